namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    /// <summary>
    /// Converts system information. The listed fields are copied first, and then a custom step
    /// copies the fields from the base carrier.
    /// </summary>
    public static class SoSystemInfoCarrierConverter 
    {
         
        /// <summary>
        /// Converts a ZenreTix.CRM.Services.SoSystemInfoCarrier instance into a Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier
		/// instance. 
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier ToServices82(this ZenreTix.CRM.Services.SoSystemInfoCarrier source)
        {
            // A null carrier maps to null, and the custom copy step is skipped.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // AccumulatedNextCheckDate goes out with Unspecified kind so its ticks are sent
            // without any time-zone conversion.
            Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier target = new Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier
            {
			     License = PocketNetserver.Converters.Services82.SoPrincipal.LicenseInfoConverter.ToServices82(source.License)       // LicenseInfo SoSystemInfoCarrier.License -> LicenseInfo SoSystemInfoCarrier.License
			    ,WarningEnglish = source.WarningEnglish       // String SoSystemInfoCarrier.WarningEnglish -> String SoSystemInfoCarrier.WarningEnglish
			    ,WarningResource = source.WarningResource       // String SoSystemInfoCarrier.WarningResource -> String SoSystemInfoCarrier.WarningResource
			    ,BranchName = source.BranchName       // String SoSystemInfoCarrier.BranchName -> String SoSystemInfoCarrier.BranchName
			    ,BuildLabel = source.BuildLabel       // String SoSystemInfoCarrier.BuildLabel -> String SoSystemInfoCarrier.BuildLabel
			    ,AssemblyVersion = source.AssemblyVersion       // String SoSystemInfoCarrier.AssemblyVersion -> String SoSystemInfoCarrier.AssemblyVersion
			    ,AccumulatedNextCheckDate = System.DateTime.SpecifyKind(source.AccumulatedNextCheckDate, System.DateTimeKind.Unspecified)       // DateTime SoSystemInfoCarrier.AccumulatedNextCheckDate -> DateTime SoSystemInfoCarrier.AccumulatedNextCheckDate
			    ,FileVersion = source.FileVersion       // String SoSystemInfoCarrier.FileVersion -> String SoSystemInfoCarrier.FileVersion
			    ,Description = source.Description       // String SoSystemInfoCarrier.Description -> String SoSystemInfoCarrier.Description
			    ,DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry       // Int32 SoSystemInfoCarrier.DaysUntilNetServerExpiry -> Int32 SoSystemInfoCarrier.DaysUntilNetServerExpiry
			    ,BuildType = PocketNetserver.Converters.Services82.SoPrincipal.NetServerBuildTypeConverter.ToServices82(source.BuildType)       // NetServerBuildType SoSystemInfoCarrier.BuildType -> NetServerBuildType SoSystemInfoCarrier.BuildType
			    ,DatabaseVersion = source.DatabaseVersion       // Int32 SoSystemInfoCarrier.DatabaseVersion -> Int32 SoSystemInfoCarrier.DatabaseVersion
			    ,IsUnicode = source.IsUnicode       // Boolean SoSystemInfoCarrier.IsUnicode -> Boolean SoSystemInfoCarrier.IsUnicode
			    ,CompanyName = source.CompanyName       // String SoSystemInfoCarrier.CompanyName -> String SoSystemInfoCarrier.CompanyName
			    ,CompanyId = source.CompanyId       // Guid SoSystemInfoCarrier.CompanyId -> Guid SoSystemInfoCarrier.CompanyId
			    ,DatabaseType = source.DatabaseType       // String SoSystemInfoCarrier.DatabaseType -> String SoSystemInfoCarrier.DatabaseType
			    ,DatabaseMinor = source.DatabaseMinor       // Int32 SoSystemInfoCarrier.DatabaseMinor -> Int32 SoSystemInfoCarrier.DatabaseMinor
			    ,DatabaseName = source.DatabaseName       // String SoSystemInfoCarrier.DatabaseName -> String SoSystemInfoCarrier.DatabaseName
			    ,IsOnTravel = source.IsOnTravel       // Boolean SoSystemInfoCarrier.IsOnTravel -> Boolean SoSystemInfoCarrier.IsOnTravel
			    ,IsSatellite = source.IsSatellite       // Boolean SoSystemInfoCarrier.IsSatellite -> Boolean SoSystemInfoCarrier.IsSatellite
			    };
                // This runs after the initializer, so any field it writes overrides the value set
                // above.
                CustomConverters.ToServices82(source, target); // perform partial copy from super class Carrier into subclass Carrier
                return target;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier instance into a 
        /// ZenreTix.CRM.Services.SoSystemInfoCarrier instance.
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier FromServices82(this Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier source)
        {
            // A null service carrier maps to null.
            if(source == null)
                return null; // C#.ToServices82.ConvertSimpleTypeToNull
            
            // AccumulatedNextCheckDate comes back stamped Local without any tick shift.
            ZenreTix.CRM.Services.SoSystemInfoCarrier target = new ZenreTix.CRM.Services.SoSystemInfoCarrier
            {
			     License = PocketNetserver.Converters.Services82.SoPrincipal.LicenseInfoConverter.FromServices82(source.License)       // LicenseInfo License -> LicenseInfo License
			    ,WarningEnglish = source.WarningEnglish       // String WarningEnglish -> String WarningEnglish
			    ,WarningResource = source.WarningResource       // String WarningResource -> String WarningResource
			    ,BranchName = source.BranchName       // String BranchName -> String BranchName
			    ,BuildLabel = source.BuildLabel       // String BuildLabel -> String BuildLabel
			    ,AssemblyVersion = source.AssemblyVersion       // String AssemblyVersion -> String AssemblyVersion
			    ,AccumulatedNextCheckDate = System.DateTime.SpecifyKind(source.AccumulatedNextCheckDate, System.DateTimeKind.Local)       // DateTime AccumulatedNextCheckDate -> DateTime AccumulatedNextCheckDate
			    ,FileVersion = source.FileVersion       // String FileVersion -> String FileVersion
			    ,Description = source.Description       // String Description -> String Description
			    ,DaysUntilNetServerExpiry = source.DaysUntilNetServerExpiry       // Int32 DaysUntilNetServerExpiry -> Int32 DaysUntilNetServerExpiry
			    ,BuildType = PocketNetserver.Converters.Services82.SoPrincipal.NetServerBuildTypeConverter.FromServices82(source.BuildType)       // NetServerBuildType BuildType -> NetServerBuildType BuildType
			    ,DatabaseVersion = source.DatabaseVersion       // Int32 DatabaseVersion -> Int32 DatabaseVersion
			    ,IsUnicode = source.IsUnicode       // Boolean IsUnicode -> Boolean IsUnicode
			    ,CompanyName = source.CompanyName       // String CompanyName -> String CompanyName
			    ,CompanyId = source.CompanyId       // Guid CompanyId -> Guid CompanyId
			    ,DatabaseType = source.DatabaseType       // String DatabaseType -> String DatabaseType
			    ,DatabaseMinor = source.DatabaseMinor       // Int32 DatabaseMinor -> Int32 DatabaseMinor
			    ,DatabaseName = source.DatabaseName       // String DatabaseName -> String DatabaseName
			    ,IsOnTravel = source.IsOnTravel       // Boolean IsOnTravel -> Boolean IsOnTravel
			    ,IsSatellite = source.IsSatellite       // Boolean IsSatellite -> Boolean IsSatellite
			    };
                // This must run after the initializer so the base carrier fields are added to the
                // fully built target.
                CustomConverters.FromServices82(source, target); // perform partial copy from super class Carrier into subclass Carrier
                return target;
        }
        
        /// <summary>
        /// Converts a ZenreTix.CRM.Services.SoSystemInfoCarrier array into a Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier array.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier[] ToServices82(this ZenreTix.CRM.Services.SoSystemInfoCarrier[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // Length and order are kept, and null entries stay null.
            Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier[] ret = new Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = ToServices82(source[i]);
            
            return ret;
        }
        
        /// <summary>
        /// Converts a Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier array into a ZenreTix.CRM.Services.SoSystemInfoCarrier array.
        /// </summary>
        public static ZenreTix.CRM.Services.SoSystemInfoCarrier[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.SoSystemInfoCarrier[] source)
        {
            // A null array gives null, and an empty array gives an empty array.
            if(source == null)
                return null;
            
            // Each element is converted at the same index, so null entries are preserved.
            ZenreTix.CRM.Services.SoSystemInfoCarrier[] ret = new ZenreTix.CRM.Services.SoSystemInfoCarrier[source.Length];
            
            for(int i = 0; i < source.Length; i++)
            	ret[i] = FromServices82(source[i]);
            
            return ret;
        }
    }
}
