// ReSharper disable All

namespace PocketNetserver.Converters.Services80.List
{
    /// <summary>
    /// Extension methods that copy list item entities between the ZenreTix.CRM.Services model and
    /// the Services80 SOAP model, for one item or a whole array, in either direction.
    /// </summary>
    public static class ListItemEntityConverter
    {
        public static Netserver.Soap.Services80.List.ListItemEntity ToServices80(this ZenreTix.CRM.Services.ListItemEntity source)
        {
            // Casting to object turns this into a plain reference check that ignores any ==
            // operator the source type may define. A null item therefore converts to null instead
            // of throwing.
            if ((object) source == null)
                return null;

            var result = new Netserver.Soap.Services80.List.ListItemEntity
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = (bool) source.Deleted,
                UdListDefinitionId = (int) source.UdListDefinitionId,
                Rank = (int) source.Rank,
            };

            // The two-argument overload runs only after the initializer has filled Id, Name,
            // Tooltip, Deleted, UdListDefinitionId and Rank, so it receives a target with those
            // values already set. That same instance is what gets returned.
            source.ToServices80(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ListItemEntity FromServices80(this Netserver.Soap.Services80.List.ListItemEntity source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ListItemEntity
            {
                Id = source.Id,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = (bool) source.Deleted,
                UdListDefinitionId = (int) source.UdListDefinitionId,
                Rank = (int) source.Rank,
            };

            source.FromServices80(result);
            return result;
        }

        /// <summary>
        /// The result has the same length and the items are converted index by index, so order is
        /// kept. An empty array gives an empty array, and a null element stays null because the
        /// single-item converter returns null for it.
        /// </summary>
        public static Netserver.Soap.Services80.List.ListItemEntity[] ToServices80(this ZenreTix.CRM.Services.ListItemEntity[] source)
        {
            if (source == null) return null;
            var target = new Netserver.Soap.Services80.List.ListItemEntity[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices80();
            return target;
         }

        public static ZenreTix.CRM.Services.ListItemEntity[] FromServices80(this Netserver.Soap.Services80.List.ListItemEntity[] source)
        {
            // A null array comes back as null, matching the null guard in the single-item
            // direction.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ListItemEntity[source.Length];
            for (var i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices80();
            return target;
         }
    }
}
