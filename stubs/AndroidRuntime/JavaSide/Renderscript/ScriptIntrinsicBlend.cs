// Stand-in for the Android runtime: the Java side of ScriptIntrinsicBlend, Porter-Duff blends of 8-bit premultiplied RGBA.
using System;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicBlend")]
	public class JScriptIntrinsicBlend : JScriptIntrinsic {
		const string P = "android/support/v8/renderscript/";
		const string Pair = "(L" + P + "Allocation;L" + P + "Allocation;)V";
		const string Kernel = "()L" + P + "Script$KernelID;";

		readonly JElement element;
		// One kernel per mode, made on first request as the library does.
		readonly JKernelID[] kernels = new JKernelID [15];

		JScriptIntrinsicBlend (JRenderScript rs, JElement e) : base (rs) { element = e; }

		[JavaMember ("create", "(L" + P + "RenderScript;L" + P + "Element;)L" + P + "ScriptIntrinsicBlend;")]
		public static JScriptIntrinsicBlend create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "Blend", (JDataType.UNSIGNED_8, 4));
			return new JScriptIntrinsicBlend (rs, e);
		}

		// 8-bit fixed point: a × b / 255, rounded.
		static int Mul (int a, int b) => (a * b + 127) / 255;

		/// <summary>Writes op (src, dst, srcAlpha, dstAlpha) into every channel of aout; alpha, when given, replaces it for the alpha channel.</summary>
		void Blend (JAllocation ain, JAllocation aout, Func<int, int, int, int, int> op, Func<int, int, int, int, int> alpha = null)
		{
			ImageCells.CheckLaunch (this, element, ain, aout);
			byte[] s = ain.Data, d = aout.Data;
			for (int i = 0, n = aout.Type.LevelCells (0) * 4; i < n; i += 4) {
				int sa = s [i + 3], da = d [i + 3];
				for (int c = 0; c < 4; c++) {
					int v = (c == 3 && alpha != null ? alpha : op) (s [i + c], d [i + c], sa, da);
					d [i + c] = (byte) Math.Clamp (v, 0, 255);
				}
			}
		}

		[JavaMember ("forEachClear", Pair)]
		public void forEachClear (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => 0);

		[JavaMember ("forEachSrc", Pair)]
		public void forEachSrc (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => s);

		[JavaMember ("forEachDst", Pair)]
		public void forEachDst (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => d);

		[JavaMember ("forEachSrcOver", Pair)]
		public void forEachSrcOver (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => s + Mul (d, 255 - sa));

		[JavaMember ("forEachDstOver", Pair)]
		public void forEachDstOver (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => d + Mul (s, 255 - da));

		[JavaMember ("forEachSrcIn", Pair)]
		public void forEachSrcIn (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => Mul (s, da));

		[JavaMember ("forEachDstIn", Pair)]
		public void forEachDstIn (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => Mul (d, sa));

		[JavaMember ("forEachSrcOut", Pair)]
		public void forEachSrcOut (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => Mul (s, 255 - da));

		[JavaMember ("forEachDstOut", Pair)]
		public void forEachDstOut (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => Mul (d, 255 - sa));

		[JavaMember ("forEachSrcAtop", Pair)]
		public void forEachSrcAtop (JAllocation ain, JAllocation aout)
			=> Blend (ain, aout, (s, d, sa, da) => Mul (s, da) + Mul (d, 255 - sa), (s, d, sa, da) => da);

		[JavaMember ("forEachDstAtop", Pair)]
		public void forEachDstAtop (JAllocation ain, JAllocation aout)
			=> Blend (ain, aout, (s, d, sa, da) => Mul (d, sa) + Mul (s, 255 - da), (s, d, sa, da) => sa);

		[JavaMember ("forEachXor", Pair)]
		public void forEachXor (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => Mul (s, 255 - da) + Mul (d, 255 - sa));

		[JavaMember ("forEachMultiply", Pair)]
		public void forEachMultiply (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => Mul (s, d));

		[JavaMember ("forEachAdd", Pair)]
		public void forEachAdd (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => s + d);

		[JavaMember ("forEachSubtract", Pair)]
		public void forEachSubtract (JAllocation ain, JAllocation aout) => Blend (ain, aout, (s, d, sa, da) => d - s);

		JKernelID KernelOf (int mode) => kernels [mode] ??= new JKernelID (RS);

		[JavaMember ("getKernelIDClear", Kernel)] public JKernelID getKernelIDClear () => KernelOf (0);
		[JavaMember ("getKernelIDSrc", Kernel)] public JKernelID getKernelIDSrc () => KernelOf (1);
		[JavaMember ("getKernelIDDst", Kernel)] public JKernelID getKernelIDDst () => KernelOf (2);
		[JavaMember ("getKernelIDSrcOver", Kernel)] public JKernelID getKernelIDSrcOver () => KernelOf (3);
		[JavaMember ("getKernelIDDstOver", Kernel)] public JKernelID getKernelIDDstOver () => KernelOf (4);
		[JavaMember ("getKernelIDSrcIn", Kernel)] public JKernelID getKernelIDSrcIn () => KernelOf (5);
		[JavaMember ("getKernelIDDstIn", Kernel)] public JKernelID getKernelIDDstIn () => KernelOf (6);
		[JavaMember ("getKernelIDSrcOut", Kernel)] public JKernelID getKernelIDSrcOut () => KernelOf (7);
		[JavaMember ("getKernelIDDstOut", Kernel)] public JKernelID getKernelIDDstOut () => KernelOf (8);
		[JavaMember ("getKernelIDSrcAtop", Kernel)] public JKernelID getKernelIDSrcAtop () => KernelOf (9);
		[JavaMember ("getKernelIDDstAtop", Kernel)] public JKernelID getKernelIDDstAtop () => KernelOf (10);
		[JavaMember ("getKernelIDXor", Kernel)] public JKernelID getKernelIDXor () => KernelOf (11);
		[JavaMember ("getKernelIDMultiply", Kernel)] public JKernelID getKernelIDMultiply () => KernelOf (12);
		[JavaMember ("getKernelIDAdd", Kernel)] public JKernelID getKernelIDAdd () => KernelOf (13);
		[JavaMember ("getKernelIDSubtract", Kernel)] public JKernelID getKernelIDSubtract () => KernelOf (14);
	}
}
