namespace FifaLibrary11 {
	/// <summary>
	/// Pixel formats of a mipmap level. A8R8G8B8 takes 4 bytes a pixel, B G R A in memory order.
	/// </summary>
	public enum EImageType {
		DXT1,
		DXT3,
		DXT5,
		A8R8G8B8
	}
}
