/*
 * These tests drive the Drag and Drop tab of a form that FormTest builds and shows anew for each
 * test, so no drop or size change carries over from one test to the next. Drop stands in for the
 * user: it wraps the data in a DataObject, raises the control's drag-over and, only if that
 * accepted, its drop, through Ui.Raise. Each test then reads the form's fields and the trend's
 * traces to see which key row took the channel. Other tests cover the key radio buttons, the trace
 * check boxes, how the Wind Speed channel is made up and how entering and leaving the tab sizes
 * the window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using KineticaRT.Channels;
using KineticaRT.Controls;
using Xunit;

namespace TrendDemo.Tests
{
	/// <summary>
	/// The Drag and Drop tab: the channel list, drops onto the trend and its key rows, the key
	/// buttons and trace boxes, and the tab's window size.
	/// </summary>
	public class DragDropTabTests : FormTest
	{
		/// <summary>
		/// Read once per form; Traces[n] is checked against the key row whose controls end in n,
		/// from 0 to 7.
		/// </summary>
		private readonly Trend trend;

		public DragDropTabTests()
		{
			trend = Ui.Field<Trend>(form, "trendDragDrop");
		}

		/// <summary>
		/// Drags the data over the control and drops it there, as Windows Forms delivers a drop.
		/// </summary>
		private DragDropEffects Drop(string control, object data)
		{
			Control target = Ui.Field<Control>(form, control);
			// The effect starts as None, so a control that sets no effect while the data is over
			// it counts as refusing the data.
			DragEventArgs e = new DragEventArgs(new DataObject(data), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
			Ui.Raise(target, "OnDragOver", e);
			// As in Windows Forms, the drop is delivered only when drag-over chose an effect;
			// otherwise the refusal itself is returned.
			if (e.Effect != DragDropEffects.None)
				Ui.Raise(target, "OnDragDrop", e);
			return e.Effect;
		}

		[Fact]
		public void TheChannelListShowsSevenChannelsWithTheirDetails()
		{
			ListView list = Ui.Field<ListView>(form, "listViewChannels");
			// Sorted first, so the list's own display order doesn't matter.
			Assert.Equal(new[] { "Current", "Engine Speed", "Fan Speed", "Oil Pressure", "Room Temperature", "Volts", "Wind Speed" },
				list.Items.Cast<ListViewItem>().Select(item => item.Text).OrderBy(name => name));
			// Each row's columns in order: the name, the name again, the units, minimum, maximum
			// and a last column.
			Assert.Equal(new[] { "Engine Speed", "Engine Speed", "rpm", "0", "800", "8" }, Row(list, "Engine Speed"));
			// The doubles are formatted with the current culture, so the expected text matches the
			// list whatever decimal separator it uses.
			Assert.Equal(new[] { "Room Temperature", "Room Temperature", "°C", 19.5.ToString(), 35.5.ToString(), "4" }, Row(list, "Room Temperature"));
		}

		private static string[] Row(ListView list, string name)
		{
			// Single fails the test if no row, or more than one row, has that text.
			return list.Items.Cast<ListViewItem>().Single(item => item.Text == name).SubItems.Cast<ListViewItem.ListViewSubItem>().Select(item => item.Text).ToArray();
		}

		[Fact]
		public void ADroppedChannelFillsItsKeyRowAndItsTraceIsDrawn()
		{
			// A drop on one of row 2's controls fills row 2 alone, and an accepted channel name is
			// reported as Copy.
			Assert.Equal(DragDropEffects.Copy, Drop("lblDragDropUnits2", "Engine Speed"));
			NumericChannel channel = Ui.Channel(form, "Engine Speed");
			Assert.Equal("Engine Speed", Ui.Field<Label>(form, "lblDragDropDesc2").Text);
			Assert.Equal("rpm", Ui.Field<Label>(form, "lblDragDropUnits2").Text);
			Assert.Same(channel, Ui.Field<Display>(form, "displayDragDropValue2").SourceChannel);
			Assert.Same(channel, trend.Traces[2].SourceChannel);
			CheckBox enable = Ui.Field<CheckBox>(form, "chkEnableTrace2");
			Assert.True(enable.Enabled && enable.Checked && trend.Traces[2].Visible);
			// Pumping lets the trend's timer redraw; the snapshot must then hold a pixel in the
			// trace's colour, as ARGB ints like those Snapshot returns.
			Ui.Pump(400);
			Assert.Contains(trend.Traces[2].LineColor.ToArgb(), Ui.Snapshot(trend));
		}

		[Fact]
		public void DropsOnTheTrendFillTheFirstFreeRowAndThenReplaceRowSeven()
		{
			// Row 1 is taken first, so the trend drops go to row 0 and then skip to row 2. The
			// five Fan Speed drops (i from 3 to 7) fill rows 3 to 7, so the Wind Speed drop finds
			// no free row and replaces row 7, leaving row 6 unchanged.
			Drop("radioDragDrop1", "Volts");
			Drop("trendDragDrop", "Current");
			Assert.Same(Ui.Channel(form, "Current"), trend.Traces[0].SourceChannel);
			Drop("trendDragDrop", "Oil Pressure");
			Assert.Same(Ui.Channel(form, "Oil Pressure"), trend.Traces[2].SourceChannel);
			for (int i = 3; i < 8; i++)
				Drop("trendDragDrop", "Fan Speed");
			Drop("trendDragDrop", "Wind Speed");
			Assert.Same(Ui.Channel(form, "Wind Speed"), trend.Traces[7].SourceChannel);
			Assert.Equal("Wind Speed", Ui.Field<Label>(form, "lblDragDropDesc7").Text);
			Assert.Same(Ui.Channel(form, "Fan Speed"), trend.Traces[6].SourceChannel);
		}

		[Fact]
		public void DataThatNamesNoChannelIsRefused()
		{
			// "Pressure" is close to a channel's name but matches none, and 42 isn't text; neither
			// drop may set any trace's source.
			Assert.Equal(DragDropEffects.None, Drop("trendDragDrop", "Pressure"));
			Assert.Equal(DragDropEffects.None, Drop("displayDragDropValue0", 42));
			Assert.All(trend.Traces, trace => Assert.Null(trace.SourceChannel));
		}

		[Fact]
		public void AKeyButtonGivesTheScalesItsTraceColourAndChannelRangeAndAnEmptyRowKeepsTheSelection()
		{
			Drop("displayDragDropValue3", "Room Temperature");
			// With Room Temperature in row 3, checking its button gives both scales trace 3's
			// colour and the 19.5 to 35.5 range the channel list shows.
			Ui.Field<RadioButton>(form, "radioDragDrop3").Checked = true;
			foreach (Scale scale in new[] { trend.LeftScale, trend.RightScale })
			{
				Assert.Equal(trend.Traces[3].LineColor, scale.Color);
				Assert.Equal(new[] { 19.5, 35.5 }, new[] { scale.Minimum, scale.Maximum });
			}
			Font bold = Ui.Field<Label>(form, "lblDragDropDesc3").Font;
			Assert.True(bold.Bold);
			Assert.False(Ui.Field<Label>(form, "lblDragDropDesc0").Font.Bold);

			// Row 5 is empty, so checking its button is undone: button 3 stays checked and the
			// scales keep row 3's range.
			Ui.Field<RadioButton>(form, "radioDragDrop5").Checked = true;
			Assert.True(Ui.Field<RadioButton>(form, "radioDragDrop3").Checked);
			Assert.False(Ui.Field<RadioButton>(form, "radioDragDrop5").Checked);
			// Choosing again gives the row the same font, not a new one each time.
			Assert.Same(bold, Ui.Field<Label>(form, "lblDragDropDesc3").Font);
			Assert.False(Ui.Field<Label>(form, "lblDragDropDesc5").Font.Bold);
			Assert.Equal(35.5, trend.LeftScale.Maximum);
		}

		[Fact]
		public void TraceCheckBoxesHideAndShowTheirTrace()
		{
			Drop("trendDragDrop", "Volts");
			CheckBox enable = Ui.Field<CheckBox>(form, "chkEnableTrace0");
			enable.Checked = false;
			Assert.False(trend.Traces[0].Visible);
			enable.Checked = true;
			Assert.True(trend.Traces[0].Visible);
		}

		[Fact]
		public void WindSpeedIsTheNoisePlusTheFanSpeed()
		{
			// "Fan Speed" and "FanSpeed" are separate channels; the test expects the second to
			// follow the first to within 0.1.
			NumericChannel wind = Ui.Channel(form, "Wind Speed");
			NumericChannel noise = Ui.Channel(form, "WindSpeedNoise");
			NumericChannel fan = Ui.Channel(form, "Fan Speed");
			NumericChannel fanLink = Ui.Channel(form, "FanSpeed");
			// The noise holds each value for a moment; the readings are taken within one.
			double noiseBefore, windSpeed, noiseAfter, fanSpeed, link;
			// Readings repeat until the noise reads the same before and after, so wind and fan
			// were read while the noise held one value.
			do
			{
				noiseBefore = noise.Value;
				windSpeed = wind.Value;
				fanSpeed = fan.Value;
				link = fanLink.Value;
				noiseAfter = noise.Value;
			}
			while (noiseBefore != noiseAfter);
			Assert.InRange(noiseAfter, 0, 5);
			Assert.Equal(noiseAfter + fanSpeed, windSpeed, 0.1);
			Assert.Equal(fanSpeed, link, 0.1);
		}

		[Fact]
		public void TheTabFixesTheWindowSizeAndLeavingItRestoresTheSizeBefore()
		{
			TabControl tabs = Ui.Field<TabControl>(form, "tabControl");
			// A known size is set first so that leaving the tab can be shown to restore it.
			form.Size = new Size(900, 650);
			tabs.SelectedTab = Ui.Field<TabPage>(form, "tabDragDrop");
			Assert.Equal(760, form.Width);
			Assert.Equal(FormBorderStyle.FixedSingle, form.FormBorderStyle);
			Assert.False(form.MaximizeBox);

			tabs.SelectedTab = Ui.Field<TabPage>(form, "tabMultiTrace");
			Assert.Equal(new Size(900, 650), form.Size);
			Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
			Assert.True(form.MaximizeBox);

			// With the information panel closed, leaving the tab returns the window to its minimum
			// size, and it can still be resized.
			Ui.Click(form, "cmdShowMultiTrendInfo");
			// Entering and leaving again, this time with the panel closed, restores the minimum
			// size rather than the 900 by 650 set earlier.
			tabs.SelectedTab = Ui.Field<TabPage>(form, "tabDragDrop");
			tabs.SelectedTab = Ui.Field<TabPage>(form, "tabMultiTrace");
			Assert.Equal(form.MinimumSize, form.Size);
			Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
		}
	}
}
