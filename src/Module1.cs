internal partial class Module1
{
	/// <summary>
	/// Progress state that hjg sets to NotStarted at the start of the static constructor.
	/// FixedAddressValueType keeps this static value at one address for its whole lifetime, so a
	/// native pointer taken to it stays valid. The same holds for every field marked this way in
	/// the class.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State edn;

	/// <summary>
	/// Flag that hjf clears to false before Initialize runs.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool edp;

	/// <summary>
	/// Progress state that hjj resets to NotStarted, the last of the seven resets in the static
	/// constructor.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State eds;

	/// <summary>
	/// Progress state reset to NotStarted by hjh.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State edv;

	/// <summary>
	/// Guard for DomainUnload. hje sets it to 0, and the first DomainUnload that finds Initialized
	/// set swaps it to 1 with Interlocked.Exchange. Every later unload event then returns without
	/// doing anything.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int Uninitialized;

	/// <summary>
	/// Set to 1 by _Initialize once the app-domain exit list has been set up, and reset to 0 by
	/// hjd. While it is 0, DomainUnload skips all teardown, so an unload event that arrives before
	/// start-up reached that point does nothing.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int Initialized;

	/// <summary>
	/// Progress state reset to NotStarted by hji.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static CrtImplementationDetails.Progress.State eed;

	/// <summary>
	/// Capacity of the app-domain exit list in slots. It is 32 after _initatexit_app_domain and 0
	/// again after _app_exit_callback has freed the list.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the app-domain exit list, stored in encoded form, so it must pass through
	/// DecodePointer before it is compared or dereferenced. Null means no list exists, and
	/// _app_exit_callback tests for that before decoding.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// Encoded end of the app-domain exit list, one past the last registered slot. It equals the
	/// begin value when the list is empty, and _app_exit_callback walks from here back down to
	/// begin.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Number of AddRef calls not yet matched by RemoveRef. AddRef sets it to 0 when it creates a
	/// new lock, and RemoveRef destroys the lock when the count comes back to 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int _ref_count;

	/// <summary>
	/// Raw value of the GCHandle that keeps the lock object alive, or null when there is no lock.
	/// IsInitialized tests only this field, _lock_Set writes it and _lock_Destruct clears it.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* _lock;

	/// <summary>
	/// Bound to the msvcrt export of the same name with the cdecl convention. SetLastError = true
	/// makes the runtime save the thread's last Win32 error after the call, where
	/// Marshal.GetLastWin32Error can read it. SuppressUnmanagedCodeSecurity skips the runtime's
	/// permission check for unmanaged calls. Every DllImport in this class uses these same three
	/// settings.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.locale.id* hku(std.locale.id* p0, ulong p1);

	internal static double hypot(double x, double y)
	{
		return _hypot(x, y);
	}

	/// <summary>
	/// The exception-support imports that follow take their entry points from the method names,
	/// since no EntryPoint is given. Their pointer parameters are passed through as raw addresses,
	/// with no marshalling of what they point to.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Integer-exponent power through _Pow_int, which covers zero and negative exponents.
	/// </summary>
	internal static double pow(double _X, int _Y)
	{
		// For _X = 3 and _Y = −2, _Pow_int squares the magnitude to 9 and then takes the
		// reciprocal, giving 1/9 ≈ 0.111. _Y = 0 gives 1 for any _X, including 0.
		return _Pow_int(_X, _Y);
	}

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hkv(void* p0);

	/// <summary>
	/// Copies through __ExceptionPtrCopy with self as the destination and returns self, so the
	/// result can be passed straight into a further call.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.exception_ptr* ehv(std.exception_ptr* self, std.exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy((void*)self, (void*)_Rhs);
		return self;
	}

	internal static unsafe void* @new(ulong size, void* _Where)
	{
		return _Where;
	}

	internal static unsafe void delete(void* pointer, void* place)
	{
	}

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hkw(sbyte* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hkx(sbyte* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.exception* hky(std.exception* p0, std.exception* p1);

	/// <summary>
	/// A zero count returns _First1 without calling memmove, so neither pointer is touched in that
	/// case. memmove copies correctly even when the two ranges overlap, and it returns its
	/// destination, so both branches yield _First1.
	/// </summary>
	internal static unsafe sbyte* copy(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		return _Count == 0uL ? _First1 : (sbyte*)memmove(_First1, _First2, _Count);
	}

	internal static unsafe void assign(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// A null _Parent leaves self untouched. Otherwise the first 8 bytes of _Parent are copied into
	/// the first 8 bytes of self as a single long.
	/// </summary>
	internal static unsafe void eid(std._Iterator_base12* self, std._Container_base12* _Parent)
	{
		if (_Parent != null)
		{
			*((long*)self) = *((long*)_Parent);
		}
	}

	/// <summary>
	/// Returns self without reading other, so assigning through eie leaves self as it was.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.bw* eie(std.bw* self, std.bw* other)
	{
		return self;
	}

	/// <summary>
	/// Passes self to hkz as a std.exception pointer and does nothing else. eiw, eiy, ejs and eze
	/// follow the same pattern for their own types.
	/// </summary>
	internal static unsafe void eig(std.runtime_error* self)
	{
		hkz((std.exception*)self);
	}

	/// <summary>
	/// Two categories compare equal only when they are the same object. The addresses are compared,
	/// never the contents, so two separate objects with identical contents are unequal.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool eil(std.error_category* self, std.error_category* _Right)
	{
		return self == _Right;
	}

	/// <summary>
	/// ein and eiq both return the int stored at offset 0 of self.
	/// </summary>
	internal static unsafe int ein(std.error_code* self)
	{
		return *((int*)self);
	}

	internal static unsafe int eiq(std.error_condition* self)
	{
		return *((int*)self);
	}

	internal static unsafe void eiw(std._System_error* self)
	{
		hkz((std.exception*)self);
	}

	internal static unsafe void eiy(std.system_error* self)
	{
		hkz((std.exception*)self);
	}

	internal static unsafe void ejs(std.ios_base.failure* self)
	{
		hkz((std.exception*)self);
	}

	/// <summary>
	/// Adds _Right only to the double at offset 0, the real part; the imaginary part at offset 8
	/// stays as it was. Example: 1 + 2i plus 3 gives 4 + 2i. Returns self so the call can be
	/// chained.
	/// </summary>
	internal static unsafe std.complex* ejy(std.complex* self, double* _Right)
	{
		*((double*)self) += *_Right;
		return self;
	}

	/// <summary>
	/// Writes 0 to the int at offset 0 of self. erz reads that same int back, so right after ekd it
	/// returns 0.
	/// </summary>
	internal static unsafe void ekd(Dsp.LayoutBase* self)
	{
		*((int*)self) = 0;
	}

	/// <summary>
	/// n = 0 returns 1 at once. Otherwise the product starts at n and is multiplied by n − 1, n − 2
	/// and so on down to 1, stopping when the factor reaches 0. Example n = 4: 4·3 = 12, 12·2 = 24,
	/// 24·1 = 24. The result is a double, so values up to 170! are finite and 171! becomes positive
	/// infinity. n is expected to be zero or positive.
	/// </summary>
	internal static double factorial(int n)
	{
		if (n == 0)
		{
			return 1.0;
		}
		double product = (double)n;
		double factor = product - 1.0;
		// For n = 1 the factor is already 0, so the loop is skipped and the product stays 1.
		if (factor != 0.0)
		{
			do
			{
				product = factor * product;
				factor = factor - 1.0;
			}
			while (factor != 0.0);
		}
		return product;
	}

	/// <summary>
	/// Returns (2n−k)! / (2^(n−k) · k! · (n−k)!), building each factorial with the same count-down
	/// loop as factorial. For n = 2 the values for k = 0, 1, 2 are 24/8 = 3, 6/2 = 3 and 2/2 = 1.
	/// Requires 0 &lt;= k &lt;= n, because a negative count never reaches zero in its loop.
	/// </summary>
	internal static double reverseBessel(int k, int n)
	{
		double numerator;
		double secondFactorial;
		double kFactorial;
		// With 0 ≤ k ≤ n, 2n − k lies between n and 2n, so this count is never negative.
		int twoNMinusK = n * 2 - k;
		// The three factorials are built one after another, each with the same zero case and
		// count-down loop as factorial.
		if (twoNMinusK == 0)
		{
			numerator = 1.0;
		}
		else
		{
			double product = (double)twoNMinusK;
			double factor = product - 1.0;
			if (factor != 0.0)
			{
				do
				{
					product = factor * product;
					factor = factor - 1.0;
				}
				while (factor != 0.0);
			}
			// Example n = 3, k = 1: 2n − k = 5, so the numerator is 5! = 120.
			numerator = product;
		}
		// n − k is used twice: as the count for the second factorial, and as the power of two in
		// the denominator. In the example n − k = 2, giving 2! = 2 and 2^2 = 4.
		int nMinusK = n - k;
		if (nMinusK == 0)
		{
			secondFactorial = 1.0;
		}
		else
		{
			double product = (double)nMinusK;
			double factor = product - 1.0;
			if (factor != 0.0)
			{
				do
				{
					product = factor * product;
					factor = factor - 1.0;
				}
				while (factor != 0.0);
			}
			secondFactorial = product;
		}
		// In the example k = 1, so kFactorial = 1 and the result is 120 / (4 · (1 · 2)) = 15.
		if (k == 0)
		{
			kFactorial = 1.0;
		}
		else
		{
			double product = (double)k;
			double factor = product - 1.0;
			if (factor != 0.0)
			{
				do
				{
					product = factor * product;
					factor = factor - 1.0;
				}
				while (factor != 0.0);
			}
			kFactorial = product;
		}
		// 2^(n−k) comes from the square-and-multiply in _Pow_int and is exact, being a power of two.
		return (numerator / (_Pow_int(2.0, nMinusK) * (kFactorial * secondFactorial)));
	}

	/// <summary>
	/// Calls _Tidy with built = true and newSize = 0. A heap buffer with capacity 16 or more is
	/// handed to deallocate, and self is left empty with capacity 15 and a zero at offset 0.
	/// </summary>
	internal static unsafe void ekx(std.bx* self)
	{
		_Tidy(self, true, 0uL);
	}

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hll(std.dc* p0, int p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2);

	/// <summary>
	/// Returns the double at offset 0 of self. This is the slot that ejy adds to and that
	/// real(std._Complex_base*, double*) overwrites.
	/// </summary>
	internal static unsafe double real(std._Complex_base* self)
	{
		return *((double*)self);
	}

	/// <summary>
	/// These small members keep no state of their own. Each returns self or other exactly as passed
	/// and copies nothing between them.
	/// </summary>
	internal static unsafe std.dt* eli(std.dt* self)
	{
		return self;
	}

	internal static unsafe std.dv* elk(std.du* self, std.dv* other)
	{
		return other;
	}

	internal static unsafe std.dv* ell(std.dv* self, std.dv* other)
	{
		return other;
	}

	internal static unsafe std.dv* elt(std.dv* self)
	{
		return self;
	}

	internal static unsafe std.dv* elt(std.dv* self, std.dt* _Right)
	{
		return self;
	}

	/// <summary>
	/// Only _Ptr reaches delete; _Count is not used, so the block is released by its address alone.
	/// </summary>
	internal static unsafe void deallocate(std.dv* self, sbyte* _Ptr, ulong _Count)
	{
		delete(_Ptr);
	}

	internal static unsafe std.dt* elv(std.dt* self, std.dt* _Al)
	{
		return self;
	}

	/// <summary>
	/// Returns one less than ulong.MaxValue, whereas the other max_size overloads for single-byte
	/// elements return ulong.MaxValue itself.
	/// </summary>
	internal static unsafe ulong max_size(std.bx* self)
	{
		return (ulong.MaxValue - 1uL);
	}

	internal static unsafe std.dt* elz(std.dt* self, std.dt* other)
	{
		return other;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.dt* eli(std.dt* self, std.dt* other)
	{
		return self;
	}

	internal static unsafe void deallocate(std.dt* self, sbyte* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.eb* emb(std.eb* self, std.eb* other)
	{
		return self;
	}

	internal static unsafe sbyte* allocate(std.dv* self, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (ulong.MaxValue < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new(_Count);
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (sbyte*)memory;
	}

	internal static unsafe ulong max_size(std.dv* self)
	{
		return ulong.MaxValue;
	}

	internal static unsafe sbyte* allocate(std.dt* self, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (ulong.MaxValue < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new(_Count);
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (sbyte*)memory;
	}

	internal static unsafe ulong emf(std.dt* _Al)
	{
		return ulong.MaxValue;
	}

	internal static unsafe ulong max_size(std.dt* self)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// Square-and-multiply. Each pass multiplies in the current power of _X when the low bit of the
	/// exponent is set, then halves the exponent and squares _X. An exponent with b bits needs at
	/// most 2b − 1 multiplications instead of |_Y| − 1.
	/// </summary>
	internal static double _Pow_int(double _X, int _Y)
	{
		uint exponent;
		// The work is done on the magnitude, and a negative _Y is inverted at the end. For _Y =
		// int.MinValue the negation wraps back to int.MinValue in the default unchecked context.
		// The uint cast then reads that as 2^31, which is still the correct magnitude.
		if (_Y >= 0)
		{
			exponent = ((uint)_Y);
		}
		else
		{
			exponent = ((uint)(-_Y));
		}
		// Example _X = 3, _Y = 5, binary 101. Bit set: product 3, _X becomes 9. Bit clear: _X
		// becomes 81. Bit set: product 243, exponent 0, stop. _Y = 0 leaves the loop on the first
		// pass with product 1.
		double product = 1.0;
		while (true)
		{
			if ((exponent & 1u) != 0u)
			{
				product = product * _X;
			}
			exponent = exponent >> 1;
			if (exponent == 0u)
			{
				break;
			}
			// Squaring happens only after the exit test, so no square is computed past the top
			// bit. A square computed there would go unused and could overflow to infinity.
			_X = _X * _X;
		}
		double result;
		// A negative _Y takes the reciprocal. If the product is 0, for example with _X = 0, the
		// IEEE division gives infinity rather than throwing.
		if (_Y < 0)
		{
			result = 1.0 / product;
		}
		else
		{
			result = product;
		}
		return result;
	}

	/// <summary>
	/// A null _Ptr writes nothing and still counts as constructed. Otherwise the 8-byte pointer
	/// held at value is copied into the slot at _Ptr. Because constructed is set in both branches,
	/// the finally reaches the placement delete only when the copy itself throws.
	/// </summary>
	internal static unsafe void construct(std.dv* self, sbyte** _Ptr, sbyte** value)
	{
		sbyte** place = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr == null)
			{
				constructed = true;
			}
			else
			{
				*((long*)_Ptr) = *((long*)value);
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete(place, _Ptr);
			}
		}
	}

	/// <summary>
	/// The slot holds a raw pointer, so destroying it needs no work, and the memory it points to is
	/// not released here.
	/// </summary>
	internal static unsafe void destroy(std.dv* self, sbyte** _Ptr)
	{
	}

	internal static unsafe sbyte* emp(sbyte* _Val)
	{
		return _Val;
	}

	internal static unsafe sbyte* _Allocate(ulong _Count, sbyte* hint)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (ulong.MaxValue < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new(_Count);
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (sbyte*)memory;
	}

	internal static unsafe std.complex* emw(std.complex* _Arg)
	{
		return _Arg;
	}

	internal static unsafe double* emx(double* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same read as real(std._Complex_base*): the double at offset 0.
	/// </summary>
	internal static unsafe double real(std.complex* _Left)
	{
		return *((double*)_Left);
	}

	internal static unsafe sbyte** ena(sbyte** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same construct-in-place pattern as construct(std.dv*).
	/// </summary>
	internal static unsafe void enb(std.dt* _Al, sbyte** _Ptr, sbyte** value)
	{
		sbyte** place = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr == null)
			{
				constructed = true;
			}
			else
			{
				*((long*)_Ptr) = *((long*)value);
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete(place, _Ptr);
			}
		}
	}

	internal static unsafe void enc(std.dt* _Al, sbyte** _Ptr)
	{
	}

	/// <summary>
	/// Same construct-in-place pattern as construct(std.dv*).
	/// </summary>
	internal static unsafe void construct(std.dt* self, sbyte** _Ptr, sbyte** value)
	{
		sbyte** place = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr == null)
			{
				constructed = true;
			}
			else
			{
				*((long*)_Ptr) = *((long*)value);
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete(place, _Ptr);
			}
		}
	}

	internal static unsafe void destroy(std.dt* self, sbyte** _Ptr)
	{
	}

	/// <summary>
	/// enj, enl and enm forward to Math.Cos, Math.Sin and Math.Sqrt. enm returns NaN for a negative
	/// argument, as Math.Sqrt does.
	/// </summary>
	internal static double enj(double _Left)
	{
		return System.Math.Cos(_Left);
	}

	internal static double enk(double _Left, int _Exponent)
	{
		return ldexp(_Left, _Exponent);
	}

	internal static double enl(double _Left)
	{
		return System.Math.Sin(_Left);
	}

	internal static double enm(double _Left)
	{
		return System.Math.Sqrt(_Left);
	}

	/// <summary>
	/// Multiplies self by _Right in place through _Mul and returns self. setTwoPole uses it to form
	/// the product of the two poles and the product of the two zeros.
	/// </summary>
	internal static unsafe std.complex* enn(std.complex* self, std.complex* _Right)
	{
		_Mul((std._Complex_base*)self, _Right);
		return self;
	}

	/// <summary>
	/// Divides self by _Right in place through _Div and returns self. A zero _Right yields NaN or
	/// infinite parts, as _Div computes them.
	/// </summary>
	internal static unsafe std.complex* eno(std.complex* self, std.complex* _Right)
	{
		_Div((std._Complex_base*)self, _Right);
		return self;
	}

	/// <summary>
	/// Zeroes both complex values of the pair through elb, then returns self.
	/// </summary>
	internal static unsafe Dsp.ComplexPair* eka(Dsp.ComplexPair* self)
	{
		elb((std.pair*)self);
		return self;
	}

	/// <summary>
	/// Slot 0 holds a0 exactly as passed to setCoefficients, not divided by itself. It is therefore
	/// the value the other five slots were divided by.
	/// </summary>
	internal static unsafe double getA0(Dsp.BiquadBase* self)
	{
		return *((double*)self);
	}

	/// <summary>
	/// Returns self without writing anything, so the coefficients keep whatever the memory held.
	/// ffm, gqc, gqf, gro and grp build their Biquad part this way.
	/// </summary>
	internal static unsafe Dsp.Biquad* eog(Dsp.Biquad* self)
	{
		return self;
	}

	/// <summary>
	/// Fills the coefficients from the pole state through setPoleZeroForm, passing self as a
	/// BiquadBase pointer, then returns self.
	/// </summary>
	internal static unsafe Dsp.Biquad* eog(Dsp.Biquad* self, Dsp.BiquadPoleState* bps)
	{
		setPoleZeroForm((Dsp.BiquadBase*)self, bps);
		return self;
	}

	/// <summary>
	/// Releases the vector's buffer through _Tidy, leaving its three pointers null.
	/// </summary>
	internal static unsafe void eoi(std.vector* self)
	{
		_Tidy(self);
	}

	/// <summary>
	/// Nothing is destroyed over [first, last); the pairs stay in memory as they are. eov, eqb and
	/// the empty destroy overloads for PoleZeroPair behave the same way.
	/// </summary>
	internal static unsafe void eoo(std.vector* self, Dsp.PoleZeroPair* first, Dsp.PoleZeroPair* last)
	{
	}

	internal static unsafe std.eh* eop(std.eh* self)
	{
		return self;
	}

	internal static unsafe std.ej* eor(std.ei* self, std.ej* other)
	{
		return other;
	}

	/// <summary>
	/// 64 is the byte size of one PoleZeroPair, the same step allocate multiplies by. This is
	/// therefore the largest element count whose byte size fits in a ulong: 18446744073709551615 /
	/// 64 = 288230376151711743.
	/// </summary>
	internal static unsafe ulong max_size(std.vector* self)
	{
		return (ulong.MaxValue / 64uL);
	}

	internal static unsafe void eov(std.vector* self, Dsp.PoleZeroPair* _First, Dsp.PoleZeroPair* _Last)
	{
	}

	internal static unsafe std.ej* eoz(std.ej* self)
	{
		return self;
	}

	internal static unsafe void deallocate(std.ej* self, Dsp.PoleZeroPair* _Ptr, ulong _Count)
	{
		delete(_Ptr);
	}

	internal static unsafe void deallocate(std.eh* self, Dsp.PoleZeroPair* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe Dsp.PoleZeroPair* allocate(std.ej* self, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			// The count is compared with ulong.MaxValue / 64 before it is multiplied by 64, so
			// _Count * 64 cannot wrap around. Example: 3 pairs ask @new for 192 bytes.
			if (ulong.MaxValue / 64uL < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new((_Count * 64uL));
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (Dsp.PoleZeroPair*)memory;
	}

	internal static unsafe ulong max_size(std.ej* self)
	{
		return (ulong.MaxValue / 64uL);
	}

	internal static unsafe Dsp.PoleZeroPair* allocate(std.eh* self, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (ulong.MaxValue / 64uL < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new((_Count * 64uL));
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (Dsp.PoleZeroPair*)memory;
	}

	internal static unsafe ulong eph(std.eh* _Al)
	{
		return (ulong.MaxValue / 64uL);
	}

	internal static unsafe ulong max_size(std.eh* self)
	{
		return (ulong.MaxValue / 64uL);
	}

	internal static unsafe std.vector* epx(std.vector* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Dsp.PoleZeroPair* epy(Dsp.PoleZeroPair* _Val)
	{
		return _Val;
	}

	internal static unsafe void eqb(Dsp.PoleZeroPair* _First, Dsp.PoleZeroPair* _Last, std.ej* _Al)
	{
	}

	/// <summary>
	/// Same as allocate(std.ej*, ulong); hint is not read.
	/// </summary>
	internal static unsafe Dsp.PoleZeroPair* _Allocate(ulong _Count, Dsp.PoleZeroPair* hint)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (ulong.MaxValue / 64uL < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new((_Count * 64uL));
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (Dsp.PoleZeroPair*)memory;
	}

	/// <summary>
	/// Overwrites only the real part and returns the value stored. The imaginary part at offset 8
	/// keeps its old value.
	/// </summary>
	internal static unsafe double real(std._Complex_base* self, double* _Right)
	{
		double value = *_Right;
		*((double*)self) = value;
		return value;
	}

	internal static unsafe Dsp.PoleZeroPair* eqk(Dsp.PoleZeroPair* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Dsp.PoleZeroPair* eqm(Dsp.PoleZeroPair* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns a default tag without reading either pointer. The tag only selects the eqb overload
	/// that takes one.
	/// </summary>
	internal static unsafe std._Nonscalar_ptr_iterator_tag eqo(Dsp.PoleZeroPair* first, Dsp.PoleZeroPair* last)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return tag;
	}

	internal static unsafe void eqb(Dsp.PoleZeroPair* _First, Dsp.PoleZeroPair* _Last, std.ej* _Al, std._Nonscalar_ptr_iterator_tag tag)
	{
	}

	/// <summary>
	/// eqp and equ both copy through eqy and return the destination one past the last copied pair.
	/// Copying [_First, _First + 3) returns _Dest + 3.
	/// </summary>
	internal static unsafe Dsp.PoleZeroPair* eqp(Dsp.PoleZeroPair* _First, Dsp.PoleZeroPair* _Last, Dsp.PoleZeroPair* _Dest, std.ej* _Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return eqy(_First, _Last, _Dest, _Al, 0L, tag);
	}

	internal static unsafe void destroy(std.ej* self, Dsp.PoleZeroPair* _Ptr)
	{
	}

	internal static unsafe Dsp.PoleZeroPair* eqt(Dsp.PoleZeroPair* _Src)
	{
		return _Src;
	}

	internal static unsafe Dsp.PoleZeroPair* equ(Dsp.PoleZeroPair* _First, Dsp.PoleZeroPair* _Last, Dsp.PoleZeroPair* _Dest, std.ej* _Al)
	{
		std._Nonscalar_ptr_iterator_tag tag = default(std._Nonscalar_ptr_iterator_tag);
		return eqy(_First, _Last, _Dest, _Al, 0L, tag);
	}

	/// <summary>
	/// Writes _Src into the slot at _Dest and returns _Dest, not the stored value.
	/// </summary>
	internal static unsafe Dsp.PoleZeroPair** eqv(Dsp.PoleZeroPair** _Dest, Dsp.PoleZeroPair* _Src)
	{
		*_Dest = _Src;
		return _Dest;
	}

	internal static unsafe void eqw(std.eh* _Al, Dsp.PoleZeroPair* _Ptr)
	{
	}

	/// <summary>
	/// Returns null whatever pair is passed.
	/// </summary>
	internal static unsafe Dsp.PoleZeroPair* eqx(Dsp.PoleZeroPair* pair)
	{
		return null;
	}

	internal static unsafe void destroy(std.eh* self, Dsp.PoleZeroPair* _Ptr)
	{
	}

	internal static unsafe Dsp.PoleZeroPair* erb(Dsp.PoleZeroPair* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// setPoleZeroPair and applyScale for Biquad pass self on as a BiquadBase pointer and add no
	/// steps of their own.
	/// </summary>
	internal static unsafe void setPoleZeroPair(Dsp.Biquad* self, Dsp.PoleZeroPair* pair)
	{
		setPoleZeroPair((Dsp.BiquadBase*)self, pair);
	}

	internal static unsafe void applyScale(Dsp.Biquad* self, double scale)
	{
		applyScale((Dsp.BiquadBase*)self, scale);
	}

	/// <summary>
	/// Returns the int at offset 0, the one ekd sets to 0.
	/// </summary>
	internal static unsafe int erz(Dsp.LayoutBase* self)
	{
		return *((int*)self);
	}

	/// <summary>
	/// Inverse hyperbolic sine, ln(x + √(x² + 1)). asinh(0) = 0, and asinh(0.75) = ln(0.75 + 1.25)
	/// = ln 2 ≈ 0.693.
	/// </summary>
	internal static double asinh(double x)
	{
		return System.Math.Log(System.Math.Sqrt(((x * x) + 1.0)) + x);
	}

	internal static double etj(int _Left, double _Right)
	{
		return System.Math.Pow(_Left, _Right);
	}

	internal static unsafe void setOnePole(Dsp.Biquad* self, std.complex pole, std.complex zero)
	{
		setOnePole((Dsp.BiquadBase*)self, pole, zero);
	}

	internal static unsafe void setTwoPole(Dsp.Biquad* self, std.complex pole1, std.complex zero1, std.complex pole2, std.complex zero2)
	{
		setTwoPole((Dsp.BiquadBase*)self, pole1, zero1, pole2, zero2);
	}

	/// <summary>
	/// Complete elliptic integral of the first kind by the arithmetic–geometric mean: K(k) = π /
	/// (2·AGM(1, √(1 − k²))). Example k = 0: both means are 1 and the first difference is 0, which
	/// is not below the starting 0. The loop ends after one pass and π/2 ≈ 1.5708 is returned.
	/// </summary>
	internal static double ellipticK(double k)
	{
		double geometric;
		double arithmetic = 1.0;
		geometric = System.Math.Sqrt((1.0 - (k * k)));
		// Starting the difference at 1 − geometric means the first pass compares against twice its
		// own half-difference. For 0 < |k| < 1 the loop therefore always runs at least twice.
		double difference = (1.0 - geometric);
		double mean;
		double previousDifference;
		// difference is half the gap between the two means, and the gap shrinks quadratically. The
		// loop stops as soon as it no longer decreases, once rounding holds it steady. For |k| > 1
		// the square root is NaN, every comparison with NaN is false, and NaN is returned after
		// one pass.
		do
		{
			previousDifference = difference;
			difference = (arithmetic - geometric) * 0.5;
			mean = (geometric + arithmetic) * 0.5;
			geometric = System.Math.Sqrt((geometric * arithmetic));
			arithmetic = mean;
		}
		while (difference < previousDifference);
		// mean + mean is twice the common mean, so the result is π over 2·AGM.
		return System.Math.PI / (mean + mean);
	}

	/// <summary>
	/// Reads the int at offset 0 of info, the ParamID that the *Param builders write.
	/// </summary>
	internal static unsafe Dsp.ParamID getId(Dsp.ParamInfo* self)
	{
		return ((Dsp.ParamID)(*((int*)self)));
	}

	/// <summary>
	/// _N counts two-byte chars, so memmove receives _N * 2 bytes; overlapping ranges are still
	/// copied correctly.
	/// </summary>
	internal static unsafe char* wmemmove(char* _S1, char* _S2, ulong _N)
	{
		char* result;
		result = ((char*)memmove(_S1, _S2, (_N * 2uL)));
		return result;
	}

	/// <summary>
	/// Same as copy(sbyte*, ...) for two-byte chars; _Count is in chars and is doubled into bytes
	/// for memmove.
	/// </summary>
	internal static unsafe char* copy(char* _First1, char* _First2, ulong _Count)
	{
		return _Count == 0uL ? _First1 : (char*)memmove(_First1, _First2, _Count * 2uL);
	}

	/// <summary>
	/// Copies one two-byte char as a ushort.
	/// </summary>
	internal static unsafe void assign(char* _Left, char* _Right)
	{
		*((ushort*)_Left) = *((ushort*)_Right);
	}

	internal static double ewv()
	{
		return 1.4142135623730951;
	}

	/// <summary>
	/// Like ekx, but with two-byte chars. A buffer with capacity 8 or more is freed, and self is
	/// left empty with capacity 7.
	/// </summary>
	internal static unsafe void exe(std.cj* self)
	{
		_Tidy(self, true, 0uL);
	}

	internal static unsafe std.eb* emb(std.eb* self)
	{
		return self;
	}

	internal static unsafe std.ed* exj(std.ec* self, std.ed* other)
	{
		return other;
	}

	internal static unsafe std.ed* exq(std.ed* self, std.ed* other)
	{
		return other;
	}

	internal static unsafe std.ed* exr(std.ed* self)
	{
		return self;
	}

	internal static unsafe void deallocate(std.ed* self, char* _Ptr, ulong _Count)
	{
		delete(_Ptr);
	}

	/// <summary>
	/// 9223372036854775806 is 2^63 − 2, one below the 2^63 − 1 that the max_size overloads for the
	/// two-byte element allocators return.
	/// </summary>
	internal static unsafe ulong max_size(std.cj* self)
	{
		return 9223372036854775806uL;
	}

	internal static unsafe void deallocate(std.eb* self, char* _Ptr, ulong count)
	{
		delete(_Ptr);
	}

	internal static unsafe std.ed* exr(std.ed* self, std.eb* _Right)
	{
		return self;
	}

	internal static unsafe std.eb* exy(std.eb* self, std.eb* _Al)
	{
		return self;
	}

	internal static unsafe std.eb* exz(std.eb* self, std.eb* other)
	{
		return other;
	}

	internal static unsafe char* allocate(std.ed* self, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (9223372036854775807uL < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new((_Count * 2uL));
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (char*)memory;
	}

	/// <summary>
	/// 2^63 − 1 is long.MaxValue. Doubled it is 2^64 − 2, the largest even byte count a ulong
	/// holds.
	/// </summary>
	internal static unsafe ulong max_size(std.ed* self)
	{
		return 9223372036854775807uL;
	}

	internal static unsafe char* allocate(std.eb* self, ulong _Count)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (9223372036854775807uL < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new((_Count * 2uL));
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (char*)memory;
	}

	internal static unsafe ulong eyd(std.eb* _Al)
	{
		return 9223372036854775807uL;
	}

	internal static unsafe ulong max_size(std.eb* self)
	{
		return 9223372036854775807uL;
	}

	/// <summary>
	/// Same construct-in-place pattern as construct(std.dv*), for char pointers.
	/// </summary>
	internal static unsafe void construct(std.ed* self, char** _Ptr, char** value)
	{
		char** place = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr == null)
			{
				constructed = true;
			}
			else
			{
				*((long*)_Ptr) = *((long*)value);
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete(place, _Ptr);
			}
		}
	}

	internal static unsafe void destroy(std.ed* self, char** _Ptr)
	{
	}

	internal static unsafe char* eyk(char* _Val)
	{
		return _Val;
	}

	internal static unsafe char* _Allocate(ulong _Count, char* hint)
	{
		void* memory = null;
		if (_Count != 0uL)
		{
			if (9223372036854775807uL < _Count)
			{
				_Xbad_alloc();
				return null;
			}
			memory = @new((_Count * 2uL));
			if (memory == null)
			{
				_Xbad_alloc();
				return null;
			}
		}
		return (char*)memory;
	}

	internal static unsafe char** eyr(char** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same construct-in-place pattern as construct(std.dv*), for char pointers.
	/// </summary>
	internal static unsafe void eys(std.eb* _Al, char** _Ptr, char** value)
	{
		char** place = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr == null)
			{
				constructed = true;
			}
			else
			{
				*((long*)_Ptr) = *((long*)value);
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete(place, _Ptr);
			}
		}
	}

	internal static unsafe void eyt(std.eb* _Al, char** _Ptr)
	{
	}

	/// <summary>
	/// Same construct-in-place pattern as construct(std.dv*), for char pointers.
	/// </summary>
	internal static unsafe void construct(std.eb* self, char** _Ptr, char** value)
	{
		char** place = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr == null)
			{
				constructed = true;
			}
			else
			{
				*((long*)_Ptr) = *((long*)value);
				constructed = true;
			}
		}
		finally
		{
			if (!constructed)
			{
				delete(place, _Ptr);
			}
		}
	}

	internal static unsafe void destroy(std.eb* self, char** _Ptr)
	{
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool eq(sbyte* _Left, sbyte* _Right)
	{
		return *_Left == *_Right;
	}

	/// <summary>
	/// Keeps only the low byte of the int: 321 becomes 65, and 255 becomes −1 as an sbyte.
	/// </summary>
	internal static unsafe sbyte to_char_type(int* _Meta)
	{
		return ((sbyte)(*_Meta));
	}

	/// <summary>
	/// Widens through byte, so a char with the top bit set yields 128..255 instead of a negative
	/// number and never collides with the −1 of eof.
	/// </summary>
	internal static unsafe int to_int_type(sbyte* _Ch)
	{
		return ((byte)(*_Ch));
	}

	/// <summary>
	/// Compares the int forms, so eof's −1 equals only itself. to_int_type never produces −1.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool eq_int_type(int* _Left, int* _Right)
	{
		return *_Left == *_Right;
	}

	/// <summary>
	/// Turns −1, the value eof returns, into 0 and passes every other value through, so the result
	/// is never −1.
	/// </summary>
	internal static unsafe int not_eof(int* _Meta)
	{
		int meta = *_Meta;
		int result;
		if (meta == -1)
		{
			result = 0;
		}
		else
		{
			result = meta;
		}
		return result;
	}

	/// <summary>
	/// −1 lies outside 0..255, the range to_int_type returns, so it cannot be confused with a
	/// character.
	/// </summary>
	internal static int eof()
	{
		return -1;
	}

	internal static unsafe void eze(std.logic_error* self)
	{
		hkz((std.exception*)self);
	}

	/// <summary>
	/// Calls setf with the value 8192 and the mask 12288, which is 8192 + 4096, so the mask covers
	/// one bit more than the value sets. The same pointer is returned so calls can chain.
	/// </summary>
	internal static unsafe std.ios_base* ezf(std.ios_base* _Iosbase)
	{
		setf(_Iosbase, 8192, 12288);
		return _Iosbase;
	}

	/// <summary>
	/// Translates _Mode bit by bit into a new set of flags; any bit not handled below is dropped.
	/// Example: _Mode = 0 gives 4 | 2 = 6, and _Mode = 3 gives 0.
	/// </summary>
	internal static unsafe int fbi(std.iv* self, int _Mode)
	{
		int flags = 0;
		int initial;
		// Bit 1 chooses the starting value: set gives 0, clear gives 4.
		if ((_Mode & 1) != 0)
		{
			initial = flags;
		}
		else
		{
			initial = 4;
		}
		flags = initial;
		// Bit 2 is inverted: the flag 2 is added when the bit is clear. After it, bit 8 passes
		// through as 8 and bit 4 moves up to 16.
		if ((_Mode & 2) == 0)
		{
			flags = flags | 2;
		}
		if ((_Mode & 8) != 0)
		{
			flags = flags | 8;
		}
		if ((_Mode & 4) != 0)
		{
			flags = flags | 16;
		}
		return flags;
	}

	internal static unsafe std.bx* fbq(std.bx* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Second-order low-pass from cutoff and q, with omega = 2π·f/fs and alpha = sin(omega)/(2q).
	/// setCoefficients gets the denominator terms 1+alpha, −2cos, 1−alpha first and the numerator
	/// after them.
	/// Example fs = 48000, f = 12000, q = 0.7071: omega = π/2, cos = 0 and alpha ≈ 0.7071, giving
	/// 1.7071, 0, 0.2929 over 0.5, 1, 0.5. Both sets sum to 2, so the gain at DC is exactly 1.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.LowPass* self, double sampleRate, double cutoffFrequency, double q)
	{
		// omega is in radians per sample, and Math.Tau is 2π. A cutoff at half the sample rate
		// gives omega = π, where sin(omega) = 0 and alpha becomes 0.
		double omega = (cutoffFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		// q = 0 makes the divisor 0, so alpha turns infinite or NaN and every coefficient built
		// from it follows.
		double alpha = System.Math.Sin(omega) / (q * 2.0);
		double oneMinusCos = 1.0 - cosOmega;
		// The three numerator terms are half, whole and half of 1 − cos(omega). This puts a double
		// zero at z = −1, so the gain at half the sample rate is 0.
		double halfOneMinusCos = oneMinusCos * 0.5;
		setCoefficients((Dsp.BiquadBase*)self, (alpha + 1.0), (cosOmega * -2.0), (1.0 - alpha), halfOneMinusCos, oneMinusCos, halfOneMinusCos);
	}

	/// <summary>
	/// Same denominator as the low-pass. The numerator is (1 + cos)/2, −(1 + cos), (1 + cos)/2,
	/// which sums to 0, so DC is blocked completely. At half the sample rate both sets give 2 +
	/// 2cos(omega), so the gain there is exactly 1. Example omega = π/2: numerator 0.5, −1, 0.5.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.HighPass* self, double sampleRate, double cutoffFrequency, double q)
	{
		double omega = (cutoffFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		double alpha = System.Math.Sin(omega) / (q * 2.0);
		double onePlusCos = cosOmega + 1.0;
		double halfOnePlusCos = onePlusCos * 0.5;
		setCoefficients((Dsp.BiquadBase*)self, (alpha + 1.0), (cosOmega * -2.0), (1.0 - alpha), halfOnePlusCos, -onePlusCos, halfOnePlusCos);
	}

	/// <summary>
	/// bandWidth takes the place that q has in the low-pass. The numerator is scaled by
	/// alpha·bandWidth = sin(omega)/2, so the peak gain equals bandWidth rather than 1. BandPass2's
	/// setup is the unit-peak form.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.BandPass1* self, double sampleRate, double centerFrequency, double bandWidth)
	{
		double omega = (centerFrequency * System.Math.Tau) / sampleRate;
		double alpha = System.Math.Sin(omega) / (bandWidth * 2.0);
		double gain = alpha * bandWidth;
		setCoefficients((Dsp.BiquadBase*)self, (alpha + 1.0), (System.Math.Cos(omega) * -2.0), (1.0 - alpha), gain, 0.0, -gain);
	}

	/// <summary>
	/// Numerator alpha, 0, −alpha sums to 0 at both z = 1 and z = −1, so DC and half the sample
	/// rate are both blocked.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.BandPass2* self, double sampleRate, double centerFrequency, double bandWidth)
	{
		double alpha;
		double omega = (centerFrequency * System.Math.Tau) / sampleRate;
		alpha = System.Math.Sin(omega) / (bandWidth * 2.0);
		setCoefficients((Dsp.BiquadBase*)self, (alpha + 1.0), (System.Math.Cos(omega) * -2.0), (1.0 - alpha), alpha, 0.0, -alpha);
	}

	/// <summary>
	/// Numerator 1, −2cos(omega), 1 puts a double zero on the unit circle at ±omega, so the centre
	/// frequency is removed completely. At DC both sets sum to 2 − 2cos(omega), so the gain there
	/// is 1.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.BandStop* self, double sampleRate, double centerFrequency, double bandWidth)
	{
		double twoCos;
		double alpha;
		double omega = (centerFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		alpha = System.Math.Sin(omega) / (bandWidth * 2.0);
		twoCos = cosOmega * -2.0;
		setCoefficients((Dsp.BiquadBase*)self, (alpha + 1.0), twoCos, (1.0 - alpha), 1.0, twoCos, 1.0);
	}

	internal static unsafe void setup(Dsp.RBJ.LowShelf* self, double sampleRate, double cutoffFrequency, double gainDb, double shelfSlope)
	{
		// Dividing by 40 instead of 20 gives the square root of the linear gain. gainDb = 12 makes
		// amplitude ≈ 1.995, and the shelf level amplitude² ≈ 3.98 is +12 dB. At z = 1 the sums
		// are 4·amplitude²·(1 − cos) over 4·(1 − cos), so the shelf sits at DC.
		double amplitude = System.Math.Pow(10.0, gainDb / 40.0);
		double omega = (cutoffFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		// shelf is 2·√amplitude·alpha, with alpha = sin(omega)/2 · √((amplitude +
		// 1/amplitude)(1/shelfSlope − 1) + 2). shelfSlope = 1 makes the radicand exactly 2, and a
		// larger slope shrinks it. When the radicand turns negative, Math.Sqrt yields NaN.
		double shelf = System.Math.Sqrt((((1.0 / amplitude) + amplitude) * ((1.0 / shelfSlope) - 1.0) + 2.0)) * (System.Math.Sin(omega) * 0.5) * (System.Math.Sqrt(amplitude) * 2.0);
		double ampPlusOne = amplitude + 1.0;
		double ampMinusOne = amplitude - 1.0;
		// Each helper sum is used in both the numerator and the denominator, so it is computed
		// once here.
		double ampMinusOneCos = ampMinusOne * cosOmega;
		double plusMinusCos = ampPlusOne - ampMinusOneCos;
		double ampPlusOneCos = ampPlusOne * cosOmega;
		double plusPlusCos = ampMinusOneCos + ampPlusOne;
		setCoefficients((Dsp.BiquadBase*)self, plusPlusCos + shelf, (ampPlusOneCos + ampMinusOne) * -2.0, plusPlusCos - shelf, (plusMinusCos + shelf) * amplitude, (ampMinusOne - ampPlusOneCos) * (amplitude * 2.0), (plusMinusCos - shelf) * amplitude);
	}

	/// <summary>
	/// Mirror of the low shelf: plusMinusCos and plusPlusCos swap roles between numerator and
	/// denominator, and the middle terms change sign. The gain at DC is 1 and the shelf gain
	/// amplitude² appears at fs/2, where z = −1.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.HighShelf* self, double sampleRate, double cutoffFrequency, double gainDb, double shelfSlope)
	{
		double amplitude = System.Math.Pow(10.0, gainDb / 40.0);
		double omega = (cutoffFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		double shelf = System.Math.Sqrt((((1.0 / amplitude) + amplitude) * ((1.0 / shelfSlope) - 1.0) + 2.0)) * (System.Math.Sin(omega) * 0.5) * (System.Math.Sqrt(amplitude) * 2.0);
		double ampPlusOne = amplitude + 1.0;
		double ampMinusOne = amplitude - 1.0;
		double ampMinusOneCos = ampMinusOne * cosOmega;
		double plusMinusCos = ampPlusOne - ampMinusOneCos;
		double ampPlusOneCos = ampPlusOne * cosOmega;
		double plusPlusCos = ampMinusOneCos + ampPlusOne;
		setCoefficients((Dsp.BiquadBase*)self, plusMinusCos + shelf, (ampMinusOne - ampPlusOneCos) * 2.0, plusMinusCos - shelf, (plusPlusCos + shelf) * amplitude, (ampMinusOne + ampPlusOneCos) * (amplitude * -2.0), (plusPlusCos - shelf) * amplitude);
	}

	/// <summary>
	/// Peaking form: numerator 1 ± alpha·amplitude and denominator 1 ± alpha/amplitude, with the
	/// same middle term. At DC and at half the sample rate both sets match, so the gain there is 1.
	/// At the centre frequency the gain reaches amplitude², the level gainDb asks for.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.BandShelf* self, double sampleRate, double centerFrequency, double gainDb, double bandWidth)
	{
		double omega;
		double sinOmega;
		double twoCos;
		double alphaTimesAmp;
		double alpha;
		double amplitude = System.Math.Pow(10.0, gainDb / 40.0);
		omega = (centerFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		sinOmega = System.Math.Sin(omega);
		// alpha grows with bandWidth through sinh, scaled by omega/sin(omega). bandWidth = 0 gives
		// sinh(0) = 0, so alpha = 0, numerator and denominator are equal, and the response is flat
		// at 1.
		alpha = sinh(((bandWidth * 0.34657359027997264) * omega) / sinOmega) * sinOmega;
		alphaTimesAmp = alpha * amplitude;
		twoCos = cosOmega * -2.0;
		double alphaOverAmp = alpha / amplitude;
		setCoefficients((Dsp.BiquadBase*)self, alphaOverAmp + 1.0, twoCos, 1.0 - alphaOverAmp, alphaTimesAmp + 1.0, twoCos, 1.0 - alphaTimesAmp);
	}

	/// <summary>
	/// The numerator is the denominator in reverse order, so with real coefficients the magnitude
	/// is exactly 1 at every frequency. Only the phase changes with phaseFrequency and q.
	/// </summary>
	internal static unsafe void setup(Dsp.RBJ.AllPass* self, double sampleRate, double phaseFrequency, double q)
	{
		double omega = (phaseFrequency * System.Math.Tau) / sampleRate;
		double cosOmega = System.Math.Cos(omega);
		double alpha = System.Math.Sin(omega) / (q * 2.0);
		double onePlusAlpha = alpha + 1.0;
		double twoCos = cosOmega * -2.0;
		double oneMinusAlpha = 1.0 - alpha;
		setCoefficients((Dsp.BiquadBase*)self, onePlusAlpha, twoCos, oneMinusAlpha, oneMinusAlpha, twoCos, onePlusAlpha);
	}

	internal static double fdh()
	{
		return 2.2204460492503131E-16;
	}

	internal static unsafe short fdi(double* _Pleft, double _Right, short _Exponent)
	{
		return _Exp(_Pleft, _Right, _Exponent);
	}

	/// <summary>
	/// fdj, fdk and fdl wrap Math.Atan2, Math.Log and Math.Pow directly. fdk returns NaN for a
	/// negative value and negative infinity for 0, as Math.Log does.
	/// </summary>
	internal static double fdj(double _Yval, double _Xval)
	{
		return System.Math.Atan2(_Yval, _Xval);
	}

	internal static double fdk(double _Left)
	{
		return System.Math.Log(_Left);
	}

	internal static double fdl(double _Left, double _Right)
	{
		return System.Math.Pow(_Left, _Right);
	}

	/// <summary>
	/// On a tie, or when either value is NaN, the comparison is false and _Left is returned. The
	/// result points into the caller's storage; it is not a copy.
	/// </summary>
	internal static unsafe double* max(double* _Left, double* _Right)
	{
		double* larger;
		if (*_Left < *_Right)
		{
			larger = _Right;
		}
		else
		{
			larger = _Left;
		}
		return larger;
	}

	/// <summary>
	/// Stores rootsBase in the pointer slot at offset 0 of self and returns self; no root finding
	/// happens here.
	/// </summary>
	internal static unsafe Dsp.Bessel.WorkspaceBase* fep(Dsp.Bessel.WorkspaceBase* self, Dsp.RootFinderBase* rootsBase)
	{
		*((Dsp.RootFinderBase**)self) = rootsBase;
		return self;
	}

	/// <summary>
	/// fer and the seven constructors after it each run one base step (fez, ffb, ffc or ffe) and
	/// then return self. Each base step returns its argument without writing to it.
	/// </summary>
	internal static unsafe Dsp.jb* fer(Dsp.jb* self)
	{
		fez((Dsp.jj*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.jc* fes(Dsp.Butterworth.jc* self)
	{
		fez((Dsp.jj*)self);
		return self;
	}

	internal static unsafe Dsp.jd* fet(Dsp.jd* self)
	{
		ffb((Dsp.jk*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.je* feu(Dsp.Bessel.je* self)
	{
		ffb((Dsp.jk*)self);
		return self;
	}

	internal static unsafe Dsp.jf* fev(Dsp.jf* self)
	{
		ffc((Dsp.jl*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.jg* few(Dsp.Butterworth.jg* self)
	{
		ffc((Dsp.jl*)self);
		return self;
	}

	internal static unsafe Dsp.jh* fex(Dsp.jh* self)
	{
		ffe((Dsp.jm*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.ji* fey(Dsp.Bessel.ji* self)
	{
		ffe((Dsp.jm*)self);
		return self;
	}

	/// <summary>
	/// The Stage gets its Biquad part from eog with no pole state, so no coefficient is written.
	/// </summary>
	internal static unsafe Dsp.Cascade.Stage* ffm(Dsp.Cascade.Stage* self)
	{
		eog((Dsp.Biquad*)self);
		return self;
	}

	/// <summary>
	/// Starts the value at 1e-08. fge flips its sign in place and returns it, so successive calls
	/// give −1e-08, 1e-08, −1e-08 and so on, each pair summing to 0.
	/// </summary>
	internal static unsafe Dsp.DenormalPrevention* fgd(Dsp.DenormalPrevention* self)
	{
		*((double*)self) = 1e-08;
		return self;
	}

	internal static unsafe double fge(Dsp.DenormalPrevention* self)
	{
		double flipped = -*((double*)self);
		*((double*)self) = flipped;
		return flipped;
	}

	/// <summary>
	/// Each builder below fills info through one *Param call and returns the same pointer, so getId
	/// on the result reads the ID just written.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* fgj(Dsp.ParamInfo* info)
	{
		sampleRateParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgk(Dsp.ParamInfo* info)
	{
		noParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgl(Dsp.ParamInfo* info)
	{
		noParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgm(Dsp.ParamInfo* info)
	{
		noParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgn(Dsp.ParamInfo* info)
	{
		noParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgo(Dsp.ParamInfo* info)
	{
		noParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgp(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgq(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgr(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgs(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fgt(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	/// <summary>
	/// Each Kind getter below returns a constant and reads no state.
	/// </summary>
	internal static Dsp.Kind fgu()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind fgw()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fgy()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fha()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fhc()
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static unsafe Dsp.ParamInfo* fhe(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhf(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhg(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhh(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhi(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhj(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhk(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fhl(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static Dsp.Kind fhm()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind fho()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fhq()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fhs()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fhu()
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static Dsp.Kind fhw()
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static Dsp.Kind fhy()
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe Dsp.ParamInfo* fia(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fib(Dsp.ParamInfo* info)
	{
		rippleDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fic(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fid(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fie(Dsp.ParamInfo* info)
	{
		rippleDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fif(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fig(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fih(Dsp.ParamInfo* info)
	{
		rippleDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fii(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fij(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fik(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fil(Dsp.ParamInfo* info)
	{
		rippleDbParam(info);
		return info;
	}

	internal static Dsp.Kind fim()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind fio()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fiq()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fis()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fiu()
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static Dsp.Kind fiw()
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static Dsp.Kind fiy()
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe Dsp.ParamInfo* fja(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjb(Dsp.ParamInfo* info)
	{
		stopDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjc(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjd(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fje(Dsp.ParamInfo* info)
	{
		stopDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjf(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjg(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjh(Dsp.ParamInfo* info)
	{
		stopDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fji(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjj(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjk(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fjl(Dsp.ParamInfo* info)
	{
		stopDbParam(info);
		return info;
	}

	internal static Dsp.Kind fjm()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind fjo()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fjq()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fjs()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fju()
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static Dsp.Kind fjw()
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static Dsp.Kind fjy()
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe Dsp.ParamInfo* fka(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkb(Dsp.ParamInfo* info)
	{
		poleRealParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkc(Dsp.ParamInfo* info)
	{
		zeroRealParam(info);
		return info;
	}

	internal static Dsp.Kind fkd()
	{
		return Dsp.Kind.kindOther;
	}

	internal static unsafe Dsp.ParamInfo* fkg(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkh(Dsp.ParamInfo* info)
	{
		poleRhoParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fki(Dsp.ParamInfo* info)
	{
		poleThetaParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkj(Dsp.ParamInfo* info)
	{
		zeroRhoParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkk(Dsp.ParamInfo* info)
	{
		zeroThetaParam(info);
		return info;
	}

	internal static Dsp.Kind fkl()
	{
		return Dsp.Kind.kindOther;
	}

	internal static unsafe Dsp.ParamInfo* fko(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkp(Dsp.ParamInfo* info)
	{
		rippleDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkq(Dsp.ParamInfo* info)
	{
		rolloffParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkr(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fks(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fkt(Dsp.ParamInfo* info)
	{
		rippleDbParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fku(Dsp.ParamInfo* info)
	{
		rolloffParam(info);
		return info;
	}

	internal static Dsp.Kind fkv()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind fkx()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fkz()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind flb()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe Dsp.ParamInfo* fle(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flf(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flg(Dsp.ParamInfo* info)
	{
		bandwidthHzParam(info);
		return info;
	}

	internal static Dsp.Kind flh()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind flj()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fll()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fln()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe Dsp.ParamInfo* flp(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flq(Dsp.ParamInfo* info)
	{
		qParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flr(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fls(Dsp.ParamInfo* info)
	{
		bandwidthParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flt(Dsp.ParamInfo* info)
	{
		cutoffFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flu(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flv(Dsp.ParamInfo* info)
	{
		slopeParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flw(Dsp.ParamInfo* info)
	{
		centerFrequencyParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* flx(Dsp.ParamInfo* info)
	{
		gainParam(info);
		return info;
	}

	internal static unsafe Dsp.ParamInfo* fly(Dsp.ParamInfo* info)
	{
		bandwidthParam(info);
		return info;
	}

	internal static Dsp.Kind flz()
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static Dsp.Kind fmb()
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static Dsp.Kind fmd()
	{
		return Dsp.Kind.kindBandPass;
	}

	internal static Dsp.Kind fmf()
	{
		return Dsp.Kind.kindBandPass;
	}

	internal static Dsp.Kind fmh()
	{
		return Dsp.Kind.kindBandStop;
	}

	internal static Dsp.Kind fmj()
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static Dsp.Kind fml()
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static Dsp.Kind fmn()
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static Dsp.Kind fmp()
	{
		return Dsp.Kind.kindOther;
	}

	/// <summary>
	/// This method and the others that return 1 ignore self.
	/// </summary>
	internal static unsafe int fnc(Dsp.jz* self)
	{
		return 1;
	}

	/// <summary>
	/// getKind and getNumParams ignore self and return constants. For this type, getParamInfo
	/// answers exactly the indices 0 to 2, matching the count getNumParams reports.
	/// </summary>
	internal static unsafe Dsp.Kind getKind(Dsp.ka* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.ka* self)
	{
		return 3;
	}

	/// <summary>
	/// The three cases match the count getNumParams returns. An index outside 0..2 falls back to
	/// noParam instead of failing.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.ka* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			// Slot 0 is the sample rate in every getParamInfo in this class, so the
			// design-specific parameters start at index 1.
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				cutoffFrequencyParam(info);
				break;
			case 2:
				qParam(info);
				break;
			// A negative index also lands here, because the switch matches only 0, 1 and 2.
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fnn(Dsp.kb* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.kc* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.kc* self)
	{
		return 3;
	}

	/// <summary>
	/// Three cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.kc* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				cutoffFrequencyParam(info);
				break;
			case 2:
				qParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fny(Dsp.kd* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ke* self)
	{
		return Dsp.Kind.kindBandPass;
	}

	internal static unsafe int getNumParams(Dsp.ke* self)
	{
		return 3;
	}

	/// <summary>
	/// Three cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.ke* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				centerFrequencyParam(info);
				break;
			case 2:
				bandwidthParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int foj(Dsp.kf* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.kg* self)
	{
		return Dsp.Kind.kindBandPass;
	}

	internal static unsafe int getNumParams(Dsp.kg* self)
	{
		return 3;
	}

	/// <summary>
	/// Three cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.kg* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				centerFrequencyParam(info);
				break;
			case 2:
				bandwidthParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fov(Dsp.kh* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ki* self)
	{
		return Dsp.Kind.kindBandStop;
	}

	internal static unsafe int getNumParams(Dsp.ki* self)
	{
		return 3;
	}

	/// <summary>
	/// Three cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.ki* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				centerFrequencyParam(info);
				break;
			case 2:
				bandwidthParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fpg(Dsp.kj* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.kk* self)
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static unsafe int getNumParams(Dsp.kk* self)
	{
		return 4;
	}

	/// <summary>
	/// Four cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.kk* self, Dsp.ParamInfo* info, int index)
	{
		// The four slots follow the argument order of setup(Dsp.RBJ.LowShelf*): sample rate,
		// cutoff, gain, slope.
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				cutoffFrequencyParam(info);
				break;
			case 2:
				gainParam(info);
				break;
			case 3:
				slopeParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fpr(Dsp.kl* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.km* self)
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static unsafe int getNumParams(Dsp.km* self)
	{
		return 4;
	}

	/// <summary>
	/// Four cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.km* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				cutoffFrequencyParam(info);
				break;
			case 2:
				gainParam(info);
				break;
			case 3:
				slopeParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fqc(Dsp.kn* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ko* self)
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe int getNumParams(Dsp.ko* self)
	{
		return 4;
	}

	/// <summary>
	/// Four cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.ko* self, Dsp.ParamInfo* info, int index)
	{
		// The four slots follow the argument order of setup(Dsp.RBJ.BandShelf*): sample rate,
		// centre frequency, gain, bandwidth.
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				centerFrequencyParam(info);
				break;
			case 2:
				gainParam(info);
				break;
			case 3:
				bandwidthParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fqn(Dsp.kp* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.kq* self)
	{
		return Dsp.Kind.kindOther;
	}

	internal static unsafe int getNumParams(Dsp.kq* self)
	{
		return 3;
	}

	/// <summary>
	/// Three cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.kq* self, Dsp.ParamInfo* info, int index)
	{
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				cutoffFrequencyParam(info);
				break;
			case 2:
				qParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int fqy(Dsp.kr* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ks* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.ks* self)
	{
		return 3;
	}

	internal static unsafe int frj(Dsp.kt* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ku* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ku* self)
	{
		return 3;
	}

	internal static unsafe int fru(Dsp.kv* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.kw* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.kw* self)
	{
		return 4;
	}

	internal static unsafe int fsf(Dsp.kx* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ky* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ky* self)
	{
		return 4;
	}

	internal static unsafe int fsq(Dsp.kz* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.la* self)
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static unsafe int getNumParams(Dsp.la* self)
	{
		return 4;
	}

	internal static unsafe int ftb(Dsp.lb* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lc* self)
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static unsafe int getNumParams(Dsp.lc* self)
	{
		return 4;
	}

	internal static unsafe int ftm(Dsp.ld* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.le* self)
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe int getNumParams(Dsp.le* self)
	{
		return 5;
	}

	internal static unsafe int ftx(Dsp.lf* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lg* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.lg* self)
	{
		return 4;
	}

	internal static unsafe int fui(Dsp.lh* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.li* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.li* self)
	{
		return 4;
	}

	internal static unsafe int fut(Dsp.lj* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lk* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.lk* self)
	{
		return 5;
	}

	internal static unsafe int fve(Dsp.ll* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lm* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.lm* self)
	{
		return 5;
	}

	internal static unsafe int fvp(Dsp.ln* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lo* self)
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static unsafe int getNumParams(Dsp.lo* self)
	{
		return 5;
	}

	internal static unsafe int fwa(Dsp.lp* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lq* self)
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static unsafe int getNumParams(Dsp.lq* self)
	{
		return 5;
	}

	internal static unsafe int fwl(Dsp.lr* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ls* self)
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe int getNumParams(Dsp.ls* self)
	{
		return 6;
	}

	internal static unsafe int fww(Dsp.lt* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lu* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.lu* self)
	{
		return 4;
	}

	internal static unsafe int fxh(Dsp.lv* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.lw* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.lw* self)
	{
		return 4;
	}

	internal static unsafe int fxs(Dsp.lx* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ly* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ly* self)
	{
		return 5;
	}

	internal static unsafe int fyd(Dsp.lz* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ma* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ma* self)
	{
		return 5;
	}

	internal static unsafe int fyo(Dsp.mb* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mc* self)
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static unsafe int getNumParams(Dsp.mc* self)
	{
		return 5;
	}

	internal static unsafe int fyz(Dsp.md* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.me* self)
	{
		return Dsp.Kind.kindHighShelf;
	}

	internal static unsafe int getNumParams(Dsp.me* self)
	{
		return 5;
	}

	internal static unsafe int fzk(Dsp.mf* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mg* self)
	{
		return Dsp.Kind.kindBandShelf;
	}

	internal static unsafe int getNumParams(Dsp.mg* self)
	{
		return 6;
	}

	internal static unsafe int fzv(Dsp.mh* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mi* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.mi* self)
	{
		return 5;
	}

	internal static unsafe int gag(Dsp.mj* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mk* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.mk* self)
	{
		return 5;
	}

	internal static unsafe int gar(Dsp.ml* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mm* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.mm* self)
	{
		return 6;
	}

	internal static unsafe int gbc(Dsp.mn* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mo* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.mo* self)
	{
		return 6;
	}

	internal static unsafe int gbn(Dsp.mp* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mq* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.mq* self)
	{
		return 3;
	}

	internal static unsafe int gby(Dsp.mr* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ms* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ms* self)
	{
		return 3;
	}

	internal static unsafe int gcj(Dsp.mt* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mu* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.mu* self)
	{
		return 4;
	}

	internal static unsafe int gcu(Dsp.mv* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.mw* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.mw* self)
	{
		return 4;
	}

	internal static unsafe int gdf(Dsp.mx* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.my* self)
	{
		return Dsp.Kind.kindLowShelf;
	}

	internal static unsafe int getNumParams(Dsp.my* self)
	{
		return 4;
	}

	internal static unsafe int gdq(Dsp.mz* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.na* self)
	{
		return Dsp.Kind.kindLowPass;
	}

	internal static unsafe int getNumParams(Dsp.na* self)
	{
		return 3;
	}

	internal static unsafe int geb(Dsp.nb* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.nc* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.nc* self)
	{
		return 3;
	}

	internal static unsafe int gem(Dsp.nd* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ne* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ne* self)
	{
		return 4;
	}

	internal static unsafe int gey(Dsp.nf* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ng* self)
	{
		return Dsp.Kind.kindHighPass;
	}

	internal static unsafe int getNumParams(Dsp.ng* self)
	{
		return 4;
	}

	internal static unsafe int gfj(Dsp.nh* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.ni* self)
	{
		return Dsp.Kind.kindOther;
	}

	internal static unsafe int getNumParams(Dsp.ni* self)
	{
		return 6;
	}

	/// <summary>
	/// Six cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.ni* self, Dsp.ParamInfo* info, int index)
	{
		// After the sample rate and the gain, this layout takes rho and theta for the pole and
		// then for the zero. The nl layout instead takes one real value for each.
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				gainParam(info);
				break;
			case 2:
				poleRhoParam(info);
				break;
			case 3:
				poleThetaParam(info);
				break;
			case 4:
				zeroRhoParam(info);
				break;
			case 5:
				zeroThetaParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	internal static unsafe int gfu(Dsp.nj* self)
	{
		return 1;
	}

	internal static unsafe Dsp.Kind getKind(Dsp.nl* self)
	{
		return Dsp.Kind.kindOther;
	}

	internal static unsafe int getNumParams(Dsp.nl* self)
	{
		return 4;
	}

	/// <summary>
	/// Four cases matching getNumParams; any other index falls back to noParam.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* getParamInfo(Dsp.nl* self, Dsp.ParamInfo* info, int index)
	{
		// Slots 2 and 3 take one real value each for the pole and the zero; setOnePole likewise
		// reads only the real parts.
		switch (index)
		{
			case 0:
				sampleRateParam(info);
				break;
			case 1:
				gainParam(info);
				break;
			case 2:
				poleRealParam(info);
				break;
			case 3:
				zeroRealParam(info);
				break;
			default:
				noParam(info);
				break;
		}
		return info;
	}

	/// <summary>
	/// Same msvcrt binding as hku. Entry points come from the method names, so each pair of
	/// overloads, such as the two hli, hlp and hlz declarations, binds to one export name with
	/// different argument lists.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlb(int p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlc(int p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hld(std._Container_base0* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hle(std._Container_base0* p0, std._Container_base0* p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short _Dtest(double* p0);

	/// <summary>
	/// cosh is imported from msvcrt by name, with the double argument and result passed by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern double cosh(double p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool hlf(std.ios_base* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int hlg(std.ios_base* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long hli(std.ios_base* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long hli(std.ios_base* p0, long p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlj(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlk(std.dc* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.cu* hlm(std.dc* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ci* hln(std.ci* p0, std.cu* p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2, int p3);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlo(std.ci* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ci* hlp(std.ci* p0, int p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ci* hlp(std.ci* p0, double p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlq(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlr(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hls(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlt(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlu(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlv(std.cu* p0, int p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlw(std.cu* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hlx(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hly(std.cu* p0, int p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlz(std.cu* p0, sbyte* p1, sbyte* p2);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hlz(std.cu* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* hma(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte hmb(std.dc* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.dc* hmc(std.dc* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.cu* hmd(std.cu* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ci* hme(std.dc* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void hmf(std.ci* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ci* hmg(std.ci* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int hmh(std.cu* p0, sbyte p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long hmi(std.cu* p0, sbyte* p1, long p2);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern bool hmj();

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.exception* hky(std.exception* p0, sbyte** p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.iw* hmk(std.iw* p0, long p1);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void _amsg_exit(int p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// UninitializeDefaultDomain calls _cexit only when InitializedNativeFromCCTOR is set.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[System.Runtime.InteropServices.DllImport("msvcrt", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	/// <summary>
	/// ggg and the destructors after it pass self to ewe as a Filter and do nothing else. Since ewe
	/// is empty, none of them releases any memory.
	/// </summary>
	internal static unsafe void ggg(Dsp.ka* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ggj(Dsp.kc* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ggm(Dsp.ke* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ggp(Dsp.kg* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ggs(Dsp.ki* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ggv(Dsp.kk* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ggy(Dsp.km* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghb(Dsp.ko* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghe(Dsp.kq* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghh(Dsp.ks* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghk(Dsp.ku* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghn(Dsp.kw* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghq(Dsp.ky* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ght(Dsp.la* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghw(Dsp.lc* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void ghz(Dsp.le* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gic(Dsp.lg* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gif(Dsp.li* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gii(Dsp.lk* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gil(Dsp.lm* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gio(Dsp.lo* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gir(Dsp.lq* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void giu(Dsp.ls* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gix(Dsp.lu* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gja(Dsp.lw* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjd(Dsp.ly* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjg(Dsp.ma* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjj(Dsp.mc* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjm(Dsp.me* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjp(Dsp.mg* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjs(Dsp.mi* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjv(Dsp.mk* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gjy(Dsp.mm* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkb(Dsp.mo* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gke(Dsp.mq* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkh(Dsp.ms* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkk(Dsp.mu* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkn(Dsp.mw* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkq(Dsp.my* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkt(Dsp.na* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkw(Dsp.nc* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gkz(Dsp.ne* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glc(Dsp.ng* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glf(Dsp.ni* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gli(Dsp.nl* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glj(Dsp.jz* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glm(Dsp.kb* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glo(Dsp.kd* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glq(Dsp.kf* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gls(Dsp.kh* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glu(Dsp.kj* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void glw(Dsp.kl* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gly(Dsp.kn* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gma(Dsp.kp* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe void gmc(Dsp.kr* self)
	{
		ewe((Dsp.Filter*)self);
	}

	/// <summary>
	/// gme and the Design constructors after it each run one base step, from gus to gyt, and then
	/// return self. Each base step returns its argument unchanged, so nothing is written.
	/// </summary>
	internal static unsafe Dsp.Butterworth.Design.nm* gme(Dsp.Butterworth.Design.nm* self)
	{
		gus((Dsp.te*)self);
		return self;
	}

	internal static unsafe void gmf(Dsp.kt* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Butterworth.Design.nn* gmh(Dsp.Butterworth.Design.nn* self)
	{
		gux((Dsp.tg*)self);
		return self;
	}

	internal static unsafe void gmi(Dsp.kv* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Butterworth.Design.no* gmk(Dsp.Butterworth.Design.no* self)
	{
		gva((Dsp.th*)self);
		return self;
	}

	internal static unsafe void gml(Dsp.kx* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Butterworth.Design.np* gmn(Dsp.Butterworth.Design.np* self)
	{
		gvf((Dsp.tj*)self);
		return self;
	}

	internal static unsafe void gmo(Dsp.kz* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Butterworth.Design.nq* gmq(Dsp.Butterworth.Design.nq* self)
	{
		gvi((Dsp.tk*)self);
		return self;
	}

	internal static unsafe void gmr(Dsp.lb* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Butterworth.Design.nr* gmt(Dsp.Butterworth.Design.nr* self)
	{
		gvl((Dsp.tl*)self);
		return self;
	}

	internal static unsafe void gmu(Dsp.ld* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Butterworth.Design.ns* gmw(Dsp.Butterworth.Design.ns* self)
	{
		gvo((Dsp.tn*)self);
		return self;
	}

	internal static unsafe void gmx(Dsp.lf* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.nt* gmz(Dsp.ChebyshevI.Design.nt* self)
	{
		gvr((Dsp.to*)self);
		return self;
	}

	internal static unsafe void gna(Dsp.lh* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.nu* gnc(Dsp.ChebyshevI.Design.nu* self)
	{
		gvu((Dsp.tp*)self);
		return self;
	}

	internal static unsafe void gnd(Dsp.lj* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.nv* gnf(Dsp.ChebyshevI.Design.nv* self)
	{
		gvx((Dsp.tq*)self);
		return self;
	}

	internal static unsafe void gng(Dsp.ll* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.nw* gni(Dsp.ChebyshevI.Design.nw* self)
	{
		gwa((Dsp.tr*)self);
		return self;
	}

	internal static unsafe void gnj(Dsp.ln* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.nx* gnl(Dsp.ChebyshevI.Design.nx* self)
	{
		gwd((Dsp.ts*)self);
		return self;
	}

	internal static unsafe void gnm(Dsp.lp* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.ny* gno(Dsp.ChebyshevI.Design.ny* self)
	{
		gwg((Dsp.tt*)self);
		return self;
	}

	internal static unsafe void gnp(Dsp.lr* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevI.Design.nz* gnr(Dsp.ChebyshevI.Design.nz* self)
	{
		gwj((Dsp.tu*)self);
		return self;
	}

	internal static unsafe void gns(Dsp.lt* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.oa* gnu(Dsp.ChebyshevII.Design.oa* self)
	{
		gwm((Dsp.tv*)self);
		return self;
	}

	internal static unsafe void gnv(Dsp.lv* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.ob* gnx(Dsp.ChebyshevII.Design.ob* self)
	{
		gwp((Dsp.tw*)self);
		return self;
	}

	internal static unsafe void gny(Dsp.lx* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.oc* goa(Dsp.ChebyshevII.Design.oc* self)
	{
		gws((Dsp.tx*)self);
		return self;
	}

	internal static unsafe void gob(Dsp.lz* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.od* god(Dsp.ChebyshevII.Design.od* self)
	{
		gwv((Dsp.ty*)self);
		return self;
	}

	internal static unsafe void goe(Dsp.mb* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.oe* gog(Dsp.ChebyshevII.Design.oe* self)
	{
		gwy((Dsp.tz*)self);
		return self;
	}

	internal static unsafe void goh(Dsp.md* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.of* goj(Dsp.ChebyshevII.Design.of* self)
	{
		gxb((Dsp.ua*)self);
		return self;
	}

	internal static unsafe void gok(Dsp.mf* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.ChebyshevII.Design.og* gom(Dsp.ChebyshevII.Design.og* self)
	{
		gxe((Dsp.ub*)self);
		return self;
	}

	internal static unsafe void gon(Dsp.mh* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Elliptic.Design.oh* gop(Dsp.Elliptic.Design.oh* self)
	{
		gxh((Dsp.uc*)self);
		return self;
	}

	internal static unsafe void goq(Dsp.mj* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Elliptic.Design.oi* gos(Dsp.Elliptic.Design.oi* self)
	{
		gxk((Dsp.ud*)self);
		return self;
	}

	internal static unsafe void got(Dsp.ml* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Elliptic.Design.oj* gov(Dsp.Elliptic.Design.oj* self)
	{
		gxn((Dsp.ue*)self);
		return self;
	}

	internal static unsafe void gow(Dsp.mn* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Elliptic.Design.ok* goy(Dsp.Elliptic.Design.ok* self)
	{
		gxq((Dsp.uf*)self);
		return self;
	}

	internal static unsafe void goz(Dsp.mp* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Bessel.Design.ol* gpb(Dsp.Bessel.Design.ol* self)
	{
		gxt((Dsp.ug*)self);
		return self;
	}

	internal static unsafe void gpc(Dsp.mr* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Bessel.Design.om* gpe(Dsp.Bessel.Design.om* self)
	{
		gxy((Dsp.ui*)self);
		return self;
	}

	internal static unsafe void gpf(Dsp.mt* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Bessel.Design.oo* gph(Dsp.Bessel.Design.oo* self)
	{
		gyb((Dsp.uj*)self);
		return self;
	}

	internal static unsafe void gpi(Dsp.mv* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Bessel.Design.op* gpk(Dsp.Bessel.Design.op* self)
	{
		gye((Dsp.uk*)self);
		return self;
	}

	internal static unsafe void gpl(Dsp.mx* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Bessel.Design.oq* gpn(Dsp.Bessel.Design.oq* self)
	{
		gyh((Dsp.ul*)self);
		return self;
	}

	internal static unsafe void gpo(Dsp.mz* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Legendre.Design.os* gpq(Dsp.Legendre.Design.os* self)
	{
		gyk((Dsp.um*)self);
		return self;
	}

	internal static unsafe void gpr(Dsp.nb* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Legendre.Design.ot* gpt(Dsp.Legendre.Design.ot* self)
	{
		gyn((Dsp.un*)self);
		return self;
	}

	internal static unsafe void gpu(Dsp.nd* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Legendre.Design.ou* gpw(Dsp.Legendre.Design.ou* self)
	{
		gyq((Dsp.uo*)self);
		return self;
	}

	internal static unsafe void gpx(Dsp.nf* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Legendre.Design.ov* gpz(Dsp.Legendre.Design.ov* self)
	{
		gyt((Dsp.up*)self);
		return self;
	}

	internal static unsafe void gqa(Dsp.nh* self)
	{
		ewe((Dsp.Filter*)self);
	}

	/// <summary>
	/// The TwoPole and OnePole types, both under Design and directly under Custom, build their
	/// Biquad part with eog, which writes no coefficients.
	/// </summary>
	internal static unsafe Dsp.Custom.Design.TwoPole* gqc(Dsp.Custom.Design.TwoPole* self)
	{
		eog((Dsp.Biquad*)self);
		return self;
	}

	internal static unsafe void gqd(Dsp.nj* self)
	{
		ewe((Dsp.Filter*)self);
	}

	internal static unsafe Dsp.Custom.Design.OnePole* gqf(Dsp.Custom.Design.OnePole* self)
	{
		eog((Dsp.Biquad*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.ow* gqg(Dsp.Butterworth.Design.ow* self)
	{
		gus((Dsp.te*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.ox* gqh(Dsp.Butterworth.Design.ox* self)
	{
		gux((Dsp.tg*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.oy* gqi(Dsp.Butterworth.Design.oy* self)
	{
		gva((Dsp.th*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.oz* gqj(Dsp.Butterworth.Design.oz* self)
	{
		gvf((Dsp.tj*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.pa* gqk(Dsp.Butterworth.Design.pa* self)
	{
		gvi((Dsp.tk*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.pb* gql(Dsp.Butterworth.Design.pb* self)
	{
		gvl((Dsp.tl*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.pc* gqm(Dsp.Butterworth.Design.pc* self)
	{
		gvo((Dsp.tn*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.pd* gqn(Dsp.ChebyshevI.Design.pd* self)
	{
		gvr((Dsp.to*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.pe* gqo(Dsp.ChebyshevI.Design.pe* self)
	{
		gvu((Dsp.tp*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.pf* gqp(Dsp.ChebyshevI.Design.pf* self)
	{
		gvx((Dsp.tq*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.pg* gqq(Dsp.ChebyshevI.Design.pg* self)
	{
		gwa((Dsp.tr*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.ph* gqr(Dsp.ChebyshevI.Design.ph* self)
	{
		gwd((Dsp.ts*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.pi* gqs(Dsp.ChebyshevI.Design.pi* self)
	{
		gwg((Dsp.tt*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.pj* gqt(Dsp.ChebyshevI.Design.pj* self)
	{
		gwj((Dsp.tu*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.pk* gqu(Dsp.ChebyshevII.Design.pk* self)
	{
		gwm((Dsp.tv*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.pl* gqv(Dsp.ChebyshevII.Design.pl* self)
	{
		gwp((Dsp.tw*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.pm* gqw(Dsp.ChebyshevII.Design.pm* self)
	{
		gws((Dsp.tx*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.pn* gqx(Dsp.ChebyshevII.Design.pn* self)
	{
		gwv((Dsp.ty*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.po* gqy(Dsp.ChebyshevII.Design.po* self)
	{
		gwy((Dsp.tz*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.pp* gqz(Dsp.ChebyshevII.Design.pp* self)
	{
		gxb((Dsp.ua*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.pq* gra(Dsp.ChebyshevII.Design.pq* self)
	{
		gxe((Dsp.ub*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.pr* grb(Dsp.Elliptic.Design.pr* self)
	{
		gxh((Dsp.uc*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.ps* grc(Dsp.Elliptic.Design.ps* self)
	{
		gxk((Dsp.ud*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.pt* grd(Dsp.Elliptic.Design.pt* self)
	{
		gxn((Dsp.ue*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.pu* gre(Dsp.Elliptic.Design.pu* self)
	{
		gxq((Dsp.uf*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.pv* grf(Dsp.Bessel.Design.pv* self)
	{
		gxt((Dsp.ug*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.pw* grg(Dsp.Bessel.Design.pw* self)
	{
		gxy((Dsp.ui*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.px* grh(Dsp.Bessel.Design.px* self)
	{
		gyb((Dsp.uj*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.py* gri(Dsp.Bessel.Design.py* self)
	{
		gye((Dsp.uk*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.pz* grj(Dsp.Bessel.Design.pz* self)
	{
		gyh((Dsp.ul*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.qa* grk(Dsp.Legendre.Design.qa* self)
	{
		gyk((Dsp.um*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.qb* grl(Dsp.Legendre.Design.qb* self)
	{
		gyn((Dsp.un*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.qc* grm(Dsp.Legendre.Design.qc* self)
	{
		gyq((Dsp.uo*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.qd* grn(Dsp.Legendre.Design.qd* self)
	{
		gyt((Dsp.up*)self);
		return self;
	}

	internal static unsafe Dsp.Custom.TwoPole* gro(Dsp.Custom.TwoPole* self)
	{
		eog((Dsp.Biquad*)self);
		return self;
	}

	internal static unsafe Dsp.Custom.OnePole* grp(Dsp.Custom.OnePole* self)
	{
		eog((Dsp.Biquad*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qe* grq(Dsp.Butterworth.Design.qe* self)
	{
		gus((Dsp.te*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qf* grr(Dsp.Butterworth.Design.qf* self)
	{
		gux((Dsp.tg*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qg* grs(Dsp.Butterworth.Design.qg* self)
	{
		gva((Dsp.th*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qh* grt(Dsp.Butterworth.Design.qh* self)
	{
		gvf((Dsp.tj*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qi* gru(Dsp.Butterworth.Design.qi* self)
	{
		gvi((Dsp.tk*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qj* grv(Dsp.Butterworth.Design.qj* self)
	{
		gvl((Dsp.tl*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.Design.qk* grw(Dsp.Butterworth.Design.qk* self)
	{
		gvo((Dsp.tn*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.ql* grx(Dsp.ChebyshevI.Design.ql* self)
	{
		gvr((Dsp.to*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.qm* gry(Dsp.ChebyshevI.Design.qm* self)
	{
		gvu((Dsp.tp*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.qn* grz(Dsp.ChebyshevI.Design.qn* self)
	{
		gvx((Dsp.tq*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.qo* gsa(Dsp.ChebyshevI.Design.qo* self)
	{
		gwa((Dsp.tr*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.qp* gsb(Dsp.ChebyshevI.Design.qp* self)
	{
		gwd((Dsp.ts*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.qq* gsc(Dsp.ChebyshevI.Design.qq* self)
	{
		gwg((Dsp.tt*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.Design.qr* gsd(Dsp.ChebyshevI.Design.qr* self)
	{
		gwj((Dsp.tu*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qs* gse(Dsp.ChebyshevII.Design.qs* self)
	{
		gwm((Dsp.tv*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qt* gsf(Dsp.ChebyshevII.Design.qt* self)
	{
		gwp((Dsp.tw*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qu* gsg(Dsp.ChebyshevII.Design.qu* self)
	{
		gws((Dsp.tx*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qv* gsh(Dsp.ChebyshevII.Design.qv* self)
	{
		gwv((Dsp.ty*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qw* gsi(Dsp.ChebyshevII.Design.qw* self)
	{
		gwy((Dsp.tz*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qx* gsj(Dsp.ChebyshevII.Design.qx* self)
	{
		gxb((Dsp.ua*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.Design.qy* gsk(Dsp.ChebyshevII.Design.qy* self)
	{
		gxe((Dsp.ub*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.qz* gsl(Dsp.Elliptic.Design.qz* self)
	{
		gxh((Dsp.uc*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.ra* gsm(Dsp.Elliptic.Design.ra* self)
	{
		gxk((Dsp.ud*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.rb* gsn(Dsp.Elliptic.Design.rb* self)
	{
		gxn((Dsp.ue*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.Design.rc* gso(Dsp.Elliptic.Design.rc* self)
	{
		gxq((Dsp.uf*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.rd* gsp(Dsp.Bessel.Design.rd* self)
	{
		gxt((Dsp.ug*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.re* gsq(Dsp.Bessel.Design.re* self)
	{
		gxy((Dsp.ui*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.rf* gsr(Dsp.Bessel.Design.rf* self)
	{
		gyb((Dsp.uj*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.rg* gss(Dsp.Bessel.Design.rg* self)
	{
		gye((Dsp.uk*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.Design.rh* gst(Dsp.Bessel.Design.rh* self)
	{
		gyh((Dsp.ul*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.ri* gsu(Dsp.Legendre.Design.ri* self)
	{
		gyk((Dsp.um*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.rj* gsv(Dsp.Legendre.Design.rj* self)
	{
		gyn((Dsp.un*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.rk* gsw(Dsp.Legendre.Design.rk* self)
	{
		gyq((Dsp.uo*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.Design.rl* gsx(Dsp.Legendre.Design.rl* self)
	{
		gyt((Dsp.up*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.rm* gsy(Dsp.Butterworth.rm* self)
	{
		gus((Dsp.te*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.rn* gsz(Dsp.Butterworth.rn* self)
	{
		gux((Dsp.tg*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.ro* gta(Dsp.Butterworth.ro* self)
	{
		gva((Dsp.th*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.rp* gtb(Dsp.Butterworth.rp* self)
	{
		gvf((Dsp.tj*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.rq* gtc(Dsp.Butterworth.rq* self)
	{
		gvi((Dsp.tk*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.rr* gtd(Dsp.Butterworth.rr* self)
	{
		gvl((Dsp.tl*)self);
		return self;
	}

	internal static unsafe Dsp.Butterworth.rs* gte(Dsp.Butterworth.rs* self)
	{
		gvo((Dsp.tn*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.rt* gtf(Dsp.ChebyshevI.rt* self)
	{
		gvr((Dsp.to*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.ru* gtg(Dsp.ChebyshevI.ru* self)
	{
		gvu((Dsp.tp*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.rv* gth(Dsp.ChebyshevI.rv* self)
	{
		gvx((Dsp.tq*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.rw* gti(Dsp.ChebyshevI.rw* self)
	{
		gwa((Dsp.tr*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.rx* gtj(Dsp.ChebyshevI.rx* self)
	{
		gwd((Dsp.ts*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.ry* gtk(Dsp.ChebyshevI.ry* self)
	{
		gwg((Dsp.tt*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevI.rz* gtl(Dsp.ChebyshevI.rz* self)
	{
		gwj((Dsp.tu*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.sa* gtm(Dsp.ChebyshevII.sa* self)
	{
		gwm((Dsp.tv*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.sb* gtn(Dsp.ChebyshevII.sb* self)
	{
		gwp((Dsp.tw*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.sc* gto(Dsp.ChebyshevII.sc* self)
	{
		gws((Dsp.tx*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.sd* gtp(Dsp.ChebyshevII.sd* self)
	{
		gwv((Dsp.ty*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.se* gtq(Dsp.ChebyshevII.se* self)
	{
		gwy((Dsp.tz*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.sf* gtr(Dsp.ChebyshevII.sf* self)
	{
		gxb((Dsp.ua*)self);
		return self;
	}

	internal static unsafe Dsp.ChebyshevII.sg* gts(Dsp.ChebyshevII.sg* self)
	{
		gxe((Dsp.ub*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.sh* gtt(Dsp.Elliptic.sh* self)
	{
		gxh((Dsp.uc*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.si* gtu(Dsp.Elliptic.si* self)
	{
		gxk((Dsp.ud*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.sj* gtv(Dsp.Elliptic.sj* self)
	{
		gxn((Dsp.ue*)self);
		return self;
	}

	internal static unsafe Dsp.Elliptic.sk* gtw(Dsp.Elliptic.sk* self)
	{
		gxq((Dsp.uf*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.sl* gtx(Dsp.Bessel.sl* self)
	{
		gxt((Dsp.ug*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.sm* gty(Dsp.Bessel.sm* self)
	{
		gxy((Dsp.ui*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.so* gtz(Dsp.Bessel.so* self)
	{
		gyb((Dsp.uj*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.sp* gua(Dsp.Bessel.sp* self)
	{
		gye((Dsp.uk*)self);
		return self;
	}

	internal static unsafe Dsp.Bessel.sq* gub(Dsp.Bessel.sq* self)
	{
		gyh((Dsp.ul*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.sr* guc(Dsp.Legendre.sr* self)
	{
		gyk((Dsp.um*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.ss* gud(Dsp.Legendre.ss* self)
	{
		gyn((Dsp.un*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.st* gue(Dsp.Legendre.st* self)
	{
		gyq((Dsp.uo*)self);
		return self;
	}

	internal static unsafe Dsp.Legendre.su* guf(Dsp.Legendre.su* self)
	{
		gyt((Dsp.up*)self);
		return self;
	}

	/// <summary>
	/// gut, gvb and gxu follow the same pattern through haw, hba and hbf.
	/// </summary>
	internal static unsafe Dsp.tf* gut(Dsp.tf* self)
	{
		haw((Dsp.uq.ur*)self);
		return self;
	}

	internal static unsafe Dsp.ti* gvb(Dsp.ti* self)
	{
		hba((Dsp.ut.uu*)self);
		return self;
	}

	internal static unsafe Dsp.uh* gxu(Dsp.uh* self)
	{
		hbf((Dsp.uw.ux*)self);
		return self;
	}

	/// <summary>
	/// Any recorded reason counts as being inside DllMain, whatever its value; only the starting
	/// uint.MaxValue means not.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsInDllMain()
	{
		return __native_dllmain_reason != uint.MaxValue;
	}

	/// <summary>
	/// True only for the reason value 1.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsInProcessAttach()
	{
		return __native_dllmain_reason == 1u;
	}

	/// <summary>
	/// True only for the reason value 0.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsInProcessDetach()
	{
		return __native_dllmain_reason == 0u;
	}

	/// <summary>
	/// Safe when no reason has been recorded at all.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool IsSafeForManagedCode()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		// Otherwise safe for any reason except 1 and 0. Values such as 2 or 3 pass, and only those
		// two are refused.
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	/// <summary>
	/// Always throws. The message is fixed, and the two exceptions are handed over as given; either
	/// may be null.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
	{
		throw new CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	/// <summary>
	/// Both overloads always throw and never return, which Initialize relies on after a failure.
	/// </summary>
	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new CrtImplementationDetails.ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
	{
		throw new CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// InitializeUninitializer registers DomainUnload through this, so DomainUnload runs when the
	/// module uninitializer raises its event.
	/// </summary>
	internal static void RegisterModuleUninitializer(System.EventHandler handler)
	{
		CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	/// <summary>
	/// Ignores cookie and always returns 0.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe int DoNothing(void* cookie)
	{
		System.GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// &amp;&amp; binds tighter than ||. Initialization is needed if HasPerProcess holds and
	/// InitializedPerProcess is clear, or if HasNative holds, InitializedNative is clear and native
	/// start-up is still uninitialized.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool NeedsInitialization()
	{
		// HasNative returns false, so the second half of the condition is always false and the
		// whole test reduces to !InitializedPerProcess.
		return HasPerProcess() && !InitializedPerProcess || HasNative() && !InitializedNative && __native_startup_state == __enative_startup_state.__uninitialized;
	}

	/// <summary>
	/// Entered is set by InitializeDefaultDomain, so default-domain teardown is called for only
	/// after that start-up has run.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool NeedsUninitialization()
	{
		return Entered;
	}

	/// <summary>
	/// hjd through hjj are the resets the static constructor runs, in that order, before it builds
	/// the LanguageSupport. Each puts one field back to its starting value.
	/// </summary>
	internal static void hjd()
	{
		Initialized = 0;
	}

	internal static void hje()
	{
		Uninitialized = 0;
	}

	internal static void hjf()
	{
		edp = false;
	}

	internal static void hjg()
	{
		edn = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void hjh()
	{
		edv = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void hji()
	{
		eed = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void hjj()
	{
		eds = CrtImplementationDetails.Progress.State.NotStarted;
	}

	/// <summary>
	/// Stores this stage's failure message before InitializeDefaultDomain runs, so a failure inside
	/// InitializeDefaultDomain reports it.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void InitializeDefaultAppDomain(CrtImplementationDetails.LanguageSupport* self)
	{
		hkb((gcroot*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeDefaultDomain();
	}

	/// <summary>
	/// Same pattern: the message is stored first, then DomainUnload is registered to run when the
	/// module is uninitialized.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void InitializeUninitializer(CrtImplementationDetails.LanguageSupport* self)
	{
		hkb((gcroot*)self, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(new System.EventHandler(DomainUnload));
	}

	/// <summary>
	/// Runs and frees the app-domain exit list. DomainUnload and Cleanup call it for every counted
	/// load, before the default-domain teardown that only the last one runs.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static void UninitializeAppDomain()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Exit callback that runs _exit_callback and clears InitializedPerProcess. _cexit and the reset
	/// to uninitialized run only when InitializedNativeFromCCTOR is set, so a later load can start the
	/// native side again; InitializedNativeFromCCTOR is cleared so this happens once.
	/// InitializedNative is cleared last.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe int UninitializeDefaultDomain(void* cookie)
	{
		// The module exit list runs and is freed before any flag changes, so its functions still
		// see InitializedPerProcess set.
		_exit_callback();
		InitializedPerProcess = false;
		if (InitializedNativeFromCCTOR)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			InitializedNativeFromCCTOR = false;
		}
		InitializedNative = false;
		return 0;
	}

	/// <summary>
	/// Unload event handler. Interlocked.Exchange lets only the first call with Initialized set
	/// proceed, even if the event arrives twice or on two threads. The decrement of DomainCount shows
	/// whether this is the last counted load, and only that one runs UninitializeDefaultDomainIfNeeded
	/// after UninitializeAppDomain.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Runtime.ConstrainedExecution.PrePrepareMethod]
	internal static void DomainUnload(object source, System.EventArgs arguments)
	{
		// Initialized is tested before the exchange. An event that arrives before _Initialize sets
		// it leaves Uninitialized at 0, so a later event can still run the teardown.
		if (Initialized != 0 && System.Threading.Interlocked.Exchange(ref Uninitialized, 1) == 0)
		{
			// Decrement returns the new value. With two counted loads, the first unload takes
			// DomainCount from 2 to 1 and skips the default-domain step; the second takes it to 0
			// and runs that step.
			bool isLastUnload = System.Threading.Interlocked.Decrement(ref DomainCount) == 0;
			UninitializeAppDomain();
			if (isLastUnload)
			{
				UninitializeDefaultDomainIfNeeded();
			}
		}
	}

	/// <summary>
	/// Undo path after a failed load, with the same decrement and exit steps as DomainUnload. An
	/// exception raised here is combined with the original by ThrowNestedModuleLoadException, so
	/// neither is lost.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void Cleanup(CrtImplementationDetails.LanguageSupport* self, System.Exception innerException)
	{
		// The try covers the whole undo, so a failure in any step reaches one of the catches.
		try
		{
			bool isLastUnload = System.Threading.Interlocked.Decrement(ref DomainCount) == 0;
			UninitializeAppDomain();
			if (isLastUnload)
			{
				UninitializeDefaultDomainIfNeeded();
			}
		}
		catch (System.Exception nestedException)
		{
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			// The untyped catch takes anything the typed catch does not. It passes null as the
			// nested exception, since there is no Exception object to give.
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	/// <summary>
	/// Allocates the message handle through hjz and returns self. hjx is its matching release, and
	/// the static constructor pairs the two with a finally.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe CrtImplementationDetails.LanguageSupport* hjw(CrtImplementationDetails.LanguageSupport* self)
	{
		hjz((gcroot*)self);
		return self;
	}

	/// <summary>
	/// Frees the handle through hka. After that the slot holds 0, and hkb or hkc must not be called
	/// on self.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void hjx(CrtImplementationDetails.LanguageSupport* self)
	{
		hka((gcroot*)self);
	}

	/// <summary>
	/// Module start-up. The failure message is stored before the stage runs, so the catch can
	/// report it. DomainCount is raised inside a finally so that a thread abort cannot separate the
	/// increment from the registered flag. Only a load that was counted is undone through Cleanup.
	/// </summary>
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void Initialize(CrtImplementationDetails.LanguageSupport* self)
	{
		// registered records whether DomainCount has been raised, so the catches undo only a load
		// that was counted.
		bool registered = false;
		System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			hkb((gcroot*)self, "The C++ module failed to load.\n");
			// PrepareConstrainedRegions before a try makes the runtime prepare its catch and
			// finally blocks ahead of time, so they can run even when memory is short or the
			// thread is being aborted.
			System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				System.Threading.Interlocked.Increment(ref DomainCount);
				registered = true;
			}
			// Each stage in _Initialize may overwrite the stored message before it starts, so the
			// message read in the catch is that of the last stage that started.
			_Initialize(self);
		}
		catch (System.Exception exception)
		{
			// Undo only when DomainCount was raised, which keeps the count balanced.
			if (registered)
			{
				Cleanup(self, exception);
			}
			// ThrowModuleLoadException always throws, wrapping the failure with the message of the stage
			// that was running.
			ThrowModuleLoadException(hkc((gcroot*)self), exception);
		}
		catch
		{
			// A throw that is not a System.Exception is undone the same way and reported with no
			// inner exception.
			if (registered)
			{
				Cleanup(self, null);
			}
			ThrowModuleLoadException(hkc((gcroot*)self), null);
		}
	}

	/// <summary>
	/// Allocates a normal GCHandle with a null target and stores its raw value at offset 0 of self.
	/// hkb sets the target later, and hka frees the handle.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe gcroot* hjz(gcroot* self)
	{
		System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
		*((void**)self) = handle.ToPointer();
		return self;
	}

	/// <summary>
	/// Rebuilds the handle from the raw value and frees it, then zeroes the slot so the freed value
	/// cannot be read back from self.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void hka(gcroot* self)
	{
		System.IntPtr pointer = new System.IntPtr(*((long*)self));
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
		handle.Free();
		*((long*)self) = 0L;
	}

	/// <summary>
	/// Replaces the target of the existing handle, which itself stays the same, so hkc always
	/// returns the last message stored.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe gcroot* hkb(gcroot* self, string t)
	{
		System.IntPtr pointer = new System.IntPtr(*((long*)self));
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
		handle.Target = t;
		return self;
	}

	/// <summary>
	/// The target is either null, from hjz, or a string stored by hkb, so the cast to string holds.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	internal static unsafe string hkc(gcroot* self)
	{
		System.IntPtr pointer = new System.IntPtr(*((long*)self));
		System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
		return (string)handle.Target;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the raw pointer in _lock and returns it boxed, or null when none is
	/// stored.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe System.ValueType _handle()
	{
		// FromIntPtr turns the stored value back into a GCHandle, the inverse of the ToIntPtr call
		// in _lock_Set.
		if (_lock != null)
		{
			System.IntPtr pointer = new System.IntPtr(_lock);
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe void _lock_Construct(object value)
	{
		_lock = null;
		_lock_Set(value);
	}

	/// <summary>
	/// Reference-counts the lock object. The first caller creates it through _lock_Construct and
	/// resets the count, and every caller adds one. Each call must be paired with RemoveRef.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	internal static unsafe void AddRef()
	{
		// IsInitialized is false on the first call and again after RemoveRef has destroyed the
		// lock, so a new lock is built each time the count starts from 0.
		if (!IsInitialized())
		{
			_lock_Construct(new object());
			// The reset to 0 comes before the increment below, so the caller that creates the lock
			// ends with a count of 1.
			_ref_count = 0;
		}
		_ref_count = _ref_count + 1;
	}

	/// <summary>
	/// Drops one reference and runs _lock_Destruct when the count reaches zero. Must be paired with an
	/// earlier AddRef.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static void RemoveRef()
	{
		// Example: two AddRef calls give 2. The first RemoveRef leaves 1, and the second reaches 0
		// and destroys the lock.
		_ref_count = _ref_count + -1;
		if (_ref_count == 0)
		{
			_lock_Destruct();
		}
	}

	/// <summary>
	/// Enters the monitor only when the lock exists and reports whether it did, so the caller knows
	/// whether a matching __global_unlock is due.
	/// </summary>
	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool __global_lock()
	{
		// When no lock exists this returns false without waiting, and the caller must then skip
		// __global_unlock.
		bool entered = false;
		if (IsInitialized())
		{
			Enter();
			entered = true;
		}
		return entered;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool __global_unlock()
	{
		// Monitor.Exit must run on the thread that entered, or it throws
		// SynchronizationLockException.
		bool exited = false;
		if (IsInitialized())
		{
			Exit();
			exited = true;
		}
		return exited;
	}

	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerStepThrough]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool __alloc_global_lock()
	{
		// AddRef builds the lock when none exists, and _lock_Set always stores a handle value, so
		// afterwards IsInitialized is true. The caller must balance this with
		// __dealloc_global_lock.
		AddRef();
		return IsInitialized();
	}

	/// <summary>
	/// The lock exists exactly when _lock is non-null.
	/// </summary>
	[System.Security.SecuritySafeCritical]
	[System.Diagnostics.DebuggerStepThrough]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsInitialized()
	{
		return (_lock != null);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static void Enter()
	{
		// Monitor.Enter blocks until the lock object is free, and the thread that holds it can
		// enter again. Each Enter needs one matching Exit.
		System.Threading.Monitor.Enter(_lock_Get());
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static void Exit()
	{
		System.Threading.Monitor.Exit(_lock_Get());
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static void __dealloc_global_lock()
	{
		// Drops the reference that __alloc_global_lock added. _exit_callback and
		// _app_exit_callback call this after freeing their lists.
		RemoveRef();
	}

	/// <summary>
	/// Sets up the module exit list only when __alloc_global_lock reports a lock handle. 256 bytes
	/// give 32 eight-byte function-pointer slots, begin and end start equal for an empty list, and the
	/// begin pointer is stored encoded. Returns 0 when nothing was set up.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe int _initatexit_m()
	{
		bool expected = true;
		int result = 0;
		// __alloc_global_lock first raises the lock count and then reports whether the lock handle
		// exists.
		if (__alloc_global_lock() == expected)
		{
			// AllocHGlobal throws OutOfMemoryException instead of returning zero when the block
			// cannot be had, so no null check follows.
			System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
			// __onexitbegin_m and __onexitend_m hold the same encoded value, so both must go through
			// DecodePointer before they are compared or written through.
			__onexitbegin_m = (delegate*<void>*)EncodePointer(memory.ToPointer());
			__onexitend_m = __onexitbegin_m;
			__exit_list_size = 32uL;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// Same set-up for the app-domain list, but this returns 1 even when __alloc_global_lock is false
	/// and the list stays unset.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe int _initatexit_app_domain()
	{
		bool expected = true;
		if (__alloc_global_lock() == expected)
		{
			System.IntPtr memory = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(memory.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		return 1;
	}

	[System.Diagnostics.DebuggerStepThrough]
	internal static System.ModuleHandle hks()
	{
		// Handle of the module that defines CrtImplementationDetails.ThisModule; hkt resolves its
		// tokens there.
		return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// Treats the pointer's value as a metadata token and resolves it to a callable native function
	/// pointer in the module that defines CrtImplementationDetails.ThisModule.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Security.SecurityCritical]
	internal static unsafe delegate*<void*> hkt(delegate*<void*> methodToken)
	{
		System.RuntimeMethodHandle methodHandle;
		System.ModuleHandle moduleHandle = hks();
		// The pointer is cast to nint and then to int, keeping its low 32 bits, the size of a
		// metadata token. ResolveMethodHandle throws when the token does not name a method in that
		// module.
		methodHandle = moduleHandle.ResolveMethodHandle((int)(nint)methodToken);
		// GetFunctionPointer gives the entry point of the resolved method, which can then be
		// called through the returned function-pointer type.
		System.IntPtr functionPointer = methodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}

	/// <summary>
	/// Stores a0 as given and the other five coefficients divided by it, in the order a0, a1, a2,
	/// b0, b1, b2; getA0 reads a0 back.
	/// </summary>
	internal static unsafe void setCoefficients(Dsp.BiquadBase* self, double a0, double a1, double a2, double b0, double b1, double b2)
	{
		// Example from the low-pass at a quarter of the sample rate with q = 0.7071: a0 = 1.7071,
		// so slot 1 = 0 and slot 2 ≈ 0.1716. Slots 3 to 5 are ≈ 0.2929, 0.5858 and 0.2929.
		double* coefficients = (double*)self;
		coefficients[0] = a0;
		// a0 = 0 makes every divided slot infinite or NaN.
		coefficients[1] = a1 / a0;
		coefficients[2] = a2 / a0;
		coefficients[3] = b0 / a0;
		coefficients[4] = b1 / a0;
		coefficients[5] = b2 / a0;
	}

	/// <summary>
	/// One pole and one zero: (1 − zero·z^-1) / (1 − pole·z^-1), from their real parts.
	/// </summary>
	internal static unsafe void setOnePole(Dsp.BiquadBase* self, std.complex pole, std.complex zero)
	{
		// Example: pole 0.5 and zero −1 give a1 = −0.5 and b1 = 1, so H(z) = (1 + z^-1)/(1 −
		// 0.5z^-1), with gain 2/0.5 = 4 at DC. Imaginary parts are ignored.
		setCoefficients(self, 1.0, -real(&pole), 0.0, 1.0, -real(&zero), 0.0);
	}

	/// <summary>
	/// Two poles and two zeros: (1 − z1·z^-1)(1 − z2·z^-1) / ((1 − p1·z^-1)(1 − p2·z^-1)), whose
	/// middle terms are minus the sums and whose last terms are the products, real parts taken.
	/// </summary>
	internal static unsafe void setTwoPole(Dsp.BiquadBase* self, std.complex pole1, std.complex zero1, std.complex pole2, std.complex zero2)
	{
		// The products are formed on copies, so pole1 and zero1 stay intact for the sums below.
		std.complex poleProduct = pole1;
		enn(&poleProduct, &pole2);
		std.complex zeroProduct = zero1;
		enn(&zeroProduct, &zero2);
		// Example: conjugate poles 0.5 ± 0.5i give a sum of real parts 1 and a product 0.25 + 0.25
		// = 0.5, so a1 = −1 and a2 = 0.5. For a conjugate pair the product is real, so taking its
		// real part loses nothing.
		setCoefficients(self, 1.0, -(real(&pole1) + real(&pole2)), real(&poleProduct), 1.0, -(real(&zero1) + real(&zero2)), real(&zeroProduct));
	}

	/// <summary>
	/// The pair holds its poles, then its zeros, each as first and second. When the second pole and
	/// the second zero are both zero it is a single pole and zero.
	/// </summary>
	internal static unsafe void setPoleZeroPair(Dsp.BiquadBase* self, Dsp.PoleZeroPair* pair)
	{
		std.complex* values = (std.complex*)pair;
		double* parts = (double*)pair;
		// The test reads doubles 2 and 3, the second pole, and doubles 6 and 7, the second zero.
		// All four must be exactly 0.0, so a second pole of 0 with a nonzero second zero still
		// takes the two-pole path.
		if (parts[2] == 0.0 && parts[3] == 0.0 && parts[6] == 0.0 && parts[7] == 0.0)
		{
			setOnePole(self, values[0], values[2]);
		}
		else
		{
			// setTwoPole takes pole, zero, pole, zero, so the second pole, values[1], is passed
			// third.
			setTwoPole(self, values[0], values[2], values[1], values[3]);
		}
	}

	/// <summary>
	/// Scales the numerator b0, b1, b2, and so the gain.
	/// </summary>
	internal static unsafe void applyScale(Dsp.BiquadBase* self, double scale)
	{
		double* coefficients = (double*)self;
		// Only b0, b1 and b2 change; a0 and the denominator slots stay, so only the gain moves.
		// scale = 2 doubles the output at every frequency, and scale = 0 silences it.
		coefficients[3] = coefficients[3] * scale;
		coefficients[4] = coefficients[4] * scale;
		coefficients[5] = coefficients[5] * scale;
	}

	/// <summary>
	/// The pair that starts the state, then its gain, which follows the 64-byte pair.
	/// </summary>
	internal static unsafe void setPoleZeroForm(Dsp.BiquadBase* self, Dsp.BiquadPoleState* bps)
	{
		setPoleZeroPair(self, (Dsp.PoleZeroPair*)bps);
		// The gain double sits at byte 64, right after the eight doubles of the pair.
		applyScale(self, *((double*)((byte*)bps + 64)));
	}

	/// <summary>
	/// Complex self *= _Right.
	/// </summary>
	internal static unsafe void _Mul(std._Complex_base* self, std.complex* _Right)
	{
		double* left = (double*)self;
		double* right = (double*)_Right;
		// The real part goes into a temporary because left[0] is still needed for the imaginary
		// part. Example (1 + 2i)(3 + 4i): real 3 − 8 = −5, imaginary 4 + 6 = 10.
		double real = (left[0] * right[0]) - (left[1] * right[1]);
		left[1] = (left[0] * right[1]) + (left[1] * right[0]);
		left[0] = real;
	}

	/// <summary>
	/// Complex self /= _Right.
	/// </summary>
	internal static unsafe void _Div(std._Complex_base* self, std.complex* _Right)
	{
		double* left = (double*)self;
		double* right = (double*)_Right;
		// Multiplies by the conjugate of _Right and divides by |_Right|². Example (−5 + 10i)/(3 +
		// 4i): denominator 25, real (−15 + 40)/25 = 1, imaginary (30 + 20)/25 = 2. A zero _Right
		// makes the denominator 0 and both parts NaN or infinite.
		double denominator = (right[0] * right[0]) + (right[1] * right[1]);
		double real = ((left[0] * right[0]) + (left[1] * right[1])) / denominator;
		left[1] = ((left[1] * right[0]) - (left[0] * right[1])) / denominator;
		left[0] = real;
	}

	/// <summary>
	/// Sets both complex values of the pair to zero.
	/// </summary>
	internal static unsafe void elb(std.pair* self)
	{
		// Four doubles, 32 bytes in all: the real and imaginary parts of the first value, then
		// those of the second.
		double* parts = (double*)self;
		parts[0] = 0.0;
		parts[1] = 0.0;
		parts[2] = 0.0;
		parts[3] = 0.0;
	}

	/// <summary>
	/// A Filter owns nothing here, so its destructor releases nothing.
	/// </summary>
	internal static unsafe void ewe(Dsp.Filter* self)
	{
	}

	/// <summary>
	/// The ParamInfo builders below write their ParamID into info and return info; noParam writes
	/// idNone, the fallback past a design's count. The cutoff and the centre frequency share
	/// idFrequency.
	/// </summary>
	internal static unsafe Dsp.ParamInfo* noParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idNone;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* sampleRateParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idSampleRate;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* cutoffFrequencyParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idFrequency;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* centerFrequencyParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idFrequency;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* qParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idQ;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* bandwidthParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idBandwidth;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* bandwidthHzParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idBandwidthHz;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* gainParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idGain;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* slopeParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idSlope;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* rippleDbParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idRippleDb;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* stopDbParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idStopDb;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* rolloffParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idRolloff;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* poleRhoParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idPoleRho;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* poleThetaParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idPoleTheta;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* zeroRhoParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idZeroRho;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* zeroThetaParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idZeroTheta;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* poleRealParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idPoleReal;
		return info;
	}

	internal static unsafe Dsp.ParamInfo* zeroRealParam(Dsp.ParamInfo* info)
	{
		*((int*)info) = (int)Dsp.ParamID.idZeroReal;
		return info;
	}

	/// <summary>
	/// Base constructors of the designs: nothing in this module reads their fields, so each returns
	/// self as it is, like eog(Biquad*).
	/// </summary>
	internal static unsafe Dsp.jj* fez(Dsp.jj* self)
	{
		return self;
	}

	internal static unsafe Dsp.jk* ffb(Dsp.jk* self)
	{
		return self;
	}

	internal static unsafe Dsp.jl* ffc(Dsp.jl* self)
	{
		return self;
	}

	internal static unsafe Dsp.jm* ffe(Dsp.jm* self)
	{
		return self;
	}

	internal static unsafe Dsp.te* gus(Dsp.te* self)
	{
		return self;
	}

	internal static unsafe Dsp.tg* gux(Dsp.tg* self)
	{
		return self;
	}

	internal static unsafe Dsp.th* gva(Dsp.th* self)
	{
		return self;
	}

	internal static unsafe Dsp.tj* gvf(Dsp.tj* self)
	{
		return self;
	}

	internal static unsafe Dsp.tk* gvi(Dsp.tk* self)
	{
		return self;
	}

	internal static unsafe Dsp.tl* gvl(Dsp.tl* self)
	{
		return self;
	}

	internal static unsafe Dsp.tn* gvo(Dsp.tn* self)
	{
		return self;
	}

	internal static unsafe Dsp.to* gvr(Dsp.to* self)
	{
		return self;
	}

	internal static unsafe Dsp.tp* gvu(Dsp.tp* self)
	{
		return self;
	}

	internal static unsafe Dsp.tq* gvx(Dsp.tq* self)
	{
		return self;
	}

	internal static unsafe Dsp.tr* gwa(Dsp.tr* self)
	{
		return self;
	}

	internal static unsafe Dsp.ts* gwd(Dsp.ts* self)
	{
		return self;
	}

	internal static unsafe Dsp.tt* gwg(Dsp.tt* self)
	{
		return self;
	}

	internal static unsafe Dsp.tu* gwj(Dsp.tu* self)
	{
		return self;
	}

	internal static unsafe Dsp.tv* gwm(Dsp.tv* self)
	{
		return self;
	}

	internal static unsafe Dsp.tw* gwp(Dsp.tw* self)
	{
		return self;
	}

	internal static unsafe Dsp.tx* gws(Dsp.tx* self)
	{
		return self;
	}

	internal static unsafe Dsp.ty* gwv(Dsp.ty* self)
	{
		return self;
	}

	internal static unsafe Dsp.tz* gwy(Dsp.tz* self)
	{
		return self;
	}

	internal static unsafe Dsp.ua* gxb(Dsp.ua* self)
	{
		return self;
	}

	internal static unsafe Dsp.ub* gxe(Dsp.ub* self)
	{
		return self;
	}

	internal static unsafe Dsp.uc* gxh(Dsp.uc* self)
	{
		return self;
	}

	internal static unsafe Dsp.ud* gxk(Dsp.ud* self)
	{
		return self;
	}

	internal static unsafe Dsp.ue* gxn(Dsp.ue* self)
	{
		return self;
	}

	internal static unsafe Dsp.uf* gxq(Dsp.uf* self)
	{
		return self;
	}

	internal static unsafe Dsp.ug* gxt(Dsp.ug* self)
	{
		return self;
	}

	internal static unsafe Dsp.ui* gxy(Dsp.ui* self)
	{
		return self;
	}

	internal static unsafe Dsp.uj* gyb(Dsp.uj* self)
	{
		return self;
	}

	internal static unsafe Dsp.uk* gye(Dsp.uk* self)
	{
		return self;
	}

	internal static unsafe Dsp.ul* gyh(Dsp.ul* self)
	{
		return self;
	}

	internal static unsafe Dsp.um* gyk(Dsp.um* self)
	{
		return self;
	}

	internal static unsafe Dsp.un* gyn(Dsp.un* self)
	{
		return self;
	}

	internal static unsafe Dsp.uo* gyq(Dsp.uo* self)
	{
		return self;
	}

	internal static unsafe Dsp.up* gyt(Dsp.up* self)
	{
		return self;
	}

	internal static unsafe Dsp.uq.ur* haw(Dsp.uq.ur* self)
	{
		return self;
	}

	internal static unsafe Dsp.ut.uu* hba(Dsp.ut.uu* self)
	{
		return self;
	}

	internal static unsafe Dsp.uw.ux* hbf(Dsp.uw.ux* self)
	{
		return self;
	}

	/// <summary>
	/// Frees the heap buffer of a built string whose capacity is 16 or more, then leaves it in its
	/// 16-byte small buffer: capacity 15, size newSize and a terminating zero.
	/// </summary>
	internal static unsafe void _Tidy(std.bx* self, bool built, ulong newSize)
	{
		// The size sits at byte 16 and the capacity at byte 24, after the 16-byte area at the
		// start that holds either the characters or the heap pointer.
		ulong* sizes = (ulong*)((byte*)self + 16);
		// built = false skips the free whatever the capacity.
		if (built && sizes[1] >= 16uL)
		{
			// capacity + 1 counts the terminating zero, so capacity 31, for example, passes 32.
			// deallocate uses only the pointer.
			deallocate((std.dt*)self, *((sbyte**)self), sizes[1] + 1uL);
		}
		sizes[1] = 15uL;
		// newSize must be at most 15, since the zero below is written at that index inside the
		// 16-byte small buffer.
		sizes[0] = newSize;
		*((sbyte*)self + newSize) = 0;
	}

	/// <summary>
	/// Same as _Tidy(std.bx*, ...) for two-byte chars: the small buffer holds 8 of them, so the heap
	/// is used from capacity 8 and the small capacity is 7.
	/// </summary>
	internal static unsafe void _Tidy(std.cj* self, bool built, ulong newSize)
	{
		// Same layout as _Tidy(std.bx*, ...): size at byte 16 and capacity at byte 24. newSize
		// must be at most 7 for the 8-char small buffer.
		ulong* sizes = (ulong*)((byte*)self + 16);
		if (built && sizes[1] >= 8uL)
		{
			deallocate((std.ed*)self, *((char**)self), sizes[1] + 1uL);
		}
		sizes[1] = 7uL;
		sizes[0] = newSize;
		*((char*)self + newSize) = '\0';
	}

	/// <summary>
	/// Frees the vector's buffer, if it holds one, and sets first, last and end to null.
	/// </summary>
	internal static unsafe void _Tidy(std.vector* self)
	{
		// The three pointers are first, last and end of storage. When first is null the buffer is
		// already gone and nothing changes.
		Dsp.PoleZeroPair** pointers = (Dsp.PoleZeroPair**)self;
		if (pointers[0] != null)
		{
			// end − first is the capacity in elements, not bytes; deallocate uses only the
			// pointer.
			deallocate((std.ej*)self, pointers[0], (ulong)(pointers[2] - pointers[0]));
			pointers[0] = null;
			pointers[1] = null;
			pointers[2] = null;
		}
	}

	/// <summary>
	/// Copies the pairs of [_First, _Last) to _Dest and returns _Dest past the last one copied.
	/// </summary>
	internal static unsafe Dsp.PoleZeroPair* eqy(Dsp.PoleZeroPair* _First, Dsp.PoleZeroPair* _Last, Dsp.PoleZeroPair* _Dest, std.ej* _Al, long p4, std._Nonscalar_ptr_iterator_tag tag)
	{
		// p4 and tag are not read. An empty range returns _Dest unchanged, and each assignment
		// copies a whole 64-byte pair.
		while (_First != _Last)
		{
			*_Dest = *_First;
			_First = _First + 1;
			_Dest = _Dest + 1;
		}
		return _Dest;
	}

	/// <summary>
	/// Count of loads that Initialize has registered. DomainUnload and Cleanup decrement it, and
	/// whichever takes it to 0 runs the default-domain teardown.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int DomainCount;

	/// <summary>
	/// Set by InitializeDefaultDomain and cleared by UninitializeDefaultDomain. While it is false,
	/// NeedsInitialization reports that start-up is needed.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool InitializedPerProcess;

	/// <summary>
	/// Read only in the native half of NeedsInitialization, which is never evaluated because
	/// HasNative returns false. UninitializeDefaultDomain clears it last.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool InitializedNative;

	/// <summary>
	/// Set by InitializeDefaultDomain; NeedsUninitialization returns it.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool Entered;

	/// <summary>
	/// When set, UninitializeDefaultDomain runs _cexit, resets the native start-up state and then
	/// clears this flag.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool InitializedNativeFromCCTOR;

	/// <summary>
	/// Start of the module exit list, held in encoded form like __onexitbegin_app_domain.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_m;

	/// <summary>
	/// Encoded end of the module exit list, one past the last registered slot. It starts equal to
	/// __onexitbegin_m.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_m;

	/// <summary>
	/// Capacity of the module exit list in slots.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static ulong __exit_list_size;

	/// <summary>
	/// uint.MaxValue until a reason is recorded.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static uint __native_dllmain_reason = uint.MaxValue;

	/// <summary>
	/// Reset to __uninitialized by UninitializeDefaultDomain when InitializedNativeFromCCTOR is
	/// set. NeedsInitialization reads it only in its native half.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static __enative_startup_state __native_startup_state;

	/// <summary>
	/// The module constructor: the state gets its starting values, then start-up runs through a
	/// LanguageSupport whose handle hjx frees even when a stage throws.
	/// </summary>
	static unsafe Module1()
	{
		// The seven resets run first, so the flags and progress states hold their starting values
		// before any stage of Initialize reads them.
		hjd();
		hje();
		hjf();
		hjg();
		hjh();
		hji();
		hjj();
		CrtImplementationDetails.LanguageSupport languageSupport;
		hjw(&languageSupport);
		try
		{
			// Initialize wraps any failure in a ModuleLoadException. Thrown out of this static
			// constructor, it leaves the type unusable, and later uses of Module1 see a
			// TypeInitializationException.
			Initialize(&languageSupport);
		}
		finally
		{
			hjx(&languageSupport);
		}
	}

	/// <summary>
	/// The stages of start-up in order; InitializeDefaultAppDomain and InitializeUninitializer store
	/// their own failure messages.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void _Initialize(CrtImplementationDetails.LanguageSupport* self)
	{
		InitializeDefaultAppDomain(self);
		_initatexit_app_domain();
		// Initialized is set only after the app-domain exit list has been set up. DomainUnload
		// checks it, so it cannot tear down a list that does not exist yet.
		Initialized = 1;
		// DomainUnload is registered last, after Initialized is 1, so the handler finds the state
		// it needs from its first call.
		InitializeUninitializer(self);
	}

	/// <summary>
	/// Sets up the module exit list when NeedsInitialization says start-up is needed, then marks the
	/// per-process part started and the default domain entered.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static void InitializeDefaultDomain()
	{
		if (NeedsInitialization())
		{
			_initatexit_m();
			InitializedPerProcess = true;
			Entered = true;
		}
	}

	[System.Security.SecurityCritical]
	internal static unsafe void UninitializeDefaultDomainIfNeeded()
	{
		// Entered becomes true only through InitializeDefaultDomain. A load whose default-domain
		// start-up never ran therefore skips UninitializeDefaultDomain.
		if (NeedsUninitialization())
		{
			UninitializeDefaultDomain(null);
		}
	}

	/// <summary>
	/// The module has per-process start-up: its exit list.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasPerProcess()
	{
		return true;
	}

	/// <summary>
	/// The module has no native start-up.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static bool HasNative()
	{
		return false;
	}

	/// <summary>
	/// Runs the module exit list, the last registered function first, then frees it and drops the
	/// lock reference that _initatexit_m took.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void _exit_callback()
	{
		// A null begin means the list was never set up or has already been freed, so a second call
		// does nothing.
		if (__onexitbegin_m != null)
		{
			delegate*<void>* begin = (delegate*<void>*)DecodePointer(__onexitbegin_m);
			delegate*<void>* end = (delegate*<void>*)DecodePointer(__onexitend_m);
			// Walking from end down to begin calls the last registered function first. Example
			// with A and then B registered: end points past B, so B runs, then A, and the loop
			// stops at begin.
			while (end > begin)
			{
				end = end - 1;
				(*end)();
			}
			// begin is the decoded pointer, the same value AllocHGlobal returned, so it is the
			// right one to free.
			System.Runtime.InteropServices.Marshal.FreeHGlobal(new System.IntPtr(begin));
			__onexitbegin_m = null;
			__onexitend_m = null;
			__exit_list_size = 0uL;
			// Drops the lock reference that _initatexit_m took through __alloc_global_lock, which
			// may destroy the lock.
			__dealloc_global_lock();
		}
	}

	/// <summary>
	/// Same as _exit_callback for the app-domain exit list.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void _app_exit_callback()
	{
		// Same null check and reverse walk as _exit_callback. Each function registered for the app
		// domain runs once, the last one first.
		if (__onexitbegin_app_domain != null)
		{
			delegate*<void>* begin = (delegate*<void>*)DecodePointer(__onexitbegin_app_domain);
			delegate*<void>* end = (delegate*<void>*)DecodePointer(__onexitend_app_domain);
			while (end > begin)
			{
				end = end - 1;
				(*end)();
			}
			System.Runtime.InteropServices.Marshal.FreeHGlobal(new System.IntPtr(begin));
			__onexitbegin_app_domain = null;
			__onexitend_app_domain = null;
			__exit_list_size_app_domain = 0uL;
			// Drops the reference that _initatexit_app_domain took through __alloc_global_lock.
			__dealloc_global_lock();
		}
	}

	/// <summary>
	/// Keeps value alive in a GCHandle whose raw value _lock holds; _handle rebuilds the handle from
	/// it.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void _lock_Set(object value)
	{
		// A normal handle keeps value reachable until the handle is freed, even when no managed
		// reference to it remains.
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.Alloc(value);
		_lock = System.Runtime.InteropServices.GCHandle.ToIntPtr(handle).ToPointer();
	}

	/// <summary>
	/// The lock object: the target of the handle in _lock.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static object _lock_Get()
	{
		// _handle returns null when no lock exists, and unboxing null to GCHandle throws
		// NullReferenceException. Enter and Exit therefore rely on their callers having checked
		// IsInitialized, as __global_lock and __global_unlock do.
		return ((System.Runtime.InteropServices.GCHandle)_handle()).Target;
	}

	/// <summary>
	/// Frees the handle in _lock, which removes the lock.
	/// </summary>
	[System.Security.SecurityCritical]
	internal static unsafe void _lock_Destruct()
	{
		((System.Runtime.InteropServices.GCHandle)_handle()).Free();
		// With _lock null, IsInitialized turns false, so the next AddRef builds a new lock.
		_lock = null;
	}
}
