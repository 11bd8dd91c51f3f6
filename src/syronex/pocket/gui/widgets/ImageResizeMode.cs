namespace syronex.pocket.gui.widgets
{
    public enum ImageResizeMode
    {
        NoResize,
        AspectFill,
        AspectFillStretched,
        Fill,
        // Keeps the image's aspect inside the widget.
        Fit,
        // Names the platform views use.
        None = NoResize,
        Stretch = AspectFill
    }
}
