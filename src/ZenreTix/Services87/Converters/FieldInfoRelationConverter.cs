/*
 * Maps FieldInfoRelation objects between the CRM service model and the Services87 model, in both
 * directions, singly or as arrays. A relation field carries its default value, the target table
 * and label, whether a drop-down is used, and an MDO list name. These five are copied one to one
 * in the initializer before FieldInfoBaseConverter copies the common field-info members. Null
 * objects or arrays pass through as null.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
    public static class FieldInfoRelationConverter
    {
        public static Services87.FieldInfoRelation ToServices87(this ZenreTix.CRM.Services.FieldInfoRelation source)
        {
            if (source == null) { return null; }
            // All five relation-specific members are copied as they are. Any translation between
            // the two models happens only in the shared base converter, if at all.
            Services87.FieldInfoRelation result = new Services87.FieldInfoRelation()
            {
                DefaultValue = source.DefaultValue,
                TargetTable = source.TargetTable,
                TargetLabel = source.TargetLabel,
                UseDropDown = source.UseDropDown,
                MdoListName = source.MdoListName
            };
            // This call relies on the result already being a FieldInfoRelation that the base
            // converter can accept as its target.
            FieldInfoBaseConverter.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.FieldInfoRelation FromServices87(this Services87.FieldInfoRelation source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoRelation result = new ZenreTix.CRM.Services.FieldInfoRelation()
            {
                DefaultValue = source.DefaultValue,
                TargetTable = source.TargetTable,
                TargetLabel = source.TargetLabel,
                UseDropDown = source.UseDropDown,
                MdoListName = source.MdoListName
            };
            FieldInfoBaseConverter.FromServices87(source, result);
            return result;
        }

        public static Services87.FieldInfoRelation[] ToServices87(this ZenreTix.CRM.Services.FieldInfoRelation[] source)
        {
            if (source == null) { return null; }
            // Each element goes through ToServices87 above, so a null element stays null in the
            // same position.
            Services87.FieldInfoRelation[] destination = new FieldInfoRelation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.CRM.Services.FieldInfoRelation[] FromServices87(this Services87.FieldInfoRelation[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoRelation[] destination = new ZenreTix.CRM.Services.FieldInfoRelation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
