using Xunit;

public unsafe class MathTests
{
	[Fact]
	public void DesignMathGivesItsValues()
	{
		Assert.Equal(120.0, Module1.ekl(5));
		Assert.Equal(3.0, Module1.ekm(0, 2));
		Assert.Equal(3.0, Module1.ekm(1, 2));
		Assert.Equal(1.0, Module1.ekm(2, 2));
		Assert.Equal(243.0, Module1.emh(3, 5));
		Assert.Equal(0.25, Module1.emh(2, -2));
		Assert.Equal(System.Math.Log(2.0), Module1.eti(0.75), 12);
		Assert.Equal(System.Math.PI / 2, Module1.evc(0), 12);
		Assert.Equal(5.0, Module1.hypot(3, 4));
		Assert.Equal(1024.0, Module1.enk(1, 10));

		double x = 0;
		Assert.Equal(-1, Module1.fdi(&x, 2, 3));
		Assert.Equal(16.0, x);

		Dsp.DenormalPrevention prevention;
		Module1.fgd(&prevention);
		Assert.Equal(-1e-8, Module1.fge(&prevention));
		Assert.Equal(1e-8, Module1.fge(&prevention));
	}
}
