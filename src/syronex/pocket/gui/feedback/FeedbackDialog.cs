/*
 * Pop-up that loads a web feedback form and prefills it through its URL with the user's email,
 * company, name and licence serial. Script injected after the page loads waits for the form and
 * listens for its 'thanks' response. Two seconds after that response, the script navigates to the
 * form address with closeME=true. The navigation hook catches that address, stores a per-type
 * "feedback provided" setting and logs an event. Trigger counts are kept per type in the SQLite
 * cache.
 */
using System;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using Microsoft.AppCenter.Analytics;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.feedback
{
  public class FeedbackDialog : SOAlert
  {
    private FeedbackInfo _feedbackInfo;
    private WebView _webView;
	  /// <summary>
	  /// Only set in the constructor, to false, so a submitted form leaves the dialog open.
	  /// </summary>
	  private bool _shouldAutocloseOnSubmit;
    
	  public FeedbackDialog(FeedbackInfo info): base( 0, "FeedbackDialog")
    {
      _feedbackInfo = info;

      _closeOnClickOutside = true;
		  _shouldAutocloseOnSubmit = false;
      alertContent.HeightDimension = Dimension.autoParentFill();
    }

		/// <summary>
		/// Clicking outside resets the trigger count for the feedback type this dialog was opened with.
		/// </summary>
		protected override void OnClickedOutside()
	  {
		  // A type named X maps to the key "XFeedbackTriggerCount", the same key the static count
		  // helpers read and write.
		  var countKey = _feedbackInfo.Type.ToString() + "FeedbackTriggerCount";
		  SQLiteCache.Instance.SetCustomValue<int>(countKey, 0);
		  base.OnClickedOutside();
	  }

	  public static int GetFeedbackTriggerCount(FeedbackType type)
	  {
		  var countKey = type.ToString() + "FeedbackTriggerCount";
		  // Gives 0 when no count has been stored for the type.
		  return SQLiteCache.Instance.GetCustomValue<int>(countKey, 0);
	  }

	  public static void SetFeedbackTriggerCount(FeedbackType type, int count)
		{
		  var countKey = type.ToString() + "FeedbackTriggerCount";
		  SQLiteCache.Instance.SetCustomValue<int>(countKey, count);
	  }

    protected override void CreateContent(Page container)
    {
      CreateTopRightCloseLabel(container, true);

      var contentPage = new SOPage(container, "FeedbackContentPage");
      contentPage.WidthDimension = Dimension.autoParentFill();
      contentPage.HeightDimension = Dimension.autoLayoutRest();
      contentPage.SubviewsLayout = VerticalLayout.create();
      contentPage.setLayoutMargin(Widgets.LEFT_MARGIN, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_MARGIN);

      // A missing user or principal gives an empty string, and a missing licence gives "Unknown"
      // as the serial.
      var email = UserModel.getInstance().CurrentUser?.SoPrincipal?.EMailAddress ?? string.Empty;
      var encodedEMail = WebUtility.UrlEncode(email).ToLower();
      var encodedCompany = WebUtility.UrlEncode(GetCompanyName());
      var encodedContact = WebUtility.UrlEncode(UserModel.getInstance().CurrentUser?.SoPrincipal?.FullName ?? string.Empty);
      var encodedSerial = WebUtility.UrlEncode(SQLiteCache.Instance.SoPrincipalProvider.GetLicense()?.SerialNr ?? "Unknown");

      // The fields are joined with "&", so FormURL needs to contain a query string already for
      // them to be read as parameters.
      var url = _feedbackInfo.FormURL + "&field_email=" + encodedEMail + "&field_company=" + encodedCompany + "&field_contact=" + encodedContact + "&field_serial=" + encodedSerial;

	    _webView = new WebView(null, contentPage, "FeedbackForm");

			_webView.DisableOverviewMode = true;
			_webView.EnableZoom = false;
			_webView.HeightDimension = Dimension.autoLayoutRest();
			_webView.SetURL(url);

      _webView.InterceptURLNavigation += (navigatedUrl) => 
      {
        // Matches by substring on FormURL together with a closeME value of "true", and returns
        // true for that case. Any other URL returns false.
        if (navigatedUrl.Contains(_feedbackInfo.FormURL) && StringHelper.GetQueryStringPropertyValue(navigatedUrl, "closeME") == "true")
        {
          SetFeedbackProvidedTag();
          OpeningLogic.LogEvent(name + "_FeedbackProvided");
          if (_shouldAutocloseOnSubmit)
          {
            closeAlert();
          }
          return true;
        }
        return false;
      };

      _webView.CompleteDelegate += () =>
      {
        // Polls every 200 ms until the form context exists, then stops polling and registers the
        // response listener. The redirect it triggers is what the navigation hook above waits for.
        string js = "var checker = setInterval(function() {";
        js += "  if (scil !== undefined && scil.SCIL !== undefined && scil.SCIL.getContext('form') !== undefined) {";
        js += "    clearInterval(checker);";
        js += "    scil.SCIL.getContext('form').registerCommandListener";
        js += "    ('processResponse', function(a, b) { ";
        js += "      if (b === 'thanks') { ";
        js += "        setTimeout(function() { window.location = '" + _feedbackInfo.FormURL + "&closeME=true'; }, 2000);";
        js += "      }";
        js += "    })";
        js += "  }";
        js += "}, 200);";
        _webView.ExecuteJS(js);
      };

      _webView.IsVisible = true;
    }

    private String GetCompanyName()
    {
      String companyName = null;

      DateTime updateTime = DateTime.MinValue;

      // Looks up the company in this order: the contact of the user's person, then the contact
      // with the user's ContactId, then the licence's company name, and finally "Unknown". A
      // missing id is passed as 0.
      var person = SQLiteCache.Instance.PersonProvider.GetPersonEntity(UserModel.getInstance().CurrentUser?.SoPrincipal?.PersonId ?? 0, out updateTime);

      if (person != null && person.Contact != null && !String.IsNullOrEmpty(person.Contact.Name))
        companyName = person.Contact.Name;

      if (String.IsNullOrEmpty(companyName))
        companyName = SQLiteCache.Instance.ContactProvider.GetContact(UserModel.getInstance().CurrentUser?.SoPrincipal?.ContactId ?? 0)?.Name;

      if (String.IsNullOrEmpty(companyName))
        companyName = SQLiteCache.Instance.SoPrincipalProvider.GetLicense()?.CompanyName;

      return !String.IsNullOrEmpty(companyName) ? companyName : "Unknown";
    }

    private void SetFeedbackProvidedTag()
    {
      ClientHelper.Instance.ApplicationSetting.SetCustomSQLiteValue<bool>("FeedbackProvided_" + _feedbackInfo.Type.ToString(), true);
    }

    protected override int getPreferredContentHeight(bool includeIcon)
    {
      // Takes 90% of the screen height, for example 900 on a 1000-pixel-high screen.
      int contentHeight = (int)(ClientHelper.Instance.getScreenRenderer().Height * 0.9f);

      return contentHeight;
    }

    protected override int getPreferredContentWidth()
    {
      var maxWidth = ClientHelper.Instance.screenRenderer.Width;

      // On a dual screen whose current page is not forced to a single screen, the dialog takes 55%
      // of the width; otherwise it takes 85%. A 1000-pixel width therefore gives 550 or 850.
      if (_helper.isDualScreen() && _helper.GetCurrentLogic() != null && !_helper.GetCurrentLogic().getPageForceSingleScreen())
        return (int)(maxWidth * 0.55);

      return (int)(maxWidth * 0.85);
    }

		public static void SaleScreenFeedbackUpdate()
		{

		}
  }
}
