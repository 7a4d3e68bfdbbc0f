namespace VCDatabaseUpgrade
{
	using System;
	using System.Windows.Forms;

	// The wizard's start: the welcome page leads to UpgradeOptions, which shows ProgressWindow.
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.Run(new WelcomePage());
		}
	}
}
