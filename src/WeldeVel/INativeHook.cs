using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using NGraphics;
using syronex.pocket.common.services;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel.Enums;
using WeldeVel.Threading;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;

namespace WeldeVel
{
    /// <summary>
    /// Platform bridge. Each native app implements this contract for alarms, media, storage,
    /// security, screen transitions, device features, dialogs, push and logging. Shared code goes
    /// through this interface instead of calling the platform directly, so every member must be
    /// implemented on every platform. Capability members such as DeviceSupportCamera should be
    /// checked before calling the matching feature.
    /// </summary>
    public interface INativeHook
    {
        /// <summary>
        /// Sets up the platform side. ApplicationInitialized below is a separate step.
        /// </summary>
        void Initialize();

        void ApplicationInitialized();

        void Vibrate();

        #region Alarms
        void ClearPendingAlarms();

        /// <summary>
        /// Reschedules alarms and returns an int count.
        /// </summary>
        Task<int> UpdateAlarmsAsync();

        IEnumerable<AlarmData> GetScheduledAlarms();
        #endregion

        #region Media
        void PlaySound(string name);

        void OpenSystemSettings();
        #endregion

        #region CallDirectories - iOS
        void OpenCallDirectorySettings();

        /// <summary>
        /// Writes to storage that the call directory part of the app can read.
        /// GetDataFromSharedStorage reads it back.
        /// </summary>
        void AddDataToSharedStorage(IDictionary<string, object> keyValuePairs);

        /// <param name="keys">When null or empty, returns all entries without filtering.</param>
        /// <returns>An empty dictionary if none available</returns>
        IDictionary<string, object> GetDataFromSharedStorage(params string[] keys);

        /// <summary>
        /// Check if CallDirectory component is enabled in iOS Settings
        /// </summary>
        void GetCallDirectoryEnabled(Action<bool> enabled);

        /// <summary>
        /// The callback gets a success flag and a string.
        /// </summary>
        void ReloadCallDirectoryData(Action<bool, string> completed);
        #endregion

        #region Security
        /// <summary>
        /// Cookie helpers for the web session. dumpCookies returns them as one string.
        /// </summary>
        void syncCookies();

        string dumpCookies();

        void clearCloudCookies();
        #endregion

        /// <summary>
        /// Moves between screens using the three logics. flags sets the direction, and the callback
        /// gets a bool once the move finishes.
        /// </summary>
        void Transition(Logic logic1, Logic logic2, Logic logic3, ScreenTransitionFlags flags, Action<bool> callback);

        /// <summary>
        /// Runs all the given animations over one duration and curve, then calls the callback.
        /// </summary>
        void Animate(AnimationDetails[] animations, float duration, AnimationCurve curve, Action callback);

        BackgroundRefreshStatus GetBackgroundRefreshStatus();

        /// <summary>
        /// The result comes back through the callback rather than as a return value.
        /// </summary>
        void GetIsNotificationsDisabled(Action<bool> callback);

        IGraphics Graphics { get; }

        string AppCenterSDKId { get; set; }

        string NotificationDeviceToken { get; set; }

        /// <summary>
        /// Each call creates a client, so the caller owns it and should dispose of it.
        /// </summary>
        HttpClient CreateHttpConnection();

        /// <summary>
        /// Creates a timer from the app's own threading namespace.
        /// </summary>
        Timer CreateTimer();

        /// <summary>
        /// Each platform provides its own SQLite implementation through this call.
        /// </summary>
        ISQLite CreateSQLiteWrapper();

        List<KeyValuePair<string, string>> GetUserSettings(string keyName);
        /// <summary>
        /// When scaleBasedOnDpi is set, the image is scaled using the device DPI as well as scale.
        /// </summary>
        SVGImage CreateSVGImage(string name, int width, int height, string layerName, float scale, bool scaleBasedOnDpi);

        IPlatform GetNGraphicsPlatform();


        int SplashScreenOffset { get; }

        bool IsNetworkAvailable { get; }

        void RefreshNetworkStatus();

        /// <summary>
        /// Called when network availability changes. RefreshNetworkStatus updates
        /// IsNetworkAvailable.
        /// </summary>
        Action NetworkAvailabilityDelegate { get; set; }

        string AppVersion { get; }

        string BuildVersion { get; }
        /// <summary>
        /// Reports whether the display is high density.
        /// </summary>
        bool isRetina();

        bool IsLargeDisplayMode { get; }

        /// <summary>
        /// Returns whether the keyboard was hidden for the given owner.
        /// </summary>
        bool hideKeyboard(Widget owner);

        void ShowKeyboard(syronex.pocket.gui.widgets.SOMultitap multitap);

        void SetCurrentCursorPosition(object owner, int pos);

        /**
		 * Return the screen resolution /device DPI for this device. (Or at least for this screen.)
		 * This value does not change if the user changes the zoom level.
		 * @return How many pixels an inch is on the display/screen.
		 */
        int getDpi();

        /**
		 * This method should return the screen scale currently used by the app. (For iPhone 3G & classic it's 1.0, iPhone 4 it's 2.0.)
		 * This value changes if the user changes the zoom level.
		 * @return The scale to draw things bigger/smaller.
		 */
        float getScale();

