/*
 * Builds HTML text from a tree of elements assembled through the add methods, then rendered
 * depth-first by toString, with each child rendering itself recursively. Attributes print in
 * insertion order, each preceded by one space and formatted by HtmlAttribute.ToString.
 */
using System.Text;
using System.Collections.Generic;
namespace syronex.pocket.util.html {
    /// <summary>
    /// Renders as open tag, attributes, children each followed by a newline, then inner HTML, then
    /// close tag; void elements still get a closing tag.
    /// </summary>
    public class HtmlElement {
        protected List<HtmlElement> childElements;
        protected string elementName;
        protected List<HtmlAttribute> attributes;
        protected string innerHtml;
        public HtmlElement(string name) {
            this.childElements = new List<HtmlElement>();
            this.attributes = new List<HtmlAttribute>();
            this.elementName = name;
        }

        public HtmlElement(string name, HtmlAttribute[] attributes) 
            : this(name) {
            // AddRange throws ArgumentNullException on a null array, so this constructor needs a
            // non-null array, even an empty one.
            this.addAttributes(attributes);
        }

        public virtual void addChild(HtmlElement child) {
            this.childElements.Add(child);
        }

        public virtual void addAttributes(HtmlAttribute[] attributeArray) {
            this.attributes.AddRange(attributeArray);
        }

        public virtual void addAttribute(HtmlAttribute attribute) {
            this.attributes.Add(attribute);
        }

        public virtual void addAttribute(string name, string value) {
            this.attributes.Add(new HtmlAttribute(name, value));
        }

        public virtual void setInnerHtml(string innerHtml) {
            this.innerHtml = innerHtml;
        }

        /// <summary>
        /// This method is lowercase and does not override object.ToString, so ToString() or string
        /// interpolation yields the type name rather than the markup.
        /// </summary>
        public string toString() {
            StringBuilder retval = new StringBuilder();

            retval.Append('<');
            retval.Append(this.elementName);

            for (int i = 0; i < this.attributes.Count; i++) {
                retval.Append(' ');
                retval.Append(this.attributes[i].ToString());
            }

            // A newline always follows the opening tag, so an empty element named p renders as
            // "<p>\n</p>".
            retval.Append(">\n");

            foreach (HtmlElement child in childElements) {
                retval.Append(child.toString());
                retval.Append("\n");
            }

            // Inner HTML comes after the children and is not escaped.
            if (StringHelper.isNotEmpty(innerHtml)) {
                retval.Append(innerHtml);
            }

            retval.Append("</");
            retval.Append(this.elementName);
            retval.Append('>');

            return retval.ToString();
        }
    }
}
