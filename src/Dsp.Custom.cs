/*
 * Declares another OnePole and TwoPole, distinct from the Design namespace's types of the same
 * names, each 48 bytes.
 */
namespace Dsp.Custom
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct OnePole { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct TwoPole { }
}
