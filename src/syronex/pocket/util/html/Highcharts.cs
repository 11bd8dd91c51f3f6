/*
 * Turns the chart settings and series gathered by the constructor, setters and add methods into
 * one JavaScript string, built afresh from current state on each ToString call. The output defines
 * five global helpers, then a chartInit function whose Highcharts config has sections in a fixed
 * order: chart type and title, the optional x axis block, the y axis array, plotOptions, tooltip,
 * optional legend, credits and series. chartType decides the series data format: pie series become
 * point objects carrying a category name, an optional colour and a fractional y, while other
 * series become integer arrays with one series colour. The x axis labels double as pie slice names
 * through GetCategory.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using syronex.pocket.util.ExtensionMethods;
namespace syronex.pocket.util.html {
    /// <summary>
    /// Generates the JavaScript that creates a Highcharts chart in the element with id 'container',
    /// plus helper functions that HighchartsUpdater's script calls later.
    /// </summary>
    public class Highcharts {
        /// <summary>
        /// Besides being emitted as chart.type, this is compared with "pie" by exact,
        /// case-sensitive equality to switch the tooltip percentage, the data label distance and
        /// the series data format.
        /// </summary>
        protected string chartType;
        protected string chartTitle;
        protected string xAxisTitle;
        /// <summary>
        /// Kept as the caller's array, not a copy, so later changes to its elements show up in the
        /// next ToString.
        /// </summary>
        protected string[] xAxis;
        protected string yAxisTitle;
        /// <summary>
        /// showLegend starts true and both other flags false; setShowLegend is the only method here
        /// that changes them.
        /// </summary>
        protected bool showLegend, legendFloating, legendReversed;
        /// <summary>
        /// Output order follows insertion order, and updateChartData in the emitted script
        /// addresses series by that same index.
        /// </summary>
        protected List<HighchartSerie> series;

        /// <summary>
        /// A null type or title renders as empty quotes, because JsString maps null to the empty
        /// string.
        /// </summary>
        public Highcharts(string type, string title) {
            this.chartType = type;
            this.chartTitle = title;

            this.showLegend = true;
            this.LegendBorder = true;
            this.legendFloating = false;

            // Stacks are reversed unless a caller turns this off; this is emitted as the first y
            // axis reversedStacks.
            this.YAxisReversedStacks = true;

            series = new List<HighchartSerie>();
        }
        public bool IsPortrait { get; set; }
        public bool LegendBorder { get; set; }
        public bool ShowDataLabels { get; set; }
        /// <summary>
        /// Takes a series the caller has already set up, so Center, Size, DataLabels and YAxis
        /// survive; addSeries builds one with the HighchartSerie defaults instead.
        /// </summary>
        public void AddSerie(HighchartSerie serie) {
            this.series.Add(serie);
        }

        public virtual void addSeries(string name, int color, float[] values, int seriesType) {
            this.series.Add(new HighchartSerie(name, color, values, seriesType));
        }

        /// <summary>
        /// Type 0 is HighchartSerie.DEFAULT, so no type key is emitted and the series follows the
        /// chart type.
        /// </summary>
        public virtual void addSeries(string name, int color, float[] values) {
            this.addSeries(name, color, values, 0);
        }

        public string Stacked { get; set; }

        public virtual string getType() {
            return this.chartType;
        }

        public virtual void setXAxisRows(string[] rows) {
            this.xAxis = rows;
        }

        public virtual void setXAxisTitle(string title) {
            this.xAxisTitle = title;
        }

        public virtual void setYAxisTitle(string title) {
            this.yAxisTitle = title;
        }

        /// <summary>
        /// Any non-null value, including the empty string, adds the right-hand axis.
        /// </summary>
        public string YAxisRightTitle { get; set; }

        public bool YAxisReversedStacks { get; set; }

        /// <summary>
        /// Returns an empty name when the index is past the category list or there is none, so pie
        /// slices may outnumber categories.
        /// </summary>
        protected string GetCategory(int index) {
            return xAxis != null && xAxis.Length > index ? xAxis[index] : string.Empty;
        }

        private static string JsString(string value) {
            if (value == null) {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value) {
                switch (c) {
                    case '\\': sb.Append("\\\\"); break;
                    case '\'': sb.Append("\\'"); break;
                    case '"': sb.Append("\\\""); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '<': sb.Append("\\u003C"); break;
                    case '>': sb.Append("\\u003E"); break;
                    case '&': sb.Append("\\u0026"); break;
                    case '\u2028': sb.Append("\\u2028"); break;
                    case '\u2029': sb.Append("\\u2029"); break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Example: rows {"Q1","Q2"} with title "Year" give categories: ['Q1','Q2'] and text
        /// 'Year'; with no rows and a null or empty title, the result is an empty string.
        /// </summary>
        public virtual string getXAxisConfig() {
            StringBuilder retval = new StringBuilder();

            // The xAxis block is emitted only when categories or a title exist; with a title
            // alone, categories are [''].
            if (this.xAxis != null || !string.IsNullOrEmpty(this.xAxisTitle)) {
                retval.Append("  xAxis: {\n");
                retval.Append("   categories: [");

                if (this.xAxis != null) {
                    for (int i = 0; i < this.xAxis.Length; i++) {
                        retval.Append("'");
                        retval.Append(JsString(this.xAxis[i]));
                        retval.Append("'");

                        // The comma goes between items only, so the last category has none.
                        if (i < this.xAxis.Length - 1) {
                            retval.Append(",");
                        }
                    }
                } else {
                    retval.Append("''");
                }

                retval.Append("],\n");

                retval.Append("   title: {\n");

                // A null title emits JS null, which hides the axis title, whereas an empty string
                // emits ''.
                if (this.xAxisTitle != null) {
                    retval.Append("    text: '" + JsString(this.xAxisTitle) + "'\n");
                } else {
                    retval.Append("    text: null\n");
                }

                retval.Append("   },\n");
                retval.Append("  },\n");
            }

            return retval.ToString();
        }

        /// <summary>
        /// Always emits a yAxis array of one or two axes. Unlike the x axis, a null title here
        /// still emits an empty quoted text rather than null.
        /// </summary>
        private string getYAxisConfig() {
            StringBuilder retval = new StringBuilder();

            retval.Append("  yAxis: [{\n");
            // Axis starts at 0 and shows at least one whole unit, so an all-zero series still
            // draws a 0..1 axis.
            retval.Append("   min: 0,\n");
            retval.Append("   minRange: 1,\n");
            retval.Append("   allowDecimals: false,\n");
            retval.Append("   reversedStacks: " + (YAxisReversedStacks ? "true" : "false") + ",\n");
            retval.Append("   title: {\n");
            retval.Append("    text: '");

            if (this.yAxisTitle != null) {
                retval.Append(JsString(this.yAxisTitle));
            } else {
                retval.Append("");
            }

            retval.Append("',\n");
            retval.Append("    align: 'middle'\n");
            retval.Append("   },\n");
            retval.Append("   labels: { overflow: 'justify' },\n");

            // A right title adds a second axis object; series with YAxis 1 then plot against it.
            // The '},{' here closes the first axis before opening the second, and the shared
            // closing '}]' ends whichever is last.
            if (YAxisRightTitle != null) {
                // The right axis keeps only min, allowDecimals, opposite and its title; it has no
                // minRange, reversedStacks or labels setting.
                retval.Append("   }, {\n");
                retval.Append("    min: 0,\n");
                retval.Append("    allowDecimals: false,\n");
                retval.Append("    opposite: true,\n");
                retval.Append("    title: {\n");
                retval.Append("     text: '");
                retval.Append(JsString(YAxisRightTitle));
                retval.Append("',\n");
                retval.Append("     align: 'middle'\n");
                retval.Append("   },\n");
            }

            retval.Append("  }],\n");

            return retval.ToString();
        }

        /// <summary>
        /// chartInit is assigned as a function expression before the readiness check that calls it,
        /// so the config is built only when the page is ready.
        /// </summary>
        public override string ToString() {
            StringBuilder retval = new StringBuilder();

            // These global helpers are the names HighchartsUpdater.generateJavascript calls;
            // renaming one here breaks live updates.
            retval.Append("function setValueTitle(title) {\n");
            // Each helper finds the chart through the data-highcharts-chart index that Highcharts
            // writes on the container element, so the helpers work only after chartInit has run,
            // and only for the chart inside 'container'.
            retval.Append("   var chart = Highcharts.charts[document.getElementById('container').getAttribute('data-highcharts-chart')];\n");
            retval.Append("   chart.yAxis[0].setTitle({ text: title });\n");
            retval.Append("};\n\n");
            retval.Append("function setCategories(categories) {\n");
            retval.Append("   var chart = Highcharts.charts[document.getElementById('container').getAttribute('data-highcharts-chart')];\n");
            retval.Append("   chart.xAxis[0].setCategories(categories);");
            retval.Append("};\n\n");
            retval.Append("function setTitle(title) {\n");
            retval.Append("   var chart = Highcharts.charts[document.getElementById('container').getAttribute('data-highcharts-chart')];\n");
            retval.Append("   chart.setTitle({ text: title });");
            retval.Append("};\n\n");
            retval.Append("function addChartSerie(serie) {\n");
            retval.Append("   var chart = Highcharts.charts[document.getElementById('container').getAttribute('data-highcharts-chart')];\n");
            retval.Append("   chart.addSeries(serie);\n");
            retval.Append("};\n\n");
            retval.Append("function updateChartData(serieIndex, data) {\n");
            retval.Append("   var chart = Highcharts.charts[document.getElementById('container').getAttribute('data-highcharts-chart')];\n");
            retval.Append("   chart.series[serieIndex].setData(data);\n");
            retval.Append("};\n\n");
            retval.Append("var chartInit = function() {\n");
            retval.Append("  Highcharts.chart('container', {\n");
            retval.Append("\n");
            retval.Append("  chart: { type: '");
            // getType is virtual, so a subclass can change the emitted chart type without touching
            // chartType.
            retval.Append(JsString(this.getType()));
            retval.Append("' },\n");
            retval.Append("  title: { text: '");
            if (this.chartTitle != null) {
                retval.Append(JsString(this.chartTitle));
            }
            retval.Append("' },\n");
            retval.Append("\n");
            retval.Append(this.getXAxisConfig());
            retval.Append("\n");
            retval.Append(this.getYAxisConfig());
            retval.Append("\n");
            retval.Append("  plotOptions: {\n");

            // Any Stacked value other than "percent" means normal stacking; null disables
            // stacking.
            if (this.Stacked != null) {
                // Stacking is set for the bar, area and column series types only; a line series in
                // the same chart is not stacked.
                string stackingType;

                if (this.Stacked == "percent") {
                    stackingType = "percent";
                } else {
                    stackingType = "normal";
                }

                retval.Append("   bar: {\n");
                retval.Append("    stacking: '" + stackingType + "'\n");
                retval.Append("   },\n");
                retval.Append("   area: {\n");
                retval.Append("    stacking: '" + stackingType + "'\n");
                retval.Append("   },\n");
                retval.Append("   column: {\n");
                retval.Append("    stacking: '" + stackingType + "',\n");
                retval.Append("    dataLabels: {\n");
                // In stacked mode, column data labels are switched off here unless a series
                // supplies its own dataLabels object.
                retval.Append("     enabled: false,\n");
                retval.Append("     color: (Highcharts.theme && Highcharts.theme.dataLabelsColor) || 'white',\n");
                retval.Append("     style: {\n");
                retval.Append("      textShadow: '0 0 3px black, 0 0 3px black'\n");
                retval.Append("     }\n");
                retval.Append("    }\n");
                retval.Append("   }\n");
            }

            retval.Append("  },\n");
            
            retval.Append(" tooltip: {\n");
            retval.Append("  headerFormat: '<span style=\"font-size: 16px\"><b>{point.key}</b></span><br/>',\n");
            // The percentage pointFormat is added only where Highcharts computes point.percentage:
            // percent stacking and pie charts.
            if (this.Stacked == "percent" || this.chartType == "pie") {
                retval.Append("  pointFormat: '<span style=\"color:{series.color}\">{series.name}</span>: <b>{point.y}</b> ({point.percentage:.0f}%)<br/>',\n");
            }

            // TooltipShared defaults to false, so by default each tooltip covers only the hovered
            // point.
            if (TooltipShared) {
                retval.Append("  shared: true,\n");
            }

            retval.Append("  style: {\n");
            retval.Append("   fontSize: '16px',\n");
            retval.Append("  },\n");
            retval.Append(" },\n");

            // When the legend is hidden, the whole block is dropped, so the floating and reversed
            // flags have no effect.
            if (this.showLegend) {
                retval.Append("  legend: {\n");
                retval.Append("   itemDistance: 15,\n");
                retval.Append("   itemStyle: {\n");
                retval.Append("    fontWeight: 'normal',\n");
                retval.Append("    fontSize: '12px',\n");
                retval.Append("   },\n");
                // A radius equal to half the 12-pixel symbol size draws the legend symbols as
                // circles.
                if (RoundLegendSymbols) {
                    retval.Append("   symbolHeight: 12,\n");
                    retval.Append("   symbolWidth: 12,\n");
                    retval.Append("   symbolRadius: 6,\n");
                }
                retval.Append("   layout: 'horizontal',\n");

                // The legend floats over the plot at the top right, shifted 10 pixels along each
                // axis.
                if (this.legendFloating) {
                    retval.Append("   align: 'right',\n");
                    retval.Append("   verticalAlign: 'top',\n");
                    retval.Append("   x: 10,\n");
                    retval.Append("   y: 10,\n");
                    retval.Append("   floating: true,\n");
                }

                if (this.LegendBorder) {
                    retval.Append("   borderWidth: 1,\n");
                    retval.Append("   shadow: true,\n");
                }

                retval.Append("   backgroundColor: (Highcharts.theme && Highcharts.theme.legendBackgroundColor || '#FFFFFF'),\n");

                if (this.legendReversed) {
                    retval.Append("   reversed: true,\n");
                }

                retval.Append("  },\n");
                retval.Append("\n");
            }

            retval.Append("  credits: { enabled: false },\n");
            retval.Append("\n");
            retval.Append("  series: [\n");

            // Every series object ends with a trailing comma, which JavaScript array literals
            // accept.
            for (int i = 0; i < this.series.Count; i++) {
                HighchartSerie serie = this.series[i];

                retval.Append("  {\n");
                retval.Append("     name: '" + JsString(serie.getName()) + "',\n");
                retval.Append("     showTitle: " + (serie.ShowTitle ? "true" : "false") + ",\n");
                retval.Append("     showInLegend: " + (serie.ShowInLegend ? "true" : "false") + ",\n");

                // Each centre entry is quoted and followed by a comma, so {"50%","50%"} becomes
                // center: ['50%','50%',].
                if (serie.Center != null) {
                    retval.Append("     center: [");
                    foreach (string c in serie.Center) {
                        retval.Append("'" + JsString(c) + "',");
                    }

                    retval.Append("],\n");
                }

                if (!string.IsNullOrEmpty(serie.Size)) {
                    retval.Append("     size: '" + JsString(serie.Size) + "',\n");
                }

                // A null DataLabels emits dataLabels: false, which switches labels off for that
                // series.
                if (serie.DataLabels != null) {
                    retval.Append("    dataLabels: {\n");
                    retval.Append("     padding: 0,\n");
                    retval.Append("     allowOverlap: true,\n");
                    if (!string.IsNullOrEmpty(serie.DataLabels.Color)) {
                        retval.Append("     color: '" + JsString(serie.DataLabels.Color) + "',\n");
                    }
                    if (!string.IsNullOrEmpty(serie.DataLabels.Format)) {
                        retval.Append("     format: '" + JsString(serie.DataLabels.Format) + "',\n");
                    }

                    if (this.chartType == "pie") {
                        // In Highcharts, a negative distance draws the labels inside the pie
                        // slices.
                        retval.Append("     distance: -35,\n");
                    }

                    retval.Append("    },\n");
                } else {
                    retval.Append("    dataLabels: false,\n");
                }

                // Pie data is emitted as point objects so each slice carries its category name and
                // its own colour from Colors[j]; values keep their fractions here.
                if (this.chartType == "pie") {
                    // Pie series emit no type, yAxis or series colour keys; each slice's colour
                    // comes from Colors instead.
                    retval.Append("     data: [");

                    // Example: values {10.5, 4} with categories {"A"} give a slice named 'A' with
                    // y 10.5, then a slice named '' with y 4. A series built by the constructor
                    // has one colour, so only the first slice gets an explicit colour unless
                    // AddValue added more.
                    for (int j = 0; j < serie.getValues().Length; j++) {
                        retval.Append("     {\n");
                        retval.Append("      name: '" + JsString(GetCategory(j)) + "',\n");
                        if (serie.Colors != null && serie.Colors.Count > j) {
                            retval.Append("      color: '#" + serie.Colors[j].RGB.ToHexString() + "',\n");
                        }
                        // InvariantCulture keeps '.' as the decimal separator, so 10.5 is never
                        // written as 10,5 on a device whose locale uses a comma.
                        retval.Append("      y: " + serie.getValues()[j].ToString(CultureInfo.InvariantCulture));
                        retval.Append("     }");
                        if (j < serie.getValues().Length - 1) {
                            retval.Append(", ");
                        }

                        retval.Append("\n");
                    }

                    retval.Append("]\n");
                    retval.Append("  },\n");
                } else {
                    if (serie.getType() != HighchartSerie.DEFAULT) {
                        retval.Append("     type: '");
                        retval.Append(HighchartSerie.getSerieTypeString(serie.getType()));
                        retval.Append("',\n");
                    }

                    // Axis index 1 exists only when YAxisRightTitle is set.
                    if (serie.YAxis != -1) {
                        retval.Append("     yAxis: " + serie.YAxis + ",\n");
                    }

                    retval.Append("     color: '#");
                    // Non-pie series use only the first colour in Colors; any extra colours added
                    // by AddValue are ignored here.
                    retval.Append(serie.getColor().ToHexString());
                    retval.Append("',\n");
                    retval.Append("     data: [");

                    // Non-pie values are truncated toward zero by the int cast: 2.9 becomes 2 and
                    // -1.5 becomes -1.
                    for (int j = 0; j < serie.getValues().Length; j++) {
                        retval.Append((int)serie.getValues()[j]);
                        if (j < serie.getValues().Length - 1) {
                            retval.Append(", ");
                        }
                    }

                    retval.Append("]\n");
                    retval.Append("  },\n");
                }
            }

            retval.Append("\n");
            retval.Append("  ]\n");
            retval.Append(" });\n");
            retval.Append("};\n");
            // Runs chartInit at once if the DOM is already parsed, otherwise waits for
            // DOMContentLoaded; doScroll excludes old IE states that report 'interactive' too
            // early.
            retval.Append("if (document.readyState === 'complete' || (document.readyState !== 'loading' && !document.documentElement.doScroll)) {\n");
            retval.Append("  chartInit();\n");
            retval.Append("} else {\n");
            retval.Append("  document.addEventListener('DOMContentLoaded', chartInit);\n");
            retval.Append("}\n");

            return retval.ToString();
        }
        /// <summary>
        /// Both flags default to false and are read only by ToString.
        /// </summary>
        public bool TooltipShared { get; set; }
        public bool RoundLegendSymbols { get; set; }
        /// <summary>
        /// All three legend flags are set together, so hiding the legend also resets the floating
        /// and reversed settings.
        /// </summary>
        public virtual void setShowLegend(bool show, bool floatingLegend, bool reversed) {
            this.showLegend = show;
            this.legendFloating = floatingLegend;
            this.legendReversed = reversed;
        }
    }
}
