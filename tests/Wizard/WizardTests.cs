/*
 * Drives the database-upgrade wizard end to end against a live PostgreSQL database over ODBC,
 * clicking its buttons and reading its controls as a user would. Each test writes a throwaway SQL
 * script to the temp folder, reaches the progress window through Start, then polls with WaitFor,
 * which pumps messages so the window's own handlers keep running. Tick calls the window's private
 * timer handler at once, so progress and the time estimate can be checked without waiting out the
 * real interval. Query and Sql each open a fresh connection, separate from the wizard's.
 */
using System;
using System.Data.Odbc;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VCDatabaseUpgrade;
using Xunit;

namespace Tests.Wizard
{
	// The wizard's windows call Application.Exit and show modal questions: its tests run alone.
	[CollectionDefinition("Wizard", DisableParallelization = true)]
	public class WizardCollection
	{
	}

	// The database-upgrade wizard against the PostgreSQL database that .ci/postgres-setup.sh makes.
	[Collection("Wizard")]
	public class WizardTests
	{
		const string Connection = "Driver={PostgreSQL Unicode};Server=127.0.0.1;Port=5432;Database=vcdb;Uid=vcdb;Pwd=vcdb";

		[Fact]
		public void UpgradeRunsToSuccessAndFinishes()
		{
			UiThread.Run(delegate
			{
				// Dropping first keeps a leftover table from an earlier run from making the CREATE
				// fail or the final count wrong.
				Sql("DROP TABLE IF EXISTS wizard_ok");
				// The middle pg_sleep keeps the upgrade running long enough for the first Tick and
				// the cancel question; three statements give the bar a Maximum of 3.
				UpgradeOptions options = Start("CREATE TABLE wizard_ok (id INTEGER);", "SELECT pg_sleep(2);", "INSERT INTO wizard_ok (id) VALUES (1);");
				ProgressWindow window = options.progressWindow;
				// Waiting until the progress table already counts one statement makes Tick read
				// exactly 1.
				WaitFor(() => window.startMonitoring && 1 == Convert.ToInt32(Query("SELECT COUNT_CURRENT FROM TEMP_progressUpgrade")));
				Tick(window);
				Assert.Equal(1, window.progressBarUpgrade.Value);
				Assert.Equal(3, window.progressBarUpgrade.Maximum);

				// Cancel, then "No": the upgrade goes on.
				AnswerNextQuestion(DialogResult.No);
				// AnswerNextQuestion is armed before the click because the click shows the
				// question modally and returns only after the timer has answered it.
				window.buttonCancel.PerformClick();
				Assert.Equal(UpgradeCancelState.CancelNotRequested, window.SuspendFlag);

				WaitFor(() => window.buttonFinish.Enabled);
				Assert.True(window.pictSuccess.Visible);
				Assert.Equal(3, window.progressBarUpgrade.Value);
				Assert.Equal(1, Convert.ToInt32(Query("SELECT COUNT(*) FROM wizard_ok")));
				// to_regclass gives NULL for a missing relation, so DBNull shows the progress
				// table was dropped once the upgrade ended; the name is lowercase because unquoted
				// identifiers fold to lowercase.
				Assert.IsType<DBNull>(Query("SELECT to_regclass('temp_progressupgrade')"));
				window.buttonFinish.PerformClick();
				Assert.True(window.FinishButtonPressed);
			});
		}

		[Fact]
		public void FailingStatementStopsTheUpgrade()
		{
			UiThread.Run(delegate
			{
				Sql("DROP TABLE IF EXISTS wizard_fail");
				// The first statement fails, so wizard_fail must not exist afterwards: the second
				// statement never ran.
				ProgressWindow window = Start("INSERT INTO no_such_table (id) VALUES (1);", "CREATE TABLE wizard_fail (id INTEGER);").progressWindow;
				WaitFor(() => window.buttonFinish.Enabled);
				Assert.True(window.pictError.Visible);
				Assert.False(window.pictSuccess.Visible);
				Assert.Contains("no_such_table", window.labelCompletion.Text);
				Assert.IsType<DBNull>(Query("SELECT to_regclass('wizard_fail')"));
			});
		}

		[Fact]
		public void CancelStopsTheUpgradeAtTheNextSafePoint()
		{
			UiThread.Run(delegate
			{
				Sql("DROP TABLE IF EXISTS wizard_cancel");
				// The three-second sleep leaves time to request cancel before the CREATE, which
				// the test expects never to run.
				ProgressWindow window = Start("SELECT pg_sleep(3);", "CREATE TABLE wizard_cancel (id INTEGER);").progressWindow;
				WaitFor(() => window.startMonitoring);
				AnswerNextQuestion(DialogResult.Yes);
				window.buttonCancel.PerformClick();
				Assert.Equal(UpgradeCancelState.CancelRequested, window.SuspendFlag);
				WaitFor(() => window.buttonFinish.Enabled);
				Assert.True(window.pictError.Visible);
				Assert.IsType<DBNull>(Query("SELECT to_regclass('wizard_cancel')"));
			});
		}

