/*
 * Drives the database upgrade from the last wizard page. Start opens the ODBC connection on the UI
 * thread, switches to the progress window, and hands the open connection to a background thread
 * running RunUpgrade. RunUpgrade splits the script into statements and runs them one by one. After
 * each statement it writes the finished count into a single-row table, TEMP_progressUpgrade, which
 * a second connection lent to the progress window can read. Cancel works through the progress
 * window's SuspendFlag, which is checked between statements. The worker changes controls only
 * through Invoke, and both threads log through Log.
 */
namespace VCDatabaseUpgrade
{
	using System;
	using System.Collections.Generic;
	using System.Configuration;
	using System.Data;
	using System.Data.Odbc;
	using System.IO;
	using System.Text;
	using System.Threading;
	using System.Windows.Forms;
	using VCDatabaseUpgrade.Localization;

	// The "ready to complete" step: shows the ODBC connection string and the upgrade script named by
	// the settings, and on Start runs the upgrade while ProgressWindow shows its progress.
	public class UpgradeOptions : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label labelTitle;
		public System.Windows.Forms.Label labelDescription;
		public System.Windows.Forms.Label labelConnection;
		public System.Windows.Forms.TextBox textConnection;
		public System.Windows.Forms.Label labelScript;
		public System.Windows.Forms.TextBox textScript;
		public System.Windows.Forms.Button buttonStart;
		public System.Windows.Forms.Button buttonCancel;
		/// <summary>
		/// Assigned in buttonStart_Click. RunUpgrade and cancelUpgrade both use it, so neither may
		/// run before Start has set it.
		/// </summary>
		public ProgressWindow progressWindow;
		/// <summary>
		/// Marked as a background thread, so it does not keep the process alive once
		/// Application.Exit has ended the message loop.
		/// </summary>
		public Thread upgradeThread;

