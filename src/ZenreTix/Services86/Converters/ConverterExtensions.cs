namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Helpers the converters chain onto the object they have just built.
    /// </summary>
    public static class ConverterExtensions
    {
        /// <summary>
        /// Runs the action on the object and returns the same object, so a converter can hand its
        /// result to the custom hook inside one expression.
        /// </summary>
        public static T Do<T>(this T target, System.Action<T> action)
        {
            action(target);
            return target;
        }
    }
}
