using WeldeVel;

namespace syronex.pocket.gui.image
{
    /// <summary>
    /// SnapshotTaken takes an array, so a single capture may yield several images.
    /// </summary>
    public interface SOCameraListener
    {
        void SnapshotTaken (Image[] image);
        void progressMessage (string message);

        /// <summary>
        /// Called when the user presses the back button.
        /// </summary>
        void cancel ();

        void error (string errorMessage);
    }
}
