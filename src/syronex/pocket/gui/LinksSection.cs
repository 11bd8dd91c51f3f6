/*
 * Shows an entity's links as one section: the first link's text, a badge counting the rest, and an
 * add-link button. The constructor declares the three fields, and Update later fills them from a
 * link array and decides which are visible. Tapping the text or the badge opens the full links
 * screen for the same type and entity id. The add button opens an image tab for the appointment or
 * sale held in the matching property, so that property must be set before the button is tapped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.gui.image;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
	public class LinksSection : Section
	{
		private Logic _ownerLogic;
		private string _type;
		private int _entityId;
		private DocumentModel _documentModel;

		public LinksSection (Logic ownerLogic, string type, int entityId, DocumentModel documentModel)
		{
			_ownerLogic = ownerLogic;
			_type = type;
			_entityId = entityId;
			_documentModel = documentModel;

			// The description and the badge share OnLinkClicked, so either one opens the full
			// list. The add button starts hidden when the type is "document".
			var fields = new List<FieldInfo>() {
				new FieldInfo("LinkDescription", string.Empty, true, true) { WidgetType = WidgetType.Text, FieldRightName = "Links", ClickDelegate = OnLinkClicked },
				new FieldInfo("AddLink", ResourceStrings.SR_ATTACH_IMAGE_AS_DOCUMENT_LINK, true, true) { DefaultVisible = !string.Equals(_type, "document"), WidgetType = WidgetType.Button, IsTransparent = false, FieldRightName = "Links", BackgroundColor = Theme.Current.ButtonBackgroundLight, TextColor = Theme.Current.ButtonTextLight, ClickDelegate = OnAddLinkClicked },
				new FieldInfo("NumberOfLinks", string.Empty, true, true) { WidgetType = WidgetType.Button, IsTransparent = false, Position = WeldeVel.UI.Position.right(), FieldRightName = "Links", BackgroundColor = Theme.Current.AppointmentNumberWidgetBackgroundColor, TextColor = Theme.Current.AppointmentNumberWidgetTextColor, Font = Widgets.GetFont(FontType.BoldSmall), ClickDelegate = OnLinkClicked }
			};

			SectionInfo = new SectionInfo ("links", ResourceStrings.SR_APPOINTMENT_SECTION_LINKS, 0, true) {
				Fields = fields,
				AlwaysVisibleInEditMode = false
			};
		}

		public AppointmentModel AppointmentModel {
			get;
			set;
		}

		public Sale Sale {
			get;
			set;
		}

		private void OnAddLinkClicked(FieldInfo fieldInfo)
		{
			if (string.Equals(_type, "appointment")) {
				// In edit mode the image tab gets 0 instead of the stored id, and works only from
				// the appointment model.
				int entityId = EditMode ? 0 : _entityId;
				new DocumentImageTab(null, AppointmentModel, entityId) { CenterHeaderText = true }.show(_ownerLogic);
			} else if (!string.Equals(_type, "document") && string.Equals(_type, "sale")) {
				new DocumentImageTab(null, Sale) { CenterHeaderText = true }.show(_ownerLogic);
			}
		}

		private void OnLinkClicked(FieldInfo fieldInfo)
		{
			new LinksScreen (null, _type, _entityId, _documentModel).show (_ownerLogic);
		}

		/// <summary>
		/// Returns false when any of the three widgets cannot be found. Otherwise it returns
		/// whether the description or the add button ended up visible, so the caller can tell if
		/// the section has anything to show.
		/// </summary>
		public bool Update(syronex.pocket.common.services.carriers.LinkEx[] links)
		{
			SOText linkWidget = GetFieldWidget("LinkDescription") as SOText;
			SOButton addLinkWidget = GetFieldWidget("AddLink") as SOButton;
			SOButton numberOfLinksWidget = GetFieldWidget("NumberOfLinks") as SOButton;

			if (linkWidget != null && addLinkWidget != null && numberOfLinksWidget != null) {
				if (links != null && links.Length > 0) {
					linkWidget.Text = links.First().ExtraInfo;
					linkWidget.IsVisible = true;

					// With 3 links the badge reads "+2" and is shown. With 1 link it reads "+0"
					// but is hidden by the next line.
					numberOfLinksWidget.Text = "+" + (links.Length - 1).ToString ();
					numberOfLinksWidget.IsVisible = links.Length > 1;
				} else {
					linkWidget.IsVisible = false;
					numberOfLinksWidget.IsVisible = false;
				}

				// Only "document" and "appointment" change the add button here. For other types,
				// such as "sale", it keeps whatever visibility it already had.
				if(string.Equals(_type, "document")) {
					addLinkWidget.IsVisible = false;
				} else if (string.Equals(_type, "appointment")) {
					FieldProperty fieldProperty = UserDefinedFieldHelper.getFieldProperty(AppointmentModel?.AppointmentEntity?.FieldProperties, "Links");
					// For appointments the button needs the app to be online and the "Links" field
					// right to allow UI updates. A missing model, property or right hides it.
					addLinkWidget.IsVisible = !ClientHelper.IsOfflineOrNetworkUnavailable && fieldProperty?.FieldRight?.CanUIUpdate == true;
				}

				// The badge gets a negative top margin equal to its own preferred height, which
				// pulls it up by that height.
				int calcedHeightMargin = -(int)numberOfLinksWidget.GetPreferredSize(-1, -1).Height;
				numberOfLinksWidget.setLayoutMargin(numberOfLinksWidget.LayoutMargin.Left, calcedHeightMargin, numberOfLinksWidget.LayoutMargin.Right, numberOfLinksWidget.LayoutMargin.Bottom);

				return linkWidget.IsVisible || addLinkWidget.IsVisible;
			}

			return false;
		}
	}
}
