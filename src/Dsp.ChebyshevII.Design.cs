/*
 * Declares twenty-one structs for the ChebyshevII design namespace, in three runs of seven; none
 * sets a size, holds a field or has a member.
 */
namespace Dsp.ChebyshevII.Design
{
	internal struct oa { }
	internal struct ob { }
	internal struct oc { }
	internal struct od { }
	internal struct oe { }
	internal struct of { }
	internal struct og { }
	internal struct pk { }
	internal struct pl { }
	internal struct pm { }
	internal struct pn { }
	internal struct po { }
	internal struct pp { }
	internal struct pq { }
	internal struct qs { }
	internal struct qt { }
	internal struct qu { }
	internal struct qv { }
	internal struct qw { }
	internal struct qx { }
	internal struct qy { }
}
