/*
 * Abstract base implementing INativeHook for a platform. Almost every member is abstract, so a
 * concrete subclass supplies device facts, screen metrics, networking, SQLite, UI widgets, camera,
 * contacts, mail, alarms, notifications, cookies, encryption and logging. The remaining members
 * hold state or give fallbacks. Three auto-properties store values assigned from outside. Virtual
 * members report no biometrics, fail biometric checks at once, ignore badge counts, leave
 * shared-storage clearing empty, report no network type, return no QR results and skip animation.
 * Subclasses override a fallback only where their platform supports the feature.
 */
using System;
using ZenreTix.CRM.Services;
using NGraphics;
using System.Net.Http;
using syronex.pocket.store;
using syronex.pocket.gui;
using syronex.pocket.gui.image;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using System.Collections.Generic;
using WeldeVel;

namespace syronex.pocket.nativehook
{
    /// <summary>
    /// Abstract, so only a subclass that implements every abstract member can be created.
    /// </summary>
    public abstract class DefaultHookImpl : INativeHook
    {
        #region INativeHook
        /// <summary>
        /// Stored only; no member here reads or raises it.
        /// </summary>
        public System.Action NetworkAvailabilityDelegate { get; set; }

        /// <summary>
        /// Auto-property with no validation; nothing in the base class consumes it.
        /// </summary>
        public string AppCenterSDKId
        {
            get;
            set;
        }

        /// <summary>
        /// Starts null and is set only from outside; the base never assigns it.
        /// </summary>
        public string NotificationDeviceToken
        {
            get;
            set;
        }

        public abstract void Initialize();
        public abstract void ApplicationInitialized();
        public abstract WeldeVel.UI.IGraphics Graphics { get; }
        public abstract HttpClient CreateHttpConnection();
        public abstract WeldeVel.Threading.Timer CreateTimer();

        public abstract WeldeVel.UI.SVGImage CreateSVGImage(string name, int width, int height, string layer, float imageScale, bool scaleOnDpi);

        public abstract IPlatform GetNGraphicsPlatform();

        public abstract WeldeVel.UI.INativeWidget CreateNativeWidget(Logic ownerLogic, Object parent, WeldeVel.UI.NativeWidgetType widgetType, WeldeVel.UI.Widgets.Widget widget);

        public abstract ISQLite CreateSQLiteWrapper();

        public abstract string getResourcePath(string resource);

        public abstract List<KeyValuePair<string, string>> GetUserSettings(string keyName);

        public abstract int SplashScreenOffset { get; }
        public abstract int ScreenHeight { get; }
        public abstract int ScreenWidth { get; }
        /// <summary>
        /// Empty default: screen sizes come from abstract getters, so the base has nothing to
        /// refresh.
        /// </summary>
        public virtual void UpdateScreenSize()
        {
        }
        public abstract int DeviceHeight { get; }
        public abstract int DeviceWidth { get; }
        public abstract DevicePlatform DevicePlatform { get; }
        public abstract String DeviceIdentifier { get; }
        public abstract bool IsNetworkAvailable { get; }

        public abstract void RefreshNetworkStatus();

        public abstract bool isRetina();
        public abstract bool IsLargeDisplayMode { get; }
        public abstract float getScale();

        public abstract int getDpi();

        public abstract string getOSVersion();
        
        public abstract String AppVersion { get; }
        public abstract string BuildVersion { get; }
        public abstract String DeviceName { get; }
        public abstract string DeviceModel { get; }
        public abstract bool DeviceSupportCamera { get; }
        public abstract bool DeviceSupportGallery { get; }
        public abstract bool DeviceSupportSMS { get; }
        public abstract bool DeviceSupportCalling { get; }
        public abstract bool DeviceSupportCallerID { get; }
        public abstract bool DeviceSupportMultipleContactsAccounts { get; }
        public abstract bool DeviceSupportLocalContacts { get; }
        public abstract bool DeviceSupportWebPanels { get; }
        public abstract bool ReverseImageRGB { get; }
        public abstract void MakePhoneCall(String number);

        /// <summary>
        /// Defaults to BiometricId.None, consistent with VerifyBiometricId below failing every
        /// request.
        /// </summary>
        public virtual BiometricId DeviceSupportBiometricId
        {
            get
            {
                return BiometricId.None;
            }
        }

        public abstract WeldeVel.Enums.BackgroundRefreshStatus GetBackgroundRefreshStatus();
        /// <summary>
        /// The result is delivered through the callback, not returned, so it may arrive after this
        /// call ends.
        /// </summary>
        public abstract void GetIsNotificationsDisabled(System.Action<Boolean> callback);

        public abstract void OpenSystemSettings();

        public abstract void OpenCallDirectorySettings();
        public abstract WeldeVel.Rectangle GetDeviceSafeArea();

