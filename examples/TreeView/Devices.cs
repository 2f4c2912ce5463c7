// The device forest both WinForms examples show, read from an indented text file
// (one "name;value;kind" per line, deeper indent = child).
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Common.Foundation.BasicDataStructures.Forest;

enum Kind { Controller, Actuator, Sensor }

class Device
{
	public string Name;
	public int Value;
	public Kind Kind;
	public List<Device> Children = new List<Device>();
}

static class Devices
{
	public static List<Device> Read(string path)
	{
		List<Device> top = new List<Device>();
		// The stack of (indent, device) pairs for the chain of devices that can still take
		// children, with the deepest last.
		List<KeyValuePair<int, Device>> open = new List<KeyValuePair<int, Device>>();
		foreach (string line in File.ReadAllLines(path)) {
			if (line.Trim().Length == 0)
				continue;
			// Indent is the count of leading whitespace characters, so a tab counts as one, the
			// same as a space.
			int indent = line.Length - line.TrimStart().Length;
			string[] f = line.Trim().Split(';');
			// A line with fewer than three fields, a value that is not a number, or an unknown
			// kind throws and ends the read.
			Device d = new Device { Name = f[0], Value = int.Parse(f[1]), Kind = (Kind)Enum.Parse(typeof(Kind), f[2]) };
			// Entries at the same or a deeper indent are popped, so the top left over is the
			// parent. Example: lines at indents 0, 2 and 1 give the third line the first one as
			// parent.
			while (open.Count > 0 && open[open.Count - 1].Key >= indent)
				open.RemoveAt(open.Count - 1);
			(open.Count == 0 ? top : open[open.Count - 1].Value.Children).Add(d);
			open.Add(new KeyValuePair<int, Device>(indent, d));
		}
		return top;
	}

	public static FunctorBasedForest<Device> Forest(List<Device> top)
	{
		// The roots are read from the same top list each time, and children come from each
		// device's Children.
		FunctorBasedForest<Device> forest = new FunctorBasedForest<Device>(() => top);
		forest.ChildNodesFunctor = d => d.Children;
		return forest;
	}
}