        /// <summary>
        /// Lower-case duplicate of the busy symbol pair; ShowBusySymbol is the matching member.
        /// </summary>
        void hideBusySymbol();

        void ShowBusySymbol();

        void UpdateBusySymbolPosition();

        /// <summary>
        /// Recomputes ScreenWidth and ScreenHeight. DeviceWidth and DeviceHeight are reported
        /// separately.
        /// </summary>
        void UpdateScreenSize();

        int ScreenWidth { get; }

        int ScreenHeight { get; }

        int DeviceWidth { get; }

        int DeviceHeight { get; }

        /// <summary>
        /// Set on platforms whose image bytes use the reversed colour order.
        /// </summary>
        bool ReverseImageRGB { get; }

        bool DeviceSupportLocalContacts { get; }

        bool DeviceSupportMultipleContactsAccounts { get; }

        bool DeviceSupportMail { get; }
        /// <summary>
        /// Check DeviceSupportMail before calling this.
        /// </summary>
        void SendMail(MessageEntity entity);

        DevicePlatform DevicePlatform { get; }

        string DeviceName { get; }

        string DeviceModel { get; }

        bool DeviceSupportWebPanels { get; }

        bool DeviceSupportCalling { get; }

        bool DeviceSupportCallerID { get; }

        void SetApplicationIcon(string name);

        bool IsDarkModeEnabled { get; }

        bool DeviceSupportSMS { get; }

        bool DeviceSupportCamera { get; }

        bool DeviceSupportGallery { get; }

        /// <summary>
        /// Check if the device supports Touch ID or Face ID 
        /// </summary>
        BiometricId DeviceSupportBiometricId { get; }

        /// <summary>
        /// Verify the identity to perform Touch Id or Face ID
        /// on Apple devices or fallback to other methods for other devices.
        /// </summary>
        /// <param name="authenticationSuccessful">Action to perform when authentication is successful</param>
        /// <param name="authenticationFailed">Action to perform when authentication is failed</param>
        void VerifyBiometricId(Action authenticationSuccessful, Action authenticationFailed);

        /// <summary>
        /// This is the same identifier passed when registering for push.
        /// </summary>
        string DeviceIdentifier { get; }

        string getOSVersion();

        void MakePhoneCall(string number);

        /// <summary>
        /// Range picker. When defaultFocusOnEndDate is set, focus starts on the end date.
        /// </summary>
        void SelectDate(DateTime startDate, DateTime endDate, bool showTime, bool isAllDay, bool defaultFocusOnEndDate, DateWidgetListener listener);

        /// <summary>
        /// Called to show the native date picker.
        /// </summary>
        void selectDate(DateTime startDate, bool hasTime, DateWidgetListener dateWidgetListener);

        /// <summary>
        /// The result comes back through the listener.
        /// </summary>
        void addPersonToPhoneContacts(PersonEntity personEntity, Image personImage, ContactsListener contactsListener);

        void getContactsAccounts(ContactsListener contactsListener);

        /// <summary>
        /// Creates a native control of the given type, owned by ownerLogic.
        /// </summary>
        INativeWidget CreateNativeWidget(Logic ownerLogic, object parent, WeldeVel.UI.NativeWidgetType widgetType, Widget widget);

        void sendSMS(MessageEntity entity, MessageListener listener);

        string getResourcePath(string resourceName);

        void ScreenChangeNotification(Logic currentScreen);

        /// <summary>
        /// Opening a URL in the system Web browser
        /// </summary>
        bool OpenDocument(string documentUrl, Widget openingWidget);

        /// <summary>
        /// When allowMultiselect is set, several images can be picked.
        /// </summary>
        void ShowGallery(SOCameraListener listener, bool allowMultiselect);

        void TakePicture(SOCameraListener listener, bool showGalleryButton);

        void saveImageToGallery(byte[] image, string name, string description);

        /// <summary>
        /// An image may hold several QR codes, so several strings can be returned.
        /// </summary>
        IEnumerable<string> ParseQRImage(Image image);

        /// <summary>
        /// Shows a native dialog with specific message and buttons with their actions.
        /// Receives a dictionary with with key able to find the button and its action.
        /// </summary>
        void ShowNativeDialog(string title, string message, Dictionary<string, string> buttons, Action<string> actionHandle /* string parameter is the key */);

        /// <summary>
        /// Returns whether registration started.
        /// </summary>
        bool RegisterForPushNotifications();

        void ScheduleLocalNotification(PocketNotificationMessage message, DateTime when);

        /// <summary>
        /// Sets the badge number on the app icon.
        /// </summary>
        void UpdateBadgeIconCount(int count);

        /// <summary>
        ///  This data should only be used for verification.
        /// </summary>
        byte[] EncryptString(string text);

        /// <summary>
        /// Reverses EncryptString for data made on this device.
        /// </summary>
        string DecryptString(byte[] data);

        /// <summary>
        /// The area not covered by notches or system bars.
        /// </summary>
        Rectangle GetDeviceSafeArea();

        /// <summary>
        /// Generate a mock exception. This is called when an unauthorized 401 is
        /// received.
        /// </summary>
        /// <returns>An exception.</returns>
        Exception GetException();

        void LogError(string error);

        void LogWarning(string warning);
    }
}
