/*
 * Holds one chart series: its name, values, colors, type code and display options. The constructor
 * seeds one color from an RGB int and copies the given values. AddValue then grows values and
 * colors together, and getColor reports the first color as the series color. getSerieTypeString
 * turns the type codes into chart type names.
 */
using System.Collections.Generic;
using WeldeVel;
using syronex.pocket.gui.dashboard.config;
namespace syronex.pocket.util.html {
    public class HighchartSerie {

        /// <summary>
        /// Type codes; getSerieTypeString names only some of them, so SCATTER and SPLINE map to the
        /// empty string like DEFAULT.
        /// </summary>
        public const int DEFAULT = 0;
        public const int BAR = 1;

		public const int LINE = 2;

		public const int AREA = 3;

		public const int AREASPLINE = 4;

		public const int COLUMN = 5;

		public const int PIE = 6;

		public const int SCATTER = 7;

		public const int SPLINE = 8;

        protected string serieName;

        /// <summary>
        /// Entry 0 is the constructor color and AddValue appends one per added value, so 3 initial
        /// values plus 2 added leave 3 colors against 5 values.
        /// </summary>
        protected List<Color> _colors;

        protected List<float> serieValues;

        protected int type;

        public HighchartSerie(string name, int color, float[] values, int type) {
            this.serieName = name;

            this._colors = new List<Color>();
            this._colors.Add(Color.FromRgb(color));

            this.serieValues = new List<float>(values);
            this.ShowInLegend = true;
            this.type = type;
            this.YAxis = -1;
        }

        public bool ShowTitle { get; set; }
        public bool ShowInLegend { get; set; }
        public DataLabels DataLabels { get; set; }
        public string[] Center { get; set; }
        public string Size { get; set; }

        public virtual string getName() {
            return this.serieName;
        }

        public virtual float[] getValues() {
            // Returns a copy, while Values hands out the live list, so edits through it change the
            // series.
            return this.serieValues.ToArray();
        }

        public void AddValue(float value, Color color) {
            this.serieValues.Add(value);
            this._colors.Add(color);
        }

        public int getColor() {
            // Falls back to 0 when the list is empty, as it can be after the Colors setter.
            return this._colors.Count > 0 ? this._colors[0].RGB : 0;
        }

        public List<float> Values => this.serieValues;
        public virtual List<Color> Colors { get => this._colors; set => this._colors = value; }

        public virtual int getType() {
            return this.type;
        }

        public int YAxis { get; set; }

        public static string getSerieTypeString(int type) {
            string retval = null;

            switch (type) {
                case BAR:
                    retval = "bar";
                    break;
                case COLUMN:
                    retval = "column";
                    break;
                case LINE:
                    retval = "line";
                    break;
                case AREA:
                    retval = "area";
                    break;
                case AREASPLINE:
                    retval = "areaspline";
                    break;
                case PIE:
                    retval = "pie";
                    break;
                case DEFAULT:
                default:
                    retval = StringHelper.emptyString;
                    break;
            }

            return retval;
        }
    }
}
