using System;
using ZenreTix.License;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// WCF to Services88 Converter class for the Entity <seealso cref="ExtendedModuleLicense"/> 
    /// </summary>	
    public static class ExtendedModuleLicenseConverter
    {
        /// <summary>
        /// Converts a WCF <seealso cref="ExtendedModuleLicense"/> object to a Services88 <seealso cref="ExtendedModuleLicense"/> object
        /// </summary>
        public static ZenreTix.Services88.ExtendedModuleLicense ToServices88(this ZenreTix.License.ExtendedModuleLicense source)
        {
            // A null module licence converts to null.
            if (source == null)
            {
                return null;
            }

            // The license counts are copied as given; nothing here checks that in-use plus free
            // matches the total.
            var destination = new ZenreTix.Services88.ExtendedModuleLicense
            {
                New = source.New.ToServices88(), 
                Current = source.Current.ToServices88(), 
                NumberOfLicensesInUse = source.NumberOfLicensesInUse, 
                NumberOfLicensesFree = source.NumberOfLicensesFree, 
                NumberOfLicensesAdded = source.NumberOfLicensesAdded, 
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal, 
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree, 
                NumberOfLicensesTotal = source.NumberOfLicensesTotal, 
            };
    
            // No CustomConverters hook runs, so these fields are the whole result.
            return destination;
        }
        
        /// <summary>
        /// Converts a Services88 <seealso cref="ExtendedModuleLicense"/> object to a WCF <seealso cref="ExtendedModuleLicense"/> object
        /// </summary>
        public static ZenreTix.License.ExtendedModuleLicense FromServices88(this ZenreTix.Services88.ExtendedModuleLicense source)
        {
            if (source == null)
            {
                return null;
            }

            // The counts come back unchanged and are not recomputed from one another.
            var destination = new ZenreTix.License.ExtendedModuleLicense
            {
                New = source.New.FromServices88(), 
                Current = source.Current.FromServices88(), 
                NumberOfLicensesInUse = source.NumberOfLicensesInUse, 
                NumberOfLicensesFree = source.NumberOfLicensesFree, 
                NumberOfLicensesAdded = source.NumberOfLicensesAdded, 
                NumberOfLicensesNewTotal = source.NumberOfLicensesNewTotal, 
                NumberOfLicensesNewFree = source.NumberOfLicensesNewFree, 
                NumberOfLicensesTotal = source.NumberOfLicensesTotal, 
            };
    
            // No CustomConverters hook runs, so the initializer is the entire mapping.
            return destination;
        }
    
       /// <summary>
       /// Converts an array of WCF <seealso cref="ExtendedModuleLicense"/> objects to an array of Services88 <seealso cref="ExtendedModuleLicense"/> objects
       /// </summary>
       public static ZenreTix.Services88.ExtendedModuleLicense[] ToServices88(this ZenreTix.License.ExtendedModuleLicense[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; an empty array stays empty and null entries
            // stay null.
            ZenreTix.Services88.ExtendedModuleLicense[] destination = new ZenreTix.Services88.ExtendedModuleLicense[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
 
            return destination;   
        }
        
       /// <summary>
       /// Converts an array of Services88 <seealso cref="ExtendedModuleLicense"/> objects to an array of WCF <seealso cref="ExtendedModuleLicense"/> objects
       /// </summary>
       public static ZenreTix.License.ExtendedModuleLicense[] FromServices88(this ZenreTix.Services88.ExtendedModuleLicense[] source)
       {
            if (source == null)
            {
              return null;
            }

            // Output keeps input length and order; null entries stay null.
            ZenreTix.License.ExtendedModuleLicense[] destination = new ZenreTix.License.ExtendedModuleLicense[source.Length];
            for (int i=0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
 
            return destination;   
        }
    }
}
