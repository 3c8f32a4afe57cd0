/*
 * Declares the Bessel namespace's structs; only WorkspaceBase has a set size, eight bytes, and
 * none has fields.
 */
namespace Dsp.Bessel
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct WorkspaceBase { }
	internal struct je { }
	internal struct ji { }
	internal struct sl { }
	internal struct sm { }
	internal struct so { }
	internal struct sp { }
	internal struct sq { }
}
