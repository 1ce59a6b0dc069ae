// Stand-in for the Android runtime: the Java side of Element, its data types and kinds.
using System.Collections.Generic;
using System.Linq;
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
			BytesSize = type.Size * (vectorSize == 3 ? 4 : vectorSize);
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
		}

		public bool IsComplex => Subs != null;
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
