/*
 * Declares four Elliptic structs, none with a field or set size.
 */
namespace Dsp.Elliptic
{
	internal struct sh { }
	internal struct si { }
	internal struct sj { }
	internal struct sk { }
}
