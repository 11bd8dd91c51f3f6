/*
 * Carries list definitions between the CRM services and Services88 types: id, name, tooltip, rank,
 * deleted state, list kind flags and a usage flag. The ten properties are copied one to one in
 * each direction, and then CustomConverters receives both objects. The array overloads rebuild
 * arrays element by element through the single-object methods.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ListEntityConverter
    {
        public static ListEntity ToServices88(this ZenreTix.CRM.Services.ListEntity source)
        {
            if (source == null)
                return null;
            // IsCustomList, IsMDOList and UseGroupsAndHeadings are copied independently, and no
            // consistency between them is checked here.
            var res = new ListEntity() {Id = source.Id, Name = source.Name, Tooltip = source.Tooltip, Deleted = source.Deleted, Rank = source.Rank, IsCustomList = source.IsCustomList, IsMDOList = source.IsMDOList, UseGroupsAndHeadings = source.UseGroupsAndHeadings, ListType = source.ListType, InUseByUserDefinedFields = source.InUseByUserDefinedFields };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.ListEntity FromServices88(this ListEntity source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.ListEntity() { Id = source.Id, Name = source.Name, Tooltip = source.Tooltip, Deleted = source.Deleted, Rank = source.Rank, IsCustomList = source.IsCustomList, IsMDOList = source.IsMDOList, UseGroupsAndHeadings = source.UseGroupsAndHeadings, ListType = source.ListType, InUseByUserDefinedFields = source.InUseByUserDefinedFields };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static ListEntity[] ToServices88(this ZenreTix.CRM.Services.ListEntity[] source)
        {
            if (source == null)
                return null;
            var res = new ListEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.ListEntity[] FromServices88(this ListEntity[] source)
        {
            if (source == null)
                return null;
            // For an input of three items the loop runs three times and returns three converted
            // items in the same order.
            var res = new ZenreTix.CRM.Services.ListEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
