/*
 * Loads tip content from JSON resources embedded in the WeldeVel assembly once, at construction.
 * Each call to ShowTipMessage then shows at most one unexpired tip in a StartupTipsDialog. HasTips
 * and ShowTipMessage share the tipContents array and the same expiry rule, and a PreviouslyShown
 * flag set under a lock lets only the first unforced call through.
 */
namespace syronex.pocket.gui {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using WeldeVel;
    using syronex.pocket.gui.widgets;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using syronex.pocket.model;

    public class StartupTips {
        private NamedTipContent[] tipContents;

        public StartupTips() {
            // Any failure here, such as the assembly not loading or a resource holding malformed
            // JSON, leaves tipContents null, and HasTips then reports no tips.
            try
            {
                var jsonSerializer = JsonSerializer.CreateDefault();
                var assembly = Assembly.Load(new AssemblyName("WeldeVel"));
                var resourceNames = assembly.GetManifestResourceNames();

                // A resource matches when its name contains StartupTips and ends in json in any
                // letter case, so both A.StartupTips.json and StartupTips.B.JSON would be loaded.
                tipContents = resourceNames.Where(name => name.Contains("StartupTips") && name.EndsWith("json", StringComparison.InvariantCultureIgnoreCase)).Select(name => new NamedTipContent(name, GetJsonObjectFromResource(name, assembly, jsonSerializer))).ToArray();
            }
            catch (Exception)
            {
            }
        }

        private static JObject GetJsonObjectFromResource(string resourceName, Assembly assembly, JsonSerializer serializer)
        {
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            using (var sr = new StreamReader(stream))
            using (var reader = new JsonTextReader(sr))
            {
                return JObject.FromObject(serializer.Deserialize(reader));
            }
        }

        bool PreviouslyShown { get; set; }

        private bool IsExpired(DateTime date) {
            // A tip whose expiry date is today already counts as expired, because the comparison
            // uses <= against today's date at midnight.
            return date <= DateTime.Now.Date;
        }

        public void ShowTipMessage(Logic openingLogic, bool force) {
            lock (this) {
                // The check and the set happen together inside the lock, so only one unforced
                // caller gets past this point, while force skips the check every time.
                if (PreviouslyShown && !force) return;
                PreviouslyShown = true;
            }

            if(HasTips)
            {
                // Takes the first unexpired tip in resource order; without force, tips whose
                // HasBeenShown is set are skipped.
                var nonExpiredTips = this.tipContents.FirstOrDefault(namedTip => !IsExpired(namedTip.ExpireDate) && (force || !namedTip.HasBeenShown));
                if(nonExpiredTips != null)
                {
                    new StartupTipsDialog(nonExpiredTips).ShowAlert(openingLogic, false);
                }
            }
        }

        public bool HasTips
        {
            get
            {
                return this.tipContents != null && this.tipContents.Any(tip => !IsExpired(tip.ExpireDate));
            }
        }
    }
}
