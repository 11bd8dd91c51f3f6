/*
 * Shows a Sale in a list cell: a date and an amount, a title, a contact and person or an owner,
 * and a status icon on the right. createContent builds widgets according to visibleLines and
 * showOwner. populateContent formats the texts and picks the icon, and recreateContent places the
 * non-empty widgets on lines in an order set by showTitleFirst. Status icons are cached in static
 * fields shared by every instance. invalidateTextLayout clears that cache, so the next populate
 * loads the images again. updateFontColor uses warning colors for an open sale whose SaleDate has
 * passed.
 */
using syronex.pocket.client;
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;

using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Strings;            
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using PocketResources;

namespace syronex.pocket.gui.threeliner
{
    using System;

    /// <summary>
    /// Content for ThreelinerCell
    /// </summary>
    public class SaleThreeLinerContent : ThreeLinerContent
    {
        /// <summary>
        /// Source of every text, the id and the status that decides the icon.
        /// </summary>
        protected Sale sale;

        protected SOText date;

        protected SOText saleAmount;

        protected SOText contactName;

        protected SOText personName;
        protected LabelledText ownerText;

        protected SOText title;

        protected SOBitmap icon;

        /// <summary>
        /// These static images are created lazily in populateContent and are shared across all
        /// instances; the Small variants are used when only one line is visible.
        /// </summary>
        protected static Image soldIconImage;
        protected static Image lostIconImage;
        protected static Image stalledIconImage;

        protected static Image soldIconImageSmall;
        protected static Image lostIconImageSmall;
        protected static Image stalledIconImageSmall;

        protected bool showOwner;

        protected bool showTitleFirst;

        public SaleThreeLinerContent(Sale sale, bool showOwner, bool showTitleFirst) : base(6)
        {
            this.sale = sale;
            this.showOwner = showOwner;
            this.showTitleFirst = showTitleFirst;
            this.SourceObject = sale;
            setId(sale.SaleId);
        }

        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();
            // This clears the cache for every sale cell, not just this one, so each one recreates
            // its images on its next populate.
            ResetStaticImages();
        }

        public static void ResetStaticImages()
        {
            soldIconImage = null;
            lostIconImage = null;
            stalledIconImage = null;

            soldIconImageSmall = null;
            lostIconImageSmall = null;
            stalledIconImageSmall = null;
        }

        public override void recreateContent()
        {
            base.recreateContent();

            // The icon is brought in line with the current status before layout, so a sale that
            // turned Open loses its icon here.
            recreateIcon();

            // In single-line mode populateContent folds date, title and contact into the title
            // widget, so the title is the only text placed.
            if (visibleLines == 1)
            {
                addWidgetToLine(title, 1);
                if (icon != null)
                    addRightTopIcon(icon);
                return;
            }

            int currentLine = 1;

            if (date != null && !String.IsNullOrEmpty(date.getText()))
                addWidgetToLine(date, currentLine);

            if (saleAmount != null && !String.IsNullOrEmpty(saleAmount.getText()))
                addWidgetToLine(saleAmount, currentLine);

            ++currentLine;

            if (currentLine <= visibleLines && showTitleFirst && title != null)
            {
                addWidgetToLine(title, currentLine);
                ++currentLine;
            }

            if(currentLine <= visibleLines)
            {
                // The owner shows only when it was requested, the server check against
                // Properties.SERVER_727 passes, and createContent built ownerText. When showOwner
                // is set but the check fails, contactName and personName were never created, so
                // this line gets nothing.
                if(showOwner && ClientHelper.isServerAtLeastVersion(Properties.SERVER_727) && ownerText != null)
                {
                    addWidgetToLine(ownerText, currentLine);
                }
                else 
                {
                    if (contactName != null && !String.IsNullOrEmpty(contactName.getText()))
                        addWidgetToLine(contactName, currentLine);

                    if (personName != null && !String.IsNullOrEmpty(personName.getText()))
                        addWidgetToLine(personName, currentLine);
                }
                ++currentLine;
            }
            
            if (currentLine <= visibleLines)
            {
                if (!showTitleFirst)
                {
                    if (title != null)
                        addWidgetToLine(title, currentLine);
                }
                else
                {
                    AddContactOrOwner(currentLine);
                }

                ++currentLine;
            }

            if (icon != null)
                addRightTopIcon(icon);
        }

