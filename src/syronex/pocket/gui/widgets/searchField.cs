/*
 * A search box made of a single-line multitap input that fills the width, with a search icon
 * button placed over its right end. Text, hint text, the execute task and the text-changed
 * delegate all pass straight through to the input; font and left margin are copied onto it. Before
 * each layout, the input's right margin is set to the button's width, so the button gets room
 * inside the field. The button reports its clicks to this page, which drops focus before normal
 * handling.
 */
namespace syronex.pocket.gui.widgets
{
    using System;
    using WeldeVel;
    using WeldeVel.UI;
    using WeldeVel.UI.Layout;
    using WeldeVel.UI.Widgets;
    using PocketResources;
    using syronex.pocket.client;

    public class SearchField : SOPage
    {
        private SOMultitap inputField;
        private SOButton searchButton;

        public SearchField(Page owner) : base(owner, "SearchField", false)
        {
            this.ignoreFocusInvalidate = true;
            this.font = Widgets.GetFont(FontType.Small);
            this.createPage();
        }

        /// <summary>
        /// inputField is null until createPage runs, so a font set before then only reaches the
        /// base page.
        /// </summary>
        public override Font Font
        {
            get
            {
                return base.Font;
            }

            set
            {
                if (this.inputField != null)
                {
                    this.inputField.font = value;
                }

                base.Font = value;
            }
        }

        public override void setFont(Font font)
        {
            base.setFont(font);

            if (this.inputField != null)
            {
                this.inputField.setFont(font);
            }
        }

        public virtual void createPage()
        {
            this.inputField = Widgets.createGlowingMultitapWidget(this, Properties.SEARCHABLELISTPAGE_WIGET_INPUTFIELD);
            this.inputField.setFont(this.font);
            this.inputField.setMultiline(false);
            this.inputField.setAlwaysShowClear(true);
            this.inputField.VerticalTextAlignment = VerticalTextAlignment.Middle;
            this.inputField.WidthDimension = Dimension.autoParentFill();
            this.inputField.HeightDimension = Dimension.autoContentFit();

            this.searchButton = new SOButton(this, Properties.DEFAULT_WIDGET_BUTTON_SEARCH);
            this.searchButton.setTopMargin(Widgets.TOP_MARGIN / 3);
            this.searchButton.setBottomMargin(Widgets.BOTTOM_MARGIN / 3);
            // The button is inset by the input's border thickness plus its right margin, taken
            // from the values the input has at this moment.
            this.searchButton.setLayoutMargin(0, 0, this.inputField.thickness + this.inputField.RightMargin, 0);
            // The dark theme gets the white icon; every other theme gets the standard one.
            if (Theme.Current.Id == Theme.ZenreTixDark.Id)
            {
                this.searchButton.Image = ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_SEARCH_WHITE);
            }
            else
            {
                this.searchButton.Image = ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_SEARCH);
            }

            this.searchButton.setFocusedImage(ClientHelper.Instance.CreateSVGImage(SVGResources.WIDGET_SEARCH_PUSHED));
            this.searchButton.HorizontalImageAlign = HorizontalTextAlignment.Center;
            this.searchButton.VerticalImageAlign = VerticalTextAlignment.Middle;
            this.searchButton.thickness = 0;
            // Clicks on the button are sent to this page's eventActivate.
            this.searchButton.listener = this;
            this.searchButton.grabClickEvents = true;
            this.searchButton.Position = Position.rightMiddle();
            this.searchButton.IsTransparent = true;

            this.inputField.wantTextMarking = false;
        }

        public override void beforeLayout()
        {
            base.beforeLayout();
            Size preferredButtonSize = this.searchButton.GetPreferredSize(-1, -1);
            // Reserves the button's preferred width on the right of the input.
            this.inputField.RightMargin = (int)preferredButtonSize.Width;
            // The minimum height is computed only once, while it is unset. Example: a 40 px button
            // with 5 px top and bottom input margins against a 45 px input preferred height gives
            // 50.
            if (this.inputField.MinimumHeight <= 0)
            {
                Size preferredInputSize = this.inputField.GetPreferredSize(-1, -1);
                this.inputField.MinimumHeight = (int)Math.Max(preferredButtonSize.Height + this.inputField.TopMargin + this.inputField.BottomMargin, preferredInputSize.Height);
            }
        }

        public override bool eventActivate(object sender, string name, object value)
        {
            if (sender == this.searchButton && name != null && name.Equals(Properties.WIDGET_CLICKED))
            {
                // Clearing focus on a search click happens before the base page handles the click.
                this.setFocus(null);
            }

            if (base.eventActivate(sender, name, value))
            {
                return true;
            }

            return false;
        }

        public override bool eventPointer(object sender, byte action, float x, float y, double force)
        {
            if (base.eventPointer(sender, action, x, y, force))
            {
                return true;
            }

            return false;
        }

        public override bool setFocus(Widget widget)
        {
            // Focus moving from the search button to the input is refused: focus stays on the
            // button and the call reports success.
            if (widget == this.inputField && this.searchButton.getHasFocus())
            {
                this.focused = this.searchButton;
                return true;
            }

            return base.setFocus(widget);
        }
        
        public override int LeftMargin
        {
            get
            {
                return base.LeftMargin;
            }

            set
            {
                base.LeftMargin = value;
                this.inputField.LeftMargin = value;
            }
        }

        /// <summary>
        /// Reports only the input's size. The button lies inside that area rather than beside it.
        /// </summary>
        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            return this.inputField.GetPreferredSize(widthHint, heightHint);
        }

        public virtual void setExecuteTask(string text, Action function)
        {
            this.inputField.setExecuteTask(text, function);
        }

        public virtual void setBackgroundText(string text)
        {
            this.inputField.BackgroundText = text;
        }

        public virtual string getText()
        {
            return this.inputField.getText();
        }

        public virtual void setText(string text)
        {
            this.inputField.setText(text);
        }

        public Action<SOMultitap, string> TextChangedDelegate
        {
            get
            {
                return this.inputField.TextChangedDelegate;
            }

            set
            {
                this.inputField.TextChangedDelegate = value;
            }
        }
    }
}
