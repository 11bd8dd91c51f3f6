/*
 * Builds an entity screen out of named sections that can be viewed or edited, with a web-panel
 * section and user-defined field support. Subclasses register sections with AddSection before
 * createPage runs, and createPage then gives each registered section a SectionPage on the content
 * page or on innerPage. On every refresh, updatePage either handles a deleted entity or calls
 * UpdatePage, which runs each section's update delegate and shows or hides the section from its
 * result. In edit mode, SetValuesToLocalEntity, ValidateSectionWidgets and SetUserDefinedFieldData
 * copy and check widget values against field rights. Shared layout indents are set in
 * SetDefaultFontAndMargins and reused for sections, buttons and the footer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using Color = WeldeVel.Color;
using Widget = WeldeVel.UI.Widgets.Widget;
using Widgets = syronex.pocket.gui.widgets;
using WeldeVel.Strings;
using ZenreTix;
using ZenreTix.Data;
using ZenreTix.Services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services;
using syronex.pocket.common;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui
{
	public class SectionedEditScreen : EditScreen
	{
		#region Member variables and properties
		/// <summary>
		/// Passed to every UserDefinedFieldHelper that createPage creates for sections with
		/// user-defined fields.
		/// </summary>
		protected UDefType _udefType;
		/// <summary>
		/// Registration order is the order used by createPage, UpdatePage, GetFieldInfo and
		/// validation; names are unique because AddSection rejects duplicates.
		/// </summary>
		protected List<Section> Sections { get; private set; }

		/// <summary>
		/// Section name constants are the keys that GetSection and UpdateSection(string) match with
		/// ordinal string equality.
		/// </summary>
		protected const string SectionNameDetails = "details";
		protected const string SectionNameWebPanels = "webpanels";

		/// <summary>
		/// Suffix appended after a colon to a user-defined list field key to store the selected
		/// item's name next to its id.
		/// </summary>
		private const string UserDefinedDisplayText = "DisplayText";

		protected ActivitiesListScreenMenu _activitiesTaskMenu;

		/// <summary>
		/// Set by CreateWebpanelsSection; UpdateSection compares sections by reference with this
		/// field to choose the web panel update path.
		/// </summary>
		protected Section _webPanelSection;

		private bool _newBasedOnExisting;

		protected bool _screenShouldCloseOnModelSaved;
		protected bool _hasContentPage = true; // Determins if _contentPage should be created or not
		                                       
		/// <summary>
		/// Both indents are assigned in SetDefaultFontAndMargins and summed in several places so
		/// sections, buttons and footer line up on the same columns.
		/// </summary>
		protected int _horizontalSectionWidgetIndent;
		protected int _horizontalSectionTextIndent;
		
		/// <summary>
		/// Parent for the section pages when it exists; it is only created in CreateInnerPage when
		/// _hasContentPage is true.
		/// </summary>
		protected ProgressiveScrollPage _contentPage;

		// Widget debug-widgets
		VerticalLineWidget margText;
		VerticalLineWidget margInnerPage;
		VerticalLineWidget marg;

		#endregion

		protected virtual void SetDefaultWidgetValues (Section section)
		{
		}

		// Should be replaced with custom Regex if something else is required
		protected Regex _emailValidatorRegex = new Regex(@"^(([^<>()[\]\\.,;:\s@\""]+(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$");

		/// <summary>
		/// Editing an existing entity replaces the previous page, while a new entity or read mode
		/// stacks on it; pull-to-refresh is enabled only in read mode.
		/// </summary>
		public SectionedEditScreen (bool isNewEntity, bool editMode, UDefType udefType): base(isNewEntity, editMode)
		{
			Sections = new List<Section> ();

			screenShouldCloseOnModelDeleted = true;
			pageReplacesPrevious = (EditMode && !isNewEntity);
			screenHasSaveButton = editMode;

			PageForceLeftScreenDelayed = EditMode;
			ForceRefreshDataNeeded = editMode;
			ThrowOfflineExceptionOnShow = EditMode;

			_screenFeatures.HasScrollDimming = false;
			_screenFeatures.HasButtonMenu = true;
			_screenFeatures.ButtonMenuIsTransparent = true;
			_screenFeatures.HasTaskMenu = true;
			_screenFeatures.LogAllClickEvents = true;
			
			_screenFeatures.EnableRefreshOnPull = !EditMode;
			_udefType = udefType;

			ShowDeletedMessage = true;
			// The activities menu is named after the runtime type, so each subclass gets its own
			// name.
			_activitiesTaskMenu = new ActivitiesListScreenMenu(this.GetType().Name);
			_activitiesTaskMenu.UseTopButtonMenu = true;
		}

		protected bool ShowDeletedMessage { get; set; }
		
		/// <summary>
		/// Must run before createPage, because createPage builds a SectionPage only for sections
		/// already in the list. Null throws ArgumentNullException and a repeated name throws. A
		/// missing update delegate defaults to UpdateSection(Section, bool); in edit mode a missing
		/// store delegate defaults to SetValuesToLocalEntity, which throws unless overridden.
		/// </summary>
		protected void AddSection (Section section)
		{
			if (section == null) {
				throw new ArgumentNullException ();
			}

			if ((from s in this.Sections where string.Equals (s.Name, section.Name) select s).Any ()) {
				throw new Exception ("Section already exist: " + section.Name);
			}

			if (section.UpdateWidgetValuesDelegate == null) {
				section.UpdateWidgetValuesDelegate = new Section.SectionUpdateDelegate (UpdateSection);
			}

			if (EditMode && section.SetValuesToLocalEntityDelegate == null)
			{
				section.SetValuesToLocalEntityDelegate = SetValuesToLocalEntity;
			}

			section.OwnerLogic = this;
			
			this.Sections.Add (section);
		}

		/// <summary>
		/// Matches the whole string against _emailValidatorRegex, so a subclass can replace the
		/// pattern.
		/// </summary>
		protected bool IsValidEmail (string email)
		{
			return _emailValidatorRegex.IsMatch (email);
		}

		protected void HideAllSections ()
		{
			if (Sections != null) {
				foreach (Section section in Sections) {
					section.HideSection ();
				}
			}
		}

		/// <summary>
		/// Writes widget values back into the user-defined field dictionary, but only for fields
		/// with UDefInfo whose field right is writeable; nothing happens if any argument collection
		/// is null.
		/// </summary>
		protected void SetUserDefinedFieldData (Section section, FieldPropertyDictionary fieldProperties, StringDictionary userDefinedFields)
		{
			if (section.Fields != null && fieldProperties != null && userDefinedFields != null) {
				foreach (FieldInfo fieldInfo in section.Fields.Where (fi => fi.UDefInfo != null)) {
					bool needsEdit = (fieldInfo.FieldProperty != null && fieldInfo.FieldProperty.FieldRight != null && fieldInfo.FieldProperty.FieldRight.Writeable ());

					if (needsEdit) {
						// The dictionary key drops the prefix, e.g. "UserDefinedFields.abc" is
						// stored under "abc".
						var keyValue = fieldInfo.Name.Replace ("UserDefinedFields.", "");
						switch (fieldInfo.UDefInfo.FieldType) {
						// A list field stores the item's name under "abc:DisplayText" (null if
						// nothing is selected) and the item id under "abc", using "0" when no item
						// is selected.
						case UDefFieldType.List:
							MDOListItem li = section.GetFieldWidgetMDOValue (fieldInfo.Name);
							if (li == null)
							{
								userDefinedFields [keyValue + ":" + UserDefinedDisplayText] = null;
							}
							else {
								userDefinedFields [keyValue + ":" + UserDefinedDisplayText] = li.Name;
							}

							userDefinedFields [keyValue] = UserDefinedFieldHelper.GetUDefValue (li != null ? li.Id.ToString () : "0", fieldInfo.UDefInfo.FieldType);
							break;

						case UDefFieldType.Date:
						case UDefFieldType.UnlimitedDate:
							// Dates are passed to the helper as the tick count of the widget's
							// DateTime.
							DateTime dt = section.GetFieldWidgetDate (fieldInfo.Name);
							userDefinedFields [keyValue] = UserDefinedFieldHelper.GetUDefValue (dt.Ticks.ToString (), fieldInfo.UDefInfo.FieldType);
							break;

						case UDefFieldType.Checkbox:
							bool newCheckBoxValue = section.GetFieldWidgetCheckbox (fieldInfo.Name);
							userDefinedFields [keyValue] = newCheckBoxValue ? "TRUE" : "FALSE";
							break;

						default:
							string txt = section.GetFieldWidgetString (fieldInfo.Name);
							userDefinedFields [keyValue] = UserDefinedFieldHelper.GetUDefValue (txt, fieldInfo.UDefInfo.FieldType);
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Each section page reads its parent from _contentPage when it exists, else from
		/// innerPage, so CreateInnerPage must run first. In edit mode, widget values are copied to
		/// the local entity before any widget click is handled; in read mode, disabled text uses
		/// the theme's value color so values stay readable.
		/// </summary>
		public override void createPage ()
		{
			base.createPage ();

			foreach (var section in Sections)
			{
				SectionPage sectionPage = new SectionPage (this, _contentPage ?? innerPage, section);
				sectionPage.EditMode = EditMode;

				// A separate helper is made per section that has user-defined fields; read-only
				// fields are shown in edit mode and empty ones in read mode.
				if (section.SectionInfo.HasUserdefinedFields)
				{
					UserDefinedFieldHelper udefHelper =
						new UserDefinedFieldHelper(this, _udefType);
					udefHelper.ShowReadOnlyFieldsInEditMode = true;
					udefHelper.ShowEmptyValueFieldsInReadMode = true;
					udefHelper.setDefaultFont(Widgets.Widgets.GetFont(FontType.Normal));
					udefHelper.WidgetPage = sectionPage;
					
					sectionPage.UDefHelper = udefHelper;
				}

				if (EditMode)
				{
					sectionPage.OnBeforeWidgetClicked += SetValuesToLocalEntity;
				}
				else
				{
					sectionPage.DisabledTextColor = Theme.Current.ValueTextColor;
				}

				sectionPage.OnWidgetClicked += OnFieldClicked;
				sectionPage.OnWidgetCreated += OnWidgetCreated;
				sectionPage.GetAdditionalListInfoDelegate += GetListAdditionalInfo;
				sectionPage.OnMDOListItemSelected += OnMDOListItemClicked;
				sectionPage.OnApplyFieldRightsToWidget += OnApplyFieldRightsToWidget;

				sectionPage.setLayoutMargin(this._horizontalSectionWidgetIndent, 0, this._horizontalSectionWidgetIndent, 0);
			}
		}

		protected virtual void OnApplyFieldRightsToWidget (FieldInfo fieldInfo)
		{

		}
		
		protected virtual void OnWidgetCreated (Section section, FieldInfo fieldInfo)
		{
		}

		/// <summary>
		/// Returns null when no section has that name.
		/// </summary>
		protected Section GetSection (string sectionName)
		{
			return (from s in this.Sections where string.Equals (sectionName, s.Name) select s).FirstOrDefault ();
		}
		
		/// <summary>
		/// Default store delegate for sections in edit mode; it always throws, so edit-mode
		/// subclasses must override it.
		/// </summary>
		protected virtual void SetValuesToLocalEntity ()
		{
			throw new Exception ("Overload required for SetValuesToLocalEntity");
		}

		/// <summary>
		/// A user-defined field list response schedules a page update; a web panel substitution
		/// response redraws only the web panel section, and is skipped while the page is already
		/// updating. All other responses go to the base class.
		/// </summary>
		public override void ModelUpdated (syronex.pocket.model.Model model, int responseType, int id, bool responseFromCache)
		{
			if (model == UserDefinedFieldInfoModel.getInstance() && responseType == UserDefinedFieldInfoRequest.GET_USER_DEFINED_FIELD_LIST) {
				updateNeeded ();
			}
			else if (model == taskModel && responseType == WebPanelRequest.SUBSTITUTE_TEMPLATEVARIABLES && taskModel.SubstitutedWebPanels != null) {
				if (!IsUpdatingPage) {
					UpdateSection (SectionNameWebPanels);
				}
			}
			else {
				base.ModelUpdated (model, responseType, id, responseFromCache);
			}
		}

		/// <summary>
		/// The section holds a single read-only "webPanels" field, and it is not forced visible in
		/// edit mode, so it shows only when UpdateWebPanels returns true.
		/// </summary>
		protected void CreateWebpanelsSection ()
		{
			List<FieldInfo> sectionFields = new List<FieldInfo> ();
			sectionFields.Add (new FieldInfo ("webPanels", string.Empty, true, true) {
				FieldProperty = new FieldProperty (new FieldRight (EFieldRight.Read), null, 0),
			});

			SectionInfo sectionInfo = new SectionInfo (SectionNameWebPanels, ResourceStrings.SR_APPOINTMENT_SECTION_WEBPANELS, 0, true) {
				Fields = sectionFields,
				AlwaysVisibleInEditMode = false
			};

			_webPanelSection = new Section (sectionInfo);
			this.AddSection (_webPanelSection);
		}

		/// <summary>
		/// Prefers panels with substituted template variables and falls back to the raw list; both
		/// overrides return null in edit mode, so in edit mode this returns false and the section
		/// hides. Only non-null panels at webPanelLocation are used.
		/// </summary>
		protected bool UpdateWebPanels (Section section)
		{
			var webPanels = GetSubstitutedWebPanels(new int[] { WebPanel.TYPE_WEBPANEL });

			var panels = webPanels ?? GetWebPanels(new int[] { WebPanel.TYPE_WEBPANEL});
			
			IEnumerable<WebPanel> visibleWebPanels = (panels)?.Where (panel => panel != null && panel.Location == webPanelLocation);
			
			if (visibleWebPanels != null && visibleWebPanels.Any ()) {
				SOPage webPanelPage = section.GetFieldWidget ("webPanels") as SOPage;
				if (webPanelPage != null) {
					// Existing entries are removed first so repeated updates rebuild the list
					// instead of adding duplicates.
					webPanelPage.RemoveAllWidgets (true);
					foreach (var webPanel in visibleWebPanels) {
						LabelledText lbtn = new LabelledText (webPanelPage, "WebPanel" + webPanel.Id.ToString (), false);
						lbtn.WidthDimension = Dimension.autoParentFill ();
						lbtn.setLayoutMargin(this._horizontalSectionWidgetIndent, 0, this._horizontalSectionWidgetIndent, 0);
						lbtn.LabelWidget.IsVisible = false;
						lbtn.Clickable = true;

						String text = webPanel.Name;

						if (!String.IsNullOrEmpty(webPanel.SubstitutedURL))
						{
							text += " - " + webPanel.SubstitutedURL;
						}

						lbtn.Text = text;

						// A click opens the substituted URL, or the original URL when the
						// substitution is empty.
						lbtn.ClickDelegate = () => {
							string url;

							url = webPanel.SubstitutedURL;

							if (String.IsNullOrEmpty(url))
							{
								url = webPanel.OriginalURL;
							}

							openWebLink(url);
						};
					}
					return true;
				} else {
					PocketLogger.LogWarning ("Failed to locate webpanel page");
					return false;
				}
			}
			
			return false;
		}

		/// <summary>
		/// Default widget values are applied only when the section page reports that it created
		/// fields; a null section or a section without a page does nothing.
		/// </summary>
		protected void CreateSectionFields (Section section, FieldPropertyDictionary fieldProperties,
		                                    StringDictionary userDefinedFields = null)
		{
			if (section?.SectionPage != null && section.SectionPage.CreateSectionFields(fieldProperties, userDefinedFields))
			{
				SetDefaultWidgetValues(section);
			}
		}

		/// <summary>
		/// Reapplies field rights, refreshes the visible-fields selector when the section supports
		/// it, and redraws the whole page only when asked and the page is still alive.
		/// </summary>
		protected void UpdateSectionFields(Section section, bool invalidate)
		{
			section?.ApplyFieldRightsToWidgets();

			if (section.SectionInfo.HasConfigureVisibleFields)
			{
				section.ShowHideAllFieldsWidget?.UpdateVisibleFields(section.Fields);
				section.SectionPage.ShowHideShowAllFieldsWidget(section);
			}
			
			if (invalidate && page != null && !page.IsDestroyed)
			{
				this.page.Update(true);
			}
		}

		/// <summary>
		/// Only the web panel section produces a real result here; for any other section it returns
		/// false, so with this default delegate UpdatePage hides the section unless it is always
		/// visible in edit mode and the screen is in edit mode.
		/// </summary>
		protected virtual bool UpdateSection(Section section, bool invalidate)
		{
			bool? result = null;

			if (section != null && section == this._webPanelSection)
			{
				result = this.UpdateWebPanels(this._webPanelSection);
			}
			
			if (invalidate)
			{
				section?.SectionPage?.Update(true);
			}
			
			return result ?? false;
		}

		protected virtual string GetListAdditionalInfo (FieldInfo fieldInfo)
		{
			return string.Empty;
		}

		protected virtual void OnMDOListItemClicked (string providerName, MDOListItemEx mdoListItem)
		{

		}

		protected virtual void OnFieldClicked (FieldInfo fieldInfo)
		{
		}

		protected virtual void OnVisibleFieldsUpdated()
		{
		}

		/// <summary>
		/// A scrollable screen lets the content page grow to fit its content; otherwise the page
		/// fills the remaining layout height with its own scrolling turned off. It starts hidden,
		/// and setStatusText changes its widget state.
		/// </summary>
		protected override void CreateInnerPage ()
		{
			base.CreateInnerPage ();

			if (_hasContentPage)
			{
				this._contentPage =
					new ProgressiveScrollPage (this.innerPage, page.getName () + "_ContentPage", true);
				this._contentPage.IsTransparent = true;
				this._contentPage.WidthDimension = Dimension.autoParentFill ();
			
				if (_screenFeatures.IsScrollable)
				{
					this._contentPage.HeightDimension = Dimension.autoContentFit ();
				}
				else
				{
					this._contentPage.HeightDimension = Dimension.autoLayoutRest();
					this._contentPage.setVerticalScrollEnabled (false);
				}

				this._contentPage.SubviewsLayout = VerticalLayout.create (0);
				this._contentPage.IsVisible = false;
			}
		}

		public bool NewBasedOnExisting
		{
			get { return _newBasedOnExisting; }
			set { if (_newBasedOnExisting != value) _newBasedOnExisting = value; }
		}

		/// <summary>
		/// Example: if MARGIN were 8 and LEFT_TEXT_MARGIN 4, the widget indent is 8, the text
		/// indent 12, and leftWidgetMargin 20. Inner page margins are zeroed so these indents alone
		/// set the horizontal offsets.
		/// </summary>
		public override void SetDefaultFontAndMargins ()
		{
			base.SetDefaultFontAndMargins ();
			innerPageMargins.setAll (0, 0, 0, 0);
			_horizontalSectionWidgetIndent = Widgets.Widgets.MARGIN;
			_horizontalSectionTextIndent = Widgets.Widgets.MARGIN + Widgets.Widgets.LEFT_TEXT_MARGIN;
			leftWidgetMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
		}

		/// <summary>
		/// The outer layout margin is the widget indent plus the text indent on both sides, the
		/// same offset createFooter gives the footer buttons.
		/// </summary>
		protected SOButton CreateSectionButton (Page owner, string name, string text)
		{
			SOButton button = new SOButton (owner, name) {
				WidthDimension = Dimension.autoContentFit(),
				HeightDimension = Dimension.autoContentFit(),
				Text = text,
				HorizontalTextAlign = HorizontalTextAlignment.Center,
				LeftMargin = this._horizontalSectionTextIndent,
				RightMargin = this._horizontalSectionTextIndent
			};

			button.setLayoutMargin(this._horizontalSectionWidgetIndent + _horizontalSectionTextIndent, 0, this._horizontalSectionTextIndent+this._horizontalSectionWidgetIndent, 0);

			button.BackgroundColor = Color.FromRgb(0x82CBEE);
			button.FocusedBackgroundColor = Color.FromRgb(0x82CBEE);
			button.PressedBackgroundColor = Theme.Current.PressedElementBackgroundColor;
			button.TextColor = Color.FromRgb(0x15252C);
			button.PressedTextColor = Color.Black;
			button.BorderColor = Color.FromRgb(0xCCEAF9);
			button.BorderColorPressed = Color.DarkGrey;
			// The one-pixel border is scaled by the native display scale and truncated, e.g. a
			// scale of 2.5 gives 2.
			button.thickness = (int) (1.0f * WeldeVel.NativeHelper.NativeHook.getScale ());
			button.IsTransparent = false;
			button.setRoundedCorner (Widgets.Widgets.MARGIN);
			return button;
		}

		/// <summary>
		/// True only in read mode.
		/// </summary>
		protected override bool EntityIsAvailableAndEditable {
			get {
				return !EditMode;
			}
		}
		
		/// <summary>
		/// A deleted entity hides the tip and status text, then either shows an alert that returns
		/// to the previous screen on OK, or returns at once when ShowDeletedMessage is false.
		/// </summary>
		public override void updatePage ()
		{
			base.updatePage ();

			if (IsDeleted)
			{
				HideDidYouKnowTip ();
				hideStatusText ();

				if (ShowDeletedMessage)
				{
					ShowEntityIsDeletedAlert ();
				}
				else
				{
					switchToPreviousScreen ();
				}
			}
			else
			{
				UpdatePage ();
			}
		}

		/// <summary>
		/// Field rights are adjusted first so section delegates see the current rights. The loop
		/// stops once the page is null or destroyed. A section is shown when its delegate returns
		/// true, or when it is always visible in edit mode and the screen is editing; a section
		/// without a delegate logs a warning and is always shown.
		/// </summary>
		protected virtual bool UpdatePage()
		{
			UpdateCustomFieldRights ();

			foreach (Section section in Sections)
			{
				if (page?.IsDestroyed ?? true)
				{
					break;
				}
				
				if (section.UpdateWidgetValuesDelegate != null)
				{
					if (section.UpdateWidgetValuesDelegate.Invoke (section, false) || (section.SectionInfo.AlwaysVisibleInEditMode && EditMode))
					{
						section.ShowSection ();
					}
					else
					{
						section.HideSection ();
					}
				}
				else
				{
					PocketLogger.LogWarning ("Missing update delegate for section: " + section.Name);
					section.ShowSection ();
				}

				if (section.SectionInfo?.HasFavoriteIcon ?? false)
				{
					section.UpdateFavoriteStatus (section.IsFavorite);
				}
			}

			hideStatusText ();

			return true;
		}

		/// <summary>
		/// Looks up the field by key; a missing key yields a null property and is logged as an
		/// error. The remove mask is cleared only if all its bits are set: mask 0110 with remove
		/// 0010 gives 0100, but remove 1010 leaves 0110 unchanged. The add mask is ORed in when any
		/// of its bits is missing, and the entry is replaced only if the mask changed.
		/// </summary>
		protected void UpdateFieldRight (string fieldRightName, FieldPropertyDictionary fieldProperties, EFieldRight removeMask, EFieldRight addMask)
		{
			FieldProperty prop = fieldProperties.FirstOrDefault (fp => string.Equals (fp.Key, fieldRightName)).Value;
			if (prop != null)
			{
				EFieldRight newFR = prop.FieldRight.Mask;

				if ((newFR & removeMask) == removeMask)
					newFR = newFR ^ removeMask;

				if ((newFR & addMask) != addMask)
					newFR = newFR | addMask;

				if (newFR != prop.FieldRight.Mask)
					fieldProperties [fieldRightName] = new FieldProperty (new FieldRight (newFR), prop.FieldType, prop.FieldLength);
			} else {
				PocketLogger.LogError ("Missing fieldproperty on field? " + fieldRightName);
			}
		}

		protected virtual void UpdateCustomFieldRights ()
		{
		}

		void ShowEntityIsDeletedAlert ()
		{
			_helper.showMessageBox (this,
				                Widgets.Properties.ALERT_ENTITY_DELETED,
				                ResourceStrings.SR_ALERT_RECORD_DELETED,
				                new Tuple<string, string>[] { new Tuple<string, string> (Widgets.Properties.ALERT_ENTITY_DELETED, ResourceStrings.SR_NAVIGATE_OK) },
				                2,
				                false,
				                name => {
					                switchToPreviousScreen ();
					                return true;
				                });
		}

		protected override void UpdateButtonMenu ()
		{
			base.UpdateButtonMenu ();
			this.innerPage.BottomMargin += Widgets.Widgets.MARGIN * 2;
		}

		/// <summary>
		/// Uses the header's color, else the page's; while an input-disabling page, an open menu or
		/// an alert is present, the same RGB is returned with alpha 165.
		/// </summary>
		public override Color getBackgroundColor ()
		{
			Color color = header?.BackgroundColor ?? page?.BackgroundColor;
			
			if (color != null)
			{
				if (disableInputPage != null || (taskMenu != null && _helper.zenreTixMenuOpened) || _helper.AlertVisible)
				{
					color = Color.FromArgb (165, color.R, color.G, color.B);
				}
			}

			return color;
		}

		/// <summary>
		/// Footer buttons are offset by the inner page margin plus both section indents on each
		/// side.
		/// </summary>
		public override void createFooter ()
		{
			base.createFooter ();
			Footer.SetButtonMargins (innerPageMargins.Left + this._horizontalSectionWidgetIndent + _horizontalSectionTextIndent,
				innerPageMargins.Right + _horizontalSectionTextIndent + this._horizontalSectionWidgetIndent);
		}

		/// <summary>
		/// False by default, so in edit mode the left footer element stays disabled unless a
		/// subclass overrides this.
		/// </summary>
		protected virtual bool CanSave
		{
			get { return false; }
		}
		
		public override TaskMenuElement getLeftFooterElement ()
		{
			if (EditMode)
			{
				TaskMenuElement elm =  base.getLeftFooterElement ();

				if (elm != null)
				{
					elm.Disabled = !CanSave;
				}
				
				return elm;
			}
			else
			{
				return base.getLeftFooterElement ();
			}
		}

		public override void createButtonMenu ()
		{
			base.createButtonMenu ();
			if (this.soButtonMenu != null)
			{
				this.soButtonMenu.setFont (Widgets.Widgets.GetFont (FontType.Normal));
			}
		}

		/// <summary>
		/// Read mode always gets a back button; edit mode uses the base element.
		/// </summary>
		public override TaskMenuElement getRightFooterElement ()
		{
			if (EditMode)
			{
				return base.getRightFooterElement ();
			}
			else
			{
				return new TaskMenuElement (string.Empty, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
			}
		}

		protected virtual bool CanEdit
		{
			get { return false; }
		}
		
		protected virtual bool IsDeleted 
		{ 
			get { return false; }
		}

		/// <summary>
		/// An edit element is offered only in read mode and only when CanEdit is overridden to
		/// return true.
		/// </summary>
		public override TaskMenuElement getMiddleFooterElement ()
		{
			if (!EditMode && CanEdit)
			{
				return CreateEditFooterElement ();
			}

			return base.getMiddleFooterElement ();
		}

		/// <summary>
		/// An unknown name only logs a warning, and a found section is redrawn with invalidation.
		/// </summary>
		protected void UpdateSection (string name)
		{
			Section s = (from sec in this.Sections where string.Equals (name, sec.Name) select sec).FirstOrDefault ();
			if (s != null) {
				UpdateSection (s, true);
			} else {
				PocketLogger.LogWarning ("Section not found: " + name);
			}
		}

		/// <summary>
		/// A field matches when its widget is the given one, or when the given widget is the inner
		/// value widget of a LabelledMultitap or LabelledText field. Sections are searched in order
		/// and the first match wins.
		/// </summary>
		protected FieldInfo GetFieldInfo (Widget widget)
		{
			foreach (var section in Sections)
			{
				if (section.Fields != null)
				{
					var val = section.Fields.FirstOrDefault(f =>
					{
						if (f.Widget == widget)
							return true;

						var lmt = f.Widget as LabelledMultitap;
						if (lmt != null && lmt.ValueWidget == widget)
							return true;

						var lt = f.Widget as LabelledText;
						if (lt != null && lt.ValueWidget == widget)
							return true;

						return false;
					});
					
					if (val != null)
						return val;
				}
			}
			
			return null;
		}

		/// <summary>
		/// If several sections hold a field with the same name, the one in the earliest registered
		/// section is returned.
		/// </summary>
		protected FieldInfo GetFieldInfo(string name)
		{
			foreach (var section in Sections)
			{
				if (section.Fields != null)
				{
					var val = section.Fields.FirstOrDefault (f => string.Equals (f.Name, name));
					if (val != null)
						return val;
				}
			}
			
			return null;
		}

		/// <summary>
		/// When a field name is given and its widget exists, the page scrolls it into view before
		/// the message box appears; after OK the flag is cleared before gotFocus is called, so
		/// focus is applied again.
		/// </summary>
		protected void ShowValidateWidgetsFailedMessage (string errorText, string fieldName)
		{
			FieldInfo fi = null;

			if (!string.IsNullOrEmpty(fieldName))
			{
				fi = GetFieldInfo(fieldName);
				if (fi?.Widget != null)
				{
					innerPage.ScrollToVisible(fi.Widget, Widgets.Widgets.GetFont (FontType.Normal).Height);
				}
			}
			
			_helper.ShowMessageBox (this, errorText, ResourceStrings.SR_NAVIGATE_OK, 2, (btnName) => {
				
				if (fi?.Widget != null)
				{
					fi.Widget.hasFocus = false;
					fi.Widget.gotFocus();
				}
				
				return true;
			});
		}

		/// <summary>
		/// Stops at the first mandatory, updatable field that has no value and is not marked to
		/// ignore the mandatory flag, shows its label (or its name when the label is empty) and
		/// returns false; returns true when no field fails.
		/// </summary>
		protected virtual bool ValidateSectionWidgets ()
		{
			if (Sections != null)
			{
				foreach (Section section in Sections.Where (s => s.Fields != null))
				{
					foreach (FieldInfo fieldInfo in section.Fields.Where (f => f.FieldProperty != null))
					{
						FieldRight fieldRight = fieldInfo.FieldProperty.FieldRight;

						if (fieldRight != null && fieldRight.IsUIMandatory && fieldRight.CanUIUpdate && !fieldInfo.IgnoreMandatoryFlag && !section.GetFieldInfoHasValue (fieldInfo))
						{
							string name = fieldInfo.Label;
							if (string.IsNullOrEmpty (name))
							{
								name = fieldInfo.Name;
							}

							ShowValidateWidgetsFailedMessage (name + Widgets.Properties.SPACE_STRING +
							                                  ResourceStrings.SR_ALERT_EMPTY_FIELD, fieldInfo.Name);
							return false;
						}
					}
				}
			}

			return true;
		}

		/// <summary>
		/// When a content page exists, an empty text sets its widget state to 0 and any other text
		/// sets it to 2.
		/// </summary>
		public override void setStatusText (string text, SVGInfo image, bool animate, bool invalidate)
		{
			base.setStatusText (text, image, animate, invalidate);
			
			if (this._contentPage != null)
			{
				bool hide = string.IsNullOrEmpty (text);
				this._contentPage.SetWidgetState (hide ? 0 : 2, invalidate);
			}
		}

		protected bool SaveSuccessfull { get; set; }

		/// <summary>
		/// Both overrides return null in edit mode, which makes UpdateWebPanels report no panels.
		/// </summary>
		protected override WebPanel[] GetWebPanels(int[] types)
		{
			if (EditMode)
			{
				return null;
			}

			return base.GetWebPanels(types);
		}

		protected override WebPanel[] GetSubstitutedWebPanels(int[] types)
		{
			if (EditMode)
			{
				return null;
			}

			return base.GetSubstitutedWebPanels(types);
		}

		/// <summary>
		/// Draws three one-pixel vertical lines over the page: blue at the inner page's left
		/// margin, red after the widget indent and brown after the text indent; each line is
		/// created only once.
		/// </summary>
		private void CreateDebugMarginLines()
		{
			if (this.margText == null)
			{
				this.margText = new VerticalLineWidget(this.page, Color.Brown, 1)
				{
					Position = Position.fixedJ(0, this.innerPageMargins.Left + this._horizontalSectionTextIndent + this._horizontalSectionWidgetIndent),
					AlwaysOnTop = true
				};
			}
			
			if (this.marg == null)
			{
				this.marg = new VerticalLineWidget(this.page, Color.Red, 1)
				{
					Position = Position.fixedJ(0,  this.innerPageMargins.Left + this._horizontalSectionWidgetIndent),
					AlwaysOnTop = true
				};
			}
			
			if (this.margInnerPage == null)
			{
				this.margInnerPage = new VerticalLineWidget(this.page, Color.Blue, 1)
				{
					Position = Position.fixedJ(0,  this.innerPageMargins.Left),
					AlwaysOnTop = true
				};
			}
		}
	}
}
