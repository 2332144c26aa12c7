using DisruptorUnity3d;
using NetHelpers;
using TinyJSON;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The game's managed network and data helpers: BitBuffer, TinyJSON and the ring buffer.</summary>
    public class NetAndDataTests
    {
        public NetAndDataTests() => EngineHost.Reset();

        [Fact]
        public void BitBufferReadsBackEachKindAfterTheWire()
        {
            var writer = new BitBuffer();
            writer.AddBool(true).AddByte(200).AddShort(-1234).AddUShort(60000).AddInt(-7, -10, 10).AddUInt(123456789)
                .AddLong(-5000000000L).AddULong(9000000000UL).AddFloat(1.5f).AddFloat(-3.25f, false).AddString("Volley!");
            var bytes = new byte[64];
            int bits = writer.ToArray(bytes);

            var reader = new BitBuffer();
            reader.FromArray(bytes, bits);
            Assert.True(reader.ReadBool());
            Assert.Equal(200, reader.ReadByte());
            Assert.Equal(-1234, reader.ReadShort());
            Assert.Equal(60000, reader.ReadUShort());
            Assert.Equal(-7, reader.ReadInt(-10, 10));
            Assert.Equal(123456789u, reader.ReadUInt());
            Assert.Equal(-5000000000L, reader.ReadLong());
            Assert.Equal(9000000000UL, reader.ReadULong());
            Assert.Equal(1.5f, reader.ReadFloat(), 2);
            Assert.Equal(-3.25f, reader.ReadFloat(false));
            Assert.Equal("Volley!", reader.ReadString());
        }

        [Fact]
        public void BitBufferGrowsPastItsCapacityAndKeepsFloatsAtTheirEdges()
        {
            var writer = new BitBuffer(16);
            for (int i = 0; i < 16; i++) writer.AddInt(i);
            writer.AddBool(true);
            var bytes = new byte[80];
            int bits = writer.ToArray(bytes);
            var reader = new BitBuffer(16);
            reader.FromArray(bytes, bits);
            for (int i = 0; i < 16; i++) Assert.Equal(i, reader.ReadInt());
            Assert.True(reader.ReadBool());

            // A range's top value, one byte over a whole range, and floats too fine to compress.
            var floats = new BitBuffer();
            floats.AddFloat(1f, 0f, 1f, 0.125f).AddFloat(0.75f, 0f, 1f, 1).AddFloat(123.456f, 0f, 1000f, 2)
                .AddFloat(654.321f, 0f, 1000f, 0.01f).AddBool(true);
            floats.Finish();
            Assert.Equal(1f, floats.ReadFloat(0f, 1f, 0.125f));
            Assert.Equal(0.75f, floats.ReadFloat(0f, 1f, 1), 2);
            // A peek leaves the field for the read that follows.
            Assert.Equal(123.456f, floats.PeekFloat(0f, 1000f, 2));
            Assert.Equal(123.456f, floats.ReadFloat(0f, 1000f, 2));
            Assert.Equal(654.321f, floats.PeekFloat(0f, 1000f, 0.01f));
            Assert.Equal(654.321f, floats.ReadFloat(0f, 1000f, 0.01f));
            Assert.True(floats.PeekBool());
            Assert.True(floats.ReadBool());

            // A half turn about y keeps its angle, and a full float keeps its sign and exponent.
            var turn = new BitBuffer().GetValueCompressedUncompressed(new Quaternion(0f, 1f, 0f, 0f), 10);
            Assert.Equal(1f, Mathf.Abs(turn.y), 2);
            Assert.Equal(0f, turn.w, 2);
            var optimized = new BitBuffer();
            optimized.AddQuaternionOptimized(new Quaternion(-0.5f, 0.5f, 0.5f, 0.5f), 32);
            optimized.Finish();
            Assert.False(optimized.ReadBool());
            Assert.Equal(-0.5f, System.BitConverter.ToSingle(System.BitConverter.GetBytes(optimized.ReadUInt(23) | optimized.ReadUInt(9) << 23), 0));
        }

        [Fact]
        public void VariantArrayOfStringsWritesAsJson()
        {
            var array = new ProxyArray { list = new Il2CppSystem.Collections.Generic.List<Variant>() };
            array.list.Add(new ProxyString("a") { value = "a" });
            array.list.Add(new ProxyString("") { value = "say \"hi\"\n" });
            array.list.Add(new ProxyArray());

            Assert.Equal("[\"a\",\"say \\\"hi\\\"\\n\",[]]", array.ToJSON());
        }

        [Fact]
        public void StringVariantCastsToTheNumberItHolds()
        {
            Variant variant = new ProxyString("12") { value = "12" };
            int number = variant;
            Assert.Equal(12, number);
            // A variant that holds no number refuses the cast.
            Variant array = new ProxyArray();
            Assert.Throws<System.InvalidCastException>(() => { int none = array; });
        }

        [Fact]
        public void BlockingRingBufferKeepsOrderAcrossItsCapacity()
        {
            var ring = new BlockingUnmanagedRingBuffer<int>(3);
            Assert.Equal(4, ring.Capacity);
            for (int i = 1; i <= 4; i++)
                ring.Enqueue(i);
            Assert.Equal(1, ring.Dequeue());
            Assert.Equal(2, ring.Dequeue());
            ring.Enqueue(5);
            ring.Enqueue(6);
            Assert.Equal(4, ring.Count);
            for (int i = 3; i <= 6; i++)
                Assert.Equal(i, ring.Dequeue());
        }
    }
}
