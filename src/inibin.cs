/*
 * Reads and edits a binary key/value format in which a 16-bit header mask says which typed
 * segments follow. ProcessIniBin walks the segments in type order and passes each entry's key and
 * value location to a callback. DumpValue prints each entry to the console. The recommended-item
 * methods read or overwrite the values stored under six fixed keys, working in place in the
 * caller's buffer. Get and Set use the same walk, so both see the entries in the same order.
 */
using System;
using System.IO;
using System.Text;

namespace SkinSelect
{
	class inibin
	{
		/// <summary>
		/// dataOffset is -1 except for type 12, where it points at the string; bitNumber is -1
		/// except for type 5, where it is the bit index within the byte at valueOffset.
		/// </summary>
		delegate void IniBinProcessor(byte[] buffer, int segmentType, uint key, int valueOffset, int dataOffset, int bitNumber);

		/// <summary>
		/// Bytes per value, indexed by segment type (bit position in the header mask). -1 marks
		/// one-bit values packed eight to a byte. A 0 entry gives the segment keys but no value
		/// bytes. Type 12 stores a 2-byte offset into the string area.
		/// </summary>
		static int[] SegmentSizes = new int[] { 4, 4, 1, 2, 1, -1, 0, 0, 0, 0, 4, 0, 2, 0, 0, 0 };

		private static void ProcessIniBin(byte[] buffer, int bufferStart, int bufferLength, IniBinProcessor ProcessValue)
		{
			byte version = buffer[bufferStart];
			// The string area is the last tailShift bytes of the given range; type 12 offsets are
			// counted from its start.
			ushort tailShift = BitConverter.ToUInt16(buffer, bufferStart + 1);
			ushort segmentHeaders = BitConverter.ToUInt16(buffer, bufferStart + 3);
			int segmentOffset = bufferStart + 5;
			int segmentType = 0;
			// Each pass consumes one mask bit, low bit first, for types 0 up to 15. Segments whose
			// bit is set lie back to back in that order.
			while (segmentHeaders != 0)
			{
				if ((segmentHeaders & 1) != 0)
				{
					int elementCount = BitConverter.ToUInt16(buffer, segmentOffset);

					int segmentSize = SegmentSizes[segmentType];
					int keysSize = elementCount * 4;
					// Packed bits round up to whole bytes; for example, 10 entries take (10+7)/8 =
					// 2 bytes.
					int valuesSize = (segmentSize == -1) ? (elementCount + 7) / 8 : elementCount * segmentSize;

					for (int i = 0; i < elementCount; i++)
					{
						int keyOffset = segmentOffset + 2 + i * 4;
						uint key = BitConverter.ToUInt32(buffer, keyOffset);
						// Segment layout is a 2-byte count, then count 4-byte keys, then the
						// values. For type 3 with count 3, the keys fill bytes +2 to +13, so entry
						// 1's value is at +2+12+2 = +16.
						int valueOffset = segmentOffset + 2 + keysSize + ((segmentSize == -1) ? i / 8 : i * segmentSize);
						int dataOffset = -1;
						int bitNumber = -1;
						if (segmentType == 5)
						{
							bitNumber = i % 8;
						}
						else if (segmentType == 12)
						{
							ushort stringOffset = BitConverter.ToUInt16(buffer, valueOffset);
							// For example, with range 0 to 100, tailShift 30 and stored offset 5,
							// the string starts at 100-30+5 = 75.
							dataOffset = bufferStart + bufferLength - tailShift + stringOffset;
						}
						if (ProcessValue != null)
						{
							ProcessValue(buffer, segmentType, key, valueOffset, dataOffset, bitNumber);
						}
					}
					// A segment whose size is 0 advances only past its count and keys.
					segmentOffset += 2 + keysSize + valuesSize;
				}
				segmentHeaders >>= 1;
				segmentType++;
			}
		}

		private static string DumpInt32(byte[] buffer, int offset)
		{
			// A negative value prints as both readings; for example, bytes ff ff ff ff give
			// "-1/4294967295".
			int val = BitConverter.ToInt32(buffer, offset);
			uint uval = BitConverter.ToUInt32(buffer, offset);
			if (val < 0)
			{
				return string.Format("{0}/{1}", val, uval);
			}
			return uval.ToString();
		}

		private static string DumpInt8(byte[] buffer, int offset)
		{
			int val = (sbyte)buffer[offset];
			uint uval = buffer[offset];
			if (val < 0)
			{
				return string.Format("{0}/{1}", val, uval);
			}
			return uval.ToString();
		}

