/*
 * Line wrapping choices; NoWrap is zero, so an unset field means no wrapping.
 */
namespace syronex.pocket.gui.widgets
{
    public enum LineWrapMode
    {
        NoWrap,
        WrapOnWord,
        WrapOnCharacter

    }
}
