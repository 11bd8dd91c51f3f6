namespace syronex.pocket.gui.widgets
{
    public enum ImageResizeMode
    {
        NoResize,
        AspectFill,
        AspectFillStretched,
        Fill
    }
}
