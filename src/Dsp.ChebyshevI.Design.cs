/*
 * Declares twenty-one structs for the ChebyshevI design namespace, in three runs of seven; none
 * sets a size, holds a field or has a member.
 */
namespace Dsp.ChebyshevI.Design
{
	internal struct nt { }
	internal struct nu { }
	internal struct nv { }
	internal struct nw { }
	internal struct nx { }
	internal struct ny { }
	internal struct nz { }
	internal struct pd { }
	internal struct pe { }
	internal struct pf { }
	internal struct pg { }
	internal struct ph { }
	internal struct pi { }
	internal struct pj { }
	internal struct ql { }
	internal struct qm { }
	internal struct qn { }
	internal struct qo { }
	internal struct qp { }
	internal struct qq { }
	internal struct qr { }
}
