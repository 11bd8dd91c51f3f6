/*
 * Renders SVG content through NGraphics for a platform-specific subclass. The constructor parses
 * the SVG stream into a Graphic and, when a layer name is given, reduces it to that layer alone.
 * It then resolves the output size, where -1 stands for a side derived from the SVG's own
 * proportions. When CreateImage is called, it gets a canvas from GetCanvas, which draws the whole
 * graphic or a named sub-layer into a canvas of that size. The result goes to the subclass's
 * CreateImage(IImageCanvas). Both canvases and images are cached per layer name, with null stored
 * under the key "". Any constructor failure is recorded in error rather than thrown.
 */
using NGraphics;
using WeldeVel;
using System;
using System.Collections.Generic;

namespace WeldeVel.UI
{
    public abstract class NGraphicsSVGImage : SVGImage
    {
        /// <summary>
        /// This holds the parsed Graphic after construction. If a layer name was given, the Graphic
        /// contains only that layer. It stays null when parsing fails or the named layer is not
        /// found.
        /// </summary>
        protected IDrawable drawable;
        /// <summary>
        /// Caches canvases by layer name, using "" for the whole drawing. The dictionary is created
        /// lazily on the first call to GetCanvas.
        /// </summary>
        protected Dictionary<string, IImageCanvas> canvasList;
        protected Dictionary<string, Image> images;
        /// <summary>
        /// Caches images by layer name, using "" for the whole drawing. A layer whose canvas could
        /// not be made is not cached, so the next request tries again.
        /// </summary>
        protected Dictionary<string, Image> imagesNew;

        /// <summary>
        /// The base constructor has already set imageSize to the requested size before this body
        /// runs. The size calculations below overwrite it.
        /// </summary>
        protected NGraphicsSVGImage(Size size, System.IO.StreamReader svgImage, string layername)
            : base(size, svgImage, layername)
        {
            try
            {
                Graphic graphic = new SvgReader(svgImage).Graphic;
                if (graphic != null)
                {
                    if (!String.IsNullOrEmpty(layername))
                    {
                        // GetLayer searches the tree depth-first by Id. If the layer is missing,
                        // construction stops early: drawable stays null and imageSize stays at the
                        // requested values, possibly including -1.
                        drawable = GetLayer(graphic.Children, layername);
                        if (drawable == null)
                        {
                            error = "Unable to find layer in SVG: " + layername;
                            return;
                        }
                    }

                    // When a layer was found, the graphic's children are replaced by that single
                    // element. From then on, the graphic draws only that layer, but it keeps its
                    // original ViewBox.
                    if (drawable != null && drawable is Element)
                    {
                        graphic.Children.Clear();
                        graphic.Children.Add(drawable as Element);
                    }

                    drawable = graphic;
                    // Sizes come from the ViewBox when it has a positive extent, and otherwise
                    // from the declared Size. The later aspect-ratio scaling uses these values as
                    // the SVG's native dimensions.
                    float svgWidth = (float)(graphic.ViewBox.Width > 0 ? graphic.ViewBox.Width : graphic.Size.Width);
                    float svgHeight = (float)(graphic.ViewBox.Height > 0 ? graphic.ViewBox.Height : graphic.Size.Height);
                    // A -1 on both sides means the native SVG size is used as is.
                    if (imageSize.Width == -1 && imageSize.Height == -1)
                    {
                        imageSize = new Size(svgWidth, svgHeight);
                    }
                    else if (imageSize.Width == -1)
                    {
                        // When only the width is -1, it is scaled to keep the aspect ratio. For
                        // example, with an SVG of 200x100 and a requested height of 50, the width
                        // becomes 200 * (50 / 100) = 100.
                        imageSize = new Size(svgWidth * (imageSize.Height / svgHeight), imageSize.Height);
                    }

                    else if (imageSize.Height == -1)
                    {
                        // When only the height is -1, it is derived the same way. For example,
                        // with an SVG of 200x100 and a requested width of 50, the height becomes
                        // 100 * (50 / 200) = 25.
                        imageSize = new Size(imageSize.Width, svgHeight * (imageSize.Width / svgWidth));
                    }

                    // The graphic's size is set to the final output size. This lets the graphic
                    // scale its ViewBox content to fill the canvas that GetCanvas creates later.
                    graphic.Size = new NGraphics.Size(imageSize.Width, imageSize.Height);
                }
            }
            catch (Exception e)
            {
                // Any parse or sizing exception is stored as its message and not rethrown. Callers
                // must check Error, because drawable may be null or partly set up.
                error = e.Message;
            }
        }

