using System;
using System.IO;
using System.Text;

namespace FifaLibrary11 {
	/// <summary>
	/// A .big archive in the BIGF layout: "BIGF", the archive's size, the number of files and the
	/// size of the header, then for each file its offset, its size and its NUL-ended name, the
	/// numbers 32-bit big-endian, then the files' data.
	/// </summary>
	public class BigFile {
		private string[]	m_FileNames;
		private byte[][]	m_FileData;

		public byte[][] FileData { get { return m_FileData; } }

		public BigFile(string[] fileNames, byte[][] fileData) {
			m_FileNames = fileNames;
			m_FileData = fileData;
		}
		public BigFile(string path) {
			byte[]	big = File.ReadAllBytes(path);
			int		nFiles = ReadInt(big, 8);
			int		pos = 16;
			m_FileNames = new string[nFiles];
			m_FileData = new byte[nFiles][];
			for (int i = 0; i < nFiles; ++i) {
				int	offset = ReadInt(big, pos);
				int	size = ReadInt(big, pos + 4);
				int	end = Array.IndexOf(big, (byte)0, pos + 8);
				m_FileNames[i] = Encoding.ASCII.GetString(big, pos + 8, end - pos - 8);
				m_FileData[i] = new byte[size];
				Array.Copy(big, offset, m_FileData[i], 0, size);
				pos = end + 1;
			}
		}

		private static int ReadInt(byte[] b, int pos) {
			return (b[pos] << 24) | (b[pos + 1] << 16) | (b[pos + 2] << 8) | b[pos + 3];
		}
		private static void WriteInt(Stream s, int value) {
			s.WriteByte((byte)(value >> 24));
			s.WriteByte((byte)(value >> 16));
			s.WriteByte((byte)(value >> 8));
			s.WriteByte((byte)value);
		}
		public void Save(string path) {
			int	headerSize = 16;
			int	size;
			foreach (string name in m_FileNames) {
				headerSize += 8 + name.Length + 1;
			}
			size = headerSize;
			foreach (byte[] data in m_FileData) {
				size += data.Length;
			}
			using (FileStream s = File.Create(path)) {
				s.Write(Encoding.ASCII.GetBytes("BIGF"), 0, 4);
				WriteInt(s, size);
				WriteInt(s, m_FileNames.Length);
				WriteInt(s, headerSize);
				int	offset = headerSize;
				for (int i = 0; i < m_FileNames.Length; ++i) {
					WriteInt(s, offset);
					WriteInt(s, m_FileData[i].Length);
					byte[]	name = Encoding.ASCII.GetBytes(m_FileNames[i] + "\0");
					s.Write(name, 0, name.Length);
					offset += m_FileData[i].Length;
				}
				foreach (byte[] data in m_FileData) {
					s.Write(data, 0, data.Length);
				}
			}
		}
	}
}
