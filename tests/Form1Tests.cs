/*
 * Runs UI tests on Form1, checking that each button makes Interaction.Shell run shutdown with the
 * expected arguments, which the tests read back from a temp log file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsShutdownTimer.Tests
{
	// Each test shows a Form1 as Program does and clicks its buttons, with stubs/ first on PATH so that
	// the shutdown stand-in, not this machine's own command, receives what Interaction.Shell runs.
	public class Form1Tests : IDisposable
	{
		readonly string log = Path.GetTempFileName();
		readonly Form1 form = new Form1();

		static Form1Tests()
		{
			// Resolves a stubs folder four levels above the test output directory.
			string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));
			// Set once in the static constructor, before any instance field builds a Form1.
			Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
		}

		public Form1Tests()
		{
			Environment.SetEnvironmentVariable("SHUTDOWN_LOG", log);
			// GetTempFileName creates an empty file, so it is deleted; then File.Exists means
			// something was logged.
			File.Delete(log);
			// Invariant culture makes "2.5" read as two and a half minutes.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			File.Delete(log);
		}

		Control Find(string name) => form.Controls[name];

		// Interaction.Shell does not wait, so the stand-in's line is waited for, a few seconds at most.
		string[] Logged(int lines)
		{
			// Polls at most 50 times at 100 ms, about five seconds.
			for (int i = 0; i < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < lines); i++)
				Thread.Sleep(100);
			// Returns an empty array when nothing was written, so the assertion fails.
			return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
		}

		[Fact]
		public void OpensWithTitleAndPlaceholderArt()
		{
			Assert.True(form.Visible);
			Assert.Equal("Windows Shutdown Timer", form.Text);
			Assert.NotNull(form.Icon);
			Assert.NotNull(Find("Button1").BackgroundImage);
			Assert.NotNull(Find("a").BackgroundImage);
			Assert.NotNull(((Label)Find("Label1")).Image);
		}

		[Fact]
		public void PresetsScheduleTheirMinutesInSeconds()
		{
			string[] buttons = { "Button1", "Button2", "Button5", "Button3", "Button4", "Button6" };
			// The button order maps to 15, 30, 45, 60, 90 and 120 minutes, times 60.
			string[] seconds = { "900", "1800", "2700", "3600", "5400", "7200" };
			for (int i = 0; i < buttons.Length; i++)
			{
				((Button)Find(buttons[i])).PerformClick();
				// The log accumulates, so click i waits for i+1 lines and checks line i.
				Assert.Equal("-s -t " + seconds[i], Logged(i + 1)[i]);
			}
		}

		[Fact]
		public void RunSchedulesTypedMinutesAndRefusesText()
		{
			Button run = (Button)Find("Button7");
			// With the text box empty, the click throws; the sleep then shows no shutdown ran.
			Assert.Throws<InvalidCastException>(() => run.PerformClick());
			Thread.Sleep(500);
			Assert.False(File.Exists(log));

			Find("TextBox1").Text = "2.5";
			run.PerformClick();
			// 2.5 minutes times 60 gives 150 seconds.
			Assert.Equal("150", Find("Label3").Text);
			Assert.Equal(new[] { "-s -t 150" }, Logged(1));
		}

		[Fact]
		public void AbortCancelsPendingShutdown()
		{
			((Button)Find("a")).PerformClick();
			Assert.Equal(new[] { "-a" }, Logged(1));
		}

		[Fact]
		public void CloseEndsTheProgram()
		{
			((Button)Find("Button8")).PerformClick();
			Assert.DoesNotContain(form, Application.OpenForms.Cast<Form>());
		}
	}
}
