/*
 * Builds and fills the header shown above an e-mail document: a mail icon on the left, then a
 * column of date and mail type, contact name and subject, and a completion icon on the right. The
 * constructor calls createPage, which adds widgets to the inherited left-icon and content pages.
 * populateHeader then fills the text from a document entity and an optional mail entity, and
 * updateCompletedStatus refreshes only the completion icon. When both entities are given, the
 * mail's sent time and subject replace the entity's date and header, because the mail block runs
 * last.
 */
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.headers
{
    public class EMailHeader : Header
    {
        protected SOBitmap mailIcon;
        protected SOText dateWidget;
        protected SOText mailType;
        protected SOText companyPersonWidget;
        protected SOText subjectWidget;
        protected SOBitmap completedIcon;

        public EMailHeader(Page owner, bool dimmed) : base(owner, dimmed)
        {
            // The widgets are built here so that they exist before populateHeader or
            // updateCompletedStatus touch them.
            createPage();
        }

        public override void createPage()
        {
            base.createPage();

            Image icon = ClientHelper.Instance.CreateSVGImage(SVGResources.HEADER_EMAIL);
            // If the e-mail SVG yields null, the generic document header image is tried instead.
            if (icon == null)
            {
                icon = ClientHelper.Instance.CreateSVGImage(SVGResources.HEADER_DOCUMENT);
            }
            mailIcon = new SOBitmap(_leftIconPage, syronex.pocket.gui.widgets.Properties.MAILSCREEN_MAIL_ICON, icon);
            mailIcon.ResizeMode = ImageResizeMode.AspectFill;
            mailIcon.setFocusable(true);
            mailIcon.Position = Position.middle();

            SOPage textPage = new SOPage(_contentPage, "EMailHeaderTextPage", false);
            textPage.SubviewsLayout = VerticalLayout.create(0);
            // The text column takes whatever width and height the layout leaves beside the icon
            // page.
            textPage.WidthDimension = Dimension.autoLayoutRest();
            textPage.HeightDimension = Dimension.autoLayoutRest();
            textPage.Position = Position.middle();

            SOPage dateTypePage = new SOPage(textPage, "dateTypePage", false);
            dateTypePage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            dateTypePage.WidthDimension = Dimension.autoParentFill();
            dateTypePage.HeightDimension = Dimension.autoContentFit();

            Font smallFont = Widgets.GetFont(FontType.Small);
            dateWidget = createTextWidget(dateTypePage, smallFont, "dateWidget");
            dateWidget.cText = Theme.Current.TextDarkGrey;
            mailType = createTextWidget(dateTypePage, smallFont, "mailType");

            // The two rest spacers share the leftover vertical space, spreading the three rows
            // over the column's height.
            Spacer.CreateLayoutRestSpacer(textPage, "HeaderTextPageSpacer#1");

            Font mediumFont = Widgets.GetFont(FontType.Medium);
            // The trailing argument is the negation of _dimmed, so a dimmed header builds this
            // widget with that flag off, as it does for the icon page below.
            companyPersonWidget = createTextWidget(textPage, mediumFont, syronex.pocket.gui.widgets.Properties.MAILSCREEN_WIDGET_CONTACTPERSON, !_dimmed);
            companyPersonWidget.WidthDimension = Dimension.autoParentFill();

            Spacer.CreateLayoutRestSpacer(textPage, "HeaderTextPageSpacer#2");

            subjectWidget = createTextWidget(textPage, mediumFont, "subjectWidget");
            subjectWidget.WidthDimension = Dimension.autoLayoutRest();
            // Subject text scrolling is enabled only when the header is not dimmed.
            subjectWidget.setEnableTextScroll(!_dimmed);

            SOPage iconPage = new SOPage(_contentPage, "EMailHeaderIconPage", !_dimmed);
            iconPage.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
            iconPage.WidthDimension = Dimension.autoContentFit();
            iconPage.HeightDimension = Dimension.autoContentFit();

            // The icon starts with no image; setCompleted supplies the checked or unchecked
            // picture once an entity is known.
            completedIcon = Widgets.CreateBitmapWidget(iconPage, syronex.pocket.gui.widgets.Properties.MAILSCREEN_WIDGET_COMPLETED, null);
            completedIcon.WidthDimension = Dimension.autoContentFit();
            completedIcon.HeightDimension = Dimension.autoContentFit();
            completedIcon.setFocusable(!_dimmed);
        }

        public virtual void populateHeader(DocumentEntity entity, EMailEntity mail)
        {
            if (entity != null)
            {
                string typeText = null;
                DocumentTemplate template = entity.DocumentTemplate;
                // Incoming templates show SR_INC_EMAIL, outgoing ones SR_EMAIL, any other
                // direction shows the template name, and no template gives an empty label.
                if (template != null && template.Direction == DocTmplDirection.Incoming)
                {
                    typeText = ResourceStrings.SR_INC_EMAIL;
                }
                else if (template != null && template.Direction == DocTmplDirection.Outgoing)
                {
                    typeText = ResourceStrings.SR_EMAIL;
                }
                else
                {
                    typeText = entity.DocumentTemplate != null ? entity.DocumentTemplate.Name : "";
                }
                mailType.setText(typeText);

                // A person's full name takes precedence over the contact name, and the field is
                // cleared when neither is set.
                if (entity.Person != null)
                {
                    companyPersonWidget.setText(entity.Person.FullName);
                }
                else if (entity.Contact != null)
                {
                    companyPersonWidget.setText(entity.Contact.Name);
                }
                else
                {
                    companyPersonWidget.setText(StringHelper.emptyString);
                }

                setCompleted(entity.Completed == ActivityStatus.Completed);
                subjectWidget.setText(entity.Header);
                // The date is shown as the date string, a comma and space, then the time, all
                // taken from entity.Date.
                dateWidget.setText(DateHelper.getInstance().GetDateString(entity.Date, true) + ", " + DateFormatter.getInstance().toTime(entity.Date));
            }
            else
            {
                mailType.setText(StringHelper.emptyString);
                dateWidget.setText(StringHelper.emptyString);
                companyPersonWidget.setText(StringHelper.emptyString);
                setCompleted(false);
            }

            // Runs after the entity branch, so the mail's Sent time and Subject overwrite what the
            // entity set.
            if (mail != null)
            {
                dateWidget.setText(DateHelper.getInstance().GetDateString(mail.Sent, true) + ", " + DateFormatter.getInstance().toTime(mail.Sent));
                subjectWidget.setText(mail.Subject);
            }
        }

        public virtual void updateCompletedStatus(DocumentEntity entity)
        {
            // Unlike populateHeader, this reads entity.Completed without a null check, so entity
            // must not be null.
            setCompleted(entity.Completed == ActivityStatus.Completed);
        }

        private void setCompleted(bool completed)
        {
            // Does nothing if the completion icon was never created.
            if (completedIcon != null)
            {
                Image image = null;
                if (completed)
                {
                    image = ClientHelper.Instance.CreateImage(SVGResources.SWIPE_COLORED_COMPLETED_CHECKED);
                }
                else
                {
                    image = ClientHelper.Instance.CreateImage(SVGResources.SWIPE_COLORED_COMPLETED_UNCHECKED);
                }

                // If the image cannot be created, the icon keeps its previous image.
                if (image != null)
                {
                    completedIcon.setImage(image);
                    // The pressed state uses a copy of the same image toned with the theme's
                    // pressed colour, and InvalidateSelf asks for a redraw.
                    completedIcon.setImagePressed(ImageHelper.GenerateColorToneImage(image, Theme.Current.PressedElementColor));
                    completedIcon.InvalidateSelf(false);
                }
            }
        }
    }
}
