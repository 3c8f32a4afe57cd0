/*
 * Checks the native-style memory helpers in Module1: allocating, copying and freeing arrays,
 * overlapping copies, resetting the raw layouts the tests build, and the limits past which
 * allocate throws. Each struct is filled by byte offset, so these checks depend on the sizes
 * declared in std.cs and Dsp.cs.
 */
using Xunit;

public unsafe class RuntimeSupportTests
{
	[Fact]
	public void StorageIsAllocatedCopiedAndReleased()
	{
		// Three 64-byte PoleZeroPairs, 192 bytes in all, filled with a byte pattern that the copy
		// must keep.
		Dsp.PoleZeroPair* pairs = Module1.allocate((std.ej*)null, 3);
		for (int i = 0; i < 192; i++)
		{
			((byte*)pairs)[i] = (byte)i;
		}

		Dsp.PoleZeroPair* copy = Module1.allocate((std.ej*)null, 3);
		// eqp returns the end of what it wrote, three elements past copy.
		Assert.True(Module1.eqp(pairs, pairs + 3, copy, null) == copy + 3);
		for (int i = 0; i < 192; i++)
		{
			Assert.Equal((byte)i, ((byte*)copy)[i]);
		}
		Module1.deallocate((std.ej*)null, copy, 3);

		sbyte* text = stackalloc sbyte[6] { 1, 2, 3, 4, 5, 6 };
		// The ranges overlap by three bytes; copying forward as if through a buffer gives 1, 1, 2,
		// 3, 4, 6.
		Module1.copy(text + 1, text, 4);
		Assert.Equal(new sbyte[] { 1, 1, 2, 3, 4, 6 }, new System.Span<sbyte>(text, 6).ToArray());

		std.bx str;
		*((sbyte**)&str) = (sbyte*)Module1.@new(32);
		*((ulong*)&str + 2) = 20;
		*((ulong*)&str + 3) = 31;
		// After ekx, bytes 16 and 24 read 0 and 15 and the first byte is 0.
		Module1.ekx(&str);
		Assert.Equal(0uL, *((ulong*)&str + 2));
		Assert.Equal(15uL, *((ulong*)&str + 3));
		Assert.Equal(0, *(sbyte*)&str);

		std.vector vector;
		Dsp.PoleZeroPair** pointers = (Dsp.PoleZeroPair**)&vector;
		pointers[0] = pairs;
		pointers[1] = pairs + 2;
		pointers[2] = pairs + 3;
		Module1.eoi(&vector);
		Assert.True(pointers[0] == null && pointers[1] == null && pointers[2] == null);

		std.ios_base stream;
		*(int*)&stream = 0x4000 | 0x1000 | 1;
		Module1.ezf(&stream);
		Assert.Equal(0x4000 | 0x2000 | 1, *(int*)&stream);
	}

	[Fact]
	public void AllocationPastTheLimitThrows()
	{
		// One element over max_size throws, as does 2^63 elements of ed. A count of zero returns
		// null instead of allocating.
		Assert.Throws<System.OutOfMemoryException>(() => Module1.allocate((std.ej*)null, Module1.max_size((std.vector*)null) + 1));
		Assert.Throws<System.OutOfMemoryException>(() => (System.IntPtr)Module1.allocate((std.ed*)null, 9223372036854775808uL));
		Assert.True(Module1.allocate((std.ej*)null, 0) == null);
	}

	[Fact]
	public void SmallStringsKeepTheirBuffer()
	{
		std.bx str;
		*((ulong*)&str + 2) = 3;
		*((ulong*)&str + 3) = 15;
		*(long*)&str = 0x00636261;
		// With a length of 2, _Tidy keeps the two low bytes and zeroes the third, turning 0x636261
		// into 0x6261.
		Module1._Tidy(&str, true, 2);
		Assert.Equal(2uL, *((ulong*)&str + 2));
		Assert.Equal(0x00006261L, *(long*)&str);

		std.cj wide;
		*((char**)&wide) = (char*)Module1.@new(32);
		*((ulong*)&wide + 2) = 10;
		*((ulong*)&wide + 3) = 15;
		// Here the capacity at byte 24 becomes 7, where the 8-bit case above got 15.
		Module1.exe(&wide);
		Assert.Equal(0uL, *((ulong*)&wide + 2));
		Assert.Equal(7uL, *((ulong*)&wide + 3));
		Assert.Equal('\0', *(char*)&wide);
	}
}
