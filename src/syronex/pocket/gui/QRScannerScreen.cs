/*
 * Shows a single-page screen with a titled header, a back button labelled as close and a footer,
 * and hands each string the embedded QR scanner reports to the caller's StringDataCallback.
 * Scanning starts on the first page update that finds the screen really visible.
 */
using System;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.Strings;
namespace syronex.pocket.gui
{
	public class QRScannerScreen: Logic
	{
		private string _title;
		private QRScanner _scanner;
		public Func<string, bool> StringDataCallback { get; set; }

		public QRScannerScreen(string title) : base()
		{
			_title = title;
			_screenFeatures.EnableRefreshOnPull = false;
			_screenFeatures.HasInnerPage = true;
			_screenFeatures.HasFooter = true;
			_screenFeatures.HasBackButton = true;
			_screenFeatures.HasStatusText = false;
			_screenFeatures.HasScrollDimming = false;
			_screenFeatures.HasTaskMenu = false;
			_screenFeatures.HasButtonMenu = false;
			pageForceSingleScreen = true;
			_backButtonText = ResourceStrings.SR_NAVIGATE_CLOSE;
            createPage();
		}

		public override Header createHeader()
		{
			Header header = new Header(page, false);
			header.setIconText(null, _title);
			return header;
		}
			
        public override void createPage()
        {
			base.createPage();

			_scanner = new QRScanner(innerPage);
			// The property is read at call time, so the handler can be set after construction;
			// with none set, the lambda returns false.
			_scanner.StringDataCallback += (string data) => StringDataCallback != null && StringDataCallback(data);
        }

        public override void switchToPreviousScreen(bool unloadLogic, bool animate, bool refreshPreviousPage)
		{
			// The caller's animate flag is ignored, so going back never animates.
			base.switchToPreviousScreen(unloadLogic, false, refreshPreviousPage);
		}

		private bool _started;

		public override void updatePage()
		{
			base.updatePage();
			// _started keeps StartScanning to a single call across repeated updates.
			if (!_started && isReallyVisible())
			{
				_started = true;
                _scanner.StartScanning();
			}
		}
	}
}
