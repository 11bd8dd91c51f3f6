/*
 * Wraps a Json.NET token tree describing one dashboard and exposes typed, read-only views of its
 * sections. Nothing is cached: each property read builds new wrapper objects, and the collection
 * properties return lazy LINQ queries, so every enumeration creates fresh Number, Axis, Serie or
 * Query instances from the current tokens. Keys mix capitalized and lowercase names ("Numbers",
 * "series") and must match exactly. DashboardConfigHelper's extension methods supply defaults when
 * a key or the token itself is absent, and the wrappers lean on them so that a missing section
 * yields an empty string, an empty sequence, a default or null, depending on the accessor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json.Linq;

namespace syronex.pocket.gui.dashboard.config
{
    public class DashboardConfig
    {
        /// <summary>
        /// Set once by a constructor. The accessors that index it directly throw if a null token
        /// was passed in; the ones that go through the helper methods do not.
        /// </summary>
        private JToken _config = null;
        
		public DashboardConfig (String jsonConfig)
		{
            // JObject.Parse accepts only a top-level JSON object; malformed text or a top-level
            // array throws here.
            _config = JObject.Parse(jsonConfig);
		}

        public DashboardConfig(JToken config)
        {
            _config = config;
        }

		public IEnumerable<Number> Numbers
        {
        	get 
            { 
                JToken numbers = _config["Numbers"];
                if (numbers != null)
                {
                    // Each Number reads its own keys from one element of the "Numbers" array.
                    return from n in numbers select new Number(n);
                }
                
                return new Number[] {};
            } 
        }

        public PlotOptions PlotOptions
        {
            get 
            {
                // The token is passed on even when "plotOptions" is absent. PlotOptions.Series
                // then gets a null token, and Stacked on it returns an empty string, so a missing
                // section reads as "not stacked" rather than throwing.
                return new PlotOptions(_config["plotOptions"]);
            }
        }

        public IEnumerable<Axis> YAxis
        {
            get
            {
                JToken yAxis = _config["yAxis"];
                if (yAxis != null)
                {
                    return from y in yAxis select new Axis(y);
                }

                return new Axis[] {};
            }
        }
        
        public IEnumerable<Axis> XAxis
        {
            get
            {
                JToken xAxis = _config["xAxis"];
                if (xAxis != null)
                {
                    return from x in xAxis select new Axis(x);
                }

                return new Axis[] {};
            }
        }

        public String ChartType
        {
            get
            {
                // Reads chart.type through two safe lookups, so it returns an empty string when
                // either "chart" or its "type" is missing.
                JToken chart = DashboardConfigHelper.SafeGetToken(_config, "chart");
                if (chart != null)
                {
                    return DashboardConfigHelper.SafeGetValue(chart, "type", String.Empty);
                }

                return String.Empty;
            }
        }

        public String Icon
        {
            get
            {
                return DashboardConfigHelper.SafeGetValue(_config, "Icon", String.Empty);
            }
        }

		public IEnumerable<Query> Queries 
		{
			get 
			{
                JToken queries = _config["Queries"];
				if (queries != null) 
				{
					return from q in queries select new Query (q);
				}

				return new Query[] { };
			}
		}
        
        public QueryDescription QueryDescription
        {
            get
            {
                // A missing "QueryDescription" gives a wrapper around null. AsJson,
                // DisplayCurrency and DefaultDataSourceName still work on it; the other properties
                // index the token directly and need it to be present.
                return new QueryDescription(_config["QueryDescription"]);
            }
        }

        public IEnumerable<Serie> Series
        {
            get
            {
                JToken series = _config["series"];
                if (series != null)
                {
                    return from s in series select new Serie(s);
                }

                return new Serie[] {};
            }
        }
    }

    public static class DashboardConfigHelper
    {
        /// <summary>
        /// Returns defaultValue when the token is null or has no such key. When handed a JProperty,
        /// it matches only if the property's own name equals key, and then returns that property's
        /// value; any other name yields the default. For other tokens it indexes by key:
        /// {"heading":"Sales"} with key "heading" gives "Sales", and key "x" gives the default.
        /// Conversion errors from Value&lt;T&gt;, such as reading "abc" as an int, are not caught.
        /// Indexing a scalar or an array by a string key throws instead of returning the default.
        /// </summary>
        public static T SafeGetValue<T>(this JToken token, string key, T defaultValue)
        {
            T value = defaultValue;

            if (token != null)
            {
                if (token.Type == JTokenType.Property)
                {
                    JProperty tp = token as JProperty;
                    if (tp != null && tp.Name == key)
                    {
                        return tp.Value<T>();
                    }
                }
                else if (token[key] != null)
                {
                    value = token[key].Value<T>();
                }
            }

            return value;
        }

        /// <summary>
        /// Uses the same dispatch as SafeGetValue but returns the child token itself, or null when
        /// the token is null or a JProperty has a different name.
        /// </summary>
        public static JToken SafeGetToken(this JToken token, string key)
        {
            if (token != null)
            {
                if (token.Type == JTokenType.Property)
                {
                    JProperty tp = token as JProperty;
                    if (tp != null && tp.Name == key)
                    {
                        return tp.Value;
                    }
                }
                else
                {
                    return token[key];
                }
            }

            return null;
        }
    }

    /// <summary>
    /// One entry of the "Numbers" array. Absent keys give an empty heading, index 0, a null last
    /// heading, a last index of -1 and no reverse comparison.
    /// </summary>
    public class Number
    {
        public String Heading { get; private set; }

        public int ResultFromQueryIdx { get; private set; }

        public String LastHeading { get; private set; }

        public int LastResultFromQueryIdx { get; private set; }
        
        public bool ReverseCompare { get; private set; }
        
        public Number(JToken token)
        {
            Heading = token.SafeGetValue("heading", String.Empty);
            ResultFromQueryIdx = token.SafeGetValue("resultFromQueryIdx", 0);
            LastHeading = token.SafeGetValue("lastHeading", null as String);
            // The default of -1 differs from ResultFromQueryIdx's default of 0, so an absent key
            // can be told apart from an explicit 0.
            LastResultFromQueryIdx = token.SafeGetValue("lastResultFromQueryIdx", -1);
            ReverseCompare = token.SafeGetValue("reverseCompare", false);
        }
    }

    public class QueryDescription
    {
        private JToken _token;

        public QueryDescription(JToken token)
        {
            _token = token;
        }

        /// <summary>
        /// JToken.ToString produces indented JSON for the wrapped section; a null token gives an
        /// empty string.
        /// </summary>
        public String AsJson()
        {
            if (_token == null)
            {
                return String.Empty;
            }

            return _token.ToString();
        }

        public JToken DisplayCurrency
        {
            get
            {
                return _token.SafeGetToken("displayCurrency");
            }
        }

        public String DefaultDataSourceName
        {
            get
            {
                return _token.SafeGetValue("defaultDataSourceName", String.Empty);
            }
        }

        /// <summary>
        /// Returns null, not an empty sequence, when the key is absent, so callers must check for
        /// null. The list properties below follow the same rule, and each element is converted with
        /// Value&lt;String&gt;.
        /// </summary>
        public IEnumerable<String> CategoryFieldNames
        {
            get
            {
                JToken categoryFieldNames = _token["categoryFieldNames"];
                if (categoryFieldNames == null)
                {
                    return null;
                }

                return from n in categoryFieldNames select n.Value<String>();
            }
        }
        
        public IEnumerable<String> RankFieldNames
        {
            get
            {
                JToken rankFieldNames = _token["rankFieldNames"];
                if (rankFieldNames == null)
                {
                    return null;
                }

                return from n in rankFieldNames select n.Value<String>();
            }
        }

        public String DescriptionField
        {
            get
            {
                JToken descriptionField = _token["descriptionField"];
                if (descriptionField == null)
                {
                    return null;
                }

                return descriptionField.Value<String>();
            }
        }

        public String ImageField
        {
            get
            {
                JToken imageField = _token["imageField"];
                if (imageField == null)
                {
                    return null;
                }

                return imageField.Value<String>();
            }
        }

        public String DescriptionLabel
        {
            get
            {
                JToken descriptionLabel = _token["descriptionLabel"];
                if (descriptionLabel == null)
                {
                    return null;
                }

                return descriptionLabel.Value<String>();
            }
        }

        public String NumberField
        {
            get
            {
                JToken numberField = _token["numberField"];
                if (numberField == null)
                {
                    return null;
                }

                return numberField.Value<String>();
            }
        }

        public String TitleField
        {
            get
            {
                JToken titleField = _token["titleField"];
                if (titleField == null)
                {
                    return null;
                }

                return titleField.Value<String>();
            }
        }

        public IEnumerable<String> SeriesValueNames
        {
            get
            {
                JToken seriesValueNames = _token["seriesValueNames"];
                if (seriesValueNames == null)
                {
                    return null;
                }

                return from n in seriesValueNames select n.Value<String>();
            }
        }

        public IEnumerable<String> SplitSeriesOn
        {
            get
            {
                JToken splitSeriesOn = _token["splitSeriesOn"];
                if (splitSeriesOn == null)
                {
                    return null;
                }

                return from n in splitSeriesOn select n.Value<String>();
            }
        }

        public IEnumerable<JToken> CategoryQueryValues
        {
            get
            {
                JToken categoryQueryValues = _token["categoryQueryValues"];
                if (categoryQueryValues == null)
                {
                    return null;
                }

                // Unlike the lists above, yields the raw tokens without conversion, so callers can
                // read structured values.
                return from n in categoryQueryValues select n;
            }
        }
    }

    /// <summary>
    /// A chart series, built either from a JSON series entry or directly from a name and a color.
    /// </summary>
    public class Serie
	{
		public String Name { get; set; }
        
		public WeldeVel.Color Color { get; set; }

        public String Type { get; set; }
        
		public Boolean ShowInLegend { get; set; }

		public Boolean ShowTitle { get; set; }

        public DataLabels DataLabels { get; set; }

        public String[] Center { get; set; }

        public String Size { get; set; }

        public int Index { get; set; }

		public Serie(JToken token)
		{
            
            Name = DashboardConfigHelper.SafeGetValue(token, "name", String.Empty);

            String color = DashboardConfigHelper.SafeGetValue(token, "color", null as String);
            if (color != null)
            {
                // Removes every "#" and "0x" and parses the rest as hexadecimal: "#FF0000" becomes
                // 16711680 before FromArgb. Text that is not valid hex throws FormatException, so
                // one bad color fails the whole Serie.
                int c = Convert.ToInt32(color.Replace("#", "").Replace("0x", ""), 16);
                Color = WeldeVel.Color.FromArgb(c);
            }
            
            Type = DashboardConfigHelper.SafeGetValue(token, "type", String.Empty);

            // Absent keys make a series show in the legend but not show its title.
            ShowInLegend = DashboardConfigHelper.SafeGetValue(token, "showInLegend", true);
            
            ShowTitle = DashboardConfigHelper.SafeGetValue(token, "showTitle", false);

            JToken dl = DashboardConfigHelper.SafeGetToken(token, "dataLabels");
            if (dl != null)
            {
                DataLabels = new DataLabels(dl);
            }
            
            JToken center = DashboardConfigHelper.SafeGetToken(token, "center");
            if (center != null)
            {
                // Each element becomes its ToString text, so both a string entry and a number
                // entry such as 100 end up as strings. A missing key gives an empty array rather
                // than null.
                Center = (from oc in center select oc.ToString()).ToArray();
            }
            else
            {
                Center = new String[]{};
            }

            Size = DashboardConfigHelper.SafeGetValue(token, "size", String.Empty);
		}

        /// <summary>
        /// Unlike the JSON constructor, this leaves Type, Size, DataLabels and Center null and
        /// ShowTitle false; only the legend flag is set to true.
        /// </summary>
        public Serie(String name, WeldeVel.Color color)
        {
            Name = name;
            Color = color;
            ShowInLegend = true;
        }
	}
    
	/// <summary>
	/// Keeps one raw entry of the "Queries" array and returns it as JSON text on request.
	/// </summary>
	public class Query
	{
        private JToken _token;

        public Query(JToken token)
		{
            _token = token;
		}

        public String AsJson()
        {
            if (_token == null)
            {
                return String.Empty;
            }

            return _token.ToString();
        }
	}

    public class PlotOptions
    {
        private JToken _token;
        public PlotOptions(JToken token)
        {
            _token = token;
        }

        public PlotOptionSeries Series
        {
            get
            {
                // SafeGetToken is an extension method, so the call works when _token is null and
                // returns null.
                return new PlotOptionSeries(_token.SafeGetToken("series"));
            }
        }
    }

    public class PlotOptionSeries
    {
        private JToken _token;
        public PlotOptionSeries(JToken token)
        {
            _token = token;
        }

        /// <summary>
        /// Returns the "stacking" value as a string, or an empty string when the key or the whole
        /// plotOptions section is missing.
        /// </summary>
        public String Stacked
        {
            get
            {
                JToken stacking = _token.SafeGetToken("stacking");
                if (stacking != null)
                {
                    return stacking.Value<String>();
                }

                return String.Empty;
            }
        }
    }

    public class Axis
    {
        private JToken _token;

        public Axis(JToken token)
        {
            _token = token;
        }

        /// <summary>
        /// Returns null when there is no "title" object, but an empty string when the title exists
        /// without "text", so callers can tell the two cases apart.
        /// </summary>
        public String Title 
        {
            get 
            {
                JToken title = _token.SafeGetToken("title");
                if (title != null)
                {
                    return title.SafeGetValue("text", String.Empty);
                }

                return null;
            }
        }

        public bool ReversedStacks 
        {
            get 
            {
                JToken reversedStacks = _token.SafeGetToken("reversedStacks");
                if (reversedStacks != null)
                {
                    return reversedStacks.Value<bool>();
                }

                // An absent "reversedStacks" key counts as true.
                return true;
            }
        }
    }

    public class DataLabels
    {
        public String Format { get; private set; }
        
        public String Color { get; private set; }

        public DataLabels(JToken token)
        {
            Format = token.SafeGetValue("format", String.Empty);
            
            // An absent key gives an empty format and the color "white".
            Color = token.SafeGetValue("color", "white");
        }
    }
}
