/*
 * Builds the labelled input widgets for the settings, message and record-editing forms, and reads
 * some of them back. For each form, helpers keyed on the field name pick a WidgetType, pull a
 * display string from settings or an entity, and pick a label. A public entry point then reuses or
 * removes the page's widget of that name, calls the central createWidget switch and sets
 * fill-width, fit-content sizing. A FieldProperty's access right becomes a WidgetMode, which
 * decides whether a field is skipped, shown view-only or flagged mandatory. Custom fields map
 * through a numeric type code to a widget kind, and saving derives that kind again to read the
 * value back.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace syronex.pocket.util
{
    public class WidgetFactory
    {
        /// <summary>
        /// Callers compare a mode only with ReadOnly and Mandatory. getWidgetMode never yields
        /// Disabled, and it yields Unknown only for a null FieldProperty. Unknown is not ReadOnly,
        /// so the edit forms that test only for ReadOnly still build a widget for it.
        /// getWidgetType, by contrast, maps Unknown to WidgetType.Unknown for every field code, so
        /// a custom field with no property gets no widget.
        /// </summary>
        public enum WidgetMode { Unknown, ReadOnly, Edit, Mandatory, Disabled }

        /// <summary>
        /// Any id other than -1, 1 or 2 falls through to the default sound, including unknown ids.
        /// </summary>
        public static string GetAlarmSound(int id)
        {
            // The two numbered sounds come back as fixed literal names, while the no-sound and
            // default entries come from resource strings. For example, -1 gives the no-sound text
            // and 7 gives the default text.
            switch (id)
            {
                case -1:
                    return ResourceStrings.SR_PUSHNOTIFICATION_ALARM_NOSOUND;
                case 1:
                    return "Alarm 1";
                case 2:
                    return "Alarm 2";
                default: // 0:
                    return ResourceStrings.SR_PUSHNOTIFICATION_ALARM_DEFAULTSOUND;
            }
        }

        public static WidgetMode getWidgetMode(FieldProperty fieldProperty)
        {
            // createStandardWidgetForEditDocument passes a lookup result straight in for
            // IsPublished, so a missing Date property reaches here as null. The field is still
            // built, since Unknown is not ReadOnly, and it shows no mandatory hint.
            var widgetMode = WidgetMode.Unknown;
            if (fieldProperty != null)
            {
                FieldRight fieldRight = fieldProperty.FieldRight;
                // Only a non-writeable right gives ReadOnly; otherwise Mandatory is tested before
                // Edit, so a writeable mandatory field is Mandatory. A null property gives
                // Unknown.
                if (!fieldRight.Writeable())
                    widgetMode = WidgetMode.ReadOnly;
                else if (fieldRight.Mandatory())
                    widgetMode = WidgetMode.Mandatory;
                else if (fieldRight.Writeable())
                    widgetMode = WidgetMode.Edit;
            }
            return widgetMode;
        }

        /*
            Checks if the page already contains a widget, if so it removes that widget before adding it again. 
            One example might be going back and forth between different pages. 
        */
        private static void removeDuplicates(Page page, string widgetName)
        {
            Widget duplicateWidget = page.findWidget(widgetName);

            if (duplicateWidget != null)
            {
                // Removal goes through WidgetHelper rather than the page. findWidget returns one
                // match, so at most one widget with this name is removed per call. Clearing the
                // local variable below does not touch the page.
                WidgetHelper.removeWidgetFromPage(duplicateWidget);
                duplicateWidget = null;
            }
        }

        public static LabelledCheckBox CreateCheckBox(SOPage owner, string name, string text, int leftMargin)
        {
            // The shared Widgets helper builds the checkbox and receives leftMargin. The right
            // margin is then overwritten with the shared RIGHT_MARGIN constant, so the checkbox's
            // right inset matches other widgets that use that constant.
            LabelledCheckBox labelledCheckBox = Widgets.createLabelledCheckBoxWidget(owner, name, text, leftMargin, false);
            labelledCheckBox.RightMargin = Widgets.RIGHT_MARGIN;
            return labelledCheckBox;
        }

        public static HorizontalLineWidget CreateSeperator(SOPage owner, string name, int leftMargin)
        {
            // The line thickness is the device scale times one, cast to int, so a scale of 2.5
            // gives a thickness of 2 and fractions are dropped. The margins combine the caller's
            // left margin with the shared top, right and bottom constants.
            var lineWidget = new HorizontalLineWidget(owner, name, Theme.Current.SectionLineColor, (int)(NativeHook.getScale() * 1))
            {
                WidthDimension = Dimension.autoParentFill()
            };
            lineWidget.setLayoutMargin(leftMargin, Widgets.TOP_MARGIN, Widgets.RIGHT_MARGIN, Widgets.BOTTOM_MARGIN);

            return lineWidget;
        }

        public static ThreeLiner createTopListWidget(Page page, string name, int leftTextOffset)
        {
            // Builds a transparent list that fills its parent's width and takes the height the
            // layout leaves over. This differs from the ContactAndPerson ThreeLiner in
            // createWidget, which has vertical scrolling off and no size set. Scrolling here is
            // vertical only, dimming and always-scrollable behaviour are off, and leftTextOffset
            // goes to LeftMargin.
            var threeLiner = new ThreeLiner(page)
            {
                isTransparent = true,
                WidthDimension = Dimension.autoParentFill(),
                HeightDimension = Dimension.autoLayoutRest()
            };

            threeLiner.setName(name);
            threeLiner.LeftMargin = leftTextOffset;
            threeLiner.setFocusable(true);
            threeLiner.setLayoutMargin(0, 0, 0, 0);
            threeLiner.setEnableAlwaysScrollable(false);
            threeLiner.EnableScrollDimming = false;
            threeLiner.setVerticalScrollEnabled(true);
            threeLiner.setHorizontalScrollEnabled(false);

            return threeLiner;
        }

        private static Widget createWidget(Logic ownerLogic, Page page, string widgetName, string widgetValue, string widgetLabel, WidgetType widgetType, bool viewOnly, bool mandatory, int fieldLength, int leftMargin, int rightMargin, UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // Passes no existing widget and zero spacing, so createWidget builds a new widget. The
            // SMS, mail, message and project-member helpers call removeDuplicates before this, so
            // the page is not left with two widgets of one name. The document helper calls this
            // only when findWidget found nothing.
            return createWidget(ownerLogic, page, null, widgetName, widgetValue, widgetLabel, widgetType, viewOnly, mandatory, fieldLength, leftMargin, rightMargin, 0, userDefinedFieldInfo);
        }

        /// <summary>
        /// Central builder. When existingWidget has the right kind it is reused and updated;
        /// otherwise a new widget is built. An unlisted type gives null, and callers check for
        /// null.
        /// </summary>
        private static Widget createWidget(Logic ownerLogic, Page page, Widget existingWidget, string widgetName, string widgetValue, string widgetLabel, WidgetType widgetType, bool viewOnly, bool mandatory, int fieldLength, int leftMargin, int rightMargin, int widgetSpacing, UserDefinedFieldInfo userDefinedFieldInfo)
        {
            // The result stays null for WidgetType.Unknown, Blank and any other type without a
            // case. This is how the person form drops the middle name or academic title when the
            // user's settings turn them off: getStandardWidgetForEditPersonType returns Blank for
            // them, and no widget comes back.
            Widget widget = null;

            switch (widgetType)
            {
                case WidgetType.Page:
                    widget = CreatePage(page, existingWidget, leftMargin, widgetName, widgetSpacing, widgetLabel);
                    break;
                case WidgetType.Button:
                    widget = createButton(page, existingWidget, leftMargin, widgetName, widgetLabel);
                    break;
                // Label and LabelWithEvent show widgetLabel as their text and ignore widgetValue.
                // They differ only in the last argument. LabelWithEvent takes events unless
                // viewOnly is set, while Label is built with events off.
                case WidgetType.Label:
                    widget = createLabel(page, existingWidget, mandatory, leftMargin, widgetName, widgetLabel, false);
                    break;
                case WidgetType.LabelWithEvent:
                    widget = createLabel(page, existingWidget, mandatory, leftMargin, widgetName, widgetLabel, !viewOnly);
                    break;
                case WidgetType.Text:
                    // A reused text widget keeps its editability; only a new one takes it from
                    // viewOnly.
                    SOText text = null;
                    if (existingWidget != null)
                        text = existingWidget as SOText;

                    if (text == null)
                    {
                        text = new SOText(page, string.Empty, !viewOnly);
                        text.WidthDimension = Dimension.autoParentFill();
                    }
                    // SOText displays widgetLabel, not widgetValue. On reuse, its text, name,
                    // margin and colours are all replaced by this call's arguments.
                    text.Text = widgetLabel;
                    text.name = widgetName;
                    text.LeftMargin = leftMargin;
                    text.BackgroundTextColor = mandatory ? WeldeVel.Color.Red : Theme.Current.HintTextColor;
                    text.PressedTextColor = Theme.Current.ClickableTextPressedColor;
                    widget = text;
                    break;
                case WidgetType.Multitap:
                    {
                        // The label is passed as background hint text instead of a visible label,
                        // and the hint turns red when the field is mandatory.
                        LabelledMultitap multitap = createLabelledMultitapWidget(page, existingWidget, leftMargin, mandatory, fieldLength, widgetName, string.Empty, widgetValue, false, false, 1, false);
                        // The helper above was given an empty label. These lines then hide the
                        // label row and switch off the widget's own mandatory hint, so a mandatory
                        // field is marked only by the red hint text colour set below. The
                        // appointment Description field uses this layout.
                        multitap.ShowMandatoryHint = false;
                        multitap.LabelWidget.IsVisible = false;
                        multitap.LabelWidget.Text = string.Empty;
                        multitap.ValueWidget.LeftMargin = leftMargin;
                        multitap.ValueWidget.BackgroundText = widgetLabel;
                        multitap.ValueWidget.BackgroundTextColor = mandatory ? WeldeVel.Color.Red : Theme.Current.HintTextColor;
                        multitap.ValueAlignment = HorizontalTextAlignment.Left;
                        widget = multitap;
                    }
                    break;
                case WidgetType.LabelledMultitapMultiline:
                    // Multiline passes -1 lines, so the caret reset further down, which needs more
                    // than one line, is skipped here.
                    widget = createLabelledMultitapWidget(page, existingWidget, leftMargin, mandatory, fieldLength, widgetName, widgetLabel, widgetValue, false, false, -1, true);
                    break;
                case WidgetType.LabelledMultitap:
                    // The LabelledMultitap variants differ only in flags, line count and font.
                    // Plain text passes numeric and decimal as false. Number passes numeric only.
                    // Decimal passes both, which makes SetLabelledMultitapProperties reparse and
                    // reformat the value. The multiline variant passes -1 lines with the bold
                    // font.
                    widget = createLabelledMultitapWidget(page, existingWidget, leftMargin, mandatory, fieldLength, widgetName, widgetLabel, widgetValue, false, false, 1, false);
                    break;
                case WidgetType.LabelledMultitapNumber:
                    widget = createLabelledMultitapWidget(page, existingWidget, leftMargin, mandatory, fieldLength, widgetName, widgetLabel, widgetValue, true, false, 1, false);
                    break;
                case WidgetType.LabelledMultitapDecimal:
                    widget = createLabelledMultitapWidget(page, existingWidget, leftMargin, mandatory, fieldLength, widgetName, widgetLabel, widgetValue, true, true, 1, false);
                    break;
                case WidgetType.LabelledCheckbox:
                    bool isCheckBoxSelected = false;
                    // "TRUE", "COMPLETED" (in any case) and "1" count as checked; a null value
                    // throws here.
                    if (widgetValue.ToUpper().Equals("TRUE") || widgetValue.ToUpper().Equals("COMPLETED") || widgetValue.Equals("1"))
                        isCheckBoxSelected = true;
                    // Worked examples for the test above: "completed", "True" from bool.ToString
                    // and "1" all give a checked box. "0", "false", "yes" and an empty string
                    // leave it unchecked. The right margin is passed to the checkbox builder as
                    // well as the left one.
                    widget = createLabelledCheckboxWidget(page, existingWidget, leftMargin, rightMargin, widgetName, widgetLabel, isCheckBoxSelected, viewOnly);
                    break;
                // EditDate, EditUnlimitedDate, EditDateTime and the two read-only date types all
                // go through createEditDateWidget with events on. Of these, only EditDateTime asks
                // for the time to be shown from the start.
                case WidgetType.EditUnlimitedDate:
                    widget = createEditDateWidget(page, existingWidget, leftMargin, mandatory, widgetName, widgetLabel, widgetValue, true, true, false);
                    break;
                case WidgetType.EditDate:
                    widget = createEditDateWidget(page, existingWidget, leftMargin, mandatory, widgetName, widgetLabel, widgetValue, true, true, false);
                    break;
                case WidgetType.LabelledDate:
                case WidgetType.LabelledDateTime:
                    // Read-only date display: the editor is reused with editing switched off and
                    // the time shown only for LabelledDateTime.
                    LabelledDateWidget ldate = createEditDateWidget(page, existingWidget, leftMargin, mandatory, widgetName, widgetLabel, widgetValue, true, true, false);
                    // type = LDT => showTime = true
                    ldate.setShowTime(widgetType == WidgetType.LabelledDateTime);
                    ldate.Editable = false;
                    widget = ldate;
                    break;
                case WidgetType.LabelledText:
                    widget = createLabelledTextWidget(page, existingWidget, mandatory, leftMargin, widgetName, widgetLabel, widgetValue, userDefinedFieldInfo, viewOnly);
                    break;
                case WidgetType.VerticalLabelledText:
                    LabelledText labelledText = createLabelledTextWidget(page, existingWidget, mandatory, leftMargin, widgetName, widgetLabel, widgetValue, userDefinedFieldInfo, viewOnly);
                    // Clearing positions and switching to a vertical layout puts the label above
                    // the value; the trailing colon is trimmed because the label no longer sits
                    // before the value.
                    labelledText.LabelWidget.Position = null;
                    // For a label text of "Owner: ", the trim below leaves "Owner". A colon in the
                    // middle of the text is kept, and a null text stays null because of the ?.
                    // operator.
                    labelledText.LabelWidget.setLayoutMargin(0, 0, 0, -Widgets.BOTTOM_TEXT_MARGIN);
                    labelledText.LabelWidget.Text = labelledText.LabelWidget.Text?.TrimEnd(':', ' ');
                    labelledText.ValueWidget.Position = null;
                    labelledText.ValueWidget.LeftMargin = leftMargin;
                    labelledText.SubviewsLayout = VerticalLayout.create(0);
                    widget = labelledText;
                    break;
                case WidgetType.EditDateTime:
                    widget = createEditDateWidget(page, existingWidget, leftMargin, mandatory, widgetName, widgetLabel, widgetValue, true, true, true);
                    break;
                case WidgetType.LabelledRadioButton:
                    widget = createLabelledRadioButtonWidget(page, existingWidget, leftMargin, widgetName, widgetLabel, widgetValue, viewOnly);
                    break;
                case WidgetType.EntityElements:
                    // EntityElements picks its text constraint from the literal widget name,
                    // compared case-sensitively. "Emails" gives EMAILADDR, "Phones" gives
                    // PHONENUMBER, "Urls" gives URL, "ChatEmails" gives CHATEMAIL, and any other
                    // name gives ANY. The checkbox option is on for every name, the widget spacing
                    // is passed through, and editing follows !viewOnly.
                    var includeCheckBox = true;
                    var sizeReadOnly = false;
                    TextFieldConstraint TextFieldConstraint = TextFieldConstraint.ANY;
                    if (widgetName == "Emails")
                    {
                        TextFieldConstraint = TextFieldConstraint.EMAILADDR;
                    }
                    else if (widgetName == "Phones")
                    {
                        includeCheckBox = true;
                        // Phone lists can be resized only if the user is allowed to see all phone
                        // numbers.
                        sizeReadOnly = !UserModel.getInstance().CurrentUser.isShowAllPhoneNumbers();
                        TextFieldConstraint = TextFieldConstraint.PHONENUMBER;
                    }
                    else if (widgetName == "Urls")
                    {
                        TextFieldConstraint = TextFieldConstraint.URL;
                        includeCheckBox = true;
                    }
                    else if (widgetName == "ChatEmails")
                    {
                        TextFieldConstraint = TextFieldConstraint.CHATEMAIL;
                    }

                    // The label is passed to the widget's constructor, but widgetValue is not. Its
                    // entries are not filled here, so list content has to be supplied separately
                    // after creation.
                    widget = new EntityElementsWidget(page, widgetName, widgetLabel, includeCheckBox, sizeReadOnly, TextFieldConstraint, widgetSpacing, !viewOnly);
                    break;

                case WidgetType.Spacer:
                    // The spacer is a fixed 1 by 1 widget; label, value and margins are not passed
                    // to it.
                    widget = new Spacer(page, widgetName, 1, 1);
                    break;

                case WidgetType.Image:
                case WidgetType.RoundImage:
                    // The bitmap is created with no image and NoResize. RoundImage is the only
                    // property that differs between the two image types, and no picture is set
                    // here.
                    widget = new SOBitmap(page, widgetName, null)
                    {
                        ResizeMode = ImageResizeMode.NoResize,
                        RoundImage = widgetType == WidgetType.RoundImage

                    };
                    break;

                // Only the WebPanel and EditContactAndPerson cases use ownerLogic. Every form
                // helper in this class passes null for it; CreateStandardWidget is the one caller
                // here that forwards a Logic.
                case WidgetType.WebPanel:
                    widget = new WebView(ownerLogic, page, widgetName)
                    {
                        EnableZoom = false,
                    };

                    widget.LeftMargin = leftMargin;
                    widget.RightMargin = rightMargin;
                    widget.IsVisible = true;
                    break;

                case WidgetType.RoundProgress:
                    widget = new RoundProgress(page, widgetName);
                    // The ring is sized to four times the font height so it scales with the text
                    // size.
                    var size = (int)Widgets.GetFont(FontType.Small).Height * 4;
                    // The cast applies before the multiplication, so a font height of 12.6 would
                    // give 12 * 4 = 48. The same size is used for width and height, which keeps
                    // the ring square.
                    widget.HeightDimension = Dimension.fixedSize(size);
                    widget.WidthDimension = Dimension.fixedSize(size);
                    break;
                case WidgetType.EditContactAndPerson:
                    // The company/person picker gets the owner Logic, its name and both margins,
                    // but no label or value from this call.
                    var contactOrCompanyWidget = new CompanyPersonWidget(page, ownerLogic);
                    contactOrCompanyWidget.setName(widgetName);
                    contactOrCompanyWidget.LeftMargin = leftMargin;
                    contactOrCompanyWidget.RightMargin = rightMargin;
                    widget = contactOrCompanyWidget;
                    break;
                case WidgetType.ContactAndPerson:
                    // This ThreeLiner has scrolling switched off and no dimensions set.
                    // createTopListWidget, by contrast, scrolls vertically and takes the remaining
                    // layout height.
                    var threeLineWidget = new ThreeLiner(page);
                    threeLineWidget.setVerticalScrollEnabled(false);
                    threeLineWidget.setEnableAlwaysScrollable(false);
                    threeLineWidget.setName(widgetName);
                    threeLineWidget.LeftMargin = leftMargin;
                    threeLineWidget.RightMargin = rightMargin;
                    widget = threeLineWidget;
                    break;

                case WidgetType.SaleStage:
                    // SaleStage and ProjectStatus widgets take only the name and both margins
                    // here. The label, value and viewOnly flag are not passed to them.
                    widget = new SaleStageWidget(page, widgetName)
                    {
                        LeftMargin = leftMargin,
                        RightMargin = rightMargin
                    };
                    break;

                case WidgetType.ProjectStatus:
                    widget = new ProjectStatusWidget(page, widgetName)
                    {
                        LeftMargin = leftMargin,
                        RightMargin = rightMargin
                    };
                    break;
            }

            // View-only widgets never show a mandatory hint, whatever was passed in.
            if (viewOnly)
            {
                // Only widgets that are FocusedBackground instances are reached. Hint colours
                // chosen from mandatory earlier in the switch, such as the red hint on SOText, are
                // set separately and left unchanged.
                var focused = widget as FocusedBackground;
                if (focused != null && focused.ShowMandatoryHint)
                    focused.ShowMandatoryHint = false;
            }

            return widget;
        }

        private static Widget createLabelledCheckboxWidget(Page page, Widget existingWidget, int leftMargin, int rightMargin, string widgetName, string widgetLabel, bool isCheckBoxSelected, bool viewOnly)
        {
            LabelledCheckBox labelledCheckBox = null;
            // Reused checkboxes only take new margins; the name of a reused checkbox is left as it
            // is.
            if (existingWidget != null && existingWidget is LabelledCheckBox)
            {
                labelledCheckBox = (LabelledCheckBox)existingWidget;
                labelledCheckBox.LeftMargin = leftMargin;
                labelledCheckBox.RightMargin = rightMargin;
            }
            else
            {
                labelledCheckBox = new LabelledCheckBox(page, widgetName, leftMargin, rightMargin);
            }
            labelledCheckBox.setLabel(Widgets.getWidgetLabel(widgetLabel));
            labelledCheckBox.IsSelected = isCheckBoxSelected;
            // Owner and listener are set to the page passed in this call, for reused and new
            // checkboxes alike, so changes are reported to that page. The label and selection are
            // also replaced each time.
            labelledCheckBox.setOwner(page);
            labelledCheckBox.listener = page;
            // The checkbox still shows its state in view-only mode but does not react to taps.
            labelledCheckBox.setWantEvents(!viewOnly);
            return labelledCheckBox;
        }

        private static SOPage CreatePage(Page owner, Widget existingPage, int leftMargin, string widgetName, int widgetSpacing, string label)
        {
            LabelledPage sopage;
            // A reused LabelledPage keeps the widget spacing it was built with, because spacing is
            // only a constructor argument. Its name, left margin and label are updated from this
            // call.
            if (existingPage is LabelledPage)
            {
                sopage = existingPage as LabelledPage;
            }
            else
                sopage = new LabelledPage(owner, widgetName, widgetSpacing, label);

            sopage.setName(widgetName);
            sopage.LeftMargin = leftMargin;
            sopage.Label = label;

            return sopage;
        }

        private static Widget createButton(Page page, Widget existingWidget, int leftMargin, string widgetName, string widgetLabel)
        {
            SOButton button;
            // Font, borders, focused text colour, background colours and focusability are applied
            // only to a new button. A reused SOButton keeps its earlier styling and gets only the
            // new name, text and left margin.
            if (existingWidget is SOButton)
            {
                button = (SOButton)existingWidget;
                button.setName(widgetName);
                button.setText(widgetLabel);
            }
            else
            {
                // The value is a packed RGB integer used as the pressed background colour.
                Color darkBackground = Color.FromRgb(2263988);
                button = Widgets.createButtonWidget(page, widgetName, widgetLabel);

                button.focusedFont = Widgets.GetFont(FontType.Small);
                button.cBorder = Color.Black;
                button.cFocusedBorder = Color.Black;
                button.FocusedTextColor = Color.White;
                button.SetBackgroundColors(Color.White, darkBackground);
                button.setFocusable(true);
            }
            button.setLeftMargin(leftMargin);
            return button;
        }

        public static LabelledText createLabel(Page page, Widget existingWidget, bool isMandatory, int leftTextMargin, string widgetName, string widgetValue, bool wantEvents)
        {
            LabelledText labelledText;
            // A reused LabelledText gets its name and focusability from this call. A new one
            // receives wantEvents and 2 through its constructor instead. In both paths, the label,
            // mandatory flag, events and margins below are applied.
            if (existingWidget is LabelledText)
            {
                labelledText = (LabelledText)existingWidget;
                labelledText.setName(widgetName);
                labelledText.setFocusable(wantEvents);
            }
            else
            {
                labelledText = new LabelledText(page, widgetName, wantEvents, 2);
            }

            // Null or empty label text is replaced by the shared empty string.
            string valueOfLabel = widgetValue != null && widgetValue.Length > 0 ? widgetValue : StringHelper.emptyString;
            labelledText.IsMandatory = isMandatory;

            labelledText.setLabel(valueOfLabel);
            labelledText.setWantEvents(wantEvents);
            labelledText.LeftMargin = leftTextMargin;
            // Both margins use the left value, so the widget is inset evenly on both sides.
            labelledText.RightMargin = leftTextMargin;

            return labelledText;
        }

        public static LabelledMultitap createLabelledMultitapWidget(Page page, int leftTextMargin, bool mandatory, int fieldLength, string widgetName, string widgetLabel, string widgetValue, bool numeric, bool decimalJ, int lines, bool boldFont)
        {
            // Public overload with no existing widget, so a new LabelledMultitap is built.
            return createLabelledMultitapWidget(page, null, leftTextMargin, mandatory, fieldLength, widgetName, widgetLabel, widgetValue, numeric, decimalJ, lines, boldFont);
        }

        private static LabelledMultitap createLabelledMultitapWidget(Page page, Widget existingWidget, int leftTextMargin, bool mandatory, int fieldLength, string widgetName, string widgetLabel, string widgetValue, bool numeric, bool decimalJ, int lines, bool boldFont)
        {
            LabelledMultitap labelledMultitap;
            if (existingWidget is LabelledMultitap)
            {
                labelledMultitap = (LabelledMultitap)existingWidget;
            }
            else
                labelledMultitap = new LabelledMultitap(page, widgetName);

            // Every property, including the text, is reapplied to a reused multitap. When a form
            // such as the appointment editor is rebuilt over its widgets, whatever the field held
            // is replaced by the value passed in.
            labelledMultitap.IsMandatory = mandatory;

            SetLabelledMultitapProperties(labelledMultitap, fieldLength, widgetName, widgetLabel, widgetValue, numeric, decimalJ, lines, boldFont, mandatory);

            labelledMultitap.LeftMargin = leftTextMargin;
            labelledMultitap.RightMargin = leftTextMargin;
            // Multiline editors start with the caret at the top instead of at the end of the text.
            if (lines > 1)
                labelledMultitap.setCurrentCaretPosition(0);
            return labelledMultitap;
        }

        private static void SetLabelledMultitapProperties(LabelledMultitap multitap, int fieldLength, string widgetName, string widgetLabel, string widgetValue, bool numeric, bool decimalJ, int lines, bool boldFont, bool mandatory)
        {
            multitap.setLabel(Widgets.getWidgetLabel(widgetLabel, false));
            multitap.IsMandatory = mandatory;
            multitap.setDecimal(decimalJ);
            // The maximum length comes from the caller: 255 in the SMS and mail settings, 9999 for
            // messages, the FieldProperty length in the entity forms, 1024 for project members
            // without a property, and 0 from CreateStandardWidget.
            multitap.setMaxLenght(fieldLength);
            multitap.setNumeric(numeric);
            multitap.setName(widgetName);
            // The bold small font is used only when boldFont is true, which in createWidget is the
            // multiline message body.
            multitap.Font = Widgets.GetFont(boldFont ? FontType.BoldSmall : FontType.Small);
            multitap.setWantEvents(true);
            multitap.setLines(lines);

            // Decimal values are parsed and formatted again so that they display in one consistent
            // format.
            if (decimalJ)
            {
                multitap.setText(StringHelper.formatDouble(StringHelper.getDouble(widgetValue)));
            }
            else
            {
                multitap.setText(widgetValue);
            }
        }


        private static LabelledDateWidget createEditDateWidget(Page page, Widget existingWidget, int leftTextMargin, bool mandatory, string widgetName, string widgetLabel, string widgetValue, bool wantEvents, bool isUnixTime, bool includeTime)
        {
            LabelledDateWidget labelledDateWidget;
            if (existingWidget is LabelledDateWidget)
            {
                labelledDateWidget = (LabelledDateWidget)existingWidget;
            }
            else
                labelledDateWidget = new LabelledDateWidget(page);
            // All settings are reapplied whether the widget is new or reused. A reused date widget
            // therefore switches its mandatory flag, time display, name, events and margins to
            // this call's values.
            labelledDateWidget.IsMandatory = mandatory;
            labelledDateWidget.setShowTime(includeTime);
            labelledDateWidget.setName(widgetName);
            labelledDateWidget.setWantEvents(wantEvents);
            labelledDateWidget.LeftMargin = leftTextMargin;
            labelledDateWidget.RightMargin = leftTextMargin;

            // The widget sizes itself here to fit its content and fill the parent's width. Several
            // callers assign the same dimensions again after createWidget returns.
            labelledDateWidget.HeightDimension = Dimension.autoContentFit();
            labelledDateWidget.WidthDimension = Dimension.autoParentFill();

            // The label and the raw value string go to setElements first. When the value is
            // usable, setDate then replaces the date with the parsed one.
            labelledDateWidget.setElements(Widgets.getWidgetLabel(widgetLabel), widgetValue);

            // No date is set for a null value or the invalid-time marker, so the widget keeps its
            // previous or default date.
            if (widgetValue != null && !widgetValue.Equals(DateHelper.INVALID_TIME))
                labelledDateWidget.setDate(DateHelper.getInstance().parseDate(widgetValue));

            return labelledDateWidget;
        }

        public static LabelledText createLabelledTextWidget(Page page, bool mandatory, int leftTextMargin, string name, string label, string value, bool wantEvents, bool edit)
        {
            // Builds a new widget with 2 as numberOfLines. Because only a value of 1 turns
            // wrapping off, the value wraps.
            return createLabelledTextWidget(page, null, mandatory, leftTextMargin, name, label, value, wantEvents, edit, 2);
        }

        public static LabelledText createLabelledTextWidget(Page page, Widget existingWidget, bool mandatory, int leftTextMargin, string name, string label, string value, bool wantEvents, bool edit, int numberOfLines)
        {
            LabelledText labelledText;
            if (existingWidget is LabelledText)
            {
                labelledText = existingWidget as LabelledText;
            }
            else
            {
                labelledText = new LabelledText(page, name, true, numberOfLines);
                // Only new single-line widgets turn off wrapping; a reused widget keeps its wrap
                // mode.
                if (numberOfLines == 1)
                {
                    labelledText.ValueWidget.LineWrapMode = LineWrapMode.NoWrap;
                }
            }

            // Name, events and margins are reapplied on reuse, so a reused widget takes this
            // call's name even if it was found under another one.
            labelledText.IsMandatory = mandatory;
            labelledText.setName(name);
            labelledText.setWantEvents(wantEvents);
            labelledText.LeftMargin = leftTextMargin;
            labelledText.RightMargin = leftTextMargin;
            // Dimensions are assigned only when they differ, so a reused widget is not given new
            // dimension objects without need.
            if (labelledText.WidthDimension == null || labelledText.WidthDimension.isAutoParentFill() == false)
            {
                labelledText.WidthDimension = Dimension.autoParentFill();
            }

            if (labelledText.HeightDimension == null || labelledText.HeightDimension.isAutoContentFit() == false)
            {
                labelledText.HeightDimension = Dimension.autoContentFit();
            }

            // No multi-language conversion happens here. Most entity value helpers in this class
            // run getMultilanguageString on their values before those values reach this method.
            labelledText.setElements(Widgets.getWidgetLabel(label), value);
            return labelledText;
        }

        public static LabelledText createLabelledTextWidget(Page page, bool mandatory, int leftTextMargin, string widgetName, string widgetLabel, string widgetValue, UserDefinedFieldInfo userDefinedFieldInfo, bool viewOnly)
        {
            return createLabelledTextWidget(page, null, mandatory, leftTextMargin, widgetName, widgetLabel, widgetValue, userDefinedFieldInfo, viewOnly);
        }

        public static LabelledText createLabelledTextWidget(Page page, Widget existingWidget, bool mandatory, int leftTextMargin, string widgetName, string widgetLabel, string widgetValue, UserDefinedFieldInfo userDefinedFieldInfo, bool viewOnly)
        {
            // Single-line text; taps and editing are both off when viewOnly is set.
            LabelledText labelledText = createLabelledTextWidget(page, existingWidget, mandatory, leftTextMargin, widgetName, widgetLabel, widgetValue, !viewOnly, !viewOnly, 1);
            // The list key is attached only when a field definition is given. For list fields,
            // getUdefWidgetValue later reads the widget's id through getId, not its text.
            if (userDefinedFieldInfo != null)
            {
                // The list definition id is attached so that tapping the field can open the right
                // list.
                labelledText.setUserDefinedFieldKey(userDefinedFieldInfo.UDListDefinitionId.ToString());
            }
            return labelledText;
        }

        private static Widget createLabelledRadioButtonWidget(Page page, Widget existingWidget, int leftWidgetMargin, string widgetName, string widgetLabel, string widgetValue, bool viewOnly)
        {
            LabelledRadioButton labelledRadioButton;
            if (existingWidget is LabelledRadioButton)
            {
                labelledRadioButton = (LabelledRadioButton)existingWidget;
            }
            else
            {
                labelledRadioButton = new LabelledRadioButton(page);
            }

            // Events are off in view-only mode. The choices, name, checked index and label are
            // applied on every call, so a reused radio button gets a fresh set of elements each
            // time.
            labelledRadioButton.setWantEvents(viewOnly ? false : true);
            labelledRadioButton.LeftMargin = leftWidgetMargin;
            labelledRadioButton.RightMargin = leftWidgetMargin;
            // The two choices depend on the field name; index 0 is the "off" or "no" choice, and
            // other names get no choices.
            if (widgetName.Equals("HasAlarm"))
                labelledRadioButton.setElements(new string[] { ResourceStrings.SR_ALARM_OFF, ResourceStrings.SR_ALARM_ON });
            else if (widgetName.Equals("IsFree"))
                labelledRadioButton.setElements(new string[] { ResourceStrings.SR_APPOINTMENT_SHOW_AS_BUSY, ResourceStrings.SR_APPOINTMENT_SHOW_AS_FREE });
            else if (widgetName.Equals(FieldNames.IsPublished))
                labelledRadioButton.setElements(new string[] { ResourceStrings.SR_NO, ResourceStrings.SR_YES });
            // The appointment form passes "TRUE" or "FALSE" through
            // StringHelper.getMultilanguageString first. Index 1 is therefore picked only if that
            // conversion leaves "TRUE" as it is. Index 1 is the on, free or yes choice in each
            // pair.
            labelledRadioButton.setName(widgetName);
            // Only uppercase "TRUE" selects the second choice; any other value, such as "true",
            // selects the first.
            labelledRadioButton.setCheckedIndex(widgetValue.Equals("TRUE") ? 1 : 0);
            labelledRadioButton.setLabel(Widgets.getWidgetLabel(widgetLabel));

            return labelledRadioButton;
        }


        public static void saveValuesForSMSConfig(Page page, string fieldName, TaskListItem taskType)
        {
            // Fields are looked up by the name createStandardWidgetForSMSConfig gave them. The two
            // flags are copied into ApplicationSetting, the signature row has no branch here, and
            // a field with no widget on the page is skipped.
            Widget widget = page.findWidget(fieldName);
            if (widget != null)
            {
                if (fieldName.Equals(FieldNames.SMSConfig_Add_Signature))
                {
                    // The direct cast throws if a widget with this name is not a checkbox.
                    LabelledCheckBox lb = (LabelledCheckBox)widget;
                    // The checkbox state is written to ApplicationSetting when this method runs,
                    // for this one setting only.
                    ClientHelper.Instance.ApplicationSetting.setAddSignatureToSMS(lb.IsSelected);
                }
                else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Outgoing_SMS))
                {
                    LabelledCheckBox lb = (LabelledCheckBox)widget;
                    ClientHelper.Instance.ApplicationSetting.setArchiveOutgoingSMS(lb.IsSelected);
                }
                else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Activity_Type))
                {
                    // The activity type is stored from the argument and the widget's contents are
                    // not read.
                    ClientHelper.Instance.ApplicationSetting.setArchiveSMSActivityType(taskType);
                }
            }
        }

        private static WidgetType getStandardWidgetForSMSConfig(string fieldName)
        {
            // This mapping returns Unknown for an unrecognised field name, and createWidget then
            // returns null, so no widget is produced for it.
            if (fieldName.Equals(FieldNames.SMSConfig_Add_Signature) ||
                fieldName.Equals(FieldNames.SMSConfig_Archive_Outgoing_SMS))
                return WidgetType.LabelledCheckbox;
            else if (fieldName.Equals(FieldNames.SMSConfig_Signature))
                return WidgetType.LabelWithEvent;
            else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Activity_Type))
                return WidgetType.LabelledText;
            else
                return WidgetType.Unknown;
        }

        private static string getValueForSMSConfig(string fieldName, TaskListItem activityType)
        {
            String widgetValue = null;
            // Settings are read from ClientHelper.Instance when this runs, so a rebuilt widget
            // shows the stored value at that moment.
            ApplicationSetting appSetting = ClientHelper.Instance.ApplicationSetting;
            if (fieldName.Equals(FieldNames.SMSConfig_Add_Signature))
            {
                // Booleans are written as "1" or "0", both of which the checkbox test accepts.
                widgetValue = appSetting.getAddSignatureToSMS() ? "1" : "0";
            }
            else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Outgoing_SMS))
            {
                widgetValue = appSetting.getArchiveOutgoingSMS() ? "1" : "0";
            }
            else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Activity_Type))
            {
                // The activity type comes from the TaskListItem the caller passes, not from
                // ApplicationSetting, and its Value text is shown. Without a TaskListItem the
                // field starts empty.
                if (activityType != null)
                    widgetValue = activityType.Value;
                else
                    widgetValue = StringHelper.emptyString;
            }
            else
            {
                widgetValue = StringHelper.emptyString;
            }
            return widgetValue;
        }

        public static string getWidgetLabelForSMSConfig(string fieldName)
        {
            // "???" marks a field name with no known label.
            String widgetLabel = "???";
            if (fieldName.Equals(FieldNames.SMSConfig_Add_Signature))
            {
                widgetLabel = ResourceStrings.SR_ADD_SIGNATURE;
            }
            else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Outgoing_SMS))
            {
                widgetLabel = ResourceStrings.SR_ARCHIVE_ON_SEND;
            }
            else if (fieldName.Equals(FieldNames.SMSConfig_Archive_Activity_Type))
            {
                widgetLabel = ResourceStrings.SR_ARCHIVE_SMS_ACTIVITY_TYPE;
            }
            else if (fieldName.Equals(FieldNames.SMSConfig_Signature))
            {
                // The signature row is a LabelWithEvent, and createWidget shows the label as its
                // text, so this empty label gives a row with no text.
                widgetLabel = StringHelper.emptyString;
            }
            return widgetLabel;
        }

        public static Widget createStandardWidgetForSMSConfig(Page page, int leftWidgetMargin, String fieldName, TaskListItem activityType)
        {
            // SMS settings widgets are built editable, with no mandatory hint and a 255-character
            // limit. leftWidgetMargin is used for both margins, and only the multitap builders
            // read the length.
            int fieldLength = 255;
            WidgetType widgetType = getStandardWidgetForSMSConfig(fieldName);
            string widgetValue = getValueForSMSConfig(fieldName, activityType);
            string widgetLabel = getWidgetLabelForSMSConfig(fieldName);
            // Removing the earlier widget first prevents two widgets with the same name when the
            // page is rebuilt.
            removeDuplicates(page, fieldName);

            // show mandatory hints
            bool showMandatoryHints = false;

            Widget widget = createWidget(null, page, fieldName, widgetValue, widgetLabel, widgetType, false, showMandatoryHints, fieldLength, leftWidgetMargin, leftWidgetMargin, null);
            if (widget != null)
            {
                // Sizes are set only after createWidget returns. A null widget, from a field name
                // mapped to Unknown, is returned as it is.
                widget.setWidthDimension(Dimension.autoParentFill());
                widget.setHeightDimension(Dimension.autoContentFit());
            }
            return widget;
        }

        public static void saveValuesForMailConfig(Page page, string fieldName, EMailConnectionInfo info)
        {
            // A null page is an error here, while a missing widget is quietly skipped.
            if (page == null)
                throw new Exception("Invalid state in saveValuesForMailConfig");
            // Only the server name, user name and SSL flag are copied into info. The password, the
            // sent-items folder and the other checkbox rows have no branch in this method.
            Widget widget = page.findWidget(fieldName);
            if (widget != null)
            {
                // SMTP and IMAP fields write to the same properties, so the caller must pass the
                // matching connection info for each.
                if (fieldName.Equals(FieldNames.MailConfig_SMTP_Server) ||
                    fieldName.Equals(FieldNames.MailConfig_IMAP_Server))
                {
                    // The direct cast throws if the widget has another type, so the null checks
                    // below never trigger; widgets with these names must be of the expected kind.
                    LabelledMultitap multitap = (LabelledMultitap)widget;
                    if (multitap != null)
                    {
                        info.ServerName = multitap.getText();
                    }
                }
                else if (fieldName.Equals(FieldNames.MailConfig_SMTP_Username) ||
                         fieldName.Equals(FieldNames.MailConfig_IMAP_Username))
                {
                    LabelledMultitap multitap = (LabelledMultitap)widget;
                    if (multitap != null)
                    {
                        info.UserName = multitap.getText();
                    }
                }
                else if (fieldName.Equals(FieldNames.MailConfig_SMTP_UseSSL) ||
                         fieldName.Equals(FieldNames.MailConfig_IMAP_UseSSL))
                {
                    LabelledCheckBox checkbox = (LabelledCheckBox)widget;
                    if (checkbox != null)
                    {
                        info.UseSSL = checkbox.IsSelected;
                    }
                }
            }
        }

        private static WidgetType getStandardWidgetForMailConfig(string fieldName)
        {
            // Seven text fields map to LabelledMultitap: the server, user name and password for
            // each protocol, plus the sent-items folder. Three rows map to LabelWithEvent, so each
            // shows its label as text and can take events. Five flags map to checkboxes, and the
            // archive template is a text row.
            if (fieldName.Equals(FieldNames.MailConfig_SMTP_Server) ||
                fieldName.Equals(FieldNames.MailConfig_SMTP_Username) ||
                fieldName.Equals(FieldNames.MailConfig_SMTP_Password) ||
                fieldName.Equals(FieldNames.MailConfig_IMAP_Server) ||
                fieldName.Equals(FieldNames.MailConfig_IMAP_Username) ||
                fieldName.Equals(FieldNames.MailConfig_IMAP_Password) ||
                fieldName.Equals(FieldNames.MailConfig_SentItems_Folder))
                return WidgetType.LabelledMultitap;
            else if (
                fieldName.Equals(FieldNames.MailConfig_TestConnection) ||
                fieldName.Equals(FieldNames.MailConfig_Advanced_Settings) ||
                fieldName.Equals(FieldNames.MailConfig_Signature)
                )
                return WidgetType.LabelWithEvent;
            else if (
                fieldName.Equals(FieldNames.MailConfig_SMTP_UseSSL) ||
                fieldName.Equals(FieldNames.MailConfig_IMAP_UseSSL) ||
                fieldName.Equals(FieldNames.MailConfig_AlwaysShowExternalImages) ||
                fieldName.Equals(FieldNames.MailConfig_Archive_Outgoing_Mail) ||
                fieldName.Equals(FieldNames.MailConfig_Add_Signature)
                )
                return WidgetType.LabelledCheckbox;
            else if (fieldName.Equals(FieldNames.MailConfig_Archive_Document_Template))
                return WidgetType.LabelledText;
            else
                return WidgetType.Unknown;
        }

        private static string getMailConfigValueFromApplicationSetting(string fieldName)
        {
            String widgetValue = null;
            // Only the test-connection row and three flags from ApplicationSetting get values
            // here. Every other name, including the server, user name and SSL fields, stays null
            // and leaves as an empty string. An empty value leaves the SSL checkboxes unchecked,
            // because "" matches none of the values createWidget treats as checked.
            if (fieldName.Equals(FieldNames.MailConfig_TestConnection))
            {
                widgetValue = StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_AlwaysShowExternalImages))
            {
                widgetValue = ClientHelper.Instance.ApplicationSetting.AlwaysShowExternalImagesInEmails ? "1" : "0";
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Archive_Outgoing_Mail))
            {
                widgetValue = ClientHelper.Instance.ApplicationSetting.getArchiveOutgoingMail() ? "1" : "0";
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Add_Signature))
            {
                widgetValue = ClientHelper.Instance.ApplicationSetting.getAddSignatureToMail() ? "1" : "0";
            }
            return widgetValue ?? string.Empty;
        }

        private static string getWidgetLabelForMailConfig(string fieldName)
        {
            string widgetLabel = "???";
            // The SMTP and IMAP servers have separate labels, while the user name, password and
            // SSL pairs share one label each. A name with no branch keeps "???".
            if (fieldName.Equals(FieldNames.MailConfig_SMTP_Server))
            {
                widgetLabel = ResourceStrings.SR_SMTP_SERVER;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_IMAP_Server))
            {
                widgetLabel = ResourceStrings.SR_MAIL_MAILSERVER;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_SMTP_Username)
                     || fieldName.Equals(FieldNames.MailConfig_IMAP_Username))
            {
                widgetLabel = ResourceStrings.SR_USERNAME;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_SMTP_Password)
                     || fieldName.Equals(FieldNames.MailConfig_IMAP_Password))
            {
                widgetLabel = ResourceStrings.SR_PASSWORD;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_SMTP_UseSSL)
                     || fieldName.Equals(FieldNames.MailConfig_IMAP_UseSSL))
            {
                widgetLabel = ResourceStrings.SR_MAIL_USE_SSL;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_TestConnection))
            {
                widgetLabel = ResourceStrings.SR_MAIL_TEST_CONNECTION;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Add_Signature))
            {
                widgetLabel = ResourceStrings.SR_ADD_SIGNATURE;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_AlwaysShowExternalImages))
            {
                widgetLabel = ResourceStrings.SR_MAILCONFIG_ALWAYS_SHOW_EXTERNAL_IMAGES;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Archive_Outgoing_Mail))
            {
                widgetLabel = ResourceStrings.SR_ARCHIVE_ON_SEND;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Advanced_Settings))
            {
                widgetLabel = ResourceStrings.SR_MAIL_ADVANCED_SETTINGS;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_SentItems_Folder))
            {
                widgetLabel = ResourceStrings.SR_MAIL_SENTITEMS_FOLDER;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Archive_Document_Template))
            {
                widgetLabel = ResourceStrings.SR_ARCHIVE_MAIL_ACTIVITY_TYPE;
            }
            else if (fieldName.Equals(FieldNames.MailConfig_Signature))
            {
                widgetLabel = StringHelper.emptyString;
            }
            return widgetLabel;
        }

        public static Widget createStandardWidgetForMailConfig(Page page, int leftMargin, string fieldName, DocumentTemplateItem docTemplate)
        {
            // The mail form follows the SMS pattern: type, value and label from the field name,
            // then removal of any widget of that name before a new one is built with a
            // 255-character limit.
            int fieldLength = 255;
            WidgetType widgetType = getStandardWidgetForMailConfig(fieldName);
            string widgetValue = getMailConfigValueFromApplicationSetting(fieldName);
            // The archive template value comes from the passed template; without one it stays
            // empty.
            if (fieldName.Equals(FieldNames.MailConfig_Archive_Document_Template) && docTemplate != null)
            {
                widgetValue = docTemplate.getValue();
            }

            string widgetLabel = getWidgetLabelForMailConfig(fieldName);
            // The old widget is removed before createWidget runs, so the new widget is built fresh
            // from the current settings rather than updated in place.
            removeDuplicates(page, fieldName);

            // show mandatory hints
            bool showMandatoryHints = false;

            Widget widget = createWidget(null, page, fieldName, widgetValue, widgetLabel, widgetType, false, showMandatoryHints, fieldLength, leftMargin, leftMargin, null);
            if (widget != null)
            {
                widget.setWidthDimension(Dimension.autoParentFill());
                widget.setHeightDimension(Dimension.autoContentFit());
            }
            return widget;
        }

        /************** BEGIN NEW MESSAGE / NEW SMS ********************************/
        private static WidgetType getStandardWidgetForNewMessage(string fieldName)
        {
            // The recipient rows and attachments are LabelledText rows. The subject is a one-line
            // editor, the body is the bold multiline editor, and MessageLabel is a plain Label
            // that carries the body's caption.
            if (fieldName.Equals(FieldNames.Message_To) ||
                fieldName.Equals(FieldNames.Message_Cc) ||
                fieldName.Equals(FieldNames.Message_Bcc))
                return WidgetType.LabelledText;
            else if (fieldName.Equals(FieldNames.Message_Subject))
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Message_Message))
                return WidgetType.LabelledMultitapMultiline;
            else if (fieldName.Equals(FieldNames.Message_MessageLabel))
                return WidgetType.Label;
            else if (fieldName.Equals(FieldNames.Message_Attachments))
                return WidgetType.LabelledText;
            else
                return WidgetType.Unknown;
        }

        private static string getValueFromMessageEntity(string fieldName, MessageEntity entity)
        {
            String widgetValue = null;
            if (fieldName.Equals(FieldNames.Message_To) ||
                fieldName.Equals(FieldNames.Message_Cc) ||
                fieldName.Equals(FieldNames.Message_Bcc))
            {
                // To is the starting type, and only Cc and Bcc change it. The filter then keeps
                // recipients of exactly that type, and a null Recipients list gives an empty
                // value.
                RecipientType recipientType = RecipientType.To;
                if (fieldName.Equals(FieldNames.Message_Cc))
                {
                    recipientType = RecipientType.Cc;
                }
                else if (fieldName.Equals(FieldNames.Message_Bcc))
                {
                    recipientType = RecipientType.Bcc;
                }
                // The first recipient of the given type is shown, followed by a count of the
                // others; 3 recipients give "Name   (+2)".
                List<MessageRecipient> recipients = entity.Recipients?.Where(e => e.Type == recipientType).ToList();
                // ElementAt(0) is the first matching recipient in the entity's own order. The
                // count below covers every other recipient of the same type.
                MessageRecipient widgetMessageRecipient = (recipients != null && recipients.Count > 0) ? recipients.ElementAt(0) : null;
                if (widgetMessageRecipient != null)
                {
                    widgetValue = widgetMessageRecipient.PersonName;
                    // Falls back from person name to contact name to the raw address when the
                    // earlier one is null or empty.
                    if (widgetValue == null || widgetValue.Length == 0)
                    {
                        widgetValue = widgetMessageRecipient.ContactName;
                    }
                    if (widgetValue == null || widgetValue.Length == 0)
                    {
                        widgetValue = widgetMessageRecipient.Address;
                    }
                    // If all three names are null or empty, the value stays null. C# concatenation
                    // treats null as empty, so two such recipients give "   (+1)".
                    if (recipients.Count > 1)
                    {
                        widgetValue = widgetValue + "   (+" + (recipients.Count - 1) + ")";
                    }
                }
                else
                {
                    widgetValue = string.Empty;
                }
            }
            else if (fieldName.Equals(FieldNames.Message_Subject))
            {
                widgetValue = entity.getSubject();
            }
            else if (fieldName.Equals(FieldNames.Message_Message))
            {
                widgetValue = entity.getMessage();
            }
            else
            {
                // MessageLabel and Attachments reach this branch and start with an empty value.
                // The visible text of MessageLabel comes from getWidgetLabelForNewMessage instead.
                widgetValue = string.Empty;
            }
            return widgetValue;
        }

        private static string getWidgetLabelForNewMessage(string fieldName)
        {
            string widgetLabel = null;
            if (fieldName.Equals(FieldNames.Message_To))
            {
                widgetLabel = ResourceStrings.SR_MESSAGE_TO;
            }
            else if (fieldName.Equals(FieldNames.Message_Cc))
            {
                widgetLabel = ResourceStrings.SR_MESSAGE_CC;
            }
            else if (fieldName.Equals(FieldNames.Message_Bcc))
            {
                widgetLabel = ResourceStrings.SR_MESSAGE_BCC;
            }
            else if (fieldName.Equals(FieldNames.Message_Subject))
            {
                widgetLabel = ResourceStrings.SR_MESSAGE_SUBJECT;
            }
            else if (fieldName.Equals(FieldNames.Message_Message))
            {
                // The body editor has no label of its own. Its caption is the separate
                // MessageLabel row, which gets SR_MESSAGE_MESSAGE below.
                widgetLabel = StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.Message_MessageLabel))
            {
                widgetLabel = ResourceStrings.SR_MESSAGE_MESSAGE;
            }
            else if (fieldName.Equals(FieldNames.Message_Attachments))
            {
                widgetLabel = ResourceStrings.SR_MESSAGE_ATTACHMENTS;
            }
            else
            {
                widgetLabel = "???";
            }
            return widgetLabel;
        }

        public static Widget createStandardWidgetForNewMessage(Page page, int leftMargin, string fieldName, MessageEntity entity)
        {
            // Message fields allow up to 9999 characters, far more than the 255 used by the
            // settings forms.
            int fieldLength = 9999;
            WidgetType widgetType = getStandardWidgetForNewMessage(fieldName);
            string widgetValue = getValueFromMessageEntity(fieldName, entity);
            string widgetLabel = getWidgetLabelForNewMessage(fieldName);
            // Any earlier widget for this field is removed and a new one built, so message fields
            // carry no widget state across rebuilds.
            removeDuplicates(page, fieldName);

            // show mandatory hints
            bool showMandatoryHints = false;

            Widget widget = createWidget(null, page, fieldName, widgetValue, widgetLabel, widgetType, false, showMandatoryHints, fieldLength, leftMargin, leftMargin, null);
            if (widget != null)
            {
                widget.WidthDimension = Dimension.autoParentFill();
                widget.HeightDimension = Dimension.autoContentFit();
            }
            return widget;
        }

        /************** END NEW MESSAGE / NEW SMS ********************************/

        /************** BEGIN EDIT APPOINTMENT ********************************/
        public static string GetAlarmLeadTimeText(int leadTimeInMinutes)
        {
            string leadTimeText;
            // Worked examples: -5 gives the no-alarm text, 0 the on-start text and 1 the
            // one-minute text. 45 gives "45" plus a space and the minutes suffix. 89 is the
            // largest value still shown in minutes.
            if (leadTimeInMinutes < 0)
            {
                leadTimeText = ResourceStrings.SR_APPOINTMENT_ALARM_NO_ALARM;
            }
            else if (leadTimeInMinutes == 0)
            {
                leadTimeText = ResourceStrings.SR_APPOINTMENT_ALARM_ON_START;
            }
            else if (leadTimeInMinutes == 1)
            {
                leadTimeText = ResourceStrings.SR_APPOINTMENT_ALARM_ONE_MINUTE_BEFORE;
            }
            else if (leadTimeInMinutes < 90)
            {
                leadTimeText = leadTimeInMinutes.ToString() + " " + ResourceStrings.SR_APPOINTMENT_ALARM_MINUTES_BEFORE_SUFFIX;
            }
            else
            {
                // Integer division rounds down, so 119 minutes still reads as one hour.
                int leadTimeInHours = leadTimeInMinutes / 60;
                if (leadTimeInHours == 1)
                {
                    leadTimeText = ResourceStrings.SR_APPOINTMENT_ALARM_ONE_HOUR_BEFORE;
                }
                else if (leadTimeInHours < 24)
                {
                    leadTimeText = leadTimeInHours.ToString() + " " + ResourceStrings.SR_APPOINTMENT_ALARM_HOURS_BEFORE_SUFFIX;
                }
                else
                {
                    // From 24 whole hours the text moves to days, again rounded down. 1439 minutes
                    // is 23 hours. 1500 minutes is 25 hours and reads as one day. 3000 minutes is
                    // 50 hours and reads as 2 days.
                    int leadTimeInDays = leadTimeInHours / 24;
                    if (leadTimeInDays == 1)
                    {
                        leadTimeText = ResourceStrings.SR_APPOINTMENT_ALARM_ONE_DAY_BEFORE;
                    }
                    else
                    {
                        leadTimeText = leadTimeInDays.ToString() + " " + ResourceStrings.SR_APPOINTMENT_ALARM_DAYS_BEFORE_SUFFIX;
                    }
                }
            }
            return leadTimeText;
        }

        private static WidgetType getStandardWidgetForEditAppointmentType(string fieldName)
        {
            // StartDate and EndDate use the date-time editor. AlarmBefore is a text row showing
            // the sentence from GetAlarmLeadTimeText, while AlarmLeadTime is a numeric editor
            // holding whole minutes. Description uses the hint-style Multitap, the three yes/no
            // flags use radio buttons, and Completed uses a checkbox.
            if (fieldName.Equals(FieldNames.StartDate) ||
                fieldName.Equals(FieldNames.EndDate))
                return WidgetType.EditDateTime;
            else if (fieldName.Equals(FieldNames.Task) ||
                     fieldName.Equals(FieldNames.Project) ||
                     fieldName.Equals(FieldNames.Sale) ||
                     fieldName.Equals(FieldNames.Associate) ||
                     fieldName.Equals(FieldNames.VisibleFor))
                return WidgetType.LabelledText;
            else if (fieldName.Equals(FieldNames.Location))
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Description))
                return WidgetType.Multitap;
            else if (fieldName.Equals(FieldNames.HasAlarm) ||
                     fieldName.Equals(FieldNames.IsFree) || fieldName.Equals(FieldNames.IsPublished))
                return WidgetType.LabelledRadioButton;
            else if (fieldName.Equals(FieldNames.AlarmBefore))
                return WidgetType.LabelledText;
            else if (fieldName.Equals(FieldNames.AlarmLeadTime))
                return WidgetType.LabelledMultitapNumber;
            else if (fieldName.Equals(FieldNames.Title))
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Completed))
                return WidgetType.LabelledCheckbox;
            else
                return WidgetType.Unknown;
        }

        private static string getValueFromAppointmentEntity(string fieldName, AppointmentEntity appointmentEntity, bool editMode)
        {
            String widgetValue = null;
            if (fieldName.Equals(FieldNames.StartDate))
            {
                // Start and end dates get a null value, so the date widget gets no date from here
                // and the caller must set it.
                widgetValue = null;
            }
            else if (fieldName.Equals(FieldNames.EndDate))
            {
                widgetValue = null;
            }
            else if (fieldName.Equals(FieldNames.Task))
            {
                // A missing related record leaves widgetValue null, and that null goes to
                // getMultilanguageString at the end. The Task row shows the task's Value text.
                if (appointmentEntity.Task != null)
                    widgetValue = appointmentEntity.Task.Value;
            }
            else if (FieldNames.Associate.Equals(fieldName))
            {
                Associate associate = null;
                // Assignments show the entity's own associate; other appointments show the mother
                // associate. An associate with id 0 counts as none.
                if (!AppointmentHelper.isAssignment(appointmentEntity))
                {
                    associate = appointmentEntity.MotherAssociate;
                }
                else
                {
                    associate = appointmentEntity.Associate;
                }
                if (associate != null && associate.AssociateId != 0)
                {
                    // FullName is preferred; Name is used whenever FullName is null or empty, even
                    // if Name is empty too.
                    if (!string.IsNullOrEmpty(associate.FullName))
                    {
                        widgetValue = associate.FullName;
                    }
                    else
                    {
                        widgetValue = associate.Name;
                    }
                }
            }
            else if (fieldName.Equals(FieldNames.Description))
            {
                widgetValue = appointmentEntity.Description;
            }
            else if (fieldName.Equals(FieldNames.Location))
            {
                widgetValue = appointmentEntity.Location;
            }
            else if (fieldName.Equals(FieldNames.Sale))
            {
                // Sale needs a title that is neither null nor empty, while Project needs only a
                // non-null name, so an empty project name is passed on as it is.
                if (appointmentEntity.Sale != null && !string.IsNullOrEmpty(appointmentEntity.Sale.Title))
                    widgetValue = appointmentEntity.Sale.Title;
            }
            else if (fieldName.Equals(FieldNames.Project))
            {
                if ((appointmentEntity.Project != null) && (appointmentEntity.Project.Name != null))
                    widgetValue = appointmentEntity.Project.Name;
            }
            else if (fieldName.Equals(FieldNames.VisibleFor))
            {
                // LastOrDefault gives null on an empty collection, which skips the replacement
                // below. When several entries are set, only the last one is shown.
                if (appointmentEntity.VisibleFor != null)
                    widgetValue = appointmentEntity.VisibleFor.LastOrDefault()?.DisplayValue;
                // The server's text for all users is replaced with the localised word.
                if (widgetValue != null
                    && widgetValue.Equals(Properties.SR_VFC_ALL))
                    widgetValue = ResourceStrings.SR_ALL;
            }

            else if (fieldName.Equals(FieldNames.AlarmBefore))
            {
                // With the alarm off the text reads "no alarm" whatever lead time is stored.
                if (!appointmentEntity.HasAlarm)
                    widgetValue = GetAlarmLeadTimeText(-1);
                else
                    widgetValue = GetAlarmLeadTimeText((int)appointmentEntity.AlarmLeadTime.TotalMinutes);

            }
            else if (fieldName.Equals(FieldNames.HasAlarm))
            {
                // The flags are written as the uppercase words that
                // createLabelledRadioButtonWidget tests for. "TRUE" selects index 1, which is the
                // alarm-on, show-as-free or yes choice.
                if (appointmentEntity.HasAlarm)
                    widgetValue = "TRUE";
                else
                    widgetValue = "FALSE";
            }
            else if (fieldName.Equals(FieldNames.AlarmLeadTime))
            {
                // The lead time is truncated to whole minutes, e.g. 90.7 minutes becomes "90".
                widgetValue = ((int)appointmentEntity.AlarmLeadTime.TotalMinutes).ToString();
            }
            else if (fieldName.Equals(FieldNames.IsFree))
            {
                if (appointmentEntity.IsFree)
                    widgetValue = "TRUE";
                else
                    widgetValue = "FALSE";
            }
            else if (fieldName.Equals(FieldNames.IsPublished))
            {
                if (appointmentEntity.IsPublished)
                    widgetValue = "TRUE";
                else
                    widgetValue = "FALSE";
            }
            else if (fieldName.Equals(FieldNames.Completed))
            {
                // Any activity status other than Completed gives "FALSE", which leaves the
                // checkbox unchecked.
                widgetValue = appointmentEntity.Completed == ZenreTix.Data.ActivityStatus.Completed ? "TRUE" : "FALSE";
            }
            // All appointment values go through the multi-language conversion, including the fixed
            // "TRUE" and "FALSE".
            return StringHelper.getMultilanguageString(widgetValue);
        }

        // a label without new line works better than a label with new line
        private static string GetLabelTextForAppointmentField(string fieldName)
        {
            // AlarmBefore and HasAlarm share SR_APPOINTMENT_ALARM, and Associate is labelled with
            // the owner text. An unlisted name gives null, which is then passed on as the label.
            switch (fieldName)
            {
                case FieldNames.StartDate:
                    return ResourceStrings.SR_APPOINTMENT_START;
                case FieldNames.EndDate:
                    return ResourceStrings.SR_APPOINTMENT_END;
                case FieldNames.Task:
                    return ResourceStrings.SR_APPOINTMENT_TYPE;
                case FieldNames.Associate:
                    return ResourceStrings.SR_SC_OWNER;
                case FieldNames.Description:
                    return ResourceStrings.SR_APPOINTMENT_DESCRIPTION;
                case FieldNames.Location:
                    return ResourceStrings.SR_APPOINTMENT_LOCATION;
                case FieldNames.Sale:
                    return ResourceStrings.SR_DIARYARCHIVE_SALE;
                case FieldNames.Project:
                    return ResourceStrings.SR_PROJECT;
                case FieldNames.VisibleFor:
                    return ResourceStrings.SR_VISIBLE_FOR;
                case FieldNames.AlarmBefore:
                    return ResourceStrings.SR_APPOINTMENT_ALARM;
                case FieldNames.HasAlarm:
                    return ResourceStrings.SR_APPOINTMENT_ALARM;
                case FieldNames.AlarmLeadTime:
                    return ResourceStrings.SR_APPOINTMENT_ALARM_LEAD_TIME;
                case FieldNames.IsFree:
                    return ResourceStrings.SR_APPOINTMENT_SHOW_TIME_AS;
                case FieldNames.IsPublished:
                    return ResourceStrings.SR_APPOINTMENT_PUBLISHED;
                case FieldNames.Completed:
                    return ResourceStrings.SR_COMPLETED;
                default:
                    return null;
            }
        }

        public static Widget createOrUpdateStandardWidgetForEditAppointment(Page innerPage, int leftWidgetMargin, int rightWidgetMargin, int horizontalLayoutMargin, string fieldName, AppointmentEntity appointmentEntity, bool editMode)
        {
            // IsFree changes type in a later release (from 75.1 and 75.2-SR), it was previously called FreeBusy  
            // The new release does not contain FreeBusy, so we need to map it until we can remove support for Netserver 75.0x
            if (fieldName != null && appointmentEntity.FieldProperties != null && fieldName.Equals(FieldNames.IsFree) && !ClientHelper.Instance.IsNetserverVersionAtLeast(ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services80) && !appointmentEntity.FieldProperties.ContainsKey(fieldName))
            {
                fieldName = FieldNames.FreeBusy;
            }
            WidgetMode widgetMode = WidgetMode.Unknown;
            int widgetFieldLenght = 0;
            bool showMandatoryHints = false;

            // Without a field property the field is read-only with a length of zero.
            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(appointmentEntity.FieldProperties, fieldName);
            if (fieldProperty != null)
            {
                widgetMode = getWidgetMode(fieldProperty);
                widgetFieldLenght = fieldProperty.FieldLength;
            }
            else
            {
                widgetMode = WidgetMode.ReadOnly;
            }

            // Mandatory hints appear only in edit mode, and then only for Mandatory rights.
            // viewOnly is true outside edit mode for every field except Completed; for Completed,
            // and for every field in edit mode, it is true only when the mode is ReadOnly. For
            // example, Completed with an Edit right outside edit mode gives viewOnly false, so its
            // checkbox still takes taps, while Title in the same state is view-only.
            if (editMode)
            {
                showMandatoryHints = widgetMode == WidgetMode.Mandatory;
            }

            //Always edit complete field
            bool viewOnly = !editMode && fieldName != FieldNames.Completed ? true : widgetMode == WidgetMode.ReadOnly ? true : false;
            var widgettype = (getStandardWidgetForEditAppointmentType(fieldName));
            var value = getValueFromAppointmentEntity(fieldName, appointmentEntity, editMode);
            var label = GetLabelTextForAppointmentField(fieldName);

            //Update or create widget
            var widget = innerPage.findWidget(fieldName);
            // Passes the existing widget so it is updated in place; a widget of the wrong kind is
            // replaced by a new one.
            widget = createWidget(null, innerPage, widget, fieldName, value, label, widgettype, viewOnly, showMandatoryHints, widgetFieldLenght, leftWidgetMargin, rightWidgetMargin, 0, null);

            // createWidget may hand back the object it was given, so sizes are replaced only when
            // they differ from fill-width and fit-content.
            if (widget != null)
            {
                if (widget.WidthDimension == null || widget.WidthDimension.isAutoParentFill() == false)
                {
                    widget.WidthDimension = Dimension.autoParentFill();
                }

                if (widget.HeightDimension == null || widget.HeightDimension.isAutoContentFit() == false)
                {
                    widget.HeightDimension = Dimension.autoContentFit();
                }

                // The horizontal margin is applied last and overrides any layout margin set by the
                // individual builders.
                widget.setLayoutMargin(horizontalLayoutMargin, 0, horizontalLayoutMargin, 0);
            }
            return widget;
        }
        /************** END EDIT APPOINTMENT ********************************/

        /************** BEGIN EDIT PROJECT_MEMBER ********************************/
        private static WidgetType getStandardWidgetForEditProjectMemberType(string fieldName)
        {
            // Contact, Person and Function are text rows, with Function showing the member type's
            // Value. Description is a one-line editor, and any other name gives Unknown and no
            // widget.
            if (fieldName.Equals(FieldNames.Contact) ||
                fieldName.Equals(FieldNames.Person) ||
                fieldName.Equals(FieldNames.Function))
                return WidgetType.LabelledText;
            else if (
                fieldName.Equals(FieldNames.Description)
                )
                return WidgetType.LabelledMultitap;
            else
                return WidgetType.Unknown;
        }

        private static string getValueFromProjectMemberEntity(string fieldName, ProjectMemberEntity entity)
        {
            String widgetValue = null;
            // Contact, Person and Function fall back to the empty string when their object is
            // missing. Description returns the raw comment, which can be null. Unlike the other
            // entity helpers, this method applies no multi-language conversion.
            if (fieldName.Equals(FieldNames.Contact))
            {
                widgetValue = (entity.getContact() != null) ? entity.getContact().Name : StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.Person))
            {
                // Full names may contain line breaks, which are removed to keep the value on one
                // line.
                widgetValue = (entity.getPerson() != null) ? StringHelper.stripNewLine(entity.getPerson().FullName) : StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.Description))
            {
                widgetValue = entity.getComment();
            }
            else if (fieldName.Equals(FieldNames.Function))
            {
                widgetValue = (entity.getProjectMemberType() != null) ? entity.getProjectMemberType().Value : StringHelper.emptyString;
            }
            return widgetValue;
        }

        // a label without new line works better than a label with new line
        private static string GetLabelTextForProjectMemberField(string fieldName)
        {
            // The Contact field is labelled with the company text and Person with the contact
            // text. Description uses the project comment label.
            switch (fieldName)
            {
                case FieldNames.Contact:
                    return ResourceStrings.SR_COMPANY;
                case FieldNames.Person:
                    return ResourceStrings.SR_CONTACT;
                case FieldNames.Description:
                    return ResourceStrings.SR_PROJECT_COMMENT;
                case FieldNames.Function:
                    return ResourceStrings.SR_PROJECT_MEMBER_FUNCTION;
                default:
                    return null;
            }
        }

        public static Widget createStandardWidgetForEditProjectMember(Page innerPage, int leftWidgetMargin, string fieldName, ProjectMemberEntity projectEntity)
        {
            Widget widget = null;

            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(projectEntity.FieldProperties, fieldName);
            WidgetMode widgetMode;
            int widgetFieldLenght;

            // Without a field property, the field is editable with a 1024-character limit. The
            // contact and project forms, and the document form for fields other than IsPublished,
            // return null for such fields instead.
            if (fieldProperty != null)
            {
                widgetMode = getWidgetMode(fieldProperty);
                widgetFieldLenght = fieldProperty.FieldLength;
            }
            else
            {
                widgetMode = WidgetMode.Edit;
                widgetFieldLenght = 1024;
            }
            // Read-only fields are left out of this form altogether.
            if (widgetMode == WidgetMode.ReadOnly)
                return null;

            // Mandatory hints follow the field right. viewOnly is fixed at false because read-only
            // fields were skipped just above.
            bool showMandatoryHints = widgetMode == WidgetMode.Mandatory;

            bool viewOnly = false;
            WidgetType widgetType = getStandardWidgetForEditProjectMemberType(fieldName);
            string widgetValue = getValueFromProjectMemberEntity(fieldName, projectEntity);
            string widgetLabel = GetLabelTextForProjectMemberField(fieldName);

            // The old widget is removed and a new one is built each time, so no state from an
            // earlier visit carries over.
            removeDuplicates(innerPage, fieldName);

            widget = createWidget(null, innerPage, fieldName, widgetValue, widgetLabel, widgetType, viewOnly, showMandatoryHints, widgetFieldLenght, leftWidgetMargin, leftWidgetMargin, null);

            if (widget != null)
            {
                widget.WidthDimension = Dimension.autoParentFill();
                widget.HeightDimension = Dimension.autoContentFit();
            }

            return widget;
        }
        /************** END EDIT PROJECT_MEMBER ********************************/

        /************** BEGIN EDIT PROJECT ********************************/
        private static WidgetType getStandardWidgetForEditProjectType(string fieldName)
        {
            // Urls is a text row showing only the first URL, and both date fields use EditDate.
            // Name, Description and ProjectNumber are one-line editors.
            if (fieldName.Equals(FieldNames.NextMilestoneDate) ||
                fieldName.Equals(FieldNames.EndDate))
                return WidgetType.EditDate;
            else if (fieldName.Equals(FieldNames.Associate) || fieldName.Equals(FieldNames.ProjectStatus) || fieldName.Equals(FieldNames.ProjectType) || fieldName.Equals(FieldNames.Urls))
                return WidgetType.LabelledText;
            else if (fieldName.Equals(FieldNames.Name) || fieldName.Equals(FieldNames.Description) || fieldName.Equals(FieldNames.ProjectNumber))
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Completed))
                return WidgetType.LabelledCheckbox;
            else
                return WidgetType.Unknown;
        }

        private static string getValueFromProjectEntity(string fieldName, ProjectEntity projectEntity)
        {
            String widgetValue = null;
            if (fieldName.Equals(FieldNames.Name))
            {
                widgetValue = projectEntity.Name;
            }
            else if (fieldName.Equals(FieldNames.ProjectNumber))
            {
                widgetValue = projectEntity.ProjectNumber;
            }
            else if (fieldName.Equals(FieldNames.Description))
            {
                widgetValue = projectEntity.Description;
            }
            else if (fieldName.Equals(FieldNames.Associate))
            {
                widgetValue = (projectEntity.Associate != null) ? StringHelper.stripNewLine(projectEntity.Associate.FullName) : StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.UpdatedBy))
            {
                widgetValue = (projectEntity.UpdatedBy != null) ? StringHelper.stripNewLine(projectEntity.UpdatedBy.FullName) : StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.NextMilestoneDate))
            {
                // Dates are turned into text with getArchiveDate. createEditDateWidget later
                // parses that same text with DateHelper.parseDate, and skips it only when it
                // equals DateHelper.INVALID_TIME, so those two DateHelper methods have to agree on
                // the format.
                widgetValue = DateHelper.getInstance().getArchiveDate(projectEntity.NextMilestoneDate);
            }
            else if (fieldName.Equals(FieldNames.EndDate))
            {
                widgetValue = DateHelper.getInstance().getArchiveDate(projectEntity.EndDate);
            }
            else if (fieldName.Equals(FieldNames.ProjectType))
            {
                widgetValue = (projectEntity.ProjectType != null) ? projectEntity.ProjectType.Value : StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.ProjectStatus))
            {
                widgetValue = (projectEntity.ProjectStatus != null) ? projectEntity.ProjectStatus.Value : StringHelper.emptyString;
            }
            else if (fieldName.Equals(FieldNames.Completed))
            {
                // Lowercase "true" or "false"; the checkbox test upper-cases the value before
                // comparing.
                widgetValue = projectEntity.Completed ? "true" : "false";
            }
            else if (fieldName.Equals(FieldNames.Urls))
            {
                String urlString = null;
                if (projectEntity.Urls != null && projectEntity.Urls.Length > 0)
                {
                    urlString = projectEntity.Urls[0].Value;
                }
                else
                {
                    urlString = StringHelper.emptyString;
                }
                widgetValue = urlString;
            }
            return StringHelper.getMultilanguageString(widgetValue);
        }


        // a label without new line works better than a label with new line
        private static string GetLabelTextForProjectEntityField(string fieldName)
        {
            // Associate is labelled with the responsible text and UpdatedBy with the associate
            // text. Description borrows the appointment description label.
            switch (fieldName)
            {
                case FieldNames.Name:
                    return ResourceStrings.SR_PROJECT_NAME;
                case FieldNames.ProjectNumber:
                    return ResourceStrings.SR_PROJECT_NUMBER;
                case FieldNames.Description:
                    return ResourceStrings.SR_APPOINTMENT_DESCRIPTION;
                case FieldNames.Associate:
                    return ResourceStrings.SR_RESPONSIBLE;
                case FieldNames.UpdatedBy:
                    return ResourceStrings.SR_ASSOCIATE;
                case FieldNames.NextMilestoneDate:
                    return ResourceStrings.SR_PROJECT_NEXTMILESTONE;
                case FieldNames.EndDate:
                    return ResourceStrings.SR_PROJECT_ENDDATE;
                case FieldNames.ProjectType:
                    return ResourceStrings.SR_PROJECT_TYPE;
                case FieldNames.ProjectStatus:
                    return ResourceStrings.SR_PROJECT_STATUS;
                case FieldNames.Completed:
                    return ResourceStrings.SR_COMPLETED;
                case FieldNames.Urls:
                    return ResourceStrings.SR_TRAYAPP_URL;
                default:
                    return null;
            }
        }

        public static Widget createStandardWidgetForEditProject(Page innerPage, int leftWidgetMargin, string fieldName, ProjectEntity projectEntity)
        {
            Widget widget = null;
            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(projectEntity.FieldProperties, fieldName);
            // Only fields with a field property get a widget; any other field gives null.
            if (fieldProperty != null)
            {
                WidgetMode widgetMode = getWidgetMode(fieldProperty);
                int widgetFieldLenght = fieldProperty.FieldLength;

                if (widgetMode == WidgetMode.ReadOnly)
                    return null;

                bool showMandatoryHints = widgetMode == WidgetMode.Mandatory;

                bool viewOnly = false;
                WidgetType widgetType = getStandardWidgetForEditProjectType(fieldName);
                string widgetValue = getValueFromProjectEntity(fieldName, projectEntity);
                string widgetLabel = GetLabelTextForProjectEntityField(fieldName);

                //Update or create widget
                widget = innerPage.findWidget(fieldName);
                // An existing widget is returned unchanged; only a missing one is created, so
                // values are not refreshed on later calls.
                if (widget == null)
                {
                    widget = createWidget(null, innerPage, widget, fieldName, widgetValue, widgetLabel, widgetType, viewOnly, showMandatoryHints, widgetFieldLenght, leftWidgetMargin, leftWidgetMargin, 0, null);
                    if (widget != null)
                    {
                        widget.WidthDimension = Dimension.autoParentFill();
                        widget.HeightDimension = Dimension.autoContentFit();
                    }
                }
            }
            return widget;
        }
        /************** END EDIT PROJECT ********************************/

        /************** BEGIN EDIT PERSON ********************************/
        private static WidgetType getStandardWidgetForEditPersonType(string fieldName)
        {
            // Firstname and Lastname are matched by literal text rather than FieldNames constants,
            // so the value and label methods must use the same literals.
            if (fieldName.Equals(FieldNames.BirthDate))
                return WidgetType.EditDate;
            else if (fieldName.Equals("Firstname") ||
                     fieldName.Equals("Lastname") ||
                     fieldName.Equals(FieldNames.Title) ||
                     fieldName.Equals(FieldNames.PersonNumber) ||
                     fieldName.Equals(FieldNames.Mrmrs))
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Emails) ||
                     fieldName.Equals(FieldNames.Phones) ||
                     fieldName.Equals(FieldNames.Faxes) ||
                     fieldName.Equals(FieldNames.MobilePhones) ||
                     fieldName.Equals(FieldNames.OfficePhones)||
                     fieldName.Equals(FieldNames.PrivatePhones) ||
                     fieldName.Equals(FieldNames.Urls) ||
                     fieldName.Equals(FieldNames.Country) ||
                     fieldName.Equals(FieldNames.Position) ||
                     fieldName.Equals(FieldNames.Contact) ||
                     fieldName.Equals(FieldNames.Associate) || 
                     fieldName.Equals(FieldNames.Business) || fieldName.Equals(FieldNames.Category) ||
                     fieldName.Equals(FieldNames.OtherPhones) ||
                     fieldName.Equals(FieldNames.ChatEmails) ||
                     fieldName.Equals(FieldNames.InternetPhones) ||
                     fieldName.Equals(FieldNames.CustomerLanguage) ||
                     fieldName.Equals(FieldNames.SupportAssociate) ||
                     fieldName.Equals(FieldNames.TicketPriority))
                return WidgetType.LabelledText;
            else if (fieldName.Equals(FieldNames.MiddleName))
            {
                // Middle name and academic title appear only when the current user's settings
                // enable them; otherwise the field is Blank.
                if (UserModel.getInstance().CurrentUser.isUseMiddleName())
                {
                    return WidgetType.LabelledMultitap;
                }
                else
                {
                    return WidgetType.Blank;
                }
            }
            else if (fieldName.Equals(FieldNames.Salutation))
            {
                if (UserModel.getInstance().CurrentUser.isUsePersonAcademicTitle())
                {
                    return WidgetType.LabelledMultitap;
                }
                else
                {
                    return WidgetType.Blank;
                }
            }
            else if (fieldName.Equals(FieldNames.Retired))
            {
                // Retired is a checkbox, and GetValueFromPersonEntity writes it as "1" or "0",
                // both of which the checkbox test in createWidget handles.
                return WidgetType.LabelledCheckbox;
            }
            else
                return WidgetType.Unknown;
        }

        public static string GetValueFromPersonEntity(string fieldName, PersonEntity personEntity)
        {
            String widgetValue = null;
            // CreateStandardWidgetForEditPerson takes its value from its caller rather than
            // calling this method. Multi-value fields here show only their first entry, and every
            // result goes through getMultilanguageString.
            if (fieldName.Equals(FieldNames.Mrmrs))
            {
                widgetValue = personEntity.Mrmrs;
            }
            else if (fieldName.Equals("Firstname"))
            {
                widgetValue = personEntity.Firstname;
            }
            else if (fieldName.Equals(FieldNames.MiddleName))
            {
                widgetValue = personEntity.MiddleName;
            }
            else if (fieldName.Equals("Lastname"))
            {
                widgetValue = personEntity.Lastname;
            }
            else if (fieldName.Equals(FieldNames.Title))
            {
                widgetValue = personEntity.Title;
            }
            else if (fieldName.Equals(FieldNames.PersonNumber))
            {
                widgetValue = personEntity.PersonNumber;
            }
            else if (fieldName.Equals(FieldNames.BirthDate))
            {
                widgetValue = DateHelper.getInstance().getArchiveDate(personEntity.BirthDate);
            }
            else if (fieldName.Equals(FieldNames.Position))
            {
                // Business and Category are read without a null check, unlike Position, Country
                // and Contact.
                widgetValue = personEntity.Position?.Value ?? string.Empty;
            }
            else if (fieldName.Equals(FieldNames.Country))
            {
                widgetValue = (personEntity.Country != null) ? personEntity.Country.Name : "";
            }
            else if (fieldName.Equals(FieldNames.Contact))
            {
                // Contact gives null rather than an empty string when the person has no company,
                // unlike Country, Associate and the other reference fields here. That null is
                // handed to getMultilanguageString.
                widgetValue = personEntity.Contact == null ? null : personEntity.Contact.Name;
            }
            else if (fieldName.Equals(FieldNames.Emails))
            {
                String emailString = null;
                if (personEntity.Emails != null && personEntity.Emails.Length > 0)
                {
                    emailString = personEntity.Emails[0].Value;
                }
                else
                {
                    emailString = StringHelper.emptyString;
                }
                widgetValue = emailString;
            }
            else if (fieldName.Equals(FieldNames.Phones))
            {
                String mobilePhoneString = null;
                if (personEntity.MobilePhones != null && personEntity.MobilePhones.Length > 0)
                {
                    mobilePhoneString = personEntity.MobilePhones[0].Value;
                }
                else
                {
                    mobilePhoneString = StringHelper.emptyString;
                }
                widgetValue = mobilePhoneString;
            }
            else if (fieldName.Equals(FieldNames.Urls))
            {
                String urlString = null;
                if (personEntity.Urls != null && personEntity.Urls.Length > 0)
                {
                    urlString = personEntity.Urls[0].Value;
                }
                else
                {
                    urlString = string.Empty;
                }
                widgetValue = urlString;
            }
            else if (fieldName.Equals(FieldNames.Faxes))
            {
                String faxString = null;
                if (personEntity.Faxes != null && personEntity.Faxes.Length > 0)
                {
                    faxString = personEntity.Faxes[0].Value;
                }
                else
                {
                    faxString = StringHelper.emptyString;
                }
                widgetValue = faxString;
            }
            else if (fieldName.Equals(FieldNames.MobilePhones))
            {
                String mobilePhoneString = null;
                if (personEntity.MobilePhones != null && personEntity.MobilePhones.Length > 0)
                {
                    mobilePhoneString = personEntity.MobilePhones[0].Value;
                }
                else
                {
                    mobilePhoneString = StringHelper.emptyString;
                }
                widgetValue = mobilePhoneString;
            }
            else if (fieldName.Equals(FieldNames.OfficePhones))
            {
                String officePhoneString = null;
                if (personEntity.OfficePhones != null && personEntity.OfficePhones.Length > 0)
                {
                    officePhoneString = personEntity.OfficePhones[0].Value;
                }
                else
                {
                    officePhoneString = StringHelper.emptyString;
                }
                widgetValue = officePhoneString;
            }
            else if (fieldName.Equals(FieldNames.PrivatePhones))
            {
                String privatePhoneString = null;
                if (personEntity.PrivatePhones != null && personEntity.PrivatePhones.Length > 0)
                {
                    privatePhoneString = personEntity.PrivatePhones[0].Value;
                }
                else
                {
                    privatePhoneString = StringHelper.emptyString;
                }
                widgetValue = privatePhoneString;
            }
            else if (fieldName.Equals(FieldNames.OtherPhones))
            {
                String otherPhoneString = null;
                if (personEntity.OtherPhones != null && personEntity.OtherPhones.Length > 0)
                {
                    otherPhoneString = personEntity.OtherPhones[0].Value;
                }
                else
                {
                    otherPhoneString = StringHelper.emptyString;
                }
                widgetValue = otherPhoneString;
            }
            else if (fieldName.Equals(FieldNames.ChatEmails))
            {
                String chatEmailString = null;
                if (personEntity.ChatEmails != null && personEntity.ChatEmails.Length > 0)
                {
                    chatEmailString = personEntity.ChatEmails[0].Value;
                }
                else
                {
                    chatEmailString = string.Empty;
                }
                widgetValue = chatEmailString;
            }
            else if (fieldName.Equals(FieldNames.InternetPhones))
            {
                String internetPhoneString = null;
                if (personEntity.InternetPhones != null && personEntity.InternetPhones.Length > 0)
                {
                    internetPhoneString = personEntity.InternetPhones[0].Value;
                }
                else
                {
                    internetPhoneString = string.Empty;
                }
                widgetValue = internetPhoneString;
            }
            else if (fieldName.Equals(FieldNames.Salutation))
            {
                widgetValue = personEntity.Salutation;
            }
            else if (fieldName.Equals(FieldNames.Retired))
            {
                widgetValue = (personEntity.Retired) ? "1" : "0";
            }
            else if (fieldName.Equals(FieldNames.Associate))
            {
                widgetValue = (personEntity.Associate != null) ? personEntity.Associate.FullName : "";
            }
            else if (fieldName.Equals(FieldNames.Business))
            {
                widgetValue = personEntity.Business.Value;
            }
            else if (fieldName.Equals(FieldNames.Category))
            {
                widgetValue = personEntity.Category.Value;
            }
            else if (fieldName.Equals(FieldNames.CustomerLanguage))
            {
                widgetValue = personEntity.CustomerLanguage?.Value ?? string.Empty;
            }
            else if (fieldName.Equals(FieldNames.SupportAssociate))
            {
                widgetValue = (personEntity.SupportAssociate != null) ? personEntity.SupportAssociate.FullName : "";
            }
            else if (fieldName.Equals(FieldNames.TicketPriority))
            {
                widgetValue = (personEntity.TicketPriority != null) ? personEntity.TicketPriority.Value : "";
            }
            else if (fieldName.StartsWith("UserDefinedFields.", System.StringComparison.OrdinalIgnoreCase))
            {
                // For a custom field, the prefix is matched ignoring case, but the remaining key
                // is compared exactly. "UserDefinedFields.abc" and "userdefinedfields.abc" both
                // look up the key "abc", while "UserDefinedFields.ABC" looks up "ABC".
                string udefKey = fieldName.Substring("UserDefinedFields.".Length);
                var kvpair = personEntity.UserDefinedFields.FirstOrDefault(udefField => udefField.Key == udefKey);
                widgetValue = kvpair.Value;
            }
            return StringHelper.getMultilanguageString(widgetValue);
        }

        // a label without new line works better than a label with new line
        public static string GetLabelTextForPersonEntityField(string fieldName)
        {
            // Salutation is labelled with the academic-title text. This matches
            // getStandardWidgetForEditPersonType, which shows Salutation only when the user has
            // academic titles enabled. Associate uses the our-contact label.
            switch (fieldName)
            {
                case FieldNames.Mrmrs:
                    return ResourceStrings.SR_PERSON_MRMRS;
                case "Firstname":
                    return ResourceStrings.SR_PERSON_FIRSTNAME;
                case FieldNames.MiddleName:
                    return ResourceStrings.SR_PERSON_MIDDLENAME;
                case "Lastname":
                    return ResourceStrings.SR_PERSON_LASTNAME;
                case FieldNames.Title:
                    return ResourceStrings.SR_PERSON_TITLE;
                case FieldNames.PersonNumber:
                    return ResourceStrings.SR_PERSON_NUMBER;
                case FieldNames.BirthDate:
                    return ResourceStrings.SR_PERSON_BIRTDAY;
                case FieldNames.Position:
                    return ResourceStrings.SR_PERSON_POSITION;
                case FieldNames.Country:
                    return ResourceStrings.SR_ADDRESS_COUNTRY;
                case FieldNames.Contact:
                    return ResourceStrings.SR_COMPANY;
                case FieldNames.Emails:
                    return ResourceStrings.SR_EMAIL_ADDRESS;
                case FieldNames.Phones:
                    return ResourceStrings.SR_PHONE_NUMBER;
                case FieldNames.Urls:
                    return ResourceStrings.SR_TRAYAPP_URL;
                case FieldNames.Faxes:
                    return ResourceStrings.SR_FAX_NUMBER;
                case FieldNames.MobilePhones:
                    return ResourceStrings.SR_MOBILE_PHONE_NUMBER;
                case FieldNames.OfficePhones:
                    return ResourceStrings.SR_OFFICE_PHONE_NUMBER;
                case FieldNames.PrivatePhones:
                    return ResourceStrings.SR_PERSON_PRIVATE_PHONE_NUMBER;
                case FieldNames.OtherPhones:
                    return ResourceStrings.SR_PERSON_OTHER_PHONE_NUMBER;
                case FieldNames.ChatEmails:
                    return ResourceStrings.SR_PERSON_CHAT_EMAIL;
                case FieldNames.InternetPhones:
                    return ResourceStrings.SR_PERSON_INTERNET_PHONE_NUMBER;
                case FieldNames.Salutation:
                    return ResourceStrings.SR_ADMIN_IMPORT_COLUMN_ACADEMICTITLE;
                case FieldNames.Retired:
                    return ResourceStrings.SR_PERSON_RETIRED;
                case FieldNames.Associate:
                    return ResourceStrings.SR_COMPANY_OUR_CONTACT;
                case FieldNames.Business:
                    return ResourceStrings.SR_COMPANY_BUSINESS;
                case FieldNames.Category:
                    return ResourceStrings.SR_COMPANY_CATEGORY;
                case FieldNames.CustomerLanguage:
                    return ResourceStrings.SR_PERSON_CUSTOMER_LANGUAGE;
                case FieldNames.SupportAssociate:
                    return ResourceStrings.SR_PERSON_SUPPORT_ASSOCIATE;
                case FieldNames.TicketPriority:
                    return ResourceStrings.SR_PERSON_TICKET_PRIORITY;
                default:
                    return null;
            }
        }

        /// <summary>
        /// viewOnly is the inverse of editMode. This is the one path in the class that forwards a
        /// Logic and a nonzero widget spacing to createWidget.
        /// </summary>
        public static Widget CreateStandardWidget(Logic ownerLogic, Page owner, Widget existingWidget, string fieldName, WidgetType widgetType, string label, int leftMargin, int rightMargin, int widgetSpacing, bool editMode)
        {
            // Standard widgets start with an empty value, no mandatory hint and no length limit;
            // the caller fills in content afterwards.
            return createWidget(ownerLogic, owner, existingWidget, fieldName, string.Empty, label, widgetType, !editMode, false, 0, leftMargin, rightMargin, widgetSpacing, null);
        }

        public static Widget CreateStandardWidgetForEditPerson(Page owner, int leftWidgetMargin, string fieldName, string fieldValue, PersonEntity personEntity)
        {
            Widget widget = null;

            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(personEntity.FieldProperties, fieldName);

            // A missing field property or a null page logs an error and returns null; no widget is
            // built.
            if (fieldProperty != null && owner != null)
            {
                WidgetMode widgetMode = getWidgetMode(fieldProperty);
                int widgetFieldLenght = fieldProperty.FieldLength;

                if (widgetMode == WidgetMode.ReadOnly)
                    return null;


                WidgetType widgetType = getStandardWidgetForEditPersonType(fieldName);
                // Birth dates use the unlimited date editor instead of the EditDate chosen for
                // this field above.
                if (fieldName.Equals(FieldNames.BirthDate))
                    widgetType = WidgetType.EditUnlimitedDate;

                //Update or create widget
                Widget existingwidget = owner.findWidget(fieldName);

                // Mandatory rights show a hint. The widget found above is passed in, so a widget
                // of the right kind is updated in place rather than added again.
                bool showMandatoryHints = widgetMode == WidgetMode.Mandatory;
                string widgetLabel = GetLabelTextForPersonEntityField(fieldName);
                // The value comes from the caller, not from GetValueFromPersonEntity, and viewOnly
                // is always false because read-only fields returned early.
                widget = createWidget(null, owner, existingwidget, fieldName, fieldValue, widgetLabel, widgetType, false, showMandatoryHints, widgetFieldLenght, leftWidgetMargin, leftWidgetMargin, 0, null);

                if (widget != null)
                {
                    widget.WidthDimension = Dimension.autoParentFill();
                    widget.HeightDimension = Dimension.autoContentFit();
                }
            }
            else
            {
                PocketLogger.LogError("PersonEntity is missing FieldProperty " + fieldName);
            }

            return widget;
        }
        /************** END EDIT PERSON ********************************/

        /************** BEGIN EDIT CONTACT ********************************/
        private static WidgetType getStandardWidgetForEditContactType(string fieldName)
        {
            // Name, OrgNr, Department and the two numbers are one-line editors. Contact
            // information, business, category, country and our-contact are text rows, and any
            // other name gives Unknown and no widget.
            if (fieldName.Equals(FieldNames.Name) ||
                fieldName.Equals(FieldNames.OrgNr) ||
                fieldName.Equals(FieldNames.Department) ||
                fieldName.Equals(FieldNames.Number1) ||
                fieldName.Equals(FieldNames.Number2)
                )
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Emails) ||
                     fieldName.Equals(FieldNames.Faxes) ||
                     fieldName.Equals(FieldNames.Phones) ||
                     fieldName.Equals(FieldNames.Urls) ||
                     fieldName.Equals(FieldNames.Business) || fieldName.Equals(FieldNames.Category) ||
                     fieldName.Equals(FieldNames.Country) ||
                     fieldName.Equals(FieldNames.Associate))
                return WidgetType.LabelledText;
            else
                return WidgetType.Unknown;
        }

        private static string getValueFromContactEntity(string fieldName, ContactEntity contactEntity)
        {
            String widgetValue = null;
            if (fieldName.Equals(FieldNames.Name))
            {
                widgetValue = contactEntity.Name;
            }
            else if (fieldName.Equals(FieldNames.Number2))
            {
                widgetValue = contactEntity.Number2;
            }
            else if (fieldName.Equals(FieldNames.Number1))
            {
                widgetValue = contactEntity.Number1;
            }
            else if (fieldName.Equals(FieldNames.Business))
            {
                widgetValue = (contactEntity.Business != null) ? contactEntity.Business.Value : "";
            }
            else if (fieldName.Equals(FieldNames.Category))
            {
                widgetValue = (contactEntity.Category != null) ? contactEntity.Category.Value : "";
            }
            else if (fieldName.Equals(FieldNames.Associate))
            {
                // Line breaks are stripped from the associate's full name so the row stays on one
                // line. A missing associate gives an empty string.
                widgetValue = (contactEntity.Associate != null) ? StringHelper.stripNewLine(contactEntity.Associate.FullName) : "";
            }
            else if (fieldName.Equals(FieldNames.Department))
            {
                // Department is run through the multi-language conversion here and again on
                // return; a second pass is expected to leave the text unchanged.
                widgetValue = StringHelper.getMultilanguageString(contactEntity.Department);
            }
            else if (fieldName.Equals(FieldNames.OrgNr))
            {
                widgetValue = contactEntity.OrgNr;
            }
            else if (fieldName.Equals(FieldNames.Country))
            {
                widgetValue = (contactEntity.Country != null) ? contactEntity.Country.Name : "";
            }
            else if (fieldName.Equals(FieldNames.Urls))
            {
                String urlString = null;
                if (contactEntity.Urls != null && contactEntity.Urls.Length > 0)
                {
                    urlString = contactEntity.Urls[0].Value;
                }
                else
                {
                    urlString = StringHelper.emptyString;
                }
                widgetValue = urlString;
            }
            else if (fieldName.Equals(FieldNames.Emails))
            {
                String emailString = null;
                if (contactEntity.Emails != null && contactEntity.Emails.Length > 0)
                {

                    emailString = contactEntity.Emails[0].Value;
                }
                else
                {
                    emailString = StringHelper.emptyString;
                }
                widgetValue = emailString;
            }
            else if (fieldName.Equals(FieldNames.Faxes))
            {
                String faxString = null;
                if (contactEntity.Faxes != null && contactEntity.Faxes.Length > 0)
                {

                    faxString = contactEntity.Faxes[0].Value;
                }
                else
                {
                    faxString = StringHelper.emptyString;
                }
                widgetValue = faxString;
            }
            else if (fieldName.Equals(FieldNames.Phones))
            {
                String phoneString = null;
                if (contactEntity.Phones != null && contactEntity.Phones.Length > 0)
                {

                    phoneString = contactEntity.Phones[0].Value;
                }
                else
                {
                    phoneString = StringHelper.emptyString;
                }
                widgetValue = phoneString;
            }
            return StringHelper.getMultilanguageString(widgetValue);
        }

        // a label without new line works better than a label with new line
        private static string GetLabelTextForContactEntityField(string fieldName)
        {
            // Number1 is labelled with the company code text, OrgNr with the company number text,
            // and Number2 with its own label.
            switch (fieldName)
            {
                case FieldNames.Name:
                    return ResourceStrings.SR_COMPANY_NAME;
                case FieldNames.Number2:
                    return ResourceStrings.SR_COMPANY_NUMBER2;
                case FieldNames.Number1:
                    return ResourceStrings.SR_COMPANY_CODE;
                case FieldNames.Business:
                    return ResourceStrings.SR_COMPANY_BUSINESS;
                case FieldNames.Category:
                    return ResourceStrings.SR_COMPANY_CATEGORY;
                case FieldNames.Associate:
                    return ResourceStrings.SR_COMPANY_OUR_CONTACT;
                case FieldNames.Department:
                    return ResourceStrings.SR_COMPANY_DEPARTMENT;
                case FieldNames.OrgNr:
                    return ResourceStrings.SR_COMPANY_NUMBER;
                case FieldNames.Country:
                    return ResourceStrings.SR_ADDRESS_COUNTRY;
                case FieldNames.Urls:
                    return ResourceStrings.SR_TRAYAPP_URL;
                case FieldNames.Emails:
                    return ResourceStrings.SR_EMAIL_ADDRESS;
                case FieldNames.Faxes:
                    return ResourceStrings.SR_FAX_NUMBER;
                case FieldNames.Phones:
                    return ResourceStrings.SR_PHONE_NUMBER;
                default:
                    return null;
            }
        }

        public static Widget createStandardWidgetForEditContact(Page innerPage, int leftWidgetMargin, string fieldName, ContactEntity contactEntity)
        {
            Widget widget = null;
            // Fields with no field property get no widget, and null is returned.
            FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(contactEntity.FieldProperties, fieldName);
            if (fieldProperty != null)
            {
                WidgetMode widgetMode = getWidgetMode(fieldProperty);
                int widgetFieldLenght = fieldProperty.FieldLength;

                // Read-only fields are left out of the edit form instead of being shown disabled.
                if (widgetMode == WidgetMode.ReadOnly)
                    return null;

                bool showMandatoryHints = widgetMode == WidgetMode.Mandatory;

                WidgetType widgetType = getStandardWidgetForEditContactType(fieldName);
                string widgetValue = getValueFromContactEntity(fieldName, contactEntity);
                string widgetLabel = GetLabelTextForContactEntityField(fieldName);

                widget = innerPage.findWidget(fieldName);
                // An existing widget is updated in place, so reopening the form does not add
                // duplicates.
                widget = createWidget(null, innerPage, widget, fieldName, widgetValue, widgetLabel, widgetType, false, showMandatoryHints, widgetFieldLenght, leftWidgetMargin, leftWidgetMargin, 0, null);
                if (widget != null)
                {
                    widget.WidthDimension = Dimension.autoParentFill();
                    widget.HeightDimension = Dimension.autoContentFit();
                }
            }
            return widget;
        }
        /************** END EDIT CONTACT ********************************/

        /************** BEGIN EDIT DOCUMENT ********************************/
        private static WidgetType getStandardWidgetForEditDocumentType(string fieldName)
        {
            // Completed and IsPublished are checkboxes in the document form, while the appointment
            // form shows IsPublished as a yes/no radio button.
            if (fieldName.Equals(FieldNames.Date))
                return WidgetType.EditDate;
            else if (fieldName.Equals(FieldNames.Sale) ||
                     FieldNames.Project.Equals(fieldName) ||
                     fieldName.Equals(FieldNames.Associate) ||
                     fieldName.Equals(FieldNames.VisibleFor) ||
                     fieldName.Equals(FieldNames.DocumentTemplate))
                return WidgetType.LabelledText;
            else if (fieldName.Equals(FieldNames.OurRef) ||
                     fieldName.Equals(FieldNames.YourRef) ||
                     fieldName.Equals(FieldNames.Header) ||
                     fieldName.Equals(FieldNames.Description)
                )
                return WidgetType.LabelledMultitap;
            else if (fieldName.Equals(FieldNames.Completed) || fieldName.Equals(FieldNames.IsPublished))
            {
                return WidgetType.LabelledCheckbox;
            }
            else
                return WidgetType.Unknown;
        }

        private static string getValueFromDocumentEntity(string fieldName, DocumentEntity documentEntity)
        {
            String widgetValue = null;
            if (fieldName.Equals(FieldNames.Date))
            {
                // The date is turned into text with getArchiveDate, and createEditDateWidget
                // parses it back. Sale and Project below need only a non-null title or name.
                widgetValue = DateHelper.getInstance().getArchiveDate(documentEntity.Date);
            }
            else if (fieldName.Equals(FieldNames.OurRef))
            {
                widgetValue = documentEntity.OurRef;
            }
            else if (fieldName.Equals(FieldNames.YourRef))
            {
                widgetValue = documentEntity.YourRef;
            }
            else if (fieldName.Equals(FieldNames.Header))
            {
                widgetValue = documentEntity.Header;
            }
            else if (fieldName.Equals(FieldNames.Description))
            {
                widgetValue = documentEntity.Description;
            }
            else if (fieldName.Equals(FieldNames.Sale))
            {
                if (documentEntity.Sale != null && documentEntity.Sale.Title != null)
                    widgetValue = documentEntity.Sale.Title;
            }
            else if (fieldName.Equals(FieldNames.Project))
            {
                if ((documentEntity.Project != null) && (documentEntity.Project.Name != null))
                    widgetValue = documentEntity.Project.Name;
            }
            else if (fieldName.Equals(FieldNames.Associate))
            {
                if (documentEntity.Associate != null)
                    widgetValue = StringHelper.stripNewLine(documentEntity.Associate.FullName);
            }
            else if (fieldName.Equals(FieldNames.Completed))
            {
                // bool.ToString gives "True" or "False"; the checkbox test upper-cases the value,
                // so "True" counts as checked.
                widgetValue = documentEntity.Completed.ToString();
            }
            else if (fieldName.Equals(FieldNames.DocumentTemplate))
            {
                if (documentEntity.DocumentTemplate != null)
                {
                    // DocumentTemplate shows the template's Name. A missing template leaves null,
                    // which then goes to getMultilanguageString.
                    widgetValue = documentEntity.DocumentTemplate.Name;
                }
            }
            else if (fieldName.Equals(FieldNames.VisibleFor))
            {
                // Only the last VisibleFor entry is shown, and the server's "all" text is replaced
                // with the localised word.
                if (documentEntity.VisibleFor != null)
                    widgetValue = documentEntity.VisibleFor.LastOrDefault()?.DisplayValue;
                if (widgetValue != null
                    && widgetValue.Equals(Properties.SR_VFC_ALL))
                    widgetValue = ResourceStrings.SR_ALL;
            }
            else if (fieldName.Equals(FieldNames.IsPublished))
            {
                // IsPublished is a checkbox in this form, so "true" and "false" go through the
                // same upper-cased test.
                widgetValue = documentEntity.IsPublished ? "true" : "false";
            }
            return StringHelper.getMultilanguageString(widgetValue);
        }

        // a label without new line works better than a label with new line
        private static string GetLabelTextForDocumentEntityField(string fieldName)
        {
            switch (fieldName)
            {
                case FieldNames.Date:
                    return ResourceStrings.SR_DATE;
                case FieldNames.OurRef:
                    return ResourceStrings.SR_AA_OURREF;
                case FieldNames.YourRef:
                    return ResourceStrings.SR_ARCHIVE_YOURREF;
                case FieldNames.Header:
                    return ResourceStrings.SR_TITLE;
                case FieldNames.Description:
                    return ResourceStrings.SR_DESCRIPTION;
                case FieldNames.Sale:
                    return ResourceStrings.SR_DIARYARCHIVE_SALE;
                case FieldNames.Project:
                    return ResourceStrings.SR_PROJECT;
                case FieldNames.Associate:
                    return ResourceStrings.SR_ASSOCIATE;
                case FieldNames.Completed:
                    return ResourceStrings.SR_COMPLETED;
                case FieldNames.DocumentTemplate:
                    return ResourceStrings.SR_DOCUMENT_TEMPLATE;
                case FieldNames.VisibleFor:
                    return ResourceStrings.SR_VISIBLE_FOR;
                case FieldNames.IsPublished:
                    return ResourceStrings.SR_APPOINTMENT_PUBLISHED;
                default:
                    return null;
            }
        }

        public static Widget createStandardWidgetForEditDocument(Page innerPage, int leftWidgetMargin, string fieldName, DocumentEntity documentEntity)
        {
            WidgetMode widgetMode = WidgetMode.Unknown;
            int widgetFieldLenght = 0;

            // IsPublished takes its access right from the Date field and keeps a field length of
            // zero.
            if (fieldName.Equals(FieldNames.IsPublished))
            {
                // The Date property goes to getWidgetMode without a null check. A missing Date
                // property gives Unknown, which is not ReadOnly, so IsPublished is still built,
                // editable and without a mandatory hint.
                widgetMode = getWidgetMode(UserDefinedFieldHelper.getFieldProperty(documentEntity.FieldProperties, FieldNames.Date));
            }
            else
            {
                FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(documentEntity.FieldProperties, fieldName);
                if (fieldProperty != null)
                {
                    widgetMode = getWidgetMode(fieldProperty);
                    widgetFieldLenght = fieldProperty.FieldLength;
                }
                else
                {
                    // Any other field with no field property is left out of the form.
                    return null;
                }
            }

            if (widgetMode == WidgetMode.ReadOnly)
                return null;

            bool showMandatoryHints = widgetMode == WidgetMode.Mandatory;

            bool viewOnly = false;
            WidgetType widgetType = getStandardWidgetForEditDocumentType(fieldName);
            string widgetValue = getValueFromDocumentEntity(fieldName, documentEntity);
            string widgetLabel = GetLabelTextForDocumentEntityField(fieldName);

            //Update or create widget
            Widget widget = innerPage.findWidget(fieldName);
            // An existing widget is returned as it is, without new values, label or mode; only a
            // missing widget is created.
            if (widget == null)
            {
                widget = createWidget(null, innerPage, fieldName, widgetValue, widgetLabel, widgetType, viewOnly, showMandatoryHints, widgetFieldLenght, leftWidgetMargin, leftWidgetMargin, null);
                if (widget != null)
                {
                    widget.WidthDimension = Dimension.autoParentFill();
                    widget.HeightDimension = Dimension.autoContentFit();
                }
            }
            return widget;
        }
        /************** END EDIT DOCUMENT ********************************/

        private static WidgetType getWidgetType(int fieldType, WidgetMode widgetMode, bool viewOnly)
        {
            // number
            if (fieldType == 3 || fieldType == 2)
            {
                // For each code, a ReadOnly field becomes LabelledText. Edit or Mandatory gives
                // LabelledText when viewOnly is set and an editor otherwise, except dates, which
                // use LabelledDate and EditDate. Any other mode gives Unknown. For example, a
                // Number field with a Mandatory right and viewOnly false gives
                // LabelledMultitapNumber; the same field with a ReadOnly right gives LabelledText.
                if (widgetMode == WidgetMode.ReadOnly)
                    return WidgetType.LabelledText;
                else if (widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    // show as LabelledText or LabelledMultitapNumber
                    if (viewOnly)
                    {
                        return WidgetType.LabelledText;
                    }
                    else
                    {
                        return WidgetType.LabelledMultitapNumber;
                    }
                }
            }
            // decimal
            else if (fieldType == 4)
            {
                if (widgetMode == WidgetMode.ReadOnly)
                    return WidgetType.LabelledText;
                else if (widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    // show as LabelledText or LabelledMultitapDecimal
                    if (viewOnly)
                    {
                        return WidgetType.LabelledText;
                    }
                    else
                    {
                        return WidgetType.LabelledMultitapDecimal;
                    }
                }
            }
            // text
            else if (fieldType == 5)
            {
                if (widgetMode == WidgetMode.ReadOnly)
                    return WidgetType.LabelledText;
                else if (widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    // show as LabelledText or LabelledMultitap 
                    if (viewOnly)
                    {
                        return WidgetType.LabelledText;
                    }
                    else
                    {
                        return WidgetType.LabelledMultitap;
                    }
                }
            }
            // checkbox
            else if (fieldType == 6)
            {
                // Checkboxes use the same widget kind in every mode; whether they accept taps is
                // set by viewOnly when the widget is created.
                if (widgetMode == WidgetMode.ReadOnly || widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    return WidgetType.LabelledCheckbox;
                }
            }
            // unlimited date
            else if (fieldType == 9)
            {
                if (widgetMode == WidgetMode.ReadOnly)
                    return WidgetType.LabelledText;
                else if (widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    if (viewOnly)
                    {
                        return WidgetType.LabelledText;
                    }
                    else
                    {
                        return WidgetType.EditUnlimitedDate;
                    }
                }
            }
            // date
            else if (fieldType == 1)
            {
                if (widgetMode == WidgetMode.ReadOnly)
                    return WidgetType.LabelledText;
                else if (widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    // show as LabelledDate or EditDate
                    if (viewOnly)
                    {
                        // A view-only date in an editable field is shown as a non-editable
                        // LabelledDate rather than plain text.
                        return WidgetType.LabelledDate;
                    }
                    else
                    {
                        return WidgetType.EditDate;
                    }
                }
            }
            // list
            else if (fieldType == 8)
            {
                if (widgetMode == WidgetMode.ReadOnly)
                    return WidgetType.LabelledText;
                else if (widgetMode == WidgetMode.Edit || widgetMode == WidgetMode.Mandatory)
                {
                    // List fields are always LabelledText, read-only or not; picking a value is
                    // handled through the text widget's events.
                    return WidgetType.LabelledText;
                }
            }
            // Codes with no branch, such as 0 from an unmapped field type, reach this line and
            // give Unknown, as do modes other than ReadOnly, Edit and Mandatory. createWidget
            // builds nothing for Unknown.
            return WidgetType.Unknown;
        }

        /// <summary>
        /// Maps the custom field type onto the numeric codes used by getWidgetType; short and long
        /// text share code 5, and an unlisted type gives 0, which getWidgetType turns into Unknown.
        /// </summary>
        private static int getFieldType(UserDefinedFieldInfo userDefinedFieldInfo)
        {
            int fieldType = 0;
            // Number becomes 2, which getWidgetType treats together with 3 as a whole-number
            // field. Date becomes 1 and UnlimitedDate 9, and these two lead to different date
            // editors.
            switch (userDefinedFieldInfo.FieldType)
            {
                case ZenreTix.Data.UDefFieldType.Checkbox:
                    fieldType = 6;
                    break;
                case ZenreTix.Data.UDefFieldType.Date:
                    fieldType = 1;
                    break;
                case ZenreTix.Data.UDefFieldType.Decimal:
                    fieldType = 4;
                    break;
                case ZenreTix.Data.UDefFieldType.List:
                    fieldType = 8;
                    break;
                case ZenreTix.Data.UDefFieldType.LongText:
                    fieldType = 5;
                    break;
                case ZenreTix.Data.UDefFieldType.Number:
                    fieldType = 2;
                    break;
                case ZenreTix.Data.UDefFieldType.ShortText:
                    fieldType = 5;
                    break;
                case ZenreTix.Data.UDefFieldType.UnlimitedDate:
                    fieldType = 9;
                    break;
                default:
                    break;
            }
            return fieldType;
        }

        /// <summary>
        /// Builds or updates the widget for a custom field, choosing its kind from the field type,
        /// the access right and viewOnly.
        /// </summary>
        public static Widget createUserDefinedFieldWidget(Page innerPage, Widget existingWidget, string widgetName, int leftTextMargin, FieldProperty fieldProperty, UserDefinedFieldInfo userDefinedFieldInfo, string widgetValue, bool viewOnly)
        {
            int fieldTypeOfUserDefinedField = getFieldType(userDefinedFieldInfo);

            // A null fieldProperty gives mode Unknown. getWidgetType then returns Unknown, and
            // createWidget returns null for it.
            WidgetMode widgetMode = getWidgetMode(fieldProperty);
            string widgetLabel = StringHelper.getMultilanguageString(userDefinedFieldInfo.FieldLabel);
            WidgetType widgetType = getWidgetType(fieldTypeOfUserDefinedField, widgetMode, viewOnly);
            bool showMandatoryHints = widgetMode == WidgetMode.Mandatory;
            // Worked example: a ShortText field with TextLength 40 and FieldWidth 12 gets a length
            // of 40, whatever its property says. The same field with FieldWidth 0 ends with 0, so
            // it is created and then put into state 1 below.
            int widgetFieldLenght = fieldProperty != null ? fieldProperty.FieldLength : 0;

            // Text fields take their maximum length from the field definition, overriding the
            // length from the field property.
            if (userDefinedFieldInfo.FieldType == ZenreTix.Data.UDefFieldType.LongText || userDefinedFieldInfo.FieldType == ZenreTix.Data.UDefFieldType.ShortText)
            {
                widgetFieldLenght = userDefinedFieldInfo.TextLength;
            }

            // A field width of zero forces the length to zero regardless of the text length set
            // just above, and a zero length later puts the widget into state 1.
            if (userDefinedFieldInfo.FieldWidth == 0)
            {
                widgetFieldLenght = 0;
            }

            // decimal
            if (fieldTypeOfUserDefinedField == 4)
            {
                // Decimal values are parsed with the invariant culture and currency style, then
                // re-formatted for display, so a stored "1234.5" becomes the locale's decimal
                // text; a null or non-numeric value throws here before any widget is built.
                widgetValue = StringHelper.formatDouble(Double.Parse(widgetValue, System.Globalization.NumberStyles.Currency, System.Globalization.CultureInfo.InvariantCulture));
            }

            // userDefinedFieldInfo is forwarded so that a LabelledText built for a list field gets
            // its list key. The other widget kinds do not receive it.
            Widget widget = createWidget(null, innerPage, existingWidget, widgetName, widgetValue, widgetLabel, widgetType, viewOnly, showMandatoryHints, widgetFieldLenght, leftTextMargin, leftTextMargin, 0, userDefinedFieldInfo);
            if (widget != null)
            {
                if (widget.WidthDimension == null || widget.WidthDimension.isAutoParentFill() == false)
                {
                    widget.WidthDimension = Dimension.autoParentFill();
                }

                if (widget.HeightDimension == null || widget.HeightDimension.isAutoContentFit() == false)
                {
                    widget.HeightDimension = Dimension.autoContentFit();
                }

                // The zero-length check uses the final length. It applies to fields with
                // FieldWidth 0 and to any field whose property or text length is 0.
                if (widgetFieldLenght == 0)
                {
                    widget.setWidgetState(1);
                }
            }
            return widget;
        }

        /// <summary>
        /// Reads a custom field's edited value back from the page and converts it to the stored
        /// form for its field type; a null field definition gives null.
        /// </summary>
        public static string getUserDefinedWidgetValue(Page page, FieldProperty fieldProperty, UserDefinedFieldInfo userDefinedFieldInfo, bool viewOnly)
        {
            if (userDefinedFieldInfo == null)
                return null;
            int fieldTypeOfUserDefinedField = getFieldType(userDefinedFieldInfo);

            WidgetMode widgetMode = getWidgetMode(fieldProperty);
            // Widget names for custom fields are "UserDefinedFields." plus the ProgId; this must
            // match the name used when the widgets were created, or findWidget returns nothing.
            string fieldName = "UserDefinedFields." + userDefinedFieldInfo.ProgId;
            // For example, a text field created with viewOnly true became a LabelledText. Reading
            // it back with viewOnly false derives LabelledMultitap, so the lookup expects a
            // LabelledMultitap where a LabelledText was built.
            WidgetType widgetType = getWidgetType(fieldTypeOfUserDefinedField, widgetMode, viewOnly);

            // A null result means no widget of the expected kind was found, and the method then
            // returns null rather than an empty value.
            string guiValue = getUdefWidgetValue(page, fieldName, widgetType);
            if (guiValue != null)
            {
                // GetUDefValue receives the raw text, the TRUE/FALSE word or the tick count,
                // together with the field type, and does the conversion to the stored form.
                return UserDefinedFieldHelper.GetUDefValue(guiValue, userDefinedFieldInfo.FieldType);
            }

            return null;
        }
        /// <summary>
        /// Returns the display text only for list-style fields shown as LabelledText; every other
        /// widget type gives null.
        /// </summary>
        public static string getUserDefinedWidgetText(Page page, FieldProperty fieldProperty, UserDefinedFieldInfo userDefinedFieldInfo, bool viewOnly)
        {
            if (userDefinedFieldInfo == null)
                return null;
            // Text is returned only when the derived type is LabelledText. For example, an
            // editable checkbox field derives LabelledCheckbox and returns null.
            int fieldTypeOfUserDefinedField = getFieldType(userDefinedFieldInfo);
            WidgetMode widgetMode = getWidgetMode(fieldProperty);
            string fieldName = "UserDefinedFields." + userDefinedFieldInfo.ProgId;
            WidgetType widgetType = getWidgetType(fieldTypeOfUserDefinedField, widgetMode, viewOnly);

            return getWidgetText(page, fieldName, widgetType);
        }
        private static string getWidgetText(Page page, string widgetName, WidgetType widgetType)
        {
            string text = null;
            // Any other widget type, a missing widget or a widget of another class gives null.
            if (widgetType == WidgetType.LabelledText)
            {
                Widget guiWidget = page.findWidget(widgetName);
                if (guiWidget != null && guiWidget is LabelledText)
                {
                    text = ((LabelledText)guiWidget).getValue();
                }
            }
            return text;
        }

        private static string getUdefWidgetValue(Page page, string widgetName, WidgetType widgetType)
        {
            string value = null;
            // The widget type must be derived with the same mode and viewOnly flag used when the
            // widget was created; a different type finds no matching case or the wrong cast and
            // returns null.
            switch (widgetType)
            {
                // The text, number and decimal editors are all read the same way, as raw text.
                // Turning that text into the stored form is left to
                // UserDefinedFieldHelper.GetUDefValue.
                case WidgetType.LabelledMultitap:
                    LabelledMultitap multitap = page.findWidget(widgetName) as LabelledMultitap;
                    if (multitap != null)
                    {
                        value = multitap.getText();
                    }
                    break;

                case WidgetType.LabelledMultitapDecimal:
                    LabelledMultitap multitapDecimal = page.findWidget(widgetName) as LabelledMultitap;
                    if (multitapDecimal != null)
                    {
                        value = multitapDecimal.getText();
                    }
                    break;

                case WidgetType.LabelledMultitapNumber:
                    LabelledMultitap multitapNumber = page.findWidget(widgetName) as LabelledMultitap;
                    if (multitapNumber != null)
                    {
                        value = multitapNumber.getText();
                    }
                    break;

                case WidgetType.LabelledCheckbox:
                    LabelledCheckBox checkBox = page.findWidget(widgetName) as LabelledCheckBox;
                    if (checkBox != null)
                    {
                        // Checkbox values are the uppercase words "TRUE" and "FALSE", which match
                        // the upper-cased test createWidget applies when the widget is rebuilt
                        // from such a value.
                        value = checkBox.IsSelected ? "TRUE" : "FALSE";
                    }
                    else
                    {
                        // A missing checkbox is read as unchecked, so a checkbox field always
                        // yields a value while other kinds can yield null.
                        value = "FALSE";
                    }
                    break;

                // LabelledDate, derived for a view-only date in an editable field, has no case
                // here and gives null, as does any other type without a case.
                case WidgetType.EditDate:
                case WidgetType.EditUnlimitedDate:
                    LabelledDateWidget dateWidget = page.findWidget(widgetName) as LabelledDateWidget;
                    if (dateWidget != null)
                    {
                        // Dates are returned as DateTime ticks in text form, which is what the
                        // value converter below receives for date fields.
                        value = dateWidget.getDate().Ticks.ToString();
                    }
                    break;

                case WidgetType.LabelledText:
                    LabelledText labelledText = page.findWidget(widgetName) as LabelledText;
                    if (labelledText != null)
                    {
                        // List fields return the selected item's id rather than its display text;
                        // the display text is read through getWidgetText instead.
                        value = labelledText.getId().ToString();
                    }
                    break;
            }
            return value;
        }
    }
}
