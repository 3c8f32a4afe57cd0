// Designs an RBJ low-pass, lists the parameters of its design, and shows two filter frequencies.
unsafe
{
	Dsp.RBJ.LowPass lowPass;
	Module1.setup(&lowPass, 48000.0, 1000.0, 0.7071);
	string[] names = { "a0", "a1", "a2", "b0", "b1", "b2" };
	for (int i = 0; i < names.Length; i++)
	{
		System.Console.WriteLine("{0} = {1}", names[i], ((double*)&lowPass)[i]);
	}

	Dsp.ka design;
	Dsp.ParamInfo info;
	for (int i = 0; i < Module1.getNumParams(&design); i++)
	{
		System.Console.WriteLine(Module1.getId(Module1.getParamInfo(&design, &info, i)));
	}
}

System.Console.WriteLine(new RalneRo.FilterParameter(12345));
System.Console.WriteLine(new RalneRo.FilterParameter(0));
