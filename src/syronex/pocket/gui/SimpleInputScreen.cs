/*
 * A screen with a single labelled text field for entering or editing one value. OK, or the
 * keyboard's execute action, hands the text to SaveDelegate if one is set, otherwise to the
 * listener's eventActivate under valueName, and then returns to the previous screen. Callers can
 * tag the screen with an identifier, which defaults to -1, so the listener knows which item was
 * edited.
 */
using System;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using Logic = syronex.pocket.gui.Logic;
using WeldeVel.Strings;

namespace syronex.pocket.gui
{
	public class SimpleInputScreen : Logic
	{
		public Action<string> SaveDelegate { get; set; }
		protected String value;
		protected String valueName;
		protected String headerText;

        protected LabelledMultitap inputWidget;
		protected Logic listener;
		protected TextFieldConstraint constraint;

		/// <summary>
		/// -1 means "no item"; SMSRecipientScreen reads it to tell a new entry from an edit.
		/// </summary>
		protected int identifier = -1;

		public SimpleInputScreen (string valueMDES0, string name, string header, TextFieldConstraint constraintMDES0) : base()
		{
				value = valueMDES0;
			// A header ending in COLON_STRING is cut to its length minus two for the title.
			// Headers of length 0 or 1 are used unchanged.
			if (header != null && header.Length > 1 && header.EndsWith(Properties.COLON_STRING))
				headerText = DateTimeExtensions.substring(header , 0, header.Length - 2);
			else
				headerText = header;
				valueName = name;
				constraint = constraintMDES0;
				createPage();
		}

		public override TaskMenuElement createLeftFooterButton ()
		{
			return new TaskMenuElement (WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_OK, WidgetNames.DEFAULT_WIDGET_BUTTON_OK, 50);
		}

		public override TaskMenuElement createRightFooterButton ()
		{
			return new TaskMenuElement (WeldeVel.Strings.ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
		}

		public override syronex.pocket.gui.headers.Header createHeader ()
		{
			return syronex.pocket.gui.widgets.WidgetCombos.createScreenHeader (page, null, headerText);
		}

		public override void createPage ()
		{
			base.createPage ();

            // valueName is both the field label and, in clickAction, the event name sent to the
            // listener.
            inputWidget = Widgets.createLabelledMultitapWidget(innerPage, leftWidgetMargin, valueName, StringHelper.emptyString, value, true, true, constraint);
            // The keyboard's execute key runs the same OK path as the footer button.
            inputWidget.setExecuteTask(ResourceStrings.SR_NAVIGATE_OK,
                       () => { clickAction(inputWidget, WidgetNames.DEFAULT_WIDGET_BUTTON_OK); });
		}

		public override void show (Logic openingLogic, bool animate)
		{
			base.show (openingLogic, animate);
		}

		public override void OnScreenWasShown ()
		{
			base.OnScreenWasShown ();

			// Focus and the virtual keyboard are set only after the screen is visible, so typing
			// can start at once.
			innerPage.setFocus (inputWidget);
			_helper.showVirtualKeyboard (inputWidget.getMultitap ());
		}

		public override void updatePage ()
		{
			base.updatePage ();

			// Puts the widget back to the value given at construction; typed text is not stored in
			// value.
			inputWidget.setText (value);
		}

		public virtual void setEventListener (Logic listenerMDES0)
		{
			listener = listenerMDES0;
		}

		public override bool eventActivate (object sender, string name, object valueMDES0)
		{
			if (base.eventActivate (sender, name, valueMDES0)) {
				return true;
			}
			return false;
		}

		public override bool clickAction (object sender, string name)
		{
			if (base.clickAction (sender, name)) {
				return true;
			}
			// SaveDelegate takes precedence over the listener. If neither is set, OK is consumed
			// but the screen stays open.
			if (name.Equals (WidgetNames.DEFAULT_WIDGET_BUTTON_OK)) {
				if (SaveDelegate != null) {
					SaveDelegate (inputWidget.getText ());
					switchToPreviousScreen ();
				} else if (listener != null) {
					listener.eventActivate (this, valueName, inputWidget.getText ());
					switchToPreviousScreen ();
				}
				return true;
			}
			return false;
		}

		public virtual int getIdentifier ()
		{
			return identifier;
		}

		public virtual void setIdentifier (int id)
		{
			identifier = id;
		}

		public override void destroy ()
		{
			base.destroy ();
			// Dropping the listener after destruction stops a late OK from reaching the opening
			// screen.
			listener = null;
		}
	}
}
