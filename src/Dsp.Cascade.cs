/*
 * Stage has no named fields but a fixed size of 48 bytes, six doubles.
 */
namespace Dsp.Cascade
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct Stage { }
}
