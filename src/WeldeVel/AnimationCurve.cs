/*
 * Easing choices for an animation. Linear is 0, so it is the default value.
 */
namespace WeldeVel
{
    public enum AnimationCurve
    {
        Linear, EasyOut, EasyIn, EasyInOut
    }
}
