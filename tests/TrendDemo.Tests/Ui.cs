using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using KineticaRT;
using KineticaRT.Channels;
using Xunit;

// The forms share the display and each test's timers run in its own message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrendDemo.Tests
{
	/// <summary>
	/// Reaches the form's own controls and channels, and lets its timers run.
	/// </summary>
	internal static class Ui
	{
		public static T Field<T>(object form, string name)
		{
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (field != null)
					return (T)field.GetValue(form);
			}
			throw new MissingFieldException(form.GetType().Name, name);
		}

		public static NumericChannel Channel(object form, string name)
		{
			return (NumericChannel)Field<Configuration>(form, "configuration").Children.GetObject(name);
		}

		public static string[] TabNames(TabControl tabs)
		{
			return tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
		}

		/// <summary>
		/// Calls a control's protected On... method, as Windows Forms does for a user's action.
		/// </summary>
		public static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		public static void Click(object form, string button)
		{
			Raise(Field<Button>(form, button), "OnClick", EventArgs.Empty);
		}

		/// <summary>
		/// The control as drawn: its pixels' colours, row by row.
		/// </summary>
		public static int[] Snapshot(Control control)
		{
			using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
			{
				control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, control.Size));
				BitmapData data = bitmap.LockBits(new Rectangle(Point.Empty, bitmap.Size), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
				int[] pixels = new int[data.Width * data.Height];
				System.Runtime.InteropServices.Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
				bitmap.UnlockBits(data);
				return pixels;
			}
		}

		/// <summary>
		/// Runs the message loop for the given time, or until done, so that the controls' timers
		/// tick.
		/// </summary>
		public static void Pump(int milliseconds, Func<bool> done = null)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				if (done != null && done())
					return;
				System.Threading.Thread.Sleep(10);
			}
		}

		/// <summary>
		/// Runs the message loop until the channel's value changes, that is, just after a slider
		/// has written it.
		/// </summary>
		public static void PumpUntilWritten(NumericChannel channel)
		{
			double before = channel.Value;
			Pump(2000, () => channel.Value != before);
		}
	}

	/// <summary>
	/// A test of the program's window, built and shown as Main does, and closed after the test.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected readonly TrendDemonstration.TrendDemo form = new TrendDemonstration.TrendDemo();

		protected FormTest()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}
	}
}