		// The program itself (Main): closing the options page, or the progress window once the upgrade
		// is over, ends it as Finish does.
		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void ClosingAWindowEndsTheProgram(bool upgraded)
		{
			// A new Guid per run keeps repeated runs from sharing one script file.
			string script = Path.Combine(Path.GetTempPath(), "wizard-" + Guid.NewGuid() + ".sql");
			File.WriteAllLines(script, new[] { "SELECT 1;" });
			// Program.Main runs its own message loop, so it gets a separate STA thread as Windows
			// Forms requires.
			Thread program = new Thread(delegate()
			{
				// The timer fires once Main's loop is running and drives the wizard from inside
				// that loop.
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
				timer.Interval = 100;
				timer.Tick += delegate
				{
					timer.Stop();
					Find<WelcomePage>().buttonNext.PerformClick();
					UpgradeOptions options = Find<UpgradeOptions>();
					if (!upgraded)
					{
						options.Close();
						return;
					}
					options.textConnection.Text = Connection;
					options.textScript.Text = script;
					options.buttonStart.PerformClick();
					// WaitFor pumps messages from within this tick handler, so the upgrade's
					// events are still handled while it waits.
					WaitFor(() => options.progressWindow.buttonFinish.Enabled);
					options.progressWindow.Close();
				};
				timer.Start();
				Program.Main();
			});
			// A background thread cannot keep the test process alive; the 60-second Join fails the
			// test instead of hanging it.
			program.IsBackground = true;
			program.SetApartmentState(ApartmentState.STA);
			program.Start();
			Assert.True(program.Join(TimeSpan.FromSeconds(60)), "the program still runs");
		}

		/// <summary>
		/// Returns the first open form of type T, or null when none is open.
		/// </summary>
		static T Find<T>() where T : Form
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form is T)
				{
					return (T)form;
				}
			}
			return null;
		}

		// One 30-second check after the upgrade has written its count: the estimate's three forms.
		[Theory]
		[InlineData(100, 90, "Less than a minute remaining")]
		[InlineData(1000, 30, "About 16 minute(s) remaining")]
		[InlineData(100000, 30, "About 27 hour(s) and 46 minute(s) remaining")]
		public void TimeEstimate(int maximum, int count, string expected)
		{
			UiThread.Run(delegate
			{
				// Recreating the table leaves exactly one row, so the handler reads count and
				// nothing older.
				Sql("DROP TABLE IF EXISTS TEMP_progressUpgrade");
				Sql("CREATE TABLE TEMP_progressUpgrade (COUNT_CURRENT INTEGER)");
				using (OdbcConnection connection = new OdbcConnection(Connection))
				using (ProgressWindow window = new ProgressWindow())
				{
					connection.Open();
					OdbcCommand insert = new OdbcCommand("INSERT INTO TEMP_progressUpgrade (COUNT_CURRENT) VALUES (?)", connection);
					insert.Parameters.Add("COUNT_CURRENT", OdbcType.Int).Value = count;
					insert.ExecuteNonQuery();
					window.Show();
					window.progressBarUpgrade.Maximum = maximum;
					window.odbcCommand = connection.CreateCommand();
					// startMonitoring is set only for this one Tick and cleared before the window
					// is disposed.
					window.startMonitoring = true;
					Tick(window);
					window.startMonitoring = false;
					Assert.Equal(count, window.progressBarUpgrade.Value);
					Assert.Equal(expected, window.labelTimeEstimate.Text);
				}
				Sql("DROP TABLE TEMP_progressUpgrade");
			});
		}

		// The wizard's own way in: the welcome page's Next, then Start on the options page.
		static UpgradeOptions Start(params string[] statements)
		{
			string script = Path.Combine(Path.GetTempPath(), "wizard-" + Guid.NewGuid() + ".sql");
			File.WriteAllLines(script, statements);
			WelcomePage welcome = new WelcomePage();
			welcome.Show();
			welcome.buttonNext.PerformClick();
			UpgradeOptions options = null;
			// The options page opened by Next is found among the open forms; if several match, the
			// last one wins.
			foreach (Form form in Application.OpenForms)
			{
				if (form is UpgradeOptions)
				{
					options = (UpgradeOptions)form;
				}
			}
			options.textConnection.Text = Connection;
			options.textScript.Text = script;
			options.buttonStart.PerformClick();
			Assert.NotNull(options.progressWindow);
			return options;
		}

		// The window's 30-second timer handler, called at once.
		static void Tick(ProgressWindow window)
		{
			// timer1_Elapsed is private, so it is invoked by reflection with null sender and
			// arguments; renaming that handler breaks every caller of Tick.
			typeof(ProgressWindow).GetMethod("timer1_Elapsed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, new object[] { null, null });
		}

		// Answers the question that the next modal message box asks.
		static void AnswerNextQuestion(DialogResult answer)
		{
			// Ticks of a Windows Forms timer run on this thread's message loop, which keeps
			// pumping while a modal box is open, so the tick can reach it.
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					// The timer retries every 100 ms until a modal form appears, answers the first
					// one found, then stops.
					if (form.Modal)
					{
						timer.Stop();
						// Setting DialogResult on a modal form closes it and makes ShowDialog
						// return that value.
						form.DialogResult = answer;
						return;
					}
				}
			};
			timer.Start();
		}

		static void WaitFor(Func<bool> condition)
		{
			// After 30 seconds the assertion fails with "timed out"; DoEvents lets handlers run
			// between checks and the 20 ms sleep stops the loop from spinning.
			DateTime end = DateTime.Now.AddSeconds(30);
			while (!condition())
			{
				Assert.True(DateTime.Now < end, "timed out");
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		static object Query(string sql)
		{
			using (OdbcConnection connection = new OdbcConnection(Connection))
			{
				connection.Open();
				// ExecuteScalar gives the first column of the first row, and DBNull when that
				// value is SQL NULL.
				return new OdbcCommand(sql, connection).ExecuteScalar();
			}
		}

		static void Sql(string sql)
		{
			using (OdbcConnection connection = new OdbcConnection(Connection))
			{
				connection.Open();
				new OdbcCommand(sql, connection).ExecuteNonQuery();
			}
		}
	}
}
