// Stand-in for the outside component library, written from the demonstration's own calls: numeric
// channels. Variables hold what is written to them, the simulated waves and the noise compute
// their values from the clock, and links and expressions read the channels that they name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

using KineticaRT.Channels;

namespace KineticaRT.Channels
{
	public class NumericChannel
	{
		private double value;

		public double Minimum { get; set; }

		public double Maximum { get; set; } = 100;

		public string Description { get; set; }

		public string Units { get; set; }

		/// <summary>
		/// The current value. Channels that compute their value ignore what is written.
		/// </summary>
		public virtual double Value
		{
			get { return value; }
			set { this.value = value; }
		}

		/// <summary>
		/// Looks up the channels that this channel names; plain channels name none.
		/// </summary>
		internal virtual void Connect(Configuration configuration)
		{
		}
	}

	/// <summary>
	/// A channel that holds the value written to it.
	/// </summary>
	public class NumericVariable : NumericChannel
	{
	}
}

namespace KineticaRT.Servers.Simulate
{
	/// <summary>
	/// A periodic wave from Minimum to Maximum; Period and Phase are in seconds.
	/// </summary>
	public abstract class Wave : NumericChannel
	{
		public double Period { get; set; } = 10;

		public double Phase { get; set; }

		public override double Value
		{
			get
			{
				double cycles = (Clock.Seconds + Phase) / Period;
				return Minimum + (Maximum - Minimum) * Level(cycles - Math.Floor(cycles));
			}
		}

		/// <summary>
		/// The wave's level, from 0 to 1, at a fraction of its period.
		/// </summary>
		protected abstract double Level(double fraction);
	}

	public class SineWave : Wave
	{
		protected override double Level(double fraction)
		{
			return 0.5 + 0.5 * Math.Sin(2 * Math.PI * fraction);
		}
	}

	public class SawToothWave : Wave
	{
		protected override double Level(double fraction)
		{
			return fraction;
		}
	}

	public class TriangleWave : Wave
	{
		protected override double Level(double fraction)
		{
			return 1 - Math.Abs(2 * fraction - 1);
		}
	}

	/// <summary>
	/// Random values from Minimum to Maximum, each held for a tenth of a second.
	/// </summary>
	public class Noise : NumericChannel
	{
		private static readonly Random random = new Random();
		private long sampleTime = -1;
		private double sample;

		public override double Value
		{
			get
			{
				long now = (long)(Clock.Seconds * 10);
				if (now != sampleTime)
				{
					sampleTime = now;
					sample = Minimum + (Maximum - Minimum) * random.NextDouble();
				}
				return sample;
			}
		}
	}
}

namespace KineticaRT.Logic.Channels
{
	/// <summary>
	/// Gives the value of the channel that Source names.
	/// </summary>
	public class NumericLink : NumericChannel
	{
		private NumericChannel sourceChannel;

		public string Source { get; set; }

		public override double Value
		{
			get { return sourceChannel == null ? 0 : sourceChannel.Value; }
		}

		internal override void Connect(Configuration configuration)
		{
			sourceChannel = configuration.Children.GetObject(Source) as NumericChannel;
		}
	}

	/// <summary>
	/// The sum and difference of the channels and numbers that Text names, such as "A + B - 2".
	/// </summary>
	public class NumericExpression : NumericChannel
	{
		private readonly List<KeyValuePair<double, NumericChannel>> terms = new List<KeyValuePair<double, NumericChannel>>();
		private double constant;

		public string Text { get; set; }

		public override double Value
		{
			get
			{
				double sum = constant;
				foreach (KeyValuePair<double, NumericChannel> term in terms)
				{
					if (term.Value != null)
						sum += term.Key * term.Value.Value;
				}
				return sum;
			}
		}

		internal override void Connect(Configuration configuration)
		{
			terms.Clear();
			constant = 0;
			foreach (Match term in Regex.Matches(Text ?? "", @"([+-]?)\s*([^\s+-]+)"))
			{
				double sign = term.Groups[1].Value == "-" ? -1 : 1;
				double number;
				if (double.TryParse(term.Groups[2].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
					constant += sign * number;
				else
					terms.Add(new KeyValuePair<double, NumericChannel>(sign, configuration.Children.GetObject(term.Groups[2].Value) as NumericChannel));
			}
		}
	}
}
