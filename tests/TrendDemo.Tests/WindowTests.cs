/*
 * These tests check the window's layout and the panel buttons on both trend tabs. The first sets a
 * size and checks where the tabs, Close button and panels fall. The theory clicks each tab's
 * Properties and Information buttons in turn, checking which panel shows, the window width and the
 * button text. It starts from the width the tab had when selected.
 */
using System.Drawing;
using System.Windows.Forms;

using Xunit;

namespace TrendDemo.Tests
{
	/// <summary>
	/// Resizing, and the information and properties panels of both trend tabs.
	/// </summary>
	public class WindowTests : FormTest
	{
		[Fact]
		public void ResizingLaysOutTheTabsCloseButtonAndPanel()
		{
			form.Size = new Size(900, 650);
			TabControl tabs = Ui.Field<TabControl>(form, "tabControl");
			Button close = Ui.Field<Button>(form, "cmdClose");
			// The tabs are 25 narrower than the form, and Close sits 10 below them with its right
			// edge aligned. The information panel stops 15 short of the tabs' right edge, and the
			// other tab's properties panel shares its bounds.
			Assert.Equal(form.Width - 25, tabs.Width);
			Assert.Equal(tabs.Right, close.Right);
			Assert.Equal(tabs.Bottom + 10, close.Top);
			GroupBox info = Ui.Field<GroupBox>(form, "groupStdTrendInfo");
			Assert.Equal(tabs.Width - info.Left - 15, info.Width);
			Assert.Equal(info.Bounds, Ui.Field<GroupBox>(form, "groupMultipleProperties").Bounds);

			// With the information area hidden only the width follows the user.
			Ui.Click(form, "cmdShowStdTrendInfo");
			// With the panel closed, a 700 by 700 request keeps the width but the height falls
			// back to the minimum.
			form.Size = new Size(700, 700);
			Assert.Equal(700, form.Width);
			Assert.Equal(form.MinimumSize.Height, form.Height);
		}

		[Theory]
		[InlineData("tabProperties", "cmdShowProperties", "cmdShowStdTrendInfo", "groupTrendProperties", "groupStdTrendInfo")]
		[InlineData("tabMultiTrace", "cmdShowPropertiesMultiple", "cmdShowMultiTrendInfo", "groupMultipleProperties", "groupMultiTraceInfo")]
		public void PanelButtonsShowTheirPanelResizeTheWindowAndSwitchLabelsInPairs(string tab, string properties, string information, string propertiesPanel, string informationPanel)
		{
			Ui.Field<TabControl>(form, "tabControl").SelectedTab = Ui.Field<TabPage>(form, tab);
			// The width with the tab's default panel open; opening either panel must return the
			// window to it.
			int wide = form.Width;
			Button propertiesButton = Ui.Field<Button>(form, properties);
			Button informationButton = Ui.Field<Button>(form, information);

			Ui.Click(form, properties);
			Assert.True(Ui.Field<GroupBox>(form, propertiesPanel).Visible);
			Assert.False(Ui.Field<GroupBox>(form, informationPanel).Visible);
			Assert.Equal(new[] { "Properties <<", "Information >>" }, new[] { propertiesButton.Text, informationButton.Text });
			Assert.Equal(wide, form.Width);

			// A second click on the same button closes its panel, shrinks the window to its
			// minimum width and flips that button's arrows.
			Ui.Click(form, properties);
			Assert.Equal(form.MinimumSize.Width, form.Width);
			Assert.Equal(new[] { "Properties >>", "Information >>" }, new[] { propertiesButton.Text, informationButton.Text });

			Ui.Click(form, information);
			Assert.True(Ui.Field<GroupBox>(form, informationPanel).Visible);
			Assert.False(Ui.Field<GroupBox>(form, propertiesPanel).Visible);
			Assert.Equal(new[] { "Properties >>", "Information <<" }, new[] { propertiesButton.Text, informationButton.Text });
			Assert.Equal(wide, form.Width);

			Ui.Click(form, information);
			Assert.Equal(form.MinimumSize.Width, form.Width);
			Assert.Equal("Information >>", informationButton.Text);
		}
	}
}
