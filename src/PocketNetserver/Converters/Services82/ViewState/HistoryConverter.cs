/*
 * Converts History entries between ZenreTix.CRM.Services and the Services82 view-state wire type
 * in both directions, with element-wise array versions. Each single conversion first copies
 * History's own fields in an object initializer. It then hands the new object to the Carrier
 * converter in CustomConverters, which adds the table right and field properties. Without that
 * second call those parts would stay unset. Null entries and null arrays pass through as null.
 */
namespace PocketNetserver.Converters.Services82.ViewState
{
    /// <summary>
    /// A static class with extensions for converting common types for clients with ZenreTix.Services.Portable.WcfProxy
    /// </summary>
    public static class HistoryConverter
    {
        /***********************************************************************
         * History.
         * */

        #region History

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.History"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.History
        ToServices82(this ZenreTix.CRM.Services.History source)
        {
            // This check is needed here because the Carrier step below reads source members
            // without checking for null itself.
            if (source == null) return null;

            Netserver.Soap.Services82.ViewState.History history = new Netserver.Soap.
                Services82.ViewState.History()
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo
            };
            // Adds TableRight and FieldProperties to the object built above, through the Carrier
            // overload.
            CustomConverters.ToServices82(source, history);
            return history;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.History"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Services.History
        FromServices82(this Netserver.Soap.Services82.ViewState.History source)
        {
            // Null in, null out, before any field or the Carrier step is reached.
            if (source == null) return null;

            ZenreTix.CRM.Services.History history = new ZenreTix.CRM.Services.
                History()
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo
            };
            // Same Carrier step in reverse, filling the domain object's rights and field
            // properties.
            CustomConverters.FromServices82(source, history);
            return history;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.History"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.History []
        ToServices82(this ZenreTix.CRM.Services.History [] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.ViewState.History
                             [source.Length];

            // Each slot is converted separately, so a null entry stays null at the same index.
            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.History"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Services.History []
        FromServices82(this Netserver.Soap.Services82.ViewState.History [] source)
        {
            // A null array gives null. Otherwise the result has the same length and order.
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.History [source.Length];

            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }

        #endregion // History
    }
}