        /// <summary>
        /// The search returns the first element whose Id equals layername. It walks the elements in
        /// order and descends into each Group before moving to the next sibling. If there is no
        /// name and exactly one element, that element is returned. The result is null when elements
        /// is null or nothing matches.
        /// </summary>
        protected Element GetLayer(List<Element> elements, string layername)
        {
            Element layer = null;
            if (elements != null)
            {
                if (String.IsNullOrEmpty(layername) && elements.Count == 1)
                {
                    layer = elements[0];
                }
                else
                {
                    foreach (var element in elements)
                    {
                        if (element.Id == layername)
                        {
                            layer = element;
                            break;
                        }
                        else if (element is NGraphics.Group)
                        {
                            layer = GetLayer((element as NGraphics.Group).Children, layername);
                            if (layer != null)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            return layer;
        }

        protected abstract Image CreateImage(IImageCanvas canvas);

        /// <summary>
        /// A null layerName is treated as "" and stands for the whole drawing. A cached image is
        /// returned without redrawing. When the dictionary is first created, the lookup is skipped
        /// because the dictionary is empty.
        /// </summary>
        public override Image CreateImage(string layerName)
        {
            if (imagesNew == null)
            {
                imagesNew = new Dictionary<string, Image>();
            }
            else if (imagesNew.ContainsKey(layerName ?? ""))
            {
                return imagesNew[layerName ?? ""];
            }

            var canvas = GetCanvas(layerName);
            // A null canvas means the layer was not found, there was nothing to draw, or the size
            // was not positive. In that case null is returned and nothing is cached.
            if (canvas != null)
            {
                var image = CreateImage(canvas);
                imagesNew[layerName ?? ""] = image;
                return image;
            }
            return null;
        }

        /// <summary>
        /// The canvas is built once per layer key. A named layer is drawn alone within the full
        /// ViewBox and image size. An empty name, or a drawable that is not a Graphic, draws the
        /// whole drawable. The canvas is added to the cache before it is drawn into.
        /// </summary>
        protected IImageCanvas GetCanvas(string layerName)
        {
            if (canvasList == null)
            {
                canvasList = new Dictionary<string, IImageCanvas>();
            }
            var canvas = canvasList.ContainsKey(layerName ?? "") ? canvasList[layerName ?? ""] : null;
            if (canvas == null)
            {
                IDrawable d = null;
                if (!String.IsNullOrEmpty(layerName) && drawable is Graphic)
                {
                    var layer = GetLayer((drawable as Graphic).Children, layerName);
                    if (layer != null)
                    {
                        // The sub-view reuses the parent's ViewBox and size, so the layer is
                        // placed where it appears in the full image rather than cropped to its own
                        // bounds.
                        var subView = new Graphic(new NGraphics.Size(imageSize.Width, imageSize.Height), (drawable as Graphic).ViewBox);
                        subView.Children.Add(layer);
                        d = subView;
                    }
                }
                else
                {
                    d = drawable;
                }
                // Drawing is skipped when either dimension is 0 or negative, which includes an
                // unresolved -1. The method then returns null.
                if (d != null && imageSize.Width > 0 && imageSize.Height > 0)
                {
                    canvas = CreateCanvas(new NGraphics.Size(imageSize.Width, imageSize.Height));
                    lock (canvasList)
                    {
                        // The check inside the lock keeps the first canvas added for a key. A call
                        // that loses the race still draws into its own canvas and returns it, but
                        // that canvas is not cached.
                        if (!canvasList.ContainsKey(layerName ?? ""))
                        {
                            canvasList.Add(layerName ?? "", canvas);
                        }
                    }
                    d.Draw(canvas);
                }
            }
            return canvas;
        }

        /// <summary>
        /// Subclasses supply a platform canvas of the given pixel size. GetCanvas draws into it,
        /// and the subclass's CreateImage later turns it into an Image.
        /// </summary>
        protected abstract IImageCanvas CreateCanvas(NGraphics.Size size);
    }
}
