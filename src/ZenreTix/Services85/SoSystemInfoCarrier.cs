/*
 * Reports system and license information: a LicenseInfo, warning text, build and version strings,
 * database details, company identity and two deployment flags. It derives from Carrier, so base
 * members serialize first and its own start at Order 10. All values are plain properties filled by
 * whoever builds the object; none is computed here.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class SoSystemInfoCarrier : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public LicenseInfo License
        {
            get;
            set;
        }
        
        /// <summary>
        /// The warning comes as two strings, WarningEnglish and WarningResource, each set on its
        /// own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string WarningEnglish
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string WarningResource
        {
            get;
            set;
        }
        
        /// <summary>
        /// BranchName, BuildLabel, AssemblyVersion and FileVersion are free-form strings with no
        /// parsing or format check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string BranchName
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string BuildLabel
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string AssemblyVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// AccumulatedNextCheckDate and DaysUntilNetServerExpiry are stored independently; nothing
        /// derives the day count from the date or the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.DateTime AccumulatedNextCheckDate
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string FileVersion
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Description
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int DaysUntilNetServerExpiry
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public NetServerBuildType BuildType
        {
            get;
            set;
        }
        
        /// <summary>
        /// DatabaseVersion is an int, while DatabaseType, DatabaseMinor and DatabaseName are
        /// strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int DatabaseVersion
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool IsUnicode
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string CompanyName
        {
            get;
            set;
        }
        
        /// <summary>
        /// CompanyName and CompanyId travel together but are not checked against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public int CompanyId
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string DatabaseType
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string DatabaseMinor
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string DatabaseName
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsOnTravel and IsSatellite are separate flags with no rule between them, so any
        /// combination can arrive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public bool IsOnTravel
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public bool IsSatellite
        {
            get;
            set;
        }
    }
}
