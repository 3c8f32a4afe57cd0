/*
 * Checks that designs report their kind, their parameter count and each parameter's id through
 * getParamInfo and getId. getParamInfo writes into a caller-supplied ParamInfo and returns a
 * pointer that getId reads. Past a design's count it yields idNone.
 */
using Xunit;

public unsafe class DesignTests
{
	[Fact]
	public void DesignsDescribeTheirKindAndParameters()
	{
		Dsp.ka lowPass;
		Dsp.ParamInfo info;
		Assert.Equal(Dsp.Kind.kindLowPass, Module1.getKind(&lowPass));
		Assert.Equal(3, Module1.getNumParams(&lowPass));
		Assert.Equal(Dsp.ParamID.idSampleRate, Module1.getId(Module1.getParamInfo(&lowPass, &info, 0)));
		Assert.Equal(Dsp.ParamID.idFrequency, Module1.getId(Module1.getParamInfo(&lowPass, &info, 1)));
		Assert.Equal(Dsp.ParamID.idQ, Module1.getId(Module1.getParamInfo(&lowPass, &info, 2)));

		Dsp.ko bandShelf;
		Dsp.ParamID[] bandShelfIds = { Dsp.ParamID.idSampleRate, Dsp.ParamID.idFrequency, Dsp.ParamID.idGain, Dsp.ParamID.idBandwidth };
		// The loop stops at the design's own count, so the expected array must be at least that
		// long.
		for (int i = 0; i < Module1.getNumParams(&bandShelf); i++)
		{
			Assert.Equal(bandShelfIds[i], Module1.getId(Module1.getParamInfo(&bandShelf, &info, i)));
		}

		Dsp.ni twoPole;
		Dsp.ParamID[] twoPoleIds = { Dsp.ParamID.idSampleRate, Dsp.ParamID.idGain, Dsp.ParamID.idPoleRho, Dsp.ParamID.idPoleTheta, Dsp.ParamID.idZeroRho, Dsp.ParamID.idZeroTheta };
		for (int i = 0; i < Module1.getNumParams(&twoPole); i++)
		{
			Assert.Equal(twoPoleIds[i], Module1.getId(Module1.getParamInfo(&twoPole, &info, i)));
		}

		Assert.Equal(Dsp.ParamID.idGain, Module1.getId(Module1.fgt(&info)));

		Dsp.Butterworth.Design.nm design;
		// gme hands back the same pointer it was given.
		Assert.True(Module1.gme(&design) == &design);
		Module1.ggg(&lowPass);
	}

	[Fact]
	public void IndexPastADesignsCountGivesNoParameter()
	{
		Dsp.ka lowPass;
		Dsp.ni twoPole;
		Dsp.ParamInfo info;
		// Index 3 is one past the last index of a three-parameter design.
		Assert.Equal(Dsp.ParamID.idNone, Module1.getId(Module1.getParamInfo(&lowPass, &info, 3)));
		// Rewrites info before the next lookup, so the idNone seen for index -1 cannot be left
		// over from the call above.
		Module1.sampleRateParam(&info);
		Assert.Equal(Dsp.ParamID.idNone, Module1.getId(Module1.getParamInfo(&twoPole, &info, -1)));
	}
}
