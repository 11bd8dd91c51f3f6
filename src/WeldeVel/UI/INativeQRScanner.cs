/*
 * Starts and stops a platform QR scanner; starting reports success as a bool.
 */
namespace WeldeVel.UI
{
	public interface INativeQRScanner
	{
		bool StartScanning();
		void StopScanning();
	}
}
