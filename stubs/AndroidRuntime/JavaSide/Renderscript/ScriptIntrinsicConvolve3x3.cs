// Stand-in for the Android runtime: the Java side of ScriptIntrinsicConvolve3x3, a 3×3 convolution on the CPU.
using System;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicConvolve3x3")]
	public class JScriptIntrinsicConvolve3x3 : JScriptIntrinsic {
		const string P = "Landroid/support/v8/renderscript/";
		readonly JElement element;
		readonly float[] coefficients = new float [3 * 3];
		JAllocation input;
		JKernelID kernel;
		JFieldID field;

		JScriptIntrinsicConvolve3x3 (JRenderScript rs, JElement e) : base (rs) { element = e; }

		[JavaMember ("create", "(" + P + "RenderScript;" + P + "Element;)" + P + "ScriptIntrinsicConvolve3x3;")]
		public static JScriptIntrinsicConvolve3x3 create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "Convolve3x3", ImageCells.ConvolveElements);
			return new JScriptIntrinsicConvolve3x3 (rs, e);
		}

		[JavaMember ("setCoefficients", "([F)V")]
		public void setCoefficients (float[] v)
		{
			if (v == null || v.Length < coefficients.Length)
				throw new JRSIllegalArgumentException ("Convolve3x3 takes 3×3 = " + coefficients.Length + " coefficients.");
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
			ImageCells.Convolve (input, aout, coefficients, 3, opt);
		}

		[JavaMember ("getKernelID", "()" + P + "Script$KernelID;")]
		public JKernelID getKernelID () => kernel ??= new JKernelID (RS);

		[JavaMember ("getFieldID_Input", "()" + P + "Script$FieldID;")]
		public JFieldID getFieldID_Input () => field ??= new JFieldID (RS);
	}
}
