/*
 * Field layout direction; Vertical is zero and so the default.
 */
namespace syronex.pocket.util
{
    public enum FieldAlignment
    {
        Vertical,
        Horizontal
    }
}