        /// <summary>
        /// Invokes authenticationFailed synchronously and never the success action, so without an
        /// override every verification fails immediately. Passing null as the failure action throws
        /// here.
        /// </summary>
        public virtual void VerifyBiometricId(System.Action authenticationSuccessful, System.Action authenticationFailed)
        {
            // do naturally override what bellow is called when implementing this
            authenticationFailed();
        }

        /// <summary>
        /// Ignores the count entirely, whatever its value.
        /// </summary>
        public virtual void UpdateBadgeIconCount(int count)
        {
            // no-op, override to implement   
        }

        public abstract bool DeviceSupportMail { get; }
        public abstract void SendMail(MessageEntity entity);
        public abstract void GetCallDirectoryEnabled(Action<bool> enabled);
        public abstract void ReloadCallDirectoryData(Action<bool, string> completed);

        public abstract void AddDataToSharedStorage(IDictionary<string, object> keyValuePairs);
        /// <summary>
        /// Empty default, so it removes nothing that AddDataToSharedStorage stored.
        /// </summary>
        public virtual void ClearDataFromSharedStorage() { }
        /// <summary>
        /// Returns null by default, not an empty string, so callers that compare or format it need
        /// a null check.
        /// </summary>
        public virtual string NetworkType => null;

        /// <summary>
        /// Because of params, any number of keys is allowed; calling with none passes an empty
        /// array, not null.
        /// </summary>
        public abstract IDictionary<string, object> GetDataFromSharedStorage(params string[] keys);

        public abstract void SetApplicationIcon(string name);

        public abstract bool IsDarkModeEnabled { get; }
        public abstract void ClearPendingAlarms();
        public abstract System.Threading.Tasks.Task<int> UpdateAlarmsAsync();
        public abstract IEnumerable<AlarmData> GetScheduledAlarms();

        public abstract void PlaySound(String name);

        /// <summary>
        /// Takes three Logic arguments and reports completion through a bool callback, so callers
        /// continue inside the callback rather than after the call.
        /// </summary>
        public abstract void Transition(Logic logic1, Logic logic2, Logic logic3, ScreenTransitionFlags flags, System.Action<Boolean> callback);
        public abstract void ScreenChangeNotification(Logic logic);
       
        public abstract void TakePicture(SOCameraListener listener, bool showGalleryButton);
        public abstract void ShowGallery(SOCameraListener listener, bool allowMultiselect);
        public abstract void saveImageToGallery(byte[] imageData, string name, string description);
        /// <summary>
        /// Returns null instead of an empty sequence, so enumerating the result without a null
        /// check throws.
        /// </summary>
        public virtual IEnumerable<string> ParseQRImage(WeldeVel.Image image)
        {
            return null;
        }

        public abstract void hideBusySymbol();
        public abstract void ShowBusySymbol();

        public abstract void UpdateBusySymbolPosition();

        public abstract void SetCurrentCursorPosition(object owner, int pos);
 
        public abstract bool hideKeyboard(WeldeVel.UI.Widgets.Widget owner);
        public abstract void ShowKeyboard(SOMultitap multitap);
        
        public abstract void SelectDate(DateTime startDate, DateTime endDate, bool showTime, bool defaultFocusOnEndDate, bool isAllDay, util.DateWidgetListener listener);
        public abstract void selectDate(DateTime date, bool showTime, util.DateWidgetListener listener);
        
        public abstract void syncCookies();
        
        public abstract String dumpCookies();
        public abstract void clearCloudCookies();
                
        public abstract void sendSMS(MessageEntity entity, util.MessageListener listener);
        public abstract void getContactsAccounts(util.ContactsListener contactsListener);
        public abstract void addPersonToPhoneContacts(PersonEntity personEntity, WeldeVel.Image personImage, util.ContactsListener contactsListener);
        public abstract void ShowNativeDialog(string title, string message, Dictionary<string, string> buttons, System.Action<string> buttonAction);
        #region APNS
        /// <summary>
        /// Returns a bool, so callers learn whether registration succeeded synchronously, unlike
        /// the callback-based queries.
        /// </summary>
        public abstract bool RegisterForPushNotifications();

        public abstract void ScheduleLocalNotification(PocketNotificationMessage message, DateTime when);
        #endregion APNS

        /// <summary>
        /// Does nothing and does not invoke callback. Work placed in the callback runs only when a
        /// subclass overrides this and calls it.
        /// </summary>
        public virtual void Animate(AnimationDetails[] infos, float duration, AnimationCurve curve, Action callback)
        {
        }
        public abstract void Vibrate();
        public abstract bool OpenDocument(string documentUrl, WeldeVel.UI.Widgets.Widget openingWidget);
        
        /// <summary>
        /// A string goes in and bytes come out, matching DecryptString's byte input and string
        /// output.
        /// </summary>
        public abstract byte[] EncryptString(string text);
        public abstract string DecryptString(byte[] data);
        
        /// <summary>
        /// Returns, rather than throws, an Exception whose content the subclass decides.
        /// </summary>
        public abstract Exception GetException();
        public abstract void LogWarning(string warning);

        public abstract void LogError(string error);

        #endregion INativeHook
    }
}
