/*
 * Shows the wizard's opening window and, on first use of the class, opens the shared log. The
 * static initializer reads the log path from configuration, opens the file for appending with
 * autoflush, and wraps it for thread-safe writes. Next opens the options form and hides this one;
 * Cancel ends the application.
 */
namespace VCDatabaseUpgrade
{
	using System;
	using System.Configuration;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using VCDatabaseUpgrade.Localization;

	// The wizard's first step ("upgrade information"); goes on to UpgradeOptions.
	public class WelcomePage : System.Windows.Forms.Form
	{
		// The wizard's log (the LogFile setting, appended to and flushed as it goes); ProgressWindow
		// sends Console.Out and Console.Error here.
		public static System.IO.TextWriter logStream = OpenLog();

		public System.Windows.Forms.Label labelTitle;
		public System.Windows.Forms.Label labelDescription;
		public System.Windows.Forms.Button buttonNext;
		public System.Windows.Forms.Button buttonCancel;

		public WelcomePage()
		{
			this.labelTitle = new System.Windows.Forms.Label();
			this.labelDescription = new System.Windows.Forms.Label();
			this.buttonNext = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			// Layout is suspended while the controls are sized and added, then resumed without
			// forcing an immediate layout pass.
			this.SuspendLayout();
			this.labelTitle.Location = new System.Drawing.Point(16, 16);
			this.labelTitle.Size = new System.Drawing.Size(560, 24);
			this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
			this.labelTitle.Text = Resource.GetString("dbupgrade.WelcomePage.Title");
			this.labelDescription.Location = new System.Drawing.Point(16, 56);
			this.labelDescription.Size = new System.Drawing.Size(560, 120);
			this.labelDescription.Text = Resource.GetString("dbupgrade.WelcomePage.Description");
			// In the 594-wide client area, Next spans 420 to 495 and Cancel spans 504 to 579,
			// leaving a 15-pixel right margin; both buttons end at 395 of the 402-pixel height.
			this.buttonNext.Location = new System.Drawing.Point(420, 372);
			this.buttonNext.Size = new System.Drawing.Size(75, 23);
			this.buttonNext.TabIndex = 0;
			this.buttonNext.Text = Resource.GetString("dbupgrade.Wizard.Next");
			this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
			this.buttonCancel.Location = new System.Drawing.Point(504, 372);
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = Resource.GetString("dbupgrade.Wizard.Cancel");
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			this.ClientSize = new System.Drawing.Size(594, 402);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.labelDescription);
			this.Controls.Add(this.buttonNext);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = Resource.GetString("dbupgrade.Wizard.Title");
			this.ResumeLayout(false);
		}

		private static System.IO.TextWriter OpenLog()
		{
			string logFile = ConfigurationManager.AppSettings["LogFile"];
			if (null == logFile)
			{
				logFile = "VCDatabaseUpgrade.log";
			}
			// A relative LogFile resolves against the application folder, and Path.Combine keeps a
			// rooted setting unchanged. If opening fails, the exception surfaces as a
			// TypeInitializationException on first use of WelcomePage.
			StreamWriter writer = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, logFile), true);
			writer.AutoFlush = true;
			// The synchronized wrapper serializes writes from any thread, and autoflush pushes
			// each write straight to the file.
			return System.IO.TextWriter.Synchronized(writer);
		}

		private void buttonNext_Click(object sender, System.EventArgs e)
		{
			UpgradeOptions upgradeOptions = new UpgradeOptions();
			upgradeOptions.Show();
			// This form is only hidden, not closed or disposed.
			this.Hide();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Application.Exit();
		}
	}
}