		/// <summary>
		/// Builds the controls in code. Both text boxes are filled from the AppSettings keys
		/// ConnectionString and UpgradeScript but stay editable, so Start uses whatever text the
		/// user leaves in them.
		/// </summary>
		public UpgradeOptions()
		{
			this.labelTitle = new System.Windows.Forms.Label();
			this.labelDescription = new System.Windows.Forms.Label();
			this.labelConnection = new System.Windows.Forms.Label();
			this.textConnection = new System.Windows.Forms.TextBox();
			this.labelScript = new System.Windows.Forms.Label();
			this.textScript = new System.Windows.Forms.TextBox();
			this.buttonStart = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.labelTitle.Location = new System.Drawing.Point(16, 16);
			this.labelTitle.Size = new System.Drawing.Size(560, 24);
			this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.labelTitle.Text = Resource.GetString("dbupgrade.UpgradeOptions.ReadyToComplete");
			this.labelDescription.Location = new System.Drawing.Point(16, 56);
			this.labelDescription.Size = new System.Drawing.Size(560, 32);
			this.labelDescription.Text = Resource.GetString("dbupgrade.UpgradeOptions.Description");
			this.labelConnection.Location = new System.Drawing.Point(16, 96);
			this.labelConnection.Size = new System.Drawing.Size(560, 16);
			this.labelConnection.Text = Resource.GetString("dbupgrade.UpgradeOptions.Connection");
			this.textConnection.Location = new System.Drawing.Point(16, 116);
			this.textConnection.Size = new System.Drawing.Size(560, 20);
			this.textConnection.TabIndex = 0;
			this.textConnection.Text = ConfigurationManager.AppSettings["ConnectionString"];
			this.labelScript.Location = new System.Drawing.Point(16, 152);
			this.labelScript.Size = new System.Drawing.Size(560, 16);
			this.labelScript.Text = Resource.GetString("dbupgrade.UpgradeOptions.Script");
			this.textScript.Location = new System.Drawing.Point(16, 172);
			this.textScript.Size = new System.Drawing.Size(560, 20);
			this.textScript.TabIndex = 1;
			this.textScript.Text = ConfigurationManager.AppSettings["UpgradeScript"];
			this.buttonStart.Location = new System.Drawing.Point(420, 372);
			this.buttonStart.Size = new System.Drawing.Size(75, 23);
			this.buttonStart.TabIndex = 2;
			this.buttonStart.Text = Resource.GetString("dbupgrade.Wizard.Start");
			this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
			this.buttonCancel.Location = new System.Drawing.Point(504, 372);
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = Resource.GetString("dbupgrade.Wizard.Cancel");
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			this.ClientSize = new System.Drawing.Size(594, 402);
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.labelDescription);
			this.Controls.Add(this.labelConnection);
			this.Controls.Add(this.textConnection);
			this.Controls.Add(this.labelScript);
			this.Controls.Add(this.textScript);
			this.Controls.Add(this.buttonStart);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = Resource.GetString("dbupgrade.Wizard.Title");
			// Only this page and the progress window are wired to window_FormClosed.
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.window_FormClosed);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Opens the connection before anything else, so a bad connection string or unreachable
		/// server is reported here and this page stays open for another try.
		/// </summary>
		private void buttonStart_Click(object sender, System.EventArgs e)
		{
			string connectionString = this.textConnection.Text;
			// A relative script path is taken from the program's folder.
			string scriptPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, this.textScript.Text);
			OdbcConnection connection;
			try
			{
				connection = new OdbcConnection(connectionString);
				connection.Open();
			}
			catch (Exception ex)
			{
				Log("Error: Cannot connect to the database: " + ex.Message);
				MessageBox.Show(this, String.Format(Resource.GetString("dbupgrade.UpgradeOptions.ConnectionFailed"), ex.Message),
					this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The progress window is created and linked before the thread starts, because
			// RunUpgrade calls Invoke on it. Hide, rather than close, keeps this form alive, since
			// the worker and cancelUpgrade keep using its fields.
			this.progressWindow = new ProgressWindow();
			this.progressWindow.upgradeOptionsWindow = this;
			this.progressWindow.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.window_FormClosed);
			this.progressWindow.Show();
			this.Hide();
			// From here the worker owns the opened connection and closes it in RunUpgrade's
			// finally block. The connection string is passed as well, so the worker can open the
			// monitor connection.
			this.upgradeThread = new Thread(delegate() { RunUpgrade(connection, connectionString, scriptPath); });
			this.upgradeThread.IsBackground = true;
			this.upgradeThread.Start();
		}

		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Application.Exit();
		}

		// Closing this page or the progress window with its close box ends the program, as Finish
		// does (the welcome page is only hidden).
		private void window_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Closes with any other reason, such as a call to Application.Exit, do not trigger
			// another exit.
			if (CloseReason.UserClosing == e.CloseReason)
			{
				System.Windows.Forms.Application.Exit();
			}
		}

		/// <summary>
		/// Called by ProgressWindow's Cancel (SuspendFlag is then AwaitingUserDecision, and the upgrade
		/// waits at its next safe point): asks the user whether to stop the upgrade.
		/// </summary>
		public void cancelUpgrade()
		{
			// Runs on the UI thread. The message box is owned by the progress window, because this
			// page is hidden.
			DialogResult answer = MessageBox.Show(this.progressWindow, Resource.GetString("dbupgrade.UpgradeOptions.CancelQuestion"),
				this.progressWindow.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (DialogResult.Yes == answer)
			{
				// Both answers leave AwaitingUserDecision, which releases the wait in
				// ContinueAtSafePoint. Only CancelRequested stops the loop.
				this.progressWindow.SuspendFlag = UpgradeCancelState.CancelRequested;
				Log("Special Info: Setting SuspendFlag to CancelRequested.");
			}
			else
			{
				this.progressWindow.SuspendFlag = UpgradeCancelState.CancelNotRequested;
				Log("Special Info: Setting SuspendFlag to CancelNotRequested.");
			}
		}

		// Runs on the upgrade thread; the window's controls are set through Invoke.
		private void RunUpgrade(OdbcConnection connection, string connectionString, string scriptPath)
		{
			// These locals record how far the setup got, so the finally block undoes only what was
			// actually done. They also let the final message tell an error apart from a cancel or
			// a success.
			OdbcConnection monitorConnection = null;
			bool tableCreated = false;
			bool cancelled = false;
			string error = null;
			// Counts statements that completed. A statement that throws is not counted, so this
			// value is both the progress bar's final value and the count written to the log.
			int stepsDone = 0;
			try
			{
				// A missing or unreadable script throws here, before the table exists, so nothing
				// is dropped afterwards.
				List<string> steps = ReadScript(scriptPath);
				Log("Info: Upgrading the database with " + scriptPath + " (" + steps.Count + " statements).");
				// If a table of this name already exists, this CREATE throws. The run then ends as
				// failed with no script statement executed, and the existing table is left in
				// place because tableCreated stays false.
				Execute(connection, "CREATE TABLE TEMP_progressUpgrade (COUNT_CURRENT INTEGER)");
				tableCreated = true;
				// The single row starts at 0, so the monitor reads 0 until the first statement
				// finishes.
				OdbcCommand insertCount = new OdbcCommand("INSERT INTO TEMP_progressUpgrade (COUNT_CURRENT) VALUES (?)", connection);
				insertCount.Parameters.Add("COUNT_CURRENT", OdbcType.Int).Value = 0;
				insertCount.ExecuteNonQuery();

				// The window reads the count over its own connection: the upgrade's statements
				// keep the first one busy.
				monitorConnection = new OdbcConnection(connectionString);
				monitorConnection.Open();
				// Invoke waits until the UI thread has run the delegate, so the bar's Maximum and
				// the monitor connection are in place before the first statement runs. An empty
				// script gives a Maximum of 0.
				this.progressWindow.Invoke((MethodInvoker)delegate
				{
					this.progressWindow.progressBarUpgrade.Maximum = steps.Count;
					this.progressWindow.odbcConn = monitorConnection;
					this.progressWindow.odbcCommand = monitorConnection.CreateCommand();
					this.progressWindow.startMonitoring = true;
				});

				// A single UPDATE command is reused for every step, keeping the row equal to the
				// number of finished statements.
				OdbcCommand updateCount = new OdbcCommand("UPDATE TEMP_progressUpgrade SET COUNT_CURRENT = ?", connection);
				OdbcParameter count = updateCount.Parameters.Add("COUNT_CURRENT", OdbcType.Int);
				for (int i = 0; i < steps.Count; i++)
				{
					// The check happens only between statements, so a statement that is already
					// running always completes before a cancel takes effect.
					if (!ContinueAtSafePoint())
					{
						cancelled = true;
						break;
					}
					string step = steps[i];
					int stepNumber = i + 1;
					this.progressWindow.Invoke((MethodInvoker)delegate
					{
						this.progressWindow.labelPhase.Text = String.Format(Resource.GetString("dbupgrade.ProgressWindow.Step"), stepNumber, steps.Count);
						// Shows only the first line of the statement; for example "ALTER TABLE
						// t\nADD c INT" shows as "ALTER TABLE t".
						this.progressWindow.labelStage.Text = step.Split('\n')[0];
					});
					Log("Info: Step " + stepNumber + " of " + steps.Count + ": " + step);
					// A failing statement throws out of the loop. This code opens no transaction,
					// so nothing here rolls back statements that have already run.
					Execute(connection, step);
					stepsDone = stepNumber;
					count.Value = stepsDone;
					updateCount.ExecuteNonQuery();
				}
			}
			catch (Exception ex)
			{
				// Failures from any stage end up here: reading the script, creating the table,
				// opening the monitor connection, or running a statement. Only the message is
				// kept.
				error = ex.Message;
			}
			finally
			{
				// Cleared before the table is dropped and the monitor connection is closed, since
				// those are what the window's reading relies on.
				this.progressWindow.Invoke((MethodInvoker)delegate { this.progressWindow.startMonitoring = false; });
				if (tableCreated)
				{
					try
					{
						// A failed drop is only logged, so it cannot replace the upgrade's own
						// outcome.
						Execute(connection, "DROP TABLE TEMP_progressUpgrade");
					}
					catch (Exception ex)
					{
						Log("Info: Cannot drop TEMP_progressUpgrade: " + ex.Message);
					}
				}
				if (null != monitorConnection)
				{
					monitorConnection.Close();
				}
				connection.Close();
			}

			string outcome;
			// For example, if statement 5 of 10 fails, stepsDone stays at 4 and the log reads
			// "failed after 4 statements".
			if (null != error)
			{
				outcome = String.Format(Resource.GetString("dbupgrade.ProgressWindow.Failed"), error);
				Log("Error: Upgrade failed after " + stepsDone + " statements: " + error);
			}
			else if (cancelled)
			{
				outcome = Resource.GetString("dbupgrade.ProgressWindow.Cancelled");
				Log("Info: Upgrade cancelled by the user after " + stepsDone + " statements.");
			}
			else
			{
				outcome = Resource.GetString("dbupgrade.ProgressWindow.Succeeded");
				Log("Info: Upgrade completed successfully (" + stepsDone + " statements).");
			}
			this.progressWindow.Invoke((MethodInvoker)delegate
			{
				// The bar stops at stepsDone rather than at Maximum, so a cancel after 3 of 10
				// statements leaves it at 3 of 10. A cancel, like an error, shows the failed
				// state.
				this.progressWindow.progressBarUpgrade.Value = stepsDone;
				if (null == error && !cancelled)
				{
					this.progressWindow.setStateSuccess();
				}
				else
				{
					this.progressWindow.setStateFailed();
				}
				this.progressWindow.labelCompletion.Text = outcome;
				this.progressWindow.buttonCancel.Enabled = false;
				this.progressWindow.buttonFinish.Enabled = true;
				this.progressWindow.setFocusOnFinishButton();
			});
		}

		// A safe point lies between two statements: while the user decides whether to cancel, the
		// upgrade waits here; once the user has confirmed, no further statement runs.
		private bool ContinueAtSafePoint()
		{
			// Polls every 100 ms. SuspendFlag is written on the UI thread and read here on the
			// worker thread.
			while (UpgradeCancelState.AwaitingUserDecision == this.progressWindow.SuspendFlag)
			{
				Thread.Sleep(100);
			}
			// Any state other than CancelRequested lets the next statement run.
			return UpgradeCancelState.CancelRequested != this.progressWindow.SuspendFlag;
		}

		// The statements of the upgrade script, as given: a statement ends with a semicolon at the
		// end of a line; blank lines and lines starting with "--" are left out.
		private static List<string> ReadScript(string path)
		{
			// For example, the lines "UPDATE t", "  SET a = 1;", "-- note" and "DELETE FROM u;"
			// yield two statements: "UPDATE t\n  SET a = 1" and "DELETE FROM u". An empty file
			// yields an empty list.
			List<string> steps = new List<string>();
			StringBuilder statement = new StringBuilder();
			foreach (string line in File.ReadAllLines(path))
			{
				// The trimmed copy is used only for the tests. The stored text keeps its leading
				// indentation, and "--" counts as a comment only at the start of a line.
				string trimmed = line.Trim();
				if (0 == trimmed.Length || trimmed.StartsWith("--"))
				{
					continue;
				}
				if (statement.Length > 0)
				{
					statement.Append('\n');
				}
				statement.Append(line.TrimEnd());
				if (trimmed.EndsWith(";"))
				{
					// Cutting one character removes exactly the semicolon, because TrimEnd has
					// already stripped any whitespace after it. A semicolon earlier in the line
					// does not split the statement: "A; B;" becomes "A; B".
					statement.Length = statement.Length - 1;
					steps.Add(statement.ToString());
					statement.Length = 0;
				}
			}
			// Text after the last semicolon still becomes a final statement.
			if (statement.Length > 0)
			{
				steps.Add(statement.ToString());
			}
			return steps;
		}

		private static void Execute(OdbcConnection connection, string sql)
		{
			// Each call builds its own command on the shared connection.
			OdbcCommand command = new OdbcCommand(sql, connection);
			command.CommandType = CommandType.Text;
			// A step may take hours: no command timeout.
			command.CommandTimeout = 0;
			command.ExecuteNonQuery();
		}

		private static void Log(string message)
		{
			// Each message is prefixed with the local time. The UI thread and the worker thread
			// both write to WelcomePage.logStream.
			WelcomePage.logStream.WriteLine("[" + DateTime.Now.ToString() + "] " + message);
		}
	}
}
