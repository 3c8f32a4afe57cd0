using Xunit;

public unsafe class DesignTests
{
	[Fact]
	public void DesignsDescribeTheirKindAndParameters()
	{
		Dsp.ka lowPass;
		Dsp.ParamInfo info;
		Assert.Equal(Dsp.Kind.kindLowPass, Module1.fnf(&lowPass));
		Assert.Equal(3, Module1.fnh(&lowPass));
		Assert.Equal(Dsp.ParamID.idSampleRate, Module1.evz(Module1.fni(&lowPass, &info, 0)));
		Assert.Equal(Dsp.ParamID.idFrequency, Module1.evz(Module1.fni(&lowPass, &info, 1)));
		Assert.Equal(Dsp.ParamID.idQ, Module1.evz(Module1.fni(&lowPass, &info, 2)));

		Dsp.ko bandShelf;
		Dsp.ParamID[] bandShelfIds = { Dsp.ParamID.idSampleRate, Dsp.ParamID.idFrequency, Dsp.ParamID.idGain, Dsp.ParamID.idBandwidth };
		for (int i = 0; i < Module1.fqh(&bandShelf); i++)
		{
			Assert.Equal(bandShelfIds[i], Module1.evz(Module1.fqi(&bandShelf, &info, i)));
		}

		Dsp.ni twoPole;
		Dsp.ParamID[] twoPoleIds = { Dsp.ParamID.idSampleRate, Dsp.ParamID.idGain, Dsp.ParamID.idPoleRho, Dsp.ParamID.idPoleTheta, Dsp.ParamID.idZeroRho, Dsp.ParamID.idZeroTheta };
		for (int i = 0; i < Module1.gfo(&twoPole); i++)
		{
			Assert.Equal(twoPoleIds[i], Module1.evz(Module1.gfp(&twoPole, &info, i)));
		}

		Assert.Equal(Dsp.ParamID.idGain, Module1.evz(Module1.fgt(&info)));

		Dsp.Butterworth.Design.nm design;
		Assert.True(Module1.gme(&design) == &design);
		Module1.ggg(&lowPass);
	}

	[Fact]
	public void IndexPastADesignsCountGivesNoParameter()
	{
		Dsp.ka lowPass;
		Dsp.ni twoPole;
		Dsp.ParamInfo info;
		Assert.Equal(Dsp.ParamID.idNone, Module1.evz(Module1.fni(&lowPass, &info, 3)));
		Module1.ezw(&info);
		Assert.Equal(Dsp.ParamID.idNone, Module1.evz(Module1.gfp(&twoPole, &info, -1)));
	}
}
