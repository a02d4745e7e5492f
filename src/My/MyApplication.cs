using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace KNewB.My
{
	// The Visual Basic application framework's start: the splash screen, then the main form.
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal partial class MyApplication : WindowsFormsApplicationBase
	{
		[STAThread]
		[DebuggerHidden()]
		internal static void Main(string[] Args)
		{
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
			MyProject.Application.Run(Args);
		}

		[DebuggerStepThrough()]
		public MyApplication() : base(AuthenticationMode.Windows)
		{
			IsSingleInstance = false;
			EnableVisualStyles = true;
			SaveMySettingsOnExit = true;
			ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		[DebuggerStepThrough()]
		protected override void OnCreateMainForm()
		{
			// The startup cleanup of the Internet cache runs once, before the main window opens.
			Module1.Main();
			MainForm = new Form1();
		}

		[DebuggerStepThrough()]
		protected override void OnCreateSplashScreen()
		{
			SplashScreen = new SplashScreen1();
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	internal static class MyProject
	{
		private static readonly MyApplication m_Application = new MyApplication();

		internal static MyApplication Application
		{
			[DebuggerHidden()]
			get { return m_Application; }
		}
	}
}
