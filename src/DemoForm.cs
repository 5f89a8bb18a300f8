using System;
using System.Drawing;
using System.Windows.Forms;

using KineticaRT.Channels;
using KineticaRT.Controls;

namespace KineticaRT.Demonstrations
{
	/// <summary>
	/// Base form of a demonstration: a tab control, a Close button, the configuration that holds
	/// the demonstration's channels, and the information area beside the tabs that can be shown
	/// or hidden.
	/// </summary>
	public class DemoForm : Form
	{
		protected System.Windows.Forms.TabControl	tabControl;
		protected System.Windows.Forms.Button		cmdClose;
		protected KineticaRT.Configuration		configuration;
		// True while the information area is shown; the window is then wide and can be resized.
		protected bool							bDisplayInfo = true;
		protected int							iBeforePanelHeight;
		protected int							iBeforePanelWidth;
		// The window's size before the information area was hidden, restored when it is shown.
		private Size							infoAreaSize;

		public DemoForm()
		{
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabControl.Location = new System.Drawing.Point(8, 8);
			this.tabControl.Name = "tabControl";
			this.cmdClose = new System.Windows.Forms.Button();
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Text = "Close";
			this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
			this.configuration = new KineticaRT.Configuration();
			// The layouts are in pixels, so the form is not scaled to its font; a font a little
			// smaller than the designer's fits their text where the designer's font is substituted
			// by a wider one.
			this.AutoScale = false;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f);
		}

		//
		// Holds the window to its minimum size when code sizes it too, as the layout expects
		//
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			base.SetBoundsCore(x, y, Math.Max(width, MinimumSize.Width), Math.Max(height, MinimumSize.Height), specified);
		}

		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		//
		// Answers a control's look-up of a channel name from the configuration
		//
		protected void configuration_ObjectSearch(object sender, KineticaRT.ObjectSearchEventArgs e)
		{
			e.Result = configuration.Children.GetObject(e.Name);
		}

		//
		// Lays out the tab control with the Close button below its right-hand corner
		//
		protected virtual void Demo_Resize(object sender, System.EventArgs e)
		{
			tabControl.Size = new Size(ClientSize.Width - 2 * tabControl.Left, ClientSize.Height - cmdClose.Height - 3 * tabControl.Top);
			cmdClose.Location = new Point(tabControl.Right - cmdClose.Width, tabControl.Bottom + tabControl.Top);
		}

		protected virtual void UpdateInformationButtonLabels(string label, Button button)
		{
			if (button != null)
				button.Text = label;
		}

		//
		// Shows the information area by widening the window to its size before it was hidden, or
		// hides it by narrowing the window to its minimum size, then sets the buttons' labels
		//
		protected void HideShowInforArea(bool show)
		{
			if (show && !bDisplayInfo)
			{
				bDisplayInfo = true;
				Size = infoAreaSize;
			}
			else if (!show && bDisplayInfo)
			{
				infoAreaSize = Size;
				bDisplayInfo = false;
				Size = MinimumSize;
			}
			UpdateInformationButtonLabels(show ? "Information <<" : "Information >>", ActiveControl as Button);
		}

		protected void MatchControlAspect(Control control, Control model)
		{
			control.Bounds = model.Bounds;
		}

		protected void configurePropertyGrid(PropertyGrid grid)
		{
			grid.ExpandAllGridItems();
		}

		//
		// The radio buttons' Tag holds the shape's value; only the checked button acts
		//
		protected void setShape(object sender, Trend trend)
		{
			RadioButton option = (RadioButton)sender;
			if (option.Checked)
				trend.Shape = (Shapes)int.Parse(option.Tag.ToString());
		}

		//
		// The radio buttons' text names the border style; only the checked button acts
		//
		protected void setBorderStyle(object sender, Trend trend)
		{
			RadioButton option = (RadioButton)sender;
			if (option.Checked)
				trend.BorderStyle = option.Text == "None" ? BorderStyles.NoBorder : (BorderStyles)Enum.Parse(typeof(BorderStyles), option.Text.Replace(" ", ""));
		}

		protected void enableThresholds(bool enable, Scale scale)
		{
			foreach (Threshold threshold in scale.Thresholds)
				threshold.Enabled = enable;
		}

		//
		// Gives the channel its description and units, and lists it with its name, description,
		// units, range and the number that goes in the list's hidden sixth column
		//
		protected void ConfigureChannelDetails(NumericChannel channel, string name, double minimum, double maximum, string description, string units, int hiddenValue, ListView list)
		{
			channel.Description = description;
			channel.Units = units;
			list.Items.Add(new ListViewItem(new string[] { name, description, units, minimum.ToString(), maximum.ToString(), hiddenValue.ToString() }));
		}

		//
		// The name of the channel in the row under the mouse, or an empty string
		//
		protected string getSelectedListViewItem(ListView list, MouseEventArgs e)
		{
			ListViewItem item = list.GetItemAt(e.X, e.Y);
			return item == null ? "" : item.Text;
		}

		//
		// Whether the dragged data is a string that names a numeric channel of the configuration
		//
		protected bool isValidChannel(KineticaRT.Configuration config, DragEventArgs e)
		{
			return e.Data.GetDataPresent("System.String", false)
				&& config.Children.GetObject(e.Data.GetData("System.String", false).ToString()) is NumericChannel;
		}
	}
}
