/*
 * Round-trip tests for Rx3Image. Texture builds an in-memory four-level image: its type, width,
 * height and level count, then each level's pixels or blocks. Load parses those bytes and Save
 * writes them out again, so byte equality shows that an unedited image is rewritten unchanged. The
 * SetBitmap cases check pixels and level sizes after a save and a reload, and check that wrong
 * input is refused without touching the data.
 */
using System.Drawing;
using System.IO;
using Xunit;

namespace FifaLibrary11.Tests {
	public class Rx3ImageTests {
		/// <summary>
		/// Each level halves both sides of the one before it, from 256x64 down to 32x8.
		/// </summary>
		static readonly int[]	Widths = { 256, 128, 64, 32 };
		static readonly int[]	Heights = { 64, 32, 16, 8 };

		/// <summary>
		/// A four-level 256x64 texture whose level i is one colour: B G R A bytes (10 * i, 20, 30,
		/// 255) for A8R8G8B8; for DXT, blocks whose first colour is pure red on level 0 and pure
		/// blue after it, chosen by every index.
		/// </summary>
		static byte[] Texture(EImageType type) {
			MemoryStream	m = new MemoryStream();
			BinaryWriter	w = new BinaryWriter(m);
			// The header is the image type, the level-0 width and height, then the level count,
			// each as a 32-bit int.
			w.Write((int)type);
			w.Write(256);
			w.Write(64);
			w.Write(4);
			for (int level = 0; level < 4; ++level) {
				// This is the number of 4x4 blocks; for level 3 it is 32 / 4 * 8 / 4 = 16.
				int	nBlocks = Widths[level] / 4 * Heights[level] / 4;
				if (type == EImageType.A8R8G8B8) {
					for (int i = 0; i < Widths[level] * Heights[level]; ++i) {
						w.Write(new byte[] { (byte)(10 * level), 20, 30, 255 });
					}
					continue;
				}
				for (int i = 0; i < nBlocks; ++i) {
					if (type != EImageType.DXT1) {
						// DXT3 and DXT5 blocks begin with 8 alpha bytes, and all 255 keeps every
						// pixel opaque; DXT1 blocks have no alpha part.
						w.Write(new byte[] { 255, 255, 255, 255, 255, 255, 255, 255 });
					}
					w.Write((ushort)(level == 0 ? 0xF800 : 0x001F));
					w.Write((ushort)0);
					w.Write(0);
				}
			}
			return m.ToArray();
		}
		static Rx3Image Load(byte[] data) {
			return new Rx3Image(new BinaryReader(new MemoryStream(data)));
		}
		static byte[] Save(Rx3Image image) {
			MemoryStream	m = new MemoryStream();
			image.Save(new BinaryWriter(m));
			return m.ToArray();
		}
		static Bitmap Checkerboard(Color a, Color b) {
			Bitmap	bitmap = new Bitmap(256, 64);
			for (int y = 0; y < 64; ++y) {
				for (int x = 0; x < 256; ++x) {
					// Squares of 8 pixels alternate, so x = 8, y = 0 gives 1 and picks b; each 4x4
					// DXT block lies inside one square and holds a single colour.
					bitmap.SetPixel(x, y, (x / 8 + y / 8) % 2 == 0 ? a : b);
				}
			}
			return bitmap;
		}
		internal static void AssertSamePixels(Bitmap expected, Bitmap actual) {
			Assert.Equal(expected.Size, actual.Size);
			for (int y = 0; y < expected.Height; ++y) {
				for (int x = 0; x < expected.Width; ++x) {
					// ARGB values are compared rather than Color objects, because Color equality
					// also checks whether a colour is named, so Color.Gold would not equal the
					// same value read back by GetPixel.
					Assert.Equal(expected.GetPixel(x, y).ToArgb(), actual.GetPixel(x, y).ToArgb());
				}
			}
		}

		[Fact]
		public void LoadGivesEveryLevelAtItsSize() {
			Rx3Image	image = Load(Texture(EImageType.A8R8G8B8));

			for (int level = 0; level < 4; ++level) {
				Bitmap	bitmap = image.GetBitmap(level);
				Assert.Equal(new Size(Widths[level], Heights[level]), bitmap.Size);
				// Pixels are stored B G R A, so level 2 reads back as (255, 30, 20, 20).
				Assert.Equal(Color.FromArgb(255, 30, 20, 10 * level), bitmap.GetPixel(Widths[level] - 1, Heights[level] - 1));
			}
			// Past the last level GetBitmap gives null; with no argument it gives level 0.
			Assert.Null(image.GetBitmap(4));
			Assert.Equal(256, image.GetBitmap().Width);
		}

		[Theory]
		[InlineData(EImageType.DXT1)]
		[InlineData(EImageType.DXT3)]
		[InlineData(EImageType.DXT5)]
		public void DxtLevelsDecodeAndSaveBack(EImageType type) {
			byte[]		data = Texture(type);
			Rx3Image	image = Load(data);
			Assert.Equal(Color.FromArgb(255, 255, 0, 0), image.GetBitmap(0).GetPixel(255, 63));
			Assert.Equal(Color.FromArgb(255, 0, 0, 255), image.GetBitmap(3).GetPixel(31, 7));
			Assert.Equal(data, Save(image));

			Bitmap	bitmap = Checkerboard(Color.FromArgb(255, 255, 0, 0), Color.FromArgb(255, 255, 255, 255));
			Assert.True(image.SetBitmap(bitmap));
			byte[]		saved = Save(image);
			// The format and level count are kept, so the saved data keeps its length.
			Assert.Equal(data.Length, saved.Length);
			Rx3Image	again = Load(saved);
			AssertSamePixels(bitmap, again.GetBitmap(0));
			Assert.Equal(new Size(32, 8), again.GetBitmap(3).Size);
		}

		[Fact]
		public void SetBitmapRebuildsEveryLevel() {
			Rx3Image	image = Load(Texture(EImageType.A8R8G8B8));
			Bitmap		bitmap = Checkerboard(Color.FromArgb(128, 1, 2, 3), Color.FromArgb(255, 200, 100, 50));

			Assert.True(image.SetBitmap(bitmap));
			Rx3Image	again = Load(Save(image));
			for (int level = 0; level < 4; ++level) {
				Assert.Equal(new Size(Widths[level], Heights[level]), again.GetBitmap(level).Size);
				AssertSamePixels(image.GetBitmap(level), again.GetBitmap(level));
			}
			AssertSamePixels(bitmap, again.GetBitmap(0));
			// Level 3 first held (255, 30, 20, 30); a different value shows that the smaller
			// levels were rebuilt from the new bitmap.
			Assert.NotEqual(Color.FromArgb(255, 30, 20, 30).ToArgb(), again.GetBitmap(3).GetPixel(0, 0).ToArgb());
		}

		[Fact]
		public void SetBitmapRefusesNullOrAnotherSize() {
			byte[]		data = Texture(EImageType.A8R8G8B8);
			Rx3Image	image = Load(data);

			Assert.False(image.SetBitmap(null));
			Assert.False(image.SetBitmap(new Bitmap(128, 64)));
			Assert.False(image.SetBitmap(new Bitmap(256, 32)));
			// Refused bitmaps must leave the saved bytes exactly as loaded.
			Assert.Equal(data, Save(image));
		}
	}
}
