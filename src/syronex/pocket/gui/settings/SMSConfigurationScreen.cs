using System;
using java.lang;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WidgetFactory = syronex.pocket.util.WidgetFactory;
using Widget = WeldeVel.UI.Widgets.Widget;
using WidgetState = WeldeVel.UI.Widgets.WidgetState;

namespace syronex.pocket.gui.settings
{
	/// <summary>
	/// SMS Configuration Settings Screen
	/// </summary>
	public class SMSConfigurationScreen : SettingsBaseScreen
	{
		protected System.String[] fields;

		/// <summary>
		/// SMS Configuration Settings Screen
		/// </summary>
		public SMSConfigurationScreen() : base(ResourceStrings.SR_CONFIG_SMSSETTINGS)
		{
			// The order matters: the add-signature checkbox is created before the signature text,
			// and both create and save go through this same list.
			fields = new System.String[]
			{ 
				FieldNames.SMSConfig_Add_Signature,			     
			    FieldNames.SMSConfig_Signature
			};

			// Called from the constructor, so fields must be assigned before this line.
			createPage();
		}

		/// <summary>
		/// Create Page
		/// </summary>
		public override void createPage()
		{
			base.createPage();
			page.setName(Properties.SMSCONFIGURATION_PAGE_NAME);

			Widget w = null;

			// create widgets
			for (int i = 0; i < fields.Length; i++)
			{
				// The factory may return null for a field, in which case no widget is sized or
				// initialized for it.
				w = WidgetFactory.createStandardWidgetForSMSConfig(innerPage, leftWidgetMargin, fields[i], null);

				if (w != null)
				{
					w.HeightDimension = Dimension.autoContentFit();
					w.WidthDimension = Dimension.autoParentFill();
					w.initializeWidget();
				}
			}

			// signature value widget
			LabelledText signatureWidget = innerPage.findWidget(FieldNames.SMSConfig_Signature) as LabelledText;

			if (signatureWidget != null)
			{
				var signature = ClientHelper.Instance.ApplicationSetting.getSMSSignature();
				// Int32.MaxValue lifts the line limit so a multi-line signature is shown in full.
				signatureWidget.setMaxNumberOfLines(System.Int32.MaxValue);
				signatureWidget.setValue(signature);
                // The label is hidden so only the signature text shows, on a solid background.
                signatureWidget.LabelWidget.IsVisible = false;
                signatureWidget.ValueWidget.BackgroundColor = WeldeVel.Color.WhiteSmoke;
				signatureWidget.ValueWidget.IsTransparent = false;
			}

			// Passing false only invalidates the layout; the page is not redrawn here because it
			// is still being built.
			signatureWidgetShowHide(false);
		}

		/// <summary>
		/// Whenever a screen performs a switchTo, this method will be tranfered to the method. eventActivate(sender, name, value)
		/// in the target. When the control is returned to this screen, this method will be called with the sender and value. 
		/// </summary>
		/// <param name="sender">The screen that activated this screen.</param>
		/// <param name="name">Name of the event that occurred.</param>
		/// <param name="value">value Any kind of object that can be passed to a target to 
		/// indicate the result of a search or other action.</param>
		/// <returns>bool True if the event was handled. False if not.</returns>
		public override bool eventActivate(System.Object sender, System.String name, System.Object value)
		{
			if (base.eventActivate(sender, name, value))
			{
				return true;
			}

			// A result from the full-screen editor is written straight into the application
			// setting; a null value means no text came back and the setting is left as it was.
			if (sender is EditTextScreen)
			{
				if (value != null)
				{
					ClientHelper.Instance.ApplicationSetting.setSMSSignature(((LabelledText)value).getValue());
				}

				return true;
			}
			return false;
		}

		/// <summary>
		/// Performs a click action on a widget.
		/// </summary>
		/// <param name="sender">sender The target object for the action.</param>
		/// <param name="name">name Name of the widget.</param>
		/// <returns>bool True if action was handled.</returns>
		public override bool clickAction(System.Object sender, System.String name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}

			if (StringExtender.equals(name, FieldNames.SMSConfig_Add_Signature))
			{
				// Toggling the checkbox shows or hides the signature and redraws the page at once.
				signatureWidgetShowHide(true);
				return true;
			}

			if (StringExtender.equals(name, FieldNames.SMSConfig_Signature))
			{
				// Opens the full-screen editor for the signature; its result returns through
				// eventActivate.
				_helper.showFullScreenInput(this, StringHelper.emptyString, (Widget)sender);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Update Page
		/// </summary>
		public override void updatePage()
		{
			base.updatePage();
		}

		/// <summary>
		/// Save
		/// </summary>
		public override void save()
		{
			// Each field's value is saved by the factory first, then the signature is read again
			// from the page and written separately.
			for (int i = 0; i < fields.Length; i++)
			{
				WidgetFactory.saveValuesForSMSConfig(innerPage, fields[i], null);
			}
			var setting = ClientHelper.Instance.ApplicationSetting;
            // If the signature widget is missing, an empty signature is saved.
            var signature = StringHelper.emptyString;
            var widget = innerPage.findWidget(FieldNames.SMSConfig_Signature);
            if (widget != null)
            {
                signature = ((LabelledText) widget).getValue();
            }
            
            setting.setSMSSignature(signature);
			// The setting is stored before leaving the screen, so the previous screen sees the new
			// values.
			_helper.setApplicationSetting(setting, true);
			switchToPreviousScreen();
		}

	    private void signatureWidgetShowHide(bool invalidate)
	    {
	        var checkBox = (LabelledCheckBox) innerPage.findWidget(FieldNames.SMSConfig_Add_Signature);
	        var signatureWidget = innerPage.findWidget(FieldNames.SMSConfig_Signature);
            if (checkBox != null && signatureWidget != null)
            {
	            if (!checkBox.IsSelected)
	            {
	                // A hidden signature also gets zero height so it takes no space in the layout;
	                // showing it restores content-fit height.
	                signatureWidget.HeightDimension = Dimension.fixedSize(0);
	                signatureWidget.SetWidgetState(WidgetState.Gone, true);
	            }
	            else
	            {
                    signatureWidget.HeightDimension = Dimension.autoContentFit();
                    signatureWidget.SetWidgetState(WidgetState.Visible, true);
	            }
                innerPage.invalidateLayout();
                // The page is only redrawn when asked, so the call from createPage avoids an early
                // update.
                if (invalidate)
                {
                    page.Update(true);
                }
            }
	      
	    }
	}
}
