// Stand-in for the Android runtime: the Java side of ScriptIntrinsicConvolve5x5, a 5×5 convolution on the CPU.
using System;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicConvolve5x5")]
	public class JScriptIntrinsicConvolve5x5 : JScriptIntrinsic {
		const string P = "Landroid/support/v8/renderscript/";
		readonly JElement element;
		readonly float[] coefficients = new float [5 * 5];
		JAllocation input;
		JKernelID kernel;
		JFieldID field;

		JScriptIntrinsicConvolve5x5 (JRenderScript rs, JElement e) : base (rs) { element = e; }

		[JavaMember ("create", "(" + P + "RenderScript;" + P + "Element;)" + P + "ScriptIntrinsicConvolve5x5;")]
		public static JScriptIntrinsicConvolve5x5 create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "Convolve5x5", ImageCells.ConvolveElements);
			return new JScriptIntrinsicConvolve5x5 (rs, e);
		}

		[JavaMember ("setCoefficients", "([F)V")]
		public void setCoefficients (float[] v)
		{
			if (v == null || v.Length < coefficients.Length)
				throw new JRSIllegalArgumentException ("Convolve5x5 takes 5×5 = " + coefficients.Length + " coefficients.");
			Array.Copy (v, coefficients, coefficients.Length);
		}

		[JavaMember ("setInput", "(" + P + "Allocation;)V")]
		public void setInput (JAllocation ain) => input = ain;

		[JavaMember ("forEach", "(" + P + "Allocation;)V")]
		public void forEach (JAllocation aout) => Launch (aout, null);

		[JavaMember ("forEach", "(" + P + "Allocation;" + P + "Script$LaunchOptions;)V")]
		public void forEach (JAllocation aout, JLaunchOptions opt) => Launch (aout, opt);

		void Launch (JAllocation aout, JLaunchOptions opt)
		{
			ImageCells.CheckLaunch (this, element, input, aout);
			ImageCells.Convolve (input, aout, coefficients, 5, opt);
		}

		[JavaMember ("getKernelID", "()" + P + "Script$KernelID;")]
		public JKernelID getKernelID () => kernel ??= new JKernelID (RS);

		[JavaMember ("getFieldID_Input", "()" + P + "Script$FieldID;")]
		public JFieldID getFieldID_Input () => field ??= new JFieldID (RS);
	}
}
