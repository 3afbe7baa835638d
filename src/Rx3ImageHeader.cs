using System.IO;

namespace FifaLibrary11 {
	/// <summary>
	/// The 16 bytes before a texture's levels, four little-endian int32: ImageType (0 DXT1, 1 DXT3,
	/// 2 DXT5, 3 A8R8G8B8), Width, Height and NMipMaps. The levels follow, largest first, each
	/// level's data alone, its size given by its width, height and format.
	/// </summary>
	public class Rx3ImageHeader {
		private EImageType	m_ImageType;
		private int			m_Width;
		private int			m_Height;
		private int			m_NMipMaps;

		public EImageType ImageType { get { return m_ImageType; } set { m_ImageType = value; } }
		public int Width { get { return m_Width; } set { m_Width = value; } }
		public int Height { get { return m_Height; } set { m_Height = value; } }
		public int NMipMaps { get { return m_NMipMaps; } set { m_NMipMaps = value; } }

		public Rx3ImageHeader(BinaryReader r) {
			m_ImageType = (EImageType)r.ReadInt32();
			m_Width = r.ReadInt32();
			m_Height = r.ReadInt32();
			m_NMipMaps = r.ReadInt32();
		}
		public void Save(BinaryWriter w) {
			w.Write((int)m_ImageType);
			w.Write(m_Width);
			w.Write(m_Height);
			w.Write(m_NMipMaps);
		}
	}
}
