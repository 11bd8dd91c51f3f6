/*
 * Holds the process-wide INativeFont that GamePen.text uses to measure strikethrough.
 */
namespace WeldeVel.UI
{
    public class NativeHelper {
        public static INativeFont FontHelper { get; set; }
    }
}
