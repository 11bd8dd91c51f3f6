/*
 * Converts search restrictions between the ZenreTix archive-list type and the Services82 Find SOAP
 * type in both directions. A restriction can hold SubRestrictions, which the array overload
 * converts by calling the single-item method again, so a whole tree of nested restrictions is
 * converted depth first. InterOperator is mapped by member name through
 * InterRestrictionOperatorConverter, and ColumnInfo goes through its own extension.
 */
namespace PocketNetserver.Converters.Services82.Find
{
    public static class ArchiveRestrictionInfoConverter
    {
        public static Netserver.Soap.Services82.Find.ArchiveRestrictionInfo ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source)
        {
            if (source == null) 
                return null;

            
            // Operator, Values, DisplayValues, InterParenthesis and UniqueHash are assigned
            // without conversion, so any reference-typed value among them is the same object on
            // both sides. A null SubRestrictions array stays null, and an empty one stays empty.
            var result = new Netserver.Soap.Services82.Find.ArchiveRestrictionInfo()
            {Name = source.Name, Operator = source.Operator, Values = source.Values, DisplayValues = source.DisplayValues, ColumnInfo = source.ColumnInfo.ToServices82(), IsActive = source.IsActive, SubRestrictions = source.SubRestrictions.ToServices82(), InterParenthesis = source.InterParenthesis, InterOperator = source.InterOperator.ToServices82(), UniqueHash = source.UniqueHash};
            return result;
        }
                                                                        
        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices82(this Netserver.Soap.Services82.Find.ArchiveRestrictionInfo source)
        {
            if (source == null) 
                return null;

            
            var result = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo()
            {Name = source.Name, Operator = source.Operator, Values = source.Values, DisplayValues = source.DisplayValues, ColumnInfo = source.ColumnInfo.FromServices82(), IsActive = source.IsActive, SubRestrictions = source.SubRestrictions.FromServices82(), InterParenthesis = source.InterParenthesis, InterOperator = source.InterOperator.FromServices82(), UniqueHash = source.UniqueHash};
            return result;
        }

        public static Netserver.Soap.Services82.Find.ArchiveRestrictionInfo[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
        {
            if (source == null) return null;
            // The result has the same length as source, and each slot holds the conversion of the
            // same slot, recursing into that restriction's own SubRestrictions.
            var s = new Netserver.Soap.Services82.Find.ArchiveRestrictionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].ToServices82();
            }

            return s;
        }

        public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices82(this Netserver.Soap.Services82.Find.ArchiveRestrictionInfo[] source)
        {
            if (source == null) return null;
            var s = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                s[i] = source[i].FromServices82();
            }

            return s;
        }
    }
}
