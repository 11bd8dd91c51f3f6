/*
 * Wraps one named tip held as a JSON object and reads its settings from that object on each
 * access. Whether the tip was shown is persisted per name in the SQLite-backed application
 * settings. An unset or unparsable expiry date means the tip never expires.
 */
using System;
using Newtonsoft.Json.Linq;
using syronex.pocket.client;

namespace syronex.pocket.model
{
    internal class NamedTipContent
    {
        public string Name { get; set; }
        public JObject Object { get; set; }

        public bool HasBeenShown
        {
            // The key is "TipShown_" plus the name, so tips with equal names share one flag; it
            // defaults to false.
            get => ApplicationSetting.Instance.GetCustomSQLiteValue("TipShown_" + Name, false);
            set 
            {
                ApplicationSetting.Instance.SetCustomSQLiteValue("TipShown_" + Name, value);
                // Saves at once so the flag survives a restart.
                ApplicationSetting.Instance.Save();
            }
        }


        public NamedTipContent(string name, JObject jobject)
        {
            Name = name;
            Object = jobject;
        }

        public bool AllowDiscard => Object.Value<bool>("allowdiscard");
        public DateTime ExpireDate
        {
            get
            {
                var expiryString = Object.Value<string>("expiredate");
                if (!string.IsNullOrEmpty(expiryString))
                {
                    // Only the exact yyyy-MM-dd form is accepted, parsed with the invariant
                    // culture. Anything else falls through to MaxValue.
                    if (DateTime.TryParseExact(expiryString, "yyyy-MM-dd",
                        System.Globalization.CultureInfo.InvariantCulture,System.Globalization.DateTimeStyles.None, out var date))
                        return date;
                }
                return DateTime.MaxValue;
            }
        }

        /// <summary>
        /// Null when the object has no "content" entry.
        /// </summary>
        public JArray Content => Object.Value<JArray>("content");
    }
}
