/*
 * Declares the nine RBJ filter types as 48-byte blocks with no named fields. Module1.setup fills
 * one from a sample rate, a cutoff and Q, or, for the three shelves, a gain in decibels and one
 * more value. The tests then read it through a double pointer as six coefficients, a0, a1, a2, b0,
 * b1, b2.
 */
namespace Dsp.RBJ
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct AllPass { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct BandPass1 { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct BandPass2 { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct BandShelf { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct BandStop { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct HighPass { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct HighShelf { }
	/// <summary>
	/// For 1000 Hz at 48000 Hz, the example reads these six doubles straight out of the struct's
	/// bytes.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct LowPass { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct LowShelf { }
}
