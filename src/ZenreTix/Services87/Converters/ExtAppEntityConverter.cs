/*
 * Maps external-application entries between the CRM service model and the Services87 model in both
 * directions. ToServices87 and FromServices87 each build a new object with an object initializer.
 * Most properties are copied by plain assignment, while ShowState, VisibleIn and ExecuteOnEvent go
 * through the same-named overloads for their own types. Each single-object method then passes the
 * source and the filled target to a two-argument overload before returning. The array methods call
 * the single-object methods per element, so null handling lives in one place.
 */
namespace ZenreTix.Services87.Converters {
    public static class ExtAppEntityConverter {

        public static ExtAppEntity ToServices87(this ZenreTix.CRM.Services.ExtAppEntity source) {
            // A null source returns null. Because an extension method can be called on a null
            // reference, this check also lets the array methods pass null elements straight
            // through without testing them.
            if (source == null) return null;
            var target = new ExtAppEntity {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = source.ShowState.ToServices87(),
                VisibleIn = source.VisibleIn.ToServices87(),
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
                ExecuteOnEvent = source.ExecuteOnEvent.ToServices87(),
                Path = source.Path
            };
            // This call comes after the initializer, so the two-argument overload receives a
            // target whose properties are already set.
            source.ToServices87(target);

            return target;
        }

        /// <summary>
        /// Mirrors ToServices87 with the same property list, and the three nested values go back
        /// through their FromServices87 overloads.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity FromServices87(this ExtAppEntity source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ExtAppEntity {
                ExtAppId = source.ExtAppId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Deleted = source.Deleted,
                Rank = source.Rank,
                Filename = source.Filename,
                Parameters = source.Parameters,
                Workdir = source.Workdir,
                ShowState = source.ShowState.FromServices87(),
                VisibleIn = source.VisibleIn.FromServices87(),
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
                ExecuteOnEvent = source.ExecuteOnEvent.FromServices87(),
                Path = source.Path
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// Allocates a result of the same length and fills it index by index. Order is kept, an
        /// empty array yields a new empty array, and a null element becomes null through the
        /// single-object null check.
        /// </summary>
        public static ExtAppEntity[] ToServices87(this ZenreTix.CRM.Services.ExtAppEntity[] source) {
            if (source == null) return null;
            var target = new ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        /// <summary>
        /// Reverse array mapping, built the same way as the method above.
        /// </summary>
        public static ZenreTix.CRM.Services.ExtAppEntity[] FromServices87(this ExtAppEntity[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ExtAppEntity[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
