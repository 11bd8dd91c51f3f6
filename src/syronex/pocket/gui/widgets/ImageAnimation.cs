namespace syronex.pocket.gui.widgets
{
    public enum ImageAnimation
    {
        None,
        Rotate,
        Sprinkle,
        // The name the platform view uses.
        Confetti = Sprinkle
    }
}
