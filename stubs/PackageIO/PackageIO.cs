// Stand-in for the PackageIO library, which no package registry serves.
// It holds only the members the editor calls: a file stream that reads and
// writes numbers in the byte order it is given.
using System;
using System.IO;

namespace PackageIO
{
	public enum Endian
	{
		Little,
		Big
	}

	public class IO
	{
		private readonly FileStream Stream;
		private readonly Endian Order;

		public IO(string FilePath, Endian Endian, long Position, FileMode Mode, FileAccess Access, FileShare Share)
		{
			Stream = new FileStream(FilePath, Mode, Access, Share);
			Order = Endian;
			Stream.Position = Position;
		}

		public long Position {
			get { return Stream.Position; }
			set { Stream.Position = value; }
		}

		//Turns the bytes of a number between the file's order and this machine's.
		private byte[] Ordered(byte[] Bytes)
		{
			if ((Order == Endian.Big) == BitConverter.IsLittleEndian) {
				Array.Reverse(Bytes);
			}
			return Bytes;
		}

		public byte[] ReadBytes(int Count)
		{
			byte[] Bytes = new byte[Count];
			int Done = 0;
			while (Done < Count) {
				int Read = Stream.Read(Bytes, Done, Count - Done);
				if (Read == 0) {
					throw new EndOfStreamException("Unable to read beyond the end of the stream.");
				}
				Done += Read;
			}
			return Bytes;
		}

		public byte ReadUInt8()
		{
			return ReadBytes(1)[0];
		}

		public sbyte ReadInt8()
		{
			return unchecked((sbyte)ReadUInt8());
		}

		public short ReadInt16()
		{
			return BitConverter.ToInt16(Ordered(ReadBytes(2)), 0);
		}

		public int ReadInt32()
		{
			return BitConverter.ToInt32(Ordered(ReadBytes(4)), 0);
		}

		public void WriteBytes(byte[] Bytes)
		{
			Stream.Write(Bytes, 0, Bytes.Length);
		}

		public void WriteInt8(sbyte Value)
		{
			Stream.WriteByte(unchecked((byte)Value));
		}

		public void WriteInt16(short Value)
		{
			WriteBytes(Ordered(BitConverter.GetBytes(Value)));
		}

		public void Close(bool Flush, bool LeaveOpen)
		{
			if (Flush) {
				Stream.Flush();
			}
			if (!LeaveOpen) {
				Stream.Close();
			}
		}
	}

	public class Reader : IO
	{
		public Reader(string FilePath, Endian Endian, long Position, FileAccess Access, FileShare Share) : base(FilePath, Endian, Position, FileMode.Open, Access, Share)
		{
		}
	}
}
