/*
 * Converts HistoryRequest objects between the domain and the Services82 view-state wire type, one
 * at a time or as arrays. A single conversion copies the entity name, the entity-or-parent id and
 * the new-record flag. It then passes the new object to the Carrier converter in CustomConverters,
 * so the shared table right and field properties are filled in as well. The array forms keep
 * length and order and leave null entries as null, and each method returns null for null input.
 */
namespace PocketNetserver.Converters.Services82.ViewState
{
    /// <summary>
    /// A static class with extensions for converting common types for clients with ZenreTix.Services.Portable.WcfProxy
    /// </summary>
    public static class HistoryRequestConverter
    {
        /***********************************************************************
         * HistoryRequest.
         * */

        #region HistoryRequest

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.HistoryRequest"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.HistoryRequest
        ToServices82(this ZenreTix.CRM.Services.HistoryRequest source)
        {
            // This must come before the Carrier call, which reads source members with no null
            // check.
            if (source == null) return null;

            Netserver.Soap.Services82.ViewState.HistoryRequest carrier = new
                Netserver.
                Soap.Services82.ViewState.HistoryRequest()
                {
                    EntityName = source.EntityName,
                    EntityOrParentId = source.EntityOrParentId,
                    RequestForNewRecord = source.RequestForNewRecord,
                };
            // Runs after the initializer and only sets TableRight and FieldProperties, so the
            // three copied fields are left as they are.
            CustomConverters.ToServices82(source, carrier);
            return carrier;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.HistoryRequest"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Services.HistoryRequest
        FromServices82(this Netserver.Soap.Services82.ViewState.HistoryRequest source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.HistoryRequest carrier = new ZenreTix.CRM.
                Services.HistoryRequest()
            {
                EntityName = source.EntityName,
                EntityOrParentId = source.EntityOrParentId,
                RequestForNewRecord = source.RequestForNewRecord,
            };
            // Fills TableRight and FieldProperties of the domain request from the wire object.
            CustomConverters.FromServices82(source, carrier);
            return carrier;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.HistoryRequest"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static Netserver.Soap.Services82.ViewState.HistoryRequest []
        ToServices82(this ZenreTix.CRM.Services.HistoryRequest [] source)
        {
            // Null array gives null, and an empty array gives an empty one.
            if (source == null) return null;

            var target =
                new Netserver.Soap.Services82.ViewState.HistoryRequest [source.
                                                                        Length];

            // Element-wise conversion, where a null element stays null at its index.
            for (int i = 0; i < source.Length; i++)
                target [i] = ToServices82(source [i]);
            return target;
        }

        /// <summary>
        /// <see cref="Netserver.Soap.Services82.ViewState.HistoryRequest"/>.
        /// </summary>
        /// <param name="source">
        /// The type to convert.
        /// </param>
        public static ZenreTix.CRM.Services.
                      HistoryRequest [] FromServices82
                      (
                          this Netserver.Soap.Services82.ViewState.
                          HistoryRequest [] source
                      )
        {
            // Same null rule as the forward array converter.
            if (source == null) return null;

            var target =
                new ZenreTix.CRM.Services.HistoryRequest [source.Length];

            // Each element is converted back with the single-object overload.
            for (int i = 0; i < source.Length; i++)
                target [i] = FromServices82(source [i]);
            return target;
        }

        #endregion // HistoryRequest
    }
}
