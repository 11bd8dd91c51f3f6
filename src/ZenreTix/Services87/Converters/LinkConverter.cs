/*
 * Converts Link objects between the CRM service type and the Services87 wire type in both
 * directions. EntityName, Id, Description, ExtraInfo and LinkId are copied by assignment, then
 * CustomConverters is given both objects as Carrier for the shared base part. Array overloads
 * reuse the single-object methods, and each method returns null for a null input.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LinkConverter
    {
        public static WcfModels.Link ToServices87(this Link source)
        {
            if (source == null)
                return null;

            WcfModels.Link targetObj = new WcfModels.Link();
            targetObj.EntityName = source.EntityName;
            targetObj.Id = source.Id;
            targetObj.Description = source.Description;
            targetObj.ExtraInfo = source.ExtraInfo;
            targetObj.LinkId = source.LinkId;
            // Runs after the five field copies; the casts pick the Carrier overload that every
            // converter shares.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static Link FromServices87(this WcfModels.Link source)
        {
            if (source == null)
                return null;

            Link targetObj = new Link();
            targetObj.EntityName = source.EntityName;
            targetObj.Id = source.Id;
            targetObj.Description = source.Description;
            targetObj.ExtraInfo = source.ExtraInfo;
            targetObj.LinkId = source.LinkId;
            // The reverse of the outgoing Carrier call, reading from the wire object and writing
            // to the CRM object.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.Link[] ToServices87(this Link[] source)
        {
            if (source == null)
                return null;

            WcfModels.Link[] targetObj = new WcfModels.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A null element does not throw: the extension method's null check returns null
                // for that slot.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static Link[] FromServices87(this WcfModels.Link[] source)
        {
            if (source == null)
                return null;

            Link[] targetObj = new Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The output is sized to the input, so an empty array maps to an empty array.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
