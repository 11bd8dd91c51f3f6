/*
 * Shows device and runtime facts as read-only labelled text rows. They cover the model, OS
 * version, font heights per size, DPI, scale, physical screen size and its scale, page dimensions,
 * resource culture, and notification and device identifiers. The constructor's call to createPage
 * builds every row, and nothing in this class rebuilds them. Helper methods shorten or mask the
 * token and device identifier before display.
 */
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using System;
using static WeldeVel.NativeHelper;
using WeldeVel.Utils;
using WeldeVel.Strings;

namespace syronex.pocket.gui {
  public class DeviceInfoScreen : Logic {
    public DeviceInfoScreen() : base() {
      _screenFeatures.HasScrollDimming = true;
      _screenFeatures.HasStatusText = false;
      _screenFeatures.EnableRefreshOnPull = false;
      _screenFeatures.IsScrollable = true;
      _screenFeatures.SupportsWebPanels = false;
      createPage();
    }

    public override Header createHeader() {
      Header header = new Header(page, false);
      header.setIconText(null, ResourceStrings.SR_DEVICE_INFORMATION);
      return header;
    }

    public override void createPage() {
      base.createPage();

      string deviceModel = NativeHook.DeviceModel;
      // The model row is added only when the platform reports a non-empty model; every other row
      // is always added.
      if (syronex.pocket.util.StringHelper.isNotEmpty(deviceModel)) {
        Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, syronex.pocket.util.StringHelper.EmptyString, ResourceStrings.SR_MODEL, deviceModel);
      }
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, String.Empty, ResourceStrings.SR_CONFIG_OS_VERSION, NativeHook.getOSVersion());
      // Each font row shows the Height of the font for that type, converted to text.
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "fontHeightSmall", ResourceStrings.SR_CONFIG_SMALL_FONT_SIZE + " " +ResourceStrings.SR_FONT_HEIGHT, Widgets.GetFont(WeldeVel.FontType.Small).Height.ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "fontHeightNormal", "Normal" + ResourceStrings.SR_FONT_HEIGHT, Widgets.GetFont(WeldeVel.FontType.Normal).Height.ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "fontHeightMedium", ResourceStrings.SR_CONFIG_MEDIUM_FONT_SIZE + " " +ResourceStrings.SR_FONT_HEIGHT, Widgets.GetFont(WeldeVel.FontType.Medium).Height.ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "fontHeightLarge", ResourceStrings.SR_CONFIG_LARGE_FONT_SIZE + " " + ResourceStrings.SR_FONT_HEIGHT, Widgets.GetFont(WeldeVel.FontType.Large).Height.ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "screenDpi", ResourceStrings.SR_SCREEN_DPI, NativeHook.getDpi().ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "deviceScale", ResourceStrings.SR_CONFIG_DEVICE_SCALE, NativeHook.getScale().ToString());
      // The physical size is formatted with two decimals, so 6.1 shows as "6.10" followed by the
      // inches label.
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "screenPhysicalSize", ResourceStrings.SR_CONFIG_SCREEN_SIZE, syronex.pocket.client.ClientHelper.GetScreenPhysicalSize().ToString("N2") + " " + ResourceStrings.SR_CONFIG_INCHES);
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "screenSizeScale", ResourceStrings.SR_CONFIG_SCREEN_SIZE_SCALE, syronex.pocket.client.ClientHelper.GetScreenSizeScale().ToString());
      // Dimensions come from the page controller as width x height, for example "390x844".
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, "noDevice", ResourceStrings.SR_SCREEN_DIMENSIONS, _helper.pageController.getWidth().ToString() + "x" + _helper.pageController.getHeight().ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, String.Empty, "ResourceManager culture", 
                                       WeldeVel.Strings.ResourceStrings.Culture.NativeName + ", " + WeldeVel.Strings.ResourceStrings.Culture.TextInfo.CultureName);
      // The SDK id is shown without its first four characters and with "..." appended; a null id
      // shows only "...".
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, String.Empty, "AppCenterSDK Id", NativeHook.AppCenterSDKId?.Substring(4)+"...");

      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, String.Empty, "Notify token", GetNotificationToken());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, String.Empty, "Notification platform", syronex.pocket.client.ClientHelper.GetNotificationPlatform(NativeHook.DevicePlatform).ToString());
      Widgets.createLabelledTextWidget(innerPage, null, leftWidgetMargin, String.Empty, "DeviceIdentifier", GetDeviceIdentifier());
    }

    /// <summary>
    /// Masks the second half of the identifier by keeping the first Length/2 characters and
    /// appending Length/2 asterisks, so "ABCDEFGH" becomes "ABCD****". A null or empty identifier
    /// gives "N/A".
    /// </summary>
    private string GetDeviceIdentifier() {
      if (!String.IsNullOrEmpty(NativeHook.DeviceIdentifier)) {
        var id = NativeHook.DeviceIdentifier;
        id = id.Substring(0, id.Length / 2) + new String('*', (id.Length / 2));
        return id;
      } else {
        return "N/A";
      }
    }

    /// <summary>
    /// Tokens longer than eight characters are cut to their first eight plus "...", so a
    /// 64-character token shows as 11 characters. Shorter tokens are shown whole, and a missing one
    /// shows as "N/A".
    /// </summary>
    private string GetNotificationToken() {
      if (!String.IsNullOrEmpty(NativeHook.NotificationDeviceToken)) {
        if (NativeHook.NotificationDeviceToken.Length > 8) {
          return NativeHook.NotificationDeviceToken.Substring(0, 8) + "...";
        } else {
          return NativeHook.NotificationDeviceToken;
        }
      } else {
        return "N/A";
      }
    }

    public override bool clickAction(object sender, string name) {
      if (base.clickAction(sender, name)) {
        return true;
      }
      // nothing to do here
      return false;
    }
  }
}
