using System;
using ZenreTix.License;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="ExtendedLicenseInfo"/> 
    /// </summary>	
    public static class ExtendedLicenseInfoConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="ExtendedLicenseInfo"/> object to a Services88 <seealso cref="ExtendedLicenseInfo"/> object
        /// </summary>
        public static ZenreTix.Services88.ExtendedLicenseInfo ToServices88(this ZenreTix.License.ExtendedLicenseInfo source)
        {
            // A null licence info converts to null; the source type comes from the licence
            // namespace rather than the CRM service contracts.
            if (source == null)
            {
                return null;
            }

            // New, Current and the module list go through their own converters, which pass null
            // through.
            var destination = new ZenreTix.Services88.ExtendedLicenseInfo
            {
                Reason = source.Reason, 
                CanBeActivated = source.CanBeActivated, 
                New = source.New.ToServices88(), 
                Current = source.Current.ToServices88(), 
                ExtendedModuleLicenses = source.ExtendedModuleLicenses.ToServices88(), 
                AccumulatedNextCheckDate = DateTime.SpecifyKind(source.AccumulatedNextCheckDate, DateTimeKind.Unspecified), 
            };
    
            // Unlike the CRM converters, no CustomConverters hook runs here, so these fields are
            // the whole result.
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="ExtendedLicenseInfo"/> object to a WCF <seealso cref="ExtendedLicenseInfo"/> object
        /// </summary>
        public static ZenreTix.License.ExtendedLicenseInfo FromServices88(this ZenreTix.Services88.ExtendedLicenseInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // AccumulatedNextCheckDate returns with its incoming kind unchanged.
            var destination = new ZenreTix.License.ExtendedLicenseInfo
            {
                Reason = source.Reason, 
                CanBeActivated = source.CanBeActivated, 
                New = source.New.FromServices88(), 
                Current = source.Current.FromServices88(), 
                ExtendedModuleLicenses = source.ExtendedModuleLicenses.FromServices88(), 
                AccumulatedNextCheckDate = source.AccumulatedNextCheckDate, 
            };
    
            // No CustomConverters hook runs, so the initializer is the entire mapping.
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="ExtendedLicenseInfo"/> objects to an array of Services88 <seealso cref="ExtendedLicenseInfo"/> objects
       /// </summary>
       public static ZenreTix.Services88.ExtendedLicenseInfo[] ToServices88(this ZenreTix.License.ExtendedLicenseInfo[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null entries stay null.
            ZenreTix.Services88.ExtendedLicenseInfo[] destination = new ZenreTix.Services88.ExtendedLicenseInfo[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="ExtendedLicenseInfo"/> objects to an array of WCF <seealso cref="ExtendedLicenseInfo"/> objects
       /// </summary>
       public static ZenreTix.License.ExtendedLicenseInfo[] FromServices88(this ZenreTix.Services88.ExtendedLicenseInfo[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null entries stay null.
            ZenreTix.License.ExtendedLicenseInfo[] destination = new ZenreTix.License.ExtendedLicenseInfo[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
