// Stand-in for the Android runtime: the Java side of ScriptIntrinsicLUT, a lookup table per RGBA channel.

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/ScriptIntrinsicLUT")]
	public class JScriptIntrinsicLUT : JScriptIntrinsic {
		const string P = "android/support/v8/renderscript/";

		readonly JElement element;
		// Red, green, blue, alpha; each starts as the identity.
		readonly byte[][] tables = new byte [4][];
		JKernelID kernel;

		JScriptIntrinsicLUT (JRenderScript rs, JElement e) : base (rs)
		{
			element = e;
			for (int c = 0; c < 4; c++) {
				tables [c] = new byte [256];
				for (int i = 0; i < 256; i++)
					tables [c] [i] = (byte) i;
			}
		}

		[JavaMember ("create", "(L" + P + "RenderScript;L" + P + "Element;)L" + P + "ScriptIntrinsicLUT;")]
		public static JScriptIntrinsicLUT create (JRenderScript rs, JElement e)
		{
			ImageCells.Check (e, "LUT", (JDataType.UNSIGNED_8, 4));
			return new JScriptIntrinsicLUT (rs, e);
		}

		void Set (int channel, int index, int value)
		{
			if (index < 0 || index > 255)
				throw new JRSIllegalArgumentException ("Index (" + index + ") must be in the range 0 to 255.");
			if (value < 0 || value > 255)
				throw new JRSIllegalArgumentException ("Value (" + value + ") must be in the range 0 to 255.");
			tables [channel] [index] = (byte) value;
		}

		[JavaMember ("setRed", "(II)V")] public void setRed (int index, int value) => Set (0, index, value);
		[JavaMember ("setGreen", "(II)V")] public void setGreen (int index, int value) => Set (1, index, value);
		[JavaMember ("setBlue", "(II)V")] public void setBlue (int index, int value) => Set (2, index, value);
		[JavaMember ("setAlpha", "(II)V")] public void setAlpha (int index, int value) => Set (3, index, value);

		[JavaMember ("forEach", "(L" + P + "Allocation;L" + P + "Allocation;)V")]
		public void forEach (JAllocation ain, JAllocation aout)
		{
			ImageCells.CheckLaunch (this, element, ain, aout);
			byte[] s = ain.Data, d = aout.Data;
			for (int i = 0, n = aout.Type.LevelCells (0) * 4; i < n; i++)
				d [i] = tables [i % 4] [s [i]];
		}

		[JavaMember ("getKernelID", "()L" + P + "Script$KernelID;")]
		public JKernelID getKernelID () => kernel ??= new JKernelID (RS);
	}
}
