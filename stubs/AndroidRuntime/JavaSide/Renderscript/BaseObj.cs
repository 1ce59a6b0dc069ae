// Stand-in for the Android runtime: the Java side of BaseObj, the base of every object a context makes.
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/BaseObj")]
	public class JBaseObj : JObject {
		public readonly JRenderScript RS;

		/// <summary>The native id, unique in its context.</summary>
		public readonly long Id;

		protected JBaseObj (JRenderScript rs)
		{
			RS = rs ?? throw new JRSIllegalArgumentException ("RenderScript context is null.");
			Id = rs.NewId ();
		}
	}
}