		private static string DumpInt16(byte[] buffer, int offset)
		{
			int val = BitConverter.ToInt16(buffer, offset);
			uint uval = BitConverter.ToUInt16(buffer, offset);
			if (val < 0)
			{
				return string.Format("{0}/{1}", val, uval);
			}
			return uval.ToString();
		}

		private static string DumpByte10(byte[] buffer, int offset)
		{
			// The stored byte is scaled by ten, so 0x05 prints as 50.
			uint val = (uint)buffer[offset] * 10;
			return val.ToString();
		}

		private static string DumpFloat(byte[] buffer, int offset)
		{
			return BitConverter.ToSingle(buffer, offset).ToString("g");
		}

		private static string DumpHex(byte[] buffer, int offset, int length)
		{
			StringBuilder result = new StringBuilder();
			bool first = true;
			for (; length > 0; length--)
			{
				if (!first)
				{
					result.Append(' ');
				}
				first = false;
				result.Append((buffer[offset]).ToString("x2"));
				offset++;
			}
			return result.ToString();
		}

		private static string DumpStr(byte[] buffer, int index)
		{
			int len = 0;
			// The string ends at the first zero byte.
			while (buffer[index + len] != 0)
			{
				len++;
			}
			// ASCII decoding turns bytes above 127 into '?', so only control characters reach the
			// \x escape.
			string str = Encoding.ASCII.GetString(buffer, index, len);
			StringBuilder result = new StringBuilder();
			result.Append("\"");
			foreach (char ch in str)
			{
				if (ch == '\"')
				{
					result.Append("\\\"");
				}
				else if (ch >= 0x20 && ch <= 127)
				{
					result.Append(ch);
				}
				else
				{
					result.Append("\\x").Append(((byte)ch).ToString("x2"));
				}
			}
			result.Append("\"");
			return result.ToString();
		}

