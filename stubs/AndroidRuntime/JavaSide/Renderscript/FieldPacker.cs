// Stand-in for the Android runtime: the Java side of FieldPacker, a little-endian byte buffer with a position.
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/FieldPacker")]
	public partial class JFieldPacker : JObject {
		public byte[] Data;
		public int Pos;
	}
}
