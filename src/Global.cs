/// <summary>
/// A GCHandle's value: the handle through which hjz, hka, hkb and hkc keep a managed object.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
internal struct gcroot { }

internal struct _s__ThrowInfo { }

internal struct _EXCEPTION_POINTERS { }

internal enum __enative_startup_state
{
	__uninitialized
}
