/*
 * Holds one named, ranked row of per-series float totals for a dashboard, keyed by Serie objects
 * but matched by series name. AddSeriesValue creates the dictionary on first use and adds into an
 * existing entry with the same name. The getters read values back by name, or as two parallel
 * arrays of values and names.
 */
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.gui.dashboard.config;
using System;

namespace syronex.pocket.gui.dashboard
{
    public class DashboardDataEntry
    {
        public DashboardDataEntry ()
        {
        }

        public String EntryName { get; set; }

        public String RankName { get; set; }

        public Dictionary<Serie, float> SeriesValues { get; set; }

        public void AddSeriesValue(Serie serie, float value)
        {
            if (SeriesValues == null)
            {
                SeriesValues = new Dictionary<Serie, float>();
            }

            // The match is by Name, not by reference, so a second Serie object with the same name
            // adds into the first one's entry: adding 2 and then 3 under "Sales" stores 5. With no
            // match, FirstOrDefault returns a default pair whose Key is null.
            KeyValuePair<Serie, float> existing = SeriesValues.FirstOrDefault(s => {return s.Key.Name == serie.Name;});
            if (existing.Key != null)
			{
                SeriesValues[existing.Key] += value;
			}
            else
            {
                SeriesValues[serie] = value;
            }
        }

        public float GetSeriesValue(String serie)
        {
            if (SeriesValues != null && SeriesValues.Any(s => s.Key.Name == serie))
            {
                return SeriesValues.FirstOrDefault(s => s.Key.Name == serie).Value;
            }

            // A missing series and a null dictionary both read as 0, the same as a stored zero.
            return 0.0f;
        }

        public float[] DataSeries
        {
            get
            {
                if (SeriesValues == null)
                {
                    return null;
                }

                // DataSeries and DataSeriesNames enumerate the same dictionary, so if it is not
                // changed between the two calls, their elements line up index by index.
                return SeriesValues.Values.ToArray();
            }
        }

        public String[] DataSeriesNames
        {
            get
            {
                if (SeriesValues == null)
                {
                    return null;
                }

                return (from s in SeriesValues.Keys select s.Name).ToArray();
            }
        }
    }
}
