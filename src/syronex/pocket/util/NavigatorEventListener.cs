namespace syronex.pocket.util
{
    /// <summary>
    /// Interface for background event listeners on navigator widgets.
    /// </summary>
    public interface NavigatorEventListener
    {
        /// <summary>
        /// id names the element that was clicked.
        /// </summary>
        void ClickEvent(int id);
    }
}
