using System;
using System.Linq;
using Xunit;

namespace RALMEMEX.Tests
{
    /// <summary>
    /// The buffer rules that both libraries' messages rest on, fed by each library's own rows.
    /// </summary>
    public class BufferRules
    {
        /// <summary>
        /// A fixed buffer holds its input at the front and zeros after it.
        /// </summary>
        internal static void AssertPadded<T>(T[] input, T[] buffer, int length)
        {
            Assert.Equal(length, buffer.Length);
            Assert.Equal(input, buffer.Take(input.Length));
            Assert.All(buffer.Skip(input.Length), value => Assert.Equal(default(T), value));
        }

        [Theory]
        [MemberData(nameof(RALMEMEX1Tests.Buffers), MemberType = typeof(RALMEMEX1Tests))]
        [MemberData(nameof(RALMEMEX2Tests.Buffers), MemberType = typeof(RALMEMEX2Tests))]
        public void ArrayLongerThanItsBufferThrowsAndAFullOneIsTakenWhole(int length, Func<byte[], byte[]> build)
        {
            var full = Enumerable.Range(1, length).Select(i => (byte)i).ToArray();
            Assert.Equal(full, build(full));
            var error = Assert.Throws<Exception>(() => build(new byte[length + 1]));
            Assert.Equal("Error creating object.", error.Message);
        }

        [Theory]
        [MemberData(nameof(RALMEMEX1Tests.EmptyBuffers), MemberType = typeof(RALMEMEX1Tests))]
        [MemberData(nameof(RALMEMEX2Tests.EmptyBuffers), MemberType = typeof(RALMEMEX2Tests))]
        public void ParameterlessConstructorAllocatesTheFullBuffer(int length, Func<Array> buffer)
        {
            Assert.Equal(length, buffer().Length);
        }
    }
}
