/*
 * Attribute that stores one description string in Text; without AttributeUsage it may mark any
 * target, once each.
 */
using System;

namespace ZenreTix.Services85.Wcf
{
    public class WsdlDocumentationAttribute : Attribute
    {
        string _text;

        public WsdlDocumentationAttribute(string text)
        {
            _text = text;
        }


        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
