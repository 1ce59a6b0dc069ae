// Stand-in for the Android runtime: the Java side of FieldPacker, a little-endian byte buffer with a position.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/FieldPacker")]
	public partial class JFieldPacker : JObject {
		public byte[] Data;
		public int Pos;
		// Where each add and align started and ended, so the subs and subalign step back over the same padding.
		readonly Stack<(int From, int To, bool Align)> steps = new ();

		const string P = "Landroid/support/v8/renderscript/";

		[JavaMember ("<init>", "(I)V")]
		public JFieldPacker (int len) { Data = new byte [len]; }

		// Starts at the end of the given bytes, ready for subs.
		[JavaMember ("<init>", "([B)V")]
		public JFieldPacker (byte[] data) { Data = data; Pos = data.Length; }

		[JavaMember ("getData", "()[B")]
		public byte[] getData () => Data;

		[JavaMember ("getPos", "()I")]
		public int getPos () => Pos;

		// ---- position ----

		static void CheckPowerOfTwo (int v)
		{
			if (v <= 0 || (v & (v - 1)) != 0)
				throw new JRSIllegalArgumentException ("argument must be a non-negative non-zero power of 2: " + v);
		}

		[JavaMember ("align", "(I)V")]
		public void align (int v)
		{
			CheckPowerOfTwo (v);
			int to = (Pos + v - 1) & ~(v - 1);
			if (to > Data.Length)
				throw new JRSIllegalArgumentException ("Aligning to " + v + " passes the end of the buffer (" + Data.Length + " bytes).");
			Array.Clear (Data, Pos, to - Pos);
			steps.Push ((Pos, to, true));
			Pos = to;
		}

		[JavaMember ("subalign", "(I)V")]
		public void subalign (int v)
		{
			CheckPowerOfTwo (v);
			// The library's subalign steps down to a multiple of v, then back over every byte that
			// an align marked as padding. This stub steps back only over the most recent align,
			// and only when that align ended exactly at Pos.
			if (steps.TryPeek (out var s) && s.Align && s.To == Pos)
				Pos = steps.Pop ().From;
			else
				Pos &= ~(v - 1);
		}

		[JavaMember ("skip", "(I)V")]
		public void skip (int i)
		{
			long to = (long) Pos + i;
			if (to < 0 || to > Data.Length)
				throw new JRSIllegalArgumentException ("out of range argument: " + i);
			Pos = (int) to;
		}

		[JavaMember ("reset", "()V")]
		public void reset () => reset (0);

		[JavaMember ("reset", "(I)V")]
		public void reset (int i)
		{
			if (i < 0 || i > Data.Length)
				throw new JRSIllegalArgumentException ("out of range argument: " + i);
			steps.Clear ();
			Pos = i;
		}

		/// <summary>Aligns to size, checks the room, and gives the span the value is written to.</summary>
		Span<byte> Put (int size)
		{
			int at = (Pos + size - 1) & ~(size - 1);
			// Running past the end throws JRSIllegalArgumentException here. The library's
			// FieldPacker writes byte by byte into the array, so it fails with
			// ArrayIndexOutOfBoundsException instead.
			if (at + size > Data.Length)
				throw new JRSIllegalArgumentException ("Writing " + size + " bytes at " + at + " passes the end of the buffer (" + Data.Length + " bytes).");
			Array.Clear (Data, Pos, at + size - Pos);
			steps.Push ((Pos, at + size, false));
			Pos = at + size;
			return Data.AsSpan (at, size);
		}

		/// <summary>The mirror of Put: steps back over the value and the padding its add skipped, and gives its bytes.
		/// Where no add ends here (a packer made from bytes), aligns back to size first.</summary>
		ReadOnlySpan<byte> Take (int size)
		{
			bool added = steps.TryPeek (out var s) && !s.Align && s.To == Pos;
			int at = added ? Pos - size : (Pos & ~(size - 1)) - size;
			if (at < 0)
				throw new JRSIllegalArgumentException ("Reading " + size + " bytes before " + Pos + " passes the start of the buffer.");
			Pos = added ? steps.Pop ().From : at;
			return Data.AsSpan (at, size);
		}

		// A 3-vector takes the room of a 4-vector.
		static int Slot (int elem, int n) => elem * (n == 3 ? 4 : n);

		static void CheckRange (long v, long max, string what)
		{
			if (v < 0 || v > max)
				throw new JRSIllegalArgumentException ("Saving value out of range for type " + what + ": " + v);
		}

		// ---- writers of n components ----

		void PutI8 (params sbyte[] c) { var s = Put (Slot (1, c.Length)); for (int i = 0; i < c.Length; i++) s [i] = (byte) c [i]; }
		void PutI16 (params short[] c) { var s = Put (Slot (2, c.Length)); for (int i = 0; i < c.Length; i++) BinaryPrimitives.WriteInt16LittleEndian (s.Slice (i * 2), c [i]); }
		void PutI32 (params int[] c) { var s = Put (Slot (4, c.Length)); for (int i = 0; i < c.Length; i++) BinaryPrimitives.WriteInt32LittleEndian (s.Slice (i * 4), c [i]); }
		void PutI64 (params long[] c) { var s = Put (Slot (8, c.Length)); for (int i = 0; i < c.Length; i++) BinaryPrimitives.WriteInt64LittleEndian (s.Slice (i * 8), c [i]); }
		void PutF32 (params float[] c) { var s = Put (Slot (4, c.Length)); for (int i = 0; i < c.Length; i++) BinaryPrimitives.WriteSingleLittleEndian (s.Slice (i * 4), c [i]); }
		void PutF64 (params double[] c) { var s = Put (Slot (8, c.Length)); for (int i = 0; i < c.Length; i++) BinaryPrimitives.WriteDoubleLittleEndian (s.Slice (i * 8), c [i]); }

		sbyte[] TakeI8 (int n) { var s = Take (Slot (1, n)); var c = new sbyte [n]; for (int i = 0; i < n; i++) c [i] = (sbyte) s [i]; return c; }
		short[] TakeI16 (int n) { var s = Take (Slot (2, n)); var c = new short [n]; for (int i = 0; i < n; i++) c [i] = BinaryPrimitives.ReadInt16LittleEndian (s.Slice (i * 2)); return c; }
		int[] TakeI32 (int n) { var s = Take (Slot (4, n)); var c = new int [n]; for (int i = 0; i < n; i++) c [i] = BinaryPrimitives.ReadInt32LittleEndian (s.Slice (i * 4)); return c; }
		long[] TakeI64 (int n) { var s = Take (Slot (8, n)); var c = new long [n]; for (int i = 0; i < n; i++) c [i] = BinaryPrimitives.ReadInt64LittleEndian (s.Slice (i * 8)); return c; }
		double[] TakeF64 (int n) { var s = Take (Slot (8, n)); var c = new double [n]; for (int i = 0; i < n; i++) c [i] = BinaryPrimitives.ReadDoubleLittleEndian (s.Slice (i * 8)); return c; }

		float[] TakeF32 (int n) { var s = Take (Slot (4, n)); var c = new float [n]; for (int i = 0; i < n; i++) c [i] = BinaryPrimitives.ReadSingleLittleEndian (s.Slice (i * 4)); return c; }

		// ---- adds ----

		[JavaMember ("addBoolean", "(Z)V")]
		public void addBoolean (bool v) => PutI8 ((sbyte) (v ? 1 : 0));

		[JavaMember ("addI8", "(B)V")] public void addI8 (sbyte v) => PutI8 (v);
		/// <summary>
		/// Each vector add here goes through one Put: the whole vector is aligned to its slot size,
		/// and a 3-vector is padded to four components. The library adds a vector one component at
		/// a time, each aligned only to the component size, so a Float3 takes 12 bytes there and 16
		/// here.
		/// </summary>
		[JavaMember ("addI8", "(" + P + "Byte2;)V")] public void addI8 (JByte2 v) => PutI8 (v.x, v.y);
		[JavaMember ("addI8", "(" + P + "Byte3;)V")] public void addI8 (JByte3 v) => PutI8 (v.x, v.y, v.z);
		[JavaMember ("addI8", "(" + P + "Byte4;)V")] public void addI8 (JByte4 v) => PutI8 (v.x, v.y, v.z, v.w);

		[JavaMember ("addI16", "(S)V")] public void addI16 (short v) => PutI16 (v);
		[JavaMember ("addI16", "(" + P + "Short2;)V")] public void addI16 (JShort2 v) => PutI16 (v.x, v.y);
		[JavaMember ("addI16", "(" + P + "Short3;)V")] public void addI16 (JShort3 v) => PutI16 (v.x, v.y, v.z);
		[JavaMember ("addI16", "(" + P + "Short4;)V")] public void addI16 (JShort4 v) => PutI16 (v.x, v.y, v.z, v.w);

		[JavaMember ("addI32", "(I)V")] public void addI32 (int v) => PutI32 (v);
		[JavaMember ("addI32", "(" + P + "Int2;)V")] public void addI32 (JInt2 v) => PutI32 (v.x, v.y);
		[JavaMember ("addI32", "(" + P + "Int3;)V")] public void addI32 (JInt3 v) => PutI32 (v.x, v.y, v.z);
		[JavaMember ("addI32", "(" + P + "Int4;)V")] public void addI32 (JInt4 v) => PutI32 (v.x, v.y, v.z, v.w);

		[JavaMember ("addI64", "(J)V")] public void addI64 (long v) => PutI64 (v);
		[JavaMember ("addI64", "(" + P + "Long2;)V")] public void addI64 (JLong2 v) => PutI64 (v.x, v.y);
		[JavaMember ("addI64", "(" + P + "Long3;)V")] public void addI64 (JLong3 v) => PutI64 (v.x, v.y, v.z);
		[JavaMember ("addI64", "(" + P + "Long4;)V")] public void addI64 (JLong4 v) => PutI64 (v.x, v.y, v.z, v.w);

		[JavaMember ("addF32", "(F)V")] public void addF32 (float v) => PutF32 (v);
		[JavaMember ("addF32", "(" + P + "Float2;)V")] public void addF32 (JFloat2 v) => PutF32 (v.x, v.y);
		[JavaMember ("addF32", "(" + P + "Float3;)V")] public void addF32 (JFloat3 v) => PutF32 (v.x, v.y, v.z);
		[JavaMember ("addF32", "(" + P + "Float4;)V")] public void addF32 (JFloat4 v) => PutF32 (v.x, v.y, v.z, v.w);

		[JavaMember ("addF64", "(D)V")] public void addF64 (double v) => PutF64 (v);
		[JavaMember ("addF64", "(" + P + "Double2;)V")] public void addF64 (JDouble2 v) => PutF64 (v.x, v.y);
		[JavaMember ("addF64", "(" + P + "Double3;)V")] public void addF64 (JDouble3 v) => PutF64 (v.x, v.y, v.z);
		[JavaMember ("addF64", "(" + P + "Double4;)V")] public void addF64 (JDouble4 v) => PutF64 (v.x, v.y, v.z, v.w);

		// Unsigned values come in the next wider signed type; each lane is checked before anything is written.
		sbyte U8 (short v) { CheckRange (v, byte.MaxValue, "U8"); return (sbyte) v; }
		short U16 (int v) { CheckRange (v, ushort.MaxValue, "U16"); return (short) v; }
		int U32 (long v) { CheckRange (v, uint.MaxValue, "U32"); return (int) v; }
		long U64 (long v) { CheckRange (v, long.MaxValue, "U64"); return v; }

		/// <summary>
		/// An out-of-range unsigned value throws JRSIllegalArgumentException in this stub. The
		/// library throws a plain java.lang.IllegalArgumentException, not its RenderScript
		/// subclass.
		/// </summary>
		[JavaMember ("addU8", "(S)V")] public void addU8 (short v) => PutI8 (U8 (v));
		[JavaMember ("addU8", "(" + P + "Short2;)V")] public void addU8 (JShort2 v) => PutI8 (U8 (v.x), U8 (v.y));
		[JavaMember ("addU8", "(" + P + "Short3;)V")] public void addU8 (JShort3 v) => PutI8 (U8 (v.x), U8 (v.y), U8 (v.z));
		[JavaMember ("addU8", "(" + P + "Short4;)V")] public void addU8 (JShort4 v) => PutI8 (U8 (v.x), U8 (v.y), U8 (v.z), U8 (v.w));

		[JavaMember ("addU16", "(I)V")] public void addU16 (int v) => PutI16 (U16 (v));
		[JavaMember ("addU16", "(" + P + "Int2;)V")] public void addU16 (JInt2 v) => PutI16 (U16 (v.x), U16 (v.y));
		[JavaMember ("addU16", "(" + P + "Int3;)V")] public void addU16 (JInt3 v) => PutI16 (U16 (v.x), U16 (v.y), U16 (v.z));
		[JavaMember ("addU16", "(" + P + "Int4;)V")] public void addU16 (JInt4 v) => PutI16 (U16 (v.x), U16 (v.y), U16 (v.z), U16 (v.w));

		[JavaMember ("addU32", "(J)V")] public void addU32 (long v) => PutI32 (U32 (v));
		[JavaMember ("addU32", "(" + P + "Long2;)V")] public void addU32 (JLong2 v) => PutI32 (U32 (v.x), U32 (v.y));
		[JavaMember ("addU32", "(" + P + "Long3;)V")] public void addU32 (JLong3 v) => PutI32 (U32 (v.x), U32 (v.y), U32 (v.z));
		[JavaMember ("addU32", "(" + P + "Long4;)V")] public void addU32 (JLong4 v) => PutI32 (U32 (v.x), U32 (v.y), U32 (v.z), U32 (v.w));

		[JavaMember ("addU64", "(J)V")] public void addU64 (long v) => PutI64 (U64 (v));
		[JavaMember ("addU64", "(" + P + "Long2;)V")] public void addU64 (JLong2 v) => PutI64 (U64 (v.x), U64 (v.y));
		[JavaMember ("addU64", "(" + P + "Long3;)V")] public void addU64 (JLong3 v) => PutI64 (U64 (v.x), U64 (v.y), U64 (v.z));
		[JavaMember ("addU64", "(" + P + "Long4;)V")] public void addU64 (JLong4 v) => PutI64 (U64 (v.x), U64 (v.y), U64 (v.z), U64 (v.w));

		// A matrix is its floats, column-major, each aligned as a float.
		void PutMatrix (float[] m)
		{
			int at = (Pos + 3) & ~3;
			if (at + m.Length * 4 > Data.Length)
				throw new JRSIllegalArgumentException ("Writing a " + m.Length + "-float matrix at " + at + " passes the end of the buffer (" + Data.Length + " bytes).");
			foreach (var f in m)
				PutF32 (f);
		}

		[JavaMember ("addMatrix", "(" + P + "Matrix2f;)V")] public void addMatrix (JMatrix2f m) => PutMatrix (m.mMat);
		[JavaMember ("addMatrix", "(" + P + "Matrix3f;)V")] public void addMatrix (JMatrix3f m) => PutMatrix (m.mMat);
		[JavaMember ("addMatrix", "(" + P + "Matrix4f;)V")] public void addMatrix (JMatrix4f m) => PutMatrix (m.mMat);

		// The object's native id in pointer size; null packs as zero.
		[JavaMember ("addObj", "(" + P + "BaseObj;)V")]
		public void addObj (JBaseObj obj) => PutI64 (obj == null ? 0 : obj.Id);

		// ---- subs: back over the value, so values come off in reverse order ----

		[JavaMember ("subBoolean", "()Z")]
		public bool subBoolean () => TakeI8 (1) [0] != 0;

		[JavaMember ("subI8", "()B")] public sbyte subI8 () => TakeI8 (1) [0];
		[JavaMember ("subByte2", "()" + P + "Byte2;")] public JByte2 subByte2 () { var c = TakeI8 (2); return new JByte2 (c [0], c [1]); }
		[JavaMember ("subByte3", "()" + P + "Byte3;")] public JByte3 subByte3 () { var c = TakeI8 (3); return new JByte3 (c [0], c [1], c [2]); }
		[JavaMember ("subByte4", "()" + P + "Byte4;")] public JByte4 subByte4 () { var c = TakeI8 (4); return new JByte4 (c [0], c [1], c [2], c [3]); }

		[JavaMember ("subI16", "()S")] public short subI16 () => TakeI16 (1) [0];
		[JavaMember ("subShort2", "()" + P + "Short2;")] public JShort2 subShort2 () { var c = TakeI16 (2); return new JShort2 (c [0], c [1]); }
		[JavaMember ("subShort3", "()" + P + "Short3;")] public JShort3 subShort3 () { var c = TakeI16 (3); return new JShort3 (c [0], c [1], c [2]); }
		[JavaMember ("subShort4", "()" + P + "Short4;")] public JShort4 subShort4 () { var c = TakeI16 (4); return new JShort4 (c [0], c [1], c [2], c [3]); }

		[JavaMember ("subI32", "()I")] public int subI32 () => TakeI32 (1) [0];
		[JavaMember ("subInt2", "()" + P + "Int2;")] public JInt2 subInt2 () { var c = TakeI32 (2); return new JInt2 (c [0], c [1]); }
		[JavaMember ("subInt3", "()" + P + "Int3;")] public JInt3 subInt3 () { var c = TakeI32 (3); return new JInt3 (c [0], c [1], c [2]); }
		[JavaMember ("subInt4", "()" + P + "Int4;")] public JInt4 subInt4 () { var c = TakeI32 (4); return new JInt4 (c [0], c [1], c [2], c [3]); }

		[JavaMember ("subI64", "()J")] public long subI64 () => TakeI64 (1) [0];
		[JavaMember ("subLong2", "()" + P + "Long2;")] public JLong2 subLong2 () { var c = TakeI64 (2); return new JLong2 (c [0], c [1]); }
		[JavaMember ("subLong3", "()" + P + "Long3;")] public JLong3 subLong3 () { var c = TakeI64 (3); return new JLong3 (c [0], c [1], c [2]); }
		[JavaMember ("subLong4", "()" + P + "Long4;")] public JLong4 subLong4 () { var c = TakeI64 (4); return new JLong4 (c [0], c [1], c [2], c [3]); }

		[JavaMember ("subF32", "()F")] public float subF32 () => TakeF32 (1) [0];
		[JavaMember ("subFloat2", "()" + P + "Float2;")] public JFloat2 subFloat2 () { var c = TakeF32 (2); return new JFloat2 (c [0], c [1]); }
		[JavaMember ("subFloat3", "()" + P + "Float3;")] public JFloat3 subFloat3 () { var c = TakeF32 (3); return new JFloat3 (c [0], c [1], c [2]); }
		[JavaMember ("subFloat4", "()" + P + "Float4;")] public JFloat4 subFloat4 () { var c = TakeF32 (4); return new JFloat4 (c [0], c [1], c [2], c [3]); }

		[JavaMember ("subF64", "()D")] public double subF64 () => TakeF64 (1) [0];
		[JavaMember ("subDouble2", "()" + P + "Double2;")] public JDouble2 subDouble2 () { var c = TakeF64 (2); return new JDouble2 (c [0], c [1]); }
		[JavaMember ("subDouble3", "()" + P + "Double3;")] public JDouble3 subDouble3 () { var c = TakeF64 (3); return new JDouble3 (c [0], c [1], c [2]); }
		[JavaMember ("subDouble4", "()" + P + "Double4;")] public JDouble4 subDouble4 () { var c = TakeF64 (4); return new JDouble4 (c [0], c [1], c [2], c [3]); }

		// The floats of a matrix sit back to back, each aligned as a float.
		float[] TakeMatrix (int n)
		{
			if ((Pos & ~3) - n * 4 < 0)
				throw new JRSIllegalArgumentException ("Reading a " + n + "-float matrix before " + Pos + " passes the start of the buffer.");
			var c = new float [n];
			for (int i = n - 1; i >= 0; i--)
				c [i] = TakeF32 (1) [0];
			return c;
		}

		[JavaMember ("subMatrix2f", "()" + P + "Matrix2f;")] public JMatrix2f subMatrix2f () { var m = new JMatrix2f (); TakeMatrix (4).CopyTo (m.mMat, 0); return m; }
		[JavaMember ("subMatrix3f", "()" + P + "Matrix3f;")] public JMatrix3f subMatrix3f () { var m = new JMatrix3f (); TakeMatrix (9).CopyTo (m.mMat, 0); return m; }
		[JavaMember ("subMatrix4f", "()" + P + "Matrix4f;")] public JMatrix4f subMatrix4f () { var m = new JMatrix4f (); TakeMatrix (16).CopyTo (m.mMat, 0); return m; }
	}
}
