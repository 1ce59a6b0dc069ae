// Stand-in for the Android runtime: the Java side of ScriptIntrinsicConvolve5x5, a 5×5 convolution on the CPU.

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicConvolve5x5")]
	public class JScriptIntrinsicConvolve5x5 : JScriptIntrinsicConvolve {
		const string P = "Landroid/support/v8/renderscript/";

		JScriptIntrinsicConvolve5x5 (JRenderScript rs, JElement e) : base (rs, e, 5) {}

		[JavaMember ("create", "(" + P + "RenderScript;" + P + "Element;)" + P + "ScriptIntrinsicConvolve5x5;")]
		public static JScriptIntrinsicConvolve5x5 create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "Convolve5x5", ImageCells.ConvolveElements);
			return new JScriptIntrinsicConvolve5x5 (rs, e);
		}
	}
}
