// Stand-in for the Android runtime: the Java side of ScriptIntrinsicConvolve3x3, a 3×3 convolution on the CPU.

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicConvolve3x3")]
	public class JScriptIntrinsicConvolve3x3 : JScriptIntrinsicConvolve {
		const string P = "Landroid/support/v8/renderscript/";

		JScriptIntrinsicConvolve3x3 (JRenderScript rs, JElement e) : base (rs, e, 3) {}

		[JavaMember ("create", "(" + P + "RenderScript;" + P + "Element;)" + P + "ScriptIntrinsicConvolve3x3;")]
		public static JScriptIntrinsicConvolve3x3 create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "Convolve3x3", ImageCells.ConvolveElements);
			return new JScriptIntrinsicConvolve3x3 (rs, e);
		}
	}
}
