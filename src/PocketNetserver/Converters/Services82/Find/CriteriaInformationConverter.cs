/*
 * Converts the criteria of a search, meaning its restrictions plus the column and row data of the
 * criteria archive, between the ZenreTix CRM service type and the Services82 Find SOAP type.
 * Restrictions go through ArchiveRestrictionInfoConverter, which also converts nested
 * sub-restrictions, and columns and rows go through their own extensions. After these fields are
 * set, the Carrier overload fills the members the object shares with Carrier.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class CriteriaInformationConverter
    {
        public static Netserver.Soap.Services82.Find.CriteriaInformation ToServices82(this ZenreTix.CRM.Services.CriteriaInformation source)
        {
            if (source == null) 
                return null;

            
            // The initializer runs first so that result exists before the Carrier step receives it
            // as the object to fill. A null Restrictions array stays null.
            var result = new Netserver.Soap.Services82.Find.CriteriaInformation()
            {Restrictions = source.Restrictions.ToServices82(), CriteriaArchiveColumns = source.CriteriaArchiveColumns.ToServices82(), CriteriaArchiveRows = source.CriteriaArchiveRows.ToServices82()};
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Find.Carrier)result);
            return result;
        }
                                                                        
        public static ZenreTix.CRM.Services.CriteriaInformation FromServices82(this Netserver.Soap.Services82.Find.CriteriaInformation source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.CRM.Services.CriteriaInformation()
            {Restrictions = source.Restrictions.FromServices82(), CriteriaArchiveColumns = source.CriteriaArchiveColumns.FromServices82(), CriteriaArchiveRows = source.CriteriaArchiveRows.FromServices82()};
            ((Netserver.Soap.Services82.Find.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        public static Netserver.Soap.Services82.Find.CriteriaInformation[] ToServices82(this ZenreTix.CRM.Services.CriteriaInformation[] source)
        {
            if (source == null) return null;
            // Null input gives null. Otherwise length and order are kept, and null elements stay
            // null.
            var s = new Netserver.Soap.Services82.Find.CriteriaInformation[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices82(this Netserver.Soap.Services82.Find.CriteriaInformation[] source)
        {
            if (source == null) return null;
            var s = new ZenreTix.CRM.Services.CriteriaInformation[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
