/*
 * Lays out a dashboard list row: an optional large image on the left, two text lines, and a small
 * number on the right page. The image widget is made in the constructor and the three text widgets
 * in createContent. recreateContent places all of these widgets, so it depends on createContent
 * having run first. populateContent copies the public string properties into the widgets, so
 * callers set those properties before the row is populated.
 */
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui.threeliner
{
    public class DashboardListContent : ThreeLinerContent
    {
        /// <summary>
        /// Stored from the constructor argument. Nothing in this class reads it again.
        /// </summary>
        private int _id;

        private SOBitmap _image;
        private SOText _firstLine;
        private SOText _secondLine;
        private SOText _number;

        public DashboardListContent(int id) : base(ThreeLinerContent.DASHBOARD)
        {
            _id = id;

            _image = createLargeLeftImageWidget();
            ImageNeedsUpdating = true;
        }

        public override void recreateContent()
        {
            base.recreateContent();

            // The image widget always exists, but it goes into the layout only when the
            // application setting allows person images in lists.
            if (ClientHelper.Instance.ApplicationSetting.getShowPersonImageInLists() )
                addLeftIcon(_image);

            addWidgetToLine(_firstLine, 1);
            addWidgetToLine(_secondLine, 2);
            AddWidgetToRightPage(_number);
            // Lets the right icon container take up whatever height the layout has left, so that
            // the middle-positioned number has room to centre.
            rightIconContainerPage.HeightDimension = Dimension.autoLayoutRest();
        }

        public override void populateContent()
        {
            base.populateContent();

            _firstLine.Text = FirstTextLine;
            _secondLine.Text = SecondTextLine;
            _number.Text = Number;
        }

        public string FirstTextLine { get; set; }
        public string SecondTextLine { get; set; }
        public string Number { get; set; }

        public int ImageId { get; set; }
        public string RankName { get; set; }
        /// <summary>
        /// Passes straight through to the image widget, so setting this property changes the
        /// displayed image at once, with no repopulate needed.
        /// </summary>
        public Image Image
        {
            get
            {
                return _image.Image;
            }
            set
            {
                _image.Image = value;
            }
        }

        public bool IsPerson { get; set; }
        public bool ImageNeedsUpdating { get; set; }

        public override void createContent()
        {
            base.createContent();

            _firstLine = createTextWidget("firstLine");
            _firstLine.Font = Widgets.GetFont(FontType.Normal);
            _secondLine = createTextWidget("secondLine");
            _secondLine.Font = Widgets.GetFont(FontType.Large);

            _number = createTextWidget("number");
            _number.Font = Widgets.GetFont(FontType.Small);
            _number.Position = Position.middle();
        }
    }
}
