using System;
using System.Drawing;
using System.IO;
using BCnEncoder.Decoder;
using BCnEncoder.Encoder;
using BCnEncoder.Shared;

namespace FifaLibrary11 {
	/// <summary>
	/// One level of a texture: its data in the level's format, coded by BCnEncoder.
	/// </summary>
	public class MipMap {
		private int			m_Width;
		private int			m_Height;
		private EImageType	m_ImageType;
		private byte[]		m_Data;
		private Bitmap		m_Bitmap;

		/// <summary>
		/// Get decodes the data, or gives the bitmap that was set; a bitmap that was set is
		/// encoded in the level's format by Save.
		/// </summary>
		public Bitmap Bitmap {
			get {
				if (m_Bitmap != null) {
					return m_Bitmap;
				}
				return FshUtil.ToBitmap(new BcDecoder().DecodeRaw(m_Data, m_Width, m_Height, Format()), m_Width, m_Height);
			}
			set { m_Bitmap = value; }
		}

		public MipMap(int width, int height, EImageType imageType) {
			m_Width = width;
			m_Height = height;
			m_ImageType = imageType;
		}

		private CompressionFormat Format() {
			switch (m_ImageType) {
				case EImageType.DXT1: return CompressionFormat.Bc1;
				case EImageType.DXT3: return CompressionFormat.Bc2;
				case EImageType.DXT5: return CompressionFormat.Bc3;
				default: return CompressionFormat.Bgra;
			}
		}
		/// <summary>
		/// DXT levels take whole 4x4 blocks, at least one: 8 bytes a block for DXT1, 16 for DXT3
		/// and DXT5.
		/// </summary>
		public void Load(BinaryReader r) {
			int	nBlocks = Math.Max(1, (m_Width + 3) / 4) * Math.Max(1, (m_Height + 3) / 4);
			switch (m_ImageType) {
				case EImageType.DXT1: m_Data = r.ReadBytes(nBlocks * 8); break;
				case EImageType.DXT3:
				case EImageType.DXT5: m_Data = r.ReadBytes(nBlocks * 16); break;
				default: m_Data = r.ReadBytes(m_Width * m_Height * 4); break;
			}
			m_Bitmap = null;
		}
		public void Save(BinaryWriter w) {
			if (m_Bitmap != null) {
				int	width, height;
				m_Data = new BcEncoder(Format()).EncodeToRawBytes(FshUtil.ToBgra32(m_Bitmap), m_Width, m_Height, PixelFormat.Bgra32, 0, out width, out height);
			}
			w.Write(m_Data);
		}
	}
}
