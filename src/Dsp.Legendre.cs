/*
 * Declares four Legendre structs, none with a field or set size.
 */
namespace Dsp.Legendre
{
	internal struct sr { }
	internal struct ss { }
	internal struct st { }
	internal struct su { }
}
