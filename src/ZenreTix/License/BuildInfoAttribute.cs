using System;
using System.Linq;
using System.Reflection;

namespace ZenreTix.License
{
    /// <summary>
    ///  A custom assembly attribute used to mark an assembly with its branch name and build
    ///  label, which should be the same as would be observed in CruiseControl's own variables.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class BuildInfoAttribute : Attribute
    {
        private string _branchName;
        private string _buildLabel;
        private string _assemblyVersion;
        private string _fileVersion;

        /// <summary>
        /// Provide find bits in the assembly file itself for debugging.
        /// </summary>
        /// <param name="assemblyVersion"></param>
        /// <param name="fileVersion"></param>
        /// <param name="branchName"></param>
        /// <param name="buildLabel"></param>
        public BuildInfoAttribute(string assemblyVersion, string fileVersion, string branchName, string buildLabel)
        {
            _assemblyVersion = assemblyVersion;
            _fileVersion = fileVersion;
            _branchName = branchName;
            _buildLabel = buildLabel;
        }

        /// <summary>
        /// CI-set value of what branch this assembly was built in.
        /// </summary>
        public string BranchName { get { return _branchName; } }

        /// <summary>
        /// CI-set value of how this assembly was built.
        /// </summary>
        public string BuildLabel { get { return _buildLabel; } }

        /// <summary>
        /// CI-set value of the 3-part version number on the assembly
        /// </summary>
        public string AssemblyVersion { get { return _assemblyVersion; } }

        /// <summary>
        /// CI-set value of the 3-part version number on the file (and shown in Windows as Product Version)
        /// </summary>
        public string FileVersion { get { return _fileVersion; } }

        /// <summary>
        /// Compute the CI-set build date from the BuildLabel
        /// </summary>
        public DateTime BuildDate
        {
            get
            {
                try
                {
                    // Any parse failure is turned into DateTime.MinValue, including a null label
                    // or a non-numeric prefix.
                    return ParseBuildDate(_buildLabel);
                }
                catch
                {
                    return DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// If the second '-'-separated part parses as a date, that date wins. Otherwise the text
        /// before the first '.' in the whole label is read as a day count from 1 Jan 2000. For
        /// example, "1234.5" adds 1234 days to that base.
        /// </summary>
        public static DateTime ParseBuildDate(string buildLabel)
        {
            // Falls back to reading the first dot-separated part as a number of days since 1 Jan 2000.
            var parts = buildLabel.Split('-');
            DateTime date;
            if (parts.Length >= 2 && DateTime.TryParse(parts[1], out date))
                return date;
            // Convert.ToInt32 throws on a non-numeric prefix. Callers that need a fallback go
            // through BuildDate.
            return (new DateTime(2000, 1, 1)).AddDays(Convert.ToInt32(buildLabel.Split('.')[0]));
        }
    }
}
