/*
 * Declares fifteen structs for the Bessel design namespace, none of them holding a field, a member
 * or a set size.
 */
namespace Dsp.Bessel.Design
{
	internal struct ol { }
	internal struct om { }
	internal struct oo { }
	internal struct op { }
	internal struct oq { }
	internal struct pv { }
	internal struct pw { }
	internal struct px { }
	internal struct py { }
	internal struct pz { }
	internal struct rd { }
	internal struct re { }
	internal struct rf { }
	internal struct rg { }
	internal struct rh { }
}
