/*
 * Converts MdoList field descriptions between ZenreTix.CRM.Services and Services88, copying
 * DefaultValue and MdoListName and then handing source and target to FieldInfoBaseConverter. Array
 * overloads reuse the single-object methods, and null returns null at both levels.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoMdoListConverter
    {
        public static FieldInfoMdoList ToServices88(this ZenreTix.CRM.Services.FieldInfoMdoList source)
        {
            if (source == null) { return null; }
            // The target gets its own two properties from the initializer before the shared
            // converter sees it; DefaultValue and MdoListName are copied directly.
            var destination = new FieldInfoMdoList()
            {
                DefaultValue = source.DefaultValue,
                MdoListName = source.MdoListName,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoMdoList FromServices88(this FieldInfoMdoList source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoMdoList()
            {
                DefaultValue = source.DefaultValue,
                MdoListName = source.MdoListName,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoMdoList[] ToServices88(this ZenreTix.CRM.Services.FieldInfoMdoList[] source)
        {
            if (source == null) { return null; }
            FieldInfoMdoList[] destination = new FieldInfoMdoList[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// The null check comes first, so a null array returns null instead of failing on
        /// source.Length; an empty array returns an empty one.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoMdoList[] FromServices88(this FieldInfoMdoList[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoMdoList[] destination = new ZenreTix.CRM.Services.FieldInfoMdoList[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
