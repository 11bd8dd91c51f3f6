/*
 * Forwards the start and end events of an Android view animation to two optional delegates; repeat
 * events are ignored.
 */
using System;

using Android.Views.Animations;
using Java.Lang;

namespace PocketAndroid
{
    public class SOAnimationListener : Java.Lang.Object, Android.Views.Animations.Animation.IAnimationListener
    {
        Action _onStart;
        Action _onEnd;

        public SOAnimationListener(Action onAnimatedStart, Action onAnimatedEnd)
        {
            _onStart = onAnimatedStart;
            _onEnd = onAnimatedEnd;
        }

        public void OnAnimationEnd(Animation animation)
        {
            // Either delegate may be null, and then its event does nothing.
            if (_onEnd != null)
                _onEnd();
        }

        public void OnAnimationRepeat(Animation animation)
        {
        }

        public void OnAnimationStart(Animation animation)
        {
            if (_onStart != null)
                _onStart();
        }
    }
}
