/*
 * Shows a live camera preview in a SurfaceView held by a FrameLayout and sends the frames to a
 * QR-only barcode detector, which passes each decoded display value to the owning widget's string
 * callback. StartScanning checks camera permission. It then starts the camera source at once, or
 * asks for permission and starts it from the grant callback. While _started is set, surface
 * changes and layout passes rebuild the camera source at the surface's current size.
 * _doneCapturing stops detections once the widget's callback returns true. StopScanning and
 * Destroy stop and release the camera source, while SurfaceDestroyed only stops it.
 */
using System;
using System.Threading.Tasks;
using syronex.pocket.gui.widgets;
using Android.Gms.Vision;
using Android.Gms.Vision.Barcodes;
using Android.Views;
using Android.Content.PM;
using Android.Graphics;
using WeldeVel.UI;
using WeldeVel;
using WeldeVel.Utils;
using Android.Util;
using Android.Support.V4.Content;
using Android.Support.V4.App;
using syronex.pocket.gui;


namespace PocketAndroid
{
    public class SOQRScanner : Android.Widget.FrameLayout, INativeWidget, INativeQRScanner, ISurfaceHolderCallback, global::Android.Gms.Vision.Detector.IProcessor
    {
        syronex.pocket.gui.widgets.QRScanner _widget;
        ViewGroup _parent;
        MainActivity _activity;
        CameraSource _cameraSource;
        /// <summary>
        /// Set once the widget accepts a value or scanning stops; ReceiveDetections ignores results
        /// while it is true, and StartScanning clears it.
        /// </summary>
        bool _doneCapturing;
        /// <summary>
        /// True while scanning should run; SurfaceChanged and OnLayout restart the camera only when
        /// it is set.
        /// </summary>
        bool _started;

        SurfaceView _surfaceView;


        public SOQRScanner(MainActivity activity, ViewGroup parentView, WeldeVel.UI.Widgets.Widget widget) : base(activity)
        {
            _activity = activity;

            _widget = widget as syronex.pocket.gui.widgets.QRScanner;

            _surfaceView = new SurfaceView(activity);
            _surfaceView.Holder.AddCallback(this);
            AddView(_surfaceView);

            _parent = parentView;
            this.Visibility = ViewStates.Invisible;

            widget.NativeUpdateNeeded = true;
        }


        /// <summary>
        /// Offers each barcode's display value to the widget in item order. The first value the
        /// callback accepts ends capturing, and the remaining items in that batch are not offered.
        /// </summary>
        public void ReceiveDetections(Detector.Detections detections)
        {
            if (_doneCapturing)
                return;

            var items = detections.DetectedItems;

            if (items.Size() > 0)
            {
                for (int i = 0; i < items.Size(); i++)
                {
                    var barcode = items.ValueAt(i) as Barcode;
                    if (barcode != null)
                    {
                        if (_widget.StringDataCallback(barcode.DisplayValue))
                        {
                            _doneCapturing = true;
                            _started = false;
                            // The flags are set before stopping, so detections arriving in the
                            // meantime are dropped. The stop itself runs on a thread-pool task
                            // instead of inside this detector callback.
                            Task.Run(() => {
                                StopScanning();
                            });
                            return;
                        }
                    }
                }
            }
        }


        private CameraSource CreateCameraSource(int width, int height)
        {
            var detector = CreateDetector();
            // The detector is attached to the camera source, so every captured frame is processed
            // and its results reach ReceiveDetections.
            var cameraSource = new CameraSource.Builder(_activity, detector).SetAutoFocusEnabled(true).Build();
            return cameraSource;
        }


        private BarcodeDetector CreateDetector()
        {
            var detector = new BarcodeDetector.Builder(_activity).SetBarcodeFormats(BarcodeFormat.QrCode).Build();
            // Setting this object as the processor routes detection results into
            // ReceiveDetections.
            detector.SetProcessor(this);
            return detector;
        }


        public void Release()
        {
        }

        public void SurfaceChanged(ISurfaceHolder holder, Android.Graphics.Format format, int width, int height)
        {
            if (_started)
            {
                StartCameraSource(width, height);
            }
        }

        public void SurfaceCreated(ISurfaceHolder holder)
        {
        }

        public void SurfaceDestroyed(ISurfaceHolder holder)
        {
            // Only stops the camera. The source stays allocated until StartCameraSource,
            // StopScanning or Destroy releases it.
            _cameraSource?.Stop();
        }

        #region INativeWidget implementation

        public object NativeObject
        {
            get { return _surfaceView; }
        }


        public object NativeObjectContainer
        {
            get { return this; }
        }


        public object NativeParent
        {
            get
            {
                return Parent;
            }
            set
            {
                _parent = value as ViewGroup;
                this.SetParent(_parent, _widget);
            }
        }


