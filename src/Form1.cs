/*
 * Schedules or cancels a Windows shutdown by running the shutdown command through
 * Interaction.Shell, using fixed delays from preset buttons or a minute count typed into TextBox1.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace WindowsShutdownTimer
{
	public partial class Form1 : Form
	{
		int seconds;
		public Form1()
		{
			InitializeComponent();
		}
		private void Button1_Click(object sender, EventArgs e)
		{
			// "-s -t 900" requests shutdown after 900 seconds (15 minutes); the other preset
			// handlers differ only in that seconds value.
			Interaction.Shell("shutdown -s -t 900", AppWinStyle.MinimizedFocus);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			Interaction.Shell("shutdown -s -t 1800", AppWinStyle.MinimizedFocus);
		}
		private void Button3_Click_1(object sender, EventArgs e)
		{
			Interaction.Shell("shutdown -s -t 3600", AppWinStyle.MinimizedFocus);
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			Interaction.Shell("shutdown -s -t 5400", AppWinStyle.MinimizedFocus);
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			Interaction.Shell("shutdown -s -t 2700", AppWinStyle.MinimizedFocus);
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			Interaction.Shell("shutdown -s -t 7200", AppWinStyle.MinimizedFocus);
		}

		private void a_Click_1(object sender, EventArgs e)
		{
			// "-a" aborts a shutdown that is still counting down.
			Interaction.Shell("shutdown -a", AppWinStyle.MinimizedFocus);
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			seconds = Convert.ToInt32(Math.Round(60 * Conversions.ToDouble(TextBox1.Text)));
			Label3.Text = seconds.ToString();
			// The delay comes from Label3's text, so the value shown is the value sent.
			Interaction.Shell("shutdown -s -t " + Label3.Text, AppWinStyle.MinimizedFocus);
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
	}
}
