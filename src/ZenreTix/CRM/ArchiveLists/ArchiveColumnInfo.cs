using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ZenreTix.CRM.Globalization;
using ZenreTix.Exceptions;
using ZenreTix.Util;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.ArchiveLists
{
	/// <summary>
	/// Container for a column description, i.e. single column of a table with
	/// a column heading.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]				
	public sealed class ArchiveColumnInfo
	{
		public string __sourceCode;
		
		#region Private fields

		internal string _displayName;
		internal string _displayType;
		internal string _name;
		
		internal bool _canOrderBy;
		internal bool _canRestrictBy;
		internal bool _isVisible;
		internal string _width;
		
		internal string _iconHint;
		internal string _headingIconHint;
		internal string _displayTooltip;
		
		internal string _restrictionType;
		internal string _restrictionListName;
		internal string _extraInfo;

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ArchiveColumnInfo" /> class for serialization.
		/// </summary>
		public ArchiveColumnInfo() { }

		/// <summary>
		/// Construct a simple column info element based on required information only.
		/// By default the column cannot be ordered by or used for restrictions.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <param name="displayName">Column heading to display the user.</param>
		/// <param name="displayType">Display format for the column. This varies with the type of 
		/// restriction that is actually implemented by this column.</param>
		public ArchiveColumnInfo(string name, string displayName, string displayType)
		{
			_name = name;
			_displayType = displayType;
			// The setter strips a trailing colon from the heading, so assigning the field directly
			// would keep it.
			DisplayName = displayName;	// through setter to avoid colon

			_width = string.Empty;
			_canOrderBy = false;
			_canRestrictBy = false;
			_isVisible = false;
			_iconHint = string.Empty;
			_displayTooltip = string.Empty;
			_headingIconHint = String.Empty;			
			_extraInfo = String.Empty;			
		}

		/// <summary>
	    /// Construct a simple column info element.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <param name="displayName">Column heading to display the user.</param>
		/// <param name="displayTooltip">Tooltip to display for the column header.</param>
		/// <param name="displayType">Display format for the column. This varies with the type of 
		/// restriction that is actually implemented by this column.</param>
		/// <param name="canOrderBy">Can the implemnting list be order by this column?</param>
		/// <param name="isVisible">Is the column to be visible by default (if not overridden by
		/// user choice).</param>
		/// <param name="width">Default width of column.</param>
		public ArchiveColumnInfo(string name, string displayName, string displayTooltip
							, string displayType, bool canOrderBy, bool isVisible, string width)
		{
			_name = name;
			_displayType = displayType;
			// Both the tooltip and the heading go through their setters so that colons are
			// stripped from each.
			DisplayTooltip = displayTooltip;
			DisplayName = displayName;

			_canRestrictBy = false;
			_canOrderBy = canOrderBy;
			_isVisible = isVisible;
			_width = width;
			_iconHint = string.Empty;
			_headingIconHint = String.Empty;
			_extraInfo = String.Empty;			
		}

		/// <summary>
		/// Construct a simple column info element.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <param name="displayName">Column heading to display the user.</param>
		/// <param name="displayTooltip">Tooltip to display for the column header.</param>
		/// <param name="displayType">Display format for the column. This varies with the type of 
		/// restriction that is actually implemented by this column.</param>
		/// <param name="canOrderBy">Can the implemnting list be order by this column?</param>
		/// <param name="isVisible">Is the column to be visible by default (if not overridden by
		/// user choice).</param>
		/// <param name="width">Default width of column.</param>
		/// <param name="restrictionType">Type of the restriction for the restriction value.</param>
		public ArchiveColumnInfo(string name, string displayName, string displayTooltip
								, string displayType, bool canOrderBy, bool isVisible, string width
								, string restrictionType)
		{
			_name = name;
			_displayType = displayType;
			DisplayTooltip = displayTooltip;
			DisplayName = displayName;

			// This overload always marks the column as restrictable, so a restriction type is
			// required below.
			_canRestrictBy = true;
			_canOrderBy = canOrderBy;
			_isVisible = isVisible;
			_width = width;
			_iconHint = string.Empty;
			_headingIconHint = String.Empty;
			_extraInfo = String.Empty;			
			_restrictionType = restrictionType;
			// An associate restriction needs no separate list name, since the list to prompt from
			// has the same name as the type.
			if (_restrictionType == "associate")
			{
				_restrictionListName = "associate";
			}

			// The checks run after every field is set, so a failing call throws before the
			// half-built object can be returned.
			if (string.IsNullOrEmpty(restrictionType))
				throw new SoIllegalOperationException("You must specify a restriction type if you specify canRestrictBy=true");

			// List restrictions need a list name, which this overload cannot take, so they are
			// refused here.
			if (restrictionType == "listAny" || restrictionType == "listAll")
				throw new SoIllegalOperationException("You cannot use this constructor to specify a restriction of type list, since there is no list name parameter.");
		}

		/// <summary>
		/// Construct a simple column info element.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <param name="displayName">Column heading to display the user.</param>
		/// <param name="displayTooltip">Tooltip to display for the column header.</param>
		/// <param name="displayType">Display format for the column. This varies with the type of 
		/// restriction that is actually implemented by this column.</param>
		/// <param name="canOrderBy">Can the implemnting list be order by this column?</param>
		/// <param name="isVisible">Is the column to be visible by default (if not overridden by
		/// user choice).</param>
		/// <param name="width">Default width of column.</param>
		/// <param name="restrictionType">Type of the restriction for the restriction value.</param>
		/// <param name="restrictionListName">The name of the data list which should be used by clients
		///  when prompting for restriction values.</param>
		public ArchiveColumnInfo(string name, string displayName, string displayTooltip
								, string displayType, bool canOrderBy, bool isVisible, string width
								, string restrictionType, string restrictionListName)
		{
			_name = name;
			_displayType = displayType;
			DisplayTooltip = displayTooltip;
			DisplayName = displayName;

			_canRestrictBy = true;
			_canOrderBy = canOrderBy;
			_isVisible = isVisible;
			_width = width;
			_iconHint = string.Empty;
			_headingIconHint = String.Empty;
			_extraInfo = String.Empty;			
			_restrictionType = restrictionType;
			_restrictionListName = restrictionListName;

			if (string.IsNullOrEmpty(restrictionType))
				throw new SoIllegalOperationException("You must specify a restriction type if you specify canRestrictBy=true");

			// For listAny and listAll the list name is required; for other types it may be null or
			// empty.
			if (restrictionType == "listAny" || restrictionType == "listAll")
			{
				if (string.IsNullOrEmpty(restrictionListName))
					throw new SoIllegalOperationException("You cannot use this constructor to specify a restriction of type list, since there is no list name parameter.");
			}
		}

		#endregion
	
		#region Conveniance constructors

		/// <summary>
		/// A resource key in brackets gets a matching tooltip key, e.g. "[SR_NAME]" becomes
		/// "[SR_NAME_TOOLTIP]". Any other text is used as its own tooltip. A null display name
		/// throws here.
		/// </summary>
		private static string GetTooltip(string displayName)
		{
			if (displayName.StartsWith("[") && displayName.EndsWith("]"))
				return displayName.Substring(0, displayName.Length - 1) + "_TOOLTIP]";
			else
				return displayName;
		}

		/// <summary>
		/// The factory methods make sortable, visible, restrictable columns. The default widths are
		/// in "c" units, which NormalizeColumnPercentWidths leaves untouched.
		/// </summary>
		public static ArchiveColumnInfo StringColumn(string name, string displayName, string width = "10c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "string", true, true, width, "string");
		}

		public static ArchiveColumnInfo DecimalColumn(string name, string displayName, string width = "12c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "decimal", true, true, width, "decimal");
		}

		public static ArchiveColumnInfo IntColumn(string name, string displayName, string width = "8c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "int", true, true, width, "int");
		}

		public static ArchiveColumnInfo CheckBoxColumn(string name, string displayName, string width = "4c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "checkbox", true, true, width, "bool");
		}

		public static ArchiveColumnInfo DateColumn(string name, string displayName, string width = "10c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "date", true, true, width, "date");
		}

		/// <summary>
		/// A datetime column is shown with date and time but restricted with the plain "date" type.
		/// </summary>
		public static ArchiveColumnInfo DateTimeColumn(string name, string displayName, string width = "16c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "datetime", true, true, width, "date");
		}

		/// <summary>
		/// This is shown as a string column but restricted as "associate", which sets
		/// RestrictionListName to "associate" in the constructor.
		/// </summary>
		public static ArchiveColumnInfo AssociateColumn(string name, string displayName, string width = "8c")
		{
			return new ArchiveColumnInfo(name, displayName, GetTooltip(displayName)
			, "string", true, true, width, "associate");
		}

		#endregion

		#region Public properties
		/// <summary>
		/// Display name (heading).
		/// </summary>
		[DataMember]		
		public string DisplayName
		{
			get { return _displayName; }
			set { _displayName = CultureDataFormatter.StripColon(value); }
		}
		/// <summary>
		/// Tooltip for the column heading.
		/// </summary>
		[DataMember]		
		public string DisplayTooltip
		{
			get { return _displayTooltip; }
			set { _displayTooltip = CultureDataFormatter.StripColon(value); }
		}
		/// <summary>
		/// Display format for the column.
		/// </summary>
		[DataMember]		
		public string DisplayType
		{
			get { return _displayType; }
			set { _displayType = value; }
		}
		/// <summary>
		/// Is this column orderable?
		/// </summary>
		[DataMember]		
		public bool CanOrderBy
		{
			get { return _canOrderBy; }
			set { _canOrderBy = value; }
		}
		/// <summary>
		/// Column name.
		/// </summary>
		[DataMember]		
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Return base name, i.e. without prefix.
		/// </summary>
		public string BaseName
		{
			// Everything up to the last "/" is dropped, so "Sale/Name" gives "Name". A null name
			// throws.
			get { return ExtractBaseName(_name); }
		}

		/// <summary>
		/// Is this column restrictable?
		/// </summary>
		[DataMember]		
		public bool CanRestrictBy
		{
			get { return _canRestrictBy; }
			set { _canRestrictBy = value; }
		}
		/// <summary>
		/// Restriction type, for instance 'string', 'int', 'decimal', 'bool', 'date' or 'associate'.
		/// </summary>
		[DataMember]		
		public string RestrictionType
		{
			get { return _restrictionType; }
			set { _restrictionType = value; }
		}
		/// <summary>
		/// Name of a list to use for prompting users: If this is missing, no
		/// list is requied to give meaningfull restrictions to this column.
		/// </summary>
		[DataMember]		
		public string RestrictionListName
		{
			get { return _restrictionListName; }
			set { _restrictionListName = value; }
		}
		/// <summary>
		/// Is the column visible by default.
		/// </summary>
		[DataMember]		
		public bool IsVisible
		{
			get { return _isVisible; }
			set { _isVisible = value; }
		}

		/// <summary>
		/// Any additional information which can be retrieved by clients.
		/// </summary>
		[DataMember]
		public string ExtraInfo
		{
			get { return _extraInfo; }
			set { _extraInfo = value; }
		}

		/// <summary>
		/// This width is a hint only: It is a string so that a number of different 
		/// width specs can be made to fit on different platforms.
		/// </summary>
		[DataMember]		
		public string Width
		{
			get { return _width; }
			set { _width = value; }
		}
		
		/// <summary>
		/// Hint for what icon or indicator display alongside the data.
		/// </summary>
		[DataMember]		
		public string IconHint
		{
			get { return _iconHint; }
			set { _iconHint = value; }
		}
		
		/// <summary>
		/// Same deal as for IconHint, but for the column header.
		/// </summary>
		[DataMember]		
		public string HeadingIconHint
		{
			get { return _headingIconHint; }
			set { _headingIconHint = value; }
		}
		
		#endregion
		#region ToString variants
		/// <summary>
		/// Overridden to make it easier to read the column info.
		/// </summary>
		public override string ToString() 
		{	
			// Flags are printed as letters, e.g. "name (VRO) 10c [icon]" for a visible,
			// restrictable, sortable column.
			return string.Format(
				"{0} ({1}{2}{3}) {4} [{5}]"
				, _name
				, _isVisible ? "V" : ""
				, _canRestrictBy ? "R" : ""
				, _canOrderBy ? "O" : ""
				, _width
				, _iconHint
				);
		}

		/// <summary>
		/// Convenient helper to ToString(), which is the same except you can add a prefix string.
		/// </summary>
		/// <param name="prefix">Prefix string to be added before result of ToString().</param>
		public string ToString(string prefix) { return prefix + ToString(); }
		#endregion

		#region Prefixing support

		/// <summary>
		/// This is the string used to delimit a prefix from a name. Currently set to '/'.
		/// </summary>
		public static string NamePrefixDelimiter
		{
			get { return "/"; }
		}

		/// <summary>
		/// This is the string used to delimit a prefix from a display name. Currently set to ' - '.
		/// </summary>
		public static string DisplayNamePrefixDelimiter
		{
			get { return " - "; }
		}

		/// <summary>
		/// Adds a prefix to the name and the display name of the column, separated by
		/// NamePrefixDelimiter and DisplayNamePrefixDelimiter respectively.
		/// </summary>
		/// <param name="namePrefix">Prefix to use for name. Separated from name with NamePrefixDelimiter. 
		/// Null or empty adds no prefix.</param>
		/// <param name="displayNamePrefix">Prefix to use for display name. Separated from display name with
		/// DisplayNamePrefixDelimiter. Null or empty adds no prefix.</param>
		public void PrefixBy(string namePrefix, string displayNamePrefix)
		{
			if (!string.IsNullOrEmpty(namePrefix))
				_name			= namePrefix + NamePrefixDelimiter + _name;
			if (!string.IsNullOrEmpty(displayNamePrefix))
				_displayName	= CultureDataFormatter.StripColon(displayNamePrefix) + DisplayNamePrefixDelimiter + _displayName;
		}

		/// <summary>
		/// When reusing an ArchiveColumnInfo where it has been merged in somewhere, this method will
		/// remove a prefix that was previously added with PrefixBy(). If the column has not been prefixed
		/// already the call is simply ignored.
		/// </summary>
		/// <param name="namePrefix">Prefix to remove. Null string or null will not be removed.</param>
		/// <param name="displayNamePrefix">Prefix to remove. Null string or null will not be removed.</param>
		public void RemovePrefix(string namePrefix, string displayNamePrefix)
		{
			// The prefix is removed only if the name starts with the prefix plus "/" and has more
			// after it. Otherwise the name is left unchanged.
			if (!string.IsNullOrEmpty(namePrefix) && HasPrefix(namePrefix, null))
				_name			= _name.Substring(namePrefix.Length + NamePrefixDelimiter.Length);
			// The display prefix is stripped the same way as in PrefixBy, so the text compared is
			// the text that was added.
			string displayNamePrefixStripped = displayNamePrefix != null ? CultureDataFormatter.StripColon(displayNamePrefix) : string.Empty;
			if (!string.IsNullOrEmpty(displayNamePrefixStripped) && HasPrefix(null, displayNamePrefixStripped))
				_displayName	= _displayName.Substring(displayNamePrefixStripped.Length + DisplayNamePrefixDelimiter.Length);
		}

		/// <summary>
		/// Since dot syntax is completely different it has more differences than just prefixing.
		/// Try to determine if the given names is using it.
		/// </summary>
		public static bool IsDotSyntax(params string[] columnName) 
		{
			// True if any of the given names contains a dot. A null name in the array throws.
			return Array.Exists(columnName, name => name.Contains("."));
		}

		/// <summary>
		/// Since dot syntax is completely different it has more differences than just prefixing.
		/// Try to determine if this object is using dot syntax.
		/// </summary>
		public bool IsDotSyntax() 
		{
			return IsDotSyntax(Name);
		}

		/// <summary>
		/// Note that HasPrefix takes a parameter of null for either the namePrefix and the displayNamePrefix (not both).
		/// </summary>
		private bool HasPrefix(string namePrefix, string displayNamePrefix)
		{
			// Starts true, so a call with both prefixes null or empty returns true. Each given
			// prefix can only clear it.
			bool hasPrefix = true;
			if (!string.IsNullOrEmpty(namePrefix))
			{
				int prefixTotalLength = namePrefix.Length + NamePrefixDelimiter.Length;
				// The strict ">" means a name that is exactly the prefix plus "/" does not count,
				// so removing it never leaves an empty name.
				hasPrefix &= _name.Length > prefixTotalLength && _name.Substring(0, prefixTotalLength) == namePrefix + NamePrefixDelimiter;
			}
			if (!string.IsNullOrEmpty(displayNamePrefix))
			{
				int prefixTotalLength = displayNamePrefix.Length + DisplayNamePrefixDelimiter.Length;
				hasPrefix &= _displayName.Length > prefixTotalLength && _displayName.Substring(0, prefixTotalLength) == displayNamePrefix + DisplayNamePrefixDelimiter;
			}
			return hasPrefix;
		}
		
		#endregion

		#region String Array support

		/// <summary>
		/// Extract the name from an array of ArchiveColumnInfo objects.
		/// </summary>
		/// <returns>Array of names.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static string[] ToNameArray(params ArchiveColumnInfo[] columnInfos)
		{
			string[] retVal = new string[columnInfos.Length];
			for (int i = 0; i < columnInfos.Length; i++)
			{
				retVal[i] = columnInfos[i].Name;
			}
			return retVal;
		}

		/// <summary>
		/// Extract the name from an array of ArchiveColumnInfo objects.
		/// </summary>
		/// <returns>Array of names.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static string[] ToNameArray(Predicate<ArchiveColumnInfo> condition, params ArchiveColumnInfo[] columnInfos)
		{
			List<string> names = new List<string>(columnInfos.Length);
			for (int i = 0; i < columnInfos.Length; i++)
			{
				if (condition(columnInfos[i]))
					names.Add(columnInfos[i].Name);
			}
			return names.ToArray();
		}

		/// <summary>
		/// Extract the name from a List of ArchiveColumnInfo objects.
		/// </summary>
		/// <returns>Array of names.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static string[] ToNameArray(List<ArchiveColumnInfo> columnInfos)
		{
			string[] retVal = new string[columnInfos.Count];
			for (int i = 0; i < columnInfos.Count; i++)
			{
				retVal[i] = columnInfos[i].Name;
			}
			return retVal;
		}

		/// <summary>
		/// Extract the name from a List of ArchiveColumnInfo objects.
		/// </summary>
		/// <returns>Array of names.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static string[] ToNameArray(Predicate<ArchiveColumnInfo> condition, List<ArchiveColumnInfo> columnInfos)
		{
			List<string> names = new List<string>(columnInfos.Count);
			for (int i = 0; i < columnInfos.Count; i++)
			{
				if (condition(columnInfos[i]))
					names.Add(columnInfos[i].Name);
			}
			return names.ToArray();
		}

		#endregion

		#region Name Dictionary Support

		/// <summary>
		/// Extract a Dictionary indexed by name to an array of ArchicveColumnInfo objects.
		/// </summary>
		/// <returns>Dictionary of columns by name.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static Dictionary<string, ArchiveColumnInfo> ToNameDictionary(params ArchiveColumnInfo[] columnInfos)
		{
			// Keys ignore case, so names differing only in case map to the same key.
			return CollectionOps.CreateDictionaryFromArray(columnInfos
				, delegate(ArchiveColumnInfo item) { return item.Name; }
				, StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Extract a Dictionary indexed by name to an array of ArchicveColumnInfo objects.
		/// </summary>
		/// <returns>Dictionary of columns by name.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static Dictionary<string, ArchiveColumnInfo> ToNameDictionary(Predicate<ArchiveColumnInfo> condition, params ArchiveColumnInfo[] columnInfos)
		{
			return CollectionOps.CreateDictionaryFromArray(columnInfos
				, delegate(ArchiveColumnInfo item) { return item.Name; }
				, StringComparer.OrdinalIgnoreCase, condition);
		}

		/// <summary>
		/// Extract a Dictionary indexed by name to a List of ArchiveColumnInfo objects.
		/// </summary>
		/// <returns>Dictionary of columns by name.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static Dictionary<string, ArchiveColumnInfo> ToNameDictionary(List<ArchiveColumnInfo> columnInfos)
		{
			return CollectionOps.CreateDictionaryFromCollection(columnInfos
				, delegate(ArchiveColumnInfo item) { return item.Name; }
				, StringComparer.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Extract a Dictionary indexed by name to a List of ArchiveColumnInfo objects.
		/// </summary>
		/// <returns>Dictionary of columns by name.</returns>
		[SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
		public static Dictionary<string, ArchiveColumnInfo> ToNameDictionary(Predicate<ArchiveColumnInfo> condition, List<ArchiveColumnInfo> columnInfos)
		{
			return CollectionOps.CreateDictionaryFromCollection(columnInfos
				, delegate(ArchiveColumnInfo item) { return item.Name; }
				, StringComparer.OrdinalIgnoreCase, condition);
		}
		#endregion

		#region Split name
		/// <summary>
		/// This extracts the last name after a prefix. Given the delimiter below, this will return
		/// <c>"Name"</c> for <c>"Select/Sale/Saint/Name"</c> and <c>"Name"</c> for <c>"Name"</c>.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <returns>Base name with complete prefix removed if it was there.</returns>
		public static string ExtractBaseName(string name)
		{
			// Uses the last "/", so with several prefix levels only the final segment is kept.
			int baseStart = name.LastIndexOf(ArchiveColumnInfo.NamePrefixDelimiter);
			if (baseStart == -1)
				return name;
			else
				return name.Substring(baseStart + ArchiveColumnInfo.NamePrefixDelimiter.Length);
		}

		/// <summary>
		/// Add a prefix name (normally from an associate column) to the name in the
		/// prefixed form i.e. with delimiter between. A prefix ending with a dot is
		/// joined to the name directly.
		/// </summary>
		/// <param name="name">Column name of prefixed column name.</param>
		/// <param name="prefix">Prefix name already delimited (if multiple levels, delimited 
		/// separately) with prefix delimiter.</param>
		/// <returns>Column name with prefix info added to it.</returns>
		public static string AddPrefixToName(string name, string prefix)
		{
			if (string.IsNullOrEmpty(prefix))
				return name;
			// A prefix ending in "." is dot syntax and joins with no "/", e.g. "person." + "name"
			// gives "person.name".
			if (prefix.EndsWith("."))
				return prefix + name;
			return prefix + ArchiveColumnInfo.NamePrefixDelimiter + name;
		}

		/// <summary>
		/// Add a prefix name (normally from an associate column) to the display name in the
		/// prefixed form i.e. with delimiter between.
		/// </summary>
		/// <param name="name">Column display name to prefix.</param>
		/// <param name="prefix">Prefix name already delimited (if multiple levels, delimited 
		/// separately) with prefix delimiter.</param>
		/// <returns>Column name with prefix info added to it.</returns>
		public static string AddPrefixToDisplayName(string name, string prefix)
		{
			if (string.IsNullOrEmpty(prefix))
				return name;
			return prefix + ArchiveColumnInfo.DisplayNamePrefixDelimiter + name;
		}

		/// <summary>
		/// This extracts the complete prefix of a name. Given the delimiter below, this will return
		/// <c>"Select/Sale/Saint"</c> for <c>"Select/Sale/Saint/Name"</c> and <c>""</c> for <c>"Name"</c>.
		/// </summary>
		/// <param name="name">Column name.</param>
		/// <returns>Complete prefix with the base name removed, or an empty string if there was no prefix.</returns>
		public static string ExtractCompletePrefix(string name)
		{
			if (string.IsNullOrEmpty(name))
				return string.Empty;
			// Matches ExtractBaseName: the split is at the last "/", so prefix + "/" + base name
			// gives back the original.
			int baseStart = name.LastIndexOf(ArchiveColumnInfo.NamePrefixDelimiter);
			if (baseStart == -1)
				return string.Empty;
			else
				return name.Substring(0, baseStart);
		}
		#endregion

		#region Normalize column and restriction widths
		/// <summary>
		/// Normalize all column widths so the adds up to 100 %. This can be used if the
		/// maximum width is limited. If the total is 0 or already 100 percent, the
		/// columns stay unchanged.
		/// </summary>
		/// <param name="retVal">List of columns with widths in percentage. Other widths will be
		/// ignored.</param>
		public static void NormalizeColumnPercentWidths(List<ArchiveColumnInfo> retVal)
		{
			// Only widths of the form "<int>%" take part. Columns with other widths keep them and
			// don't count toward the total.
			NormalizePercentWidths(retVal, ExtractWidthAsPercentageFromColumn, SetWidthAsPercentageInColumn);
		}

		private delegate int ExtractPercentage(object source);

		private delegate void SetPercentage(object target, int percentage);

		private static void NormalizePercentWidths(ICollection widths, ExtractPercentage extractPercentage, SetPercentage setPercentage)
		{
			// calculate current total
			int currTotal = 0;
			int currCount = 0;
			// The first pass counts the percent columns, so the second pass knows which one is
			// last.
			foreach (object column in widths)
			{
				int columnPercentage = extractPercentage(column);
				if (columnPercentage == -1)
					continue;
				currTotal += columnPercentage;
				currCount++;
			}
			
			// if the total was found to be 0 % then we're done: We cannot assign it to positive percentages
			if (currTotal == 0) {}
			// if the current total was 100 already, then we're done
			else if (currTotal == 100) {}
			// otherwise dole out the proper percentages
			else
			{
				// pretty rounding (will normalize to 100)
				double factor = (double)100 / (double)currTotal;
				int currPercentage = 0;
				int currIndex = 0;
				foreach (object column in widths)
				{
					int columnPercentage = extractPercentage(column);
					if (columnPercentage == -1)
						continue;
					// give up division rounding remainder to last column, or we may get 99%
					// instead of 100%
					if (++currIndex == currCount)
						columnPercentage = 100 - currPercentage;
					else
						columnPercentage = (int)((double)columnPercentage * factor);
					currPercentage += columnPercentage;
					setPercentage(column, columnPercentage);
				}
			}
		}

		private static int ExtractWidthAsPercentageFromColumn(object column)
		{
			return ExtractWidthAsPercentage((column as ArchiveColumnInfo).Width);
		}

		private static int ExtractWidthAsPercentageFromStringValue(object width)
		{
			return ExtractWidthAsPercentage(((KeyValuePair<string, string>)width).Value);
		}

		private static int ExtractWidthAsPercentage(string width)
		{
			// Returns -1 for anything that is not a percentage. The setter below always writes
			// this same "<int>%" form.
			if (string.IsNullOrEmpty(width) || width.Length < 2)
				return -1;
			int percentPos = width.IndexOf('%');
			// The first '%' must be the last character, so "50%" is accepted but "%50" and "5%0"
			// are not.
			if (percentPos != width.Length - 1)
				return -1;
			int percentage;
			if (!int.TryParse(width.Substring(0, percentPos), out percentage))
				return -1;
			return percentage;
		}

		private static void SetWidthAsPercentageInColumn(object target, int percentage)
		{
			(target as ArchiveColumnInfo).Width = percentage.ToString() + "%";
		}

		#endregion
	}
}
