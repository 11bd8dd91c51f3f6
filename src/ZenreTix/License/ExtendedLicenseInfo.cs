using System;
using System.Runtime.Serialization;

namespace ZenreTix.License
{
    /// <summary>
    /// To accumulate the changes if multiple exceptions are thrown when a completely new license is validated.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class ExtendedLicenseInfo
    {
        private LicenseInfo _new;
        private LicenseInfo _current;
        /// <summary>
        /// The array starts empty rather than null, so the indexer can iterate it before anything
        /// is assigned.
        /// </summary>
        private ExtendedModuleLicense[] _extendedModuleLicenses = new ExtendedModuleLicense[0];
        private bool _canBeActivated;

        public ExtendedModuleLicense this[string moduleName]
        {
            get
            {
                // The match is case-insensitive and uses Current when it is set, or New otherwise.
                // Each pair therefore needs at least one side set. The first match wins, and null
                // is returned when nothing matches.
                foreach (var half in _extendedModuleLicenses)
                    if (String.Compare((half.Current ?? half.New).ModuleName, moduleName, true) == 0)
                        return half;
                return null;
            }
        }

        /// <summary>
        /// Every DataMember here is part of the wire contract in the given namespace. Renaming a
        /// member or changing the namespace changes what the other side can read.
        /// </summary>
        [DataMember]
        public string Reason { get; set; }


        [DataMember]
        public bool CanBeActivated { get { return _canBeActivated; } set { _canBeActivated = value; } }

        [DataMember]
        public LicenseInfo New { get { return _new; } set { _new = value; } }

        [DataMember]
        public LicenseInfo Current { get { return _current; } set { _current = value; } }

        [DataMember]
        public ExtendedModuleLicense[] ExtendedModuleLicenses { get { return _extendedModuleLicenses; } set { _extendedModuleLicenses = value; } }

        /// <summary>
        /// Used along with ILicenseManager.GetLicenseInfo(..., timeConstraint) to accumulate and return
        /// a DateTime that accurately reflects the time when the next daily check needs to be run.
        /// 
        /// It might be more than 24 hours from when the website started running, for example, because
        /// the website wasn't running when a daily SiteLicenseCheckJob ran because of a weekend or 
        /// upgrade/crash.
        /// </summary>
        [DataMember]
        public DateTime AccumulatedNextCheckDate { get; set; }
    }

    /// <summary>
    /// A pair of Current and New, for a certain SoModuleLicense.ModuleName. A PAIR OF LICENSES MUST BE
    /// COMPARED WITH EACH OTHER.
    /// 
    /// It includes things that are interesting to compare but which do not belong in the SoModuleLicense types themselves.
    /// </summary>
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class ExtendedModuleLicense
	{
		/// <summary>
		/// This is null when the database holds no module licence. The indexer then falls back to
		/// the other side of the pair.
		/// </summary>
		[DataMember] // nullable - When the DB is null, we don't have a ModuleLicense so instead use LicenseInfo
		public ModuleLicense New { get; set; }

		[DataMember] // nullable
		public ModuleLicense Current { get; set; }

		[DataMember]
		public int NumberOfLicensesInUse { get; set; }

		[DataMember]
		public int NumberOfLicensesFree { get; set; }

		/// <summary>
		/// This is the change between Current and New, shown as the Δ value in ToString.
		/// </summary>
		[DataMember]
		public int NumberOfLicensesAdded { get; set; }

		[DataMember]
		public int NumberOfLicensesNewTotal { get; set; }

		[DataMember]
		public int NumberOfLicensesNewFree { get; set; }

		[DataMember]
		public int NumberOfLicensesTotal { get; set; }

		/// <summary>
		/// This is a debugging summary. Null sides print as empty text through String.Format.
		/// </summary>
		public override string ToString()
		{
			return String.Format("C: {0}  N: {1}  Δ: {2}", Current, New, NumberOfLicensesAdded);
		}
	}

	/// <summary>
	/// An ExtendedLicenseInfo with extra info about the licensing assignments.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
	public class ExtendedLicenseInfoWithAssignments : ExtendedLicenseInfo
	{
        /// <summary>
        /// Sites that have one or more license types reserved for them explicitly.
        /// Sites that don't have any licenses reserved or are derived from constraints etc are not included.
        /// </summary>
		[DataMember]
		public SiteInfoWithAssignments[] SitesWithAssignments { get; set; }

        /// <summary>
        /// Users that have one or more license types reserved for them explicitly.
        /// Users that don't have any licenses reserved or are derived from constraints etc are not included.
        /// </summary>
		[DataMember]
		public UserInfoWithAssignments[] UsersWithAssignments { get; set; }
	}

    /// <summary>
    /// Names of module names (licenses that you can have installed) and feature (licensed capabilities that you can have or lack, such as 'travel')
    /// </summary>
    [Obsolete("Use ZenreTix.License.SoLicenseNames instead", true)]
	public static class SoModuleLicenseNames
	{
		/// <summary>
		/// The whole class is marked Obsolete with error=true, so any reference to these names
		/// fails to compile.
		/// </summary>
		public const string ModuleOwner = "ZenreTix";
		public const string Server = "server";
		public const string ExpanderKey = "expander-key";
        public const string Audience = "audience";
		public const string Collaboration = "collaboration";
        public const string Integration = "integration";
		public const string Demo = "demo";
        public const string Repstudio = "repstudio";
        public const string NotesMailLink = "notes-mail-link";
        public const string saint = "saint";
        public const string OnlineStandard = "OnlineStandard";
        public const string OnlineProfessional = "OnlineProfessional";
		public const string Area = "area";
		public const string Satellite = "sat";
		public const string Login = "client";
		public const string WinLogin = "winclient";
		public const string WebLogin = "webclient";
		public const string NetClient = "netclient";
		public const string RemoteTravel = "remote-travel";
		public const string SyncEngine = "sync-engine";
		public const string Pocket = "pocket";
		public const string ConfidentialAppointment = "visible-for";
		public const string Publish = "publish";
		public const string Travel = "travel";
        public const string ReporterStudio = "repstudio-user";

        /// <summary>
        /// The restriction is only about who you can create using API
        /// </summary>
		public static string CreateExternalPerson = "admin-extern-user";
	}
}
