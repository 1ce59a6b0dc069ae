// Stand-in for the Android runtime: the Java side of Matrix2f, Matrix3f and Matrix4f, column-major floats.
using System;
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	/// <summary>n×n column-major math shared by the matrix classes: entry (column c, row r) is m [c * n + r].</summary>
	static class MatrixMath {
		public static float[] Identity (int n)
		{
			var m = new float [n * n];
			for (int i = 0; i < n; i++)
				m [i * n + i] = 1;
			return m;
		}

		/// <summary>l × r: r applies first to a column vector.</summary>
		public static float[] Multiply (float[] l, float[] r, int n)
		{
			var m = new float [n * n];
			for (int c = 0; c < n; c++)
				for (int row = 0; row < n; row++) {
					float sum = 0;
					for (int k = 0; k < n; k++)
						sum += l [k * n + row] * r [c * n + k];
					m [c * n + row] = sum;
				}
			return m;
		}

		public static void Transpose (float[] m, int n)
		{
			for (int c = 0; c < n; c++)
				for (int r = c + 1; r < n; r++)
					(m [c * n + r], m [r * n + c]) = (m [r * n + c], m [c * n + r]);
		}

		/// <summary>Rotation by rot degrees about the axis (x, y, z), embedded in an n×n identity (n is 3 or 4).</summary>
		public static float[] Rotation (float rot, float x, float y, float z, int n)
		{
			double len = Math.Sqrt (x * x + y * y + z * z);
			if (len > 0) {
				x = (float) (x / len);
				y = (float) (y / len);
				z = (float) (z / len);
			}
			double a = rot * Math.PI / 180;
			float c = (float) Math.Cos (a), s = (float) Math.Sin (a), t = 1 - c;
			float[] r3 = {
				x * x * t + c,     y * x * t + z * s, z * x * t - y * s,
				x * y * t - z * s, y * y * t + c,     z * y * t + x * s,
				x * z * t + y * s, y * z * t - x * s, z * z * t + c,
			};
			return Embed (r3, 3, n);
		}

		/// <summary>The k×k matrix src in the upper-left of an n×n identity.</summary>
		public static float[] Embed (float[] src, int k, int n)
		{
			var m = Identity (n);
			for (int c = 0; c < k; c++)
				for (int r = 0; r < k; r++)
					m [c * n + r] = src [c * k + r];
			return m;
		}

		public static float[] Diagonal (params float[] d)
		{
			var m = Identity (d.Length);
			for (int i = 0; i < d.Length; i++)
				m [i * d.Length + i] = d [i];
			return m;
		}

		/// <summary>Identity with the translation (t...) in the last column.</summary>
		public static float[] Translation (int n, params float[] t)
		{
			var m = Identity (n);
			for (int i = 0; i < t.Length; i++)
				m [(n - 1) * n + i] = t [i];
			return m;
		}

		/// <summary>The inverse by cofactors, or null when the matrix is singular.</summary>
		public static float[] Inverse (float[] m, int n)
		{
			double det = 0;
			var cof = new double [n * n];
			for (int c = 0; c < n; c++)
				for (int r = 0; r < n; r++)
					cof [c * n + r] = ((c + r) % 2 == 0 ? 1 : -1) * Det (Minor (m, n, c, r), n - 1);
			for (int r = 0; r < n; r++)
				det += m [r] * cof [r];
			// Only an exact zero determinant counts as singular here. The library's
			// Matrix4f.inverse returns false once the absolute determinant falls below 1e-6, so a
			// nearly singular matrix that the library refuses is inverted by this stub, and
			// inverse and inverseTranspose return true for it.
			if (det == 0)
				return null;
			// The inverse is the transposed cofactor matrix over the determinant.
			var inv = new float [n * n];
			for (int c = 0; c < n; c++)
				for (int r = 0; r < n; r++)
					inv [c * n + r] = (float) (cof [r * n + c] / det);
			return inv;
		}

		static float[] Minor (float[] m, int n, int col, int row)
		{
			var k = new float [(n - 1) * (n - 1)];
			int i = 0;
			for (int c = 0; c < n; c++)
				for (int r = 0; r < n; r++)
					if (c != col && r != row)
						k [i++] = m [c * n + r];
			return k;
		}

		static double Det (float[] m, int n)
		{
			if (n == 1)
				return m [0];
			double det = 0;
			for (int c = 0; c < n; c++)
				det += (c % 2 == 0 ? 1 : -1) * (double) m [c * n] * Det (Minor (m, n, c, 0), n - 1);
			return det;
		}

		public static void Set (float[] dst, float[] src) => Array.Copy (src, dst, dst.Length);
	}

	[JavaClass ("android/support/v8/renderscript/Matrix2f")]
	public partial class JMatrix2f : JObject {
		/// <summary>
		/// The library's Matrix2f also has get, set, load, loadIdentity, loadMultiply, loadRotate,
		/// loadScale, multiply, rotate, scale and transpose, but this stub has only the array, its
		/// constructors and getArray, so calls to any of the others have nothing to bind to.
		/// </summary>
		public float[] mMat = { 1, 0, 0, 1 };

		[JavaMember ("<init>", "()V")]
		public JMatrix2f () {}

		[JavaMember ("<init>", "([F)V")]
		public JMatrix2f (float[] dataArray) => MatrixMath.Set (mMat, dataArray);

		[JavaMember ("getArray", "()[F")]
		public float[] getArray () => mMat;
	}

	[JavaClass ("android/support/v8/renderscript/Matrix3f")]
	public partial class JMatrix3f : JObject {
		const string M = "Landroid/support/v8/renderscript/Matrix3f;";
		public float[] mMat = { 1, 0, 0, 0, 1, 0, 0, 0, 1 };

		[JavaMember ("<init>", "()V")]
		public JMatrix3f () {}

		[JavaMember ("<init>", "([F)V")]
		public JMatrix3f (float[] dataArray) => MatrixMath.Set (mMat, dataArray);

		[JavaMember ("get", "(II)F")]
		public float get (int x, int y) => mMat [x * 3 + y];

		[JavaMember ("set", "(IIF)V")]
		public void set (int x, int y, float v) => mMat [x * 3 + y] = v;

		[JavaMember ("getArray", "()[F")]
		public float[] getArray () => mMat;

		[JavaMember ("load", "(" + M + ")V")]
		public void load (JMatrix3f src) => MatrixMath.Set (mMat, src.mMat);

		[JavaMember ("loadIdentity", "()V")]
		public void loadIdentity () => MatrixMath.Set (mMat, MatrixMath.Identity (3));

		[JavaMember ("loadMultiply", "(" + M + M + ")V")]
		public void loadMultiply (JMatrix3f lhs, JMatrix3f rhs) => MatrixMath.Set (mMat, MatrixMath.Multiply (lhs.mMat, rhs.mMat, 3));

		// The one-angle forms act in the plane: rotation about z, (x, y) homogeneous.
		[JavaMember ("loadRotate", "(F)V")]
		public void loadRotate (float rot) => loadRotate (rot, 0, 0, 1);

		[JavaMember ("loadRotate", "(FFFF)V")]
		public void loadRotate (float rot, float x, float y, float z) => MatrixMath.Set (mMat, MatrixMath.Rotation (rot, x, y, z, 3));

		[JavaMember ("loadScale", "(FF)V")]
		public void loadScale (float x, float y) => loadScale (x, y, 1);

		[JavaMember ("loadScale", "(FFF)V")]
		public void loadScale (float x, float y, float z) => MatrixMath.Set (mMat, MatrixMath.Diagonal (x, y, z));

		[JavaMember ("loadTranslate", "(FF)V")]
		public void loadTranslate (float x, float y) => MatrixMath.Set (mMat, MatrixMath.Translation (3, x, y));

		[JavaMember ("multiply", "(" + M + ")V")]
		public void multiply (JMatrix3f rhs) => Times (rhs.mMat);

		[JavaMember ("rotate", "(F)V")]
		public void rotate (float rot) => rotate (rot, 0, 0, 1);

		[JavaMember ("rotate", "(FFFF)V")]
		public void rotate (float rot, float x, float y, float z) => Times (MatrixMath.Rotation (rot, x, y, z, 3));

		[JavaMember ("scale", "(FF)V")]
		public void scale (float x, float y) => scale (x, y, 1);

		[JavaMember ("scale", "(FFF)V")]
		public void scale (float x, float y, float z) => Times (MatrixMath.Diagonal (x, y, z));

		[JavaMember ("translate", "(FF)V")]
		public void translate (float x, float y) => Times (MatrixMath.Translation (3, x, y));

		[JavaMember ("transpose", "()V")]
		public void transpose () => MatrixMath.Transpose (mMat, 3);

		void Times (float[] rhs) => MatrixMath.Set (mMat, MatrixMath.Multiply (mMat, rhs, 3));
	}

	[JavaClass ("android/support/v8/renderscript/Matrix4f")]
	public partial class JMatrix4f : JObject {
		const string M = "Landroid/support/v8/renderscript/Matrix4f;";
		public float[] mMat = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };

		[JavaMember ("<init>", "()V")]
		public JMatrix4f () {}

		[JavaMember ("<init>", "([F)V")]
		public JMatrix4f (float[] dataArray) => MatrixMath.Set (mMat, dataArray);

		[JavaMember ("get", "(II)F")]
		public float get (int x, int y) => mMat [x * 4 + y];

		[JavaMember ("set", "(IIF)V")]
		public void set (int x, int y, float v) => mMat [x * 4 + y] = v;

		[JavaMember ("getArray", "()[F")]
		public float[] getArray () => mMat;

		[JavaMember ("load", "(Landroid/support/v8/renderscript/Matrix3f;)V")]
		public void load (JMatrix3f src) => MatrixMath.Set (mMat, MatrixMath.Embed (src.mMat, 3, 4));

		[JavaMember ("load", "(" + M + ")V")]
		public void load (JMatrix4f src) => MatrixMath.Set (mMat, src.mMat);

		[JavaMember ("loadIdentity", "()V")]
		public void loadIdentity () => MatrixMath.Set (mMat, MatrixMath.Identity (4));

		[JavaMember ("loadMultiply", "(" + M + M + ")V")]
		public void loadMultiply (JMatrix4f lhs, JMatrix4f rhs) => MatrixMath.Set (mMat, MatrixMath.Multiply (lhs.mMat, rhs.mMat, 4));

		[JavaMember ("loadRotate", "(FFFF)V")]
		public void loadRotate (float rot, float x, float y, float z) => MatrixMath.Set (mMat, MatrixMath.Rotation (rot, x, y, z, 4));

		[JavaMember ("loadScale", "(FFF)V")]
		public void loadScale (float x, float y, float z) => MatrixMath.Set (mMat, MatrixMath.Diagonal (x, y, z, 1));

		[JavaMember ("loadTranslate", "(FFF)V")]
		public void loadTranslate (float x, float y, float z) => MatrixMath.Set (mMat, MatrixMath.Translation (4, x, y, z));

		[JavaMember ("loadFrustum", "(FFFFFF)V")]
		public void loadFrustum (float l, float r, float b, float t, float n, float f)
		{
			loadIdentity ();
			mMat [0] = 2 * n / (r - l);
			mMat [5] = 2 * n / (t - b);
			mMat [8] = (r + l) / (r - l);
			mMat [9] = (t + b) / (t - b);
			mMat [10] = -(f + n) / (f - n);
			mMat [11] = -1;
			mMat [14] = -2 * f * n / (f - n);
			mMat [15] = 0;
		}

		[JavaMember ("loadOrtho", "(FFFFFF)V")]
		public void loadOrtho (float l, float r, float b, float t, float n, float f)
		{
			loadIdentity ();
			mMat [0] = 2 / (r - l);
			mMat [5] = 2 / (t - b);
			mMat [10] = -2 / (f - n);
			mMat [12] = -(r + l) / (r - l);
			mMat [13] = -(t + b) / (t - b);
			mMat [14] = -(f + n) / (f - n);
		}

		// Window pixels, y down from the top-left corner, to clip space.
		[JavaMember ("loadOrthoWindow", "(II)V")]
		public void loadOrthoWindow (int w, int h) => loadOrtho (0, w, h, 0, -1, 1);

		[JavaMember ("loadPerspective", "(FFFF)V")]
		public void loadPerspective (float fovy, float aspect, float near, float far)
		{
			float top = near * (float) Math.Tan (fovy * Math.PI / 360);
			float right = top * aspect;
			loadFrustum (-right, right, -top, top, near, far);
		}

		// Seen from distance 2, the plane z = 0 fills the window with its shorter side spanning [-1, 1].
		[JavaMember ("loadProjectionNormalized", "(II)V")]
		public void loadProjectionNormalized (int w, int h)
		{
			float ax = w > h ? (float) w / h : 1, ay = w > h ? 1 : (float) h / w;
			loadFrustum (-ax / 2, ax / 2, -ay / 2, ay / 2, 1, 100);
			translate (0, 0, -2);
		}

		[JavaMember ("multiply", "(" + M + ")V")]
		public void multiply (JMatrix4f rhs) => Times (rhs.mMat);

		[JavaMember ("rotate", "(FFFF)V")]
		public void rotate (float rot, float x, float y, float z) => Times (MatrixMath.Rotation (rot, x, y, z, 4));

		[JavaMember ("scale", "(FFF)V")]
		public void scale (float x, float y, float z) => Times (MatrixMath.Diagonal (x, y, z, 1));

		[JavaMember ("translate", "(FFF)V")]
		public void translate (float x, float y, float z) => Times (MatrixMath.Translation (4, x, y, z));

		[JavaMember ("transpose", "()V")]
		public void transpose () => MatrixMath.Transpose (mMat, 4);

		[JavaMember ("inverse", "()Z")]
		public bool inverse ()
		{
			var inv = MatrixMath.Inverse (mMat, 4);
			if (inv == null)
				return false;
			MatrixMath.Set (mMat, inv);
			return true;
		}

		[JavaMember ("inverseTranspose", "()Z")]
		public bool inverseTranspose ()
		{
			if (!inverse ())
				return false;
			transpose ();
			return true;
		}

		void Times (float[] rhs) => MatrixMath.Set (mMat, MatrixMath.Multiply (mMat, rhs, 4));
	}
}