        #endregion

        #region INativeQRScanner implementation

        public WeldeVel.Size GetPreferredSize(int widthHint, int heightHint)
        {
            return new WeldeVel.Size(widthHint, heightHint);
        }


        public bool StartScanning()
        {
            try
            {
                _doneCapturing = false;
                // When permission is missing, the method returns true right after asking, and the
                // camera starts later only if the callback reports Granted.
                if ((int)ContextCompat.CheckSelfPermission(_activity, Android.Manifest.Permission.Camera) !=
                                ((int)Permission.Granted))
                {
                    // The same request code registers the callback and is passed with the
                    // permission request, so the activity can match the result to this callback.
                    const int RC_HANDLE_CAMERA_PERM = 12345;

                    MainActivity.getInstance().SetRequestPermissionCallback(RC_HANDLE_CAMERA_PERM, (callback) =>
                    {
                        if (callback == Permission.Granted)
                        {
                            // Starts at the surface's size at the moment permission is granted.
                            StartCameraSource(_surfaceView.Width, _surfaceView.Height);
                        }
                    });

                    ActivityCompat.RequestPermissions(
                        _activity,
                        new[] { Android.Manifest.Permission.Camera },
                        RC_HANDLE_CAMERA_PERM);

                    return true;
                }
                else
                {
                    StartCameraSource(_surfaceView.Width, _surfaceView.Height);
                    return true;
                }
            }
            catch (Exception e)
            {
                // do nothing
            }
            // Reached only when the permission check or camera start throws, since the exception
            // is swallowed and reported as false.
            return false;
        }


        protected void StartCameraSource(int width, int height)
        {
            // Scanning is marked active first, so later surface or layout changes restart the
            // camera even if the holder check below starts nothing now.
            _started = true;
            // Any existing source is stopped and released first, so each call leaves at most one
            // camera source open.
            if (_cameraSource != null)
            {
                _cameraSource.Stop();
                _cameraSource.Release();
                _cameraSource = null;
            }

            if (_surfaceView.Holder != null)
            {
                _cameraSource = CreateCameraSource(width, height);
                _cameraSource.Start(_surfaceView.Holder);
            }
        }


        public void StopScanning()
        {
            try
            {
                // The flags are cleared before teardown, so a layout pass or detection during it
                // neither restarts the camera nor reports a value; errors while stopping are
                // ignored.
                _started = false;
                _doneCapturing = true;
                if (_cameraSource != null)
                {
                    _cameraSource.Stop();
                    _cameraSource.Release();
                    _cameraSource = null;
                }
            }
            catch (Exception e)
            {
                // do nothing
            }

        }
        #endregion


        #region INativeRenderer implementation

        public void Hide()
        {
            Visibility = ViewStates.Invisible;
        }


        public bool IsVisible
        {
            get { return Visibility == ViewStates.Visible; }
        }


        public void InvalidateView()
        {
            Invalidate();
        }


        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            base.OnLayout(changed, left, top, right, bottom);
            // While scanning, every layout pass rebuilds the camera source at the surface's
            // current size, in the same way as SurfaceChanged.
            if (_started)
            {
                StartCameraSource(_surfaceView.Width, _surfaceView.Height);
            }
        }


        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            MeasureChildren(widthMeasureSpec, heightMeasureSpec);
            // Children are measured with the parent's specs, but this view always reports the
            // widget's own width and height.
            SetMeasuredDimension(_widget.Width, _widget.Height);
        }


        public bool Reposition(int x1, int y1, int x2, int y2)
        {
            if (!this.IsInLayout())
            {
                RequestLayout();
            }
            return true;
        }


        public void AdjustOffset(float offsetX, float offsetY, bool notify)
        {
        }


        public void CreateChildrenRecursively()
        {
        }


        public void SetPressed(bool pressed)
        {
            if (pressed)
            {
                RequestFocus();
            }
            else
            {
                ClearFocus();
            }
            Update();
        }


        public void Show()
        {
            if (_widget.NativeUpdateNeeded)
            {
                _widget.NativeUpdateNeeded = false;
                Update();
            }
            this.Show(_parent, _widget);

            // Requests a layout after showing, so OnLayout can restart the camera if scanning is
            // active.
            RequestLayout();
        }


        public void Update()
        {
            var widget = _widget;
            if (widget == null)
            {
                return;
            }
            if (this.ContentDescription != widget.name)
            {
                this.ContentDescription = widget.name;
            }
        }


        public void Destroy()
        {
            // The camera is released before the widget and parent references are dropped.
            if (_cameraSource != null)
            {
                _cameraSource.Stop();
                _cameraSource.Release();
                _cameraSource = null;
            }
            this.SetParent(null, null);
            _widget = null;
            _parent = null;
        }
        #endregion
    }
}
