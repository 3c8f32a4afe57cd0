/*
 * Checks Module1's design math and its sign-alternating DenormalPrevention against worked values.
 */
using Xunit;

public unsafe class MathTests
{
	[Fact]
	public void DesignMathGivesItsValues()
	{
		Assert.Equal(120.0, Module1.factorial(5));
		// The order-2 coefficients run 3, 3, 1, as in s² + 3s + 3.
		Assert.Equal(3.0, Module1.reverseBessel(0, 2));
		Assert.Equal(3.0, Module1.reverseBessel(1, 2));
		Assert.Equal(1.0, Module1.reverseBessel(2, 2));
		Assert.Equal(243.0, Module1._Pow_int(3, 5));
		Assert.Equal(0.25, Module1._Pow_int(2, -2));
		// asinh(0.75) = ln(0.75 + √1.5625) = ln 2.
		Assert.Equal(System.Math.Log(2.0), Module1.asinh(0.75), 12);
		Assert.Equal(System.Math.PI / 2, Module1.ellipticK(0), 12);
		Assert.Equal(5.0, Module1.hypot(3, 4));
		Assert.Equal(1024.0, Module1.enk(1, 10));

		double x = 0;
		// 2·e^0·2^3 = 16, finite and nonzero, so the result is -1.
		Assert.Equal(-1, Module1.fdi(&x, 2, 3));
		Assert.Equal(16.0, x);

		Dsp.DenormalPrevention prevention;
		Module1.fgd(&prevention);
		// Successive reads alternate in sign, starting negative.
		Assert.Equal(-1e-8, Module1.fge(&prevention));
		Assert.Equal(1e-8, Module1.fge(&prevention));
	}
}
