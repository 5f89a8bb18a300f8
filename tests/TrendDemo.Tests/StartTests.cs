/*
 * These tests check how the program starts. The first builds and shows the form directly and
 * checks its tabs, the first trace's channel and the channel list. The second calls the assembly's
 * entry point on the test thread and watches the program from inside its message loop. A one-time
 * Idle handler inspects the splash, a 100 ms timer clicks Close once the splash is gone, and a 15
 * s timer ends the loop if Close fails. Values are saved into locals and asserted only after Main
 * returns.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using KineticaRT.Controls;
using KineticaRT.Demonstrations;
using TrendDemonstration;
using Xunit;

namespace TrendDemo.Tests
{
	public class StartTests
	{
		[Fact]
		public void TheFormOpensWithItsTabsTrendAndChannelList()
		{
			using (TrendDemonstration.TrendDemo form = new TrendDemonstration.TrendDemo())
			{
				form.Show();
				TabControl tabs = Ui.Field<TabControl>(form, "tabControl");
				Assert.Equal(new[] { "Properties", "Multiple Traces", "Drag and Drop" }, Ui.TabNames(tabs));
				Trend trend = Ui.Field<Trend>(form, "trendStandard");
				Assert.Same(Ui.Channel(form, "TrendInput"), trend.Traces[0].SourceChannel);
				Assert.Equal(7, Ui.Field<ListView>(form, "listViewChannels").Items.Count);
			}
		}

		[Fact]
		public void MainShowsTheSplashThenTheWindowUntilCloseEndsTheProgram()
		{
			// What the program shows is read while Main runs, and checked once it has returned.
			SplashForm splash = null;
			bool splashShownAlone = false, windowShownWhenSplashCloses = false, guardFired = false;
			Rectangle splashBounds = Rectangle.Empty, workingArea = Rectangle.Empty;
			Size splashPlaceholder = Size.Empty;
			long splashClosedAfter = 0;
			TrendDemonstration.TrendDemo form = null;
			Stopwatch watch = new Stopwatch();
			// Added before Main adds its own, so this runs first on the first idle.
			EventHandler firstIdle = null;
			// The handler removes itself so it runs only once. It starts the clock, records the
			// splash's state and size, and hooks FormClosed to note the time and whether the main
			// window is already visible.
			firstIdle = delegate
			{
				Application.Idle -= firstIdle;
				watch.Start();
				splash = Application.OpenForms.OfType<SplashForm>().Single();
				splashShownAlone = splash.Visible && splash.FormBorderStyle == FormBorderStyle.None && Application.OpenForms.Count == 1;
				splashBounds = splash.Bounds;
				// The test expects the splash to take exactly the size of its first control.
				splashPlaceholder = splash.Controls[0].Size;
				workingArea = Screen.FromControl(splash).WorkingArea;
				splash.FormClosed += delegate
				{
					splashClosedAfter = watch.ElapsedMilliseconds;
					windowShownWhenSplashCloses = Application.OpenForms.OfType<TrendDemonstration.TrendDemo>().Any(window => window.Visible);
				};
			};
			Application.Idle += firstIdle;
			using (Timer close = new Timer())
			using (Timer guard = new Timer())
			{
				close.Interval = 100;
				// Polls every 100 ms; the Close click waits until the main window exists and the
				// splash is disposed.
				close.Tick += delegate
				{
					form = Application.OpenForms.OfType<TrendDemonstration.TrendDemo>().SingleOrDefault();
					if (form != null && splash != null && splash.IsDisposed)
					{
						close.Stop();
						Ui.Field<Button>(form, "cmdClose").PerformClick();
					}
				};
				close.Start();
				// Ends the program anyway if Close does not, so that the test fails instead of hanging.
				guard.Interval = 15000;
				guard.Tick += delegate { guardFired = true; Application.ExitThread(); };
				guard.Start();
				// Main takes no arguments and runs the message loop on this thread, which is where
				// both timers were created, so their ticks arrive during it.
				typeof(TrendDemonstration.TrendDemo).Assembly.EntryPoint.Invoke(null, null);
			}
			Assert.True(splashShownAlone);
			Assert.Equal(splashPlaceholder, splashBounds.Size);
			// The splash centre must be within one pixel of the working area's centre either way;
			// integer halving can leave one pixel over.
			Assert.InRange(splashBounds.Left + splashBounds.Width / 2 - (workingArea.Left + workingArea.Width / 2), -1, 1);
			Assert.InRange(splashBounds.Top + splashBounds.Height / 2 - (workingArea.Top + workingArea.Height / 2), -1, 1);
			Assert.True(windowShownWhenSplashCloses);
			// Times are measured from the first idle: the splash must close between 1950 ms and 10
			// s after it.
			Assert.InRange(splashClosedAfter, 1950, 10000);
			Assert.False(guardFired);
			Assert.True(form.IsDisposed);
		}
	}
}
