// Stand-in for the outside component library, written from the demonstration's own calls: the
// configuration that keeps the program's named objects, and the look-up by name that the
// library's controls raise.
using System;
using System.Collections.Generic;
using System.Diagnostics;

using KineticaRT.Channels;

namespace KineticaRT
{
	/// <summary>
	/// Keeps named objects and connects the channels that name other channels.
	/// </summary>
	public class Configuration
	{
		private readonly ChildCollection children = new ChildCollection();

		public ChildCollection Children
		{
			get { return children; }
		}

		/// <summary>
		/// Turns the channel names held by links and expressions into the channels themselves.
		/// </summary>
		public void Connect()
		{
			foreach (object child in children.Objects)
			{
				NumericChannel channel = child as NumericChannel;
				if (channel != null)
					channel.Connect(this);
			}
		}
	}

	public class ChildCollection
	{
		private readonly Dictionary<string, object> objects = new Dictionary<string, object>();

		internal IEnumerable<object> Objects
		{
			get { return objects.Values; }
		}

		public void Add(string name, object child)
		{
			objects[name] = child;
		}

		/// <summary>
		/// The object added under the name, or null for an empty or unknown name.
		/// </summary>
		public object GetObject(string name)
		{
			object child = null;
			if (name != null)
				objects.TryGetValue(name, out child);
			return child;
		}
	}

	public delegate void ObjectSearchEventHandler(object sender, ObjectSearchEventArgs e);

	/// <summary>
	/// A control's request for the object that a name stands for; the handler sets Result.
	/// </summary>
	public class ObjectSearchEventArgs : EventArgs
	{
		public ObjectSearchEventArgs(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }

		public object Result { get; set; }
	}

	/// <summary>
	/// The time that the simulated channels and the trends share, in seconds.
	/// </summary>
	internal static class Clock
	{
		private static readonly Stopwatch watch = Stopwatch.StartNew();

		internal static double Seconds
		{
			get { return watch.Elapsed.TotalSeconds; }
		}
	}
}
