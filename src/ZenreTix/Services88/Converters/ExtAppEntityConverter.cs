/*
 * Maps external-application entries between the CRM.Services model and the Services88 model, both
 * ways, for single objects and for arrays. Each single-object method returns null for null input.
 * Otherwise it builds a new target by copying each scalar property and passing the show-state,
 * navigation and execute-on-event values to their own converters. It then calls the
 * CustomConverters hook with the source and the finished target. The array methods call the
 * single-object methods for each element, so the null rule and the hook apply per element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ExtAppEntityConverter
    {
        /// <summary>
        /// Declared as an extension method, so callers can write entity.ToServices88(). The null
        /// check lets an optional entity pass through without the caller testing it first.
        /// </summary>
        public static ZenreTix.Services88.ExtAppEntity ToServices88(this ZenreTix.CRM.Services.ExtAppEntity source)
        {
            if (source == null)
                return null;
            // Scalars such as Rank, Filename, Parameters, Workdir and Icon are assigned unchanged.
            // Only ShowState, VisibleIn and ExecuteOnEvent go through another converter, because
            // their types differ between the two models.
            var target = new ZenreTix.Services88.ExtAppEntity()
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = ZenreTix.Services88.Converters.ShowStateConverter.ToServices88(source.ShowState),
                VisibleIn = ZenreTix.Services88.Converters.NavigationConverter.ToServices88(source.VisibleIn),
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
                ExecuteOnEvent = ZenreTix.Services88.Converters.ExecuteOnEventConverter.ToServices88(source.ExecuteOnEvent),
                Path = source.Path
            };
            // The hook runs after the initializer has set every property, so it sees a fully
            // populated target. Any property it assigns replaces the plain copy made above.
            CustomConverters.ToServices88(source, target);
            return target;
        }
        /// <summary>
        /// Mirrors ToServices88 with the same property list, but uses the FromServices88 side of
        /// each nested converter to produce CRM.Services types.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity FromServices88(this ZenreTix.Services88.ExtAppEntity source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.ExtAppEntity()
            {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = ZenreTix.Services88.Converters.ShowStateConverter.FromServices88(source.ShowState),
                VisibleIn = ZenreTix.Services88.Converters.NavigationConverter.FromServices88(source.VisibleIn),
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
                ExecuteOnEvent = ZenreTix.Services88.Converters.ExecuteOnEventConverter.FromServices88(source.ExecuteOnEvent),
                Path = source.Path
            };
            // Same ordering rule as in ToServices88: the hook gets the target only after every
            // copied property is in place.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.ExtAppEntity[] ToServices88(this ZenreTix.CRM.Services.ExtAppEntity[] source)
        {
            if (source == null)
                return null;
            // The result has exactly the source's length, so an empty array yields a new empty
            // array rather than null.
            var target = new ZenreTix.Services88.ExtAppEntity[source.Length];
            // A null element stays null because the single-object overload returns null for it.
            // For example, {a, null, b} becomes {a', null, b'}.
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.ExtAppEntity[] FromServices88(this ZenreTix.Services88.ExtAppEntity[] source)
        {
            if (source == null)
                return null;
            // Same shape as the ToServices88 array method: a null array gives null, otherwise one
            // converted element per source slot, in order.
            var target = new ZenreTix.CRM.Services.ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
