/*
 * Renders a dashboard tile as a Highcharts chart inside a web view. UpdateData turns the tile's
 * query result sets into a list of category entries, each holding one value per series, and then
 * builds an HTML page with the chart script and sets it as the web view's content. The
 * parameterless GetSeries, GetData and GetPeriodNames all read that entry list, so they only give
 * meaningful results after UpdateData has filled and sorted it. Series colours come from a fixed
 * ten-slot palette, and some split-series values get fixed colours of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using syronex.pocket.gui.dashboard.config;
using syronex.pocket.util;
using syronex.pocket.util.html;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Services;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.dashboard
{
    public class DashboardChart : DashboardPage
    {
        /// <summary>
        /// Created in CreateTile, so it can still be null when UpdateData runs; every use checks
        /// for null first.
        /// </summary>
        protected WebView _webPanel;
        protected HtmlDocument _htmlDocument;
        /// <summary>
        /// One entry per x-axis category, rebuilt on each UpdateData; the list order becomes the
        /// x-axis row order and the data order.
        /// </summary>
        protected List<DashboardDataEntry> _dataEntries;

        public DashboardChart (Page owner) : base (owner)
        {
        }

        protected override void CreateTile ()
        {
            base.CreateTile ();

            _webPanel = new WebView (null, this, "DashboardTileCart");
            _webPanel.DisableScrolling (true);
            _webPanel.Show ();
        }

        /// <summary>
        /// Gives each configured series that has no colour of its own the next palette colour; the
        /// counter only advances for uncoloured series, so for colours [null, set, null] the first
        /// gets slot 0 and the third slot 1.
        /// </summary>
        private Serie[] GetSeries (DashboardConfig config)
        {
            // Automatically set serie colors
            int actualSerieIndex = 0;
            Serie[] series = config.Series.ToArray ();
            if (series != null) {
                for (int i = 0; i < series.Count (); i++) {
                    Serie serie = series.ElementAt (i);
                    if (serie.Color == null) {
                        serie.Color = GetSeriesColor (actualSerieIndex++);
                    }
                }
            }
            return series;
        }

        public override void UpdateData (TileData[] data)
        {
            base.UpdateData (data);

            // Without tile metadata there is no config to parse, so the chart is hidden and the
            // no-data status is shown.
            if (_tile == null) {
                if (_webPanel != null)
                    _webPanel.IsVisible = false;
                SetStatusText (ResourceStrings.SR_NO_DATA_AVAILABLE);
                return;
            }
            
            DashboardConfig config = new DashboardConfig (DashboardHelper.GetReplacedQueriesFromConfig (JObject.Parse (_tile.Config), _tile.Options));

            // Each of these name lists is indexed by result-set position, so entry i names the
            // columns of data[i].
            IEnumerable<string> QueryCategoryNames = config.QueryDescription.CategoryFieldNames;
            IEnumerable<string> QuerySplitSerieOnFields = config.QueryDescription.SplitSeriesOn;
            IEnumerable<string> QueryValueFieldNames = config.QueryDescription.SeriesValueNames;
            IEnumerable<string> QueryRankFieldNames = config.QueryDescription.RankFieldNames;
            Serie[] series = GetSeries (config);

            Dictionary<String, int> seriesMap = new Dictionary<string, int> ();

            _dataEntries = new List<DashboardDataEntry> ();

            bool equalCustomCategories = false;
            // When the config lists category query values, the categories are fixed in config
            // order, and each one starts with a zero for every configured series so that all bars
            // line up even if no row fills them.
            if (config.QueryDescription != null && config.QueryDescription.CategoryQueryValues != null && config.QueryDescription.CategoryQueryValues.Count () > 0) {
                equalCustomCategories = true;
                foreach (JToken queryDesc in config.QueryDescription.CategoryQueryValues) {
                    // A category with no first child or no name is skipped, so the entry count can
                    // be lower than the number of configured values.
                    if (queryDesc == null || queryDesc.First () == null) {
                        continue;
                    }

                    string p_name = queryDesc.First.Value<string> ("name");
                    if (string.IsNullOrEmpty (p_name)) {
                        continue;
                    }
                    
                    DashboardDataEntry result = new DashboardDataEntry {
                        EntryName = p_name,
                    };

                    // Init values
                    if (series != null) {
                        foreach (Serie serie in series) {
                            result.AddSeriesValue (serie, 0);
                        }
                    }

                    _dataEntries.Add (result);
                }
            }

            // Go thru the resultset!
            if (data != null && data.Length != 0) {
                for (int resultSetIndex = 0; resultSetIndex < data.Length; resultSetIndex++) {
                    String queryCategory = QueryCategoryNames != null ? QueryCategoryNames.ElementAt (resultSetIndex) : null;
                    String querySplitSerieOn = QuerySplitSerieOnFields != null ? QuerySplitSerieOnFields.ElementAt (resultSetIndex) : null;
                    // Unlike the other lists, the value-field list has no null check and must
                    // exist whenever there is data.
                    String querySerieValue = QueryValueFieldNames.ElementAt (resultSetIndex);
                    String queryRank = QueryRankFieldNames != null ? QueryRankFieldNames.ElementAt (resultSetIndex) : null;

                    ArchiveListResult _result = data [resultSetIndex].Result;
                    if (_result == null || _result.Rows == null)
                        continue;

                    // Iterate each entry / row in the resultset
                    foreach (ArchiveListItem row in _result.Rows) {
                        String ArcName = null, ArcRank = null, ArcChart = null;
                        double ArcValue = 0;

                        // Go thru the columns
                        foreach (String columnIndex in row.ColumnData.Keys) {
                            ZenreTix.CRM.ArchiveLists.ArchiveColumnData columnData = row.ColumnData [columnIndex];
                            if (columnIndex == queryCategory) {
                                ArcName = columnData.DisplayValue;
                            } else if (columnIndex == queryRank) {
                                ArcRank = columnData.DisplayValue;
                            } else if (columnIndex == querySplitSerieOn) {
                                ArcChart = columnData.DisplayValue;
                            } else if (columnIndex == querySerieValue) {
                                ArcValue = StringHelper.parseStringDoubleFieldValue (columnData.DisplayValue);
                            } else {
                                PocketLogger.LogWarning ("Ignoring column:" + columnIndex + " - " + columnData.DisplayValue);
                            }
                        }

                        // A row is kept if it has a category or a nonzero value: a category
                        // "North" with value 0 is kept, a value of 5 with no category is filed
                        // under the unknown label, and a row with neither is skipped.
                        if (!string.IsNullOrEmpty (ArcName) || ArcValue != 0) {
                            string currentEntryName;

                            // Get (or create) data entry
                            if (equalCustomCategories && _dataEntries.Count > resultSetIndex) {
                                currentEntryName = _dataEntries [resultSetIndex].EntryName;
                            } else {
                                currentEntryName = !string.IsNullOrEmpty (ArcName) ? ArcName : ResourceStrings.SR_UNKNOWN;
                            }
                            
                            DashboardDataEntry result = null;
                            // Entries are matched by name, so rows with the same category, from
                            // any result set, add into one entry.
                            if (_dataEntries.Any (d => d.EntryName == currentEntryName)) {
                                result = _dataEntries.First (d => d.EntryName == currentEntryName);
                            } else {
                                result = new DashboardDataEntry ();
                                result.RankName = ArcRank;
                                result.EntryName = currentEntryName;

                                // Init values
                                if (series != null) {
                                    foreach (Serie serie in series) {
                                        result.AddSeriesValue (serie, 0);
                                    }
                                }

                                _dataEntries.Add (result);
                            }
                            
                            Serie tmpSerie = null;

                            // Get (or create) serie
                            if (string.IsNullOrEmpty (ArcChart) && series != null && series.Count () > resultSetIndex) {
                                tmpSerie = series.ElementAt (resultSetIndex);
                            } else {
                                // A missing split value becomes the empty string so it can be used
                                // as a dictionary key.
                                if (ArcChart == null)
                                    ArcChart = string.Empty;

                                int serieIndex;
                                // Split values get indexes in first-seen order, shared across all
                                // result sets, which fixes both their legend order and their
                                // palette slot.
                                if (seriesMap.ContainsKey (ArcChart)) {
                                    serieIndex = seriesMap [ArcChart];
                                } else {
                                    serieIndex = seriesMap.Count;
                                    seriesMap [ArcChart] = serieIndex;
                                }

                                Color color;
                                // These three split values always get fixed colours; any other
                                // value uses the palette slot of its index.
                                if (ArcChart == "[SR_SALE_SOLD]") {
                                    color = Color.FromRgb (0x47A200);
                                } else if (ArcChart == "[SR_SALE_OPEN]") {
                                    color = Color.FromRgb (0x0098F7);
                                } else if (ArcChart == "[SR_SALE_LOST]") {
                                    color = Color.FromRgb (0xFA3D38);
                                } else {
                                    color = GetSeriesColor (serieIndex);
                                }
                                tmpSerie = new Serie (ArcChart, color);
                                tmpSerie.Index = serieIndex;
                            }

                            // The parsed double is narrowed to float, which is what the entry
                            // stores.
                            result.AddSeriesValue (tmpSerie, (float)ArcValue);
                        } else {
                            PocketLogger.LogInfo ("Skipping a row");
                        }
                    }
                }
            }

            // Every row was skipped and no fixed category exists, so the same no-data state as a
            // missing tile is shown.
            if (_dataEntries.Count <= 0) {
                if (_webPanel != null)
                    _webPanel.IsVisible = false;
                SetStatusText (ResourceStrings.SR_NO_DATA_AVAILABLE);
                return;
            }

            if (_dataEntries.Count > 0) {
                // Multi-series pie charts are flagged for rebuilding on resize; they are also the
                // charts that get the per-series labels below.
                UpdateDataOnResize = config.ChartType == "pie" && GetSeriesCount() > 1;

                // Fixed categories keep their config order. Otherwise entries are sorted by their
                // localized rank text when a rank exists, or else by their localized name, using
                // the current culture.
                if (!equalCustomCategories) {
                    _dataEntries = _dataEntries.OrderBy (e => !string.IsNullOrEmpty(e.RankName) ? e.RankName.GetDashboardString() : e.EntryName.GetDashboardString(), StringComparer.CurrentCulture).ToList ();
                }
                
                // With no series at all, an empty-named series of zeros is added to every entry so
                // that GetSeries returns a series and the chart still draws its categories.
                if(GetSeriesCount() == 0) {
                    foreach (DashboardDataEntry dataEntry in _dataEntries) {
                        dataEntry.AddSeriesValue (new Serie(string.Empty, GetSeriesColor (0)), 0);
                    }
                }

                //create html and send to webview
                _htmlDocument = new HtmlDocument ();
                string hightchartsFilename = NativeHook.getResourcePath ("highcharts/highcharts.js");
                _htmlDocument.addIncludeScript (hightchartsFilename);
                // The chart script is built here, after sorting, because GetData and
                // GetPeriodNames read the entries in their current order.
                _htmlDocument.addScript (GetChartScript (config));
                
                HtmlElement container = new HtmlElement ("div");
                container.addAttribute ("id", "container");
                container.addAttribute ("style", "height: 100%; width: 100%; position: absolute;top:0px;");
                _htmlDocument.addBodyElement (container);

                // Add labels
                if (config.ChartType == "pie" && GetSeriesCount() > 1) {
                    int labelOffsetLeft = 0;
                    // Integer division splits the width evenly across the series; with 3 series
                    // each label is 33% wide at offsets 0%, 33% and 66%.
                    int labelMaxWidth = 100 / GetSeriesCount();
                    foreach (Serie serie in GetSeries()) {
                        HtmlElement label = new HtmlElement ("div");
                        label.addAttribute ("id", "serie#" + serie.Name);
                        label.addAttribute ("style", "font-weight:bold;text-align:center;left: " + labelOffsetLeft + "%;width: " + labelMaxWidth + "%;position: absolute;");
                        // The series name is localized and then HTML-encoded before it goes into
                        // the page.
                        label.setInnerHtml (WebUtility.HtmlEncode (DashboardHelper.GetDashboardString (serie.Name)));
                        _htmlDocument.addBodyElement (label);

                        labelOffsetLeft += labelMaxWidth;
                    }
                }

                string htmlData = _htmlDocument.toString ();
                PocketLogger.LogDebug ("HTML for graph:\n\n" + htmlData); 
                if (_webPanel != null) {
                    _webPanel.setWidgetState (WidgetState.Visible);
                    _webPanel.SetHTMLContent (htmlData);
                }

                SetStatusText (null);
            }


        }

        string GetChartScript (DashboardConfig config)
        {
            string chartType = config.ChartType;
            Highcharts configExport = new Highcharts(chartType, string.Empty);
            // Orientation comes from the last ResizeWidgets call.
            configExport.IsPortrait = IsPortrait;
            configExport.setShowLegend (true, false, false);
            configExport.RoundLegendSymbols = true;
            configExport.LegendBorder = false;
            if (chartType == "pie") {
                configExport.ShowDataLabels = true;
            }
                
            configExport.Stacked = config.PlotOptions.Series.Stacked;
            configExport.TooltipShared = true;

            //get y-axis titles
            Axis[] yAxes = config.YAxis.ToArray ();
            if (yAxes.Length != 0) {
                // The first y axis supplies the left title and the reversed-stacks setting, and a
                // second y axis supplies the right-hand title.
                configExport.setYAxisTitle (DashboardHelper.GetDashboardString (yAxes [0].Title));
                configExport.YAxisReversedStacks = yAxes [0].ReversedStacks;
            }
            if (yAxes.Length > 1) {
                configExport.YAxisRightTitle = DashboardHelper.GetDashboardString (yAxes [1].Title);
            }

            // The x-axis rows are the localized entry names, in the same order as each series'
            // data.
            string[] periodNames = GetPeriodNames ();
            if (periodNames != null)
                configExport.setXAxisRows (periodNames);

            Axis[] xAxes = config.XAxis.ToArray ();
            if (xAxes != null && xAxes.Length != 0) {
                // An explicit first x-axis title wins. Otherwise, when there is exactly one
                // category, that category is used as the title: the first configured category name
                // in fixed-category mode, or else the single row name.
                if (xAxes.Length != 0 && !string.IsNullOrEmpty (xAxes [0].Title))
                    configExport.setXAxisTitle (xAxes [0].Title);
                else if (periodNames.Length == 1) {
                    if (config.QueryDescription != null && config.QueryDescription.CategoryQueryValues != null && config.QueryDescription.CategoryQueryValues.Count() > 0) {
                        configExport.setXAxisTitle (config.QueryDescription.CategoryQueryValues.ElementAt (0).First.Value<string> ("name").GetDashboardString ());
                    } else {
                        configExport.setXAxisTitle (periodNames [0]);
                    }
                }
            }

            //set y axix values
            IEnumerable<Serie> series = GetSeries ();
            if (series != null) {
                for (int serieIndex = 0; serieIndex < series.Count (); serieIndex++) {
                    Serie serie = series.ElementAt (serieIndex);

                    //get serie type
                    int type = 0;
                    if (serie.Type == "line") {
                        type = 2;
                    } else if (serie.Type == "area") {
                        type = 3;
                    } else if (!string.IsNullOrEmpty (serie.Type)) {
                        PocketLogger.LogWarning ("Unknown serie type: " + serie.Type);
                    }

                    //create highchart serie
                    HighchartSerie hch_serie = new HighchartSerie (DashboardHelper.GetDashboardString (!string.IsNullOrEmpty (serie.Name) ? serie.Name : ResourceStrings.SR_UNKNOWN), serie.Color.RGB, GetData (serie.Name), type);
                    hch_serie.DataLabels = serie.DataLabels;
                    hch_serie.ShowInLegend = serie.ShowInLegend;
                    hch_serie.ShowTitle = serie.ShowTitle;
                    hch_serie.Size = serie.Size;
                    hch_serie.Center = serie.Center;
                    
                    if (chartType == "pie") {
                        // In a pie, each slice gets its own palette colour, repeating after ten
                        // slices.
                        hch_serie.Colors = GetColors(hch_serie.Values.Count());
                    }

                    // A series whose type differs from the chart type is put on the second y axis.
                    if (!string.IsNullOrEmpty (serie.Type) && serie.Type != chartType) {
                        hch_serie.YAxis = 1;
                    }
                    configExport.AddSerie (hch_serie);
                }
            }
            return configExport.ToString ();
        }
            
        protected bool IsPortrait { get; set; }
        public override void ResizeWidgets (int width, int height)
        {
            // Width strictly below height counts as portrait, so a square area is landscape.
            IsPortrait = width < height;

            base.ResizeWidgets (width, height);
        }

        private WeldeVel.Color GetSeriesColor (int index)
        {
            // Reduces the index modulo 10 by repeated subtraction, so 23 becomes 13 and then 3. A
            // negative index reaches the default branch and gets the same colour as slot 0.
            while (index > 9) {
                index = index - 10;
            }

            switch (index) {
            case 0:
                return Color.FromRgb (0x0098F7);
            case 1:
                return Color.FromRgb (0xFAB200);
            case 2:
                return Color.FromRgb (0x47A200);
            case 3:
                return Color.FromRgb (0xFA3D38);
            case 4:
                return Color.FromRgb(0xDEE0EB);
            case 5:
                return Color.FromRgb(0xC6E220);
            case 6:
                return Color.FromRgb(0xFFE29B);
            case 7:
                return Color.FromRgb(0x8A93A4);
            case 8:
                return Color.FromRgb(0xF0F2F5);
            case 9:
                return Color.FromRgb(0x1F69C2);
            default:
                return Color.FromRgb (0x0098F7);
            }
        }

        /// <summary>
        /// Returns the first count palette colours in slot order, so 12 gives slots 0 to 9 and then
        /// 0 and 1 again.
        /// </summary>
        private List<Color> GetColors (int count)
        {
            List<Color> colors = new List<Color> ();
            for (int colorIndex = 0; colorIndex < count; colorIndex++) {
                colors.Add (GetSeriesColor (colorIndex));
            }
            return colors;
        }

        /// <summary>
        /// Builds one value per entry in the current list order, so position i lines up with x-axis
        /// row i from GetPeriodNames.
        /// </summary>
        private float[] GetData (string series)
        {
            float [] values = new float[_dataEntries.Count];
            for (int index = 0; index < values.Length; index++) {
                values[index] = _dataEntries.ElementAt(index).GetSeriesValue (series);
            }
            return values;
        }

        /// <summary>
        /// This recomputes the series from the entries on each call; it returns 0 when no entry
        /// holds any series value.
        /// </summary>
        private int GetSeriesCount()
        {
            IEnumerable<Serie> series = GetSeries();
            if(series == null) {
                return 0;
            }
            return series.Count();
        }

        /// <summary>
        /// Flattens every entry's series-value pairs and groups them by series name, keeping the
        /// first Serie object seen for each name, then orders by Index. For entries A{X, Y} and
        /// B{Y}, the result is X and Y, and ties keep first-seen order. It returns null rather than
        /// an empty sequence when there are no values.
        /// </summary>
        private IEnumerable<Serie> GetSeries()
        {
            KeyValuePair<Serie, float>[] seriesValues = (
                from serie in
                    (from seriesValue in _dataEntries where seriesValue.SeriesValues != null select seriesValue)
                from sv in serie.SeriesValues
                select sv).ToArray ();

            if (seriesValues != null && seriesValues.Length > 0)
                return (from sv in seriesValues group sv by sv.Key.Name into gb select gb.First ()).OrderBy (sv => sv.Key.Index).Select (x => x.Key);
            return null;
        }

        private String GetChartTitle()
        {
            // Uses the caption, or the chart name if the caption is null or empty, and localizes
            // the result.
            string pName = _tile.Caption;
            if (string.IsNullOrEmpty (pName)) {
                pName = _tile.ChartName;
            }
            return pName.GetDashboardString();
        }

        private string[] GetPeriodNames ()
        {
            return (from v in _dataEntries select v.EntryName.GetDashboardString ()).ToArray ();
        }

        /// <summary>
        /// The fetching-data animation is always requested for chart tiles.
        /// </summary>
        public override bool ShouldShowFetchingDataAnimation {
            get {
                return true;
            }
        }
    }
}
