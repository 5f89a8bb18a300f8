using System;
using System.Drawing;
using System.Windows.Forms;

namespace KineticaRT.Demonstrations
{
	/// <summary>
	/// Borderless splash shown while the demonstration starts. It holds no art, only a plain
	/// placeholder, and its first child control gives the size the splash is shown at.
	/// </summary>
	public class SplashForm : Form
	{
		public SplashForm()
		{
			Label placeholder = new Label();
			placeholder.BorderStyle = BorderStyle.FixedSingle;
			placeholder.Font = new Font("Microsoft Sans Serif", 12f);
			placeholder.Size = new Size(400, 200);
			placeholder.Text = "Trend Component Demonstration\n\nStarting...";
			placeholder.TextAlign = ContentAlignment.MiddleCenter;
			this.Controls.Add(placeholder);
			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
		}

		//
		// The main form is built on the first idle and holds the message loop until the splash
		// closes, so the splash paints itself each time it is placed instead of waiting for the
		// loop to paint it
		//
		protected override void OnLocationChanged(EventArgs e)
		{
			base.OnLocationChanged(e);
			Refresh();
			Controls[0].Update();
		}
	}
}
