/*
 * Declares twenty-one structs for the Butterworth design namespace, in three runs of seven; none
 * sets a size, holds a field or has a member.
 */
namespace Dsp.Butterworth.Design
{
	internal struct nm { }
	internal struct nn { }
	internal struct no { }
	internal struct np { }
	internal struct nq { }
	internal struct nr { }
	internal struct ns { }
	internal struct ow { }
	internal struct ox { }
	internal struct oy { }
	internal struct oz { }
	internal struct pa { }
	internal struct pb { }
	internal struct pc { }
	internal struct qe { }
	internal struct qf { }
	internal struct qg { }
	internal struct qh { }
	internal struct qi { }
	internal struct qj { }
	internal struct qk { }
}
