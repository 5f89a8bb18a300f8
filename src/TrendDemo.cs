/*
 * Builds a three-tab demonstration around trend controls. The first tab has a single-trace trend
 * fed by a slider, the second a three-trace trend fed by a multi-needle slider, and the third a
 * drag-and-drop trend with an eight-row key. The constructor registers simulated channels in the
 * inherited configuration and links slider needles and trace sources to them, by object or by key
 * name. It then runs each checkbox and trackbar handler once with null arguments so the trends
 * start in step with the designer's control states, connects everything, and loads two HTML pages.
 * Main shows a splash form, and AppIdle creates this form on the first idle pass. Drops travel
 * from the channel list through the DragOver and DragDrop handlers to connectDroppedChannel, which
 * uses the target control's Tag as a row index into five parallel arrays.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Diagnostics;
using System.Threading;

using KineticaRT;
using KineticaRT.Channels;
using KineticaRT.Logic.Channels;
using KineticaRT.Controls;
using KineticaRT.Demonstrations;
using KineticaRT.Servers.Simulate;

namespace TrendDemonstration
{
	/// <summary>
	/// Example code for configuring a trend object within .NET.
	/// The aim of this program is to illustrate how to configure a
	/// standard KineticaRT object, e.g. a trend, using the .NET
	/// C# programming language.
	/// </summary>
	public class TrendDemo : DemoForm
	{
		private System.Windows.Forms.Button		cmdShowProperties;
		private System.Windows.Forms.PropertyGrid		propertiesGridStd;
		private System.Windows.Forms.CheckBox	chkenableThresholds;
		private System.Windows.Forms.Label		label1;
		private System.Windows.Forms.GroupBox	groupBox3;
		private System.Windows.Forms.RadioButton	optShapeEllipse;
		private System.Windows.Forms.RadioButton	optShapeRoundedRectangle;
		private System.Windows.Forms.RadioButton	optShapeRectangle;
		private System.Windows.Forms.GroupBox	groupTrendProperties;
		private System.Windows.Forms.Button		cmdShowStdTrendInfo;
		/// <summary>
		/// Shared by Main and AppIdle; its MainForm stays null until AppIdle builds the demo form
		/// on the first idle pass.
		/// </summary>
		private static System.Windows.Forms.ApplicationContext context;
		/// <summary>
		/// Created and shown in Main, then closed and set to null by AppIdle once the demo form is
		/// up.
		/// </summary>
		private static SplashForm splashForm;
		private System.Windows.Forms.GroupBox	groupStdTrendInfo;
		private System.Windows.Forms.TabPage tabProperties;
		private System.Windows.Forms.GroupBox	groupBox2;
		private System.Windows.Forms.RadioButton	optBorderStyleRaised;
		private System.Windows.Forms.RadioButton	optBorderStyleRoundedwithInset;
		private System.Windows.Forms.RadioButton	optBorderStyleRounded;
		private System.Windows.Forms.RadioButton	optBorderStyleShadedwithInset;
		private System.Windows.Forms.RadioButton	optBorderStyleShaded;
		private System.Windows.Forms.RadioButton	optBorderStyleFlat;
		private System.Windows.Forms.RadioButton	optBorderStyleEditBox;
		private System.Windows.Forms.RadioButton	optBorderStyleIndented;
		private System.Windows.Forms.RadioButton	optBorderStyleNone;
		private System.Windows.Forms.GroupBox	groupBox1;
		private KineticaRT.Controls.Trend trendStandard;
		private System.Windows.Forms.CheckBox	chkGridmarksEnabled;
		private AxSHDocVw.AxWebBrowser browseStdTrendInfo;
		private System.Windows.Forms.CheckBox	chkManualInput;
		private System.Windows.Forms.CheckBox	chkFreeze;
		private KineticaRT.Controls.SliderMultiNeedle sliderTrendInputs;
		private System.Windows.Forms.TrackBar barTrendRange;
		private System.Windows.Forms.Label		lblTrendRange;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.ListView listViewChannels;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader Min;
		private System.Windows.Forms.ColumnHeader Max;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblDragDropUnits1;
		private System.Windows.Forms.Label lblDragDropDesc1;
		private System.Windows.Forms.Label lblDragDropDesc2;
		private System.Windows.Forms.Label lblDragDropUnits2;
		private System.Windows.Forms.Label lblDragDropDesc3;
		private System.Windows.Forms.Label lblDragDropUnits3;
		private System.Windows.Forms.Label lblDragDropDesc4;
		private System.Windows.Forms.Label lblDragDropUnits4;
		private System.Windows.Forms.Label lblDragDropDesc5;
		private System.Windows.Forms.Label lblDragDropUnits5;
		private System.Windows.Forms.Label lblDragDropDesc6;
		private System.Windows.Forms.Label lblDragDropUnits6;
		private System.Windows.Forms.Label lblDragDropDesc7;
		private System.Windows.Forms.Label lblDragDropUnits7;
		private System.Windows.Forms.RadioButton radioDragDrop1;
		private System.Windows.Forms.RadioButton radioDragDrop2;
		private System.Windows.Forms.RadioButton radioDragDrop3;
		private System.Windows.Forms.RadioButton radioDragDrop4;
		private System.Windows.Forms.RadioButton radioDragDrop5;
		private System.Windows.Forms.RadioButton radioDragDrop6;
		private System.Windows.Forms.RadioButton radioDragDrop7;
		private KineticaRT.Controls.Trend trendDragDrop;
		private System.Windows.Forms.RadioButton radioDragDrop0;
		private System.Windows.Forms.Label lblDragDropDesc0;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Together with the description, check box, display and units arrays below, it holds one
        /// entry per key row 0 to 7. The index must match both the Tag string of that row's
        /// controls and the trace index in trendDragDrop, because the handlers parse Tag to pick
        /// the row.
        /// </summary>
        private System.Windows.Forms.RadioButton[] dragDropRadioButtonArray;
        private System.Windows.Forms.Label[] dragDropDescArray;
        private System.Windows.Forms.CheckBox[] dragDropCheckEnabledArray;
        private KineticaRT.Controls.Display[] dragDropDisplaysArray;
        private System.Windows.Forms.Label lblDragDropUnits0;
        private System.Windows.Forms.Label[] dragDropUnitsArray;
		/// <summary>
		/// The key row whose channel currently sets trendDragDrop's scales. It changes only when a
		/// row with a connected display is checked.
		/// </summary>
		private int currentSelectedDragDropButton = 0;
		// The key rows' fonts, made once: the selected row is bold, the others regular.
		private Font boldKeyFont = new Font("Microsoft Sans Serif",8.25f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
		private Font regularKeyFont = new Font("Microsoft Sans Serif",8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TabPage tabDragDrop;
		private KineticaRT.Controls.Display displayDragDropValue0;
		private KineticaRT.Controls.Display displayDragDropValue1;
		private KineticaRT.Controls.Display displayDragDropValue2;
		private KineticaRT.Controls.Display displayDragDropValue3;
		private KineticaRT.Controls.Display displayDragDropValue4;
		private KineticaRT.Controls.Display displayDragDropValue5;
		private KineticaRT.Controls.Display displayDragDropValue6;
		private KineticaRT.Controls.Display displayDragDropValue7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TabPage tabMultiTrace;
		private AxSHDocVw.AxWebBrowser browseMultiTraceInfo;
		private System.Windows.Forms.GroupBox groupMultiTraceInfo;
		private System.Windows.Forms.Label label2;
		private KineticaRT.Controls.SliderMultiNeedle sliderMultipleTraces;
		private System.Windows.Forms.Label lblMultipleTracesTrendRange;
		private System.Windows.Forms.TrackBar barMultipleTracesTrendRange;
		private System.Windows.Forms.CheckBox chkMultipleTracesFreeze;
		private System.Windows.Forms.CheckBox chkMultipleTracesManualInput;
		private KineticaRT.Controls.Trend trendMultipleTraces;
		private System.Windows.Forms.CheckBox chkEnableTrace0;
		private System.Windows.Forms.CheckBox chkEnableTrace1;
		private System.Windows.Forms.CheckBox chkEnableTrace2;
		private System.Windows.Forms.CheckBox chkEnableTrace3;
		private System.Windows.Forms.CheckBox chkEnableTrace4;
		private System.Windows.Forms.CheckBox chkEnableTrace5;
		private System.Windows.Forms.CheckBox chkEnableTrace6;
		private System.Windows.Forms.CheckBox chkEnableTrace7;
		private System.Windows.Forms.GroupBox groupMultipleProperties;
		private System.Windows.Forms.PropertyGrid propertiesMultipleTraces;
		private System.Windows.Forms.Button cmdShowMultiTrendInfo;
		private System.Windows.Forms.Button cmdShowPropertiesMultiple;

		//
		// Constructor
		//
		public TrendDemo() :
			base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The arrays are filled after InitializeComponent because the designer creates the
			// controls. Slot i must hold the control whose Tag is "i".
			this.dragDropRadioButtonArray = new RadioButton[8];
			dragDropRadioButtonArray [0] = this.radioDragDrop0;
            dragDropRadioButtonArray[1] = this.radioDragDrop1;
            dragDropRadioButtonArray[2] = this.radioDragDrop2;
            dragDropRadioButtonArray[3] = this.radioDragDrop3;
            dragDropRadioButtonArray[4] = this.radioDragDrop4;
            dragDropRadioButtonArray[5] = this.radioDragDrop5;
            dragDropRadioButtonArray[6] = this.radioDragDrop6;
            dragDropRadioButtonArray[7] = this.radioDragDrop7;
            dragDropDescArray = new Label[8];
            dragDropDescArray[0] = lblDragDropDesc0;
            dragDropDescArray[1] = this.lblDragDropDesc1;
            dragDropDescArray[2] = this.lblDragDropDesc2;
            dragDropDescArray[3] = this.lblDragDropDesc3;
            dragDropDescArray[4] = this.lblDragDropDesc4;
            dragDropDescArray[5] = this.lblDragDropDesc5;
            dragDropDescArray[6] = this.lblDragDropDesc6;
            dragDropDescArray[7] = this.lblDragDropDesc7;
			dragDropCheckEnabledArray= new CheckBox[8];
			dragDropCheckEnabledArray[0] = this.chkEnableTrace0;
			dragDropCheckEnabledArray[1] = this.chkEnableTrace1;
			dragDropCheckEnabledArray[2] = this.chkEnableTrace2;
			dragDropCheckEnabledArray[3] = this.chkEnableTrace3;
			dragDropCheckEnabledArray[4] = this.chkEnableTrace4;
			dragDropCheckEnabledArray[5] = this.chkEnableTrace5;
			dragDropCheckEnabledArray[6] = this.chkEnableTrace6;
			dragDropCheckEnabledArray[7] = this.chkEnableTrace7;
			dragDropDisplaysArray = new Display[8];
			dragDropDisplaysArray[0] = this.displayDragDropValue0;
			dragDropDisplaysArray[1] = this.displayDragDropValue1;
			dragDropDisplaysArray[2] = this.displayDragDropValue2;
			dragDropDisplaysArray[3] = this.displayDragDropValue3;
			dragDropDisplaysArray[4] = this.displayDragDropValue4;
			dragDropDisplaysArray[5] = this.displayDragDropValue5;
			dragDropDisplaysArray[6] = this.displayDragDropValue6;
			dragDropDisplaysArray[7] = this.displayDragDropValue7;
			dragDropUnitsArray = new Label[8];
			dragDropUnitsArray[0] = this.lblDragDropUnits0;
			dragDropUnitsArray[1] = this.lblDragDropUnits1;
			dragDropUnitsArray[2] = this.lblDragDropUnits2;
			dragDropUnitsArray[3] = this.lblDragDropUnits3;
			dragDropUnitsArray[4] = this.lblDragDropUnits4;
			dragDropUnitsArray[5] = this.lblDragDropUnits5;
			dragDropUnitsArray[6] = this.lblDragDropUnits6;
			dragDropUnitsArray[7] = this.lblDragDropUnits7;

			//
			// Create Simulation Channels, configure and add to configuration
			//
			SineWave	sineWave;

			// Inputs for Trend
			sineWave	= new SineWave();
			// Sine from 0 to 100 with a 10 second period. chkManualInput_CheckedChanged looks it
			// up by this key to drive the standard slider's needle.
			sineWave.Maximum = 100.0;
			sineWave.Period = 10.0;
			configuration.Children.Add( "Input1Sinewave", sineWave);

			// This variable is both the slider needle's destination and the trace's source, so the
			// trace follows the needle whether the needle is moved by hand or by the sine wave.
			NumericVariable variableInput1 = new NumericVariable();	
			variableInput1.Maximum = 100;
			configuration.Children.Add( "TrendInput", variableInput1 );

			// The destination is given as an object and the trace source as a key name.
			// "TrendInput" must match the key added just above.
			sliderTrendInputs.Needles[0].DestinationChannel =variableInput1;
			trendStandard.Traces[0].Source = "TrendInput";

			// Inputs for Multiple Trace Trend
			sineWave	= new SineWave();
			// Sines with 5 and 15 second periods. Together with Input1Sinewave, they feed needles
			// 0 to 2 of the multi-trace slider when manual input is off.
			sineWave.Maximum = 100.0;
			sineWave.Period = 5.0;
			configuration.Children.Add( "Input2Sinewave", sineWave);
	
			sineWave	= new SineWave();
			sineWave.Maximum = 100.0;
			sineWave.Period = 15.0;
			configuration.Children.Add( "Input3Sinewave", sineWave);
				
			// The variable is reused for three separate NumericVariables, MultipleInput1 to 3.
			// Each one is the destination of needle i and the source of trace i.
			variableInput1 = new NumericVariable();	
			variableInput1.Maximum = 100;
			configuration.Children.Add( "MultipleInput1", variableInput1 );

			sliderMultipleTraces.Needles[0].Destination = "MultipleInput1";
			trendMultipleTraces.Traces[0].Source = "MultipleInput1";
	
			variableInput1 = new NumericVariable();	
			variableInput1.Maximum = 100;
			configuration.Children.Add( "MultipleInput2", variableInput1 );	

			sliderMultipleTraces.Needles[1].Destination = "MultipleInput2";
			trendMultipleTraces.Traces[1].Source = "MultipleInput2";
			
			variableInput1 = new NumericVariable();	
			variableInput1.Maximum = 100;
			configuration.Children.Add( "MultipleInput3", variableInput1 );	

			sliderMultipleTraces.Needles[2].Destination = "MultipleInput3";
			trendMultipleTraces.Traces[2].Source = "MultipleInput3";

			//
			// Selections
			//
			setShape( optShapeEllipse, trendStandard );
			// Every shape option goes through the inherited two-argument helper, the same path its
			// CheckedChanged event takes at run time.
			setShape( optShapeRectangle, trendStandard );
			setShape( optShapeRoundedRectangle, trendStandard );

			// Every border style option goes through the inherited helper, as a click on it would.
			setBorderStyle( optBorderStyleNone, trendStandard );
			setBorderStyle( optBorderStyleFlat, trendStandard );
			setBorderStyle( optBorderStyleRaised, trendStandard );
			setBorderStyle( optBorderStyleIndented, trendStandard );
			setBorderStyle( optBorderStyleEditBox, trendStandard );
			setBorderStyle( optBorderStyleRaised, trendStandard );
			setBorderStyle( optBorderStyleShaded, trendStandard );
			setBorderStyle( optBorderStyleShadedwithInset, trendStandard );
			setBorderStyle( optBorderStyleRounded, trendStandard );
			setBorderStyle( optBorderStyleRoundedwithInset, trendStandard );

			//Add Channels for Draggable Trend
			SineWave sineWaveChannel1 =new SineWave();
			// The channel is fetched back by its key and cast before it is configured. The
			// settings are made through the reference that GetObject returns.
			configuration.Children.Add("Engine Speed", sineWaveChannel1);
			sineWaveChannel1 = (SineWave)configuration.Children.GetObject("Engine Speed");
			sineWaveChannel1.Maximum = 800.0;			
			sineWaveChannel1.Period = 10.0;
			sineWaveChannel1.Phase = 5.0;
			
			// Passes the channel, its key, a 0 to 800 range, a description, the units, an integer
			// and the list view that drags start from.
			ConfigureChannelDetails(sineWaveChannel1,"Engine Speed",0.0,800.0,"Engine Speed","rpm",8,this.listViewChannels);
			
			SawToothWave sawToothWaveChannel2 =new SawToothWave();
			configuration.Children.Add("Oil Pressure", sawToothWaveChannel2);
			sawToothWaveChannel2 = (SawToothWave)configuration.Children.GetObject("Oil Pressure");
			sawToothWaveChannel2.Maximum = 100.0;			
			sawToothWaveChannel2.Period = 15.0;
			sawToothWaveChannel2.Phase =0.2;
			ConfigureChannelDetails(sawToothWaveChannel2,"Oil Pressure",0.0,100.0,"Oil Pressure","kPa g",2,this.listViewChannels);

			SineWave sineWaveChannel3 =new SineWave();
			configuration.Children.Add("Room Temperature",sineWaveChannel3);
			sineWaveChannel3 = (SineWave)configuration.Children.GetObject("Room Temperature");
			sineWaveChannel3.Maximum = 35.5;			
			sineWaveChannel3.Minimum = 19.5;			
			sineWaveChannel3.Period = 30.0;
			sineWaveChannel3.Phase =7.0;
			// The list shows the range that the wave runs over.
			ConfigureChannelDetails(sineWaveChannel3,"Room Temperature",19.5,35.5,"Room Temperature","°C",4,this.listViewChannels);

			TriangleWave triangleWaveChannel4 =new TriangleWave();
			configuration.Children.Add("Current",triangleWaveChannel4);
			triangleWaveChannel4 = (TriangleWave)configuration.Children.GetObject("Current");
			triangleWaveChannel4.Maximum = 100.0;			
			triangleWaveChannel4.Period = 30.0;
			ConfigureChannelDetails(triangleWaveChannel4,"Current",0.0,100.0,"Current","mA",3,this.listViewChannels);

			SineWave sineWaveChannel5 =new SineWave();
			configuration.Children.Add("Volts",sineWaveChannel5);
			sineWaveChannel5 = (SineWave)configuration.Children.GetObject("Volts");
			sineWaveChannel5.Period = 5.0;
			sineWaveChannel5.Phase =0.7;
			sineWaveChannel5.Maximum = 100.0;
			ConfigureChannelDetails(sineWaveChannel5,"Volts",0.0,100.0,"Volts","V",5,this.listViewChannels);
			
			SineWave sineWaveChannel6 =new SineWave();
			configuration.Children.Add("Fan Speed",sineWaveChannel6);
			sineWaveChannel6 = (SineWave)configuration.Children.GetObject("Fan Speed");
			sineWaveChannel6.Period = 10.0;
			sineWaveChannel6.Phase =0.7;
			sineWaveChannel6.Maximum = 100.0;
			ConfigureChannelDetails(sineWaveChannel6,"Fan Speed",0.0,100.0,"Fan Speed","m/s",5,this.listViewChannels);

			// Gives "Fan Speed" a second key without a space, which is the name the expression
			// text below refers to.
			NumericLink linkChannel = new NumericLink();
			configuration.Children.Add("FanSpeed",linkChannel);
			linkChannel.Source = "Fan Speed";

			// Random values from 0 to 5 that the expression adds to the fan speed.
			Noise noiseChannel = new Noise();
			configuration.Children.Add("WindSpeedNoise",noiseChannel);
			noiseChannel.Maximum = 5;
			noiseChannel.Minimum = 0;

			NumericExpression expressionChannel = new NumericExpression();
			// The expression names two configuration keys. For example, a fan speed of 60 and
			// noise of 3 give a Wind Speed of 63.
			expressionChannel.Text ="WindSpeedNoise + FanSpeed";
			configuration.Children.Add("Wind Speed",expressionChannel);
			ConfigureChannelDetails(expressionChannel,"Wind Speed",0.0,100.0,"Wind Speed","m/s",5,this.listViewChannels);

			//set the colors of the radio buttons in the legend
			for (int i=0;i<trendDragDrop.Traces.Count;i++)
			{
				// Each key button takes the line colour of its trace. The loop runs over
				// Traces.Count (8 traces), which must not exceed the arrays' 8 slots.
				this.dragDropRadioButtonArray[i].BackColor = trendDragDrop.Traces[i].LineColor;
			}
			// Row 0 is checked in the designer, so calling the handler directly applies the bold
			// font and the scale logic for the starting row.
			this.radioDragDrop_CheckedChanged(this.radioDragDrop0, null);

			//
			// Configure GroupBox checkboxes
			//
			chkGridmarksEnabled_CheckedChanged( null, null );
			// These handlers read only their own controls, so the null arguments are never used.
			// chkenableThresholds starts unchecked, so both scales start with thresholds turned
			// off.
			chkFreeze_CheckedChanged( null, null );
			chkenableThresholds_CheckedChanged( null, null );
			chkManualInput_CheckedChanged( null, null );
			// The trackbar starts at 4, so the range becomes 10 and the label becomes "10
			// Seconds", replacing the designer's "1 Second".
			barTrendRange_Scroll( null, null );
			// Manual input starts unchecked, so the three needles are sourced from the three sine
			// channels and the slider is connected.
			chkMultipleTracesManualInput_CheckedChanged( null, null );
			chkMultipleTracesFreeze_CheckedChanged( null, null );
			barMultipleTracesTrendRange_Scroll( null, null );

			//
			// Size the form to the minimum
			//
			Demo_Resize( null, null  );

			//
			// Connect config object ... could take time, so do it now
			//
			configuration.Connect();
			// The connections run after every channel has been added and every source assigned.
			// trendDragDrop and the key displays connect later, once a channel is dropped on them.
			trendStandard.Connect();
			sliderMultipleTraces.Connect();
			trendMultipleTraces.Connect();

			//
			// Configure Property Grids
			//
			configurePropertyGrid( propertiesGridStd );	
		
			// The browser's Navigate takes its optional arguments as ref object, so boxed locals
			// are needed; both pages are read from the application's start-up folder.
			object notUsed = 0 ;
			object emptyFlag = "";

			// Loads the page shown in the standard tab's Information panel.
			browseStdTrendInfo.Navigate(Application.StartupPath + "\\StandardTrendInfo.htm",ref notUsed,ref emptyFlag,ref emptyFlag,ref emptyFlag);							
			browseMultiTraceInfo.Navigate(Application.StartupPath + "\\MultipleTraceTrendInfo.htm",ref notUsed,ref emptyFlag,ref emptyFlag,ref emptyFlag);							
		}

		//
		// Tidy up at the end
		//
		protected override void Dispose( bool disposing )
		{
			// The container holds the tool tip. It is released only on an explicit dispose, and
			// then the base form disposes its controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            KineticaRT.Controls.Threshold threshold1 = new KineticaRT.Controls.Threshold();
            KineticaRT.Controls.Threshold threshold2 = new KineticaRT.Controls.Threshold();
            KineticaRT.Controls.Threshold threshold3 = new KineticaRT.Controls.Threshold();
            KineticaRT.Controls.Threshold threshold4 = new KineticaRT.Controls.Threshold();
            KineticaRT.Controls.Threshold threshold5 = new KineticaRT.Controls.Threshold();
            KineticaRT.Controls.Threshold threshold6 = new KineticaRT.Controls.Threshold();
            KineticaRT.Controls.Trace trace1 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.SliderNeedle sliderNeedle1 = new KineticaRT.Controls.SliderNeedle();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TrendDemo));
            KineticaRT.Controls.SliderNeedle sliderNeedle2 = new KineticaRT.Controls.SliderNeedle();
            KineticaRT.Controls.SliderNeedle sliderNeedle3 = new KineticaRT.Controls.SliderNeedle();
            KineticaRT.Controls.SliderNeedle sliderNeedle4 = new KineticaRT.Controls.SliderNeedle();
            KineticaRT.Controls.Trace trace2 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace3 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace4 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace5 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace6 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace7 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace8 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace9 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace10 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace11 = new KineticaRT.Controls.Trace();
            KineticaRT.Controls.Trace trace12 = new KineticaRT.Controls.Trace();
            this.tabProperties = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTrendRange = new System.Windows.Forms.Label();
            this.barTrendRange = new System.Windows.Forms.TrackBar();
            this.chkGridmarksEnabled = new System.Windows.Forms.CheckBox();
            this.chkenableThresholds = new System.Windows.Forms.CheckBox();
            this.chkManualInput = new System.Windows.Forms.CheckBox();
            this.trendStandard = new KineticaRT.Controls.Trend();
            this.sliderTrendInputs = new KineticaRT.Controls.SliderMultiNeedle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.optBorderStyleRaised = new System.Windows.Forms.RadioButton();
            this.optBorderStyleRoundedwithInset = new System.Windows.Forms.RadioButton();
            this.optBorderStyleRounded = new System.Windows.Forms.RadioButton();
            this.optBorderStyleShadedwithInset = new System.Windows.Forms.RadioButton();
            this.optBorderStyleShaded = new System.Windows.Forms.RadioButton();
            this.optBorderStyleFlat = new System.Windows.Forms.RadioButton();
            this.optBorderStyleEditBox = new System.Windows.Forms.RadioButton();
            this.optBorderStyleIndented = new System.Windows.Forms.RadioButton();
            this.optBorderStyleNone = new System.Windows.Forms.RadioButton();
            this.cmdShowStdTrendInfo = new System.Windows.Forms.Button();
            this.cmdShowProperties = new System.Windows.Forms.Button();
            this.groupStdTrendInfo = new System.Windows.Forms.GroupBox();
            this.browseStdTrendInfo = new AxSHDocVw.AxWebBrowser();
            this.groupTrendProperties = new System.Windows.Forms.GroupBox();
            this.propertiesGridStd = new System.Windows.Forms.PropertyGrid();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.optShapeEllipse = new System.Windows.Forms.RadioButton();
            this.optShapeRoundedRectangle = new System.Windows.Forms.RadioButton();
            this.optShapeRectangle = new System.Windows.Forms.RadioButton();
            this.chkFreeze = new System.Windows.Forms.CheckBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.listViewChannels = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.Min = new System.Windows.Forms.ColumnHeader();
            this.Max = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.radioDragDrop7 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop6 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop5 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop4 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop3 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop2 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop1 = new System.Windows.Forms.RadioButton();
            this.radioDragDrop0 = new System.Windows.Forms.RadioButton();
            this.sliderMultipleTraces = new KineticaRT.Controls.SliderMultiNeedle();
            this.lblMultipleTracesTrendRange = new System.Windows.Forms.Label();
            this.barMultipleTracesTrendRange = new System.Windows.Forms.TrackBar();
            this.chkMultipleTracesFreeze = new System.Windows.Forms.CheckBox();
            this.chkMultipleTracesManualInput = new System.Windows.Forms.CheckBox();
            this.cmdShowMultiTrendInfo = new System.Windows.Forms.Button();
            this.chkEnableTrace7 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace6 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace5 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace4 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace3 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace2 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace1 = new System.Windows.Forms.CheckBox();
            this.chkEnableTrace0 = new System.Windows.Forms.CheckBox();
            this.cmdShowPropertiesMultiple = new System.Windows.Forms.Button();
            this.tabDragDrop = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.displayDragDropValue7 = new KineticaRT.Controls.Display();
            this.displayDragDropValue6 = new KineticaRT.Controls.Display();
            this.displayDragDropValue5 = new KineticaRT.Controls.Display();
            this.displayDragDropValue4 = new KineticaRT.Controls.Display();
            this.displayDragDropValue3 = new KineticaRT.Controls.Display();
            this.displayDragDropValue2 = new KineticaRT.Controls.Display();
            this.displayDragDropValue1 = new KineticaRT.Controls.Display();
            this.displayDragDropValue0 = new KineticaRT.Controls.Display();
            this.lblDragDropUnits2 = new System.Windows.Forms.Label();
            this.lblDragDropDesc1 = new System.Windows.Forms.Label();
            this.lblDragDropDesc0 = new System.Windows.Forms.Label();
            this.lblDragDropDesc6 = new System.Windows.Forms.Label();
            this.lblDragDropDesc5 = new System.Windows.Forms.Label();
            this.lblDragDropDesc7 = new System.Windows.Forms.Label();
            this.lblDragDropDesc3 = new System.Windows.Forms.Label();
            this.lblDragDropDesc2 = new System.Windows.Forms.Label();
            this.lblDragDropUnits6 = new System.Windows.Forms.Label();
            this.lblDragDropUnits1 = new System.Windows.Forms.Label();
            this.lblDragDropDesc4 = new System.Windows.Forms.Label();
            this.lblDragDropUnits0 = new System.Windows.Forms.Label();
            this.lblDragDropUnits7 = new System.Windows.Forms.Label();
            this.lblDragDropUnits5 = new System.Windows.Forms.Label();
            this.lblDragDropUnits3 = new System.Windows.Forms.Label();
            this.lblDragDropUnits4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.trendDragDrop = new KineticaRT.Controls.Trend();
            this.label6 = new System.Windows.Forms.Label();
            this.tabMultiTrace = new System.Windows.Forms.TabPage();
            this.groupMultipleProperties = new System.Windows.Forms.GroupBox();
            this.propertiesMultipleTraces = new System.Windows.Forms.PropertyGrid();
            this.trendMultipleTraces = new KineticaRT.Controls.Trend();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupMultiTraceInfo = new System.Windows.Forms.GroupBox();
            this.browseMultiTraceInfo = new AxSHDocVw.AxWebBrowser();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl.SuspendLayout();
            this.tabProperties.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barTrendRange)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupStdTrendInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browseStdTrendInfo)).BeginInit();
            this.groupTrendProperties.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barMultipleTracesTrendRange)).BeginInit();
            this.tabDragDrop.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabMultiTrace.SuspendLayout();
            this.groupMultipleProperties.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupMultiTraceInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browseMultiTraceInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(656, 504);
            this.cmdClose.Visible = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tabProperties,
            this.tabMultiTrace,
            this.tabDragDrop});
            this.tabControl.ItemSize = new System.Drawing.Size(59, 18);
            this.tabControl.Size = new System.Drawing.Size(736, 488);
            this.tabControl.Visible = true;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabProperties
            // 
            this.tabProperties.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupBox1,
            this.chkGridmarksEnabled,
            this.chkenableThresholds,
            this.chkManualInput,
            this.trendStandard,
            this.sliderTrendInputs,
            this.groupBox2,
            this.cmdShowStdTrendInfo,
            this.cmdShowProperties,
            this.groupStdTrendInfo,
            this.groupTrendProperties,
            this.label1,
            this.groupBox3,
            this.chkFreeze});
            this.tabProperties.Location = new System.Drawing.Point(4, 22);
            this.tabProperties.Name = "tabProperties";
            this.tabProperties.Size = new System.Drawing.Size(728, 462);
            this.tabProperties.TabIndex = 0;
            this.tabProperties.Text = "Properties";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblTrendRange,
            this.barTrendRange});
            this.groupBox1.Location = new System.Drawing.Point(160, 288);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 64);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Range";
            // 
            // lblTrendRange
            // 
            this.lblTrendRange.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTrendRange.Location = new System.Drawing.Point(104, 16);
            this.lblTrendRange.Name = "lblTrendRange";
            this.lblTrendRange.Size = new System.Drawing.Size(80, 24);
            this.lblTrendRange.TabIndex = 29;
            this.lblTrendRange.Text = "1 Second";
            this.toolTip.SetToolTip(this.lblTrendRange, "Trend\'s display range");
            // 
            // barTrendRange
            // 
            this.barTrendRange.Location = new System.Drawing.Point(8, 16);
            this.barTrendRange.Maximum = 9;
            this.barTrendRange.Name = "barTrendRange";
            this.barTrendRange.Size = new System.Drawing.Size(96, 45);
            this.barTrendRange.TabIndex = 28;
            this.toolTip.SetToolTip(this.barTrendRange, "Configure the trend\'s display range");
            this.barTrendRange.Value = 4;
            this.barTrendRange.Scroll += new System.EventHandler(this.barTrendRange_Scroll);
            // 
            // chkGridmarksEnabled
            // 
            this.chkGridmarksEnabled.BackColor = System.Drawing.Color.Transparent;
            this.chkGridmarksEnabled.Checked = true;
            this.chkGridmarksEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGridmarksEnabled.ForeColor = System.Drawing.Color.Black;
            this.chkGridmarksEnabled.Location = new System.Drawing.Point(176, 256);
            this.chkGridmarksEnabled.Name = "chkGridmarksEnabled";
            this.chkGridmarksEnabled.Size = new System.Drawing.Size(120, 24);
            this.chkGridmarksEnabled.TabIndex = 45;
            this.chkGridmarksEnabled.Text = "Gridmarks Enabled";
            this.toolTip.SetToolTip(this.chkGridmarksEnabled, "Set if the trend\'s grid marks are displayed");
            this.chkGridmarksEnabled.CheckedChanged += new System.EventHandler(this.chkGridmarksEnabled_CheckedChanged);
            // 
            // chkenableThresholds
            // 
            this.chkenableThresholds.BackColor = System.Drawing.Color.Transparent;
            this.chkenableThresholds.ForeColor = System.Drawing.Color.Black;
            this.chkenableThresholds.Location = new System.Drawing.Point(96, 256);
            this.chkenableThresholds.Name = "chkenableThresholds";
            this.chkenableThresholds.Size = new System.Drawing.Size(80, 24);
            this.chkenableThresholds.TabIndex = 34;
            this.chkenableThresholds.Text = "Thresholds";
            this.toolTip.SetToolTip(this.chkenableThresholds, "Set the trend\'s threshold marks on/off");
            this.chkenableThresholds.CheckedChanged += new System.EventHandler(this.chkenableThresholds_CheckedChanged);
            // 
            // chkManualInput
            // 
            this.chkManualInput.BackColor = System.Drawing.Color.Transparent;
            this.chkManualInput.ForeColor = System.Drawing.Color.Black;
            this.chkManualInput.Location = new System.Drawing.Point(8, 256);
            this.chkManualInput.Name = "chkManualInput";
            this.chkManualInput.Size = new System.Drawing.Size(96, 24);
            this.chkManualInput.TabIndex = 47;
            this.chkManualInput.Text = "Manual Input";
            this.toolTip.SetToolTip(this.chkManualInput, "Set if the trend is configured with data automatically / manually");
            this.chkManualInput.CheckedChanged += new System.EventHandler(this.chkManualInput_CheckedChanged);
            // 
            // trendStandard
            // 
            this.trendStandard.BorderColor = System.Drawing.SystemColors.ControlDark;
            threshold1.MarkColor = System.Drawing.Color.FromArgb(91, 242, 96);
            threshold1.MarkPosition = KineticaRT.Controls.ScaleMarkPositions.Inner;
            threshold1.Value = 25;
            threshold2.MarkColor = System.Drawing.Color.FromArgb(242, 148, 91);
            threshold2.MarkPosition = KineticaRT.Controls.ScaleMarkPositions.Inner;
            threshold2.Value = 50;
            threshold3.MarkColor = System.Drawing.Color.FromArgb(242, 91, 91);
            threshold3.MarkPosition = KineticaRT.Controls.ScaleMarkPositions.Inner;
            threshold3.Value = 75;
            this.trendStandard.LeftScale.Thresholds = new KineticaRT.Controls.ThresholdCollection(new KineticaRT.Controls.Threshold[] {
                    threshold1,
                    threshold2,
                    threshold3});
            this.trendStandard.Location = new System.Drawing.Point(72, 56);
            this.trendStandard.Name = "trendStandard";
            threshold4.MarkColor = System.Drawing.Color.FromArgb(91, 242, 96);
            threshold4.Value = 25;
            threshold5.MarkColor = System.Drawing.Color.FromArgb(242, 148, 91);
            threshold5.Value = 50;
            threshold6.MarkColor = System.Drawing.Color.FromArgb(242, 91, 91);
            threshold6.Value = 75;
            this.trendStandard.RightScale.Thresholds = new KineticaRT.Controls.ThresholdCollection(new KineticaRT.Controls.Threshold[] {
                    threshold4,
                    threshold5,
                    threshold6});
            this.trendStandard.Size = new System.Drawing.Size(288, 192);
            this.trendStandard.TabIndex = 46;
            trace1.LineColor = System.Drawing.Color.RoyalBlue;
            trace1.Width = 2;
            this.trendStandard.Traces = new KineticaRT.Controls.TraceCollection(new KineticaRT.Controls.Trace[] {
                    trace1});
            this.trendStandard.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.trendStandard.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.trendStandard_PropertyChanged);
            // 
            // sliderTrendInputs
            // 
            this.sliderTrendInputs.BorderColor = System.Drawing.SystemColors.Control;
            this.sliderTrendInputs.Location = new System.Drawing.Point(8, 56);
            this.sliderTrendInputs.Name = "sliderTrendInputs";
            sliderNeedle1.Color = System.Drawing.Color.RoyalBlue;
            this.sliderTrendInputs.Needles = new KineticaRT.Controls.SliderNeedleCollection(new KineticaRT.Controls.SliderNeedle[] {
                    sliderNeedle1});
            this.sliderTrendInputs.Size = new System.Drawing.Size(56, 192);
            this.sliderTrendInputs.TabIndex = 44;
            this.toolTip.SetToolTip(this.sliderTrendInputs, "Input to the trend");
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.optBorderStyleRaised,
            this.optBorderStyleRoundedwithInset,
            this.optBorderStyleRounded,
            this.optBorderStyleShadedwithInset,
            this.optBorderStyleShaded,
            this.optBorderStyleFlat,
            this.optBorderStyleEditBox,
            this.optBorderStyleIndented,
            this.optBorderStyleNone});
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(8, 288);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(144, 168);
            this.groupBox2.TabIndex = 43;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Border Style";
            this.toolTip.SetToolTip(this.groupBox2, "Set the trend\'s border style");
            // 
            // optBorderStyleRaised
            // 
            this.optBorderStyleRaised.Checked = true;
            this.optBorderStyleRaised.Location = new System.Drawing.Point(8, 112);
            this.optBorderStyleRaised.Name = "optBorderStyleRaised";
            this.optBorderStyleRaised.Size = new System.Drawing.Size(64, 24);
            this.optBorderStyleRaised.TabIndex = 4;
            this.optBorderStyleRaised.TabStop = true;
            this.optBorderStyleRaised.Tag = "1";
            this.optBorderStyleRaised.Text = "Raised";
            this.toolTip.SetToolTip(this.optBorderStyleRaised, "Set the trend\'s border style to raised");
            this.optBorderStyleRaised.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleRoundedwithInset
            // 
            this.optBorderStyleRoundedwithInset.Location = new System.Drawing.Point(72, 60);
            this.optBorderStyleRoundedwithInset.Name = "optBorderStyleRoundedwithInset";
            this.optBorderStyleRoundedwithInset.Size = new System.Drawing.Size(72, 32);
            this.optBorderStyleRoundedwithInset.TabIndex = 8;
            this.optBorderStyleRoundedwithInset.Tag = "2";
            this.optBorderStyleRoundedwithInset.Text = "Rounded with Inset";
            this.toolTip.SetToolTip(this.optBorderStyleRoundedwithInset, "Set the trend\'s border style to rounded with inset");
            this.optBorderStyleRoundedwithInset.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleRounded
            // 
            this.optBorderStyleRounded.Location = new System.Drawing.Point(72, 42);
            this.optBorderStyleRounded.Name = "optBorderStyleRounded";
            this.optBorderStyleRounded.Size = new System.Drawing.Size(72, 24);
            this.optBorderStyleRounded.TabIndex = 7;
            this.optBorderStyleRounded.Tag = "2";
            this.optBorderStyleRounded.Text = "Rounded";
            this.toolTip.SetToolTip(this.optBorderStyleRounded, "Set the trend\'s border style to rounded");
            this.optBorderStyleRounded.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleShadedwithInset
            // 
            this.optBorderStyleShadedwithInset.Location = new System.Drawing.Point(72, 12);
            this.optBorderStyleShadedwithInset.Name = "optBorderStyleShadedwithInset";
            this.optBorderStyleShadedwithInset.Size = new System.Drawing.Size(72, 32);
            this.optBorderStyleShadedwithInset.TabIndex = 6;
            this.optBorderStyleShadedwithInset.Tag = "2";
            this.optBorderStyleShadedwithInset.Text = "Shaded with Inset";
            this.toolTip.SetToolTip(this.optBorderStyleShadedwithInset, "Set the trend\'s border style to shaded with inset");
            this.optBorderStyleShadedwithInset.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleShaded
            // 
            this.optBorderStyleShaded.Location = new System.Drawing.Point(8, 136);
            this.optBorderStyleShaded.Name = "optBorderStyleShaded";
            this.optBorderStyleShaded.Size = new System.Drawing.Size(72, 24);
            this.optBorderStyleShaded.TabIndex = 5;
            this.optBorderStyleShaded.Tag = "2";
            this.optBorderStyleShaded.Text = "Shaded";
            this.toolTip.SetToolTip(this.optBorderStyleShaded, "Set the trend\'s border style to shaded");
            this.optBorderStyleShaded.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleFlat
            // 
            this.optBorderStyleFlat.Location = new System.Drawing.Point(8, 40);
            this.optBorderStyleFlat.Name = "optBorderStyleFlat";
            this.optBorderStyleFlat.Size = new System.Drawing.Size(56, 24);
            this.optBorderStyleFlat.TabIndex = 1;
            this.optBorderStyleFlat.Tag = "2";
            this.optBorderStyleFlat.Text = "Flat";
            this.toolTip.SetToolTip(this.optBorderStyleFlat, "Set the trend\'s border style to flat");
            this.optBorderStyleFlat.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleEditBox
            // 
            this.optBorderStyleEditBox.Location = new System.Drawing.Point(8, 88);
            this.optBorderStyleEditBox.Name = "optBorderStyleEditBox";
            this.optBorderStyleEditBox.Size = new System.Drawing.Size(72, 24);
            this.optBorderStyleEditBox.TabIndex = 3;
            this.optBorderStyleEditBox.Tag = "2";
            this.optBorderStyleEditBox.Text = "Edit Box";
            this.toolTip.SetToolTip(this.optBorderStyleEditBox, "Set the trend\'s border style to edit box");
            this.optBorderStyleEditBox.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleIndented
            // 
            this.optBorderStyleIndented.Location = new System.Drawing.Point(8, 64);
            this.optBorderStyleIndented.Name = "optBorderStyleIndented";
            this.optBorderStyleIndented.Size = new System.Drawing.Size(72, 24);
            this.optBorderStyleIndented.TabIndex = 2;
            this.optBorderStyleIndented.Tag = "2";
            this.optBorderStyleIndented.Text = "Indented";
            this.toolTip.SetToolTip(this.optBorderStyleIndented, "Set the trend\'s border style to indented");
            this.optBorderStyleIndented.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // optBorderStyleNone
            // 
            this.optBorderStyleNone.Location = new System.Drawing.Point(8, 16);
            this.optBorderStyleNone.Name = "optBorderStyleNone";
            this.optBorderStyleNone.Size = new System.Drawing.Size(56, 24);
            this.optBorderStyleNone.TabIndex = 0;
            this.optBorderStyleNone.Tag = "0";
            this.optBorderStyleNone.Text = "None";
            this.toolTip.SetToolTip(this.optBorderStyleNone, "Set the trend\'s border style to none");
            this.optBorderStyleNone.CheckedChanged += new System.EventHandler(this.setBorderStyle);
            // 
            // cmdShowStdTrendInfo
            // 
            this.cmdShowStdTrendInfo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdShowStdTrendInfo.Location = new System.Drawing.Point(272, 432);
            this.cmdShowStdTrendInfo.Name = "cmdShowStdTrendInfo";
            this.cmdShowStdTrendInfo.Size = new System.Drawing.Size(88, 24);
            this.cmdShowStdTrendInfo.TabIndex = 42;
            this.cmdShowStdTrendInfo.Text = "Information <<";
            this.toolTip.SetToolTip(this.cmdShowStdTrendInfo, "View information about the Trend Properties Demostration");
            this.cmdShowStdTrendInfo.Click += new System.EventHandler(this.cmdShowStdTrendInfo_Click);
            // 
            // cmdShowProperties
            // 
            this.cmdShowProperties.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdShowProperties.Location = new System.Drawing.Point(272, 400);
            this.cmdShowProperties.Name = "cmdShowProperties";
            this.cmdShowProperties.Size = new System.Drawing.Size(88, 24);
            this.cmdShowProperties.TabIndex = 41;
            this.cmdShowProperties.Text = "Properties >>";
            this.toolTip.SetToolTip(this.cmdShowProperties, "View and modify the trend\'s properties");
            this.cmdShowProperties.Click += new System.EventHandler(this.cmdShowProperties_Click);
            // 
            // groupStdTrendInfo
            // 
            this.groupStdTrendInfo.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.browseStdTrendInfo});
            this.groupStdTrendInfo.Location = new System.Drawing.Point(448, 200);
            this.groupStdTrendInfo.Name = "groupStdTrendInfo";
            this.groupStdTrendInfo.Size = new System.Drawing.Size(272, 280);
            this.groupStdTrendInfo.TabIndex = 39;
            this.groupStdTrendInfo.TabStop = false;
            this.groupStdTrendInfo.Text = "Information";
            // 
            // browseStdTrendInfo
            // 
            this.browseStdTrendInfo.ContainingControl = this;
            this.browseStdTrendInfo.Enabled = true;
            this.browseStdTrendInfo.Location = new System.Drawing.Point(8, 16);
            this.browseStdTrendInfo.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("browseStdTrendInfo.OcxState")));
            this.browseStdTrendInfo.Size = new System.Drawing.Size(300, 150);
            this.browseStdTrendInfo.TabIndex = 0;
            // 
            // groupTrendProperties
            // 
            this.groupTrendProperties.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.propertiesGridStd});
            this.groupTrendProperties.Location = new System.Drawing.Point(416, 8);
            this.groupTrendProperties.Name = "groupTrendProperties";
            this.groupTrendProperties.Size = new System.Drawing.Size(280, 320);
            this.groupTrendProperties.TabIndex = 40;
            this.groupTrendProperties.TabStop = false;
            this.groupTrendProperties.Tag = "";
            this.groupTrendProperties.Text = "Control Properties";
            this.groupTrendProperties.Visible = false;
            // 
            // propertiesGridStd
            // 
            this.propertiesGridStd.CommandsVisibleIfAvailable = true;
            this.propertiesGridStd.HelpVisible = false;
            this.propertiesGridStd.LargeButtons = false;
            this.propertiesGridStd.LineColor = System.Drawing.SystemColors.ScrollBar;
            this.propertiesGridStd.Location = new System.Drawing.Point(8, 16);
            this.propertiesGridStd.Name = "propertiesGridStd";
            this.propertiesGridStd.SelectedObject = this.trendStandard;
            this.propertiesGridStd.Size = new System.Drawing.Size(248, 248);
            this.propertiesGridStd.TabIndex = 0;
            this.propertiesGridStd.Text = "StdDialPropertyGrid";
            this.propertiesGridStd.ToolbarVisible = false;
            this.propertiesGridStd.ViewBackColor = System.Drawing.SystemColors.Window;
            this.propertiesGridStd.ViewForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 40);
            this.label1.TabIndex = 38;
            this.label1.Text = "A trend has many properties and can be connected to other KineticaRT objects. Her" +
                "e the trend is connected to 1 input, which is driven either from a sinewave chan" +
                "nel or manually.";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.optShapeEllipse,
            this.optShapeRoundedRectangle,
            this.optShapeRectangle});
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(160, 360);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(104, 96);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Shape";
            this.toolTip.SetToolTip(this.groupBox3, "Set the trend\'s shape");
            // 
            // optShapeEllipse
            // 
            this.optShapeEllipse.Location = new System.Drawing.Point(8, 40);
            this.optShapeEllipse.Name = "optShapeEllipse";
            this.optShapeEllipse.Size = new System.Drawing.Size(64, 24);
            this.optShapeEllipse.TabIndex = 2;
            this.optShapeEllipse.Tag = "0";
            this.optShapeEllipse.Text = "Ellipse";
            this.toolTip.SetToolTip(this.optShapeEllipse, "Set the trend\'s shape to ellipse");
            this.optShapeEllipse.CheckedChanged += new System.EventHandler(this.setShape);
            // 
            // optShapeRoundedRectangle
            // 
            this.optShapeRoundedRectangle.Location = new System.Drawing.Point(8, 64);
            this.optShapeRoundedRectangle.Name = "optShapeRoundedRectangle";
            this.optShapeRoundedRectangle.Size = new System.Drawing.Size(80, 32);
            this.optShapeRoundedRectangle.TabIndex = 1;
            this.optShapeRoundedRectangle.Tag = "2";
            this.optShapeRoundedRectangle.Text = "Rounded Rectangle";
            this.toolTip.SetToolTip(this.optShapeRoundedRectangle, "Set the trend\'s shape to rounded rectangle");
            this.optShapeRoundedRectangle.CheckedChanged += new System.EventHandler(this.setShape);
            // 
            // optShapeRectangle
            // 
            this.optShapeRectangle.Checked = true;
            this.optShapeRectangle.Location = new System.Drawing.Point(8, 16);
            this.optShapeRectangle.Name = "optShapeRectangle";
            this.optShapeRectangle.Size = new System.Drawing.Size(80, 24);
            this.optShapeRectangle.TabIndex = 0;
            this.optShapeRectangle.TabStop = true;
            this.optShapeRectangle.Tag = "1";
            this.optShapeRectangle.Text = "Rectangle";
            this.toolTip.SetToolTip(this.optShapeRectangle, "Set the trend\'s shape to rectangle");
            this.optShapeRectangle.CheckedChanged += new System.EventHandler(this.setShape);
            // 
            // chkFreeze
            // 
            this.chkFreeze.BackColor = System.Drawing.Color.Transparent;
            this.chkFreeze.ForeColor = System.Drawing.Color.Black;
            this.chkFreeze.Location = new System.Drawing.Point(296, 256);
            this.chkFreeze.Name = "chkFreeze";
            this.chkFreeze.Size = new System.Drawing.Size(64, 24);
            this.chkFreeze.TabIndex = 48;
            this.chkFreeze.Text = "Freeze";
            this.toolTip.SetToolTip(this.chkFreeze, "Freeze /  Unfreeze the trend");
            this.chkFreeze.CheckedChanged += new System.EventHandler(this.chkFreeze_CheckedChanged);
            // 
            // listViewChannels
            // 
            this.listViewChannels.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.Min,
            this.Max,
            this.columnHeader4});
            this.listViewChannels.FullRowSelect = true;
            this.listViewChannels.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewChannels.Location = new System.Drawing.Point(8, 24);
            this.listViewChannels.MultiSelect = false;
            this.listViewChannels.Name = "listViewChannels";
            this.listViewChannels.Size = new System.Drawing.Size(376, 136);
            this.listViewChannels.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewChannels.TabIndex = 24;
            this.toolTip.SetToolTip(this.listViewChannels, "Select a channel to drag onto the display");
            this.listViewChannels.View = System.Windows.Forms.View.Details;
            this.listViewChannels.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listViewChannels_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 100;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Description";
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Units";
            this.columnHeader3.Width = 50;
            // 
            // Min
            // 
            this.Min.Text = "Min";
            this.Min.Width = 40;
            // 
            // Max
            // 
            this.Max.Text = "Max";
            this.Max.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 0;
            // 
            // radioDragDrop7
            // 
            this.radioDragDrop7.AllowDrop = true;
            this.radioDragDrop7.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop7.Location = new System.Drawing.Point(24, 264);
            this.radioDragDrop7.Name = "radioDragDrop7";
            this.radioDragDrop7.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop7.TabIndex = 53;
            this.radioDragDrop7.Tag = "7";
            this.toolTip.SetToolTip(this.radioDragDrop7, "Set trend to this channel\'s scale");
            this.radioDragDrop7.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop7.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop7.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop6
            // 
            this.radioDragDrop6.AllowDrop = true;
            this.radioDragDrop6.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop6.Location = new System.Drawing.Point(24, 232);
            this.radioDragDrop6.Name = "radioDragDrop6";
            this.radioDragDrop6.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop6.TabIndex = 49;
            this.radioDragDrop6.Tag = "6";
            this.toolTip.SetToolTip(this.radioDragDrop6, "Set trend to this channel\'s scale");
            this.radioDragDrop6.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop6.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop6.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop5
            // 
            this.radioDragDrop5.AllowDrop = true;
            this.radioDragDrop5.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop5.Location = new System.Drawing.Point(24, 200);
            this.radioDragDrop5.Name = "radioDragDrop5";
            this.radioDragDrop5.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop5.TabIndex = 45;
            this.radioDragDrop5.Tag = "5";
            this.toolTip.SetToolTip(this.radioDragDrop5, "Set trend to this channel\'s scale");
            this.radioDragDrop5.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop5.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop5.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop4
            // 
            this.radioDragDrop4.AllowDrop = true;
            this.radioDragDrop4.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop4.Location = new System.Drawing.Point(24, 168);
            this.radioDragDrop4.Name = "radioDragDrop4";
            this.radioDragDrop4.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop4.TabIndex = 41;
            this.radioDragDrop4.Tag = "4";
            this.toolTip.SetToolTip(this.radioDragDrop4, "Set trend to this channel\'s scale");
            this.radioDragDrop4.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop4.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop4.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop3
            // 
            this.radioDragDrop3.AllowDrop = true;
            this.radioDragDrop3.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop3.Location = new System.Drawing.Point(24, 136);
            this.radioDragDrop3.Name = "radioDragDrop3";
            this.radioDragDrop3.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop3.TabIndex = 37;
            this.radioDragDrop3.Tag = "3";
            this.toolTip.SetToolTip(this.radioDragDrop3, "Set trend to this channel\'s scale");
            this.radioDragDrop3.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop3.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop3.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop2
            // 
            this.radioDragDrop2.AllowDrop = true;
            this.radioDragDrop2.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop2.Location = new System.Drawing.Point(24, 104);
            this.radioDragDrop2.Name = "radioDragDrop2";
            this.radioDragDrop2.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop2.TabIndex = 33;
            this.radioDragDrop2.Tag = "2";
            this.toolTip.SetToolTip(this.radioDragDrop2, "Set trend to this channel\'s scale");
            this.radioDragDrop2.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop2.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop2.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop1
            // 
            this.radioDragDrop1.AllowDrop = true;
            this.radioDragDrop1.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop1.BackColor = System.Drawing.SystemColors.Control;
            this.radioDragDrop1.Location = new System.Drawing.Point(24, 72);
            this.radioDragDrop1.Name = "radioDragDrop1";
            this.radioDragDrop1.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop1.TabIndex = 29;
            this.radioDragDrop1.Tag = "1";
            this.toolTip.SetToolTip(this.radioDragDrop1, "Set trend to this channel\'s scale");
            this.radioDragDrop1.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop1.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop1.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // radioDragDrop0
            // 
            this.radioDragDrop0.AllowDrop = true;
            this.radioDragDrop0.Appearance = System.Windows.Forms.Appearance.Button;
            this.radioDragDrop0.BackColor = System.Drawing.SystemColors.Control;
            this.radioDragDrop0.Checked = true;
            this.radioDragDrop0.Location = new System.Drawing.Point(24, 40);
            this.radioDragDrop0.Name = "radioDragDrop0";
            this.radioDragDrop0.Size = new System.Drawing.Size(16, 24);
            this.radioDragDrop0.TabIndex = 62;
            this.radioDragDrop0.TabStop = true;
            this.radioDragDrop0.Tag = "0";
            this.toolTip.SetToolTip(this.radioDragDrop0, "Set trend to this channel\'s scale");
            this.radioDragDrop0.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.radioDragDrop0.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            this.radioDragDrop0.CheckedChanged += new System.EventHandler(this.radioDragDrop_CheckedChanged);
            // 
            // sliderMultipleTraces
            // 
            this.sliderMultipleTraces.BorderColor = System.Drawing.SystemColors.Control;
            this.sliderMultipleTraces.Location = new System.Drawing.Point(8, 72);
            this.sliderMultipleTraces.Name = "sliderMultipleTraces";
            sliderNeedle2.Color = System.Drawing.Color.Green;
            sliderNeedle2.Start = 0.15F;
            sliderNeedle3.Color = System.Drawing.Color.Tomato;
            sliderNeedle3.Start = 0.15F;
            sliderNeedle4.Color = System.Drawing.Color.RoyalBlue;
            sliderNeedle4.Start = 0.15F;
            this.sliderMultipleTraces.Needles = new KineticaRT.Controls.SliderNeedleCollection(new KineticaRT.Controls.SliderNeedle[] {
                    sliderNeedle2,
                    sliderNeedle3,
                    sliderNeedle4});
            this.sliderMultipleTraces.Size = new System.Drawing.Size(40, 216);
            this.sliderMultipleTraces.TabIndex = 54;
            this.toolTip.SetToolTip(this.sliderMultipleTraces, "Input to the trend");
            this.sliderMultipleTraces.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            // 
            // lblMultipleTracesTrendRange
            // 
            this.lblMultipleTracesTrendRange.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMultipleTracesTrendRange.Location = new System.Drawing.Point(104, 16);
            this.lblMultipleTracesTrendRange.Name = "lblMultipleTracesTrendRange";
            this.lblMultipleTracesTrendRange.Size = new System.Drawing.Size(80, 24);
            this.lblMultipleTracesTrendRange.TabIndex = 29;
            this.lblMultipleTracesTrendRange.Text = "1 Second";
            this.toolTip.SetToolTip(this.lblMultipleTracesTrendRange, "Trend\'s display range");
            // 
            // barMultipleTracesTrendRange
            // 
            this.barMultipleTracesTrendRange.Location = new System.Drawing.Point(8, 16);
            this.barMultipleTracesTrendRange.Maximum = 9;
            this.barMultipleTracesTrendRange.Name = "barMultipleTracesTrendRange";
            this.barMultipleTracesTrendRange.Size = new System.Drawing.Size(96, 45);
            this.barMultipleTracesTrendRange.TabIndex = 28;
            this.toolTip.SetToolTip(this.barMultipleTracesTrendRange, "Configure the trend\'s display range");
            this.barMultipleTracesTrendRange.Value = 4;
            this.barMultipleTracesTrendRange.Scroll += new System.EventHandler(this.barMultipleTracesTrendRange_Scroll);
            // 
            // chkMultipleTracesFreeze
            // 
            this.chkMultipleTracesFreeze.BackColor = System.Drawing.Color.Transparent;
            this.chkMultipleTracesFreeze.ForeColor = System.Drawing.Color.Black;
            this.chkMultipleTracesFreeze.Location = new System.Drawing.Point(104, 296);
            this.chkMultipleTracesFreeze.Name = "chkMultipleTracesFreeze";
            this.chkMultipleTracesFreeze.Size = new System.Drawing.Size(64, 24);
            this.chkMultipleTracesFreeze.TabIndex = 60;
            this.chkMultipleTracesFreeze.Text = "Freeze";
            this.toolTip.SetToolTip(this.chkMultipleTracesFreeze, "Freeze /  Unfreeze the trend");
            this.chkMultipleTracesFreeze.CheckedChanged += new System.EventHandler(this.chkMultipleTracesFreeze_CheckedChanged);
            // 
            // chkMultipleTracesManualInput
            // 
            this.chkMultipleTracesManualInput.BackColor = System.Drawing.Color.Transparent;
            this.chkMultipleTracesManualInput.ForeColor = System.Drawing.Color.Black;
            this.chkMultipleTracesManualInput.Location = new System.Drawing.Point(8, 296);
            this.chkMultipleTracesManualInput.Name = "chkMultipleTracesManualInput";
            this.chkMultipleTracesManualInput.Size = new System.Drawing.Size(96, 24);
            this.chkMultipleTracesManualInput.TabIndex = 64;
            this.chkMultipleTracesManualInput.Text = "Manual Input";
            this.toolTip.SetToolTip(this.chkMultipleTracesManualInput, "Set if the trend is configured with data automatically / manually");
            this.chkMultipleTracesManualInput.CheckedChanged += new System.EventHandler(this.chkMultipleTracesManualInput_CheckedChanged);
            // 
            // cmdShowMultiTrendInfo
            // 
            this.cmdShowMultiTrendInfo.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdShowMultiTrendInfo.Location = new System.Drawing.Point(272, 432);
            this.cmdShowMultiTrendInfo.Name = "cmdShowMultiTrendInfo";
            this.cmdShowMultiTrendInfo.Size = new System.Drawing.Size(88, 24);
            this.cmdShowMultiTrendInfo.TabIndex = 65;
            this.cmdShowMultiTrendInfo.Text = "Information <<";
            this.toolTip.SetToolTip(this.cmdShowMultiTrendInfo, "View information about the Multiple Trace Trend Demostration");
            this.cmdShowMultiTrendInfo.Click += new System.EventHandler(this.cmdShowMultiTrendInfo_Click);
            // 
            // chkEnableTrace7
            // 
            this.chkEnableTrace7.Checked = true;
            this.chkEnableTrace7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace7.Enabled = false;
            this.chkEnableTrace7.Location = new System.Drawing.Point(8, 264);
            this.chkEnableTrace7.Name = "chkEnableTrace7";
            this.chkEnableTrace7.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace7.TabIndex = 79;
            this.chkEnableTrace7.Tag = "7";
            this.chkEnableTrace7.Text = "checkBox7";
            this.toolTip.SetToolTip(this.chkEnableTrace7, "Enable / disable the trace");
            this.chkEnableTrace7.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace6
            // 
            this.chkEnableTrace6.Checked = true;
            this.chkEnableTrace6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace6.Enabled = false;
            this.chkEnableTrace6.Location = new System.Drawing.Point(8, 232);
            this.chkEnableTrace6.Name = "chkEnableTrace6";
            this.chkEnableTrace6.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace6.TabIndex = 78;
            this.chkEnableTrace6.Tag = "6";
            this.chkEnableTrace6.Text = "checkBox6";
            this.toolTip.SetToolTip(this.chkEnableTrace6, "Enable / disable the trace");
            this.chkEnableTrace6.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace5
            // 
            this.chkEnableTrace5.Checked = true;
            this.chkEnableTrace5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace5.Enabled = false;
            this.chkEnableTrace5.Location = new System.Drawing.Point(8, 200);
            this.chkEnableTrace5.Name = "chkEnableTrace5";
            this.chkEnableTrace5.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace5.TabIndex = 77;
            this.chkEnableTrace5.Tag = "5";
            this.chkEnableTrace5.Text = "checkBox5";
            this.toolTip.SetToolTip(this.chkEnableTrace5, "Enable / disable the trace");
            this.chkEnableTrace5.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace4
            // 
            this.chkEnableTrace4.Checked = true;
            this.chkEnableTrace4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace4.Enabled = false;
            this.chkEnableTrace4.Location = new System.Drawing.Point(8, 168);
            this.chkEnableTrace4.Name = "chkEnableTrace4";
            this.chkEnableTrace4.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace4.TabIndex = 76;
            this.chkEnableTrace4.Tag = "4";
            this.chkEnableTrace4.Text = "checkBox4";
            this.toolTip.SetToolTip(this.chkEnableTrace4, "Enable / disable the trace");
            this.chkEnableTrace4.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace3
            // 
            this.chkEnableTrace3.Checked = true;
            this.chkEnableTrace3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace3.Enabled = false;
            this.chkEnableTrace3.Location = new System.Drawing.Point(8, 136);
            this.chkEnableTrace3.Name = "chkEnableTrace3";
            this.chkEnableTrace3.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace3.TabIndex = 75;
            this.chkEnableTrace3.Tag = "3";
            this.chkEnableTrace3.Text = "checkBox3";
            this.toolTip.SetToolTip(this.chkEnableTrace3, "Enable / disable the trace");
            this.chkEnableTrace3.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace2
            // 
            this.chkEnableTrace2.Checked = true;
            this.chkEnableTrace2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace2.Enabled = false;
            this.chkEnableTrace2.Location = new System.Drawing.Point(8, 104);
            this.chkEnableTrace2.Name = "chkEnableTrace2";
            this.chkEnableTrace2.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace2.TabIndex = 74;
            this.chkEnableTrace2.Tag = "2";
            this.chkEnableTrace2.Text = "checkBox1";
            this.toolTip.SetToolTip(this.chkEnableTrace2, "Enable / disable the trace");
            this.chkEnableTrace2.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace1
            // 
            this.chkEnableTrace1.Checked = true;
            this.chkEnableTrace1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace1.Enabled = false;
            this.chkEnableTrace1.Location = new System.Drawing.Point(8, 72);
            this.chkEnableTrace1.Name = "chkEnableTrace1";
            this.chkEnableTrace1.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace1.TabIndex = 73;
            this.chkEnableTrace1.Tag = "1";
            this.chkEnableTrace1.Text = "checkBox2";
            this.toolTip.SetToolTip(this.chkEnableTrace1, "Enable / disable the trace");
            this.chkEnableTrace1.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // chkEnableTrace0
            // 
            this.chkEnableTrace0.Checked = true;
            this.chkEnableTrace0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableTrace0.Enabled = false;
            this.chkEnableTrace0.Location = new System.Drawing.Point(8, 40);
            this.chkEnableTrace0.Name = "chkEnableTrace0";
            this.chkEnableTrace0.Size = new System.Drawing.Size(16, 24);
            this.chkEnableTrace0.TabIndex = 72;
            this.chkEnableTrace0.Tag = "0";
            this.chkEnableTrace0.Text = "checkBox1";
            this.toolTip.SetToolTip(this.chkEnableTrace0, "Enable / disable the trace");
            this.chkEnableTrace0.CheckedChanged += new System.EventHandler(this.chkEnableTrace_CheckedChanged);
            // 
            // cmdShowPropertiesMultiple
            // 
            this.cmdShowPropertiesMultiple.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdShowPropertiesMultiple.Location = new System.Drawing.Point(272, 400);
            this.cmdShowPropertiesMultiple.Name = "cmdShowPropertiesMultiple";
            this.cmdShowPropertiesMultiple.Size = new System.Drawing.Size(88, 24);
            this.cmdShowPropertiesMultiple.TabIndex = 66;
            this.cmdShowPropertiesMultiple.Text = "Properties >>";
            this.toolTip.SetToolTip(this.cmdShowPropertiesMultiple, "View and modify the trend\'s properties");
            this.cmdShowPropertiesMultiple.Click += new System.EventHandler(this.cmdShowPropertiesMultiple_Click);
            // 
            // tabDragDrop
            // 
            this.tabDragDrop.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupBox4,
            this.label22,
            this.trendDragDrop,
            this.listViewChannels,
            this.label6});
            this.tabDragDrop.Location = new System.Drawing.Point(4, 22);
            this.tabDragDrop.Name = "tabDragDrop";
            this.tabDragDrop.Size = new System.Drawing.Size(728, 462);
            this.tabDragDrop.TabIndex = 1;
            this.tabDragDrop.Text = "Drag and Drop";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.chkEnableTrace7,
            this.chkEnableTrace6,
            this.chkEnableTrace5,
            this.chkEnableTrace4,
            this.chkEnableTrace3,
            this.chkEnableTrace2,
            this.chkEnableTrace1,
            this.label5,
            this.displayDragDropValue7,
            this.displayDragDropValue6,
            this.displayDragDropValue5,
            this.displayDragDropValue4,
            this.displayDragDropValue3,
            this.displayDragDropValue2,
            this.displayDragDropValue1,
            this.displayDragDropValue0,
            this.radioDragDrop5,
            this.lblDragDropUnits2,
            this.lblDragDropDesc1,
            this.lblDragDropDesc0,
            this.lblDragDropDesc6,
            this.lblDragDropDesc5,
            this.radioDragDrop6,
            this.lblDragDropDesc7,
            this.radioDragDrop1,
            this.lblDragDropDesc3,
            this.lblDragDropDesc2,
            this.lblDragDropUnits6,
            this.lblDragDropUnits1,
            this.lblDragDropDesc4,
            this.radioDragDrop0,
            this.radioDragDrop3,
            this.lblDragDropUnits0,
            this.lblDragDropUnits7,
            this.lblDragDropUnits5,
            this.radioDragDrop4,
            this.radioDragDrop7,
            this.lblDragDropUnits3,
            this.lblDragDropUnits4,
            this.radioDragDrop2,
            this.chkEnableTrace0});
            this.groupBox4.Location = new System.Drawing.Point(392, 160);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(328, 296);
            this.groupBox4.TabIndex = 63;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Trend Channels Key";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(288, 16);
            this.label5.TabIndex = 71;
            this.label5.Text = "Click on the colored button to use the channel\'s scale.";
            // 
            // displayDragDropValue7
            // 
            this.displayDragDropValue7.AllowDrop = true;
            this.displayDragDropValue7.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue7.InputEnabled = false;
            this.displayDragDropValue7.Location = new System.Drawing.Point(152, 264);
            this.displayDragDropValue7.Name = "displayDragDropValue7";
            this.displayDragDropValue7.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue7.TabIndex = 70;
            this.displayDragDropValue7.Tag = "7";
            this.displayDragDropValue7.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue7.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue7.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue6
            // 
            this.displayDragDropValue6.AllowDrop = true;
            this.displayDragDropValue6.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue6.InputEnabled = false;
            this.displayDragDropValue6.Location = new System.Drawing.Point(152, 232);
            this.displayDragDropValue6.Name = "displayDragDropValue6";
            this.displayDragDropValue6.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue6.TabIndex = 69;
            this.displayDragDropValue6.Tag = "6";
            this.displayDragDropValue6.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue6.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue6.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue5
            // 
            this.displayDragDropValue5.AllowDrop = true;
            this.displayDragDropValue5.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue5.InputEnabled = false;
            this.displayDragDropValue5.Location = new System.Drawing.Point(152, 200);
            this.displayDragDropValue5.Name = "displayDragDropValue5";
            this.displayDragDropValue5.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue5.TabIndex = 68;
            this.displayDragDropValue5.Tag = "5";
            this.displayDragDropValue5.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue5.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue5.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue4
            // 
            this.displayDragDropValue4.AllowDrop = true;
            this.displayDragDropValue4.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue4.InputEnabled = false;
            this.displayDragDropValue4.Location = new System.Drawing.Point(152, 168);
            this.displayDragDropValue4.Name = "displayDragDropValue4";
            this.displayDragDropValue4.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue4.TabIndex = 67;
            this.displayDragDropValue4.Tag = "4";
            this.displayDragDropValue4.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue4.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue4.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue3
            // 
            this.displayDragDropValue3.AllowDrop = true;
            this.displayDragDropValue3.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue3.InputEnabled = false;
            this.displayDragDropValue3.Location = new System.Drawing.Point(152, 136);
            this.displayDragDropValue3.Name = "displayDragDropValue3";
            this.displayDragDropValue3.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue3.TabIndex = 66;
            this.displayDragDropValue3.Tag = "3";
            this.displayDragDropValue3.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue3.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue3.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue2
            // 
            this.displayDragDropValue2.AllowDrop = true;
            this.displayDragDropValue2.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue2.InputEnabled = false;
            this.displayDragDropValue2.Location = new System.Drawing.Point(152, 104);
            this.displayDragDropValue2.Name = "displayDragDropValue2";
            this.displayDragDropValue2.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue2.TabIndex = 65;
            this.displayDragDropValue2.Tag = "2";
            this.displayDragDropValue2.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue2.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue2.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue1
            // 
            this.displayDragDropValue1.AllowDrop = true;
            this.displayDragDropValue1.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue1.InputEnabled = false;
            this.displayDragDropValue1.Location = new System.Drawing.Point(152, 72);
            this.displayDragDropValue1.Name = "displayDragDropValue1";
            this.displayDragDropValue1.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue1.TabIndex = 64;
            this.displayDragDropValue1.Tag = "1";
            this.displayDragDropValue1.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue1.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue1.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // displayDragDropValue0
            // 
            this.displayDragDropValue0.AllowDrop = true;
            this.displayDragDropValue0.BorderColor = System.Drawing.SystemColors.Control;
            this.displayDragDropValue0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.displayDragDropValue0.InputEnabled = false;
            this.displayDragDropValue0.Location = new System.Drawing.Point(152, 40);
            this.displayDragDropValue0.Name = "displayDragDropValue0";
            this.displayDragDropValue0.Size = new System.Drawing.Size(96, 24);
            this.displayDragDropValue0.TabIndex = 63;
            this.displayDragDropValue0.Tag = "0";
            this.displayDragDropValue0.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.displayDragDropValue0.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.displayDragDropValue0.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits2
            // 
            this.lblDragDropUnits2.AllowDrop = true;
            this.lblDragDropUnits2.Location = new System.Drawing.Point(256, 104);
            this.lblDragDropUnits2.Name = "lblDragDropUnits2";
            this.lblDragDropUnits2.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits2.TabIndex = 31;
            this.lblDragDropUnits2.Tag = "2";
            this.lblDragDropUnits2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits2.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits2.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc1
            // 
            this.lblDragDropDesc1.AllowDrop = true;
            this.lblDragDropDesc1.Location = new System.Drawing.Point(40, 72);
            this.lblDragDropDesc1.Name = "lblDragDropDesc1";
            this.lblDragDropDesc1.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc1.TabIndex = 28;
            this.lblDragDropDesc1.Tag = "1";
            this.lblDragDropDesc1.Text = "Drop me a Channel";
            this.lblDragDropDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc1.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc1.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc0
            // 
            this.lblDragDropDesc0.AllowDrop = true;
            this.lblDragDropDesc0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDragDropDesc0.Location = new System.Drawing.Point(40, 40);
            this.lblDragDropDesc0.Name = "lblDragDropDesc0";
            this.lblDragDropDesc0.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc0.TabIndex = 61;
            this.lblDragDropDesc0.Tag = "0";
            this.lblDragDropDesc0.Text = "Drop me a Channel";
            this.lblDragDropDesc0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc0.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc0.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc6
            // 
            this.lblDragDropDesc6.AllowDrop = true;
            this.lblDragDropDesc6.Location = new System.Drawing.Point(40, 232);
            this.lblDragDropDesc6.Name = "lblDragDropDesc6";
            this.lblDragDropDesc6.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc6.TabIndex = 48;
            this.lblDragDropDesc6.Tag = "6";
            this.lblDragDropDesc6.Text = "Drop me a Channel";
            this.lblDragDropDesc6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc6.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc6.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc5
            // 
            this.lblDragDropDesc5.AllowDrop = true;
            this.lblDragDropDesc5.Location = new System.Drawing.Point(40, 200);
            this.lblDragDropDesc5.Name = "lblDragDropDesc5";
            this.lblDragDropDesc5.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc5.TabIndex = 44;
            this.lblDragDropDesc5.Tag = "5";
            this.lblDragDropDesc5.Text = "Drop me a Channel";
            this.lblDragDropDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc5.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc5.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc7
            // 
            this.lblDragDropDesc7.AllowDrop = true;
            this.lblDragDropDesc7.Location = new System.Drawing.Point(40, 264);
            this.lblDragDropDesc7.Name = "lblDragDropDesc7";
            this.lblDragDropDesc7.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc7.TabIndex = 52;
            this.lblDragDropDesc7.Tag = "7";
            this.lblDragDropDesc7.Text = "Drop me a Channel";
            this.lblDragDropDesc7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc7.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc7.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc3
            // 
            this.lblDragDropDesc3.AllowDrop = true;
            this.lblDragDropDesc3.Location = new System.Drawing.Point(40, 136);
            this.lblDragDropDesc3.Name = "lblDragDropDesc3";
            this.lblDragDropDesc3.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc3.TabIndex = 36;
            this.lblDragDropDesc3.Tag = "3";
            this.lblDragDropDesc3.Text = "Drop me a Channel";
            this.lblDragDropDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc3.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc3.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc2
            // 
            this.lblDragDropDesc2.AllowDrop = true;
            this.lblDragDropDesc2.Location = new System.Drawing.Point(40, 104);
            this.lblDragDropDesc2.Name = "lblDragDropDesc2";
            this.lblDragDropDesc2.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc2.TabIndex = 32;
            this.lblDragDropDesc2.Tag = "2";
            this.lblDragDropDesc2.Text = "Drop me a Channel";
            this.lblDragDropDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc2.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc2.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits6
            // 
            this.lblDragDropUnits6.AllowDrop = true;
            this.lblDragDropUnits6.Location = new System.Drawing.Point(256, 232);
            this.lblDragDropUnits6.Name = "lblDragDropUnits6";
            this.lblDragDropUnits6.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits6.TabIndex = 47;
            this.lblDragDropUnits6.Tag = "6";
            this.lblDragDropUnits6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits6.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits6.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits1
            // 
            this.lblDragDropUnits1.AllowDrop = true;
            this.lblDragDropUnits1.Location = new System.Drawing.Point(256, 72);
            this.lblDragDropUnits1.Name = "lblDragDropUnits1";
            this.lblDragDropUnits1.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits1.TabIndex = 27;
            this.lblDragDropUnits1.Tag = "1";
            this.lblDragDropUnits1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits1.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits1.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropDesc4
            // 
            this.lblDragDropDesc4.AllowDrop = true;
            this.lblDragDropDesc4.Location = new System.Drawing.Point(40, 168);
            this.lblDragDropDesc4.Name = "lblDragDropDesc4";
            this.lblDragDropDesc4.Size = new System.Drawing.Size(112, 24);
            this.lblDragDropDesc4.TabIndex = 40;
            this.lblDragDropDesc4.Tag = "4";
            this.lblDragDropDesc4.Text = "Drop me a Channel";
            this.lblDragDropDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropDesc4.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropDesc4.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits0
            // 
            this.lblDragDropUnits0.AllowDrop = true;
            this.lblDragDropUnits0.Location = new System.Drawing.Point(256, 40);
            this.lblDragDropUnits0.Name = "lblDragDropUnits0";
            this.lblDragDropUnits0.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits0.TabIndex = 60;
            this.lblDragDropUnits0.Tag = "0";
            this.lblDragDropUnits0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits0.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits0.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits7
            // 
            this.lblDragDropUnits7.AllowDrop = true;
            this.lblDragDropUnits7.Location = new System.Drawing.Point(256, 264);
            this.lblDragDropUnits7.Name = "lblDragDropUnits7";
            this.lblDragDropUnits7.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits7.TabIndex = 51;
            this.lblDragDropUnits7.Tag = "7";
            this.lblDragDropUnits7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits7.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits7.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits5
            // 
            this.lblDragDropUnits5.AllowDrop = true;
            this.lblDragDropUnits5.Location = new System.Drawing.Point(256, 200);
            this.lblDragDropUnits5.Name = "lblDragDropUnits5";
            this.lblDragDropUnits5.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits5.TabIndex = 43;
            this.lblDragDropUnits5.Tag = "5";
            this.lblDragDropUnits5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits5.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits5.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits3
            // 
            this.lblDragDropUnits3.AllowDrop = true;
            this.lblDragDropUnits3.Location = new System.Drawing.Point(256, 136);
            this.lblDragDropUnits3.Name = "lblDragDropUnits3";
            this.lblDragDropUnits3.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits3.TabIndex = 35;
            this.lblDragDropUnits3.Tag = "3";
            this.lblDragDropUnits3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits3.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits3.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // lblDragDropUnits4
            // 
            this.lblDragDropUnits4.AllowDrop = true;
            this.lblDragDropUnits4.Location = new System.Drawing.Point(256, 168);
            this.lblDragDropUnits4.Name = "lblDragDropUnits4";
            this.lblDragDropUnits4.Size = new System.Drawing.Size(64, 24);
            this.lblDragDropUnits4.TabIndex = 39;
            this.lblDragDropUnits4.Tag = "4";
            this.lblDragDropUnits4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDragDropUnits4.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.lblDragDropUnits4.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(392, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(328, 120);
            this.label22.TabIndex = 58;
            this.label22.Text = "This demonstration shows how the trend can be used to display data at run-time, f" +
                "or example to spot patterns and trends. Channels can be connected to the trend by" +
                " dragging channels from the channel list to the trend, or onto the assoicated tr" +
                "end key.";
            // 
            // trendDragDrop
            // 
            this.trendDragDrop.AllowDrop = true;
            this.trendDragDrop.BorderColor = System.Drawing.SystemColors.Control;
            this.trendDragDrop.Location = new System.Drawing.Point(8, 168);
            this.trendDragDrop.Name = "trendDragDrop";
            this.trendDragDrop.Range = 5;
            this.trendDragDrop.Size = new System.Drawing.Size(376, 288);
            this.trendDragDrop.TabIndex = 25;
            this.trendDragDrop.Tag = "-1";
            trace2.LineColor = System.Drawing.Color.Black;
            trace2.Visible = false;
            trace2.Width = 2;
            trace3.LineColor = System.Drawing.Color.DarkOliveGreen;
            trace3.Visible = false;
            trace3.Width = 2;
            trace4.LineColor = System.Drawing.Color.Blue;
            trace4.Visible = false;
            trace4.Width = 2;
            trace5.LineColor = System.Drawing.Color.DarkOrange;
            trace5.Visible = false;
            trace5.Width = 2;
            trace6.LineColor = System.Drawing.Color.DarkGoldenrod;
            trace6.Visible = false;
            trace6.Width = 2;
            trace7.LineColor = System.Drawing.Color.DarkViolet;
            trace7.Visible = false;
            trace7.Width = 2;
            trace8.LineColor = System.Drawing.Color.DodgerBlue;
            trace8.Visible = false;
            trace8.Width = 2;
            trace9.Visible = false;
            trace9.Width = 2;
            this.trendDragDrop.Traces = new KineticaRT.Controls.TraceCollection(new KineticaRT.Controls.Trace[] {
                    trace2,
                    trace3,
                    trace4,
                    trace5,
                    trace6,
                    trace7,
                    trace8,
                    trace9});
            this.trendDragDrop.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.trendDragDrop.DragDrop += new System.Windows.Forms.DragEventHandler(this.displayDragDrop_DragDrop);
            this.trendDragDrop.DragOver += new System.Windows.Forms.DragEventHandler(this.trendDragDrop_DragOver);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 16);
            this.label6.TabIndex = 23;
            this.label6.Text = "Channels:";
            // 
            // tabMultiTrace
            // 
            this.tabMultiTrace.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.groupMultipleProperties,
            this.cmdShowPropertiesMultiple,
            this.cmdShowMultiTrendInfo,
            this.chkMultipleTracesManualInput,
            this.groupBox6,
            this.chkMultipleTracesFreeze,
            this.groupMultiTraceInfo,
            this.label7,
            this.label8,
            this.label9,
            this.trendMultipleTraces,
            this.sliderMultipleTraces,
            this.label2});
            this.tabMultiTrace.Location = new System.Drawing.Point(4, 22);
            this.tabMultiTrace.Name = "tabMultiTrace";
            this.tabMultiTrace.Size = new System.Drawing.Size(728, 462);
            this.tabMultiTrace.TabIndex = 2;
            this.tabMultiTrace.Text = "Multiple Traces";
            // 
            // groupMultipleProperties
            // 
            this.groupMultipleProperties.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.propertiesMultipleTraces});
            this.groupMultipleProperties.Location = new System.Drawing.Point(424, 160);
            this.groupMultipleProperties.Name = "groupMultipleProperties";
            this.groupMultipleProperties.Size = new System.Drawing.Size(280, 320);
            this.groupMultipleProperties.TabIndex = 67;
            this.groupMultipleProperties.TabStop = false;
            this.groupMultipleProperties.Tag = "";
            this.groupMultipleProperties.Text = "Control Properties";
            this.groupMultipleProperties.Visible = false;
            // 
            // propertiesMultipleTraces
            // 
            this.propertiesMultipleTraces.CommandsVisibleIfAvailable = true;
            this.propertiesMultipleTraces.HelpVisible = false;
            this.propertiesMultipleTraces.LargeButtons = false;
            this.propertiesMultipleTraces.LineColor = System.Drawing.SystemColors.ScrollBar;
            this.propertiesMultipleTraces.Location = new System.Drawing.Point(8, 16);
            this.propertiesMultipleTraces.Name = "propertiesMultipleTraces";
            this.propertiesMultipleTraces.SelectedObject = this.trendMultipleTraces;
            this.propertiesMultipleTraces.Size = new System.Drawing.Size(248, 248);
            this.propertiesMultipleTraces.TabIndex = 0;
            this.propertiesMultipleTraces.Text = "StdDialPropertyGrid";
            this.propertiesMultipleTraces.ToolbarVisible = false;
            this.propertiesMultipleTraces.ViewBackColor = System.Drawing.SystemColors.Window;
            this.propertiesMultipleTraces.ViewForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // trendMultipleTraces
            // 
            this.trendMultipleTraces.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.trendMultipleTraces.Location = new System.Drawing.Point(56, 72);
            this.trendMultipleTraces.Name = "trendMultipleTraces";
            this.trendMultipleTraces.Size = new System.Drawing.Size(304, 216);
            this.trendMultipleTraces.TabIndex = 55;
            trace10.LineColor = System.Drawing.Color.Green;
            trace10.Width = 2;
            trace11.Width = 2;
            trace12.LineColor = System.Drawing.Color.RoyalBlue;
            trace12.Width = 2;
            this.trendMultipleTraces.Traces = new KineticaRT.Controls.TraceCollection(new KineticaRT.Controls.Trace[] {
                    trace10,
                    trace11,
                    trace12});
            this.trendMultipleTraces.ObjectSearch += new KineticaRT.ObjectSearchEventHandler(this.configuration_ObjectSearch);
            this.trendMultipleTraces.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.trendMultipleTraces_PropertyChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblMultipleTracesTrendRange,
            this.barMultipleTracesTrendRange});
            this.groupBox6.Location = new System.Drawing.Point(8, 328);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(200, 64);
            this.groupBox6.TabIndex = 61;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Range";
            // 
            // groupMultiTraceInfo
            // 
            this.groupMultiTraceInfo.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.browseMultiTraceInfo});
            this.groupMultiTraceInfo.Location = new System.Drawing.Point(432, 16);
            this.groupMultiTraceInfo.Name = "groupMultiTraceInfo";
            this.groupMultiTraceInfo.Size = new System.Drawing.Size(272, 280);
            this.groupMultiTraceInfo.TabIndex = 59;
            this.groupMultiTraceInfo.TabStop = false;
            this.groupMultiTraceInfo.Text = "Information";
            // 
            // browseMultiTraceInfo
            // 
            this.browseMultiTraceInfo.ContainingControl = this;
            this.browseMultiTraceInfo.Enabled = true;
            this.browseMultiTraceInfo.Location = new System.Drawing.Point(16, 32);
            this.browseMultiTraceInfo.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("browseMultiTraceInfo.OcxState")));
            this.browseMultiTraceInfo.Size = new System.Drawing.Size(300, 150);
            this.browseMultiTraceInfo.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(88, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 16);
            this.label7.TabIndex = 58;
            this.label7.Text = "Input3";
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(48, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 16);
            this.label8.TabIndex = 57;
            this.label8.Text = "Input2";
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.Green;
            this.label9.Location = new System.Drawing.Point(8, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 16);
            this.label9.TabIndex = 56;
            this.label9.Text = "Input1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(368, 32);
            this.label2.TabIndex = 62;
            this.label2.Text = "This demonstration shows how the trend can be used to display multiple traces, fo" +
                "r example to spot patterns and trends. ";
            // 
            // TrendDemo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(760, 539);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tabControl,
            this.cmdClose});
            this.MinimumSize = new System.Drawing.Size(402, 568);
            this.Name = "TrendDemo";
            this.Text = "KineticaRT Trend Component Demonstration";
            this.Resize += new System.EventHandler(this.Demo_Resize);
            this.tabControl.ResumeLayout(false);
            this.tabProperties.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barTrendRange)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupStdTrendInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browseStdTrendInfo)).EndInit();
            this.groupTrendProperties.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barMultipleTracesTrendRange)).EndInit();
            this.tabDragDrop.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabMultiTrace.ResumeLayout(false);
            this.groupMultipleProperties.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupMultiTraceInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browseMultiTraceInfo)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Program's main entry point
		/// </summary>
		[STAThread]
		static void Main() 
		{			

			// Application.Run below receives this context with no main form, so the message loop
			// starts, and the splash paints, before the slow demo constructor runs.
			context = new System.Windows.Forms.ApplicationContext();
			Application.Idle += new EventHandler(AppIdle);			

			splashForm = new SplashForm();
			// The splash is shown at 1 by 1 pixels, then resized to the size of its first child
			// control and centred. It therefore needs at least one child control.
			splashForm.Size = new Size( 1, 1 );
			splashForm.Show();
			splashForm.Size = splashForm.Controls[0].Size;
			Screen screen = Screen.FromControl( splashForm );
			// Centres on the working area of the screen that holds the splash. Example: a working
			// area 1280 wide from x = 0 and a splash 400 wide gives Left = 0 + 640 - 200 = 440.
			splashForm.Left = screen.WorkingArea.Left + screen.WorkingArea.Width/2 - splashForm.Width/2; 
			// Same centring on the vertical axis, within the screen's working area.
			splashForm.Top = screen.WorkingArea.Top + screen.WorkingArea.Height/2 - splashForm.Height/2;

			// Returns when the context's main form closes, which ends the message loop.
			Application.Run( context );
		}

		private static void AppIdle(object sender, EventArgs e) 
		{
			// MainForm is null only on the first idle pass. The handler is also detached at once,
			// so the form is built only once.
			if (context.MainForm == null) 
			{
				// Removing a new delegate works because delegates compare equal by target and
				// method; this one has a static method and no target.
				Application.Idle -= new EventHandler(AppIdle);

				int curTicks = Environment.TickCount;
				context.MainForm = new TrendDemo();
				context.MainForm.Show();
				// Keeps the splash up for at least 2000 ms in all. For example, a 700 ms
				// construction sleeps 1300 ms, while a 2500 ms construction gives a negative value
				// and no sleep.
				int delayTicks = 2000 - (Environment.TickCount - curTicks);
				if (delayTicks > 0) 
				{
					Thread.Sleep(delayTicks);
				}
				splashForm.Close();
				splashForm = null;
			}
		}

		/// <summary>
		/// When the inherited bDisplayInfo flag is false, the height is pinned to
		/// MinimumSize.Height, 568. The tab control and Close button then follow the form's size.
		/// </summary>
		protected override void Demo_Resize(object sender, System.EventArgs e)
		{
			if (!bDisplayInfo)
			{
				Height = this.MinimumSize.Height;
				
			}
			// For example, a form 760 wide gives a tab control 735 wide, and a form 568 high gives
			// a tab height of 568 - 55 minus the button height.
			tabControl.Width =	Width - 25;
			tabControl.Height = Height - 55 - cmdClose.Height;		
			cmdClose.Left = tabControl.Left + tabControl.Width - cmdClose.Width;
			cmdClose.Top =	tabControl.Top + tabControl.Height + 10;

			// Only when the tab control reaches past the info group's left edge is the group moved
			// to (368, 8) and stretched. For example, a tab width of 735 gives a group width of
			// 735 - 368 - 15 = 352.
			if ( tabControl.Width > groupStdTrendInfo.Left )
			{
				groupStdTrendInfo.Top= 8;
				groupStdTrendInfo.Left= 368; 
				groupStdTrendInfo.Width = tabControl.Width - groupStdTrendInfo.Left - 15;
				groupStdTrendInfo.Height = tabControl.Height - groupStdTrendInfo.Top - 35;
				browseStdTrendInfo.Width= groupStdTrendInfo.Width - 15;
				browseStdTrendInfo.Height= groupStdTrendInfo.Height - 25;			
				// The properties panels and the multi-trace panels are passed to
				// MatchControlAspect with the standard info group and browser as the second
				// argument.
				MatchControlAspect( groupTrendProperties, groupStdTrendInfo);
				MatchControlAspect( propertiesGridStd, browseStdTrendInfo);
				
				MatchControlAspect( groupMultiTraceInfo, groupStdTrendInfo);
				MatchControlAspect( browseMultiTraceInfo, browseStdTrendInfo);

				MatchControlAspect( groupMultipleProperties, groupStdTrendInfo);
				MatchControlAspect( propertiesMultipleTraces, browseStdTrendInfo);
			}
		}

		/// <summary>
		/// The button text stores the panel state. "Information &gt;&gt;" means the properties grid
		/// is showing, so a click brings back the info panel; any other text asks the base form to
		/// close the area.
		/// </summary>
		private void cmdShowStdTrendInfo_Click(object sender, System.EventArgs e)
		{
			if (this.cmdShowStdTrendInfo.Text == "Information >>")
			{
				this.groupStdTrendInfo.Visible = true;
				this.groupTrendProperties.Visible = false;
				// The empty Tag tells UpdateInformationButtonLabels that the properties panel is
				// no longer open.
				this.groupTrendProperties.Tag = "";
				this.cmdShowProperties.Text = "Properties >>";
				this.cmdShowStdTrendInfo.Text = "Information <<";
				HideShowInforArea(true);
				return;
			}
			HideShowInforArea(false);
		}

		/// <summary>
		/// Called with the label for the Information buttons. For "Information &lt;&lt;", a
		/// Properties button that reads "Properties &lt;&lt;" turns its tab's Information button to
		/// "Information &gt;&gt;". Each tab's properties group Tag then decides which of its two
		/// buttons shows the open state. Tag is set to a string in the designer, so ToString has a
		/// value to work on.
		/// </summary>
		protected override void UpdateInformationButtonLabels( string label, Button button)
		{    
			if ( label=="Information <<" )				
			{
				if (button!=null && button.Text.StartsWith("Properties") 
					&& label =="Information <<" && button.Text=="Properties <<")
				{				
					if (button==this.cmdShowProperties)
						this.cmdShowStdTrendInfo.Text = "Information >>";
					if( button==this.cmdShowPropertiesMultiple)
						this.cmdShowMultiTrendInfo.Text = "Information >>";
				}
				if (this.groupTrendProperties.Tag.ToString()=="Visible")
		
					this.cmdShowProperties.Text="Properties <<";
				else
					this.cmdShowStdTrendInfo.Text=label;

				if (this.groupMultipleProperties.Tag.ToString()=="Visible")
					this.cmdShowPropertiesMultiple.Text="Properties <<";
				else
					this.cmdShowMultiTrendInfo.Text=label;
			}
			else
			{
				// Any other label closes everything: both Properties buttons revert to ">>" and
				// both Information buttons take the label.
				this.cmdShowProperties.Text="Properties >>";
				this.cmdShowStdTrendInfo.Text=label;
				this.cmdShowPropertiesMultiple.Text="Properties >>";
				this.cmdShowMultiTrendInfo.Text=label;
			}
		}

		/// <summary>
		/// Mirrors edits made through the property grid onto the tab's controls. Setting Checked
		/// raises the control's own handler, which writes the same value back to the trend.
		/// </summary>
		private void trendStandard_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch( e.PropertyName )			
			{
				case "GridMarksEnabled":
					chkGridmarksEnabled.Checked = trendStandard.GridMarksEnabled;
					break;

				case "Freeze" :
					chkFreeze.Checked = trendStandard.Freeze;
					break;

				case "BorderStyle" :
					// A border style with no case here leaves the radio buttons as they are.
					switch( trendStandard.BorderStyle )
					{
						case BorderStyles.EditBox :
							optBorderStyleEditBox.Checked = true;
							break;

						case BorderStyles.Flat :
							optBorderStyleFlat.Checked = true;
							break;

						case BorderStyles.Indented :
							optBorderStyleIndented.Checked = true;
							break;

						case BorderStyles.NoBorder :
							optBorderStyleNone.Checked = true;
							break;

						case BorderStyles.Raised :
							optBorderStyleRaised.Checked = true;
							break;

						case BorderStyles.Rounded :
							optBorderStyleRounded.Checked = true;
							break;

						case BorderStyles.RoundedwithInset :
							optBorderStyleRoundedwithInset.Checked = true;
							break;

						case BorderStyles.Shaded :
							optBorderStyleShaded.Checked = true;
							break;

						case BorderStyles.ShadedwithInset :
							optBorderStyleShadedwithInset.Checked = true;
							break;
					}
					break;

				case "Shape" :
					switch( trendStandard.Shape )
					{
						case Shapes.Ellipse :
							optShapeEllipse.Checked = true;
							break;

						case Shapes.Rectangle :
							optShapeRectangle.Checked = true;
							break;

						case Shapes.RoundedRectangle :
							optShapeRoundedRectangle.Checked = true;
							break;
					}
					break;
				// A new trace source made in the grid is connected at once.
				case "Source":
					trendStandard.Connect();
					break;
			}
		}

		private void chkGridmarksEnabled_CheckedChanged(object sender, System.EventArgs e)
		{
			trendStandard.GridMarksEnabled = chkGridmarksEnabled.Checked;
		}
		private void chkFreeze_CheckedChanged(object sender, System.EventArgs e)
		{
			trendStandard.Freeze = chkFreeze.Checked;
			
		}

		private void chkenableThresholds_CheckedChanged(object sender, System.EventArgs e)
		{
			// The single checkbox drives the thresholds on both the left and right scales.
			enableThresholds( chkenableThresholds.Checked, trendStandard.LeftScale);
			enableThresholds( chkenableThresholds.Checked, trendStandard.RightScale);
		}

		private void setShape(object sender, System.EventArgs e)
		{
			// Event-signature overload that forwards to the inherited helper, targeting
			// trendStandard.
			setShape( sender, trendStandard );
		}

		private void setBorderStyle(object sender, System.EventArgs e)
		{
			// Event-signature overload for the border radio buttons, forwarding to the inherited
			// helper.
			setBorderStyle( sender, trendStandard );
		}

		private void chkManualInput_CheckedChanged(object sender, System.EventArgs e)
		{
			// In manual mode the needle loses its source channel, so only the user moves it.
			// Otherwise it is fed from Input1Sinewave. Its destination stays TrendInput, so the
			// trace follows the needle in both modes.
			if( chkManualInput.Checked ==true)
			{
				sliderTrendInputs.Needles[0].SourceChannel =null;
				sliderTrendInputs.Needles[0].Style = SliderNeedleStyles.Manual;
			}
			else
			{
				// The key must name a NumericChannel, or the cast throws.
				sliderTrendInputs.Needles[0].SourceChannel = (NumericChannel)configuration.Children.GetObject("Input1Sinewave");
				sliderTrendInputs.Needles[0].Style =SliderNeedleStyles.SourceToChannel;
			}
		}

		//
		// Trend Scaling Event handler
		//
		private void barTrendRange_Scroll(object sender, System.EventArgs e)
		{
			// Maps trackbar positions 0 to 9 to ranges of 1, 2, 3, 5, 10, 15, 20, 30, 45 and 60.
			// For example, position 7 gives 30 and the label "30 Seconds". The designer limits the
			// bar to 9, so no other value reaches here.
			switch (barTrendRange.Value)
			{
				case 0:
					trendStandard.Range = 1;
					lblTrendRange.Text = "1 Second";
					break;
				case 1:
					trendStandard.Range = 2;
					lblTrendRange.Text = "2 Seconds";
					break;
				case 2:
					trendStandard.Range = 3;
					lblTrendRange.Text = "3 Seconds";
					break; 
				case 3:
					trendStandard.Range = 5;
					lblTrendRange.Text = "5 Seconds";
					break;
				case 4:
					trendStandard.Range = 10;
					lblTrendRange.Text = "10 Seconds";
					break;
				case 5:
					trendStandard.Range = 15;
					lblTrendRange.Text = "15 Seconds";
					break;
				case 6:
					trendStandard.Range = 20;
					lblTrendRange.Text = "20 Seconds";
					break;
				case 7:
					trendStandard.Range = 30;
					lblTrendRange.Text = "30 Seconds";
					break;
				case 8:
					trendStandard.Range = 45;
					lblTrendRange.Text = "45 Seconds";
					break;
				case 9:
					trendStandard.Range = 60;
					lblTrendRange.Text = "1 Minute";
					break;
			}
		}

		//
		// Drag and Drop
		//
		private void listViewChannels_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{  
			// Every mouse down starts a drag with whatever getSelectedListViewItem returns for the
			// click point. DoDragDrop blocks until the drop or the cancel.
			this.listViewChannels.DoDragDrop(getSelectedListViewItem(listViewChannels,e),DragDropEffects.All);
		}

		private void trendDragDrop_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Shared by the trend and every key control. The Copy cursor appears only when the
			// inherited isValidChannel accepts the dragged data; None blocks the drop.
			if(this.isValidChannel(configuration,e))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}

		private void displayDragDrop_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// The sender's Tag gives the row: "-1" on the trend itself and "0" to "7" on key
			// controls. The data is checked again before it is read as a string.
			System.Windows.Forms.Control currentControl = (System.Windows.Forms.Control)sender;
			if(this.isValidChannel(configuration,e))
				this.connectDroppedChannel(e.Data.GetData("System.String", false).ToString(),int.Parse(currentControl.Tag.ToString()));
		}

		private void connectDroppedChannel(string channelName, int traceNumber)
		{
			// A drop on the trend itself assigns the new channel the first free row
			if(traceNumber ==-1)
			{
				// Takes the lowest row whose trace has no source channel. For example, with rows 0
				// and 1 filled, a drop on the trend goes to row 2.
				for (int i =0; i <trendDragDrop.Traces.Count;i++)
				{
					if(trendDragDrop.Traces[i].SourceChannel ==null)
					{
						traceNumber = i;
						break;
					}
				}
				// If all eight traces are in use, a drop on the trend replaces row 7.
				if (traceNumber==-1)
					traceNumber = 7;
			}

			// The dragged string is used as the configuration key and must name a NumericChannel.
			NumericChannel channel = (NumericChannel)configuration.Children.GetObject(channelName);
			this.dragDropDescArray[traceNumber].Text = channel.Description;
			this.dragDropUnitsArray[traceNumber].Text = channel.Units;

			//display connection
			this.dragDropDisplaysArray[traceNumber].Source = channelName;
			// Each key display connects alone, so the others keep their connections.
			this.dragDropDisplaysArray[traceNumber].Connect();

			//Trend
			this.trendDragDrop.Traces[traceNumber].Source = channelName;
			// The whole trend is reconnected so the changed trace picks up its new source.
			this.trendDragDrop.Connect();

			// Trace Enable
			this.dragDropCheckEnabledArray [traceNumber].Enabled = true;
			// The designer leaves these boxes checked, and setting Checked to the value it already
			// has raises no CheckedChanged. The handler is therefore called directly to make the
			// trace visible. Afterwards the currently selected row is processed again, so a drop
			// onto that row updates the scales.
			this.dragDropCheckEnabledArray [traceNumber].Checked = true;
			this.chkEnableTrace_CheckedChanged(this.dragDropCheckEnabledArray [traceNumber],null);

			// Act on the new connection
			this.radioDragDrop_CheckedChanged(this.dragDropRadioButtonArray[currentSelectedDragDropButton],null);
		}

		/// <summary>
		/// Radio buttons raise this twice per click, once for the button being checked and once for
		/// the one being unchecked, and connectDroppedChannel calls it directly. A checked row with
		/// a connected display sets both scales to its trace colour and to its channel's range. For
		/// example, Room Temperature dropped on row 2 gives scales from 19.5 to 35.5 in Blue.
		/// </summary>
		private void radioDragDrop_CheckedChanged(object sender, System.EventArgs e)
		{
			Font currentFont = null;
			RadioButton objectChecked = (RadioButton)sender;
			int index = int.Parse(objectChecked.Tag.ToString());
			NumericChannel currentChannel;

			if(objectChecked.Checked)
			{
				currentFont = boldKeyFont;
				
				//Change the scales
				if(this.dragDropDisplaysArray[index].SourceChannel !=null)
				{
					currentChannel = this.dragDropDisplaysArray[index].SourceChannel;
					this.trendDragDrop.LeftScale.Color = this.trendDragDrop.Traces[index].LineColor;
					this.trendDragDrop.RightScale.Color = this.trendDragDrop.Traces[index].LineColor;
					this.trendDragDrop.LeftScale.Minimum = currentChannel.Minimum;
					this.trendDragDrop.LeftScale.Maximum = currentChannel.Maximum;
					this.trendDragDrop.RightScale.Minimum = currentChannel.Minimum;
					this.trendDragDrop.RightScale.Maximum = currentChannel.Maximum;
					this.currentSelectedDragDropButton = index;
				}
				else
				{
					// If a user attempts to check an object with no connected input then switch back to the previous
                    // continue with any operations below
					if(!this.dragDropRadioButtonArray[this.currentSelectedDragDropButton].Checked)
					{
						// The check moves back to the previous row, and the bold font below goes
						// to that row. Setting Checked re-enters this handler for both buttons.
						index = this.currentSelectedDragDropButton;
						this.dragDropRadioButtonArray[this.currentSelectedDragDropButton].Checked = true;
					}
				}
			}
			else
			{			
				currentFont = regularKeyFont;
			}

			// The two shared fonts are assigned rather than created anew on every click.
			dragDropDescArray[index].Font  = currentFont;
			dragDropUnitsArray[index].Font = currentFont;
			dragDropDisplaysArray[index].Font = currentFont;
		}

		private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The drag-and-drop tab fixes the form at 760 by 480 and keeps the earlier size in the
			// inherited iBeforePanel fields. It also stops resizing and maximising.
			if(this.tabControl.SelectedTab ==this.tabDragDrop)
			{
				if (this.Height != 480|| this.Width!=760)
				{
					iBeforePanelHeight = this.Height;
					iBeforePanelWidth = this.Width;
					this.Height= 480;
					this.Width= 760;		
				}
				FormBorderStyle  = FormBorderStyle.FixedSingle ;
				this.MaximizeBox = false;
			}
			else
			{
				this.MaximizeBox = true;
				if (bDisplayInfo)
				{
					// A saved width above 1 means there is a size to bring back.
					if (iBeforePanelWidth>1)
					{
						this.Height = this.iBeforePanelHeight;
						this.Width = this.iBeforePanelWidth;	
						// After the saved size is restored, the width is set to zero so this
						// branch does not restore it again on the next tab change.
						iBeforePanelWidth=0;
					}	
				}
				else
				{    
                    // Without the info area, the form returns to its minimum size.
                    this.Width = MinimumSize.Width;
                    this.Height = MinimumSize.Height;
				}
				// Either size leaves the window resizable again.
				this.FormBorderStyle  = FormBorderStyle.Sizable;
			}			
		}

		//Multiple Trend Traces

		private void chkMultipleTracesFreeze_CheckedChanged(object sender, System.EventArgs e)
		{
			// Freezes or resumes the multi-trace trend from the check box.
			this.trendMultipleTraces.Freeze = this.chkMultipleTracesFreeze.Checked;
		}

		private void chkMultipleTracesManualInput_CheckedChanged(object sender, System.EventArgs e)
		{
			// In manual mode the three needle sources are cleared and the needles take input only
			// from the user. Otherwise each needle reads its sine channel by name. The
			// destinations MultipleInput1 to 3 stay as they are.
			if(this.chkMultipleTracesManualInput.Checked == true)
			{
				//Manual control
				this.sliderMultipleTraces.Needles[0].Source ="";
				this.sliderMultipleTraces.Needles[1].Source ="";
				this.sliderMultipleTraces.Needles[2].Source ="";
				this.sliderMultipleTraces.Needles[0].Style = SliderNeedleStyles.Manual;
				this.sliderMultipleTraces.Needles[1].Style = SliderNeedleStyles.Manual;
				this.sliderMultipleTraces.Needles[2].Style = SliderNeedleStyles.Manual;
			}
			else
		    {
				// Linked Control
				this.sliderMultipleTraces.Needles[0].Source ="Input1Sinewave";
				this.sliderMultipleTraces.Needles[1].Source ="Input2Sinewave";
				this.sliderMultipleTraces.Needles[2].Source ="Input3Sinewave";
				this.sliderMultipleTraces.Needles[0].Style = SliderNeedleStyles.SourceToChannel;
				this.sliderMultipleTraces.Needles[1].Style = SliderNeedleStyles.SourceToChannel;
				this.sliderMultipleTraces.Needles[2].Style = SliderNeedleStyles.SourceToChannel;
			}
			// The slider is reconnected in both modes so that the new source names are resolved.
			this.sliderMultipleTraces.Connect();
			
		}

		private void barMultipleTracesTrendRange_Scroll(object sender, System.EventArgs e)
		{
			// Same position-to-range table as the standard trend. For example, position 3 gives 5
			// and the label "5 Seconds".
			switch (barMultipleTracesTrendRange.Value)
			{
				case 0:
					trendMultipleTraces.Range = 1;
					lblMultipleTracesTrendRange.Text = "1 Second";
					break;
				case 1:
					trendMultipleTraces.Range = 2;
					lblMultipleTracesTrendRange.Text = "2 Seconds";
					break;
				case 2:
					trendMultipleTraces.Range = 3;
					lblMultipleTracesTrendRange.Text = "3 Seconds";
					break; 
				case 3:
					trendMultipleTraces.Range = 5;
					lblMultipleTracesTrendRange.Text = "5 Seconds";
					break;
				case 4:
					trendMultipleTraces.Range = 10;
					lblMultipleTracesTrendRange.Text = "10 Seconds";
					break;
				case 5:
					trendMultipleTraces.Range = 15;
					lblMultipleTracesTrendRange.Text = "15 Seconds";
					break;
				case 6:
					trendMultipleTraces.Range = 20;
					lblMultipleTracesTrendRange.Text = "20 Seconds";
					break;
				case 7:
					trendMultipleTraces.Range = 30;
					lblMultipleTracesTrendRange.Text = "30 Seconds";
					break;
				case 8:
					trendMultipleTraces.Range = 45;
					lblMultipleTracesTrendRange.Text = "45 Seconds";
					break;
				case 9:
					trendMultipleTraces.Range = 60;
					lblMultipleTracesTrendRange.Text = "1 Minute";
					break;
			}
		}

		/// <summary>
		/// The Tag gives the trace index in trendDragDrop, the only trend these boxes control.
		/// </summary>
		private void chkEnableTrace_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckBox checkBoxChanged = (CheckBox)sender;
			int index = int.Parse(checkBoxChanged.Tag.ToString());
			this.trendDragDrop.Traces[index].Visible = checkBoxChanged.Checked;
		}

		/// <summary>
		/// Mirrors cmdShowStdTrendInfo_Click for the multi-trace tab, with the button text again
		/// storing the panel state.
		/// </summary>
		private void cmdShowMultiTrendInfo_Click(object sender, System.EventArgs e)
		{
			if (this.cmdShowMultiTrendInfo.Text == "Information >>")
			{
				this.groupMultiTraceInfo.Visible = true;
				this.groupMultipleProperties.Visible = false;
				this.groupMultipleProperties.Tag = "";
				this.cmdShowPropertiesMultiple.Text = "Properties >>";
				this.cmdShowMultiTrendInfo.Text = "Information <<";
				HideShowInforArea(true);
				return;
			}
			HideShowInforArea(false);
		}

		/// <summary>
		/// "Properties &gt;&gt;" swaps the info panel for the property grid. It sets Tag to
		/// "Visible", which UpdateInformationButtonLabels reads to keep the Properties button
		/// showing "&lt;&lt;".
		/// </summary>
		private void cmdShowProperties_Click(object sender, System.EventArgs e)
		{
			if (this.cmdShowProperties.Text == "Properties >>")
			{
				this.groupStdTrendInfo.Visible = false;
				this.groupTrendProperties.Visible = true;
				this.groupTrendProperties.Tag = "Visible";
				this.cmdShowProperties.Text = "Properties <<";
				this.cmdShowStdTrendInfo.Text = "Information >>";
				HideShowInforArea(true);
				return;
			}
			HideShowInforArea(false);
		}

		/// <summary>
		/// Same swap on the multi-trace tab, marking groupMultipleProperties as the open panel.
		/// </summary>
		private void cmdShowPropertiesMultiple_Click(object sender, System.EventArgs e)
		{
			if (this.cmdShowPropertiesMultiple.Text == "Properties >>")
			{
				this.groupMultiTraceInfo.Visible = false;
				this.groupMultipleProperties.Visible = true;
				this.groupMultipleProperties.Tag = "Visible";
				this.cmdShowPropertiesMultiple.Text = "Properties <<";
				this.cmdShowMultiTrendInfo.Text = "Information >>";
				HideShowInforArea(true);
				return;
			}
			HideShowInforArea(false);
		}

		/// <summary>
		/// Only Freeze is mirrored back to a check box. A new trace source set in the grid is
		/// connected at once.
		/// </summary>
		private void trendMultipleTraces_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch( e.PropertyName )			
			{
				case "Freeze" :
					this.chkMultipleTracesFreeze.Checked = this.trendMultipleTraces.Freeze;
					break;
				case "Source":
					trendMultipleTraces.Connect();
					break;

			}
		}
	}
}
