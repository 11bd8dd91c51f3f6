/*
 * Decodes QR codes from one still image with a barcode detector limited to the QR format and
 * returns the raw text of each code found. The detector is built once in the constructor and
 * reused for every scan. Release frees it and sets the field to null, so ScanQRImage must not be
 * called after Release.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Gms.Vision;
using Android.Gms.Vision.Barcodes;
using WeldeVel;
using WeldeVel.Utils;
using Java.Lang;
using Android.Util;

namespace PocketAndroid
{
    public class QRScanner: Java.Lang.Object
    {
        
        BarcodeDetector _detector;

        public QRScanner(Activity activity)
        {
            _detector = new BarcodeDetector.Builder(activity).SetBarcodeFormats(BarcodeFormat.QrCode).Build();
        }


        public System.Collections.Generic.IEnumerable<string> ScanQRImage(Image image)
        {
            var list = new System.Collections.Generic.List<string>();
            // The native image is cast with as, so a native image that is not a Bitmap reaches the
            // frame builder as null.
            var frame = new Frame.Builder().SetBitmap(image.NativeImage as Bitmap).Build();
            var qrcodes = _detector.Detect(frame);

            // When nothing is detected, a warning is logged and an empty list is returned, never
            // null.
            if (qrcodes.Size() > 0)
            {
                PocketLogger.LogInfo("Detected " + qrcodes.Size().ToString() + " data entries in qr code");

                for (int i = 0; i < qrcodes.Size(); i++)
                {
                    var barcode = qrcodes.ValueAt(i) as Barcode;
                    if (barcode != null)
                    {
                        list.Add(barcode.RawValue);
                    }
                    else
                    {
                        // Detected items that are not Barcode instances are skipped with a
                        // warning, so the list can hold fewer entries than the detected count.
                        PocketLogger.LogWarning("Unknown scanned data type: " + qrcodes.ValueAt(i).GetType().ToString());
                    }
                }
            }
            else
            {
                PocketLogger.LogWarning("No data detected in QR code");
            }
            return list;
        }


        public void Release()
        {
            // The null guard means a second call to Release does nothing.
            if (_detector != null)
            {
                _detector.Release();
                _detector = null;
            }
        }
    }
}
