/*
 * Converts ExtAppEntity records between the ZenreTix.CRM.Services model and the unqualified
 * ExtAppEntity type. Twenty-two properties are set: nineteen are copied directly, and ShowState,
 * VisibleIn and ExecuteOnEvent each pass through a separate converter. After the object is built,
 * the CustomConverters hook runs. The array methods call the single-item methods once per element
 * and keep length and order.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.ExtAppEntity
    /// </summary>
    public static class ExtAppEntityConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.ExtAppEntity to ExtAppEntity.
        /// </summary>
        public static ExtAppEntity ToServices83(this ZenreTix.CRM.Services.ExtAppEntity source)
        {
            // A null entity returns null, and none of the three sub-converters or the hook is
            // called.
            if (source == null) return null;
            // ShowState uses ShowStateConverter and ExecuteOnEvent uses ExecuteOnEventConverter.
            // VisibleIn goes through NavigationConverter, whose name differs from the property's.
            // Every other property, from the On flags to the ShowIn bar flags, Icon and Path, is
            // assigned unchanged.
            ExtAppEntity destination = new ExtAppEntity()
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = ShowStateConverter.ToServices83(source.ShowState),
                VisibleIn = NavigationConverter.ToServices83(source.VisibleIn),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                Icon = source.Icon,
                WaitToFinish = source.WaitToFinish,
                ExecuteOnEvent = ExecuteOnEventConverter.ToServices83(source.ExecuteOnEvent),
                Path = source.Path,
            };
            // Invoked after all twenty-two assignments, so custom code sees the converted and
            // copied values together and can override any of them.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts ExtAppEntity to ZenreTix.CRM.Services.ExtAppEntity.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity FromServices83(this ExtAppEntity source)
        {
            if (source == null) return null;
            // Mirrors the forward list and uses FromServices83 of the same three converters. Keep
            // both lists in step, or a round trip loses or alters a property.
            ZenreTix.CRM.Services.ExtAppEntity destination = new ZenreTix.CRM.Services.ExtAppEntity()
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = ShowStateConverter.FromServices83(source.ShowState),
                VisibleIn = NavigationConverter.FromServices83(source.VisibleIn),
                OnCentral = source.OnCentral,
                OnSatellite = source.OnSatellite,
                OnTravel = source.OnTravel,
                OnSalesMarketingPocket = source.OnSalesMarketingPocket,
                ShowInMenuBar = source.ShowInMenuBar,
                ShowInToolBar = source.ShowInToolBar,
                ShowInAddressBar = source.ShowInAddressBar,
                ShowInStatusBar = source.ShowInStatusBar,
                Icon = source.Icon,
                WaitToFinish = source.WaitToFinish,
                ExecuteOnEvent = ExecuteOnEventConverter.FromServices83(source.ExecuteOnEvent),
                Path = source.Path,
            };
            // Same position as in the forward direction: the hook runs on a fully populated
            // destination.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// A null array returns null and an empty array returns an empty one. Each element,
        /// including null ones, goes through the single-item method, so null stays null.
        /// </summary>
        public static ExtAppEntity[] ToServices83(this ZenreTix.CRM.Services.ExtAppEntity[] source)
        {
            if (source == null) return null;
            ExtAppEntity[] destination = new ExtAppEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion with identical length, order and null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity[] FromServices83(this ExtAppEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.ExtAppEntity[] destination = new ZenreTix.CRM.Services.ExtAppEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
