/*
 * These tests cover the Properties tab's trend, which plots TrendInput, and its slider, which
 * copies Input1Sinewave into that input unless manual input is ticked. Check ticks a box so its
 * CheckedChanged runs as a user's click would, and SetAsTheGridDoes writes through the property
 * descriptor the way a property grid does; the tests then check that the trend and the form's
 * controls match. Ui.Snapshot's pixel arrays show whether the trend was redrawn and whether frozen
 * or restyled images differ.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using KineticaRT.Channels;
using KineticaRT.Controls;
using Xunit;

namespace TrendDemo.Tests
{
	/// <summary>
	/// The Properties tab: the single-input trend, its slider and its settings.
	/// </summary>
	public class PropertiesTabTests : FormTest
	{
		private readonly Trend trend;

		public PropertiesTabTests()
		{
			trend = Ui.Field<Trend>(form, "trendStandard");
		}

		private void Check(string checkBox, bool value)
		{
			Ui.Field<CheckBox>(form, checkBox).Checked = value;
		}

		/// <summary>
		/// Writing through the descriptor, as a property grid does, exercises the path the tab's
		/// check boxes and radio buttons are expected to follow.
		/// </summary>
		private static void SetAsTheGridDoes(object component, string property, object value)
		{
			TypeDescriptor.GetProperties(component)[property].SetValue(component, value);
		}

		[Fact]
		public void TheSliderFeedsTheSineWaveToTheTrendInputThatTheTrendPlots()
		{
			NumericChannel sine = Ui.Channel(form, "Input1Sinewave");
			NumericChannel input = Ui.Channel(form, "TrendInput");
			// The image taken before 500 ms of pumping must differ from the one after; the input,
			// read just after a write, must be within 6 of the sine.
			int[] before = Ui.Snapshot(trend);
			Ui.Pump(500);
			Ui.PumpUntilWritten(input);
			Assert.InRange(input.Value - sine.Value, -6, 6);
			int[] after = Ui.Snapshot(trend);
			Assert.Contains(trend.Traces[0].LineColor.ToArgb(), after);
			Assert.NotEqual(before, after);
		}

		[Fact]
		public void ManualInputLeavesTheSineWaveForTheDraggedNeedleUntilUnticked()
		{
			SliderMultiNeedle slider = Ui.Field<SliderMultiNeedle>(form, "sliderTrendInputs");
			NumericChannel input = Ui.Channel(form, "TrendInput");
			Check("chkManualInput", true);
			// A left press and release at x 10, y 0 stand in for dragging the needle; with manual
			// input on, the input then holds 100 instead of following the sine.
			Ui.Raise(slider, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 0, 0));
			Ui.Raise(slider, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 10, 0, 0));
			Ui.Pump(300);
			Assert.Equal(100, input.Value);

			// Unticking hands the input back to the sine, checked just after the next write.
			Check("chkManualInput", false);
			Ui.PumpUntilWritten(input);
			Assert.InRange(input.Value - Ui.Channel(form, "Input1Sinewave").Value, -6, 6);
		}

		[Fact]
		public void CheckBoxesTurnGridMarksThresholdsAndFreezeOnAndOff()
		{
			Check("chkGridmarksEnabled", false);
			Assert.False(trend.GridMarksEnabled);
			Check("chkenableThresholds", true);
			// Both scales' thresholds are checked together, all on and then all off.
			Assert.True(trend.LeftScale.Thresholds.Concat(trend.RightScale.Thresholds).All(threshold => threshold.Enabled));
			Check("chkenableThresholds", false);
			Assert.DoesNotContain(trend.LeftScale.Thresholds.Concat(trend.RightScale.Thresholds), threshold => threshold.Enabled);

			Check("chkFreeze", true);
			// The first pump lets any pending redraw finish. The two frozen images 300 ms apart
			// must match, and after unfreezing they must differ.
			Ui.Pump(200);
			int[] frozen = Ui.Snapshot(trend);
			Ui.Pump(300);
			Assert.Equal(frozen, Ui.Snapshot(trend));
			Check("chkFreeze", false);
			Ui.Pump(300);
			Assert.NotEqual(frozen, Ui.Snapshot(trend));
		}

		[Fact]
		public void TheRangeBarSetsTheRangeAndItsLabel()
		{
			TrackBar bar = Ui.Field<TrackBar>(form, "barTrendRange");
			// Bar 9 gives a range of 60 labelled "1 Minute", and bar 2 gives 3 Seconds.
			bar.Value = 9;
			Ui.Raise(bar, "OnScroll", EventArgs.Empty);
			Assert.Equal(60, trend.Range);
			Assert.Equal("1 Minute", Ui.Field<Label>(form, "lblTrendRange").Text);
			bar.Value = 2;
			Ui.Raise(bar, "OnScroll", EventArgs.Empty);
			Assert.Equal(3, trend.Range);
			Assert.Equal("3 Seconds", Ui.Field<Label>(form, "lblTrendRange").Text);
		}

		[Fact]
		public void EachBorderStyleAndShapeButtonGivesTheTrendItsOwnLook()
		{
			// Freezing first keeps the trace from moving, so images differ only through the style
			// each button sets.
			Check("chkFreeze", true);
			foreach (string group in new[] { "groupBox2", "groupBox3" })
			{
				RadioButton[] options = Ui.Field<GroupBox>(form, group).Controls.OfType<RadioButton>().ToArray();
				var looks = options.Select(option =>
				{
					option.Checked = true;
					// The pixels are joined into a string because Distinct would compare int
					// arrays by reference, never by their contents.
					return new { trend.BorderStyle, trend.Shape, Pixels = string.Join(",", Ui.Snapshot(trend)) };
				}).ToArray();
				// Each button must give its own style and shape pair and its own image.
				Assert.Equal(options.Length, looks.Select(look => look.BorderStyle + " " + look.Shape).Distinct().Count());
				Assert.Equal(options.Length, looks.Select(look => look.Pixels).Distinct().Count());
			}
		}

		[Fact]
		public void ShapeAndBorderStyleActOnlyForTheCheckedButton()
		{
			RadioButton ellipse = Ui.Field<RadioButton>(form, "optShapeEllipse");
			// Raising CheckedChanged on a button that stays unchecked must leave the trend as it
			// was: Rectangle and Raised.
			Ui.Raise(ellipse, "OnCheckedChanged", EventArgs.Empty);
			Assert.Equal(Shapes.Rectangle, trend.Shape);
			RadioButton flat = Ui.Field<RadioButton>(form, "optBorderStyleFlat");
			Ui.Raise(flat, "OnCheckedChanged", EventArgs.Empty);
			Assert.Equal(BorderStyles.Raised, trend.BorderStyle);
		}

		[Fact]
		public void GridEditsMoveTheMatchingCheckBoxesAndRadioButtons()
		{
			SetAsTheGridDoes(trend, "GridMarksEnabled", false);
			Assert.False(Ui.Field<CheckBox>(form, "chkGridmarksEnabled").Checked);
			SetAsTheGridDoes(trend, "Freeze", true);
			Assert.True(Ui.Field<CheckBox>(form, "chkFreeze").Checked);

			// The radio button that an edit checks sets its own style back on the trend, so each
			// value survives only if the matching button was checked.
			foreach (BorderStyles style in Enum.GetValues(typeof(BorderStyles)))
			{
				SetAsTheGridDoes(trend, "BorderStyle", style);
				Assert.Equal(style, trend.BorderStyle);
				// After each edit exactly one border style button is checked.
				Assert.Single(Ui.Field<GroupBox>(form, "groupBox2").Controls.OfType<RadioButton>(), option => option.Checked);
			}
			foreach (Shapes shape in Enum.GetValues(typeof(Shapes)))
			{
				SetAsTheGridDoes(trend, "Shape", shape);
				Assert.Equal(shape, trend.Shape);
			}
			// After the loop, the last shape set leaves the rounded rectangle button checked.
			Assert.True(Ui.Field<RadioButton>(form, "optShapeRoundedRectangle").Checked);
		}

		[Fact]
		public void AGridEditOfATraceSourceReconnectsTheTrace()
		{
			SetAsTheGridDoes(trend.Traces[0], "Source", "Input1Sinewave");
			Assert.Same(Ui.Channel(form, "Input1Sinewave"), trend.Traces[0].SourceChannel);
		}
	}
}
