/*
 * Checks the module's start-up and domain unload against Module1's static state, plus the two
 * load-failure exceptions. The exit lists are stored encoded with the cookie from EncodePointer,
 * so the test decodes a list's start before writing a function into it and encodes the new end.
 * ran is static and collects the exit functions in the order they run.
 */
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
		// Any first call into Module1 will do; the checks that follow expect it to have left the
		// module started with one domain.
		Assert.Equal(120.0, Module1.factorial(5));
		Assert.Equal(1, Module1.Initialized);
		Assert.Equal(1, Module1.DomainCount);
		Assert.True(Module1.__onexitbegin_m != null);
		Assert.True(Module1.__onexitbegin_app_domain != null);
		Assert.True(Module1.IsInitialized());
		Assert.Equal(2, Module1._ref_count);
		// DomainUnload must sit on the ModuleUninitializer stack so that it also runs at process
		// exit.
		Assert.Contains(CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.handlers, handler => handler.Method.Name == nameof(Module1.DomainUnload));
		Assert.True(Module1.__global_lock());
		Assert.True(Module1.__global_unlock());

		// Writing through the undecoded value would hit an address scrambled by the cookie; the
		// end is stored one slot past the single entry.
		delegate*<void>* module = (delegate*<void>*)Module1.DecodePointer(Module1.__onexitbegin_m);
		*module = &OnModuleExit;
		Module1.__onexitend_m = (delegate*<void>*)Module1.EncodePointer(module + 1);
		delegate*<void>* appDomain = (delegate*<void>*)Module1.DecodePointer(Module1.__onexitbegin_app_domain);
		*appDomain = &OnAppDomainExit;
		Module1.__onexitend_app_domain = (delegate*<void>*)Module1.EncodePointer(appDomain + 1);

		Module1.DomainUnload(null, System.EventArgs.Empty);
		// The app-domain list runs before the module list.
		Assert.Equal(new[] { "app domain", "module" }, ran);
		Assert.Equal(0, Module1.DomainCount);
		// Every exit-list pointer and size is reset, so a later unload has nothing left to run.
		Assert.True(Module1.__onexitbegin_m == null && Module1.__onexitend_m == null && Module1.__exit_list_size == 0uL);
		Assert.True(Module1.__onexitbegin_app_domain == null && Module1.__onexitend_app_domain == null && Module1.__exit_list_size_app_domain == 0uL);
		Assert.False(Module1.InitializedPerProcess);
		Assert.False(Module1.IsInitialized());
		Assert.False(Module1.__global_lock());
		Assert.False(Module1.__global_unlock());

		// A second unload runs no exit function and leaves DomainCount at 0.
		Module1.DomainUnload(null, System.EventArgs.Empty);
		Assert.Equal(2, ran.Count);
		Assert.Equal(0, Module1.DomainCount);
	}

	[Fact]
	public void LoadFailuresKeepTheirCauses()
	{
		System.Exception inner = new System.InvalidOperationException("load");
		System.Exception nested = new System.InvalidOperationException("undo");
		// The load failure becomes InnerException and the failed undo NestedException, each kept
		// as the same object.
		CrtImplementationDetails.ModuleLoadExceptionHandlerException both = Assert.Throws<CrtImplementationDetails.ModuleLoadExceptionHandlerException>(() => Module1.ThrowNestedModuleLoadException(inner, nested));
		Assert.Same(inner, both.InnerException);
		Assert.Same(nested, both.NestedException);

		CrtImplementationDetails.ModuleLoadException stage = Assert.Throws<CrtImplementationDetails.ModuleLoadException>(() => Module1.ThrowModuleLoadException("stage failed", inner));
		Assert.Equal("stage failed", stage.Message);
		Assert.Same(inner, stage.InnerException);
	}
}
