/*
 * Collects a page title, external script URLs, inline scripts and a body element, then renders
 * them as one HTML5 page. toString writes fixed UTF-8 and viewport meta tags, the optional title,
 * and external scripts in the order added. It then writes each inline script in its own script
 * element, and finally the body element's own markup. addBodyElement appends to the current body,
 * so assigning BodyElement afterwards drops those children from the output.
 */
using System.Text;
using System.Collections.Generic;
namespace syronex.pocket.util.html {
    public class HtmlDocument {
        protected string title;
        protected List<string> includeScripts;
        protected List<string> scripts;
        protected HtmlElement bodyElement;

        public HtmlDocument() {
            this.includeScripts = new List<string>();
            this.scripts = new List<string>();
            // Created here so addBodyElement works before anything is assigned to BodyElement.
            this.bodyElement = new HtmlElement("body");
        }

        public virtual string getTitle() {
            return this.title;
        }

        public virtual void setTitle(string titleMDES0) {
            title = titleMDES0;
        }

        public virtual void addIncludeScript(string scriptName) {
            this.includeScripts.Add(scriptName);
        }

        public virtual void addScript(string script) {
            this.scripts.Add(script);
        }

        public virtual void addBodyElement(HtmlElement element) {
            this.bodyElement.addChild(element);
        }

        public virtual HtmlElement BodyElement { get => this.bodyElement; set => this.bodyElement = value; }

        public string toString() {
            StringBuilder retval = new StringBuilder();

            retval.Append("<!DOCTYPE html>\n");
            retval.Append("<html>\n");
            retval.Append("<head>\n");
            retval.Append("<meta http-equiv=\"content-type\" content=\"text/html; charset=UTF-8\">\n");
            // Fixes the scale at 1.0 and turns off user zoom.
            retval.Append("<meta name=\"viewport\" content=\"user-scalable=no,initial-scale=1.0,minimum-scale=1.0,maximum-scale=1.0\">\n");

            if (StringHelper.isNotEmpty(title)) {
                retval.Append("<title>" + title + "</title>\n");
            }

            foreach (string script in this.includeScripts) {
                // External scripts come first, so inline scripts, which run in document order, can
                // use what they define.
                retval.Append("<script src=\"" + script + "\"></script>\n");
            }

            foreach (string script in this.scripts) {
                retval.Append("<script type=\"text/javascript\">\n");
                retval.Append(script);
                retval.Append("\n");
                retval.Append("</script>\n");
            }

            retval.Append("</head>\n\n");

            retval.Append(this.bodyElement.toString());

            retval.Append("\n");
            retval.Append("</html>\n");

            return retval.ToString();
        }
    }
}
