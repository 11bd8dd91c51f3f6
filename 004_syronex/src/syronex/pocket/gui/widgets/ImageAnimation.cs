namespace syronex.pocket.gui.widgets
{
    public enum ImageAnimation
    {
        None,
        Rotate,
        Sprinkle
    }
}
