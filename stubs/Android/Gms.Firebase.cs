// Stand-in for Google Play Services Vision (Android.Gms.Vision, .Barcodes) and Firebase
// (Firebase.Iid, Firebase.Messaging). No camera and no Google services run here: a camera source
// never delivers frames, the barcode detector reads a QR code in a bitmap (handed on to ZXing.Net),
// the instance id issues a token for the install on first use, and messages arrive only when a
// launcher or test hands them to the messaging service. Called members only.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Util
{
    public class SparseArray : Java.Lang.Object
    {
        readonly SortedDictionary<int, Java.Lang.Object> _items = new SortedDictionary<int, Java.Lang.Object>();
        public void Put(int key, Java.Lang.Object value) => _items[key] = value;
        public int Size() => _items.Count;
        public Java.Lang.Object ValueAt(int index) { foreach (var v in _items.Values) if (index-- == 0) return v; return null; }
    }
}

namespace Android.Gms.Vision
{
    public class Frame : Java.Lang.Object
    {
        public Bitmap Bitmap { get; private set; }

        public class Builder : Java.Lang.Object
        {
            readonly Frame _frame = new Frame();
            public Builder SetBitmap(Bitmap image) { _frame.Bitmap = image; return this; }
            public Frame Build() => _frame;
        }
    }

    public abstract class Detector : Java.Lang.Object
    {
        IProcessor _processor;

        public abstract Android.Util.SparseArray Detect(Frame frame);
        /// <summary>
        /// The processor is only stored here: with no camera frames, nothing ever calls
        /// ReceiveDetections. In Play Services, the detector hands each frame's results to that
        /// method.
        /// </summary>
        public void SetProcessor(IProcessor processor) => _processor = processor;
        public virtual void Release() => _processor?.Release();

        public interface IProcessor
        {
            void ReceiveDetections(Detections detections);
            void Release();
        }

        public class Detections : Java.Lang.Object
        {
            public Detections(Android.Util.SparseArray items) { DetectedItems = items; }
            public Android.Util.SparseArray DetectedItems { get; }
        }
    }

    /// <summary>No camera: the source starts and stops and never delivers a frame.</summary>
    public class CameraSource : Java.Lang.Object
    {
        public bool IsRunning { get; private set; }
        public void Start(ISurfaceHolder holder) => IsRunning = true;
        public void Stop() => IsRunning = false;
        public void Release() => IsRunning = false;

        public class Builder : Java.Lang.Object
        {
            public Builder(Context context, Detector detector) { }
            public Builder SetAutoFocusEnabled(bool autoFocusEnabled) => this;
            public Builder SetRequestedPreviewSize(int width, int height) => this;
            public CameraSource Build() => new CameraSource();
        }
    }
}

namespace Android.Gms.Vision.Barcodes
{
    [Flags]
    public enum BarcodeFormat
    {
        AllFormats = 0,
        QrCode = 256,
    }

    public class Barcode : Java.Lang.Object
    {
        public string RawValue { get; set; }
        public string DisplayValue { get; set; }
        public BarcodeFormat Format { get; set; }
    }

    /// <summary>Finds a QR code in a frame's bitmap, handed on to ZXing.Net.</summary>
    public class BarcodeDetector : Android.Gms.Vision.Detector
    {
        /// <summary>
        /// This finds at most one code per bitmap and always puts it under key 0. The Play Services
        /// detector can return several barcodes from one frame.
        /// </summary>
        public override Android.Util.SparseArray Detect(Android.Gms.Vision.Frame frame)
        {
            var found = new Android.Util.SparseArray();
            var bitmap = frame.Bitmap;
            if (bitmap == null)
                return found;
            var pixels = new int[bitmap.Width * bitmap.Height];
            bitmap.GetPixels(pixels, 0, bitmap.Width, 0, 0, bitmap.Width, bitmap.Height);
            var bytes = new byte[pixels.Length * 4];
            Buffer.BlockCopy(pixels, 0, bytes, 0, bytes.Length);
            var reader = new ZXing.BarcodeReaderGeneric();
            reader.Options.PossibleFormats = new[] { ZXing.BarcodeFormat.QR_CODE };
            var result = reader.Decode(new ZXing.RGBLuminanceSource(bytes, bitmap.Width, bitmap.Height, ZXing.RGBLuminanceSource.BitmapFormat.BGRA32));
            if (result != null)
                found.Put(0, new Barcode { RawValue = result.Text, DisplayValue = result.Text, Format = BarcodeFormat.QrCode });
            return found;
        }

        public class Builder : Java.Lang.Object
        {
            public Builder(Context context) { }
            /// <summary>
            /// The requested formats are ignored, and Detect always looks for QR codes only. In
            /// Play Services, the formats limit what the detector reports.
            /// </summary>
            public Builder SetBarcodeFormats(BarcodeFormat format) => this;
            public BarcodeDetector Build() => new BarcodeDetector();
        }
    }
}

namespace Android.Views
{
    public interface ISurfaceHolder
    {
        void AddCallback(ISurfaceHolderCallback callback);
    }

    public interface ISurfaceHolderCallback
    {
        void SurfaceChanged(ISurfaceHolder holder, Format format, int width, int height);
        void SurfaceCreated(ISurfaceHolder holder);
        void SurfaceDestroyed(ISurfaceHolder holder);
    }

    public class SurfaceView : View
    {
        public SurfaceView(Context context) : base(context) { Holder = new SurfaceHolder(); }
        public ISurfaceHolder Holder { get; }

        sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder
        {
            readonly List<ISurfaceHolderCallback> _callbacks = new List<ISurfaceHolderCallback>();
            /// <summary>
            /// Callbacks are stored but never called here, so SurfaceCreated, SurfaceChanged and
            /// SurfaceDestroyed never fire. Android calls them as the surface is made, resized and
            /// torn down.
            /// </summary>
            public void AddCallback(ISurfaceHolderCallback callback) => _callbacks.Add(callback);
        }
    }
}

namespace Firebase.Iid
{
    public class FirebaseInstanceId : Java.Lang.Object
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        string _token;

        /// <summary>The push token of this install, issued on first use.</summary>
        public string Token => _token ?? (_token = "install-" + Guid.NewGuid().ToString("N"));
    }

    public class FirebaseInstanceIdService : Android.App.Service
    {
        public virtual void OnTokenRefresh() { }
    }
}

namespace Firebase.Messaging
{
    public class RemoteMessage : Java.Lang.Object
    {
        readonly Notification _notification;

        public RemoteMessage(string from, IDictionary<string, string> data, string notificationBody = null)
        {
            From = from;
            Data = data ?? new Dictionary<string, string>();
            _notification = notificationBody == null ? null : new Notification(notificationBody);
        }

        public string From { get; }
        public IDictionary<string, string> Data { get; }
        public Notification GetNotification() => _notification;

        public class Notification : Java.Lang.Object
        {
            public Notification(string body) { Body = body; }
            public string Body { get; }
        }
    }

    public class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnMessageReceived(RemoteMessage message) { }
    }
}
