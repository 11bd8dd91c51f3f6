using System;
using System.Linq;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Carrier of information about a NetServer service instance.
	/// </summary>
	[DataContract(Namespace = NetServerConsts.Namespace)]
	[Serializable]
	public class SoSystemInfoCarrier : Carrier
	{
		/// <summary>
		/// Complete license information on this service instance.
		/// </summary>
		[DataMember( Order = 10 )]
		public LicenseInfo License { get; set; }

		/// <summary>
		/// Warning, if any.
		/// </summary>
		[DataMember( Order = 11 )]
		public string WarningEnglish { get; set; }

		/// <summary>
		/// Cultural warning, if any.
		/// </summary>
		[DataMember( Order = 12 )]
		public string WarningResource { get; set; }

		/// <summary>
		/// What branh was this service from?
		/// </summary>
		[DataMember( Order = 13 )]
		public string BranchName { get; set; }

		/// <summary>
		/// This is the full version of the service.
		/// </summary>
		[DataMember( Order = 14 )]
		public string BuildLabel { get; set; }

		/// <summary>
		/// This is only the CLR assembly version of the service.
		/// </summary>
		[DataMember( Order = 15 )]
		public string AssemblyVersion { get; set; }

		/// <summary> 
		/// <para>The accumulated date on which the server service assumes that it's a good time to re-run the
		/// monitor check.</para>
		/// 
		/// <para>Currently calculated as <i>now</i> plus <i>T + N</i> days, where</para>
		/// 
		/// <para><i>T</i> is the time between the estimated expiry of the service and <i>now</i>.</para>
		/// 
		/// <para>N is the number of days the any functional role principal specified.</para>
		/// 
		/// <para>The calculation can be changed by providing a method</para>
		/// 
		/// <code>public static int CalculateAccumulatedMonitorPeroid( TimeSpan TimeToExpiry, int DaysSinceLastExecution)</code>
		/// 
		/// <para>that returns the number of additional days to wait, where <paramref name="TimeToExpiry"></paramref> is 
		/// the time until the service run is estimated to expire and DaysSinceLastExecution is the number of days the current 
		/// functional role principal has delayed the monitor check.</para>
		/// </summary>
		[DataMember( Order = 16 )]
		public DateTime AccumulatedNextCheckDate { get; set; }

		/// <summary>
		/// Orders 17 to 29 follow on after AccumulatedNextCheckDate. New members must take numbers
		/// above 29 so the existing element order on the wire stays unchanged.
		/// </summary>
		[DataMember( Order = 17 )]
		public string FileVersion { get; set; }

		[DataMember( Order = 18 )]
		public string Description { get; set; }

		/// <summary>
		/// Signed int, so a value of zero or below is possible. Readers should not assume it is
		/// positive.
		/// </summary>
		[DataMember( Order = 19 )]
		public int DaysUntilNetServerExpiry { get; set; }

		[DataMember( Order = 20 )]
		public NetServerBuildType BuildType { get; set; }

		/// <summary>
		/// Sent as an integer. Its meaning is defined on the server and is not interpreted by this
		/// class.
		/// </summary>
		[DataMember( Order = 21 )]
		public int DatabaseVersion { get; set; }

		/// <summary>
		/// Set by the server to describe the database it is connected to.
		/// </summary>
		[DataMember( Order = 22 )]
		public bool IsUnicode { get; set; }

		[DataMember( Order = 23 )]
		public string CompanyName { get; set; }

		[DataMember( Order = 24 )]
		public int CompanyId { get; set; }

		/// <summary>
		/// DatabaseType, DatabaseMinor and DatabaseName are free strings. A client comparing them
		/// must tolerate null and unexpected values.
		/// </summary>
		[DataMember( Order = 25 )]
		public string DatabaseType { get; set; }

		[DataMember( Order = 26 )]
		public string DatabaseMinor { get; set; }

		[DataMember( Order = 27 )]
		public string DatabaseName { get; set; }

		/// <summary>
		/// Is this installation running into regularly schedule down time
		/// </summary>
		[DataMember( Order = 28 )]
		public bool IsOnTravel { get; set; }

		/// <summary>
		/// Only a flag. The satellite's own details travel in the separate Satellite contract.
		/// </summary>
		[DataMember( Order = 29 )]
		public bool IsSatellite { get; set; }
	}
}
