// Stand-in for the Android runtime: the Java side of Matrix2f, Matrix3f and Matrix4f, column-major floats.
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/Matrix2f")]
	public partial class JMatrix2f : JObject {
		public float[] mMat = { 1, 0, 0, 1 };

		[JavaMember ("<init>", "()V")]
		public JMatrix2f () {}

		[JavaMember ("<init>", "([F)V")]
		public JMatrix2f (float[] dataArray) => System.Array.Copy (dataArray, mMat, mMat.Length);

		[JavaMember ("getArray", "()[F")]
		public float[] getArray () => mMat;
	}

	[JavaClass ("android/support/v8/renderscript/Matrix3f")]
	public partial class JMatrix3f : JObject {
		public float[] mMat = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };
	}

	[JavaClass ("android/support/v8/renderscript/Matrix4f")]
	public partial class JMatrix4f : JObject {
		public float[] mMat = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };
	}
}
