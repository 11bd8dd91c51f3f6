/*
 * Dictionary from string to ArchiveColumnData. Its collection data contract names the serialized
 * entries, keys and values. An extension method copies any such dictionary into this type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	[CollectionDataContract(Name = "ColumnDataDictionary", ItemName = "ColumnDataKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class ColumnDataDictionary : Dictionary<string, ArchiveColumnData>
	{
		public ColumnDataDictionary() : base()
		{
		}
		public ColumnDataDictionary(int capacity) : base(capacity)
		{
		}
		/// <summary>
		/// Dictionary does not override ToString, so this returns the prefix followed by the type's
		/// full name, not the entries.
		/// </summary>
		public string ToString(string prefix)
		{
			return prefix + this.ToString();
		}
		/// <summary>
		/// Returns this same instance, not a copy, so changes made through the result change this
		/// dictionary.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, ArchiveColumnData> ToDictionary()
		{
			return this;
		}
	}
	public static class ColumnDataDictionaryExt
	{
		/// <summary>
		/// Null or empty input yields an empty dictionary. Otherwise the output is presized to
		/// input.Count and filled pair by pair. The copy uses the default string comparer, not the
		/// input's comparer.
		/// </summary>
		public static ColumnDataDictionary ToColumnDataDictionary(this Dictionary<string, ArchiveColumnData> input)
		{
			ColumnDataDictionary output;
			if ((input == null || input.Count == 0))
			{
				output = new ColumnDataDictionary(0);
			}
			else
			{
				output = new ColumnDataDictionary(input.Count);
			}
			if (input != null)
			{
				foreach (KeyValuePair<string, ArchiveColumnData> kvp in input)
				{
					output.Add(kvp.Key, kvp.Value);
				}
			}
			return output;
		}
	}
}
