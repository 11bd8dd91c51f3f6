/*
 * Stores a free-text documentation string on a type or member, readable by reflection through
 * Text.
 */
namespace ZenreTix.Services84.Wcf
{
    public class WsdlDocumentationAttribute : System.Attribute
    {
        string _text;

        public WsdlDocumentationAttribute(string text)
        {
            this._text = text;
        }

        public string Text
        {
            get { return _text; }
            set { this._text = value; }
        }
    }
}
