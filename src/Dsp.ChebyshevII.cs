/*
 * Declares seven ChebyshevII structs, none with a field or set size.
 */
namespace Dsp.ChebyshevII
{
	internal struct sa { }
	internal struct sb { }
	internal struct sc { }
	internal struct sd { }
	internal struct se { }
	internal struct sf { }
	internal struct sg { }
}
