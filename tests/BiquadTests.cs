/*
 * Checks the biquad math behind Module1 by writing structs and reading them back through raw
 * pointers. RBJ designs are checked by their coefficients and by their magnitude at chosen
 * frequencies. Gain computes that magnitude from the six stored doubles. The pole and zero setters
 * are checked against polynomial coefficients worked out by hand. Complex and AssertCoefficients
 * both rely on the byte layouts declared for these structs.
 */
using Xunit;

public unsafe class BiquadTests
{
	/// <summary>
	/// |H| at frequency f of the stored biquad: a0 is kept as given and the others are divided by it,
	/// so the denominator starts with 1.
	/// </summary>
	private static double Gain(void* biquad, double sampleRate, double frequency)
	{
		double* c = (double*)biquad;
		// Radians per sample: 1000 Hz at 48000 Hz gives about 0.1309, and fs/2 gives exactly π.
		double w = 2.0 * System.Math.PI * frequency / sampleRate;
		// z^-1 on the unit circle. At 0 Hz it is 1, so the gain reduces to (b0+b1+b2)/(1+a1+a2);
		// at fs/2 it is -1.
		System.Numerics.Complex z1 = System.Numerics.Complex.FromPolarCoordinates(1.0, -w);
		System.Numerics.Complex numerator = c[3] + c[4] * z1 + c[5] * z1 * z1;
		System.Numerics.Complex denominator = 1.0 + c[1] * z1 + c[2] * z1 * z1;
		// Polynomials in z^-1 with b3..b5 on top and 1, a1, a2 below, which is why c[0] never
		// appears.
		return (numerator / denominator).Magnitude;
	}

	/// <summary>
	/// Builds a 16-byte std.complex in place, real first, since the struct has no fields to assign.
	/// </summary>
	private static std.complex Complex(double real, double imaginary)
	{
		std.complex value;
		((double*)&value)[0] = real;
		((double*)&value)[1] = imaginary;
		return value;
	}

	private static void AssertCoefficients(void* biquad, params double[] expected)
	{
		for (int i = 0; i < expected.Length; i++)
		{
			// Here 1e-5 is an absolute tolerance; the int arguments 9 and 3 used elsewhere are
			// decimal places. Only as many doubles as expected are checked, for example four for a
			// ComplexPair.
			Assert.Equal(expected[i], ((double*)biquad)[i], 1e-5);
		}
	}

	[Fact]
	public void RbjDesignsHaveTheirGains()
	{
		Dsp.RBJ.LowPass lowPass;
		// 12000 Hz is fs/4, so w = π/2, cos w = 0, sin w = 1 and alpha = 1/(2·0.7071) ≈ 0.7071.
		// Then a0 = 1.70711, a1 = 0, a2 = 0.29289/1.70711 ≈ 0.17157, b0 = b2 = 0.5/1.70711 ≈
		// 0.29289 and b1 is twice that.
		Module1.setup(&lowPass, 48000, 12000, 0.7071);
		AssertCoefficients(&lowPass, 1.70711, 0.0, 0.17157, 0.29289, 0.58578, 0.29289);
		Assert.Equal(1.70711, Module1.getA0((Dsp.BiquadBase*)&lowPass), 1e-5);
		// At 0 Hz, 1.17157/1.17157: both sums equal 2/a0, so unity gain holds exactly.
		Assert.Equal(1.0, Gain(&lowPass, 48000, 0), 9);

		Dsp.RBJ.HighPass highPass;
		Module1.setup(&highPass, 48000, 1000, 0.7071);
		// A high-pass passes fs/2, where z^-1 = -1, at unity.
		Assert.Equal(1.0, Gain(&highPass, 48000, 24000), 9);

		Dsp.RBJ.BandPass2 bandPass;
		Module1.setup(&bandPass, 48000, 1000, 1.0);
		// The constant-peak band-pass reaches exactly 1 at its centre.
		Assert.Equal(1.0, Gain(&bandPass, 48000, 1000), 9);

		Dsp.RBJ.BandStop bandStop;
		Module1.setup(&bandStop, 48000, 1000, 1.0);
		// The band-stop's zeros sit on the unit circle at the centre frequency, so the gain there
		// is 0.
		Assert.Equal(0.0, Gain(&bandStop, 48000, 1000), 9);

		Dsp.RBJ.AllPass allPass;
		Module1.setup(&allPass, 48000, 1000, 0.7071);
		// An all-pass has unit magnitude at every frequency, including 0 Hz and fs/2.
		foreach (double frequency in new[] { 0.0, 100.0, 1000.0, 10000.0, 24000.0 })
		{
			Assert.Equal(1.0, Gain(&allPass, 48000, frequency), 9);
		}

		Dsp.RBJ.LowShelf lowShelf;
		Module1.setup(&lowShelf, 48000, 1000, 6.0, 1.0);
		// 6 dB is 10^(6/20) ≈ 1.995 below the shelf, while fs/2 stays at unity.
		Assert.Equal(1.995, Gain(&lowShelf, 48000, 0), 3);
		Assert.Equal(1.0, Gain(&lowShelf, 48000, 24000), 9);

		// The high shelf mirrors the low one, with its corner at the cutoff and not at fs/2 − cutoff.
		Dsp.RBJ.HighShelf highShelf;
		Module1.setup(&highShelf, 48000, 1000, 6.0, 1.0);
		Assert.Equal(1.0, Gain(&highShelf, 48000, 0), 9);
		Assert.Equal(1.995, Gain(&highShelf, 48000, 24000), 3);
		// At the cutoff the shelf gives half its decibels: 10^(3/20) ≈ 1.413.
		Assert.Equal(1.413, Gain(&highShelf, 48000, 1000), 3);

		Dsp.RBJ.BandShelf bandShelf;
		Module1.setup(&bandShelf, 48000, 1000, 6.0, 1.0);
		// The band shelf reaches its full 6 dB at the centre frequency.
		Assert.Equal(1.995, Gain(&bandShelf, 48000, 1000), 3);
	}

