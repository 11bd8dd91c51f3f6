/*
 * Hosts the camera view that scans QR codes and runs the scanner's start and stop on the UI
 * thread. The constructor makes the widget an opaque black view that fills its parent.
 * StartScanning creates the native view if there is none yet, then queues the start. A start that
 * returns false or throws is passed to ErrorHandler as a message. destroy queues a stop before the
 * base teardown runs.
 */
namespace syronex.pocket.gui.widgets
{
    using WeldeVel;

    using WeldeVel.UI;
    using System;

    /// <summary>
    /// Widget that displays video from the camera on supported platforms.
    /// </summary>
    public class QRScanner : SOWidget
    {
        #region Constructors and Destructors

        public QRScanner(SOPage owner)
            : base(owner)
        {
            // NativeType is the kind of view that SOWidget.CreateNativeWidget asks the native hook
            // to build, so this gives a scanner view.
            NativeType = NativeWidgetType.WidgetTypeQRScanner;

            base.WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            base.HeightDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();

            BackgroundColor = Color.Black;
            isTransparent = false;
        }

        #endregion

        #region Public Properties

        public Func<string, bool> StringDataCallback { get; set; }

        public Action<string> ErrorHandler { get; set; }

        #endregion

        #region Public Methods and Operators

        public void StartScanning()
        {
            if (NativeWidget == null)
            {
                // Creating the view is queued on the UI thread, so the scanner is looked up in the
                // start queued after it, once the view exists.
                CreateNativeWidget(owner);
            }

            WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
                {
                    // The cast gives null if no native view exists, for example because
                    // SOWidget.CreateNativeWidget skips creation after destroy. In that case
                    // nothing starts and no error is reported.
                    var nativeScanner = NativeWidget as INativeQRScanner;
                    if (nativeScanner != null)
                    {
                        // A start failure is reported through ErrorHandler.
                        try
                        {
                            // A false return is turned into an exception so that it takes the same
                            // catch path as errors thrown by the native scanner.
                            if (!nativeScanner.StartScanning())
                            {
                                throw new Exception("Failed to start capture session");
                            }
                        }
                        catch (Exception e)
                        {
                            // Copying the delegate to a local means that setting it to null
                            // between the check and the call cannot cause a
                            // NullReferenceException. With no handler set, the error is dropped.
                            var handler = ErrorHandler;
                            if (handler != null)
                            {
                                handler(e.Message);
                            }
                        }
                    }
                });
        }

        public override void destroy()
        {
            // A stop is queued only when a scanner view exists. Exceptions from stopping are
            // discarded so that the base teardown still runs.
            var nativeScanner = NativeWidget as INativeQRScanner;
            if (nativeScanner != null)
            {
                WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
                {
                    try
                    {
                        nativeScanner.StopScanning();
                    }
                    catch (Exception)
                    {
                    }
                });
            }

            base.destroy();
        }

        #endregion
    }
}
