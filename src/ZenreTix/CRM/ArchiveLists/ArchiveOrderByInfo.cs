using System;
using System.Linq;
using System.Runtime.Serialization;

using ZenreTix.Util;
using ZenreTix.Data;

namespace ZenreTix.CRM.ArchiveLists
{
	/// <summary>
	/// Describes a column to sort an archive by, with its sort direction.
	/// </summary>
	[Serializable]
	[DataContract]				
	public class ArchiveOrderByInfo
	{
		private string _name;
		/// <summary>
		/// Name of the column to sort by.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

        private OrderBySortType _direction;

		/// <summary>
		/// Sort direction.
		/// </summary>
		[DataMember]		
		public OrderBySortType Direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		#region Constructors

		/// <summary>
		/// Parameter-less constructor used by serializers.
		/// </summary>
		public ArchiveOrderByInfo() { }

		/// <summary>
		/// Construct with a column which will be sorted with default direction.
		/// </summary>
		public ArchiveOrderByInfo(string name) 
		{ 
			// The direction is left as the enum's default value, i.e. its zero member.
			_name = name; 
		}

		/// <summary>
		/// Constructs with full info.
		/// </summary>
		public ArchiveOrderByInfo(string name, OrderBySortType direction) 
		{ 
			_name = name;  _direction = direction; 
		}

		/// <summary>
		/// Useful for debugging purposes.
		/// </summary>
		public override string ToString()
		{
			return _name + ": " + _direction.ToString();
		}

		/// <summary>
		/// Convenient helper to ToString(), which is the same except you can add a prefix string.
		/// </summary>
		/// <param name="prefix">Prefix string to be added before result of ToString().</param>
		public string ToString(string prefix) { return prefix + ToString(); }
		#endregion

		#region string array support

		/// <summary>
		/// Extract the name from an array of ArchiveOrderByInfo objects.
		/// </summary>
		/// <returns>Array of names.</returns>
		public static string[] ToNameArray(params ArchiveOrderByInfo[] orderByInfos)
		{
			string[] retVal = new string[orderByInfos.Length];
			for (int i = 0; i < orderByInfos.Length; i++)
			{
				retVal[i] = orderByInfos[i].Name;
			}
			return retVal;
		}

		#endregion

		#region Convenient constructors

		/// <summary>
		/// Convert a string with one or more sort specs separated by ';'. Each of these is a
		/// column name and a direction name separated by ','.
		/// </summary>
		public static ArchiveOrderByInfo[] FromDelimitedString(string s)
		{
			// Each spec must have a ',' and a direction name. "name,Ascending;date,Descending"
			// gives two entries, but a spec with no ',' throws IndexOutOfRangeException.
			// Enum.Parse is case-sensitive and throws on unknown names. No spaces are trimmed, so
			// ", Ascending" fails. A null or empty string throws or does not parse.
			return s
				.Split(';')
				.Select(input => input.Split(','))
				.Select(input => new ArchiveOrderByInfo(input[0], (OrderBySortType)Enum.Parse(typeof(OrderBySortType), input[1])))
				.ToArray();
		}

		#endregion
	}
}
