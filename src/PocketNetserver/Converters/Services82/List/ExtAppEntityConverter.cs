/*
 * Converts external application entries between the CRM services model and the Services82 SOAP
 * model, in both directions. Each single-item method assigns nineteen fields directly, converts
 * ShowState, VisibleIn and ExecuteOnEvent through extension methods, then lets CustomConverters
 * work on the filled target. The array overloads allocate a same-length array and convert each
 * element with the single-item method.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class ExtAppEntityConverter
    {
        public static ExtAppEntity ToServices82(this ZenreTix.CRM.Services.ExtAppEntity source)
        {
            // Returns null for a null entry before reading any property, which the array loops
            // depend on for null slots.
            if (source == null)
            {
                return null;
            }

            // Nineteen fields are copied as they are and three are converted; if a conversion
            // throws, the exception leaves the method and no target is returned.
            ExtAppEntity target = new ExtAppEntity()
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = source.ShowState.ToServices82(),
                VisibleIn = source.VisibleIn.ToServices82(),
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
                ExecuteOnEvent = source.ExecuteOnEvent.ToServices82(),
                Path = source.Path
            };

            // Runs after all twenty-two fields are set, so CustomConverters receives a complete
            // target.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ExtAppEntity FromServices82(this ExtAppEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirrors the forward mapping; a field assigned in only one direction is lost on a
            // round trip unless CustomConverters supplies it.
            ZenreTix.CRM.Services.ExtAppEntity target = new ZenreTix.CRM.Services.ExtAppEntity()
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = source.ShowState.FromServices82(),
                VisibleIn = source.VisibleIn.FromServices82(),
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
                ExecuteOnEvent = source.ExecuteOnEvent.FromServices82(),
                Path = source.Path
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static ExtAppEntity[] ToServices82(this ZenreTix.CRM.Services.ExtAppEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // For example, three entries in give a new three-slot array out, in the same order,
            // with any null entry left null.
            ExtAppEntity[] target = new ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ExtAppEntity[] FromServices82(this ExtAppEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.ExtAppEntity[] target = new ZenreTix.CRM.Services.ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