        private void AddContactOrOwner(int currentLine)
        {
            if (showOwner && ClientHelper.isServerAtLeastVersion(Properties.SERVER_727) && ownerText != null)
            {
                addWidgetToLine(ownerText, currentLine);
            }
            else
            {
                if (contactName != null)
                    addWidgetToLine(contactName, currentLine);

                // Unlike the main layout, the contact widget is added here even when its text is
                // empty; only the person must have text.
                if (personName != null && StringHelper.isNotEmpty(personName.getText()))
                {
                    addWidgetToLine(personName, currentLine);
                }
            }
        }

        /// <summary>
        /// Sets texts
        /// </summary>
        public override void populateContent()
        {	
            base.populateContent();
            string saleDateText;
            
            // For a sale that is neither Lost nor Sold, and on a server passing the SERVER_727
            // check, the next due date is shown. SaleDate is used when no due date is set
            // (MinValue), and also for closed sales or older servers.
            if (sale.Status != SaleStatus.Lost && sale.Status != SaleStatus.Sold && ClientHelper.isServerAtLeastVersion(Properties.SERVER_727))
            {
                if (sale.NextDueDate == DateTime.MinValue)
                {
                    saleDateText = DateHelper.getInstance().GetDateString(sale.SaleDate, false);
                }
                else
                {
                    saleDateText = DateHelper.getInstance().GetDateString (sale.NextDueDate, false);
                }
            }
            else
            {
                saleDateText = DateHelper.getInstance().GetDateString (sale.SaleDate, false);
            }
            
            // Example: with a date, the title "Title" and the contact "Contact", the one line
            // reads "<date> - Title (Contact)". Without a date, it starts at the title.
            if (this.visibleLines == 1)
            {
                string visLineText;
                if (!String.IsNullOrEmpty(saleDateText))
                    visLineText = saleDateText + " - " + sale.Title;
                else
                    visLineText = sale.Title;

                if (!string.IsNullOrEmpty(sale.ContactName))
                    visLineText = visLineText + " (" + sale.ContactName + ")";
                
                if (this.title != null)
                    this.title.setText(visLineText);
            }
            else
            {
                date.setText(saleDateText);

                // A negative amount leaves the text empty, which makes recreateContent skip the
                // widget.
                if (sale.Amount >= 0)
                {
                    string moneyString = (StringHelper.FormatCurrency(sale.Amount) + Properties.SPACE_STRING + sale.Currency);
                
                    saleAmount.setText(moneyString);
                }
                else
                {
                    saleAmount.setText(String.Empty);
                }

                if (contactName != null)
                    contactName.setText(sale.ContactName);

                if (personName != null)
                {
                    // The "- " prefix is added only when a contact is also shown, so the person
                    // reads as a continuation of the contact on the same line.
                    if (!String.IsNullOrEmpty(sale.ContactName) && !String.IsNullOrEmpty(sale.PersonFullName))
                    {
                        personName.setText("- " + sale.PersonFullName);
                    }
                    else
                    {
                        personName.setText(sale.PersonFullName);
                    }
                }
                    
                if (ownerText != null)
                    ownerText.setValue(sale.AssociateFullName);

                if (title != null)
                    title.setText(sale.Title);
            }

            // icon exists only for Lost, Sold and Stalled, because recreateIcon creates it for
            // those statuses and removes it for Open.
            if (icon != null)
            {
                Image iconImageToSet = null;

                if (sale.Status == SaleStatus.Lost)
                {
                    if (this.visibleLines > 1)
                    {
                        if (lostIconImage == null)
                        {
                            lostIconImage = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_SALE_LOST_COLORED);
                        }

                        iconImageToSet = lostIconImage;
                    }
                    else
                    {
                        if (lostIconImageSmall == null)
                        {
                            lostIconImageSmall = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_SALE_LOST_COLORED_SMALL);
                        }

                        iconImageToSet = lostIconImageSmall;
                    }
                }
                else if (sale.Status == SaleStatus.Sold)
                {
                    if (this.visibleLines > 1)
                    {
                        if (soldIconImage == null)
                        {
                            soldIconImage = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_SALE_SOLD_COLORED);
                        }

                        iconImageToSet = soldIconImage;
                    }
                    else
                    {
                        if (soldIconImageSmall == null)
                        {
                            soldIconImageSmall = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_SALE_SOLD_COLORED_SMALL);
                        }

