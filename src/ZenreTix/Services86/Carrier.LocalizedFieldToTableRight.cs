/*
 * Declares the data contracts exchanged in the Services86 namespace. They are property bags with
 * no behaviour apart from the prefix ToString overloads on the dictionary types. Types derived
 * from Carrier number their members from 10, and standalone types number from 0. The data contract
 * serializer writes base-type members before derived ones and, within a type, by Order, so these
 * numbers fix the element order on the wire. Several contracts nest others: RecurrenceInfo holds
 * the four pattern types and a RecurrenceDate array, and SoExceptionInfo holds another
 * SoExceptionInfo and a parameter dictionary.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using ZenreTix;


namespace ZenreTix.Services86
{
	/// <summary>
	/// Its members start at Order 10 so they come after the Carrier base's members. ValueLength is
	/// an int, so it serializes as 0 when it has never been set.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class LocalizedField : Carrier
	{
		[DataMember(Order=10)]
		public string Name { get; set; }

		[DataMember(Order=11)]
		public string Value { get; set; }

		[DataMember(Order=12)]
		public string Tooltip { get; set; }

		[DataMember(Order=13)]
		public string Label { get; set; }

		[DataMember(Order=14)]
		public int ValueLength { get; set; }

		[DataMember(Order=15)]
		public string AddressType { get; set; }
	}

	/// <summary>
	/// Puts a project type and a project status in one flat record, each with its own id, name and
	/// tooltip, plus an id for the link itself.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ProjectTypeStatusLink : Carrier
	{
		[DataMember(Order=10)]
		public int ProjectTypeStatusLinkId { get; set; }

		[DataMember(Order=11)]
		public int ProjTypeId { get; set; }

		[DataMember(Order=12)]
		public string ProjTypeName { get; set; }

		[DataMember(Order=13)]
		public string ProjTypeTooltip { get; set; }

		[DataMember(Order=14)]
		public int ProjStatusId { get; set; }

		[DataMember(Order=15)]
		public string ProjStatusName { get; set; }

		[DataMember(Order=16)]
		public string ProjStatusTooltip { get; set; }
	}

	/// <summary>
	/// It does not derive from Carrier, so its members number from 0. Instances travel in the
	/// SoPrincipalCarrier.ProvidedCredentials array.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ProvidedCredential
	{
		[DataMember(Order=0)]
		public string Type { get; set; }

		[DataMember(Order=1)]
		public string SearchName { get; set; }

		[DataMember(Order=2)]
		public string DisplayName { get; set; }

		[DataMember(Order=3)]
		public int CredentialId { get; set; }
	}

	/// <summary>
	/// Holds six independent int counts. No code in this class checks how the partial counts relate
	/// to Total.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecipientStatistics : Carrier
	{
		[DataMember(Order=10)]
		public int Total { get; set; }

		[DataMember(Order=11)]
		public int ValidPostalAddresses { get; set; }

		[DataMember(Order=12)]
		public int ValidEmailAddresses { get; set; }

		[DataMember(Order=13)]
		public int ValidFaxNumbers { get; set; }

		[DataMember(Order=14)]
		public int NoAddresses { get; set; }

		[DataMember(Order=15)]
		public int NoFaxOrEmails { get; set; }
	}

	/// <summary>
	/// The element type of RecurrenceInfo.Dates. The Date member is a non-nullable DateTime, so an
	/// unset value serializes as DateTime.MinValue.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecurrenceDate
	{
		[DataMember(Order=0)]
		public DateTime Date { get; set; }

		[DataMember(Order=1)]
		public bool IsConflict { get; set; }

		[DataMember(Order=2)]
		public string Description { get; set; }

		[DataMember(Order=3)]
		public string DescriptionStyleHint { get; set; }

		[DataMember(Order=4)]
		public string Tooltip { get; set; }
	}

	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecurrenceDayPattern
	{
		[DataMember(Order=0)]
		public int Cycle { get; set; }

		[DataMember(Order=1)]
		public RecurrenceDailyPattern Pattern { get; set; }
	}

	/// <summary>
	/// The day, week, month and year pattern members are reference types that stay null unless
	/// assigned. The carrier does not enforce that only one of them is filled.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecurrenceInfo
	{
		[DataMember(Order=0)]
		public int RecurrenceId { get; set; }

		[DataMember(Order=1)]
		public DateTime StartDate { get; set; }

		[DataMember(Order=2)]
		public DateTime EndDate { get; set; }

		[DataMember(Order=3)]
		public RecurrenceEndType RecurrenceEndType { get; set; }

		[DataMember(Order=4)]
		public RecurrencePattern Pattern { get; set; }

		[DataMember(Order=5)]
		public RecurrenceDayPattern DayPattern { get; set; }

		[DataMember(Order=6)]
		public RecurrenceWeekPattern WeekPattern { get; set; }

		[DataMember(Order=7)]
		public RecurrenceMonthPattern MonthPattern { get; set; }

		[DataMember(Order=8)]
		public RecurrenceYearPattern YearPattern { get; set; }

		/// <summary>
		/// The array is null unless assigned, and the serializer keeps its elements in their array
		/// order.
		/// </summary>
		[DataMember(Order=9)]
		public RecurrenceDate[] Dates { get; set; }

		[DataMember(Order=10)]
		public int RecurrenceCounter { get; set; }

		[DataMember(Order=11)]
		public bool IsRecurrence { get; set; }
	}

	/// <summary>
	/// Has the same five members in the same Order as RecurrenceYearPattern, so changes to one
	/// shape usually need the matching change in the other.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecurrenceMonthPattern
	{
		[DataMember(Order=0)]
		public int Cycle { get; set; }

		[DataMember(Order=1)]
		public int Day { get; set; }

		[DataMember(Order=2)]
		public Weekday Weekday { get; set; }

		[DataMember(Order=3)]
		public WeekOfMonth WeekOfMonth { get; set; }

		[DataMember(Order=4)]
		public RecurrenceMonthlyPattern Pattern { get; set; }
	}

	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecurrenceWeekPattern
	{
		[DataMember(Order=0)]
		public int Cycle { get; set; }

		[DataMember(Order=1)]
		public Weekday Weekdays { get; set; }
	}

	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class RecurrenceYearPattern
	{
		[DataMember(Order=0)]
		public int Cycle { get; set; }

		[DataMember(Order=1)]
		public int Day { get; set; }

		[DataMember(Order=2)]
		public Weekday Weekday { get; set; }

		[DataMember(Order=3)]
		public WeekOfMonth WeekOfMonth { get; set; }

		[DataMember(Order=4)]
		public RecurrenceYearlyPattern Pattern { get; set; }
	}

	/// <summary>
	/// Pairs a sale type with a stage (ProbId, ProbName, ProbTooltip) and adds a separate link id
	/// and a Probability value.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SaleTypeStageLink : Carrier
	{
		[DataMember(Order=10)]
		public int SaleTypeStageLinkId { get; set; }

		[DataMember(Order=11)]
		public int SaleTypeId { get; set; }

		[DataMember(Order=12)]
		public string SaleTypeName { get; set; }

		[DataMember(Order=13)]
		public string SaleTypeTooltip { get; set; }

		[DataMember(Order=14)]
		public int ProbId { get; set; }

		[DataMember(Order=15)]
		public string ProbName { get; set; }

		[DataMember(Order=16)]
		public string ProbTooltip { get; set; }

		/// <summary>
		/// Int16 limits Probability to -32768..32767, and it serializes as a short.
		/// </summary>
		[DataMember(Order=17)]
		public Int16 Probability { get; set; }
	}

	/// <summary>
	/// Each value property has a bool partner with the same name prefixed by Change. The class
	/// itself does not link a value to its flag.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SelectionMemberEditValues : Carrier
	{
		[DataMember(Order=10)]
		public int CompanyCategory { get; set; }

		[DataMember(Order=11)]
		public int CompanyBusiness { get; set; }

		[DataMember(Order=12)]
		public int CompanyOurContact { get; set; }

		[DataMember(Order=13)]
		public string CompanyName { get; set; }

		[DataMember(Order=14)]
		public string CompanyDepartment { get; set; }

		[DataMember(Order=15)]
		public string CompanyNumber { get; set; }

		[DataMember(Order=16)]
		public string CompanyCode { get; set; }

		[DataMember(Order=17)]
		public int ContactPosition { get; set; }

		[DataMember(Order=18)]
		public bool ChangeCompanyCategory { get; set; }

		[DataMember(Order=19)]
		public bool ChangeCompanyBusiness { get; set; }

		[DataMember(Order=20)]
		public bool ChangeCompanyOurContact { get; set; }

		[DataMember(Order=21)]
		public bool ChangeCompanyName { get; set; }

		[DataMember(Order=22)]
		public bool ChangeCompanyDepartment { get; set; }

		[DataMember(Order=23)]
		public bool ChangeCompanyNumber { get; set; }

		[DataMember(Order=24)]
		public bool ChangeCompanyCode { get; set; }

		[DataMember(Order=25)]
		public bool ChangeContactPosition { get; set; }

		/// <summary>
		/// Orders 10-25 put all values before all flags, but from here on each value and its flag
		/// alternate. A new pair should take the next free Order numbers so the earlier members
		/// keep their positions.
		/// </summary>
		[DataMember(Order=26)]
		public int CompanyCountry { get; set; }

		[DataMember(Order=27)]
		public bool ChangeCompanyCountry { get; set; }

		[DataMember(Order=28)]
		public string ContactJobTitle { get; set; }

		[DataMember(Order=29)]
		public bool ChangeContactJobTitle { get; set; }

		[DataMember(Order=30)]
		public string CompanyOrgNr { get; set; }

		[DataMember(Order=31)]
		public bool ChangeCompanyOrgNr { get; set; }
	}

	/// <summary>
	/// Does not derive from Carrier. Its Order numbering starts at 0.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SoExceptionInfo
	{
		[DataMember(Order=0)]
		public string Message { get; set; }

		[DataMember(Order=1)]
		public string StackTrace { get; set; }

		[DataMember(Order=2)]
		public string FriendlyText { get; set; }

		[DataMember(Order=3)]
		public string ExceptionType { get; set; }

		[DataMember(Order=4)]
		public string Source { get; set; }

		/// <summary>
		/// Nested exception info forms a chain that ends where InnerException is null. Its depth is
		/// the number of nested levels that were filled.
		/// </summary>
		[DataMember(Order=5)]
		public SoExceptionInfo InnerException { get; set; }

		[DataMember(Order=6)]
		public SoExceptionInfoParameters Parameters { get; set; }
	}

	/// <summary>
	/// The collection contract makes the dictionary serialize as a list of
	/// SoExceptionInfoParametersKeyValuePair elements, each with a Key and a Value child.
	/// </summary>
	[Serializable]
	[CollectionDataContract(Name="SoExceptionInfoParameters", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ItemName="SoExceptionInfoParametersKeyValuePair", KeyName="Key", ValueName="Value")]
	public class SoExceptionInfoParameters : Dictionary<string,string>
	{
		/// <summary>
		/// Declaring the protected constructor removes C#'s implicit default constructor. The data
		/// contract serializer needs this explicit parameterless one to create the collection
		/// before adding entries.
		/// </summary>
		public SoExceptionInfoParameters() {}

		/// <summary>
		/// Dictionary implements ISerializable, so a [Serializable] subclass needs this constructor
		/// for formatters that use that interface to rebuild the entries through the base.
		/// </summary>
		protected SoExceptionInfoParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		/// <summary>
		/// Writes one line per entry in the form prefix, key, colon, value. For example, prefix "
		/// " and the entry {"id","5"} give "  id: 5" followed by a newline. An empty dictionary
		/// gives an empty string.
		/// </summary>
		public string ToString(string prefix)
		{
			var sb = new System.Text.StringBuilder();
			// Entries come out in Dictionary enumeration order, not sorted. A null value appends
			// nothing, which leaves the line ending at ": ".
			foreach (var pair in this)
				sb.Append(prefix).Append(pair.Key).Append(": ").Append(pair.Value).AppendLine();
			return sb.ToString();
		}
	}

	[Serializable]
	[CollectionDataContract(Name="SoExtraInfo", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ItemName="ExtraInfoNameValuePair", KeyName="Key", ValueName="Value")]
	public class SoExtraInfo : Dictionary<string,string>
	{
		public SoExtraInfo() {}

		protected SoExtraInfo(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}

		/// <summary>
		/// This does not recurse: ToString() with no argument binds to the inherited parameterless
		/// method. The result is the prefix followed by that text, and the entries are not
		/// enumerated the way SoExceptionInfoParameters does.
		/// </summary>
		public string ToString(string prefix)
		{
			return (prefix + ToString());
		}
	}

	/// <summary>
	/// Standalone contract numbered from 0. Licenses, FunctionRights, ProvidedCredentials and
	/// SecondaryGroups are arrays that stay null unless assigned.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SoPrincipalCarrier
	{
		[DataMember(Order=0)]
		public UserType UserType { get; set; }

		[DataMember(Order=1)]
		public string Associate { get; set; }

		[DataMember(Order=2)]
		public int AssociateId { get; set; }

		[DataMember(Order=3)]
		public bool IsPerson { get; set; }

		[DataMember(Order=4)]
		public int PersonId { get; set; }

		[DataMember(Order=5)]
		public int CountryId { get; set; }

		[DataMember(Order=6)]
		public int HomeCountryId { get; set; }

		[DataMember(Order=7)]
		public int ContactId { get; set; }

		[DataMember(Order=8)]
		public int GroupId { get; set; }

		[DataMember(Order=9)]
		public int BusinessId { get; set; }

		[DataMember(Order=10)]
		public int CategoryId { get; set; }

		[DataMember(Order=11)]
		public int ContactOwner { get; set; }

		[DataMember(Order=12)]
		public int RoleId { get; set; }

		[DataMember(Order=13)]
		public string RoleName { get; set; }

		[DataMember(Order=14)]
		public string RoleDescription { get; set; }

		[DataMember(Order=15)]
		public RoleType RoleType { get; set; }

		[DataMember(Order=16)]
		public GrantedModuleLicense[] Licenses { get; set; }

		[DataMember(Order=17)]
		public string FullName { get; set; }

		[DataMember(Order=18)]
		public string EMailAddress { get; set; }

		[DataMember(Order=19)]
		public string[] FunctionRights { get; set; }

		[DataMember(Order=20)]
		public int EjUserId { get; set; }

		[DataMember(Order=21)]
		public int EjAccessLevel { get; set; }

		[DataMember(Order=22)]
		public EjUserStatus EjUserStatus { get; set; }

		[DataMember(Order=23)]
		public ProvidedCredential[] ProvidedCredentials { get; set; }

		[DataMember(Order=24)]
		public int[] SecondaryGroups { get; set; }

		[DataMember(Order=25)]
		public string DatabaseContextIdentifier { get; set; }
	}

	/// <summary>
	/// Its members run from Order 10 to 29, after the Carrier base.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class SoSystemInfoCarrier : Carrier
	{
		[DataMember(Order=10)]
		public LicenseInfo License { get; set; }

		[DataMember(Order=11)]
		public string WarningEnglish { get; set; }

		[DataMember(Order=12)]
		public string WarningResource { get; set; }

		[DataMember(Order=13)]
		public string BranchName { get; set; }

		[DataMember(Order=14)]
		public string BuildLabel { get; set; }

		[DataMember(Order=15)]
		public string AssemblyVersion { get; set; }

		/// <summary>
		/// DateTime is non-nullable, so an unset value serializes as DateTime.MinValue.
		/// </summary>
		[DataMember(Order=16)]
		public DateTime AccumulatedNextCheckDate { get; set; }

		[DataMember(Order=17)]
		public string FileVersion { get; set; }

		[DataMember(Order=18)]
		public string Description { get; set; }

		[DataMember(Order=19)]
		public int DaysUntilNetServerExpiry { get; set; }

		[DataMember(Order=20)]
		public NetServerBuildType BuildType { get; set; }

		[DataMember(Order=21)]
		public int DatabaseVersion { get; set; }

		[DataMember(Order=22)]
		public bool IsUnicode { get; set; }

		[DataMember(Order=23)]
		public string CompanyName { get; set; }

		[DataMember(Order=24)]
		public int CompanyId { get; set; }

		[DataMember(Order=25)]
		public string DatabaseType { get; set; }

		[DataMember(Order=26)]
		public string DatabaseMinor { get; set; }

		[DataMember(Order=27)]
		public string DatabaseName { get; set; }

		[DataMember(Order=28)]
		public bool IsOnTravel { get; set; }

		[DataMember(Order=29)]
		public bool IsSatellite { get; set; }
	}

	/// <summary>
	/// Serializes as StringKeyValuePair elements with Key and Value children.
	/// </summary>
	[Serializable]
	[CollectionDataContract(Name="StringDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ItemName="StringKeyValuePair", KeyName="Key", ValueName="Value")]
	public class StringDictionary : Dictionary<string,string>
	{
		public StringDictionary() {}

		protected StringDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}


		/// <summary>
		/// As in SoExtraInfo, this prefixes the inherited parameterless ToString() text instead of
		/// listing the entries.
		/// </summary>
		public string ToString(string prefix)
		{
			return (prefix + ToString());
		}
	}

	/// <summary>
	/// The values are typed as object, so any value whose runtime type is not a primitive must be a
	/// known type to the data contract serializer, or serialization fails.
	/// </summary>
	[Serializable]
	[CollectionDataContract(Name="StringObjectDictionary", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", ItemName="StringObjectKeyValuePair", KeyName="Key", ValueName="Value")]
	public class StringObjectDictionary : Dictionary<string,object>
	{
		public StringObjectDictionary() {}

		protected StringObjectDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}


		/// <summary>
		/// Prefixes the inherited parameterless ToString() text, and the entries are not listed.
		/// </summary>
		public string ToString(string prefix)
		{
			return (prefix + ToString());
		}
	}

	/// <summary>
	/// Standalone contract numbered from 0. AtypeIdx comes first, followed by the address lines and
	/// then City, County, State and Zipcode.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class StructuredAddress
	{
		[DataMember(Order=0)]
		public AddressType AtypeIdx { get; set; }

		[DataMember(Order=1)]
		public string Address1 { get; set; }

		[DataMember(Order=2)]
		public string Address2 { get; set; }

		[DataMember(Order=3)]
		public string Address3 { get; set; }

		[DataMember(Order=4)]
		public string City { get; set; }

		[DataMember(Order=5)]
		public string County { get; set; }

		[DataMember(Order=6)]
		public string State { get; set; }

		[DataMember(Order=7)]
		public string Zipcode { get; set; }
	}

	/// <summary>
	/// Pairs an ETableRight mask with a free-text Reason, numbered from 0.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class TableRight
	{
		[DataMember(Order=0)]
		public ETableRight Mask { get; set; }

		[DataMember(Order=1)]
		public string Reason { get; set; }
	}
}
