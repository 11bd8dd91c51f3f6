/*
 * Combinable transition bits: 1 and 2 together make 3, and 0 has no name.
 */
using System;

namespace WeldeVel
{
    [Flags]
    public enum ScreenTransitionFlags
    {
        GoToNewScreen = 1,
        GoToPreviousScreen = 2
    }
}
