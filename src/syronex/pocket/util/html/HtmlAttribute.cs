/*
 * Holds one HTML attribute with a string or integer value and renders it as key="value" or
 * key=number.
 */
namespace syronex.pocket.util.html {
    public class HtmlAttribute {
        public HtmlAttribute(string key, string value) {
            this.Key = key;
            this.Value = value;
        }

        public HtmlAttribute(string key, int value) {
            Key = key;
            NumericValue = value;
        }
        public int NumericValue { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }

        public string ToString() {
            string retval = Key;

            retval += "=";

            // A null string value falls back to NumericValue, so new HtmlAttribute("id",
            // (string)null) renders id=0.
            if (this.Value != null) {
                retval += "\"" + Value + "\"";
            } else {
                retval += NumericValue.ToString();
            }

            return retval;
        }
    }
}
