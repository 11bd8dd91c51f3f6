/*
 * Builds a JavaScript snippet that updates an already loaded chart. Callers set titles, categories
 * and data, then call generateJavascript. It emits setValueTitle, setTitle, setCategories and one
 * updateChartData call per data row, each only when its field is non-null. Every string goes
 * through JsString so it can sit inside a single-quoted literal.
 */
using System.Text;
namespace syronex.pocket.util.html {
    public class HighchartsUpdater {

        protected string chartName;
        protected string chartTitle;
        protected string valueTitle;
        protected string[] categories;
        protected float[][] data;

        public HighchartsUpdater(string chartName) {
            this.chartName = chartName;
        }

        public virtual void setValueTitle(string title) {
            this.valueTitle = title;
        }

        public virtual void setChartTitle(string title) {
            this.chartTitle = title;
        }

        public virtual void setCategories(string[] categories) {
            this.categories = categories;
        }

        public virtual void setData(float[][] data) {
            this.data = data;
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

        public virtual string generateJavascript() {
            StringBuilder retval = new StringBuilder();

            if (this.valueTitle != null) {
                retval.Append("setValueTitle('" + JsString(this.valueTitle) + "');");
            }

            if (this.chartTitle != null) {
                retval.Append("setTitle('" + JsString(this.chartTitle) + "');");
            }

            if (this.categories != null) {
                retval.Append("setCategories([");

                for (int i = 0; i < categories.Length; i++) {
                    // Each category is followed by a comma, the last one included, giving
                    // setCategories(['A', 'B', ]); which JavaScript accepts in an array literal.
                    retval.Append("'" + JsString(categories[i]) + "', ");
                }

                retval.Append("]);");
            }

            if (this.data != null) {
                for (int i = 0; i < this.data.Length; i++) {
                    retval.Append("updateChartData(" + i + ", [");

                    for (int j = 0; j < this.data[i].Length; j++) {
                        if (j != 0) {
                            retval.Append(", ");
                        }

                        // The cast truncates toward zero, so 2.9 is sent as 2 and -1.5 as -1.
                        retval.Append((int)this.data[i][j]);
                    }

                    retval.Append("]);");
                }
            }

            return retval.ToString();
        }
    }
}
