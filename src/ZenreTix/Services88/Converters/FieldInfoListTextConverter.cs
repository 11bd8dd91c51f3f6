/*
 * Converts list-text field descriptions between ZenreTix.CRM.Services and Services88, copying
 * DefaultValue, TextLength and Choices in the initializer and then calling FieldInfoBaseConverter
 * with source and target. Array overloads convert element by element, and null input at either
 * level yields null.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoListTextConverter
    {
        public static FieldInfoListText ToServices88(this ZenreTix.CRM.Services.FieldInfoListText source)
        {
            if (source == null) { return null; }
            // Choices is assigned as a whole in one step; this method does no per-choice
            // conversion, so both sides must hold Choices in assignment-compatible types.
            var destination = new FieldInfoListText()
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                Choices = source.Choices,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoListText FromServices88(this FieldInfoListText source)
        {
            if (source == null) { return null; }
            // Mirror of ToServices88: the same three properties with the same direct assignments,
            // then the shared base call.
            var destination = new ZenreTix.CRM.Services.FieldInfoListText()
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                Choices = source.Choices,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoListText[] ToServices88(this ZenreTix.CRM.Services.FieldInfoListText[] source)
        {
            if (source == null) { return null; }
            FieldInfoListText[] destination = new FieldInfoListText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Returns a new array with the converted object at each index; a null element in the input
        /// stays null.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoListText[] FromServices88(this FieldInfoListText[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoListText[] destination = new ZenreTix.CRM.Services.FieldInfoListText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
