/*
 * Tests a licensed tournament's trophy images and FifaEnvironment.GetArtasset against a scratch
 * game folder. Each test gets its own temporary GameDir, set in the constructor and deleted in
 * Dispose. The .big archives written are checked through their header bytes and by reading the
 * images back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using BCnEncoder.Encoder;
using BCnEncoder.Shared;
using Xunit;

namespace FifaLibrary11.Tests {
	public class TrophyTests : IDisposable {
		/// <summary>
		/// xUnit creates one instance per test, so each test gets a fresh GUID folder and sees no
		/// other test's files.
		/// </summary>
		string	m_GameDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public TrophyTests() {
			FifaEnvironment.GameDir = m_GameDir;
			// GameDir and Language are static, so every test sets them again before it runs.
			FifaEnvironment.Language = new Language(new Table(new TableDescriptor(new int[1], new int[1], 2), 0));
		}
		public void Dispose() {
			if (Directory.Exists(m_GameDir)) {
				Directory.Delete(m_GameDir, true);
			}
		}
		static Bitmap Drawing(Color color) {
			Bitmap	bitmap = new Bitmap(16, 8);
			for (int y = 0; y < 8; ++y) {
				for (int x = 0; x < 16; ++x) {
					// The right half is part-transparent, so the round trip must keep alpha as
					// well as colour.
					bitmap.SetPixel(x, y, x < 8 ? color : Color.FromArgb(100, 1, 2, 3));
				}
			}
			return bitmap;
		}
		static int BigEndian(byte[] b, int pos) {
			// Reads a 32-bit big-endian int; the bytes 00 00 00 1A give 26.
			return (b[pos] << 24) | (b[pos + 1] << 16) | (b[pos + 2] << 8) | b[pos + 3];
		}

		[Fact]
		public void SetTrophyWritesABigArchiveThatGetTrophyReads() {
			LicensedTournament	t = new LicensedTournament(1);
			t.assetid = 12;
			Bitmap	trophy = Drawing(Color.Gold);

			Assert.True(t.SetTrophy(trophy));
			Rx3ImageTests.AssertSamePixels(trophy, t.GetTrophy());
			// The file name is t followed by the assetid, 12 here.
			byte[]	big = File.ReadAllBytes(Path.Combine(m_GameDir, "data/ui/artassets/trophy/t12.big"));
			Assert.Equal("BIGF", Encoding.ASCII.GetString(big, 0, 4));
			Assert.Equal(big.Length, BigEndian(big, 4));
			Assert.Equal(1, BigEndian(big, 8));
			// The header is 16 fixed bytes, plus 8 for the one entry's offset and size, plus 2 for
			// its name "2" and the closing zero.
			Assert.Equal(16 + 8 + 2, BigEndian(big, 12));
			Assert.Equal(26, BigEndian(big, 16));
			Assert.Equal(big.Length - 26, BigEndian(big, 20));
			// The entry name and its zero are followed by the data, which starts with the DDS
			// magic.
			Assert.Equal("2\0DDS ", Encoding.ASCII.GetString(big, 24, 6));
		}

		[Fact]
		public void LargeTrophyIsApartAndDeleteRemovesTheSmallOne() {
			LicensedTournament	t = new LicensedTournament(1);
			t.assetid = 12;
			Bitmap	trophy = Drawing(Color.Gold);
			Bitmap	large = Drawing(Color.Navy);

			Assert.True(t.SetTrophy(trophy));
			Assert.True(t.SetTrophyLarge(large));
			Assert.True(File.Exists(Path.Combine(m_GameDir, "data/ui/artassets/trophylarge/t12.big")));
			Rx3ImageTests.AssertSamePixels(trophy, t.GetTrophy());
			Rx3ImageTests.AssertSamePixels(large, t.GetTrophyLarge());
			Assert.False(t.SetTrophy(null));

			// The first delete removes the small trophy; a second finds nothing and gives false,
			// while the large one stays.
			Assert.True(t.DeleteTrophy());
			Assert.Null(t.GetTrophy());
			Assert.False(t.DeleteTrophy());
			Rx3ImageTests.AssertSamePixels(large, t.GetTrophyLarge());
		}

		[Fact]
		public void DxtCompressedArtassetDecodes() {
			Bitmap	red = new Bitmap(8, 8);
			for (int y = 0; y < 8; ++y) {
				for (int x = 0; x < 8; ++x) {
					red.SetPixel(x, y, Color.Red);
				}
			}
			// Pure red is exact in BC1's 5:6:5 colours, so the decoded pixels can be compared
			// exactly.
			BcEncoder		encoder = new BcEncoder(CompressionFormat.Bc1);
			MemoryStream	dds = new MemoryStream();
			encoder.EncodeToDds(FshUtil.ToBgra32(red), 8, 8, PixelFormat.Bgra32).Write(dds);
			Directory.CreateDirectory(Path.Combine(m_GameDir, "data"));
			// This builds a one-entry archive named "2", the same shape that SetTrophy writes.
			new BigFile(new string[] { "2" }, new byte[][] { dds.ToArray() }).Save(Path.Combine(m_GameDir, "data/t13.big"));

			Rx3ImageTests.AssertSamePixels(red, FifaEnvironment.GetArtasset("data/t13.big"));
		}
	}
}
