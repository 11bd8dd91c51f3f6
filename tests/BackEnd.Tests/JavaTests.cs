/*
 * Checks that the Java-style I/O and language helpers behave as Java's do: data streams write
 * big-endian primitives and length-prefixed modified UTF-8 and read them back, and short input
 * throws EOFException. String hashes must match Java's, and arraycopy within one array must handle
 * overlap.
 */
using java.io;
using Xunit;

namespace BackEnd.Tests
{
	public class JavaTests
	{
		[Fact]
		public void DataStreamsRoundTripJavaPrimitivesInBigEndianAndModifiedUtf8()
		{
			var bytes = new java.io.ByteArrayOutputStream();
			var output = new DataOutputStream(bytes);
			output.writeInt(-2);
			output.writeShort(65534);
			output.writeLong(-123456789012345L);
			output.writeBoolean(true);
			output.writeDouble(-0.75);
			output.writeUTF("aé€");

			byte[] written = bytes.toByteArray();
			// -2 as a big-endian int is FF FF FF FE, with the high byte first.
			Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFE }, Slice(written, 0, 4));
			// Length in bytes, then 'a', é as C3 A9, € as E2 82 AC.
			Assert.Equal(new byte[] { 0, 6, 0x61, 0xC3, 0xA9, 0xE2, 0x82, 0xAC }, Slice(written, written.Length - 8, 8));

			var input = new DataInputStream(new ByteArrayInputStream(written));
			Assert.Equal(-2, input.readInt());
			// 65534 is stored as the two bytes FF FE; readUnsignedShort gives 65534 back, not -2.
			Assert.Equal(65534, input.readUnsignedShort());
			Assert.Equal(-123456789012345L, input.readLong());
			Assert.True(input.readBoolean());
			Assert.Equal(-0.75, input.readDouble());
			Assert.Equal("aé€", input.readUTF());
		}

		[Fact]
		public void ReadingPastTheEndThrowsEofException()
		{
			// Three bytes are one short of an int; the UTF length 5 promises five bytes, but only
			// one follows.
			Assert.Throws<EOFException>(() => new DataInputStream(new ByteArrayInputStream(new byte[] { 1, 2, 3 })).readInt());
			Assert.Throws<EOFException>(() => new DataInputStream(new ByteArrayInputStream(new byte[] { 0, 5, 0x61 })).readUTF());
		}

		[Fact]
		public void StringHashFollowsJavaForBothStringKinds()
		{
			// s[0]*31^(n-1) + ... + s[n-1] in int arithmetic, as the server computes it.
			Assert.Equal(3105, java.lang.StringExtender.hashCode("ab"));
			// For "ab" the hash is 97*31 + 98 = 3105; both string kinds must agree.
			Assert.Equal(java.lang.StringExtender.hashCode("Pocket"), new java.lang.String("Pocket").hashCode());
			Assert.Equal(1302335171, java.lang.StringExtender.hashCode("the quick brown fox"));
		}

		[Fact]
		public void ArraycopyWithinOneArrayCopiesAsIfThroughATemporaryCopy()
		{
			var forward = new byte[] { 1, 2, 3, 4, 5, 6 };
			// A plain forward copy would overwrite index 2 before reading it, giving 1,2,1,2,1,2.
			java.lang.System.arraycopy(forward, 0, forward, 2, 4);
			Assert.Equal(new byte[] { 1, 2, 1, 2, 3, 4 }, forward);
		}

		private static byte[] Slice(byte[] data, int offset, int length)
		{
			var part = new byte[length];
			System.Array.Copy(data, offset, part, 0, length);
			return part;
		}
	}
}
