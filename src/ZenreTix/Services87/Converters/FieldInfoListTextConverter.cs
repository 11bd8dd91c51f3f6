/*
 * Maps FieldInfoListText objects between the CRM service model and the Services87 model, in both
 * directions, singly or as arrays. Each single-item method copies the list-specific DefaultValue,
 * TextLength and Choices, then passes the new object to FieldInfoBaseConverter to fill the shared
 * field-info members. Null inputs give null results, and the array versions convert each element
 * through the single-item method.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
    public static class FieldInfoListTextConverter
    {
        public static Services87.FieldInfoListText ToServices87(this ZenreTix.CRM.Services.FieldInfoListText source)
        {
            if (source == null) { return null; }
            // DefaultValue, TextLength and Choices are assigned straight from the source with no
            // check that the default is one of the choices or fits the length.
            Services87.FieldInfoListText result = new FieldInfoListText()
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                Choices = source.Choices
            };
            // The shared members are filled after the specific ones. Both writes go to the same
            // object, so the order matters only in that the result must already be constructed.
            FieldInfoBaseConverter.ToServices87(source, result);
            return result;
        }
        public static ZenreTix.CRM.Services.FieldInfoListText FromServices87(this Services87.FieldInfoListText source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoListText result = new ZenreTix.CRM.Services.FieldInfoListText()
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                Choices = source.Choices
            };
            FieldInfoBaseConverter.FromServices87(source, result);
            return result;
        }

        public static Services87.FieldInfoListText[] ToServices87(this ZenreTix.CRM.Services.FieldInfoListText[] source)
        {
            if (source == null) { return null; }
            // An empty input array yields an empty output array, not null.
            Services87.FieldInfoListText[] destination = new FieldInfoListText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.CRM.Services.FieldInfoListText[] FromServices87(this Services87.FieldInfoListText[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoListText[] destination = new ZenreTix.CRM.Services.FieldInfoListText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
