namespace CrtImplementationDetails
{
	/// <summary>
	/// The native class that runs the module's start-up; its one field is a gcroot, the GCHandle that
	/// holds the failure message of the stage that is running.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
	internal struct LanguageSupport { }

	internal struct Progress
	{
		internal enum State
		{
			NotStarted
		}
	}

	/// <summary>
	/// Raised when a stage of the module's start-up fails; the message names the stage.
	/// </summary>
	internal class ModuleLoadException : System.Exception
	{
		public ModuleLoadException(string message) : base(message)
		{
		}

		public ModuleLoadException(string message, System.Exception innerException) : base(message, innerException)
		{
		}
	}

	/// <summary>
	/// Raised when undoing a failed load fails too: the inner exception is the load's failure, the nested
	/// one the failure of the undo.
	/// </summary>
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException) : base(message, innerException)
		{
			this.NestedException = nestedException;
		}

		public System.Exception NestedException { get; private set; }
	}

	/// <summary>
	/// Runs the handlers given to AddHandler when the process exits, the last added first.
	/// </summary>
	internal sealed class ModuleUninitializer
	{
		internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		internal readonly System.Collections.Generic.Stack<System.EventHandler> handlers = new System.Collections.Generic.Stack<System.EventHandler>();

		private ModuleUninitializer()
		{
			System.AppDomain.CurrentDomain.ProcessExit += this.Uninitialize;
		}

		internal void AddHandler(System.EventHandler handler)
		{
			lock (this.handlers)
			{
				this.handlers.Push(handler);
			}
		}

		private void Uninitialize(object source, System.EventArgs arguments)
		{
			lock (this.handlers)
			{
				while (this.handlers.Count != 0)
				{
					this.handlers.Pop()(source, arguments);
				}
			}
		}
	}

	/// <summary>
	/// Marks this module, so that typeof(ThisModule).Module finds it.
	/// </summary>
	internal class ThisModule
	{
	}
}
