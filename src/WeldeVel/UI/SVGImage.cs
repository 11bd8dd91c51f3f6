/*
 * Defines the base for SVG-backed images: it stores the requested size and any error text, and it
 * exposes pixel dimensions. Subclasses parse the SVG and implement CreateImage for a named layer.
 * GetImage asks for the whole drawing.
 */
using System;
using NGraphics;
using WeldeVel;

namespace WeldeVel.UI
{
    public abstract class SVGImage
    {
        protected Size imageSize;
        protected string error;

        /// <summary>
        /// This constructor delegates to the three-argument constructor, which already stores size.
        /// The base class itself ignores the stream and the layer name.
        /// </summary>
        protected SVGImage(Size size, System.IO.StreamReader svgImage)
            : this(size, svgImage, null)
        {
            imageSize = size;
        }

        protected SVGImage(Size size, System.IO.StreamReader svgImage, string layername)
        {
            imageSize = size;
        }

        public abstract Image CreateImage(string layerName);

        /// <summary>
        /// The width is truncated to an integer and clamped to at least 1. For example, a width of
        /// 0.7 or an unresolved -1 both yield 1.
        /// </summary>
        public int Width { get { return Math.Max(1, (int)imageSize.Width); } }

        public int Height { get { return Math.Max(1, (int)imageSize.Height); } }

        public virtual Image GetImage()
        {
            // Passing null requests the whole drawing, which subclasses cache under the key "".
            return CreateImage(null);
        }

        public string Error { get { return error; } }
    }
}
