/*
 * Declares twelve structs for the Legendre design namespace, in three runs of four, none with
 * fields or a set size.
 */
namespace Dsp.Legendre.Design
{
	internal struct os { }
	internal struct ot { }
	internal struct ou { }
	internal struct ov { }
	internal struct qa { }
	internal struct qb { }
	internal struct qc { }
	internal struct qd { }
	internal struct ri { }
	internal struct rj { }
	internal struct rk { }
	internal struct rl { }
}
