using System.Collections.Generic;

namespace ZenreTix.Services
{
    /// <summary>
    /// Bits of data about one API version
    /// </summary>
    /// 
    public struct ServiceVersion
    {
        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="number">Number of this version</param>
        /// <param name="name">Name of folder with API, e.g. Services88</param>
        /// <param name="released">Is this API released?</param>
        /// <param name="current">Is this the current API? false = beta</param>
        /// <param name="obsolete">Has this been obsoleted?</param>
        public ServiceVersion(int number, string name, bool released, bool current, bool obsolete)
            : this()
        {
            // Instances can only be built through this constructor, because all the setters are
            // private.
            Number = number;
            Name = name;
            // Note the mapping: the released argument becomes IsFrozen.
            IsFrozen = released;
            IsCurrent = current;
            IsObsolete = obsolete;
        }

        /// <summary>
        /// Number of the service version
        /// </summary>
        public int Number { get; private set; }

        /// <summary>
        /// Name of the folder, e.g. Services88
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Is the released or in beta/prerelease?
        /// </summary>
        public bool IsFrozen { get; private set; }

        /// <summary>
        /// Is this the current API or an older one?
        /// </summary>
        public bool IsCurrent { get; private set; }

        /// <summary>
        /// Has this API been obsoleted?
        /// </summary>
        public bool IsObsolete { get; private set; }
    }

    /// <summary>
    /// Constants that remind you to update the latest api everywhere in the code (scripts and builtin).
    /// </summary>
    public static class LatestVersion
    {
        // Lists all the APIs in existence with time of release and their folder names.

        /// <summary>
        /// The latest Services API
        /// </summary>
        public const string ServicesName = "Services88";

        /// <summary>
        /// The number of the latest Services API
        /// </summary>
        public const string ServicesNumber = "88";

        /// <summary>
        /// The name of the API used for the EntityQuery service that is different in each version.
        /// </summary>
        public const string WebApiName = "v1";

        /// <summary>
        /// List for finding out which API versions exist.
        /// </summary>
        public static Dictionary<int, ServiceVersion> AllVersions;

        /// <summary>
        /// The static constructor fills the table before the first access to any LatestVersion
        /// member. Each key must equal the Number of its ServiceVersion.
        /// </summary>
        static LatestVersion()
        {
            AllVersions = new Dictionary<int, ServiceVersion>();

            // Version 73 is the only entry marked obsolete, and it is also not released.
            AllVersions[73] = new ServiceVersion(73, "Services73", false, false, true);
            AllVersions[75] = new ServiceVersion(75, "Services75", true, false, false);
            AllVersions[80] = new ServiceVersion(80, "Services80", true, false, false);
            AllVersions[81] = new ServiceVersion(81, "Services81", true, false, false);
            AllVersions[82] = new ServiceVersion(82, "Services82", true, false, false);
            AllVersions[83] = new ServiceVersion(83, "Services83", true, false, false);
            AllVersions[84] = new ServiceVersion(84, "Services84", true, false, false);
            AllVersions[85] = new ServiceVersion(85, "Services85", true, false, false);
            AllVersions[86] = new ServiceVersion(86, "Services86", true, false, false);
            AllVersions[87] = new ServiceVersion(87, "Services87", true, false, false);
            // Only the latest entry is marked current and not released. Its name comes from
            // ServicesName, so bumping the version means updating both constants, this line, and
            // the previous entry's flags.
            AllVersions[88] = new ServiceVersion(88, ServicesName, false, true, false);
        }
    }
}
