/*
 * Converts field descriptions of the MdoList kind between the two models. DefaultValue and
 * MdoListName are copied unchanged, and then FieldInfoBaseConverter adds the shared properties.
 * The array methods convert each element and keep the array length.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoMdoList
    /// </summary>
    public static class FieldInfoMdoListConverter
    {

        public static FieldInfoMdoList ToServices87(this ZenreTix.CRM.Services.FieldInfoMdoList source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoMdoList
            {
                DefaultValue = source.DefaultValue,
                MdoListName = source.MdoListName,
            };
            // Completes the target with the shared properties through the two-argument overload.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoMdoList FromServices87(this FieldInfoMdoList source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoMdoList
            {
                DefaultValue = source.DefaultValue,
                MdoListName = source.MdoListName,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoMdoList[] ToServices87(this ZenreTix.CRM.Services.FieldInfoMdoList[] source)
        {
            // A null array gives null, an empty array gives an empty one, and null elements stay
            // null.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoMdoList[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoMdoList[] FromServices87(this FieldInfoMdoList[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoMdoList[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
