/*
 * Shows diagnostic values for MyDay, read from native shared storage, as a column of labelled text
 * rows, one per key. createPage fetches all nine keys in a single GetDataFromSharedStorage call,
 * then turns each entry into display text and adds a widget for it in order. Absent keys mostly
 * show <missing>. save is an empty override, and the save and cancel footer buttons are turned
 * off.
 */
using syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using static WeldeVel.NativeHelper;
using syronex.pocket.util;

namespace syronex.pocket.gui.settings
{
    public class MyDaySettings : SettingsBaseScreen
    {
        public MyDaySettings() : base("MyDay settings")
        {
            usesSaveCancelFooterButtons = false;
            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            // Every lookup below checks ContainsKey first, so a key absent from the returned data
            // shows a placeholder instead of being indexed.
            var data = NativeHook.GetDataFromSharedStorage(new[] { "username", "netserverurl", "timezonecode", "language", "refreshtoken", "onlineloginurl", "upgraderequired", "debug", "lasterror" });

            // username

            var username = data.ContainsKey("username") ? data["username"] as string : "<missing>";
            // A present but null, empty or non-string value shows <blank>; "as string" turns a
            // non-string value into null.
            if (string.IsNullOrEmpty(username)) username = "<blank>";

            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "username", ResourceStrings.SR_USERNAME, username, false, false);

            // netserverurl

            var netServerUrl = data.ContainsKey("netserverurl") ? data["netserverurl"] as string : "<missing>";

            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "netserverurl", "Netserver url:", netServerUrl, false, false);

            // timezonecode

            var timezonecode = data.ContainsKey("timezonecode") ? data["timezonecode"] as string : "<missing>";

            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "timezonecode", ResourceStrings.SR_CONFIG_TIMEZONE, timezonecode, false, false);

            // language

            var language = data.ContainsKey("language") ? data["language"] as string : "<missing>";            

            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "language", ResourceStrings.SR_CONFIG_LANGUAGE, language, false, false);

            // onlineloginurl

            var onlineLoginUrl = data.ContainsKey("onlineloginurl") ? data["onlineloginurl"] as string : "<missing>";
            if (string.IsNullOrEmpty(onlineLoginUrl)) onlineLoginUrl = "<blank>";
            
            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "onlineloginurl", "Online loginurl:", onlineLoginUrl, false, false);

            // refreshtoken

            var refreshToken = data.ContainsKey("refreshtoken") ? data["refreshtoken"] as string : "<missing>";

            // The token is partly masked: the first half is kept and asterisks follow, and both
            // halves use integer division, so an odd length loses one character. Example: a
            // missing key gives "<missing>", 9 characters, which becomes "<mis" plus four
            // asterisks.
            if (!string.IsNullOrEmpty(refreshToken))
                refreshToken = refreshToken.Substring(0, refreshToken.Length/2) + "".PadLeft(refreshToken.Length/2, '*');
            else
                refreshToken = "<blank>";
            
            
            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "refreshtoken", "Refresh token: ", refreshToken, false, false);

            // lasterror

            var lasterror = data.ContainsKey("lasterror") ? data["lasterror"] as string : "<blank>";
            // A missing key already reads <blank> here, and an empty stored error maps to the same
            // text.
            if (string.IsNullOrEmpty(lasterror)) lasterror = "<blank>";
            
            var lastErrorWidget = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "lasterror", "Last error: ", lasterror, false, false);
            // Lets the error text wrap over as many as ten lines.
            lastErrorWidget.setMaxNumberOfLines(10);
            
            // upgraderequired

            var upgradeRequired = data.ContainsKey("upgraderequired") ? (data["upgraderequired"] as string) == "true" : false;

            // Only the exact string "true" counts as Yes; a missing key, another casing such as
            // "True", or a non-string value shows No.
            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "upgraderequired", "Upgrade required: ", upgradeRequired ? ResourceStrings.SR_YES : ResourceStrings.SR_NO, false, false);

            // debug

            var debug = data.ContainsKey("debug") ? (data["debug"] as string) == "true" : false;

            // Parsed the same way as upgraderequired.
            WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin, "debug", "Debug mode", debug ? ResourceStrings.SR_YES : ResourceStrings.SR_NO, false, false);

        }

        public override void save()
        {
        }
    }
}
