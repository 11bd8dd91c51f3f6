using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.ContactAction
    /// and ZenreTix.CRM.Services.Util.ContactAction
    /// </summary>
    public static class ContactActionConverter
    {
        /// <summary>
        /// Maps from ZenreTix.CRM.Services.Util.ContactAction to ZenreTix.Services.ContactAction
        /// </summary>
        public static ContactAction ToServices83(this ZenreTix.CRM.Services.Util.ContactAction source)
        {
            // Narrowed through short; for example, 65538 arrives as 2. Members on both sides must
            // share their numbers.
            return (ContactAction)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ContactAction to ZenreTix.CRM.Services.Util.ContactAction
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactAction FromServices83(this ContactAction source)
        {         
            // The reverse mapping is numeric as well; an unnamed value is carried across without
            // an error.
            return (ZenreTix.CRM.Services.Util.ContactAction)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.CRM.Services.Util.ContactAction[] to ZenreTix.Services.ContactAction[]
        /// </summary>
        public static ContactAction[] ToServices83(this ZenreTix.CRM.Services.Util.ContactAction[] source)
        {
            // The source must be non-null, because reading Length on null throws; the length is
            // preserved.
            var result = new ContactAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.ContactAction[] to ZenreTix.CRM.Services.Util.ContactAction[]
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices83(this ContactAction[] source)
        {
            var result = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
