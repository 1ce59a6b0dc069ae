// Stand-in for the Android runtime: the Java side of Element, its data types and kinds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/Element")]
	public partial class JElement : JBaseObj {
		public readonly JDataType Type;
		public readonly JDataKind Kind;
		public readonly bool Normalized;
		public readonly int VectorSize;

		// A complex element: its sub-elements, their names, array sizes and byte offsets.
		public readonly JElement[] Subs;
		public readonly string[] Names;
		public readonly int[] ArraySizes;
		public readonly int[] Offsets;

		/// <summary>Bytes one cell takes: a 3-vector takes the room of 4.</summary>
		public readonly int BytesSize;

		public JElement (JRenderScript rs, JDataType type, JDataKind kind, bool normalized, int vectorSize) : base (rs)
		{
			Type = type;
			Kind = kind;
			Normalized = normalized;
			VectorSize = vectorSize;
			// A packed pixel (5_6_5, 5_5_5_1, 4_4_4_4) holds all its components in the type's size.
			BytesSize = IsPacked (type) ? type.Size : type.Size * (vectorSize == 3 ? 4 : vectorSize);
			PerContext.AddElement (this);
		}

		public JElement (JRenderScript rs, JElement[] subs, string[] names, int[] arraySizes) : base (rs)
		{
			Type = JDataType.NONE;
			Kind = JDataKind.USER;
			VectorSize = 1;
			Subs = subs;
			Names = names;
			ArraySizes = arraySizes;
			Offsets = new int [subs.Length];
			int size = 0;
			for (int i = 0; i < subs.Length; i++) {
				Offsets [i] = size;
				size += subs [i].BytesSize * arraySizes [i];
			}
			BytesSize = size;
			PerContext.AddElement (this);
		}

		public bool IsComplex => Subs != null;

		static bool IsPacked (JDataType t) => t == JDataType.UNSIGNED_5_6_5 || t == JDataType.UNSIGNED_5_5_5_1 || t == JDataType.UNSIGNED_4_4_4_4;

		const string Ctx = "Landroid/support/v8/renderscript/RenderScript;", E = "Landroid/support/v8/renderscript/Element;";
		const string DT = "Landroid/support/v8/renderscript/Element$DataType;", DK = "Landroid/support/v8/renderscript/Element$DataKind;";
		const string Factory = "(" + Ctx + ")" + E;

		[JavaMember ("getBytesSize", "()I")] public int getBytesSize () => BytesSize;
		[JavaMember ("getVectorSize", "()I")] public int getVectorSize () => VectorSize;
		[JavaMember ("isComplex", "()Z")] public bool isComplex () => IsComplex;
		[JavaMember ("getSubElementCount", "()I")] public int getSubElementCount () => IsComplex ? Subs.Length : 0;
		[JavaMember ("getDataType", "()" + DT)] public JDataType getDataType () => Type;
		[JavaMember ("getDataKind", "()" + DK)] public JDataKind getDataKind () => Kind;

		[JavaMember ("getSubElement", "(I)" + E)] public JElement getSubElement (int index) => Subs [Sub (index)];
		[JavaMember ("getSubElementName", "(I)Ljava/lang/String;")] public string getSubElementName (int index) => Names [Sub (index)];
		[JavaMember ("getSubElementArraySize", "(I)I")] public int getSubElementArraySize (int index) => ArraySizes [Sub (index)];
		[JavaMember ("getSubElementOffsetBytes", "(I)I")] public int getSubElementOffsetBytes (int index) => Offsets [Sub (index)];

		int Sub (int index)
		{
			if (!IsComplex)
				throw new JRSIllegalArgumentException ("Element contains no sub-elements");
			if (index < 0 || index >= Subs.Length)
				throw new JRSIllegalArgumentException ("Illegal sub-element index " + index);
			return index;
		}

		/// <summary>Same layout: data type and cell size, or compatible sub-elements with the same names and array sizes.</summary>
		[JavaMember ("isCompatible", "(" + E + ")Z")]
		public bool isCompatible (JElement e)
		{
			if (e == this)
				return true;
			// A null argument gives false in this stub. In the library, the equality test fails
			// first and the field access on e then throws NullPointerException.
			if (e == null || IsComplex != e.IsComplex)
				return false;
			// Here an element matches when its data type and cell size agree, so F32_3 and F32_4
			// (both FLOAT_32, both 16 bytes) count as compatible. The library's isCompatible also
			// requires the same vector size, so it refuses that pair.
			if (!IsComplex)
				return Type == e.Type && BytesSize == e.BytesSize;
			// Here two complex elements built apart match when their names, array sizes and
			// sub-elements agree. The library's isCompatible refuses any element of type NONE
			// unless the two are equal as objects, so separately built complex elements never
			// match there.
			return Subs.Length == e.Subs.Length
				&& Enumerable.Range (0, Subs.Length).All (i => Names [i] == e.Names [i] && ArraySizes [i] == e.ArraySizes [i] && Subs [i].isCompatible (e.Subs [i]));
		}

		/// <summary>The id of a fresh element of this layout in rs.</summary>
		[JavaMember ("getDummyElement", "(" + Ctx + ")J")]
		public long getDummyElement (JRenderScript rs)
		{
			var e = IsComplex ? new JElement (rs, Subs, Names, ArraySizes) : new JElement (rs, Type, Kind, Normalized, VectorSize);
			return e.Id;
		}

		[JavaMember ("createVector", "(" + Ctx + DT + "I)" + E)]
		public static JElement createVector (JRenderScript rs, JDataType dt, int size)
		{
			if (size < 2 || size > 4)
				throw new JRSIllegalArgumentException ("Vector size out of range 2-4.");
			if (!Scalars.Contains (dt))
				throw new JRSIllegalArgumentException ("Cannot create vector of non-primitive type " + dt?.Name + ".");
			return new JElement (rs, dt, JDataKind.USER, false, size);
		}

		static readonly JDataType[] Scalars = {
			JDataType.FLOAT_32, JDataType.FLOAT_64, JDataType.SIGNED_8, JDataType.SIGNED_16, JDataType.SIGNED_32, JDataType.SIGNED_64,
			JDataType.UNSIGNED_8, JDataType.UNSIGNED_16, JDataType.UNSIGNED_32, JDataType.UNSIGNED_64, JDataType.BOOLEAN,
		};

		/// <summary>A normalized pixel: its kind sets the component count; 8-bit components fit every colour kind,
		/// 16-bit ones depth only, and each packed type the kind whose components it packs.</summary>
		[JavaMember ("createPixel", "(" + Ctx + DT + DK + ")" + E)]
		public static JElement createPixel (JRenderScript rs, JDataType dt, JDataKind dk)
		{
			if (dk == null || dk == JDataKind.USER)
				throw new JRSIllegalArgumentException ("Unsupported DataKind " + dk?.Name);
			// This stub refuses UNSIGNED_8 with PIXEL_DEPTH. The library's createPixel restricts
			// only UNSIGNED_16 and the packed types to a kind, so it accepts that pair.
			bool fits = dt == JDataType.UNSIGNED_8 ? dk != JDataKind.PIXEL_DEPTH
				: dt == JDataType.UNSIGNED_16 ? dk == JDataKind.PIXEL_DEPTH
				: dt == JDataType.UNSIGNED_5_6_5 ? dk == JDataKind.PIXEL_RGB
				: (dt == JDataType.UNSIGNED_5_5_5_1 || dt == JDataType.UNSIGNED_4_4_4_4) && dk == JDataKind.PIXEL_RGBA;
			if (!fits)
				throw new JRSIllegalArgumentException ("Bad data type " + dt?.Name + " for pixel kind " + dk.Name);
			int size = dk == JDataKind.PIXEL_LA ? 2 : dk == JDataKind.PIXEL_RGB ? 3 : dk == JDataKind.PIXEL_RGBA ? 4 : 1;
			return new JElement (rs, dt, dk, true, size);
		}

		// ---- the predefined elements: one per context each ----

		static JElement User (JRenderScript rs, JDataType t, int size = 1, [CallerMemberName] string name = null)
			=> PerContext.Predefined (rs, name, () => new JElement (rs, t, JDataKind.USER, false, size));

		static JElement Pixel (JRenderScript rs, JDataType t, JDataKind k, [CallerMemberName] string name = null)
			=> PerContext.Predefined (rs, name, () => createPixel (rs, t, k));

		[JavaMember ("BOOLEAN", Factory)] public static JElement BOOLEAN (JRenderScript rs) => User (rs, JDataType.BOOLEAN);
		[JavaMember ("U8", Factory)] public static JElement U8 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_8);
		[JavaMember ("U8_2", Factory)] public static JElement U8_2 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_8, 2);
		[JavaMember ("U8_3", Factory)] public static JElement U8_3 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_8, 3);
		[JavaMember ("U8_4", Factory)] public static JElement U8_4 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_8, 4);
		[JavaMember ("I8", Factory)] public static JElement I8 (JRenderScript rs) => User (rs, JDataType.SIGNED_8);
		[JavaMember ("I8_2", Factory)] public static JElement I8_2 (JRenderScript rs) => User (rs, JDataType.SIGNED_8, 2);
		[JavaMember ("I8_3", Factory)] public static JElement I8_3 (JRenderScript rs) => User (rs, JDataType.SIGNED_8, 3);
		[JavaMember ("I8_4", Factory)] public static JElement I8_4 (JRenderScript rs) => User (rs, JDataType.SIGNED_8, 4);
		[JavaMember ("U16", Factory)] public static JElement U16 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_16);
		[JavaMember ("U16_2", Factory)] public static JElement U16_2 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_16, 2);
		[JavaMember ("U16_3", Factory)] public static JElement U16_3 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_16, 3);
		[JavaMember ("U16_4", Factory)] public static JElement U16_4 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_16, 4);
		[JavaMember ("I16", Factory)] public static JElement I16 (JRenderScript rs) => User (rs, JDataType.SIGNED_16);
		[JavaMember ("I16_2", Factory)] public static JElement I16_2 (JRenderScript rs) => User (rs, JDataType.SIGNED_16, 2);
		[JavaMember ("I16_3", Factory)] public static JElement I16_3 (JRenderScript rs) => User (rs, JDataType.SIGNED_16, 3);
		[JavaMember ("I16_4", Factory)] public static JElement I16_4 (JRenderScript rs) => User (rs, JDataType.SIGNED_16, 4);
		[JavaMember ("U32", Factory)] public static JElement U32 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_32);
		[JavaMember ("U32_2", Factory)] public static JElement U32_2 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_32, 2);
		[JavaMember ("U32_3", Factory)] public static JElement U32_3 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_32, 3);
		[JavaMember ("U32_4", Factory)] public static JElement U32_4 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_32, 4);
		[JavaMember ("I32", Factory)] public static JElement I32 (JRenderScript rs) => User (rs, JDataType.SIGNED_32);
		[JavaMember ("I32_2", Factory)] public static JElement I32_2 (JRenderScript rs) => User (rs, JDataType.SIGNED_32, 2);
		[JavaMember ("I32_3", Factory)] public static JElement I32_3 (JRenderScript rs) => User (rs, JDataType.SIGNED_32, 3);
		[JavaMember ("I32_4", Factory)] public static JElement I32_4 (JRenderScript rs) => User (rs, JDataType.SIGNED_32, 4);
		[JavaMember ("U64", Factory)] public static JElement U64 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_64);
		[JavaMember ("U64_2", Factory)] public static JElement U64_2 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_64, 2);
		[JavaMember ("U64_3", Factory)] public static JElement U64_3 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_64, 3);
		[JavaMember ("U64_4", Factory)] public static JElement U64_4 (JRenderScript rs) => User (rs, JDataType.UNSIGNED_64, 4);
		[JavaMember ("I64", Factory)] public static JElement I64 (JRenderScript rs) => User (rs, JDataType.SIGNED_64);
		[JavaMember ("I64_2", Factory)] public static JElement I64_2 (JRenderScript rs) => User (rs, JDataType.SIGNED_64, 2);
		[JavaMember ("I64_3", Factory)] public static JElement I64_3 (JRenderScript rs) => User (rs, JDataType.SIGNED_64, 3);
		[JavaMember ("I64_4", Factory)] public static JElement I64_4 (JRenderScript rs) => User (rs, JDataType.SIGNED_64, 4);
		[JavaMember ("F32", Factory)] public static JElement F32 (JRenderScript rs) => User (rs, JDataType.FLOAT_32);
		[JavaMember ("F32_2", Factory)] public static JElement F32_2 (JRenderScript rs) => User (rs, JDataType.FLOAT_32, 2);
		[JavaMember ("F32_3", Factory)] public static JElement F32_3 (JRenderScript rs) => User (rs, JDataType.FLOAT_32, 3);
		[JavaMember ("F32_4", Factory)] public static JElement F32_4 (JRenderScript rs) => User (rs, JDataType.FLOAT_32, 4);
		[JavaMember ("F64", Factory)] public static JElement F64 (JRenderScript rs) => User (rs, JDataType.FLOAT_64);
		[JavaMember ("F64_2", Factory)] public static JElement F64_2 (JRenderScript rs) => User (rs, JDataType.FLOAT_64, 2);
		[JavaMember ("F64_3", Factory)] public static JElement F64_3 (JRenderScript rs) => User (rs, JDataType.FLOAT_64, 3);
		[JavaMember ("F64_4", Factory)] public static JElement F64_4 (JRenderScript rs) => User (rs, JDataType.FLOAT_64, 4);
		[JavaMember ("MATRIX_2X2", Factory)] public static JElement MATRIX_2X2 (JRenderScript rs) => User (rs, JDataType.MATRIX_2X2);
		[JavaMember ("MATRIX_3X3", Factory)] public static JElement MATRIX_3X3 (JRenderScript rs) => User (rs, JDataType.MATRIX_3X3);
		[JavaMember ("MATRIX_4X4", Factory)] public static JElement MATRIX_4X4 (JRenderScript rs) => User (rs, JDataType.MATRIX_4X4);
		[JavaMember ("ELEMENT", Factory)] public static JElement ELEMENT (JRenderScript rs) => User (rs, JDataType.RS_ELEMENT);
		[JavaMember ("TYPE", Factory)] public static JElement TYPE (JRenderScript rs) => User (rs, JDataType.RS_TYPE);
		[JavaMember ("ALLOCATION", Factory)] public static JElement ALLOCATION (JRenderScript rs) => User (rs, JDataType.RS_ALLOCATION);
		[JavaMember ("SAMPLER", Factory)] public static JElement SAMPLER (JRenderScript rs) => User (rs, JDataType.RS_SAMPLER);
		[JavaMember ("SCRIPT", Factory)] public static JElement SCRIPT (JRenderScript rs) => User (rs, JDataType.RS_SCRIPT);
		[JavaMember ("A_8", Factory)] public static JElement A_8 (JRenderScript rs) => Pixel (rs, JDataType.UNSIGNED_8, JDataKind.PIXEL_A);
		[JavaMember ("RGB_565", Factory)] public static JElement RGB_565 (JRenderScript rs) => Pixel (rs, JDataType.UNSIGNED_5_6_5, JDataKind.PIXEL_RGB);
		[JavaMember ("RGB_888", Factory)] public static JElement RGB_888 (JRenderScript rs) => Pixel (rs, JDataType.UNSIGNED_8, JDataKind.PIXEL_RGB);
		[JavaMember ("RGBA_5551", Factory)] public static JElement RGBA_5551 (JRenderScript rs) => Pixel (rs, JDataType.UNSIGNED_5_5_5_1, JDataKind.PIXEL_RGBA);
		[JavaMember ("RGBA_4444", Factory)] public static JElement RGBA_4444 (JRenderScript rs) => Pixel (rs, JDataType.UNSIGNED_4_4_4_4, JDataKind.PIXEL_RGBA);
		[JavaMember ("RGBA_8888", Factory)] public static JElement RGBA_8888 (JRenderScript rs) => Pixel (rs, JDataType.UNSIGNED_8, JDataKind.PIXEL_RGBA);
	}

	[JavaClass ("android/support/v8/renderscript/Element$Builder")]
	public class JElementBuilder : JObject {
		const string Self = "Landroid/support/v8/renderscript/Element$Builder;", E = "Landroid/support/v8/renderscript/Element;";
		readonly JRenderScript rs;
		readonly List<(JElement e, string name, int arraySize)> subs = new List<(JElement, string, int)> ();

		[JavaMember ("<init>", "(Landroid/support/v8/renderscript/RenderScript;)V")]
		public JElementBuilder (JRenderScript rs) { this.rs = rs; }

		[JavaMember ("add", "(" + E + "Ljava/lang/String;)" + Self)]
		public JElementBuilder add (JElement e, string name) => add (e, name, 1);

		[JavaMember ("add", "(" + E + "Ljava/lang/String;I)" + Self)]
		public JElementBuilder add (JElement e, string name, int arraySize)
		{
			if (arraySize < 1)
				throw new JRSIllegalArgumentException ("Array size cannot be less than 1.");
			subs.Add ((e, name, arraySize));
			return this;
		}

		[JavaMember ("create", "()" + E)]
		public JElement create () => new JElement (rs, subs.Select (s => s.e).ToArray (), subs.Select (s => s.name).ToArray (), subs.Select (s => s.arraySize).ToArray ());
	}

	/// <summary>What a context keeps beside its objects: its predefined objects by name, its elements by id.</summary>
	static class PerContext {
		sealed class State {
			public readonly Dictionary<string, JBaseObj> Predefined = new Dictionary<string, JBaseObj> ();
			public readonly Dictionary<long, JElement> Elements = new Dictionary<long, JElement> ();
		}

		static readonly ConditionalWeakTable<JRenderScript, State> states = new ConditionalWeakTable<JRenderScript, State> ();

		public static T Predefined<T> (JRenderScript rs, string name, Func<T> make) where T : JBaseObj
		{
			if (rs == null)
				return make (); // refused as any object without a context
			rs.Validate ();
			var s = states.GetValue (rs, _ => new State ());
			lock (s) {
				if (!s.Predefined.TryGetValue (name, out var o))
					s.Predefined [name] = o = make ();
				return (T) o;
			}
		}

		public static void AddElement (JElement e)
		{
			var s = states.GetValue (e.RS, _ => new State ());
			lock (s)
				s.Elements [e.Id] = e;
		}

		public static JElement Element (JRenderScript rs, long id)
		{
			rs.Validate ();
			var s = states.GetValue (rs, _ => new State ());
			lock (s)
				return s.Elements.TryGetValue (id, out var e) ? e : throw new JRSIllegalArgumentException ("No element with id " + id + ".");
		}
	}

	[JavaClass ("android/support/v8/renderscript/Element$DataType")]
	public sealed class JDataType : JEnum {
		const string Sig = "Landroid/support/v8/renderscript/Element$DataType;";

		/// <summary>Bytes one component takes.</summary>
		public readonly int Size;

		JDataType (string name, int ordinal, int size) : base (name, ordinal) { Size = size; }

		[JavaMember ("NONE", Sig)] public static readonly JDataType NONE = new JDataType ("NONE", 0, 0);
		[JavaMember ("FLOAT_32", Sig)] public static readonly JDataType FLOAT_32 = new JDataType ("FLOAT_32", 1, 4);
		[JavaMember ("FLOAT_64", Sig)] public static readonly JDataType FLOAT_64 = new JDataType ("FLOAT_64", 2, 8);
		[JavaMember ("SIGNED_8", Sig)] public static readonly JDataType SIGNED_8 = new JDataType ("SIGNED_8", 3, 1);
		[JavaMember ("SIGNED_16", Sig)] public static readonly JDataType SIGNED_16 = new JDataType ("SIGNED_16", 4, 2);
		[JavaMember ("SIGNED_32", Sig)] public static readonly JDataType SIGNED_32 = new JDataType ("SIGNED_32", 5, 4);
		[JavaMember ("SIGNED_64", Sig)] public static readonly JDataType SIGNED_64 = new JDataType ("SIGNED_64", 6, 8);
		[JavaMember ("UNSIGNED_8", Sig)] public static readonly JDataType UNSIGNED_8 = new JDataType ("UNSIGNED_8", 7, 1);
		[JavaMember ("UNSIGNED_16", Sig)] public static readonly JDataType UNSIGNED_16 = new JDataType ("UNSIGNED_16", 8, 2);
		[JavaMember ("UNSIGNED_32", Sig)] public static readonly JDataType UNSIGNED_32 = new JDataType ("UNSIGNED_32", 9, 4);
		[JavaMember ("UNSIGNED_64", Sig)] public static readonly JDataType UNSIGNED_64 = new JDataType ("UNSIGNED_64", 10, 8);
		[JavaMember ("BOOLEAN", Sig)] public static readonly JDataType BOOLEAN = new JDataType ("BOOLEAN", 11, 1);
		[JavaMember ("UNSIGNED_5_6_5", Sig)] public static readonly JDataType UNSIGNED_5_6_5 = new JDataType ("UNSIGNED_5_6_5", 12, 2);
		[JavaMember ("UNSIGNED_5_5_5_1", Sig)] public static readonly JDataType UNSIGNED_5_5_5_1 = new JDataType ("UNSIGNED_5_5_5_1", 13, 2);
		[JavaMember ("UNSIGNED_4_4_4_4", Sig)] public static readonly JDataType UNSIGNED_4_4_4_4 = new JDataType ("UNSIGNED_4_4_4_4", 14, 2);
		[JavaMember ("MATRIX_4X4", Sig)] public static readonly JDataType MATRIX_4X4 = new JDataType ("MATRIX_4X4", 15, 64);
		[JavaMember ("MATRIX_3X3", Sig)] public static readonly JDataType MATRIX_3X3 = new JDataType ("MATRIX_3X3", 16, 36);
		[JavaMember ("MATRIX_2X2", Sig)] public static readonly JDataType MATRIX_2X2 = new JDataType ("MATRIX_2X2", 17, 16);
		// Object references take pointer size.
		[JavaMember ("RS_ELEMENT", Sig)] public static readonly JDataType RS_ELEMENT = new JDataType ("RS_ELEMENT", 18, 8);
		[JavaMember ("RS_TYPE", Sig)] public static readonly JDataType RS_TYPE = new JDataType ("RS_TYPE", 19, 8);
		[JavaMember ("RS_ALLOCATION", Sig)] public static readonly JDataType RS_ALLOCATION = new JDataType ("RS_ALLOCATION", 20, 8);
		[JavaMember ("RS_SAMPLER", Sig)] public static readonly JDataType RS_SAMPLER = new JDataType ("RS_SAMPLER", 21, 8);
		[JavaMember ("RS_SCRIPT", Sig)] public static readonly JDataType RS_SCRIPT = new JDataType ("RS_SCRIPT", 22, 8);

		[JavaMember ("values", "()[" + Sig)]
		public static JDataType[] values () => ValuesOf<JDataType> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static JDataType valueOf (string name) => ValueOf<JDataType> (name);
	}

	[JavaClass ("android/support/v8/renderscript/Element$DataKind")]
	public sealed class JDataKind : JEnum {
		const string Sig = "Landroid/support/v8/renderscript/Element$DataKind;";
		JDataKind (string name, int ordinal) : base (name, ordinal) {}

		[JavaMember ("USER", Sig)] public static readonly JDataKind USER = new JDataKind ("USER", 0);
		[JavaMember ("PIXEL_L", Sig)] public static readonly JDataKind PIXEL_L = new JDataKind ("PIXEL_L", 1);
		[JavaMember ("PIXEL_A", Sig)] public static readonly JDataKind PIXEL_A = new JDataKind ("PIXEL_A", 2);
		[JavaMember ("PIXEL_LA", Sig)] public static readonly JDataKind PIXEL_LA = new JDataKind ("PIXEL_LA", 3);
		[JavaMember ("PIXEL_RGB", Sig)] public static readonly JDataKind PIXEL_RGB = new JDataKind ("PIXEL_RGB", 4);
		[JavaMember ("PIXEL_RGBA", Sig)] public static readonly JDataKind PIXEL_RGBA = new JDataKind ("PIXEL_RGBA", 5);
		[JavaMember ("PIXEL_DEPTH", Sig)] public static readonly JDataKind PIXEL_DEPTH = new JDataKind ("PIXEL_DEPTH", 6);
		[JavaMember ("PIXEL_YUV", Sig)] public static readonly JDataKind PIXEL_YUV = new JDataKind ("PIXEL_YUV", 7);

		[JavaMember ("values", "()[" + Sig)]
		public static JDataKind[] values () => ValuesOf<JDataKind> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static JDataKind valueOf (string name) => ValueOf<JDataKind> (name);
	}
}
