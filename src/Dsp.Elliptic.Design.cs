/*
 * Declares twelve structs for the Elliptic design namespace, in three runs of four, none with
 * fields or a set size.
 */
namespace Dsp.Elliptic.Design
{
	internal struct oh { }
	internal struct oi { }
	internal struct oj { }
	internal struct ok { }
	internal struct pr { }
	internal struct ps { }
	internal struct pt { }
	internal struct pu { }
	internal struct qz { }
	internal struct ra { }
	internal struct rb { }
	internal struct rc { }
}
