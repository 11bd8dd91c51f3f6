/*
 * Converts relation field descriptions between ZenreTix.CRM.Services and Services88. The
 * single-object methods copy DefaultValue, TargetTable, TargetLabel, UseDropDown and MdoListName
 * unchanged, then call FieldInfoBaseConverter with source and target; the array methods convert
 * each element through them. Null objects and null arrays become null.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoRelationConverter
    {
        public static FieldInfoRelation ToServices88(this ZenreTix.CRM.Services.FieldInfoRelation source)
        {
            if (source == null) { return null; }
            // All five relation properties pass through with no lookup or translation, so a
            // TargetTable value is sent exactly as the CRM object holds it.
            var destination = new FieldInfoRelation()
            {
                DefaultValue = source.DefaultValue,
                TargetTable = source.TargetTable,
                TargetLabel = source.TargetLabel,
                UseDropDown = source.UseDropDown,
                MdoListName = source.MdoListName,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoRelation FromServices88(this FieldInfoRelation source)
        {
            if (source == null) { return null; }
            // Copies the same five properties back directly before the shared base call.
            var destination = new ZenreTix.CRM.Services.FieldInfoRelation()
            {
                DefaultValue = source.DefaultValue,
                TargetTable = source.TargetTable,
                TargetLabel = source.TargetLabel,
                UseDropDown = source.UseDropDown,
                MdoListName = source.MdoListName,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoRelation[] ToServices88(this ZenreTix.CRM.Services.FieldInfoRelation[] source)
        {
            if (source == null) { return null; }
            FieldInfoRelation[] destination = new FieldInfoRelation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Builds a new array of the same length; entries that are null in the input remain null in
        /// the output.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoRelation[] FromServices88(this FieldInfoRelation[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoRelation[] destination = new ZenreTix.CRM.Services.FieldInfoRelation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
