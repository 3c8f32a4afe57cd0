/*
 * Checks FilterParameter's display: the raw value counts thousandths of a hertz, so 12345 shows as
 * 12.3 Hz, 12500 gives Frequency 12.5, and 0 shows Off.
 */
using Xunit;

public class FilterParameterTests
{
	[Fact]
	public void ShowsHertzToOneDecimalOrOff()
	{
		Assert.Equal("12.3 Hz", new RalneRo.FilterParameter(12345).ToString());
		Assert.Equal(12.5, new RalneRo.FilterParameter(12500).Frequency);
		Assert.Equal("Off", new RalneRo.FilterParameter(0).ToString());
	}
}
