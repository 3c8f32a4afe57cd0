using Xunit;

public unsafe class StartupTests
{
	private static readonly System.Collections.Generic.List<string> ran = new System.Collections.Generic.List<string>();

	private static void OnModuleExit()
	{
		ran.Add("module");
	}

	private static void OnAppDomainExit()
	{
		ran.Add("app domain");
	}

	[Fact]
	public void ModuleStartsOnFirstCallAndUnloadsOnce()
	{
		Assert.Equal(120.0, Module1.factorial(5));
		Assert.Equal(1, Module1.eea);
		Assert.Equal(1, Module1.eeg);
		Assert.True(Module1.egn != null);
		Assert.True(Module1.__onexitbegin_app_domain != null);
		Assert.True(Module1.hkj());
		Assert.Equal(2, Module1.egp);
		Assert.Contains(e.ModuleUninitializer._ModuleUninitializer.handlers, handler => handler.Method.Name == nameof(Module1.hju));
		Assert.True(Module1.hko());
		Assert.True(Module1.hkp());

		delegate*<void>* module = (delegate*<void>*)Module1.DecodePointer(Module1.egn);
		*module = &OnModuleExit;
		Module1.ego = (delegate*<void>*)Module1.EncodePointer(module + 1);
		delegate*<void>* appDomain = (delegate*<void>*)Module1.DecodePointer(Module1.__onexitbegin_app_domain);
		*appDomain = &OnAppDomainExit;
		Module1.__onexitend_app_domain = (delegate*<void>*)Module1.EncodePointer(appDomain + 1);

		Module1.hju(null, System.EventArgs.Empty);
		Assert.Equal(new[] { "app domain", "module" }, ran);
		Assert.Equal(0, Module1.eeg);
		Assert.True(Module1.egn == null && Module1.ego == null && Module1.egm == 0uL);
		Assert.True(Module1.__onexitbegin_app_domain == null && Module1.__onexitend_app_domain == null && Module1.__exit_list_size_app_domain == 0uL);
		Assert.False(Module1.eec);
		Assert.False(Module1.hkj());
		Assert.False(Module1.hko());
		Assert.False(Module1.hkp());

		Module1.hju(null, System.EventArgs.Empty);
		Assert.Equal(2, ran.Count);
		Assert.Equal(0, Module1.eeg);
	}

	[Fact]
	public void LoadFailuresKeepTheirCauses()
	{
		System.Exception inner = new System.InvalidOperationException("load");
		System.Exception nested = new System.InvalidOperationException("undo");
		e.ModuleLoadExceptionHandlerException both = Assert.Throws<e.ModuleLoadExceptionHandlerException>(() => Module1.hir(inner, nested));
		Assert.Same(inner, both.InnerException);
		Assert.Same(nested, both.NestedException);

		e.ModuleLoadException stage = Assert.Throws<e.ModuleLoadException>(() => Module1.his("stage failed", inner));
		Assert.Equal("stage failed", stage.Message);
		Assert.Same(inner, stage.InnerException);
	}
}