	[Fact]
	public void BiquadsComeFromPolesAndZeros()
	{
		Dsp.Biquad biquad;
		// A pole at 0.5 gives a = 1, -0.5, 0, and a zero at -1 gives b = 1, 1, 0.
		Module1.setOnePole(&biquad, Complex(0.5, 0), Complex(-1, 0));
		AssertCoefficients(&biquad, 1, -0.5, 0, 1, 1, 0);

		// (z−(0.5+0.5i))(z−(0.5−0.5i)) = z² − z + 0.5, and a double zero at −1 gives z² + 2z + 1.
		Module1.setTwoPole(&biquad, Complex(0.5, 0.5), Complex(-1, 0), Complex(0.5, -0.5), Complex(-1, 0));
		AssertCoefficients(&biquad, 1, -1, 0.5, 1, 2, 1);

		// Only the b coefficients scale; the a row stays 1, -1, 0.5.
		Module1.applyScale(&biquad, 2.0);
		AssertCoefficients(&biquad, 1, -1, 0.5, 2, 4, 2);

		Dsp.BiquadPoleState state;
		std.complex* values = (std.complex*)&state;
		values[0] = Complex(0.5, 0.5);
		values[1] = Complex(0.5, -0.5);
		values[2] = Complex(-1, 0);
		values[3] = Complex(-1, 0);
		*((double*)&state + 8) = 3.0;
		// The same poles and zeros as setTwoPole, so the a row matches, and the gain of 3
		// multiplies b to 3, 6, 3.
		Module1.eog(&biquad, &state);
		AssertCoefficients(&biquad, 1, -1, 0.5, 3, 6, 3);

		std.complex a = Complex(1, 2);
		std.complex b = Complex(3, -1);
		// (1+2i)(3−i) = 5+5i; eno then divides by (3−i) and gives back 1+2i.
		Module1.enn(&a, &b);
		AssertCoefficients(&a, 5, 5);
		Module1.eno(&a, &b);
		AssertCoefficients(&a, 1, 2);

		Dsp.ComplexPair pair;
		((double*)&pair)[0] = 7;
		((double*)&pair)[3] = 7;
		// All four doubles are checked, so eka must zero both complexes whatever the pair held
		// before.
		Module1.eka(&pair);
		AssertCoefficients(&pair, 0, 0, 0, 0);
	}

	[Fact]
	public void PoleZeroPairTakesTheOnePoleFormOnlyWhenItsSecondsAreZero()
	{
		Dsp.Biquad biquad;
		Dsp.PoleZeroPair pair;
		std.complex* values = (std.complex*)&pair;
		values[0] = Complex(0.5, 0);
		values[1] = Complex(0, 0);
		values[2] = Complex(-1, 0);
		values[3] = Complex(0, 0);
		// With the second pole and zero both zero, the result matches setOnePole(0.5, −1) above.
		Module1.setPoleZeroPair(&biquad, &pair);
		AssertCoefficients(&biquad, 1, -0.5, 0, 1, 1, 0);

		// A second zero alone makes it a two-pole pair, with the second pole at the origin.
		values[3] = Complex(0.25, 0);
		Module1.setPoleZeroPair(&biquad, &pair);
		// (z+1)(z−0.25) = z² + 0.75z − 0.25, over poles 0.5 and 0, which give z² − 0.5z.
		AssertCoefficients(&biquad, 1, -0.5, 0, 1, 0.75, -0.25);
	}
}
