using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using KineticaRT;
using KineticaRT.Channels;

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
		/// Runs the message loop for the given time, so that the controls' timers tick.
		/// </summary>
		public static void Pump(int milliseconds)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}
	}
}
