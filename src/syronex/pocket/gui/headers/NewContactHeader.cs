/*
 * Contact header built on the collapsable header. The name and department-or-city stay visible,
 * the category collapses, and a country flag overlays the round contact image. The constructor
 * sets the layout flags and then builds the page itself. Both Update overloads reduce a Contact or
 * a ContactEntity to the same fields for UpdateHeader, while UpdateContactImage loads the picture
 * and flag separately.
 */
using syronex.pocket.model;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using PocketResources;
using syronex.pocket.client;

namespace syronex.pocket.gui.headers
{
    public sealed class NewContactHeader : CollapsableHeader<ZenreTix.CRM.Services.ContactEntity, ZenreTix.CRM.Services.Contact>
    {
        SOBitmap _flagImage;
        SOText _name;
        SOText _departmentOrCity;
        SOText _category;

        public NewContactHeader(Logic ownerLogic) : base(ownerLogic, "ContactHeader")
        {
            // These fields are read by the base CreatePage, so they are set before calling it
            // here. There is no background, and the top image slides up instead of shrinking.
            _hasBackgroundImage = false;
            _showFavoriteToggle = ClientHelper.Instance.IsDirectNetserver && (int)ClientHelper.Instance.CurrentNetserverVersion >= 82;
            _resizeTopImageOnCollapse = false;

            _topImageBorderColor = Color.DarkGreen;
            _backgroundAlpha = 0.55f;

            CreatePage();
        }

        protected override void CreatePage()
        {
            base.CreatePage();
        }

        protected override void CreateContent()
        {
            base.CreateContent();

            //create the text widgets
            _name = CreateTextWidget(Properties.CONTACTSCREEN_WIDGET_TEXT_CONTACTNAME, Widgets.GetFont(FontType.Large), false);
            AddAlwaysVisibleWidget(_name);

            _departmentOrCity = CreateTextWidget(Properties.CONTACTSCREEN_WIDGET_TEXT_CONTACTDEPARTMENT, Widgets.GetFont(FontType.Medium), false);
            AddAlwaysVisibleWidget(_departmentOrCity);

            _category= CreateTextWidget(Properties.CONTACTSCREEN_WIDGET_TEXT_CONTACTCATEGORY, Widgets.GetFont(FontType.Medium), false);
            AddCollapsableWidget(_category);
        }

        protected override SOBitmap CreateTopImage()
        {
            // The flag is 1.5 times the medium font height.
            float flagSize = Widgets.GetFont(FontType.Medium).Height * 1.5f;
            // Created before the base top image, so it is added ahead of it.
            _flagImage = CreateImage("flag", true, new Size(flagSize, flagSize), false);
            int left = (int)_topImageSize.Width;
            // The left margin equals the top image width. The bottom margin cancels the top margin
            // plus the flag height, so the flag adds no net vertical space: TOP + size − size −
            // TOP = 0.
            _flagImage.setLayoutMargin(left, Widgets.TOP_MARGIN, 0, (int)-flagSize - Widgets.TOP_MARGIN);
            _flagImage.BorderColor = Color.White;
            _flagImage.BackgroundColor = Color.White;
            _flagImage.IsTransparent = false;
            // Hidden until UpdateContactImage finds a flag.
            _flagImage.IsVisible = false;
            _flagImage.AlwaysOnTop = true;
            _flagImage.ResizeMode = ImageResizeMode.NoResize;

            return base.CreateTopImage();
        }

        public void UpdateContactImage(ZenreTix.CRM.Services.Contact contact)
        {
            UpdateContactImage(contact, true);
        }

        public void UpdateContactImage(ZenreTix.CRM.Services.Contact contact, bool invalidate)
        {
            // A null contact leaves both the image and the flag unchanged.
            if (contact == null)
                return;

            //try to get image from cache
            Image image = ImageHelper.GetCachedContactImage(contact.ContactId);

            if (image != null)
            {
                SetImage(image, false, invalidate);
            }
            else
            {
                //get default image for account
                Image defaultImage = ClientHelper.Instance.CreateSVGImage(SVGResources.HEADER_COMPANY.Name, (int)_topImageSize.Width, (int)_topImageSize.Height, false);
                SetImage(defaultImage, true, invalidate);
            }

            //country flag
            float flagSize = Widgets.GetFont(FontType.Medium).Height * 1.5f;
            Image flag = ImageHelper.GetCountryFlag(contact?.CountryId ?? 0, contact?.CountryName, (int)flagSize);
            _flagImage.Image = flag;
            // The flag is shown only when one was found and the header is not collapsed.
            _flagImage.IsVisible = flag != null && !IsCollapsed;
        }

        protected override void OnHeaderCollapse(float percentage)
        {
            base.OnHeaderCollapse(percentage);

            if (percentage >= 1)
            {
                _flagImage.IsVisible = false;
                _flagImage.NativeUpdateNeeded = true;
            }
            else
            {
                // Between the two extremes, the flag shows only while essentially fully expanded
                // (below 0.001) and is hidden for any visible collapse.
                _flagImage.IsVisible = percentage < .001f;
                _flagImage.NativeUpdateNeeded = true;
            }

        }

        public override void Update(ZenreTix.CRM.Services.Contact carrier)
        {
            // Missing values become id 0 and empty strings, so UpdateHeader never receives null
            // text.
            int id = carrier?.ContactId ?? 0;
            string name = carrier?.Name ?? string.Empty;
            string department = carrier?.Department ?? string.Empty;
            string city = carrier?.City ?? string.Empty;
            string category = carrier?.CategoryName ?? string.Empty;

            UpdateHeader(id, name, department, city, category);
        }

        public override void Update(ZenreTix.CRM.Services.ContactEntity entity)
        {
            int id = entity?.ContactId ?? 0;
            string name = entity?.Name ?? string.Empty;
            string department = entity?.Department ?? string.Empty;
            // The entity keeps its city nested under the address's street, and its category as a
            // value object.
            string city = entity?.Address?.Street?.City ?? string.Empty;
            string category = entity?.Category?.Value ?? string.Empty;

            UpdateHeader(id, name, department, city, category);
        }

        void UpdateHeader(int contactId, string name, string department, string city, string category)
        {
            //favorite
            if (_favoriteWidget != null)
            {
                // Favorite state is only looked up when the toggle widget exists.
                FavoriteToggleEnabled = FavouritesModel.getInstance().isContactFavourite(contactId);
            }

            _name.Text = name;
            _name.IsVisible = !string.IsNullOrEmpty(_name.Text);

            _departmentOrCity.Text = department;
            // Department falls back to city, so one line shows whichever is present.
            if (string.IsNullOrEmpty(_departmentOrCity.Text))
            {
                _departmentOrCity.Text = city;
            }

            // The category is translated, then shown only if it is non-empty and the header is not
            // collapsed.
            _category.Text = StringHelper.getMultilanguageString(category);
            _category.IsVisible = !string.IsNullOrEmpty(_category.Text) && !IsCollapsed;

            // Visibility follows emptiness, and CollapseHeight and the enlarge pass also skip
            // widgets with empty text.
            _departmentOrCity.IsVisible = !string.IsNullOrEmpty(_departmentOrCity.Text);
        }
    }
}
