/*
 * Holds an image as a header plus its mipmap levels. The constructor reads the header and then
 * Load reads NMipMaps levels, each half the size of the previous one by integer division: 256x128,
 * then 128x64, then 64x32. SetBitmap accepts only a bitmap of exactly the header's size and
 * rebuilds each smaller level from the one above with FshUtil.ReduceBitmap.
 */
using System.Drawing;

namespace FifaLibrary11 {
	public class Rx3Image	{
		Rx3ImageHeader		m_Header;
		MipMap[]			m_MipMapImage;

		public Rx3ImageHeader	Header {
			get { return m_Header; }
			set { m_Header = value; }
		}

		public Bitmap	GetBitmap() {
			return m_MipMapImage[0].Bitmap;
		}
		public Bitmap	GetBitmap(int mipMapLevel) {
			// A level past the last stored mipmap returns null instead of throwing.
			if (mipMapLevel >= m_MipMapImage.Length) {
				return null;
			}
			return m_MipMapImage[mipMapLevel].Bitmap;
		}
		public bool	SetBitmap(Bitmap bitmap) {
			if (bitmap == null) {
				return false;
			}
			if (bitmap.Width != m_Header.Width || bitmap.Height != m_Header.Height) {
				return false;
			}
			Bitmap	bmp = bitmap;
			m_MipMapImage[0].Bitmap = bmp;
			for (int i=1; i<m_Header.NMipMaps; ++i) {
				bmp = FshUtil.ReduceBitmap(bmp);
				m_MipMapImage[i].Bitmap = bmp;
			}
			return true;
		}
		public Rx3Image(System.IO.BinaryReader r) {
			m_Header = new Rx3ImageHeader(r);
			Load(r);
		}
 		public bool		Load(System.IO.BinaryReader r) {
			m_MipMapImage = new MipMap[m_Header.NMipMaps];
			int	width = m_Header.Width;
			int	height = m_Header.Height;
			for (int i=0; i<m_Header.NMipMaps; ++i) {
				m_MipMapImage[i] = new MipMap(width, height, m_Header.ImageType);
				m_MipMapImage[i].Load(r);
				width /= 2;
				height /= 2;
			}
			return true;
		}
		public bool		Save(System.IO.BinaryWriter w) {
			// Writes the header first and then every level in order, the same layout the
			// constructor and Load read.
			m_Header.Save(w);
			for (int i=0; i<m_Header.NMipMaps; ++i) {
				m_MipMapImage[i].Save(w);
			}
			return true;
		}
	}
}
