// Stand-in for the outside component library, written from the demonstration's own calls: the
// controls that bind to channels by name, the multi-needle slider and the value display. They
// are drawn plainly and refreshed on a timer.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

using KineticaRT.Channels;

namespace KineticaRT.Controls
{
	/// <summary>
	/// A control that looks channel names up through its ObjectSearch event and refreshes itself
	/// on a timer.
	/// </summary>
	public abstract class ChannelControl : Control
	{
		private readonly Timer timer = new Timer();
		private Color borderColor = SystemColors.ControlDark;

		public event ObjectSearchEventHandler ObjectSearch;

		protected ChannelControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
			timer.Interval = 100;
			timer.Tick += new EventHandler(timer_Tick);
			timer.Start();
		}

		public Color BorderColor
		{
			get { return borderColor; }
			set { borderColor = value; Invalidate(); }
		}

		/// <summary>
		/// The object that the form gives for the name, or null for an empty or unknown name.
		/// </summary>
		protected object Find(string name)
		{
			if (string.IsNullOrEmpty(name) || ObjectSearch == null)
				return null;
			ObjectSearchEventArgs e = new ObjectSearchEventArgs(name);
			ObjectSearch(this, e);
			return e.Result;
		}

		/// <summary>
		/// Reads the channels on each tick, before the control is drawn again.
		/// </summary>
		protected virtual void OnTick()
		{
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			OnTick();
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				timer.Dispose();
			base.Dispose(disposing);
		}
	}

	public enum SliderNeedleStyles
	{
		SourceToChannel,
		Manual
	}

	public class SliderNeedle
	{
		public Color Color { get; set; } = Color.Red;

		/// <summary>
		/// Where the needle starts, as a fraction of the slider's width.
		/// </summary>
		public float Start { get; set; }

		public string Source { get; set; }

		public string Destination { get; set; }

		public NumericChannel SourceChannel { get; set; }

		public NumericVariable DestinationChannel { get; set; }

		public SliderNeedleStyles Style { get; set; }

		internal double Value { get; private set; }

		/// <summary>
		/// The needle's position from 0 (bottom) to 1 (top), against the range of its destination,
		/// else of its source.
		/// </summary>
		internal double Level
		{
			get
			{
				NumericChannel range = Range;
				if (range == null || range.Maximum == range.Minimum)
					return 0;
				return Math.Max(0, Math.Min(1, (Value - range.Minimum) / (range.Maximum - range.Minimum)));
			}
			set
			{
				NumericChannel range = Range;
				if (range != null)
					Write(range.Minimum + value * (range.Maximum - range.Minimum));
			}
		}

		private NumericChannel Range
		{
			get { return DestinationChannel ?? SourceChannel; }
		}

		internal void Write(double value)
		{
			Value = value;
			if (DestinationChannel != null)
				DestinationChannel.Value = value;
		}
	}

	public class SliderNeedleCollection : ReadOnlyCollection<SliderNeedle>
	{
		public SliderNeedleCollection(SliderNeedle[] needles) :
			base(needles)
		{
		}
	}

	/// <summary>
	/// A vertical slider with a needle for each SliderNeedle. A SourceToChannel needle follows its
	/// source and writes the value to its destination; a Manual needle is dragged with the mouse.
	/// </summary>
	public class SliderMultiNeedle : ChannelControl
	{
		private const int Gap = 6;
		private SliderNeedleCollection needles = new SliderNeedleCollection(new SliderNeedle[0]);
		private SliderNeedle dragged;

		public SliderNeedleCollection Needles
		{
			get { return needles; }
			set { needles = value; Invalidate(); }
		}

		public void Connect()
		{
			foreach (SliderNeedle needle in needles)
			{
				needle.SourceChannel = Find(needle.Source) as NumericChannel;
				needle.DestinationChannel = Find(needle.Destination) as NumericVariable;
			}
		}

		protected override void OnTick()
		{
			foreach (SliderNeedle needle in needles)
			{
				if (needle.Style == SliderNeedleStyles.SourceToChannel && needle.SourceChannel != null)
					needle.Write(needle.SourceChannel.Value);
			}
		}

		private float Y(SliderNeedle needle)
		{
			return Height - Gap - (float)(needle.Level * (Height - 2 * Gap));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			dragged = null;
			foreach (SliderNeedle needle in needles)
			{
				if (needle.Style == SliderNeedleStyles.Manual && (dragged == null || Math.Abs(Y(needle) - e.Y) < Math.Abs(Y(dragged) - e.Y)))
					dragged = needle;
			}
			Drag(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Drag(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragged = null;
		}

		private void Drag(MouseEventArgs e)
		{
			if (dragged == null || e.Button != MouseButtons.Left)
				return;
			dragged.Level = Math.Max(0, Math.Min(1, (Height - Gap - e.Y) / (double)(Height - 2 * Gap)));
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			using (Pen pen = new Pen(BorderColor))
				g.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
			g.DrawLine(SystemPens.ControlDarkDark, Width / 2, Gap, Width / 2, Height - Gap);
			foreach (SliderNeedle needle in needles)
			{
				float y = Y(needle);
				using (Pen pen = new Pen(needle.Color, 3))
					g.DrawLine(pen, needle.Start * Width, y, Width - 2, y);
			}
		}
	}

	/// <summary>
	/// Shows the current value of its source channel as text. It takes no typing when
	/// InputEnabled is false.
	/// </summary>
	public class Display : ChannelControl
	{
		public string Source { get; set; }

		public NumericChannel SourceChannel { get; set; }

		public bool InputEnabled
		{
			get { return GetStyle(ControlStyles.Selectable); }
			set { SetStyle(ControlStyles.Selectable, value); }
		}

		public void Connect()
		{
			SourceChannel = Find(Source) as NumericChannel;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Pen pen = new Pen(BorderColor))
				e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
			if (SourceChannel != null)
				TextRenderer.DrawText(e.Graphics, SourceChannel.Value.ToString("0.00"), Font, ClientRectangle, ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
		}
	}
}
