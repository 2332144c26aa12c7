/*
 * Packs values into a little-endian bit stream of 32-bit words and reads them back in the same
 * order. Writes go through Add, which stages bits in a 64-bit scratch word and flushes each full
 * word into a growing uint array. Reads go through Peek and Read, which slide a 64-bit window over
 * that array. Both directions share the scratch, chunkIndex and scratchUsedBits fields, so after
 * writing, Finish or ToArray (or FromArray when loading bytes) must run before reading, because
 * each flushes the partial word and rewinds the read window. The typed overloads carry no type
 * tags, so every reader must use the same widths, ranges and order as its writer.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using UnityEngine;

namespace NetHelpers
{
	/// <summary>
	/// A single instance is either being written or being read at any moment; mixing Add and Read
	/// calls without Finish in between mixes the two meanings of the shared position fields.
	/// </summary>
	public class BitBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Counts flushed chunks as 4 bytes each and adds one more chunk for the partial scratch
		/// word; for example, after 40 written bits chunkIndex is 1, so Length is 8.
		/// </summary>
		public int Length
		{
			get
			{
				return this.chunkIndex * 4 + 4;
			}
		}

		/// <summary>
		/// Same formula as Length but in bits: chunkIndex 1 gives 64.
		/// </summary>
		public int LengthInBits
		{
			get
			{
				return this.chunkIndex * 4 * 8 + 32;
			}
		}

		public bool IsFinished
		{
			get
			{
				return this.bitsRead >= this.bitsWriten;
			}
		}

		/// <summary>
		/// Capacity is counted in 32-bit chunks, not bytes, and never goes below 16: capacity 4
		/// gives 16 chunks, or 512 bits. That floor keeps ResetReadPos's access to chunks[0] and
		/// chunks[1] in range, and no later resize shrinks the array.
		/// </summary>
		public BitBuffer(int capacity = 1024)
		{
			this.chunks = new uint[capacity >= 16 ? capacity : 16];
			this.totalNumChunks = this.chunks.Length;
			this.totalNumBits = this.totalNumChunks * 32;
		}

		/// <summary>
		/// Bits written but not yet consumed, never negative.
		/// </summary>
		public int BitsToRead
		{
			get
			{
				int result;
				if (this.IsFinished)
				{
					result = 0;
				}
				else
				{
					result = this.bitsWriten - this.bitsRead;
				}
				return result;
			}
		}

		/// <summary>
		/// Subtracts the flushed chunk bits plus the bits pending in scratch from the array's
		/// total.
		/// </summary>
		public int BitsAvailable
		{
			get
			{
				return this.totalNumBits - (this.chunkIndex * 4 * 8 + this.scratchUsedBits);
			}
		}

		/// <summary>
		/// Resets positions only and leaves old chunk contents in place; later flushes overwrite
		/// whole words, so stale data does not leak into new writes.
		/// </summary>
		public void Clear()
		{
			this.chunkIndex = 0;
			this.scratch = 0UL;
			this.scratchUsedBits = 0;
			this.bitsWriten = 0;
			this.bitsRead = 0;
		}

		/// <summary>
		/// Switches to reading: scratch holds chunks 0 and 1 as a 64-bit window, and chunkIndex
		/// points at the next chunk to load. From here on, scratchUsedBits counts consumed bits at
		/// the low end of scratch instead of pending bits.
		/// </summary>
		public void ResetReadPos()
		{
			this.chunkIndex = 2;
			this.scratch = (ulong)this.chunks[0] | ((ulong)this.chunks[1] << 32);
			this.scratchUsedBits = 0;
			this.bitsRead = 0;
		}

		/// <summary>
		/// Appends the low num bits of val; num must be 0 to 32. Bits fill from the least
		/// significant end, so the first value written sits in the low bits of chunk 0.
		/// </summary>
		public void Add(int num, uint val)
		{
			if (num == 0)
			{
				Console.WriteLine("WRITING 0 BITS!");
			}
			// Masking drops higher bits that would otherwise overwrite later fields; for num 32,
			// (1UL<<32)-1 keeps the whole value.
			val &= (uint)((1UL << num) - 1UL);
			this.bitsWriten += num;
			this.scratch |= (ulong)val << this.scratchUsedBits;
			this.scratchUsedBits += num;
			// scratch can hold up to 63 pending bits, so one pass flushes at most one word per
			// Add.
			while (this.scratchUsedBits >= 32)
			{
				// Grows when fewer than two chunks remain, which keeps one spare slot for the
				// partial word that Finish and ToArray store at chunks[chunkIndex]. With 16 chunks
				// this fires at chunkIndex 15 and resizes to 32.
				if (this.chunkIndex + 1 >= this.totalNumChunks)
				{
					Array.Resize(ref this.chunks, (this.chunkIndex + 1) * 2);
					this.totalNumChunks = this.chunks.Length;
					this.totalNumBits = this.totalNumChunks * 32;
				}
				this.chunks[this.chunkIndex++] = (uint)this.scratch;
				this.scratch >>= 32;
				this.scratchUsedBits -= 32;
			}
		}

		/// <summary>
		/// Returns the next numBits bits (up to 32) and advances. Because scratchUsedBits stays
		/// below 32 after each call, Peek always has at least 32 unconsumed bits in the window.
		/// </summary>
		public uint Read(int numBits)
		{
			uint result = this.Peek(numBits);
			this.scratchUsedBits += numBits;
			this.bitsRead += numBits;
			while (this.scratchUsedBits >= 32)
			{
				if (this.chunkIndex < this.totalNumChunks)
				{
					// Drops the consumed low word and loads the next chunk into the high half, so
					// the window moves forward by exactly 32 bits.
					this.scratch = ((ulong)this.chunks[this.chunkIndex++] << 32) + (this.scratch >> 32);
				}
				else
				{
					// Past the end of the array, zeros shift in, so reading beyond the data
					// returns 0 bits rather than throwing.
					this.scratch >>= 32;
				}
				this.scratchUsedBits -= 32;
			}
			return result;
		}

		/// <summary>
		/// Reads without advancing, starting at the consumed-bit offset inside the 64-bit window.
		/// </summary>
		public uint Peek(int numBits)
		{
			return (uint)(this.scratch >> this.scratchUsedBits) & (uint)((1UL << numBits) - 1UL);
		}

		/// <summary>
		/// Stores the unflushed partial word, then rewinds for reading from bit 0.
		/// </summary>
		public void Finish()
		{
			if (this.scratchUsedBits > 0)
			{
				this.chunks[this.chunkIndex] = (uint)this.scratch;
			}
			this.ResetReadPos();
		}

		/// <summary>
		/// Copies ceil(bitsWriten/8) bytes into data, which must be at least that long, and returns
		/// the bit count the receiver passes to FromArray. For example, 13 bits copy 2 bytes. It
		/// also rewinds the read window, like Finish.
		/// </summary>
		public int ToArray(byte[] data)
		{
			if (this.scratchUsedBits > 0)
			{
				this.chunks[this.chunkIndex] = (uint)this.scratch;
			}
			int num = (this.bitsWriten + 7) / 8;
			for (int i = 0; i < num; i++)
			{
				// Byte i is taken from chunk i/4, shifted by 8 bits per position within that
				// chunk, which keeps little-endian byte order whatever the platform.
				data[i] = (byte)(this.chunks[i >> 2] >> ((i & 3) * 8));
			}
			this.ResetReadPos();
			return this.bitsWriten;
		}

		/// <summary>
		/// Loads numBits bits from bytes produced by ToArray, replacing all content, and leaves the
		/// buffer ready to read from bit 0.
		/// </summary>
		public void FromArray(byte[] data, int numBits)
		{
			this.Clear();
			// Grows only when needed, so the 16-chunk minimum is preserved.
			if ((numBits + 31) / 32 > this.totalNumChunks)
			{
				Array.Resize(ref this.chunks, (numBits + 31) / 32);
				this.totalNumChunks = this.chunks.Length;
				this.totalNumBits = this.totalNumChunks * 32;
			}
			// Zeroing matters because the tail chunk is built from whole bytes only, and any words
			// beyond it must read as 0.
			Array.Clear(this.chunks, 0, this.chunks.Length);
			this.bitsWriten = numBits;
			int i = 0;
			int num = 0;
			// The strict comparison sends an exact 32-bit remainder to the tail branch. With 40
			// bits, one word is copied here and one byte goes to the tail; with 32 bits, all four
			// bytes go through the tail.
			while (numBits > 32)
			{
				this.chunks[num++] = (uint)(data[i] | data[i + 1] << 8 | data[i + 2] << 16 | data[i + 3] << 24);
				i += 4;
				this.chunkIndex++;
				numBits -= 32;
			}
			if (numBits > 0)
			{
				uint value = 0U;
				int num2 = 0;
				// Takes one byte per started 8 bits, so the data array must hold ceil(numBits/8)
				// bytes.
				while (numBits > 0)
				{
					value |= (uint)data[i++] << (num2++ * 8);
					numBits -= 8;
				}
				this.chunks[num] = value;
			}
			this.ResetReadPos();
		}

		public BitBuffer AddBool(bool value)
		{
			this.Add(1, value ? 1U : 0U);
			return this;
		}

		public bool ReadBool()
		{
			return this.Read(1) > 0U;
		}

		public bool PeekBool()
		{
			return this.Peek(1) > 0U;
		}

		public BitBuffer AddByte(byte value)
		{
			this.Add(8, (uint)value);
			return this;
		}

		public BitBuffer AddByte(byte value, int numBits)
		{
			this.Add(numBits, (uint)value);
			return this;
		}

		/// <summary>
		/// Stores value minus min in ceil(log2(max-min+1)) bits after clamping. For min 0 and max
		/// 100 that is ceil(log2 101) = 7 bits. The same range-based scheme is used by the short,
		/// ushort, int and uint overloads below.
		/// </summary>
		public BitBuffer AddByte(byte value, byte min, byte max)
		{
			this.AddByte((byte)(Mathf.Clamp((int)value, (int)min, (int)max) - min), Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f)));
			return this;
		}

		public byte ReadByte()
		{
			return (byte)this.Read(8);
		}

		public byte ReadByte(int numBits)
		{
			return (byte)this.Read(numBits);
		}

		public byte ReadByte(byte min, byte max)
		{
			// Reads the same derived width, adds min back and clamps into min..max, so the min and
			// max must match the writer's.
			return (byte)Mathf.Clamp((int)this.Read(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + (int)min, (int)min, (int)max);
		}

		public byte PeekByte()
		{
			return (byte)this.Peek(8);
		}

		public byte PeekByte(int numBits)
		{
			return (byte)this.Peek(numBits);
		}

		public byte PeekByte(byte min, byte max)
		{
			return (byte)Mathf.Clamp((int)this.Peek(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + (int)min, (int)min, (int)max);
		}

		public BitBuffer AddShort(short value)
		{
			this.Add(16, (uint)value);
			return this;
		}

		public BitBuffer AddShort(short value, int numBits)
		{
			this.Add(numBits, (uint)value);
			return this;
		}

		public BitBuffer AddShort(short value, short min, short max)
		{
			this.AddShort((short)(Mathf.Clamp((int)value, (int)min, (int)max) - min), Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f)));
			return this;
		}

		public short ReadShort()
		{
			return (short)this.Read(16);
		}

		public short ReadShort(int numBits)
		{
			return (short)this.Read(numBits);
		}

		public short ReadShort(short min, short max)
		{
			return (short)Mathf.Clamp((int)this.Read(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + min, (int)min, (int)max);
		}

		public short PeekShort()
		{
			return (short)this.Peek(16);
		}

		public short PeekShort(int numBits)
		{
			return (short)this.Peek(numBits);
		}

		public short PeekShort(short min, short max)
		{
			return (short)Mathf.Clamp((int)this.Peek(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + min, (int)min, (int)max);
		}

		public BitBuffer AddUShort(ushort value)
		{
			this.Add(16, (uint)value);
			return this;
		}

		public BitBuffer AddUShort(ushort value, int numBits)
		{
			this.Add(numBits, (uint)value);
			return this;
		}

		public BitBuffer AddUShort(ushort value, ushort min, ushort max)
		{
			this.AddUShort((ushort)(Mathf.Clamp((int)value, (int)min, (int)max) - min), Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f)));
			return this;
		}

		public ushort ReadUShort()
		{
			return (ushort)this.Read(16);
		}

		public ushort ReadUShort(int numBits)
		{
			return (ushort)this.Read(numBits);
		}

		public ushort ReadUShort(ushort min, ushort max)
		{
			return (ushort)Mathf.Clamp(((ushort)this.Read(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) & -1) + min, (int)min, (int)max);
		}

		public ushort PeekUShort()
		{
			return (ushort)this.Peek(16);
		}

		public ushort PeekUShort(int numBits)
		{
			return (ushort)this.Peek(numBits);
		}

		public ushort PeekUShort(ushort min, ushort max)
		{
			return (ushort)Mathf.Clamp(((ushort)this.Peek(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) & -1) + min, (int)min, (int)max);
		}

		public BitBuffer AddInt(int value)
		{
			this.Add(32, (uint)value);
			return this;
		}

		public BitBuffer AddInt(int value, int numBits)
		{
			this.Add(numBits, (uint)value);
			return this;
		}

		public BitBuffer AddInt(int value, int min, int max)
		{
			this.AddInt(Mathf.Clamp(value, min, max) - min, Mathf.CeilToInt(Mathf.Log((float)(max - min + 1), 2f)));
			return this;
		}

		public int ReadInt()
		{
			return (int)this.Read(32);
		}

		public int ReadInt(int numBits)
		{
			return (int)this.Read(numBits);
		}

		public int ReadInt(int min, int max)
		{
			return Mathf.Clamp((int)((uint)this.Read(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + (uint)min), min, max);
		}

		public int PeekInt()
		{
			return (int)this.Peek(32);
		}

		public int PeekInt(int numBits)
		{
			return (int)this.Peek(numBits);
		}

		public int PeekInt(int min, int max)
		{
			return Mathf.Clamp((int)((uint)this.Peek(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + (uint)min), min, max);
		}

		public BitBuffer AddUInt(uint value)
		{
			this.Add(32, value);
			return this;
		}

		public BitBuffer AddUInt(uint value, int numBits)
		{
			this.Add(numBits, value);
			return this;
		}

		public BitBuffer AddUInt(uint value, uint min, uint max)
		{
			this.AddUInt((uint)Mathf.Clamp((int)value, (int)min, (int)max) - min, Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f)));
			return this;
		}

		public uint ReadUInt()
		{
			return this.Read(32);
		}

		public uint ReadUInt(int numBits)
		{
			return this.Read(numBits);
		}

		public uint ReadUInt(uint min, uint max)
		{
			return (uint)Mathf.Clamp((int)(this.Read(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + min), (int)min, (int)max);
		}

		public uint PeekUInt()
		{
			return this.Peek(32);
		}

		public uint PeekUInt(int numBits)
		{
			return this.Peek(numBits);
		}

		public uint PeekUInt(uint min, uint max)
		{
			return (uint)Mathf.Clamp((int)(this.Peek(Mathf.CeilToInt(Mathf.Log(max - min + 1f, 2f))) + min), (int)min, (int)max);
		}

		/// <summary>
		/// Writes 11-bit groups of 10 data bits each, low group first, with bit 10 set when more
		/// groups follow. For 1500, the first group is 1500 (476 plus the flag), then 1 with no
		/// flag.
		/// </summary>
		public void WriteUInt32VarLength(uint val)
		{
			while (val > 1023U)
			{
				this.AddUInt(val | 1024U, 11);
				val >>= 10;
			}
			this.AddUInt(val, 11);
		}

		/// <summary>
		/// Accumulates 10 bits per flagged group at increasing offsets; for the groups 1500 and 1,
		/// this gives 476 | 1 &lt;&lt; 10 = 1500.
		/// </summary>
		public uint ReadUInt32VarLength()
		{
			int num = 0;
			uint result = 0U;
			uint num2 = this.Read(11);
			while (num2 >> 10 > 0U)
			{
				result |= (num2 & 1023U) << num++ * 10;
				num2 = this.Read(11);
			}
			return result | num2 << num * 10;
		}

		public BitBuffer AddLong(long value)
		{
			this.AddUInt((uint)value, 32);
			this.AddUInt((uint)((ulong)value >> 32), 32);
			return this;
		}

		public long ReadLong()
		{
			long num = (long)((ulong)this.ReadUInt(32));
			return num + ((long)((ulong)this.ReadUInt(32)) << 32);
		}

		public long PeekLong()
		{
			// Saves the four read-position fields, reads, then restores them, so the position is
			// unchanged afterwards.
			var readPos = (this.scratch, this.scratchUsedBits, this.bitsRead, this.chunkIndex);
			long num = (long)((ulong)this.Read(32));
			num += (long)((ulong)this.Peek(32)) << 32;
			(this.scratch, this.scratchUsedBits, this.bitsRead, this.chunkIndex) = readPos;
			return num;
		}

		/// <summary>
		/// Varint-like: each 32-bit group carries 31 data bits, and the top bit signals that more
		/// groups follow. Values up to int.MaxValue take one word; 2^31 is written as 0x80000000
		/// followed by 1. A full 64-bit value needs three words.
		/// </summary>
		public BitBuffer AddULong(ulong value)
		{
			while (value > 2147483647UL)
			{
				this.AddUInt((uint)(value | 2147483648UL), 32);
				value >>= 31;
			}
			this.AddUInt((uint)value, 32);
			return this;
		}

		/// <summary>
		/// Rebuilds the value 31 bits at a time until it reads a word whose top bit is clear.
		/// </summary>
		public ulong ReadULong()
		{
			ulong num = 0UL;
			ulong result = 0UL;
			ulong num2 = (ulong)this.Read(32);
			while (num2 >> 31 > 0UL)
			{
				result |= (num2 & 2147483647UL) << (int)num++ * 31;
				num2 = (ulong)this.Read(32);
			}
			return result | num2 << (int)num * 31;
		}

		public ulong PeekULong()
		{
			ulong num = 0UL;
			ulong result = 0UL;
			var readPos = (this.scratch, this.scratchUsedBits, this.bitsRead, this.chunkIndex);
			ulong num2 = (ulong)this.Read(32);
			while (num2 >> 31 > 0UL)
			{
				result |= (num2 & 2147483647UL) << (int)num++ * 31;
				num2 = (ulong)this.Read(32);
			}
			(this.scratch, this.scratchUsedBits, this.bitsRead, this.chunkIndex) = readPos;
			return result | num2 << (int)num * 31;
		}

		/// <summary>
		/// Always 64 bits, low half first, unlike the variable-length AddULong.
		/// </summary>
		public BitBuffer AddULongHard(ulong value)
		{
			this.AddUInt((uint)value, 32);
			this.AddUInt((uint)(value >> 32), 32);
			return this;
		}

		public ulong ReadULongHard()
		{
			ulong num = (ulong)this.ReadUInt(32);
			return num + ((ulong)this.ReadUInt(32) << 32);
		}

		public BitBuffer AddLongHard(long value)
		{
			this.AddUInt((uint)value, 32);
			this.AddUInt((uint)((ulong)value >> 32), 32);
			return this;
		}

		public long ReadLongHard()
		{
			long num = (long)((ulong)this.ReadUInt(32));
			return num + ((long)((ulong)this.ReadUInt(32)) << 32);
		}

		/// <summary>
		/// Bit count is ceil(log2(range/precision + 1)); for 0..10 with precision 0.1 that is
		/// ceil(log2 101) = 7 bits, and InvPrecision is 10.
		/// </summary>
		public BitBuffer.FloatCompressor BuildCompressor(float minValue, float maxValue, float precision)
		{
			BitBuffer.FloatCompressor result;
			result.BitsRequired = Mathf.CeilToInt(Mathf.Log((maxValue - minValue) / precision + 1f, 2f));
			result.InvPrecision = 1f / precision;
			result.Precision = precision;
			result.MinValue = minValue;
			result.MaxValue = maxValue;
			return result;
		}

		/// <summary>
		/// Spreads 2^bits-1 steps across the range; one byte over 0..1 gives InvPrecision 255. Two
		/// or more bytes reach 16 bits, where AddFloat stores raw floats.
		/// </summary>
		public BitBuffer.FloatCompressor BuildCompressor(float minValue, float maxValue, int numBytes)
		{
			BitBuffer.FloatCompressor result;
			result.BitsRequired = numBytes * 8;
			float num = 1f / (maxValue - minValue);
			result.InvPrecision = (float)((1 << result.BitsRequired) - 1) * num;
			result.Precision = 1f / result.InvPrecision;
			result.MinValue = minValue;
			result.MaxValue = maxValue;
			return result;
		}

		/// <summary>
		/// Returns val after a quantize and unquantize round trip. Finish rewinds to bit 0, so the
		/// result is val's own round trip only when the buffer was empty before the call.
		/// </summary>
		public float GetValueCompressedUncompressed(float val, BitBuffer.FloatCompressor comrpressor)
		{
			this.AddFloat(val, comrpressor);
			this.Finish();
			return this.ReadFloat(comrpressor);
		}

		/// <summary>
		/// Compressed mode maps -256..256 linearly onto 0..65535 and stores 16 bits, since the
		/// ushort range overload derives ceil(log2 65536) = 16. Values outside that range are
		/// clamped. Uncompressed mode stores the IEEE bit pattern.
		/// </summary>
		public BitBuffer AddFloat(float value, bool compress = true)
		{
			if (compress)
			{
				this.AddUShort((ushort)(Mathf.Clamp01((value + 256f) / 512f) * 65535f), 0, ushort.MaxValue);
			}
			else
			{
				this.AddUInt(BitConverter.ToUInt32(BitConverter.GetBytes(value), 0), 32);
			}
			return this;
		}

		public BitBuffer AddFloat(float value, float minValue, float maxValue, float precision)
		{
			return this.AddFloat(value, this.BuildCompressor(minValue, maxValue, precision));
		}

		public BitBuffer AddFloat(float value, float minValue, float maxValue, int numBytes)
		{
			return this.AddFloat(value, this.BuildCompressor(minValue, maxValue, numBytes));
		}

		/// <summary>
		/// Quantizes only when BitsRequired is below 16; otherwise it writes the raw 32-bit float,
		/// so wide ranges such as -1000..1000 at 0.01 (18 bits) cost 32 bits.
		/// </summary>
		public BitBuffer AddFloat(float value, BitBuffer.FloatCompressor compressor)
		{
			uint num;
			int numBits = compressor.BitsRequired;
			if (compressor.BitsRequired < 16)
			{
				value = Mathf.Clamp(value, compressor.MinValue, compressor.MaxValue);
				// Truncates toward zero rather than rounding: 3.14 with InvPrecision 10 becomes 31
				// and reads back as 3.1.
				num = (uint)((value - compressor.MinValue) * compressor.InvPrecision);
			}
			else
			{
				numBits = 32;
				num = BitConverter.ToUInt32(BitConverter.GetBytes(value), 0);
			}
			this.Add(numBits, num);
			return this;
		}

		public float ReadFloat(bool compressed = true)
		{
			if (compressed)
			{
				return Mathf.Clamp((float)this.ReadUShort(), 0f, 65535f) / 65535f * 512f - 256f;
			}
			return BitConverter.ToSingle(BitConverter.GetBytes(this.ReadUInt(32)), 0);
		}

		public float ReadFloat(float minValue, float maxValue, float precision)
		{
			return this.ReadFloat(this.BuildCompressor(minValue, maxValue, precision));
		}

		public float ReadFloat(float minValue, float maxValue, int numBytes)
		{
			return this.ReadFloat(this.BuildCompressor(minValue, maxValue, numBytes));
		}

		/// <summary>
		/// Must be given a compressor with the same BitsRequired as the writer, or the widths
		/// diverge.
		/// </summary>
		public float ReadFloat(BitBuffer.FloatCompressor compressor)
		{
			if (compressor.BitsRequired < 16)
			{
				// The range 0..2^BitsRequired-1 makes the overload derive BitsRequired bits; the
				// value is then divided back by InvPrecision and offset by MinValue.
				return this.ReadUShort((ushort)0, (ushort)((1 << compressor.BitsRequired) - 1)) / compressor.InvPrecision + compressor.MinValue;
			}
			return BitConverter.ToSingle(BitConverter.GetBytes(this.ReadUInt(32)), 0);
		}

		/// <summary>
		/// Recomputes the compressor's bit count inline instead of building one; it mirrors
		/// ReadFloat without advancing.
		/// </summary>
		public float PeekFloat(float minValue, float maxValue, float precision)
		{
			int numBits = Mathf.CeilToInt(Mathf.Log((maxValue - minValue) / precision + 1f, 2f));
			if (numBits >= 16)
			{
				return BitConverter.ToSingle(BitConverter.GetBytes(this.Peek(32)), 0);
			}
			return this.PeekUShort(0, (ushort)((1 << numBits) - 1)) / (1f / precision) + minValue;
		}

		/// <summary>
		/// Only numBytes below 2 reach the quantized branch; this mirrors BuildCompressor's
		/// InvPrecision formula.
		/// </summary>
		public float PeekFloat(float minValue, float maxValue, int numBytes)
		{
			int num = numBytes * 8;
			if (num >= 16)
			{
				return BitConverter.ToSingle(BitConverter.GetBytes(this.Peek(32)), 0);
			}
			float num2 = 1f / (maxValue - minValue);
			return this.PeekUShort(0, (ushort)((1 << num) - 1)) / ((float)((1 << num) - 1) * num2) + minValue;
		}

		public float PeekFloat(bool compressed = true)
		{
			if (compressed)
			{
				return Mathf.Clamp((float)this.PeekUShort(), 0f, 65535f) / 65535f * 512f - 256f;
			}
			return BitConverter.ToSingle(BitConverter.GetBytes(this.Peek(32)), 0);
		}

		/// <summary>
		/// Writes x, y and z, each clamped to -1..1 and rounded onto 0..2^numBits-1, plus one bit
		/// for w &gt;= 0, for 3*numBits+1 bits in total. With numBits 10, x = 0 maps to 512.
		/// </summary>
		public BitBuffer AddQuaternion(Quaternion rotation, int numBits)
		{
			uint num = (uint)(Mathf.Pow(2f, (float)numBits) - 1f);
			float f = Mathf.Clamp(rotation.x, -1f, 1f);
			uint val = (uint)Mathf.Floor((f + 1f) * (num / 2f) + 0.5f);
			float f2 = Mathf.Clamp(rotation.y, -1f, 1f);
			uint val2 = (uint)Mathf.Floor((f2 + 1f) * (num / 2f) + 0.5f);
			float f3 = Mathf.Clamp(rotation.z, -1f, 1f);
			uint val3 = (uint)Mathf.Floor((f3 + 1f) * (num / 2f) + 0.5f);
			bool flag = rotation.w >= 0f;
			this.AddUInt(val, numBits);
			this.AddUInt(val2, numBits);
			this.AddUInt(val3, numBits);
			this.AddBool(flag);
			return this;
		}

		/// <summary>
		/// Undoes the mapping (512 of 1023 reads as about 0.00098), then rebuilds w from unit
		/// length. This assumes the written quaternion was normalized; Max(0, ...) guards against
		/// the rounding pushing the sum past 1.
		/// </summary>
		public Quaternion ReadQuaternion(int numBits)
		{
			float num = (float)((1 << numBits) - 1);
			float x = ((this.ReadUInt(numBits) * 2f) / num) - 1f;
			float y = ((this.ReadUInt(numBits) * 2f) / num) - 1f;
			float z = ((this.ReadUInt(numBits) * 2f) / num) - 1f;
			float num2 = Mathf.Sqrt(Mathf.Max(0f, 1f - (x * x + y * y + z * z)));
			if (!this.ReadBool())
			{
				num2 = -num2;
			}
			return new Quaternion(x, y, z, num2);
		}

		/// <summary>
		/// Layout differs from AddQuaternion: the sign bit comes first and is set when w is
		/// negative, followed by the raw 32-bit float patterns of x, y and z, each split into 23
		/// low bits then 9 high bits, for 97 bits in total.
		/// </summary>
		public void AddQuaternionOptimized(Quaternion q, int numBits)
		{
			this.AddBool(q.w < 0f);
			uint valOther = BitConverter.ToUInt32(BitConverter.GetBytes(q.x), 0);
			uint valOther2 = BitConverter.ToUInt32(BitConverter.GetBytes(q.y), 0);
			uint valOther3 = BitConverter.ToUInt32(BitConverter.GetBytes(q.z), 0);
			this.Add(23, valOther);
			this.Add(9, valOther >> 23);
			this.Add(23, valOther2);
			this.Add(9, valOther2 >> 23);
			this.Add(23, valOther3);
			this.Add(9, valOther3 >> 23);
		}

		/// <summary>
		/// Same round-trip helper as the float one, with the same empty-buffer condition.
		/// </summary>
		public Quaternion GetValueCompressedUncompressed(Quaternion rotation, int numBits)
		{
			this.AddQuaternion(rotation, numBits);
			this.Finish();
			return this.ReadQuaternion(numBits);
		}

		public Quaternion PeekQuaternion(int numBits)
		{
			return Quaternion.identity;
		}

		/// <summary>
		/// Encodes as UTF-16 little-endian bytes, writes the byte count in 16 bits via the 0..65535
		/// range, then each byte in 8 bits.
		/// </summary>
		public BitBuffer AddString(string value)
		{
			byte[] bytes = Encoding.Unicode.GetBytes(value);
			this.AddInt(bytes.Length, 0, BitBuffer.stringLengthMax);
			for (int i = 0; i < bytes.Length; i++)
			{
				this.AddUInt((uint)bytes[i], BitBuffer.bitsLATIN1);
			}
			return this;
		}

		/// <summary>
		/// Mirrors AddString: a 16-bit byte count, then the bytes, decoded as UTF-16.
		/// </summary>
		public string ReadString()
		{
			int num = this.ReadInt(0, BitBuffer.stringLengthMax);
			byte[] array = new byte[num];
			for (int i = 0; i < num; i++)
			{
				array[i] = (byte)this.ReadUInt(BitBuffer.bitsLATIN1);
			}
			return Encoding.Unicode.GetString(array);
		}

		public BitBuffer AddByteArray(byte[] value)
		{
			return this.AddByteArray(value, 0, value.Length);
		}

		/// <summary>
		/// Writes length in 16 bits (range 0..65535), then the bytes from value[offset] to
		/// value[offset+length-1].
		/// </summary>
		public BitBuffer AddByteArray(byte[] value, int offset, int length)
		{
			this.AddInt(length, 0, BitBuffer.byteArrLengthMax);
			for (int i = offset; i < length + offset; i++)
			{
				this.AddUInt((uint)value[i], 8);
			}
			return this;
		}

		/// <summary>
		/// Reads the 16-bit length straight as 16 raw bits, which matches the 0..65535 range
		/// encoding since min is 0.
		/// </summary>
		public void ReadByteArray(byte[] outValue)
		{
			int offset = 0;
			this.ReadByteArray(outValue, ref offset, (int)this.ReadUInt(BitBuffer.byteArrLengthBits));
		}

		public void ReadByteArray(byte[] outValue, ref int outLength)
		{
			outLength = (int)this.ReadUInt(BitBuffer.byteArrLengthBits);
			int offset = 0;
			this.ReadByteArray(outValue, ref offset, outLength);
		}

		/// <summary>
		/// Fills outValue starting at offset; the offset is not advanced, and outValue must have
		/// room for offset+length bytes.
		/// </summary>
		public void ReadByteArray(byte[] outValue, ref int offset, int length)
		{
			for (int i = 0; i < length; i++)
			{
				outValue[offset + i] = (byte)this.ReadUInt(8);
			}
		}

		public BitBuffer AddLongByteArray(byte[] value)
		{
			return this.AddLongByteArray(value, 0, value.Length);
		}

		/// <summary>
		/// Same as AddByteArray but with a 32-bit length prefix written as raw bits.
		/// </summary>
		public BitBuffer AddLongByteArray(byte[] value, int offset, int length)
		{
			this.AddInt(length, BitBuffer.byteArrLengthBitsLong);
			for (int i = offset; i < length + offset; i++)
			{
				this.AddUInt((uint)value[i], 8);
			}
			return this;
		}

		public byte[] ReadLongByteArray()
		{
			int length = (int)this.ReadUInt(BitBuffer.byteArrLengthBitsLong);
			return this.ReadLongByteArray(ref length);
		}

		public byte[] ReadLongByteArray(ref int length)
		{
			int offset = 0;
			return this.ReadLongByteArray(ref offset, length);
		}

		/// <summary>
		/// Returns an array of size length, filling indices offset to length-1 and leaving earlier
		/// ones zero, so it consumes length-offset bytes.
		/// </summary>
		public byte[] ReadLongByteArray(ref int offset, int length)
		{
			// Rejects negative lengths, and lengths whose remaining byte count exceeds the unread
			// bits, before allocating.
			if (length < 0 || ((long)length - offset) * 8L > (long)this.BitsToRead)
			{
				throw new ArgumentOutOfRangeException("length");
			}
			byte[] array = new byte[length];
			for (int i = offset; i < length; i++)
			{
				array[i] = (byte)this.ReadUInt(8);
			}
			return array;
		}

		/// <summary>
		/// Formats the chunk array's bytes as dash-separated hex. It reads chunks only, so bits
		/// still pending in scratch appear only after Finish or ToArray.
		/// </summary>
		public override string ToString()
		{
			byte[] bytes = new byte[Math.Min(this.Length, this.chunks.Length * 4)];
			Buffer.BlockCopy(this.chunks, 0, bytes, 0, bytes.Length);
			return BitConverter.ToString(bytes, 0, bytes.Length);
		}

		/// <summary>
		/// Sizes the field initializer's array, which the constructor always replaces.
		/// </summary>
		private static int defaultCapacity = 256;

		private static int stringLengthBits = 16;

		/// <summary>
		/// Both maxima are 65535, the largest value that fits their 16-bit prefixes.
		/// </summary>
		private static int stringLengthMax = (int)Math.Pow(2.0, (double)BitBuffer.stringLengthBits) - 1;

		private static int byteArrLengthBits = 16;

		private static int byteArrLengthMax = (int)Math.Pow(2.0, (double)BitBuffer.byteArrLengthBits) - 1;

		private static int byteArrLengthBitsLong = 32;

		private static int byteArrLengthMaxLong = (int)Math.Pow(2.0, (double)BitBuffer.byteArrLengthBitsLong) - 1;

		private static int bitsASCII = 7;

		private static int bitsLATIN1 = 8;

		private static int bitsLATINEXT = 9;

		private static int bitsUTF16 = 16;

		/// <summary>
		/// Both counters are in bits and together drive IsFinished and BitsToRead.
		/// </summary>
		private int bitsRead;

		private int bitsWriten;

		private uint[] chunks = new uint[BitBuffer.defaultCapacity];

		/// <summary>
		/// 64-bit staging word. When writing, its low scratchUsedBits bits are pending output; when
		/// reading, it is the window over two chunks.
		/// </summary>
		private ulong scratch;

		private int totalNumBits;

		private int totalNumChunks;

		/// <summary>
		/// Next chunk to flush into while writing, or next chunk to load while reading.
		/// </summary>
		private int chunkIndex;

		/// <summary>
		/// Pending bit count while writing, or consumed bits in the window while reading, kept
		/// below 32 between calls.
		/// </summary>
		private int scratchUsedBits;

		/// <summary>
		/// Unpack equals the square root of 2 (about 1.414) and Pack its reciprocal (about 0.707).
		/// </summary>
		public static float SmallestThreeUnpack = 2f / Mathf.Sqrt(2f);

		public static float SmallestThreePack = 1f / BitBuffer.SmallestThreeUnpack;

		public StringBuilder builder = new StringBuilder();

		/// <summary>
		/// Holds the parameters shared by a matching AddFloat and ReadFloat pair. BitsRequired
		/// below 16 selects the quantized path; otherwise the raw float path is used. The offsets
		/// do not overlap, so the fields occupy 20 bytes in declaration order.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct FloatCompressor
		{
			[FieldOffset(0)]
			public int BitsRequired;

			[FieldOffset(4)]
			public float Precision;

			[FieldOffset(8)]
			public float InvPrecision;

			[FieldOffset(12)]
			public float MinValue;

			[FieldOffset(16)]
			public float MaxValue;
		}
	}
}
