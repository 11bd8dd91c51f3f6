/*
 * Builds one horizontal row that shows a scanned business-card field: an optional left status
 * icon, a label, a single-line value, and activate and delete icons. User actions go to
 * FieldActionDelegate, tagged with the row's FieldType and ScannedFieldIndex. Text edits go out as
 * ValueChanged and the delete icon as Remove. Clicks on the row, label or left icon go out as
 * Remap or Clicked, depending on LeftIconType. Icon images are static and are loaded by the first
 * constructor, so all rows share them. Changing LeftIconType, EnableActivate or EnableDelete
 * reruns UpdateMargins, which widens the left margin only in Remap mode.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.Source.Analytics;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;

namespace syronex.pocket.personscardparser
{
    public class BusinessCardRowWidget : SOPage
    {
        /// <summary>
        /// Shows the image chosen by UpdateLeftIcon. Its name, set there as icon name plus field
        /// type, is also the usage event that RowClicked logs.
        /// </summary>
        SOBitmap _leftIcon;
        SOText _label;
        SOMultitap _text;
        SOBitmap _deleteIcon;
        SOBitmap _activateIcon;

        /// <summary>
        /// Receives every user action of the row. Each call site checks it for null, so a row
        /// without a delegate still renders and logs usage but reports nothing.
        /// </summary>
        public IFieldAction FieldActionDelegate { get; set; }

        LeftIconType _leftIconType;
        public LeftIconType LeftIconType
        {
            get
            {
                return _leftIconType;
            }
            set
            {
                // Assigning the current value returns early, so the margins and the icon are not
                // recomputed.
                if (_leftIconType == value)
                    return;

                _leftIconType = value;
                UpdateMargins();
                UpdateLeftIcon();
            }
        }

        UsageTracker usageTracker;
        /// <summary>
        /// Built on first use and then kept, so its name reflects the logic that was current at the
        /// first event. Example: with a current logic whose type is named EditLogic, the name is
        /// EditLogic.BusinessCardRowWidget. With no logic it is just BusinessCardRowWidget.
        /// </summary>
        private UsageTracker UsageTracker
        {
            get
            {
                if (usageTracker == null)
                {
                    var logicName = "";
                    var logic = ClientHelper.Instance.GetCurrentLogic();
                    if (logic != null)
                    {
                        logicName = logic.GetType().Name;
                    }

                    if (string.IsNullOrEmpty(logicName))
                    {
                        usageTracker = new UsageTracker(GetType().Name);
                    }
                    else
                    {
                        usageTracker = new UsageTracker(string.Join(".", new[] { logicName, GetType().Name }));
                    }
                }
                return usageTracker;
            }
        }

        /// <summary>
        /// Shared by all rows and loaded only when still null. GetLabelLeftMargin and UpdateMargins
        /// read _remapImage.Width, so they need a row to have been constructed first.
        /// </summary>
        static Image _remapImage;
        static Image _activateImage;
        static Image _deleteImage;
        static Image _verifiedImage;
        static Image _verifiedMany;

        public BusinessCardRowWidget(Page parent, FieldType fieldType, int scannedIndex, string label, string text, bool allowInlineEdit, LeftIconType leftIcon, bool enableActivate, bool enableDelete) : base(parent, "BusinessCardRowWidget_" + fieldType, true)
        {
            FieldType = fieldType;
            ScannedFieldIndex = scannedIndex;
            // The field is set instead of the property because the setter would call
            // UpdateLeftIcon before _leftIcon exists. The constructor calls both updates at its
            // end instead.
            _leftIconType = leftIcon;

            HeightDimension = Dimension.autoContentFit();
            WidthDimension = Dimension.autoParentFill();
            SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);

            // create images
            if (_remapImage == null)
            {
                _remapImage = ClientHelper.Instance.CreateImage(SVGResources.BUSINESSCARD_REMAP);
            }

            if (_deleteImage == null)
            {
                _deleteImage = ClientHelper.Instance.CreateImage(SVGResources.BUSINESSCARD_REMOVE);
            }

            if (_activateImage == null)
            {
                _activateImage = ClientHelper.Instance.CreateImage(SVGResources.WIDGET_RIGHT_ARROW_COLORED);
            }

            if (_verifiedImage == null)
            {
                _verifiedImage = ClientHelper.Instance.CreateImage(SVGResources.BUSINESSCARD_VERIFIED);
            }

            if (_verifiedMany == null)
            {
                _verifiedMany = ClientHelper.Instance.CreateImage(SVGResources.BUSINESSCARD_VERIFIED_MANY);
            }

            var labelFont = Widgets.GetFont(FontType.Normal);
            var topMargin = Widgets.TOP_TEXT_MARGIN;

            // left icon
            _leftIcon = new SOBitmap(this, "LeftIcon_" + FieldType, null)
            {
                Clickable = true,
                ClickDelegate = RowClicked,
                Position = Position.middle()
            };

            // label
            _label = new SOText(this, Widgets.getWidgetLabel(label), false)
            {
                TopMargin = topMargin,
                VerticalTextAlignment = VerticalTextAlignment.Middle,
                TextColor = Theme.Current.LabelUnfocused,
                PressedTextColor = Theme.Current.LabelUnfocused,
                Font = labelFont,
                WidthDimension = Dimension.autoContentFit(),
                HeightDimension = Dimension.autoContentFit(),
                Position = Position.middle(),
                Clickable = true,
                ClickDelegate = RowClicked
            };
            _label.setName("BusinessCardScannerRow_Label");

            // text
            _text = new SOMultitap(this, "BusinessCardScannerRow_Text")
            {
                // layout
                TopMargin = topMargin,
                VerticalTextAlignment = VerticalTextAlignment.Middle,
                WidthDimension = Dimension.autoLayoutRest(),
                HeightDimension = Dimension.autoContentFit(),
                Position = Position.middle(),

                // texts
                Text = text,
                TextColor = Theme.Current.TextLightBlue,
                PressedTextColor = Theme.Current.ValueTextPressedColor,
                Font = labelFont,
                isTransparent = true,
                MaxNumberOfLines = 1,
            };

            // Read-only rows disable the text and set widget state 1. Only editable rows forward
            // each text change to ValueChanged, together with this row's field type and index.
            if (!allowInlineEdit)
            {
                _text.setEnabled(false);
                _text.setWidgetState(1);
            }
            else
            {
                _text.TextChangedDelegate += (sender, textValue) =>
                {
                    if (FieldActionDelegate != null)
                    {
                        FieldActionDelegate.ValueChanged(FieldType, ScannedFieldIndex, textValue);
                    }
                };
            }

            // setup keyboard correctly
            if (fieldType == FieldType.Url)
            {
                // URL, email and phone-like fields get the matching keyboard flag and have
                // sentence capitalisation turned off.
                _text.isURLField = true;
                _text.CapitalizeSentences = false;
            }
            else if (fieldType == FieldType.Email)
            {
                _text.emailAddress = true;
                _text.CapitalizeSentences = false;
            }
            else if (fieldType == FieldType.DirectPhone || fieldType == FieldType.MobilePhone || fieldType == FieldType.GenericPhone ||
                     fieldType == FieldType.Fax)
            {
                _text.phonenumber = true;
                _text.CapitalizeSentences = false;
            }
            else
            {
                // Only these four name-like types turn capitalisation on. Any other field type
                // keeps the SOMultitap default.
                switch (fieldType)
                {
                    case FieldType.PersonName:
                    case FieldType.CompanyName:
                    case FieldType.Title:
                    case FieldType.Country:
                        _text.CapitalizeSentences = true;
                        break;
                }
            }

            // The row itself is clickable only when activate is enabled. The left icon and the
            // label are always clickable, so RowClicked can still run on rows without activate.
            ClickDelegate = RowClicked;
            // Delete is set before activate, so the delete icon is created first. Both setters
            // also call UpdateMargins.
            EnableDelete = enableDelete;
            EnableActivate = enableActivate;
            Clickable = enableActivate;
            UpdateLeftIcon();
            UpdateMargins();
        }

        /// <summary>
        /// Chooses the delegate call from LeftIconType. Remap asks for a remap, MoreThanOne reports
        /// a click with the current text, and Verified does nothing. None, or any other value,
        /// reports a click only when activate is enabled and otherwise logs an error.
        /// </summary>
        void RowClicked()
        {
            switch (LeftIconType)
            {
                case LeftIconType.Remap:
                    if (FieldActionDelegate != null)
                    {
                        FieldActionDelegate.Remap(FieldType, ScannedFieldIndex);
                    }
                    break;
                case LeftIconType.MoreThanOne:
                    if (FieldActionDelegate != null)
                    {
                        FieldActionDelegate.Clicked(FieldType, ScannedFieldIndex, _text.Text);
                    }
                    break;
                case LeftIconType.Verified:
                    break;
                default:
                    if (EnableActivate)
                    {
                        if (FieldActionDelegate != null)
                        {
                            FieldActionDelegate.Clicked(FieldType, ScannedFieldIndex, _text.Text);
                        }
                    }
                    else
                    {
                        PocketLogger.LogError("Unknown icon type clicked: " + LeftIconType);
                    }
                    break;
            }

            // Runs for every branch, Verified included, and logs the left icon's current name.
            // Example: Remap_Email for a remap row of the Email type.
            UsageTracker.LogEvent(_leftIcon.name);
        }

        /// <summary>
        /// Maps LeftIconType to an image and a name. None and unlisted values get no image, so the
        /// icon is hidden. An unlisted value also leaves the name as just an underscore plus the
        /// field type.
        /// </summary>
        void UpdateLeftIcon()
        {
            string iconName = "";
            Image currentImage = null;
            switch (LeftIconType)
            {
                case LeftIconType.Verified:
                    iconName = "Verified";
                    currentImage = _verifiedImage;
                    break;
                case LeftIconType.Remap:
                    iconName = "Remap";
                    currentImage = _remapImage;
                    break;
                case LeftIconType.MoreThanOne:
                    iconName = "ManyMatches";
                    currentImage = _verifiedMany;
                    break;
                case LeftIconType.None:
                    iconName = "Nothing";
                    break;
            }

            _leftIcon.setImage(currentImage);
            _leftIcon.setName(iconName + "_" + FieldType);
            _leftIcon.IsVisible = currentImage != null;
        }

        public FieldType FieldType { get; set; }
        public int ScannedFieldIndex { get; set; }

        /// <summary>
        /// Pass through to the child widgets; nothing is cached in the row.
        /// </summary>
        public string Text { get { return _text.Text; } set { _text.Text = value; } }
        public string Label { get { return _label.Text; } set { _label.Text = value; } }

        public bool EnableActivate
        {
            // Reports the icon's visibility rather than the last assigned value, and is false
            // before the setter first runs.
            get { return _activateIcon != null && _activateIcon.IsVisible; }
            set
            {
                // The icon is created on the first assignment, even a false one, and then kept.
                // Later assignments only switch its widget state between 0 and 2. It has no click
                // handler of its own, so activation comes through the row click.
                if (_activateIcon == null)
                {
                    _activateIcon = new SOBitmap(this, "Activate_" + FieldType, _activateImage)
                    {
                        Position = Position.middle()
                    };
                }

                _activateIcon.setWidgetState(value ? 0 : 2);
                UpdateMargins();
            }
        }

        public bool EnableDelete
        {
            get { return _deleteIcon != null && _deleteIcon.IsVisible; }
            set
            {
                // Created once on the first assignment, like the activate icon, but with its own
                // click handler.
                if (_deleteIcon == null)
                {
                    _deleteIcon = new SOBitmap(this, "Delete_" + FieldType, _deleteImage)
                    {
                        Clickable = true,
                        ClickDelegate = () =>
                                        {
                                            // Reports removal for this row's type and index, then
                                            // logs the icon name, e.g. Delete_Fax.
                                            if (FieldActionDelegate != null)
                                            {
                                                FieldActionDelegate.Remove(FieldType, ScannedFieldIndex);
                                            }

                                            UsageTracker.LogEvent(_deleteIcon.name);
                                        },
                        Position = Position.middle()
                    };
                }

                _deleteIcon.setWidgetState(value ? 0 : 2);
                UpdateMargins();
            }
        }

        /// <summary>
        /// Gives the same left margin that UpdateMargins applies in Remap mode. Example: with
        /// LEFT_TEXT_MARGIN 10, a remap image 24 wide and MARGIN 8, the result is 42.
        /// </summary>
        public int GetLabelLeftMargin()
        {
            return Widgets.LEFT_TEXT_MARGIN + _remapImage.Width + Widgets.MARGIN;
        }

        /// <summary>
        /// Recomputes the horizontal margins from constants on each call. It keeps the wrapper
        /// view's current top and bottom margins.
        /// </summary>
        protected void UpdateMargins()
        {
            var leftMargin = Widgets.LEFT_TEXT_MARGIN;
            var rightMargin = Widgets.RIGHT_TEXT_MARGIN;

            if (LeftIconType == LeftIconType.Remap)
            {
                leftMargin += _remapImage.Width + Widgets.MARGIN;
            }

            var margin = getPageWrapperView().getMargin();
            setLayoutMargin(leftMargin, margin.Top, rightMargin, margin.getBottom());
        }
    }
}
