using System.Drawing;
using System.IO;
using BCnEncoder.Decoder;
using BCnEncoder.Encoder;
using BCnEncoder.Shared;
using BCnEncoder.Shared.ImageFiles;

namespace FifaLibrary11 {
	/// <summary>
	/// The game's data as the caller opened it: the language and the folder that holds the
	/// game's files, art archives among them.
	/// </summary>
	public static class FifaEnvironment {
		private static Language	m_Language;
		private static string	m_GameDir;

		public static Language Language { get { return m_Language; } set { m_Language = value; } }
		public static string GameDir { get { return m_GameDir; } set { m_GameDir = value; } }

		/// <summary>
		/// The image of the first file of the .big archive, a DDS; null when there is no such
		/// archive. The name is relative to GameDir.
		/// </summary>
		public static Bitmap GetArtasset(string bigFileName) {
			string	path = Path.Combine(m_GameDir, bigFileName);
			if (!File.Exists(path)) {
				return null;
			}
			DdsFile	dds = DdsFile.Load(new MemoryStream(new BigFile(path).FileData[0]));
			return FshUtil.ToBitmap(new BcDecoder().Decode(dds), (int)dds.header.dwWidth, (int)dds.header.dwHeight);
		}
		/// <summary>
		/// Writes the bitmap as an uncompressed DDS named ddsFileName, alone in the archive whose
		/// name is the template with its '#' replaced by the asset id.
		/// </summary>
		public static bool SetArtasset(string templateBigFileName, string ddsFileName, int assetId, Bitmap bitmap) {
			if (bitmap == null) {
				return false;
			}
			string	path = Path.Combine(m_GameDir, templateBigFileName.Replace("#", assetId.ToString()));
			BcEncoder	encoder = new BcEncoder(CompressionFormat.Bgra);
			encoder.OutputOptions.GenerateMipMaps = false;
			MemoryStream	dds = new MemoryStream();
			encoder.EncodeToDds(FshUtil.ToBgra32(bitmap), bitmap.Width, bitmap.Height, PixelFormat.Bgra32).Write(dds);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			new BigFile(new string[] { ddsFileName }, new byte[][] { dds.ToArray() }).Save(path);
			return true;
		}
		public static bool DeleteFromZdata(string bigFileName) {
			string	path = Path.Combine(m_GameDir, bigFileName);
			if (!File.Exists(path)) {
				return false;
			}
			File.Delete(path);
			return true;
		}
	}
}
