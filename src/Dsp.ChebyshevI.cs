/*
 * Declares seven ChebyshevI structs, none with a field or set size.
 */
namespace Dsp.ChebyshevI
{
	internal struct rt { }
	internal struct ru { }
	internal struct rv { }
	internal struct rw { }
	internal struct rx { }
	internal struct ry { }
	internal struct rz { }
}
