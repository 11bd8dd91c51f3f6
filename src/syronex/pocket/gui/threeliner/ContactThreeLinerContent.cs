/*
 * Renders one contact as a list row with a line count of two, filling name, department, city and
 * phone from the top and optionally showing a company image. createContent builds the widgets, and
 * populateContent fills them from the contact and refreshes the image. recreateContent then gives
 * each non-empty text the next free line, so fields that don't fit are not shown. The small
 * fallback image is static and shared by all rows until invalidateTextLayout clears it.
 */
using ZenreTix.CRM.Services;
using System;
using syronex.pocket.util; 
using syronex.pocket.client;
using syronex.pocket.model;
using syronex.pocket.gui.widgets;
using WeldeVel;
using PocketResources;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;

namespace syronex.pocket.gui.threeliner
{
	public class ContactThreeLinerContent : ThreeLinerContent
	{
		protected ZenreTix.CRM.Services.Contact contact;
		protected bool showImage = false;
		protected SOText contactName;
		protected SOText contactDepartment;
		protected SOText phone;
        protected SOText city;
		protected SOBitmap image;
		protected SOBitmap smallImage;
		protected static WeldeVel.Image companyImage;
		protected static WeldeVel.Image smallCompanyImage;


		/// <summary>
		/// ThreeLinerContent for contacts, shows name, department, city and phone.
		/// </summary>
		/// <param name="contact">Contact to display.</param>
		/// <param name="showImage">Show company image.</param>
		public ContactThreeLinerContent(ZenreTix.CRM.Services.Contact contact,  bool showImage)
			: base (2)
		{
			SetContact(contact);
			this.showImage = showImage;
			ShowFavoriteImage = showImage;
		}

		/// <summary>
		/// Looks the row's Id up in the favourites model each time it is read, so the result is
		/// never cached here.
		/// </summary>
		protected override bool IsFavorite => FavouritesModel.getInstance().isContactFavourite(Id);

		/// <summary>
		/// Sets a new contact.
		/// </summary>
		/// <param name="contact">Contact to display.</param>
		public void SetContact(Contact contact)
		{
			// Compares references, so passing the contact already shown leaves the id and
			// SourceObject untouched.
			if (contact != this.contact)
			{
				setId(contact.ContactId);
				SourceObject = contact;
				this.contact = contact;
			}
		}

		public override void invalidateTextLayout()
		{
			base.invalidateTextLayout();
			companyImage = null;
			smallCompanyImage = null;
		}

		public override void recreateContent()
		{
			base.recreateContent();

			// Add image icon after recreating content because this function clears lines and widgets
			if (showImage)
			{
				// Rows with more than one line put the image on the left; a single-line row puts
				// it at the top right.
				if (visibleLines > 1)
				{
                    addLeftIcon(image);
				}
				else
				{
					addRightTopIcon(image);
				}
			}

			var line = 1;
			addWidgetToLine(contactName, line++);

			if (line <= visibleLines && StringHelper.isNotEmpty(contactDepartment.getText()))
			{
				addWidgetToLine(contactDepartment, line++);
			}	

            if (line <= visibleLines && StringHelper.isNotEmpty(city.getText()))
            {
                addWidgetToLine(city, line++);
            }

			if (line <= visibleLines && StringHelper.isNotEmpty(phone.getText()))
			{
				addWidgetToLine(phone, line++);
			}
		}

		public override void populateContent()
		{
			base.populateContent();

			if (contact != null)
			{
				// A single-line row shows FullName and falls back to Name when FullName is empty;
				// taller rows always use Name.
				if (getVisibleLines() == 1 && !String.IsNullOrEmpty(contact.FullName))
				{
					this.contactName.setText(contact.FullName);
				}
				else
				{
					this.contactName.setText(contact.Name);
				}

				this.contactDepartment.setText(contact.Department);
				this.phone.setText(contact.DirectPhone);
				this.city.setText(contact.City);

				if (showImage)
				{
					UpdateImage(false);
				}
			}
		}

		public void UpdateImage(bool invalidate)
		{
			if (this.showImage)
			{
				// Creates the widget if createContent did not, using the same left or top-right
				// choice by line count.
				if (this.image == null)
				{
					if (this.visibleLines > 1)
					{
						this.image = this.createLargeLeftImageWidget();
					}
					else
					{
						this.image = this.createBitmapWidget("companyImage");
					}
				}
				// A cached image for the contact wins. Otherwise UsesDefaultImage is set and the
				// fallback depends on size: the default list image for rows with several lines,
				// the shared small image for one line.
				Image cachedImage = ImageHelper.GetCachedContactImage(Contact.ContactId);
				if(cachedImage != null)
				{
					UsesDefaultImage = false;
					this.image.Image = cachedImage;
				}
				else
				{
					UsesDefaultImage = true;
					if (this.visibleLines > 1)
					{
						this.image.setImage(ImageHelper.GetDefaultContactListImage());
					}
					else
					{
						this.image.setImage(getSmallContactListImage());
					}
				}

				// With invalidate true, the image is pushed to the native widget at once;
				// otherwise it is only flagged, so the update happens later.
				if (invalidate)
				{
					this.image.UpdateNativeWidget();
				}
				else
				{
					this.image.NativeUpdateNeeded = true;
				}
			}
		}

		public bool UsesDefaultImage { get; set; }

		/// <summary>
		/// Image to use for contacts list.
		/// </summary>
		public virtual Image getSmallContactListImage()
		{
			// Created once and then shared by all instances until invalidateTextLayout clears it.
			if (smallCompanyImage == null)
			{
				smallCompanyImage = ClientHelper.Instance.CreateSVGImage(SVGResources.LIST_COMPANY.Name, SVGResources.LIST_ICON_SMALL_WIDTH, -1, null, true, 1, false);
			}
			return smallCompanyImage;
		}

		public override void updateFontColor()
		{
			base.updateFontColor();

			Color color = _pressed || isSelected ? Theme.Current.TextWhite : Theme.Current.TextDefaultBlack;

			if (contactName != null)
			{
				// Preset fonts take precedence; bold for the name and normal for the other fields
				// are only fallbacks.
				this.contactName.Font = this.DefaultTextFont ?? Widgets.GetFont(FontType.BoldNormal);
				this.contactName.cText = color;
			}
			if (contactDepartment != null)
			{
				this.contactDepartment.Font = this.SmallTextFont ?? Widgets.GetFont(FontType.Normal);
				this.contactDepartment.cText = color;
			}
			if (phone != null)
			{
                this.phone.Font = this.SmallTextFont ?? Widgets.GetFont(FontType.Normal);
				this.phone.cText = color;
			}
            if (city != null)
            {
                this.city.Font = this.SmallTextFont ?? Widgets.GetFont(FontType.Normal);
                this.city.cText = color;
            }
		}

		public override void createContent()
		{
			base.createContent();

			contactName = createTextWidget();
			contactDepartment = createTextWidget();
			phone = createTextWidget();
            city = createTextWidget();

			if (showImage)
			{
				if (visibleLines > 1)
				{
					this.image = this.createLargeLeftImageWidget();
				}
				else
				{
					this.image = createBitmapWidget("companyImage");
				}
			}
		}

		public Contact Contact {
			get {return contact;}
			set {contact = value;}
		}

		public override void destroy()
		{
			base.destroy();
			// Clears the contact after the base teardown, so the Contact property returns null
			// afterwards.
			this.contact = null;
		}
	}
}
