// Stand-in for WMI's System.Management, which is a Windows service that Mono does not implement.
// It holds only what Form1 calls, and answers a query from a tab-separated file named after the
// class after "from" (Win32_Printer.tsv), in the folder that WMI_DATA names (else the current one):
// the first line holds the property names, each further line is one object, values are text.
// It holds no handles, so Dispose has nothing to release.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
	public class ManagementObjectSearcher : IDisposable
	{
		private readonly string queryString;

		public ManagementObjectSearcher(string queryString)
		{
			this.queryString = queryString;
		}

		public ManagementObjectCollection Get()
		{
			string className = Regex.Match(queryString, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
			string path = Path.Combine(Environment.GetEnvironmentVariable("WMI_DATA") ?? "", className + ".tsv");
			List<ManagementObject> objects = new List<ManagementObject>();
			if (File.Exists(path))
			{
				string[] lines = File.ReadAllLines(path);
				string[] names = lines.Length > 0 ? lines[0].Split('\t') : new string[0];
				for (int i = 1; i < lines.Length; i++)
				{
					if (lines[i].Trim().Length == 0)
					{
						continue;
					}
					string[] values = lines[i].Split('\t');
					Dictionary<string, object> properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
					for (int j = 0; j < names.Length; j++)
					{
						properties[names[j].Trim()] = j < values.Length ? values[j] : "";
					}
					objects.Add(new ManagementObject(properties));
				}
			}
			return new ManagementObjectCollection(objects);
		}

		public void Dispose()
		{
		}
	}

	public class ManagementObjectCollection : IEnumerable, IDisposable
	{
		private readonly List<ManagementObject> objects;

		internal ManagementObjectCollection(List<ManagementObject> objects)
		{
			this.objects = objects;
		}

		public int Count
		{
			get { return objects.Count; }
		}

		public IEnumerator GetEnumerator()
		{
			return objects.GetEnumerator();
		}

		public void Dispose()
		{
		}
	}

	public class ManagementObject : IDisposable
	{
		private readonly Dictionary<string, object> properties;

		internal ManagementObject(Dictionary<string, object> properties)
		{
			this.properties = properties;
		}

		// As in WMI, asking for a property that the class does not have throws.
		public object this[string propertyName]
		{
			get
			{
				object value;
				if (!properties.TryGetValue(propertyName, out value))
				{
					throw new KeyNotFoundException("Not found: property " + propertyName);
				}
				return value;
			}
		}

		public void Dispose()
		{
		}
	}
}
