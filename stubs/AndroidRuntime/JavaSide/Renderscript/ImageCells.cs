// Stand-in for the Android runtime: what the image intrinsics share, reading and writing an allocation's
// cells as floats and checking the elements and shapes the library checks.
using System;

namespace JavaSide.Renderscript {

	static class ImageCells {
		/// <summary>Refuses an element that is not one of the allowed (data type, vector size) pairs, as Create does.</summary>
		public static void Check (JElement e, string intrinsic, params (JDataType type, int size)[] allowed)
		{
			if (e == null)
				throw new JRSIllegalArgumentException (intrinsic + ": element is null.");
			foreach (var (type, size) in allowed)
				if (!e.IsComplex && e.Type == type && e.VectorSize == size)
					return;
			throw new JRSIllegalArgumentException (intrinsic + ": unsupported element type.");
		}

		/// <summary>Refuses a launch whose allocations do not hold the intrinsic's element or differ in size.</summary>
		public static void CheckLaunch (JBaseObj script, JElement e, JAllocation ain, JAllocation aout)
		{
			script.RS.Validate ();
			if (ain == null)
				throw new JRSInvalidStateException ("Input allocation is not set.");
			if (aout == null)
				throw new JRSIllegalArgumentException ("Output allocation is null.");
			foreach (var a in new[] { ain, aout })
				if (a.Element.IsComplex || a.Element.Type != e.Type || a.Element.VectorSize != e.VectorSize)
					throw new JRSIllegalArgumentException ("Allocation element does not match the intrinsic's element.");
			if (ain.Type.X != aout.Type.X || ain.Type.Y != aout.Type.Y)
				throw new JRSIllegalArgumentException ("Input and output allocations differ in size.");
		}

		public static int Width (JAllocation a) => a.Type.X;
		public static int Height (JAllocation a) => Math.Max (1, a.Type.Y);

		/// <summary>Component c of cell (x, y), edges clamped: 8-bit values as 0..255, floats as they are.</summary>
		public static float Get (JAllocation a, int x, int y, int c)
		{
			x = Math.Clamp (x, 0, Width (a) - 1);
			y = Math.Clamp (y, 0, Height (a) - 1);
			int at = (y * Width (a) + x) * a.Element.BytesSize + c * a.Element.Type.Size;
			return a.Element.Type == JDataType.UNSIGNED_8 ? a.Data [at] : BitConverter.ToSingle (a.Data, at);
		}

		/// <summary>Writes component c of cell (x, y): 8-bit values rounded and clamped.</summary>
		public static void Set (JAllocation a, int x, int y, int c, float v)
		{
			int at = (y * Width (a) + x) * a.Element.BytesSize + c * a.Element.Type.Size;
			if (a.Element.Type == JDataType.UNSIGNED_8)
				a.Data [at] = (byte) Math.Clamp (MathF.Round (v), 0, 255);
			else
				BitConverter.TryWriteBytes (a.Data.AsSpan (at), v);
		}

		/// <summary>The elements a convolution takes: 8-bit or float, 1 to 4 components.</summary>
		public static readonly (JDataType, int)[] ConvolveElements = {
			(JDataType.UNSIGNED_8, 1), (JDataType.UNSIGNED_8, 2), (JDataType.UNSIGNED_8, 3), (JDataType.UNSIGNED_8, 4),
			(JDataType.FLOAT_32, 1), (JDataType.FLOAT_32, 2), (JDataType.FLOAT_32, 3), (JDataType.FLOAT_32, 4),
		};
	}

	/// <summary>What Convolve3x3 and Convolve5x5 share: a size × size kernel over the input, edges clamped.</summary>
	public abstract class JScriptIntrinsicConvolve : JScriptIntrinsic {
		const string P = "Landroid/support/v8/renderscript/";
		readonly JElement element;
		readonly int size;
		readonly float[] coefficients;
		JAllocation input;
		JKernelID kernel;
		JFieldID field;

		protected JScriptIntrinsicConvolve (JRenderScript rs, JElement e, int size) : base (rs)
		{
			element = e;
			this.size = size;
			coefficients = new float [size * size];
		}

		[JavaMember ("setCoefficients", "([F)V")]
		public void setCoefficients (float[] v)
		{
			if (v == null || v.Length < coefficients.Length)
				throw new JRSIllegalArgumentException ($"Convolve{size}x{size} takes {coefficients.Length} coefficients.");
			Array.Copy (v, coefficients, coefficients.Length);
		}

		[JavaMember ("setInput", "(" + P + "Allocation;)V")]
		public void setInput (JAllocation ain) => input = ain;

		[JavaMember ("forEach", "(" + P + "Allocation;)V")]
		public void forEach (JAllocation aout) => Launch (aout, null);

		[JavaMember ("forEach", "(" + P + "Allocation;" + P + "Script$LaunchOptions;)V")]
		public void forEach (JAllocation aout, JLaunchOptions opt) => Launch (aout, opt);

		/// <summary>out = the sum of coefficient × neighbour, coefficients row by row from the top-left; only the
		/// cells the options cover are written.</summary>
		void Launch (JAllocation aout, JLaunchOptions opt)
		{
			ImageCells.CheckLaunch (this, element, input, aout);
			int r = size / 2;
			for (int y = 0; y < ImageCells.Height (input); y++)
				for (int x = 0; x < ImageCells.Width (input); x++) {
					if (!JLaunchOptions.Covers (opt, x, y))
						continue;
					for (int c = 0; c < input.Element.VectorSize; c++) {
						float v = 0;
						for (int j = 0; j < size; j++)
							for (int i = 0; i < size; i++)
								v += coefficients [j * size + i] * ImageCells.Get (input, x + i - r, y + j - r, c);
						ImageCells.Set (aout, x, y, c, v);
					}
				}
		}

		[JavaMember ("getKernelID", "()" + P + "Script$KernelID;")]
		public JKernelID getKernelID () => kernel ??= new JKernelID (RS);

		[JavaMember ("getFieldID_Input", "()" + P + "Script$FieldID;")]
		public JFieldID getFieldID_Input () => field ??= new JFieldID (RS);
	}
}
