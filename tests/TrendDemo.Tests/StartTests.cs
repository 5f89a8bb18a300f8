using System.Windows.Forms;

using KineticaRT.Controls;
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
		public void CloseEndsTheProgram()
		{
			TrendDemonstration.TrendDemo form = new TrendDemonstration.TrendDemo();
			ApplicationContext context = new ApplicationContext(form);
			using (Timer click = new Timer())
			using (Timer guard = new Timer())
			{
				click.Interval = 200;
				click.Tick += delegate { click.Stop(); Ui.Field<Button>(form, "cmdClose").PerformClick(); };
				click.Start();
				// Ends the loop anyway if Close does not, so that the test fails instead of hanging.
				guard.Interval = 5000;
				guard.Tick += delegate { context.ExitThread(); };
				guard.Start();
				Application.Run(context);
			}
			Assert.True(form.IsDisposed);
		}
	}
}
