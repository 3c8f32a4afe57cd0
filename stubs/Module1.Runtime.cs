/// <summary>
/// Stand-in for the parts of Microsoft's C/C++ runtime (msvcrt, the C++ standard library's exported
/// helpers) and of KERNEL32 that Module1 calls. Neither can be had here, so these managed members take
/// the place of the module's extern declarations, with the same names and signatures.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// The per-process value that EncodePointer mixes into a pointer and DecodePointer takes out again.
	/// </summary>
	private static readonly nuint pointerCookie = (nuint)System.Random.Shared.NextInt64(1L, long.MaxValue);

	/// <summary>
	/// Values stored through EncodePointer in this file must come back through here before they are
	/// dereferenced.
	/// </summary>
	public static unsafe void* DecodePointer(void* Ptr)
	{
		return (void*)((nuint)Ptr ^ pointerCookie);
	}

	public static unsafe void* EncodePointer(void* Ptr)
	{
		return (void*)((nuint)Ptr ^ pointerCookie);
	}

	internal static unsafe void* @new(ulong p0)
	{
		return System.Runtime.InteropServices.NativeMemory.Alloc((nuint)p0);
	}

	internal static unsafe void delete(void* p0)
	{
		System.Runtime.InteropServices.NativeMemory.Free(p0);
	}

	/// <summary>
	/// Copies p2 bytes from p1 to p0 as if through a temporary buffer, so the ranges may overlap.
	/// </summary>
	internal static unsafe void* memmove(void* p0, void* p1, ulong p2)
	{
		System.Buffer.MemoryCopy(p1, p0, p2, p2);
		return p0;
	}

	internal static double _hypot(double p0, double p1)
	{
		return double.Hypot(p0, p1);
	}

	internal static double sinh(double p0)
	{
		return System.Math.Sinh(p0);
	}

	internal static double ldexp(double p0, int p1)
	{
		return System.Math.ScaleB(p0, p1);
	}

	/// <summary>
	/// Reports a failed allocation the way bad_alloc does.
	/// </summary>
	internal static void _Xbad_alloc()
	{
		throw new System.OutOfMemoryException();
	}

	/// <summary>
	/// Destructor of std::exception: frees the message when the exception owns it.
	/// </summary>
	internal static unsafe void hkz(std.exception* p0)
	{
		if (*((bool*)p0 + 8))
		{
			delete(*((void**)p0));
		}
		*((void**)p0) = null;
		*((bool*)p0 + 8) = false;
	}

	/// <summary>
	/// ios_base::setf: the flags under p2 become those of p1, the others stay; returns the old flags.
	/// </summary>
	internal static unsafe int setf(std.ios_base* p0, int p1, int p2)
	{
		int old = *((int*)p0);
		*((int*)p0) = (old & ~p2) | (p1 & p2);
		return old;
	}

	internal static unsafe void __ExceptionPtrCopy(void* p0, void* p1)
	{
		*((std.exception_ptr*)p0) = *((std.exception_ptr*)p1);
	}

	/// <summary>
	/// Sets *p0 to p1·e^(*p0)·2^p2; returns 0 when that is zero, 1 when it is infinite, -1 otherwise.
	/// </summary>
	internal static unsafe short _Exp(double* p0, double p1, short p2)
	{
		double value = System.Math.ScaleB(p1 * System.Math.Exp(*p0), p2);
		*p0 = value;
		if (value == 0.0)
		{
			return 0;
		}
		return (short)(double.IsInfinity(value) ? 1 : -1);
	}
}
