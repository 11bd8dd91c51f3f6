/*
 * Converts links between the CRM services and Services88 models in both directions; a link has an
 * entity name, ids, a description and extra info. Each single-object method copies the five values
 * and then passes the source and the result to CustomConverters. Each array method applies the
 * single-object method at every index of a new array of the same length.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LinkConverter
    {
        public static Link ToServices88(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null)
                return null;
            // Id and LinkId are copied separately, and neither is derived from the other here.
            var res = new Link() {EntityName = source.EntityName, Id = source.Id, Description = source.Description, ExtraInfo = source.ExtraInfo, LinkId = source.LinkId };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.Link FromServices88(this Link source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.Link() { EntityName = source.EntityName, Id = source.Id, Description = source.Description, ExtraInfo = source.ExtraInfo, LinkId = source.LinkId };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static Link[] ToServices88(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null)
                return null;
            var res = new Link[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.Link[] FromServices88(this Link[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
