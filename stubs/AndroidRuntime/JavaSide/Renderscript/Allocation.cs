// Stand-in for the Android runtime: the Java side of Allocation, real bytes laid out by its Type.
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/Allocation")]
	public partial class JAllocation : JBaseObj {
		public readonly JType Type;
		public readonly int Usage;

		/// <summary>Type.Count × Element.BytesSize bytes.</summary>
		public readonly byte[] Data;

		public const int USAGE_SCRIPT = 0x0001, USAGE_GRAPHICS_TEXTURE = 0x0002, USAGE_IO_INPUT = 0x0020,
			USAGE_IO_OUTPUT = 0x0040, USAGE_SHARED = 0x0080;

		public JAllocation (JRenderScript rs, JType type, int usage) : base (rs)
		{
			Type = type;
			Usage = usage;
			Data = new byte [type.Count * type.Element.BytesSize];
		}

		public JElement Element => Type.Element;
	}
}
