/*
 * Shows an e-mail's sent date, sender, recipients and subject as single-line rows of a collapsible
 * header, with the top image, favourite toggle and resizing turned off. CreateContent builds the
 * rows through CreateHeaderLineWidget, and Update(EMailEntity) fills them in. Both Update and
 * ShowSubject use the row fields, so the rows must exist before either is called. The recipient
 * row shows one address, taken from To, then Cc, then Bcc, followed by a "+N" count of all other
 * recipients. The subject row starts hidden and ShowSubject swaps it with the recipient row. Taps
 * on the sender and recipient values go to FromClickDelegate and ToClickDelegate.
 */
using System;
using System.Linq;
using syronex.pocket.common.services.carriers;
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.headers
{
	/// <summary>
	/// Header widget for New View Mail Screen
	/// </summary>
    public class NewViewMailHeader : CollapsableHeader<EMailEntity, DocumentEx>
    {
        private LabelledText _date;
        /// <summary>
        /// _to is also the Cc or Bcc row: Update relabels it after whichever list supplies the
        /// address it shows.
        /// </summary>
        private LabelledText _from, _to, _subject;

        public NewViewMailHeader(Logic ownerLogic) : base(ownerLogic, "NewViewMailHeader")
        {
            WidthDimension = WeldeVel.UI.Layout.Dimension.autoParentFill();
            HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
            // Set before CreatePage because CreateHeaderLineWidget reads TextLeftMargin for every
            // row it builds.
            TextLeftMargin = Widgets.MARGIN + Widgets.LEFT_TEXT_MARGIN;
            // These flags are set before CreatePage, the constructor's last step, so the page is
            // built with the top image, favourite toggle and header resizing already off.
            _hasTopImage = false;
            _showFavoriteToggle = false;
            _resizeTopImageOnCollapse = false;
            AllowResizeHeader = false;

            CreatePage();
        }

        /// <summary>
        /// Draw the subject header
        /// </summary>
        public bool ShowSubject
        {
            get { return _subject.IsVisible; }
            set
            {
                // To and subject share one header line: showing the subject hides the recipients
                // and hiding it brings them back.
                if (value != _subject.IsVisible)
                {
                    // Reached only on a real change, so setting the value the subject already has
                    // leaves the recipient row as it is.
                    _to.IsVisible = !value;
                    _subject.IsVisible = value;
                }
            }
        }

        protected override void CreateContent()
        {
            base.CreateContent();

            _date = CreateHeaderLineWidget("date", false);
            _from = CreateHeaderLineWidget("from", true);
            // The lambda reads FromClickDelegate at tap time. A delegate assigned after
            // construction is still used, and a null one makes the tap do nothing; the recipient
            // row below works the same way.
            _from.ValueWidget.ClickDelegate += () => FromClickDelegate?.Invoke();

            _to = CreateHeaderLineWidget("to", true);
            _to.Font = Widgets.GetFont(FontType.Medium);
            _to.BottomMargin = Widgets.MARGIN * 2;
            _to.ValueWidget.ClickDelegate += () => ToClickDelegate?.Invoke();

            _subject = CreateHeaderLineWidget("subject", false);
            _subject.Font = Widgets.GetFont(FontType.Large);
            // Hidden at first, so a new header shows the recipient row until ShowSubject is set to
            // true.
            _subject.IsVisible = false;
            // Tail truncation replaces the Middle mode set by CreateHeaderLineWidget, so a long
            // subject keeps its beginning.
            _subject.ValueWidget.TruncateMode = TruncateMode.Tail;
            _subject.BottomMargin = Widgets.MARGIN * 2;

            AddSectionLine();   
        }

        /// <summary>
        /// Builds a single-line header row whose value is cut in the middle when too long;
        /// clickable rows get the theme's link colours.
        /// </summary>
        private LabelledText CreateHeaderLineWidget(string name, bool clickable)
        {
            // Rows use half the standard text margins, with integer division: a margin of 5 would
            // give 2.
            int topTextMargin = Widgets.TOP_TEXT_MARGIN / 2;
            int bottomTextMargin = Widgets.BOTTOM_TEXT_MARGIN / 2;

            LabelledText textWidget = WidgetFactory.createLabelledTextWidget(this, false, TextLeftMargin, name, string.Empty, string.Empty, false, false);
            textWidget.setMaxNumberOfLines(1);

            textWidget.TopMargin = topTextMargin;
            textWidget.BottomMargin = bottomTextMargin;
            textWidget.ValueWidget.Truncate = true;
            // Middle truncation keeps both ends of a long value, such as the start of a name and
            // the end of an address.
            textWidget.ValueWidget.TruncateMode = TruncateMode.Middle;

            if (clickable)
            {
                textWidget.ValueWidget.TextColor = Theme.Current.ClickableTextColor;
                textWidget.ValueWidget.PressedTextColor = Theme.Current.ClickableTextPressedColor;
                textWidget.ValueWidget.Clickable = true;
            }
            return textWidget;
        }

        public Action FromClickDelegate { get; set; }
        public Action ToClickDelegate { get; set; }
        /// <summary>
        /// Nothing in the header comes from the document; everything is filled from the e-mail
        /// entity.
        /// </summary>
        public override void Update(DocumentEx document)
        {
        }

        /// <summary>
        /// A null entity leaves all fields unchanged.
        /// </summary>
        public override void Update(EMailEntity entity)
        {
            if (entity != null)
            {
                EMailAddress from = entity.From;

                if (from != null)
                {
                    string displayExchange = GetRecipientDisplayString(from, true);
                    _from.Text = displayExchange;
                }
                else
                {
                    // With no sender the row is blanked rather than keeping the text of a
                    // previously shown mail.
                    _from.Text = string.Empty;
                }

                // A Sent value of default(DateTime) means no sent time, so the date line is left
                // blank rather than showing the minimum date.
                if (entity.Sent != default(DateTime))
                {
                    // Formats the date, a dash, then the time in 12- or 24-hour form according to
                    // Use12HourClock.
                    _date.Text = DateHelper.getInstance().GetDateString(entity.Sent, false) + " - " + DateHelper.getInstance().GetTime(entity.Sent, ApplicationSetting.Instance.Use12HourClock);
                }
                else
                {
                    _date.Text = string.Empty;
                }

                string recipients = string.Empty;
                // A null list makes To?.Length null, and null > 0 is false, so null and empty
                // lists both fall through to Cc. Example: To of 2, Cc of 1 and Bcc of 3 gives the
                // first To name plus " +5".
                if (entity.To?.Length > 0)
                {
                    _to.setLabel(Widgets.getWidgetLabel(ResourceStrings.SR_MESSAGE_TO));
                    recipients += GetRecipientDisplayString(entity.To.First(), false);

                    int moreRecipients = 0;
                    if (entity.To.Length > 1)
                    {
                        moreRecipients += entity.To.Length - 1;
                    }

                    if (entity.Cc?.Length > 0)
                    {
                        moreRecipients += entity.Cc.Length;
                    }

                    if (entity.Bcc?.Length > 0)
                    {
                        moreRecipients += entity.Bcc.Length;
                    }

                    if (moreRecipients > 0)
                    {
                        recipients = recipients + " +" + moreRecipients;
                    }
                }
                else if (entity.Cc?.Length > 0)
                {
                    // Reached only when To is null or empty, so the first Cc address is shown.
                    // Example: Cc of 3 and Bcc of 1 gives " +3".
                    _to.setLabel(Widgets.getWidgetLabel(ResourceStrings.SR_MESSAGE_CC));
                    recipients += GetRecipientDisplayString(entity.Cc.First(), false);

                    int moreRecipients = 0;
                    if (entity.Cc?.Length > 0)
                    {
                        moreRecipients += entity.Cc.Length - 1;
                    }

                    if (entity.Bcc?.Length > 0)
                    {
                        moreRecipients += entity.Bcc.Length;
                    }

                    if (moreRecipients > 0)
                    {
                        recipients = recipients + " +" + moreRecipients;
                    }

                }
                else if (entity.Bcc?.Length > 0)
                {
                    // Only Bcc has entries, so the count covers the other Bcc addresses alone: Bcc
                    // of 4 gives " +3".
                    _to.setLabel(Widgets.getWidgetLabel(ResourceStrings.SR_MESSAGE_BCC));
                    recipients += GetRecipientDisplayString(entity.Bcc.First(), false);

                    if (entity.Bcc.Length > 1)
                    {
                        recipients = recipients + " +" + (entity.Bcc.Length - 1);
                    }
                }
                else
                {
                    // With no recipients at all, the label is cleared and the row gets the empty
                    // recipients string.
                    _to.setLabel(string.Empty);
                }

                _to.Text = recipients;
                // The subject is filled even while its row is hidden, so ShowSubject can reveal it
                // without another Update.
                _subject.Text = entity.Subject;
            }
        }

        /// <summary>
        /// Picks the first non-empty of person name, contact name, name, then the raw address; a
        /// null address gives an empty string.
        /// </summary>
        private string GetRecipientDisplayString(EMailAddress address, bool includeCompanyName)
        {
            // Starts empty, so a null address, or a null Address in the last branch, gives an
            // empty string, since concatenating null onto a string adds nothing.
            string recipient = string.Empty;

            if (address != null)
            {
                if (!string.IsNullOrEmpty(address.PersonName))
                {
                    recipient += address.PersonName;

                    // The company is appended only next to a person name, so "Person - Company"
                    // appears only for the sender line.
                    if (includeCompanyName && !string.IsNullOrEmpty(address.ContactName))
                    {
                        recipient = recipient + " - " + address.ContactName;
                    }
                }
                else if (!string.IsNullOrEmpty(address.ContactName))
                {
                    recipient += address.ContactName;
                }
                else if (!string.IsNullOrEmpty(address.Name))
                {
                    recipient += address.Name;
                }
                else
                {
                    recipient += address.Address;
                }
            }

            return recipient;
        }
    }
}
