/*
 * Abstract base for a platform native hook. It implements INativeHook by declaring nearly every
 * member abstract, so a concrete subclass supplies graphics, networking, device facts, storage,
 * notifications, camera, contacts, dialogs, encryption and logging. Only a few members have
 * behaviour here. Three auto-properties store values set from outside. Virtual defaults report no
 * biometric support, fail biometric checks at once, ignore badge counts, skip animation and return
 * no QR results. A subclass overrides a default only where its platform offers the feature;
 * otherwise callers get these fallback answers rather than an exception.
 */
using System;
using System.Collections.Generic;
using ZenreTix.CRM.Services;
using syronex.pocket.gui;
using syronex.pocket.client;
using System.Net.Http;
using NGraphics;
using syronex.pocket.gui.image;
using syronex.pocket.common.services;
using syronex.pocket.store;
using syronex.pocket.notifications;
using WeldeVel.UI;
using System.Threading;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;


namespace syronex.pocket.nativehook {
/// <summary>
/// Abstract, so it cannot be created directly; a subclass can be instantiated only after it
/// implements every abstract member below.
/// </summary>
public abstract class DefaultHookImpl : INativeHook {

    #region INativeHook

    /// <summary>
    /// Stored only: this class neither reads nor invokes it, so raising it is left to subclass or
    /// caller code.
    /// </summary>
    public Action NetworkAvailabilityDelegate { get; set; }

    /// <summary>
    /// Plain storage with no validation; the base class never reads it.
    /// </summary>
    public string AppCenterSDKId
    {
        get;
        set;
    }

    /// <summary>
    /// Plain storage; it stays null until something assigns it, because the base class sets no
    /// value.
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

    public abstract String getResourcePath(String resource);

    public abstract List<KeyValuePair<string, string>> GetUserSettings(string keyName);

    public abstract int SplashScreenOffset { get; }
    public abstract int ScreenHeight { get; }
    public abstract int ScreenWidth { get; }
    public abstract int DeviceHeight { get; }

    /// <summary>
    /// Empty by default: the base keeps no screen state, so it has nothing to recompute.
    /// </summary>
    public virtual void UpdateScreenSize()
    {
    }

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
    /// The default reports BiometricId.None, which matches VerifyBiometricId below failing
    /// unconditionally.
    /// </summary>
    public virtual BiometricId DeviceSupportBiometricId
    {
        get
        {
            return BiometricId.None;
        }
    }

    /// <summary>
    /// Calls authenticationFailed synchronously and never calls authenticationSuccessful, so
    /// without an override the caller sees a failure before this method returns. A null
    /// authenticationFailed throws here.
    /// </summary>
    public virtual void VerifyBiometricId(Action authenticationSuccessful, Action authenticationFailed)
    {
        // do naturally override what bellow is called when implementing this
        authenticationFailed();
    }

    /// <summary>
    /// Accepts any count, including zero or a negative value, and discards it.
    /// </summary>
    public virtual void UpdateBadgeIconCount(int count)
    {
        // no-op, override to implement   
    }

    public abstract WeldeVel.Enums.BackgroundRefreshStatus GetBackgroundRefreshStatus();
    /// <summary>
    /// Answers through the callback rather than a return value, so the result may arrive after the
    /// call returns, depending on the subclass.
    /// </summary>
    public abstract void GetIsNotificationsDisabled(Action<bool> callback);

    public abstract void OpenSystemSettings();

    public abstract void OpenCallDirectorySettings();
    public abstract Rectangle GetDeviceSafeArea();

    public abstract bool DeviceSupportMail { get; }
    public abstract void SendMail(MessageEntity entity);
    public abstract void GetCallDirectoryEnabled(Action<bool> enabled);
    public abstract void ReloadCallDirectoryData(Action<bool, string> completed);

    public abstract void AddDataToSharedStorage(IDictionary<string, object> keyValuePairs);

    /// <summary>
    /// Because of params, callers may pass any number of keys; passing none arrives as an empty
    /// array.
    /// </summary>
    public abstract IDictionary<string, object> GetDataFromSharedStorage(params string[] keys);
     
    public abstract void SetApplicationIcon(string name);

    public abstract bool IsDarkModeEnabled { get; }
    public abstract void ClearPendingAlarms();
    public abstract System.Threading.Tasks.Task<int> UpdateAlarmsAsync();
    public abstract IEnumerable<AlarmData> GetScheduledAlarms();

    public abstract void PlaySound(String name);

    public abstract void Transition(Logic logic1, Logic logic2, Logic logic3, ScreenTransitionFlags flags, Action<bool> callback);
    public abstract void ScreenChangeNotification(Logic logic);

    public abstract void TakePicture(SOCameraListener listener, bool showGalleryButton);
    public abstract void ShowGallery(SOCameraListener listener, bool allowMultiselect);
    public abstract void saveImageToGallery(byte[] imageData, string name, string description);

    /// <summary>
    /// Returns null rather than an empty sequence, so enumerating the result needs a null check
    /// first.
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

    public abstract void ShowNativeDialog(string title, string message, Dictionary<string, string> buttons, Action<string> buttonAction);

    /// <summary>
    /// The default does nothing, including not invoking callback. Any follow-up work placed in the
    /// callback runs only on subclasses that call it.
    /// </summary>
    public virtual void Animate(AnimationDetails[] infos, float duration, AnimationCurve curve, Action callback)
    {
    }
    public abstract void Vibrate();

    #region APNS
    public abstract Boolean RegisterForPushNotifications();

    public abstract void ScheduleLocalNotification(PocketNotificationMessage message, DateTime when);

    #endregion APNS

    public abstract bool OpenDocument(string documentUrl, WeldeVel.UI.Widgets.Widget openingWidget);

    /// <summary>
    /// The signature pairs with DecryptString: text becomes bytes here and bytes become text there.
    /// </summary>
    public abstract byte[] EncryptString(string text);
    public abstract string DecryptString(byte[] data);

    /// <summary>
    /// Returns an Exception rather than throwing it; the subclass decides what it holds.
    /// </summary>
    public abstract Exception GetException();
    public abstract void LogWarning(string warning);

    public abstract void LogError(string error);
    #endregion INativeHook

}
}
