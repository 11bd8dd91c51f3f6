using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for CustomerCenterConfig.
    /// </summary>
    public static class CustomerCenterConfigConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.CustomerCenterConfig object to the new generated reference CustomerCenterConfig object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>CustomerCenterConfig object.</returns>
        public static ZenreTix.Services88.CustomerCenterConfig ToServices88(this ZenreTix.CRM.Services.CustomerCenterConfig source)
        {
            // A null configuration entry converts to null.
            if (source == null)
            {
                return null;
            }

            // Registered and Updated keep their clock value, but their Kind is set to Unspecified,
            // for example 10:00 Utc becomes 10:00 Unspecified.
            var target = new ZenreTix.Services88.CustomerCenterConfig()
            {
                CustConfigId = source.CustConfigId,
                Type = ConfigTypeConverter.ToServices88(source.Type),
                Config = source.Config,
                CustLangId = source.CustLangId,
                Registered = System.DateTime.SpecifyKind(source.Registered, System.DateTimeKind.Unspecified),
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified),
                UpdatedAssociateId = source.UpdatedAssociateId
            };

            // The Carrier base fields are copied after the entry's own fields.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference CustomerCenterConfig object to the latest generated reference CustomerCenterConfig object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>CustomerCenterConfig object.</returns>
        public static ZenreTix.CRM.Services.CustomerCenterConfig FromServices88(this ZenreTix.Services88.CustomerCenterConfig source)
        {
            // A null configuration entry stays null.
            if (source == null)
            {
                return null;
            }

            // The dates are not adjusted in this direction, so whatever Kind the proxy value
            // carries reaches the legacy object unchanged.
            var target = new ZenreTix.CRM.Services.CustomerCenterConfig()
            {
                CustConfigId = source.CustConfigId,
                Type = ConfigTypeConverter.FromServices88(source.Type),
                Config = source.Config,
                CustLangId = source.CustLangId,
                Registered = source.Registered,
                RegisteredAssociateId = source.RegisteredAssociateId,
                Updated = source.Updated,
                UpdatedAssociateId = source.UpdatedAssociateId
            };

            // The shared Carrier fields are copied last.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.CustomerCenterConfig objects to an array of the new generated reference CustomerCenterConfig objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>CustomerCenterConfig[].</returns>
        public static ZenreTix.Services88.CustomerCenterConfig[] ToServices88(this ZenreTix.CRM.Services.CustomerCenterConfig[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result keeps the source length and order.
            var target = new ZenreTix.Services88.CustomerCenterConfig[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference CustomerCenterConfig objects  to an array of the the latest generated reference CustomerCenterConfig objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>CustomerCenterConfig[].</returns>
        public static ZenreTix.CRM.Services.CustomerCenterConfig[] FromServices88(this ZenreTix.Services88.CustomerCenterConfig[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length, and null items stay at their own index.
            var target = new ZenreTix.CRM.Services.CustomerCenterConfig[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
