/*
 * Reads settings out of a dashboard tile's JSON configuration and fills option placeholders in
 * before the tile runs its queries. The icon, column, series and URL getters take the
 * configuration as raw text and pull single values out with regular expressions, not a JSON
 * parser. GetReplacedQueriesFromConfig works on a parsed copy: it swaps marked restriction entries
 * for restrictions taken from the tile options, then runs ReplaceOptionParameters over every
 * string value. GetDashboardString turns a series name into display text through the resource
 * strings, and GetStaticSerieNames uses it for each name it finds.
 */
using System;
using Newtonsoft.Json.Linq;
using PocketResources;
using ZenreTix.CRM.Services;
using System.Linq;
using System.Text.RegularExpressions;
using WeldeVel.Utils;
using System.Collections.Generic;
using syronex.pocket.model;
using WeldeVel.Strings;
using syronex.pocket.util;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.dashboard
{
    public static class DashboardHelper
    {
        /// <summary>
        /// Picks the white or coloured SVG for the chart type named in the configuration's "Icon"
        /// value. The regex ignores case, but the switch compares the captured file name exactly,
        /// so any other spelling falls to the default branch. Returns null only for a null or empty
        /// configuration.
        /// </summary>
        public static SVGInfo GetDashboardIcon(string config, bool white = false)
        {
            if (string.IsNullOrEmpty(config))
            {
                return null;
            }

            // Stays empty when there is no "Icon" key, and an empty hint always takes the default
            // branch.
            var iconHint = string.Empty;
            var match = Regex.Match(config, "\"Icon\"[:\\s]*\"([^\"]+)\"", RegexOptions.IgnoreCase);
            if (match.Success && match.Groups.Count > 1)
            {
                iconHint = match.Groups[1].Value;
            }

            SVGInfo icon = null;
            switch (iconHint)
            {
                case "Dashboard_GraphType_List.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_LIST_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_LIST_COLORED;
                    break;
                case "Dashboard_GraphType_BigNumbers.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_BIGNUMBER_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_BIGNUMBER_COLORED;
                    break;
                case "Dashboard_GraphType_Bar.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_BAR_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_BAR_COLORED;
                    break;
                case "Dashboard_GraphType_ColumnBar.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_COLUMN_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_COLUMN_COLORED;
                    break;
                case "Dashboard_GraphType_Combined.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_COMBINED_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_COMBINED_COLORED;
                    break;
                case "Dashboard_GraphType_Line.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_LINE_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_LINE_COLORED;
                    break;
                case "Dashboard_GraphType_Pie.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_PIE_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_PIE_COLORED;
                    break;
                case "Dashboard_GraphType_StackedArea.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_STACKEDAREA_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_STACKEDAREA_COLORED;
                    break;
                case "Dashboard_GraphType_StackedBar.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_STACKEDBAR_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_STACKEDBAR_COLORED;
                    break;
                case "Dashboard_GraphType_StackedColumnBar.png":
                    if (white)
                        icon = SVGResources.DASHBOARD_STACKEDCOLUMNBAR_WHITE;
                    else
                        icon = SVGResources.DASHBOARD_STACKEDCOLUMNBAR_COLORED;
                    break;
                // Unknown or missing hints are logged. A configuration that holds the exact text
                // "url": (no space before the colon) gets the web-panel icon, and anything else
                // gets the pie icon, so the result is never null here.
                default:
                    PocketLogger.LogWarning("Unknown dashboard icon hint: '" + iconHint + "'");
                    if (config.Contains("\"url\":"))
                    {
                        icon = white ? SVGResources.TASK_WEBPANEL_WHITE : SVGResources.TASK_WEBPANEL_COLORED;
                    }
                    else
                    {
                        icon = (white ? SVGResources.DASHBOARD_PIE_WHITE : SVGResources.DASHBOARD_PIE_COLORED);
                    }
                    break;
            }
            return icon;
        }

        /// <summary>
        /// Returns the first category field name, an empty string when the key is missing, or null
        /// for null or empty input. The character class [:\s[] also skips an opening bracket, so
        /// for "categoryFieldNames": ["Owner", "Date"] the capture is "Owner".
        /// </summary>
        public static string GetCategoryColumnName(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return null;
            }

            string categoryName = string.Empty;
            var match = Regex.Match(config, "\"categoryFieldNames\"[:\\s[]*\"([^\"]+)\"", RegexOptions.IgnoreCase);
            if (match.Success && match.Groups.Count > 1)
            {
                categoryName = match.Groups[1].Value;
            }

            return categoryName;
        }

        /// <summary>
        /// Works like GetCategoryColumnName but for "splitSeriesOn": the first quoted value after
        /// the key, an empty string when the key is missing, or null for null or empty input.
        /// </summary>
        public static string GetSeriesColumnName(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return null;
            }

            string serieName = string.Empty;
            var match = Regex.Match(config, "\"splitSeriesOn\"[:\\s[]*\"([^\"]+)\"", RegexOptions.IgnoreCase);
            if (match.Success && match.Groups.Count > 1)
            {
                serieName = match.Groups[1].Value;
            }

            return serieName;
        }

        /// <summary>
        /// Returns the display names of the series configured under "series", or null when the
        /// input is empty or has no such array.
        /// </summary>
        public static string[] GetStaticSerieNames(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return null;
            }

            // After "series": [ and an optional opening brace, the capture runs up to the last
            // quote before the first closing brace. For [{"name":"A","x":"y"},{"name":"B"}] only
            // "name":"A","x":"y" is searched.
            var splitSeriesOnMatch = Regex.Match(config, "\"series\"[:\\s]*\\[[\\s{]*([^}]+\")", RegexOptions.IgnoreCase);
            if (splitSeriesOnMatch.Success && splitSeriesOnMatch.Groups.Count > 1)
            {
                var names = new List<string>();
                // The variable is reused: from here on it walks each "name" match inside the
                // captured text, and NextMatch moves to the next one until Success is false.
                splitSeriesOnMatch = Regex.Match(splitSeriesOnMatch.Groups[1].Value, "\"name\"[:\\s]*\"([^\"]+)\"", RegexOptions.IgnoreCase);
                while (splitSeriesOnMatch.Success)
                {
                    names.Add(GetDashboardString(splitSeriesOnMatch.Groups[1].Value));
                    splitSeriesOnMatch = splitSeriesOnMatch.NextMatch();
                }
                return names.ToArray();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the first name listed under "seriesValueNames", an empty string when the key is
        /// missing, or null for null or empty input.
        /// </summary>
        public static string GetSeriesValueColumnName(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return null;
            }

            string serieValueName = string.Empty;
            var match = Regex.Match(config, "\"seriesValueNames\"[:\\s[]*\"([^\"]+)\"", RegexOptions.IgnoreCase);
            if (match.Success && match.Groups.Count > 1)
            {
                serieValueName = match.Groups[1].Value;
            }

            return serieValueName;
        }

        /// <summary>
        /// Returns the first "url" string value, an empty string when none is present, or null for
        /// null or empty input.
        /// </summary>
        public static string GetDashboardUrl(string config)
        {
            if (string.IsNullOrEmpty(config))
            {
                return null;
            }

            var url = string.Empty;
            var match = Regex.Match(config, "\"url\"[:\\s]*\"([^\"]+)\"", RegexOptions.IgnoreCase);
            if (match.Success && match.Groups.Count > 1)
            {
                url = match.Groups[1].Value;
            }

            return url;
        }

        /// <summary>
        /// Builds a copy of the configuration with option values filled in. It returns null when
        /// either argument is null, and returns the caller's own uncloned config, with no
        /// placeholders replaced, when there is no "Queries" key.
        /// </summary>
        public static JToken GetReplacedQueriesFromConfig(JToken config, DashboardTileOption[] options)
        {
            if (config == null || options == null)
                return null;
            
            // Works on a deep clone so the caller's token is never changed by the Replace calls
            // and value writes below.
            JToken newConfig = config.DeepClone();
            JToken queries = newConfig["Queries"];
            if (queries == null)
                return config;
            
            //Setup restriction-objects to replace in options
            string groupRestrictionName = "groupRestriction";
            string groupRestrictionValue = options.FirstOrDefault(o => o.Name == groupRestrictionName)?.Value;
            JToken groupRestriction = null;
            // An option value is parsed as JSON only when it contains both braces, and only its
            // "restriction" property is kept. Otherwise the restriction stays null.
            if (groupRestrictionValue != null && groupRestrictionValue.Contains("{") && groupRestrictionValue.Contains("}"))
            {
                groupRestriction = JToken.Parse(groupRestrictionValue)["restriction"];
            }
            string periodName = "period";
            string periodValue = options.FirstOrDefault(o => o.Name == periodName)?.Value;
            JToken periodRestriction = null;
            if (periodValue != null && periodValue.Contains("{") && periodValue.Contains("}"))
            {
                periodRestriction = JToken.Parse(periodValue)["restriction"];
            }

            //Replace in queries
            foreach (var query in queries)
            {
                var restrictions = query["restrictions"];
                if (restrictions != null && restrictions is JArray)
                {
                    var jarr = restrictions as JArray;
                    for (int i = 0; i < jarr.Count; i++)
                    {
                        // A restriction entry is swapped out only when it names
                        // "groupRestriction:restriction" or "period:restriction". Replace changes
                        // the entry in place, so jarr.Count stays the same and the loop index
                        // stays valid.
                        var optionNameForReplace = jarr[i]["optionNameForReplace"];
                        if (optionNameForReplace != null)
                        {
                            string optionName = optionNameForReplace.Value<string>();
                            if (optionName == (groupRestrictionName + ":restriction"))
                            {
                                jarr[i].Replace(groupRestriction);
                            }
                            else if (optionName == (periodName + ":restriction"))
                            {
                                jarr[i].Replace(periodRestriction);
                            }
                            else
                            {
                                PocketLogger.LogInfo("Not supported optionNameForReplace: " + optionName);
                            }
                        }
                    }
                }
            }

            //String replace normal parameters like {someoption}
            // Placeholders are replaced inside each string value of the config, so option values
            // are stored as plain text and cannot change the JSON structure.
            var stringValues = (newConfig as JContainer)?.Descendants().OfType<JValue>().Where(v => v.Type == JTokenType.String).ToList();
            if (stringValues != null)
            {
                foreach (var stringValue in stringValues)
                {
                    stringValue.Value = ReplaceOptionParameters(stringValue.Value<string>(), options);
                }
            }

            return newConfig;
        }

        /// <summary>
        /// Replaces placeholders in input and returns it. A null input gives null, and null options
        /// give the input unchanged, including any date placeholders.
        /// </summary>
        public static string ReplaceOptionParameters(string input, DashboardTileOption[] options)
        {
            //Parse special period-option for modifier and/or label
            string periodModifier = null;
            string periodLabel = null;
            string periodValue = options?.FirstOrDefault(o => o.Name == "period")?.Value;
            // A "period" option with braces is read as JSON, and its "modifier" and "label" fill
            // {period:modifier} and {period:label}.
            if (periodValue != null && periodValue.Contains("{") && periodValue.Contains("}"))
            {
                JToken period = JToken.Parse(periodValue);
                if (period != null)
                {
                    JToken modifier = period["modifier"];
                    if (modifier != null) periodModifier = modifier.Value<string>();
                    JToken label = period["label"];
                    if (label != null) periodLabel = label.Value<string>();
                }
            }

            //Perform replaces
            string output = input;
            if (output != null && options != null)
            {
                // Each option's {Name} is replaced in array order, so a value that itself holds a
                // later option's placeholder is expanded again by that later option.
                foreach (var option in options)
                {
                    output = output.Replace("{" + option.Name + "}", option.Value);
                }

                // An empty or missing modifier or label leaves its placeholder in the text.
                if (!string.IsNullOrEmpty(periodModifier))
                    output = output.Replace("{period:modifier}", periodModifier);
                if (!string.IsNullOrEmpty(periodLabel))
                    output = output.Replace("{period:label}", periodLabel);

                // Becomes an empty string when there is no current user.
                output = output.Replace("{myPrimaryGroup}", UserModel.getInstance().CurrentUser?.SoPrincipal.GroupId.ToString() ?? string.Empty);
                // Dates use the invariant culture, so the text does not change with the device's
                // regional settings. The end of this month is one second before the start of next
                // month.
                output = output.Replace("{date.startOfNextMonth}", DateHelper.getInstance().GetFirstTimeInNextMonth().ToString(System.Globalization.CultureInfo.InvariantCulture));
                output = output.Replace("{date.endOfThisMonth}", DateHelper.getInstance().GetFirstTimeInNextMonth().AddSeconds(-1).ToString(System.Globalization.CultureInfo.InvariantCulture));

                // Both relative dates start from the month start DateHelper returns for
                // DateTime.Now and move back 3 or 6 months with AddMonths.
                output = output.Replace("{date.3MonthsAgo}", DateHelper.getInstance().GetFirstTimeInMonth(DateTime.Now).AddMonths(-3).ToString(System.Globalization.CultureInfo.InvariantCulture));
                output = output.Replace("{date.6MonthsAgo}", DateHelper.getInstance().GetFirstTimeInMonth(DateTime.Now).AddMonths(-6).ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
            return output;
        }

        /// <summary>
        /// Looks up the name in ResourceStrings for the current resource culture, using the name
        /// without its surrounding brackets as the key, so "[Sales]" looks up "Sales". When no
        /// entry exists the original name, brackets included, is kept. Null or empty input skips
        /// the lookup, and every result is passed through getMultilanguageString.
        /// </summary>
        public static string GetDashboardString(this string name)
        {
            string output = name;
            if (!string.IsNullOrEmpty(output))
            {
                output = ResourceStrings.ResourceManager.GetString(name.Trim('[', ']'), ResourceStrings.Culture);
                if (output == null) output = name;
            }
                
            return StringHelper.getMultilanguageString(output);
        }
    }
}