		private static void DumpValue(byte[] buffer, int segmentType, uint key, int valueOffset, int dataOffset, int bitNumber)
		{
			// The segment type chooses how the value bytes are read. Types not listed fall back to
			// hex of SegmentSizes bytes, which is empty when the size is 0.
			switch (segmentType)
			{
				case 0:
				case 10:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2} ({3})", segmentType, key, DumpHex(buffer, valueOffset, SegmentSizes[segmentType]), DumpInt32(buffer, valueOffset));
					break;
				case 1:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2} ({3})", segmentType, key, DumpHex(buffer, valueOffset, SegmentSizes[segmentType]), DumpFloat(buffer, valueOffset));
					break;
				case 2:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2} ({3})", segmentType, key, DumpHex(buffer, valueOffset, SegmentSizes[segmentType]), DumpByte10(buffer, valueOffset));
					break;
				case 3:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2} ({3})", segmentType, key, DumpHex(buffer, valueOffset, SegmentSizes[segmentType]), DumpInt16(buffer, valueOffset));
					break;
				case 4:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2} ({3})", segmentType, key, DumpHex(buffer, valueOffset, SegmentSizes[segmentType]), DumpInt8(buffer, valueOffset));
					break;
				case 5:
					bool bitValue = (buffer[valueOffset] & (1 << bitNumber)) != 0;
					Console.WriteLine("{0:x2} 0x{1:x8}: {2} (bit {3} in 0x{4:x2})", segmentType, key, bitValue, bitNumber, buffer[valueOffset]);
					break;
				case 12:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2}", segmentType, key, DumpStr(buffer, dataOffset));
					break;
				default:
					Console.WriteLine("{0:x2} 0x{1:x8}: {2}", segmentType, key, DumpHex(buffer, valueOffset, SegmentSizes[segmentType]));
					break;
			}
		}

		private static void test()
		{
			// The "files" path is relative to the current working directory.
			DirectoryInfo d = new DirectoryInfo("files");
			foreach (FileInfo file in d.GetFiles("*.inibin"))
			{
				string name = file.Name;
				byte[] buffer;
				using (Stream s = File.Open(file.FullName, FileMode.Open))
				{
					buffer = new byte[s.Length];
					s.Read(buffer, 0, buffer.Length);
				}
				Console.WriteLine("\n\n----\n{0}\n", name);
				ProcessIniBin(buffer, 0, buffer.Length, DumpValue);
			}
			Console.WriteLine("Press <enter>...");
			Console.ReadLine();
		}


		/// <summary>
		/// These are six consecutive keys, one per recommended-item slot; item1Key maps to index 0.
		/// </summary>
		private static uint item1Key = 0x045AA7E8;
		private static uint item2Key = 0x045AA7E9;
		private static uint item3Key = 0x045AA7EA;
		private static uint item4Key = 0x045AA7EB;
		private static uint item5Key = 0x045AA7EC;
		private static uint item6Key = 0x045AA7ED;

		private static void ApplyItemCode(byte[] buffer, int segmentType, int valueOffset, int dataOffset, int item)
		{
			if (segmentType == 3)
			{
				// Only the low 16 bits of item are kept. Types other than 3 and 12 are not
				// written.
				Array.Copy(BitConverter.GetBytes((UInt16)item), 0, buffer, valueOffset, 2);
			}
			else if (segmentType == 12 && StringLength(buffer, dataOffset) >= 4)
			{
				// Overwrites the existing string in place without changing the file length, so a
				// string shorter than four characters is left alone. The code is zero-padded to
				// four digits (12 becomes "0012"), and only its first four characters are copied.
				Array.Copy(Encoding.ASCII.GetBytes(item.ToString("0000")), 0, buffer, dataOffset, 4);
			}
		}

		/// <summary>
		/// This edits Buffer in place. items needs six entries whenever the matching keys occur,
		/// because a matched key indexes items directly. Slots whose key is absent leave the buffer
		/// unchanged.
		/// </summary>
		public static void SetRecommendedItems(int[] items, byte[] Buffer, int BufferIndex, int BufferLength)
		{
			ProcessIniBin(Buffer, BufferIndex, BufferLength, (buffer, segmentType, key, valueOffset, dataOffset, bitNumber) =>
			{
				if (key == item1Key)
				{
					ApplyItemCode(buffer, segmentType, valueOffset, dataOffset, items[0]);
				}
				if (key == item2Key)
				{
					ApplyItemCode(buffer, segmentType, valueOffset, dataOffset, items[1]);
				}
				if (key == item3Key)
				{
					ApplyItemCode(buffer, segmentType, valueOffset, dataOffset, items[2]);
				}
				if (key == item4Key)
				{
					ApplyItemCode(buffer, segmentType, valueOffset, dataOffset, items[3]);
				}
				if (key == item5Key)
				{
					ApplyItemCode(buffer, segmentType, valueOffset, dataOffset, items[4]);
				}
				if (key == item6Key)
				{
					ApplyItemCode(buffer, segmentType, valueOffset, dataOffset, items[5]);
				}
			});
		}

		/// <summary>
		/// This returns 0 for other types, for strings that are not exactly four characters, or
		/// when parsing fails, since TryParse sets item to 0. Type 3 is read as signed, so a code
		/// of 40000 written by ApplyItemCode reads back as -25536.
		/// </summary>
		private static int ParseItemCode(byte[] buffer, int segmentType, int valueOffset, int dataOffset)
		{
			int item = 0;

			if (segmentType == 3)
			{
				item = BitConverter.ToInt16(buffer, valueOffset);
			}
			else if (segmentType == 12 && StringLength(buffer, dataOffset) == 4)
			{
				int.TryParse(Encoding.ASCII.GetString(buffer, dataOffset, 4), out item);
			}

			return item;
		}

		/// <summary>
		/// Slots whose key is not found stay 0. If a key occurs more than once, the last match
		/// wins.
		/// </summary>
		public static int[] GetRecommendedItems(byte[] Buffer, int BufferIndex, int BufferLength)
		{
			int[] result = new int[6];

			ProcessIniBin(Buffer, BufferIndex, BufferLength, (buffer, segmentType, key, valueOffset, dataOffset, bitNumber) =>
			{
				if (key == item1Key)
				{
					result[0] = ParseItemCode(buffer, segmentType, valueOffset, dataOffset);
				}
				if (key == item2Key)
				{
					result[1] = ParseItemCode(buffer, segmentType, valueOffset, dataOffset);
				}
				if (key == item3Key)
				{
					result[2] = ParseItemCode(buffer, segmentType, valueOffset, dataOffset);
				}
				if (key == item4Key)
				{
					result[3] = ParseItemCode(buffer, segmentType, valueOffset, dataOffset);
				}
				if (key == item5Key)
				{
					result[4] = ParseItemCode(buffer, segmentType, valueOffset, dataOffset);
				}
				if (key == item6Key)
				{
					result[5] = ParseItemCode(buffer, segmentType, valueOffset, dataOffset);
				}
			});

			return result;
		}

		/// <summary>
		/// This counts bytes up to the zero terminator. It is used to check that a rewrite fits, or
		/// that a string can be parsed.
		/// </summary>
		private static int StringLength(byte[] buffer, int dataOffset)
		{
			int result = 0;
			while (buffer[dataOffset + result] != 0)
			{
				result++;
			}
			return result;
		}
	}
}
