/*
 * Declares nine Butterworth structs, none with a field, a member or a set size.
 */
namespace Dsp.Butterworth
{
	internal struct jc { }
	internal struct jg { }
	internal struct rm { }
	internal struct rn { }
	internal struct ro { }
	internal struct rp { }
	internal struct rq { }
	internal struct rr { }
	internal struct rs { }
}
