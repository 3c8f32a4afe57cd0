/*
 * Declares the Dsp namespace's shared types: the Kind and ParamID enums that designs report, a set
 * of fixed-size structs whose bytes are read through pointers, and many field-less structs. The
 * sized structs match what the tests lay into them. A biquad is six doubles, a complex 16 bytes,
 * and ComplexPair two complexes. PoleZeroPair is two poles then two zeros, and BiquadPoleState
 * those four complexes plus a gain. Changing any Size or order here moves the byte offsets that
 * pointer casts elsewhere rely on.
 */
namespace Dsp
{
	/// <summary>
	/// What a filter design passes or shapes.
	/// </summary>
	internal enum Kind
	{
		/// <summary>
		/// Values count up from 0 in declaration order, so kindLowPass is 0 and kindOther 7;
		/// inserting a member renumbers every one after it.
		/// </summary>
		kindLowPass,
		kindHighPass,
		kindBandPass,
		kindBandStop,
		kindLowShelf,
		kindHighShelf,
		kindBandShelf,
		/// <summary>
		/// kindOther is the last value, 7, for designs outside the seven named kinds.
		/// </summary>
		kindOther
	}

	/// <summary>
	/// The parameter that a ParamInfo describes; idNone stands for no parameter, past a design's count.
	/// </summary>
	internal enum ParamID
	{
		/// <summary>
		/// Members count up from 0 in this order, so idSampleRate is 0, idQ 2 and idGain 5.
		/// </summary>
		idSampleRate,
		idFrequency,
		idQ,
		idBandwidth,
		idBandwidthHz,
		idGain,
		idSlope,
		idRippleDb,
		idStopDb,
		idRolloff,
		idPoleRho,
		idPoleTheta,
		idZeroRho,
		idZeroTheta,
		idPoleReal,
		idZeroReal,
		/// <summary>
		/// idNone is 16, one past the last real parameter; getParamInfo yields it for index 3 of a
		/// three-parameter design and for index -1.
		/// </summary>
		idNone
	}

	/// <summary>
	/// Six doubles, a0, a1, a2, b0, b1, b2; the tests build one with setOnePole, setTwoPole and
	/// setPoleZeroPair and read it by index.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct Biquad { }
	/// <summary>
	/// Same 48-byte size as Biquad and the RBJ types, so a LowPass pointer can be cast to
	/// BiquadBase* for getA0.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	internal struct BiquadBase { }
	/// <summary>
	/// 72 bytes: the tests write two pole complexes, then two zero complexes, then a gain double at
	/// byte 64, index 8 as doubles.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
	internal struct BiquadPoleState { }
	/// <summary>
	/// Two 16-byte complexes back to back, four doubles in all.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	internal struct ComplexPair { }
	/// <summary>
	/// Eight bytes, one double's worth of state that fgd sets up and fge reads.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct DenormalPrevention { }
	internal struct Filter { }
	/// <summary>
	/// Four bytes, the size of one int.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct LayoutBase { }
	/// <summary>
	/// Four bytes, room for one int-sized enum; getId reads a ParamID back from it.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)]
	internal struct ParamInfo { }
	/// <summary>
	/// Two poles then two zeros, 16 bytes each. When the second pole and second zero are both zero,
	/// setPoleZeroPair takes the one-pole form.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64)]
	internal struct PoleZeroPair { }
	internal struct RootFinderBase { }
	internal struct jb { }
	internal struct jd { }
	internal struct jf { }
	internal struct jh { }
	internal struct jj { }
	internal struct jk { }
	internal struct jl { }
	internal struct jm { }
	internal struct jz { }
	internal struct ka { }
	internal struct kb { }
	internal struct kc { }
	internal struct kd { }
	internal struct ke { }
	internal struct kf { }
	internal struct kg { }
	internal struct kh { }
	internal struct ki { }
	internal struct kj { }
	internal struct kk { }
	internal struct kl { }
	internal struct km { }
	internal struct kn { }
	internal struct ko { }
	internal struct kp { }
	internal struct kq { }
	internal struct kr { }
	internal struct ks { }
	internal struct kt { }
	internal struct ku { }
	internal struct kv { }
	internal struct kw { }
	internal struct kx { }
	internal struct ky { }
	internal struct kz { }
	internal struct la { }
	internal struct lb { }
	internal struct lc { }
	internal struct ld { }
	internal struct le { }
	internal struct lf { }
	internal struct lg { }
	internal struct lh { }
	internal struct li { }
	internal struct lj { }
	internal struct lk { }
	internal struct ll { }
	internal struct lm { }
	internal struct ln { }
	internal struct lo { }
	internal struct lp { }
	internal struct lq { }
	internal struct lr { }
	internal struct ls { }
	internal struct lt { }
	internal struct lu { }
	internal struct lv { }
	internal struct lw { }
	internal struct lx { }
	internal struct ly { }
	internal struct lz { }
	internal struct ma { }
	internal struct mb { }
	internal struct mc { }
	internal struct md { }
	internal struct me { }
	internal struct mf { }
	internal struct mg { }
	internal struct mh { }
	internal struct mi { }
	internal struct mj { }
	internal struct mk { }
	internal struct ml { }
	internal struct mm { }
	internal struct mn { }
	internal struct mo { }
	internal struct mp { }
	internal struct mq { }
	internal struct mr { }
	internal struct ms { }
	internal struct mt { }
	internal struct mu { }
	internal struct mv { }
	internal struct mw { }
	internal struct mx { }
	internal struct my { }
	internal struct mz { }
	internal struct na { }
	internal struct nb { }
	internal struct nc { }
	internal struct nd { }
	internal struct ne { }
	internal struct nf { }
	internal struct ng { }
	internal struct nh { }
	internal struct ni { }
	internal struct nj { }
	internal struct nl { }
	internal struct te { }
	internal struct tf { }
	internal struct tg { }
	internal struct th { }
	internal struct ti { }
	internal struct tj { }
	internal struct tk { }
	internal struct tl { }
	internal struct tn { }
	internal struct to { }
	internal struct tp { }
	internal struct tq { }
	internal struct tr { }
	internal struct ts { }
	internal struct tt { }
	internal struct tu { }
	internal struct tv { }
	internal struct tw { }
	internal struct tx { }
	internal struct ty { }
	internal struct tz { }
	internal struct ua { }
	internal struct ub { }
	internal struct uc { }
	internal struct ud { }
	internal struct ue { }
	internal struct uf { }
	internal struct ug { }
	internal struct uh { }
	internal struct ui { }
	internal struct uj { }
	internal struct uk { }
	internal struct ul { }
	internal struct um { }
	internal struct un { }
	internal struct uo { }
	internal struct up { }
	/// <summary>
	/// uq, ut and uw each only scope one nested struct.
	/// </summary>
	internal struct uq
	{
		internal struct ur { }
	}
	internal struct ut
	{
		internal struct uu { }
	}
	internal struct uw
	{
		internal struct ux { }
	}
}
