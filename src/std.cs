/*
 * Declares standard-library types by size alone, so that their memory can be allocated, passed by
 * pointer and read at fixed byte offsets. complex holds two doubles, real then imaginary. vector,
 * at 24 bytes, holds the three pointers that the tests set and eoi clears. exception keeps a
 * message pointer with an ownership flag at byte 8, which hkz reads, and ios_base keeps one int of
 * flags that setf masks. Structs with no size carry no fields.
 */
namespace std
{
	internal struct _Container_base0 { }
	/// <summary>
	/// Eight bytes, one pointer's worth.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct _Container_base12 { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct _Iterator_base12 { }
	internal struct _Nonscalar_ptr_iterator_tag { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct _System_error { }
	/// <summary>
	/// Two doubles, real at offset 0 and imaginary at 8, as the test helper Complex writes them.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct complex { }
	internal struct bw { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct bx { }
	internal struct ci { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct cj { }
	internal struct cu { }
	internal struct dc { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct _Complex_base { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct pair { }
	/// <summary>
	/// Three pointers: begin, last element's end and storage end. The tests set all three and
	/// expect eoi to null each.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
	internal struct vector { }
	internal struct dt { }
	internal struct du { }
	internal struct dv { }
	internal struct eb { }
	internal struct ec { }
	internal struct ed { }
	internal struct eh { }
	internal struct ei { }
	internal struct ej { }
	internal struct error_category { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct error_code { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct error_condition { }
	/// <summary>
	/// A message pointer at offset 0 and a bool at byte 8; hkz frees the message only when that
	/// bool is set, then clears both.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct exception { }
	/// <summary>
	/// Copied whole, all 16 bytes, by __ExceptionPtrCopy.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct exception_ptr { }
	/// <summary>
	/// Four bytes, one int of format flags. setf keeps the bits outside its mask and takes those
	/// inside from its argument.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct ios_base
	{
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
		internal struct failure { }
	}
	internal struct iv { }
	internal struct iw { }
	internal struct locale
	{
		internal struct id { }
	}
	/// <summary>
	/// logic_error, runtime_error and system_error share exception's 16-byte size.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct logic_error { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct runtime_error { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
	internal struct system_error { }
}
