// Stand-in for the Android runtime: the Java side of Type, the shape of an allocation.
using System;
using JavaSide.Lang;

namespace JavaSide.Renderscript {

	[JavaClass ("android/support/v8/renderscript/Type")]
	public partial class JType : JBaseObj {
		public readonly JElement Element;
		public readonly int X, Y, Z;
		public readonly bool Mipmaps, Faces;
		public readonly int YuvFormat;

		public JType (JRenderScript rs, JElement element, int x, int y, int z, bool mipmaps, bool faces, int yuv) : base (rs)
		{
			Element = element;
			X = x;
			Y = y;
			Z = z;
			Mipmaps = mipmaps;
			Faces = faces;
			YuvFormat = yuv;
		}

		/// <summary>Mip levels: each halves every dimension down to 1 by 1.</summary>
		public int Levels {
			get {
				if (!Mipmaps)
					return 1;
				int levels = 1;
				for (int d = Math.Max (X, Math.Max (Y, Z)); d > 1; d >>= 1)
					levels++;
				return levels;
			}
		}

		public int LevelX (int level) => Math.Max (1, X >> level);
		public int LevelY (int level) => Y == 0 ? 0 : Math.Max (1, Y >> level);
		public int LevelZ (int level) => Z == 0 ? 0 : Math.Max (1, Z >> level);

		public int LevelCells (int level) => LevelX (level) * Math.Max (1, LevelY (level)) * Math.Max (1, LevelZ (level));

		int FaceCells {
			get {
				int n = 0;
				for (int l = 0; l < Levels; l++)
					n += LevelCells (l);
				return n;
			}
		}

		/// <summary>Cells over all mip levels and the 6 faces.</summary>
		public int Count => FaceCells * (Faces ? 6 : 1);

		/// <summary>The index of a cell; cells lie face by face, level by level, then z, y, x.</summary>
		public int CellIndex (int x, int y, int z, int level = 0, int face = 0)
		{
			int index = face * FaceCells;
			for (int l = 0; l < level; l++)
				index += LevelCells (l);
			return index + (z * Math.Max (1, LevelY (level)) + y) * LevelX (level) + x;
		}
	}
}