                        iconImageToSet = soldIconImageSmall;
                    }
                }
                else if (sale.Status == SaleStatus.Stalled)
                {
                    if (this.visibleLines > 1)
                    {
                        if (stalledIconImage == null)
                        {
                            stalledIconImage = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_SALE_STALLED_COLORED);    
                        }

                        iconImageToSet = stalledIconImage;
                    }
                    else
                    {
                        if (stalledIconImageSmall == null)
                        {
                            stalledIconImageSmall = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_SALE_STALLED_COLORED_SMALL);
                        }

                        iconImageToSet = stalledIconImageSmall;
                    }
                }

                // Setting the same image for the pressed state keeps the icon unchanged when the
                // cell is tapped.
                this.icon.setImage(iconImageToSet);
                this.icon.setImagePressed(iconImageToSet);
            }
        }

        public override void updateFontColor()
        {	
            base.updateFontColor();

            DateTime today = DateTime.Now.Date;

            // A sale counts as overdue when its SaleDate is set and earlier than today's date, it
            // is not completed, and it is neither Lost nor Sold. It then uses the important
            // colors, and otherwise the normal ones. The check uses SaleDate even where the
            // NextDueDate is shown.
            if (this.sale.SaleDate != DateTime.MinValue && this.sale.SaleDate < today && this.sale.Completed != ActivityStatus.Completed && this.sale.Status != SaleStatus.Lost && this.sale.Status != SaleStatus.Sold)
            {
                this.setTextColor(Theme.Current.TextImportant, Theme.Current.ValueTextPressedColor);
                this.setAlternativeTextColor(Theme.Current.TextImportant2, Theme.Current.LabelAlternativePressed);
            } 
            else
            {
                this.setTextColor(Theme.Current.ValueTextColor, Theme.Current.ValueTextPressedColor);
                this.setAlternativeTextColor(Theme.Current.LabelAlternative, Theme.Current.LabelAlternativePressed);
            }
            // Pressed or selected cells use the selected variants; the date and the owner label
            // take the alternative color, and the other texts take the main one.
            Color altColor = this._pressed || isSelected ? this.alternativeTextColorSelected : this.alternativeTextColor;
            Color textColor = this._pressed || isSelected ? this.textColorSelected : this.textColor;

            if (this.date != null)
                this.date.cText = altColor;
                
            if (this.saleAmount != null)
                saleAmount.cText = textColor;
            
            if (this.contactName != null)
                contactName.cText = textColor;
            
            if (this.personName != null)
                personName.cText = textColor;
            
            if (this.title != null)
                title.cText = textColor;

            if (ownerText != null)
            {
                ownerText.setLabelFontColors(altColor, altColor, altColor);
                ownerText.SetValueFontColors(textColor, Theme.Current.LabelFocused, Theme.Current.LabelPressed);
            }
        }


        /// <summary>
        /// Creates widgets
        /// </summary>
        public override void createContent()
        {
            base.createContent();

            this.date = createTextWidget("saleDate");
            date.setFont(Widgets.GetFont(FontType.Normal));

            saleAmount = createTextWidget("saleAmount");
            saleAmount.setFont(Widgets.GetFont(FontType.Normal));

            // Owner or contact widgets exist only when visibleLines is at least 2 at this point,
            // so the line count must be set before createContent. In single-line mode only date,
            // saleAmount and title exist, which matches what populateContent touches.
            if (visibleLines >= 2)
            {
                if(this.showOwner)
                {
                    ownerText = createLabelledTextWidget("saleOwner", WeldeVel.Strings.ResourceStrings.SR_SC_OWNER + Properties.SPACE_STRING);
                    ownerText.Font = Widgets.GetFont(FontType.Small);
                }
                else
                {
                    contactName = createTextWidget("saleContact");
                    contactName.setFont(Widgets.GetFont(FontType.Small)); 

                    personName = createTextWidget("salePerson");
                    personName.setFont(Widgets.GetFont(FontType.Small));   
                }
            }

            title = createTextWidget("title");
            title.setFont(Widgets.GetFont(FontType.Small));

            recreateIcon();
        }

        private void recreateIcon()
        {
            // The bitmap is created once and kept while the status stays Lost, Sold or Stalled;
            // populateContent then only swaps its image.
            if(icon == null && (sale.Status == SaleStatus.Lost ||  sale.Status == SaleStatus.Sold || sale.Status == SaleStatus.Stalled))
            {
                icon = createBitmapWidget("SaleStatus");
            }
            else if(sale.Status == SaleStatus.Open)
            {
                if (icon != null)				
                    removeRightCenteredIcon(icon);
                 
                icon = null;
            }
        }

    }
}
