/*
 * Converts archive restriction descriptions between the CRM ArchiveLists model and the Services82
 * SOAP Archive types, in both directions. The single-object overloads copy the plain members and
 * pass ColumnInfo, SubRestrictions and InterOperator through further conversion overloads, so
 * nested restrictions are converted in the same call. The array overloads map null to null and
 * convert element by element.
 */
namespace PocketNetserver.Converters.Services82.Archive
{
    public static class ArchiveRestrictionInfoConverter
    {
        
        
        public static Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source)
        {
            if ((source == null))
            {
                return null;
            }
            // Name, Operator, Values, DisplayValues, IsActive, InterParenthesis and UniqueHash are
            // assigned directly. Only ColumnInfo, SubRestrictions and InterOperator are converted,
            // and UniqueHash is carried over rather than computed again.
            return new Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo {
                        Name = source.Name, 
                        Operator = source.Operator, 
                        Values = source.Values, 
                        DisplayValues = source.DisplayValues, 
                        ColumnInfo = source.ColumnInfo.ToServices82(), 
                        IsActive = source.IsActive, 
                        SubRestrictions = source.SubRestrictions.ToServices82(), 
                        InterParenthesis = source.InterParenthesis, 
                        InterOperator = source.InterOperator.ToServices82(), 
                        UniqueHash = source.UniqueHash
            };
        }
        
        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices82(this Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo source)
        {
            if ((source == null))
            {
                return null;
            }
            // Mirror of the outgoing mapping, with the same members copied directly and the same
            // three passed through FromServices82.
            return new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo {
                        Name = source.Name, 
                        Operator = source.Operator, 
                        Values = source.Values, 
                        DisplayValues = source.DisplayValues, 
                        ColumnInfo = source.ColumnInfo.FromServices82(), 
                        IsActive = source.IsActive, 
                        SubRestrictions = source.SubRestrictions.FromServices82(), 
                        InterParenthesis = source.InterParenthesis, 
                        InterOperator = source.InterOperator.FromServices82(), 
                        UniqueHash = source.UniqueHash
            };
        }
        
        /// <summary>
        /// Returns null for null input; otherwise element i of the result is source[i] converted,
        /// and a null element stays null.
        /// </summary>
        public static Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo[] target = new Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveRestrictionInfo[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
            for (int index = 0; (index < source.Length); index = (index + 1))
            {
                target[index] = source[index].FromServices82();
            }
            return target;
        }
    }
}
