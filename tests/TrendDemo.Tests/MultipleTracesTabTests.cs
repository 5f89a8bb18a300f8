/*
 * These tests cover the Multiple Traces tab: a three-needle slider whose needle N reads
 * InputNSinewave and writes MultipleInputN, and a trend whose first three traces plot those
 * inputs. One test reads the sines and inputs just after a write and expects each input to lie
 * near its sine. Others tick manual input, move the range bar, tick freeze and make edits through
 * TypeDescriptor the way a property grid does.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KineticaRT.Channels;
using KineticaRT.Controls;
using Xunit;

namespace TrendDemo.Tests
{
	/// <summary>
	/// The Multiple Traces tab: three needles and three traces, bound to their channels by name.
	/// </summary>
	public class MultipleTracesTabTests : FormTest
	{
		private readonly Trend trend;
		private readonly SliderMultiNeedle slider;

		public MultipleTracesTabTests()
		{
			trend = Ui.Field<Trend>(form, "trendMultipleTraces");
			slider = Ui.Field<SliderMultiNeedle>(form, "sliderMultipleTraces");
		}

		[Fact]
		public void ThreeNeedlesFeedTheirSineWavesToTheInputsThatTheTracesPlot()
		{
			// The names come from the index: i of 0 gives "MultipleInput1" and "Input1Sinewave".
			NumericChannel[] inputs = new NumericChannel[3], sines = new NumericChannel[3];
			for (int i = 0; i < 3; i++)
			{
				inputs[i] = Ui.Channel(form, "MultipleInput" + (i + 1));
				sines[i] = Ui.Channel(form, "Input" + (i + 1) + "Sinewave");
			}
			// The differences are taken just after the first input is written, before any
			// assertion, so each input is still within 10 of its sine.
			Ui.PumpUntilWritten(inputs[0]);
			double[] differences = new double[3];
			for (int i = 0; i < 3; i++)
				differences[i] = inputs[i].Value - sines[i].Value;
			for (int i = 0; i < 3; i++)
			{
				Assert.Same(sines[i], slider.Needles[i].SourceChannel);
				Assert.Same(inputs[i], slider.Needles[i].DestinationChannel);
				Assert.Same(inputs[i], trend.Traces[i].SourceChannel);
				Assert.InRange(differences[i], -10, 10);
			}
		}

		[Fact]
		public void ManualInputStopsTheNeedlesFollowingTheSineWaves()
		{
			// Ticking manual input clears each needle's source and makes it manual, so 300 ms of
			// pumping leaves MultipleInput2 where it was.
			Ui.Field<CheckBox>(form, "chkMultipleTracesManualInput").Checked = true;
			foreach (SliderNeedle needle in slider.Needles)
			{
				Assert.Null(needle.SourceChannel);
				Assert.Equal(SliderNeedleStyles.Manual, needle.Style);
			}
			NumericChannel input = Ui.Channel(form, "MultipleInput2");
			double held = input.Value;
			Ui.Pump(300);
			Assert.Equal(held, input.Value);
		}

		[Fact]
		public void FreezeAndRangeSetTheTrend()
		{
			Assert.Equal(10, trend.Range);
			Assert.Equal("10 Seconds", Ui.Field<Label>(form, "lblMultipleTracesTrendRange").Text);
			TrackBar bar = Ui.Field<TrackBar>(form, "barMultipleTracesTrendRange");
			// Setting Value doesn't raise Scroll, so OnScroll is raised as a user's drag would
			// raise it. Bar 0 gives a range of 1 with the singular "1 Second", and bar 2 gives 3.
			bar.Value = 0;
			Ui.Raise(bar, "OnScroll", EventArgs.Empty);
			Assert.Equal(1, trend.Range);
			Assert.Equal("1 Second", Ui.Field<Label>(form, "lblMultipleTracesTrendRange").Text);
			bar.Value = 2;
			Ui.Raise(bar, "OnScroll", EventArgs.Empty);
			Assert.Equal(3, trend.Range);
			Assert.Equal("3 Seconds", Ui.Field<Label>(form, "lblMultipleTracesTrendRange").Text);

			Ui.Field<CheckBox>(form, "chkMultipleTracesFreeze").Checked = true;
			Assert.True(trend.Freeze);
		}

		[Fact]
		public void GridEditsOfFreezeAndOfATraceSource()
		{
			// Setting Freeze through its property descriptor moves the freeze check box, and
			// setting a trace's Source to a channel name connects the trace to that channel.
			TypeDescriptor.GetProperties(trend)["Freeze"].SetValue(trend, true);
			Assert.True(Ui.Field<CheckBox>(form, "chkMultipleTracesFreeze").Checked);
			TypeDescriptor.GetProperties(trend.Traces[1])["Source"].SetValue(trend.Traces[1], "Input2Sinewave");
			Assert.Same(Ui.Channel(form, "Input2Sinewave"), trend.Traces[1].SourceChannel);
		}
	}
}
