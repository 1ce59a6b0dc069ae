// Stand-in for the Android runtime: the Java side of ScriptIntrinsicColorMatrix, out = matrix × in + add per pixel.
using System;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicColorMatrix")]
	public class JScriptIntrinsicColorMatrix : JScriptIntrinsic {
		const string P = "Landroid/support/v8/renderscript/";
		readonly JElement element;
		// Column-major as Matrix4f: output channel r is Σ in[c] × mat[c * 4 + r].
		readonly float[] mat = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
		readonly float[] add = new float [4];
		JKernelID kernel;

		JScriptIntrinsicColorMatrix (JRenderScript rs, JElement e) : base (rs) { element = e; }

		[JavaMember ("create", "(" + P + "RenderScript;" + P + "Element;)" + P + "ScriptIntrinsicColorMatrix;")]
		public static JScriptIntrinsicColorMatrix create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "ColorMatrix", (JDataType.UNSIGNED_8, 4));
			return new JScriptIntrinsicColorMatrix (rs, e);
		}

		[JavaMember ("setColorMatrix", "(" + P + "Matrix4f;)V")]
		public void setColorMatrix (JMatrix4f m) => Array.Copy (m.mMat, mat, 16);

		/// <summary>The RGB part; alpha passes through.</summary>
		[JavaMember ("setColorMatrix", "(" + P + "Matrix3f;)V")]
		public void setColorMatrix (JMatrix3f m) => SetRgb (m.mMat);

		[JavaMember ("setAdd", "(" + P + "Float4;)V")]
		public void setAdd (JFloat4 f) => setAdd (f.x, f.y, f.z, f.w);

		[JavaMember ("setAdd", "(FFFF)V")]
		public void setAdd (float r, float g, float b, float a)
		{
			add [0] = r;
			add [1] = g;
			add [2] = b;
			add [3] = a;
		}

		// BT.601 luma weights.
		const float Kr = 0.299f, Kg = 0.587f, Kb = 0.114f;

		[JavaMember ("setGreyscale", "()V")]
		public void setGreyscale () => SetRgbRows (Kr, Kg, Kb, Kr, Kg, Kb, Kr, Kg, Kb);

		[JavaMember ("setRGBtoYUV", "()V")]
		public void setRGBtoYUV () => SetRgbRows (Kr, Kg, Kb, -0.14713f, -0.28886f, 0.436f, 0.615f, -0.51499f, -0.10001f);

		[JavaMember ("setYUVtoRGB", "()V")]
		public void setYUVtoRGB () => SetRgbRows (1, 0, 1.13983f, 1, -0.39465f, -0.5806f, 1, 2.03211f, 0);

		/// <summary>Output r's weight on input c at w[r * 3 + c]; alpha passes through.</summary>
		void SetRgbRows (params float[] w)
		{
			MatrixMath.Transpose (w, 3);
			SetRgb (w);
		}

		/// <summary>Column c, row r at w[c * 3 + r], as in Matrix3f; alpha passes through.</summary>
		void SetRgb (float[] w)
		{
			for (int c = 0; c < 4; c++)
				for (int r = 0; r < 4; r++)
					mat [c * 4 + r] = c < 3 && r < 3 ? w [c * 3 + r] : c == r ? 1 : 0;
		}

		[JavaMember ("forEach", "(" + P + "Allocation;" + P + "Allocation;)V")]
		public void forEach (JAllocation ain, JAllocation aout) => Launch (ain, aout, null);

		[JavaMember ("forEach", "(" + P + "Allocation;" + P + "Allocation;" + P + "Script$LaunchOptions;)V")]
		public void forEach (JAllocation ain, JAllocation aout, JLaunchOptions opt) => Launch (ain, aout, opt);

		void Launch (JAllocation ain, JAllocation aout, JLaunchOptions opt)
		{
			ImageCells.CheckLaunch (this, element, ain, aout);
			var v = new float [4];
			for (int y = 0; y < ImageCells.Height (ain); y++)
				for (int x = 0; x < ImageCells.Width (ain); x++) {
					if (!JLaunchOptions.Covers (opt, x, y))
						continue;
					for (int c = 0; c < 4; c++)
						v [c] = ImageCells.Get (ain, x, y, c) / 255f;
					for (int r = 0; r < 4; r++) {
						float o = add [r];
						for (int c = 0; c < 4; c++)
							o += v [c] * mat [c * 4 + r];
						ImageCells.Set (aout, x, y, r, Math.Clamp (o, 0, 1) * 255);
					}
				}
		}

		[JavaMember ("getKernelID", "()" + P + "Script$KernelID;")]
		public JKernelID getKernelID () => kernel ??= new JKernelID (RS);
	}
}
