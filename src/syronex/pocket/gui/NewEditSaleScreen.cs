/*
 * Drives a screen that creates or edits a sale, held in a SaleModel that calls back into this
 * screen. The constructor adds five sections (image, key info, details, description, note) and
 * then builds the page. refreshData loads the sale by id or creates a default one, and
 * UpdateSection fills each section's widgets from the loaded entity. Edits flow back through
 * SetValuesToLocalEntity before saving or opening the text editor. Amount, cost, margin and profit
 * fields are kept consistent as the user types. Choosing a sale type resets the stage and fetches
 * that type's stages, and the first stage is applied when they arrive.
 */
#region

using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using StringHelper = syronex.pocket.util.StringHelper;

#endregion

namespace syronex.pocket.gui
{
    /// <summary>
    /// Sale edit screen built on the sectioned edit screen; all entity access goes through
    /// _saleModel.SaleEntity or getSaleEntity.
    /// </summary>
    public class NewEditSaleScreen : SectionedEditScreen
    {

        #region Members and Properties

        /// <summary>
        /// Section names passed to the section constructors and used by the name-based
        /// UpdateSection calls.
        /// </summary>
        private const String SectionNameImage = "image";
        private const String SectionNameMain = "main";
        private const String SectionNameDescription = "description";
        private const String SectionNameNote = "note";

        /// <summary>
        /// Owns the sale entity and sends its responses back to this screen, because the screen is
        /// passed to it in the constructor.
        /// </summary>
        private SaleModel _saleModel;

        /// <summary>
        /// Zero means a new sale; refreshData and SetDefaultWidgetValues branch on this.
        /// </summary>
        private int SaleId { get; set; }

        /// <summary>
        /// Person, Contact and Project are set by callers and applied once by UpdatePage, which
        /// copies each non-null value into the entity and then clears it.
        /// </summary>
        public Person Person { get; set; }
        public Contact Contact { get; set; }
        public Project Project { get; set; }

        private SaleDetailsSection _detailsSection;
        private NoteSection _noteSection;
        private NoteSection _descriptionSection;
        private Section _imageSection;
        private WeldeVel.SaleKeyInfoSection _mainSection;

        #endregion

        #region Ctor

        /// <summary>
        /// saleId == 0 is passed to the base as its first argument, so an id of 0 opens the screen
        /// for a new sale.
        /// </summary>
        public NewEditSaleScreen(int saleId)
            : base(saleId == 0, true, UDefType.Sale)
        {
            _saleModel = new SaleModel(this);

            SaleId = saleId;

            webPanelLocation = 10; //This is where this entity shows up in the "Add Related Activity"-screen

            // Sections are added in this order, and createPage runs only after all of them exist.
            CreateImageSection();
            CreateMainSection();
            CreateDetailsSection();
            CreateDescriptionSection();
            CreateNoteSection();

            createPage();
        }

        #endregion

        private void CreateNoteSection()
        {
            // Note section bound to the "Postit" field; clicks go to NoteClickDelegate instead of
            // inline editing.
            _noteSection = new NoteSection(SectionNameNote, "Postit",
                                            ResourceStrings.SR_INFO_CAPTION, false, true, true)
            {
                NoteClickDelegate = NoteClickDelegate
            };
            AddSection(_noteSection);
        }

        private void CreateDescriptionSection()
        {
            // Same as the note section but bound to "SaleText"; the last flag differs from the
            // note section's.
            _descriptionSection = new NoteSection(SectionNameDescription, "SaleText",
                                            ResourceStrings.SR_DESCRIPTION, false, true, false)
            {
                NoteClickDelegate = NoteClickDelegate
            };
            AddSection(_descriptionSection);
        }

        private void CreateImageSection()
        {
            // One size is used for both dimensions, so the header image is square.
            int imageSize = ImageHelper.GetPersonImageSize();
            List<FieldInfo> imageFields = new List<FieldInfo>()
                                    {
                                        new FieldInfo("Image", String.Empty, true, true)
                                        {
                                            WidgetType = WidgetType.Image,
                                            FieldRightName = "SaleText",
                                            WidthDimension = Dimension.fixedSize(imageSize),
                                            HeightDimension = Dimension.fixedSize(imageSize),
                                            HasBorder = false,
                                            ImageResizeMode = ImageResizeMode.AspectFillStretched,
                                            BackgroundColor = WeldeVel.Color.Red,
                                            LeftMargin = _horizontalSectionTextIndent
                                        },
                                        new FieldInfo("spacer", String.Empty, false, false)
                                        {
                                            WidgetType = WidgetType.Spacer,
                                            FieldRightName = null,
                                            WidthDimension = Dimension.autoLayoutRest(),
                                            IsTransparent = true
                                        }
                                    };

            // Lays the image and the spacer side by side; the spacer takes the remaining width.
            // HasFavoriteIcon enables the favourite toggle that OnModelSaved reads back.
            SectionInfo imageSectionInfo = new SectionInfo(SectionNameImage, String.Empty, Widgets.MARGIN, false)
            {
                Fields = imageFields,
                HasFavoriteIcon = true,
                FieldAlignment = FieldAlignment.Horizontal
            };

            _imageSection = new Section(imageSectionInfo);

            AddSection(_imageSection);
        }

        /// <summary>
        /// Picks the header icon from the sale status: Open, Lost, Stalled and Sold each map to
        /// their own SVG. With no entity yet, the open-sale icon is used. An unknown status is
        /// logged and leaves the previous image. Always returns true, so UpdateSection counts the
        /// image section as updated.
        /// </summary>
        private bool UpdateImageSection(Section section)
        {
            var imageWidget = section.GetFieldWidget("Image") as SOBitmap;
            if (imageWidget != null)
            {
                var saleEntity = _saleModel.getSaleEntity();

                if (saleEntity != null)
                {
                    if (saleEntity.Status == SaleStatus.Open)
                        imageWidget.Image = _helper.CreateSVGImage(SVGResources.HEADER_SALE);
                    else if (saleEntity.Status == SaleStatus.Lost)
                        imageWidget.Image = _helper.CreateSVGImage(SVGResources.HEADER_SALE_LOST);
                    else if (saleEntity.Status == SaleStatus.Stalled)
                        imageWidget.Image = _helper.CreateSVGImage(SVGResources.HEADER_SALE_STALLED);
                    else if (saleEntity.Status == SaleStatus.Sold)
                        imageWidget.Image = _helper.CreateSVGImage(SVGResources.HEADER_SALE_SOLD);
                    else
                        PocketLogger.LogWarning("Unknown sale status: " + saleEntity.Status);
                }
                else
                {
                    imageWidget.Image = _helper.CreateSVGImage(SVGResources.HEADER_SALE);
                }
            }
            return true;
        }

        private void CreateMainSection()
        {
            _mainSection = new WeldeVel.SaleKeyInfoSection("saleKeyInfo", "editKeyInfoSection", true);
            // Amount edits in the key info section share the profit handler, so changing the
            // amount recomputes the details fields.
            _mainSection.OnAmountTextChangedDelegate = OnProfitAmountTextChanged;

            AddSection(_mainSection);
        }

        /// <summary>
        /// Filters the sale stage list to the sale type currently chosen in the key info widget.
        /// For example, type 3 yields "&lt;SaleStageSaleTypeId&gt;=3". With no type chosen the id
        /// falls back to 0, and every other list gets an empty string.
        /// </summary>
        protected override string GetListAdditionalInfo(FieldInfo fieldInfo)
        {
            if (string.Equals(fieldInfo.ListInfo?.ProviderName, MDOProviderNames.SaleStage, StringComparison.Ordinal))
            {
                int saleTypeId = _mainSection.GetFieldWidgetMDOValue("SaleType")?.Id ?? 0;
                return MDOListItemHelper.SaleStageSaleTypeId + "=" + saleTypeId;
            }
            return string.Empty;   
        }

        private void CreateDetailsSection()
        {
            // SectionNameDetails comes from the base screen; the profit handler is hooked here for
            // cost, margin and profit edits.
            _detailsSection = new SaleDetailsSection(SectionNameDetails, "EditVisibleSaleDetailsFields", true);
            _detailsSection.OnProfitAmountTextChangedDelegate = OnProfitAmountTextChanged;

            AddSection(_detailsSection);
        }
        
        /// <summary>
        /// Runs on each text change of Amount, TotalCost, EarningPercent or Earning. Trailing '%'
        /// and spaces are trimmed before parsing, so "25 %" parses as 25. Unparsable text turns the
        /// widget red, and val stays 0 for the calculation below.
        /// </summary>
        private void OnProfitAmountTextChanged(SOMultitap sender, string text)
        {
            var val = 0.0;

            if (Double.TryParse(text?.TrimEnd('%',' '), out val))
            {
                sender.SetTextColors(Theme.Current.InputText, Theme.Current.InputTextPressed,
                                     Theme.Current.InputTextDisabled);
            }
            else
            {
                sender.SetTextColors(WeldeVel.Color.Red, WeldeVel.Color.Red, WeldeVel.Color.Red);
            }
            sender.UpdateNativeWidget();

            // The sender's FieldInfo tells which of the four linked values the user typed; the
            // other values are read from the widgets as currently shown.
            var fieldInfo = GetFieldInfo(sender);
            if (fieldInfo != null)
            {
                var totalCost = _detailsSection.GetFieldWidgetDouble("TotalCost");
                var profitMargin = _detailsSection.GetFieldWidgetDouble("EarningPercent");
                var profitAmount = _detailsSection.GetFieldWidgetDouble("Earning");
                var amount = _mainSection.GetFieldWidgetDouble("Amount");

                // Amount 1000 with TotalCost 600 gives margin 100 - 60 = 40 and profit 400. The
                // new amount is used only for this calculation and is not written back here.
                if (string.Equals(fieldInfo.Name, "Amount"))
                {
                    amount = val;
                    profitMargin = (100.0 - (totalCost / val) * 100.0);
                    profitAmount = amount - totalCost;
                }
                else if (string.Equals(fieldInfo.Name, "EarningPercent"))
                {
                    profitMargin = val;
                    totalCost = amount - (amount * profitMargin / 100.0);
                    profitAmount = amount - totalCost;
                }
                else if (string.Equals(fieldInfo.Name, "Earning"))
                {
                    profitAmount = val;
                    totalCost = amount - profitAmount;
                    profitMargin = 100.0 - (totalCost / amount) * 100.0;
                }
                else if (string.Equals(fieldInfo.Name, "TotalCost"))
                {
                    totalCost = val;
                    profitAmount = amount - totalCost;
                    profitMargin = (100.0 - (totalCost / amount) * 100.0);
                }
                else
                {
                    PocketLogger.LogWarning("Unknown field: " + fieldInfo.Name);
                }


                // The field being typed into is never rewritten, so the user's text and caret stay
                // as entered. Each recomputed field is reset to the normal input colour, clearing
                // any red from an earlier bad entry.
                if (!string.Equals(fieldInfo.Name, "EarningPercent"))
                {
                    _detailsSection.UpdateFieldWidget("EarningPercent", profitMargin);
                    _detailsSection.SetFieldWidgetTextColor("EarningPercent", Theme.Current.InputText, true);
                }

                if (!string.Equals(fieldInfo.Name, "Earning"))
                {
                    _detailsSection.UpdateFieldWidget("Earning", profitAmount);
                    _detailsSection.SetFieldWidgetTextColor("Earning", Theme.Current.InputText, true);
                }

                if (!string.Equals(fieldInfo.Name, "TotalCost"))
                {
                    _detailsSection.UpdateFieldWidget("TotalCost", totalCost);
                    _detailsSection.SetFieldWidgetTextColor("TotalCost", Theme.Current.InputText, true);
                }
            }
            else
            {
                PocketLogger.LogWarning("Unable to find fieldinfo for widget: " + sender?.name);
            }
        }
        
        /// <summary>
        /// Returns false when no entity is loaded yet. Pending Person, Contact and Project are
        /// copied in and then cleared, so a later refresh does not reapply them over the user's own
        /// choices.
        /// </summary>
        protected override bool UpdatePage()
        {
            var saleEntity = _saleModel.SaleEntity;

            if (saleEntity == null)
                return false;

            if (Person != null)
            {
                saleEntity.Person = Person;
                Person = null;
            }

            if (Contact != null)
            {
                saleEntity.Contact = Contact;
                Contact = null;
            }
            if (Project != null)
            {
                saleEntity.Project = Project;
                Project = null;
            }
            return base.UpdatePage();
        }

        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            // Only response type 10 from this screen's own model is handled here; every other
            // response goes to the base.
            if (model == _saleModel && responseType == 10) {
                var saleStages = _saleModel.SaleStages;
                var saleStage = saleStages?.FirstOrDefault();
                
                var saleEntity = _saleModel.SaleEntity;

                if (saleEntity != null)
                {
                    // Applies the first fetched stage only when the rating id is 0, for example
                    // right after a sale type change. A null Rating does not match, so no stage is
                    // applied then.
                    if (saleEntity.Rating?.Id == default(int) && saleStage != null)
                    {
                        //Only update this first time
                        SetNewSaleStage(saleStage);                        
                    }
                }
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Handles picks from the list pickers. Contact and person picks are assigned even when the
        /// item's source object is not of that type, which clears the link. Field rights and the
        /// main and details sections are refreshed only when something was set.
        /// </summary>
        protected override void OnMDOListItemClicked(string providerName, MDOListItemEx mdoListItem)
        {
            var saleEntity = _saleModel.SaleEntity;
            if (saleEntity == null)
                return;
            
            if (providerName == MDOProviderNames.ContactWithNoSelection || providerName == MDOProviderNames.Contact)
            {
                saleEntity.Contact = mdoListItem.SourceObject as Contact;
                if (saleEntity.Contact != null)
                {
                    UpdateCustomFieldRights();
                    UpdateSection(SectionNameMain);
                    UpdateSection(SectionNameDetails);
                }
            }
            else if (providerName == MDOProviderNames.PersonWithNoSelection || providerName == MDOProviderNames.Person)
            {
                saleEntity.Person = mdoListItem.SourceObject as Person;
                if (saleEntity.Person != null)
                {
                    UpdateCustomFieldRights();
                    UpdateSection(SectionNameMain);
                    UpdateSection(SectionNameDetails);
                }
            }
            else if (string.Equals(providerName, MDOProviderNames.SaleType, StringComparison.OrdinalIgnoreCase))
            {
                // Picking the same sale type again does nothing. A new type resets the rating and
                // sets the status to Open. It redraws the image and key info without invalidating
                // and the details with invalidation.
                if (mdoListItem.Id != saleEntity.SaleType?.Id)
                {
                    saleEntity.SaleType = new SaleType
                    {
                        Id = mdoListItem.Id,
                        Value = mdoListItem.Name
                    };
                    saleEntity.Rating = new Rating();
                    saleEntity.Status = SaleStatus.Open;

                    UpdateSection(_imageSection, false);
                    UpdateSection(_mainSection, false);
                    UpdateSection(_detailsSection, true);

                    // Stages are fetched only when the model's current type differs. Their arrival
                    // triggers ModelUpdated, which sets the first stage.
                    if (_saleModel.CurrentSaleTypeId != mdoListItem.Id)
                    {
                        _saleModel.GetSaleStages(mdoListItem.Id);
                    }
                }
            }
            else if (string.Equals(providerName, MDOProviderNames.SaleStage, StringComparison.OrdinalIgnoreCase))
            {
                SetNewSaleStage(mdoListItem);
            }
            else
            {
                base.OnMDOListItemClicked(providerName, mdoListItem);
            }
        }

        /// <summary>
        /// Dereferences SaleEntity without a null check, so callers must have a loaded entity.
        /// Picking the current stage again is ignored. Probability comes from the item's ExtraInfo
        /// "Probability" property and stays 0 when ExtraInfo is empty. All three data sections are
        /// redrawn with invalidation, since the stage can change the status icon and the details.
        /// </summary>
        private void SetNewSaleStage(MDOListItem mdoListItem)
        {
            var saleEntity = _saleModel.SaleEntity;

            if (mdoListItem.Id != saleEntity.Rating?.Id)
            {
                short probability = 0;
                
                if (!String.IsNullOrEmpty(mdoListItem.ExtraInfo))
                {
                    probability = StringHelper.getShort(StringHelper.GetPropertyValue(mdoListItem.ExtraInfo, "Probability"));
                }

                SaleHelper.SetNewSaleStage(saleEntity, mdoListItem.Id, mdoListItem.Name, probability);

                UpdateSection(_imageSection, true);
                UpdateSection(_mainSection, true);
                UpdateSection(_detailsSection, true);
            }
        }
        
        /// <summary>
        /// A "Completed" widget is disabled while the sale is Open, but only for users whose field
        /// right allows UI updates. Postit and SaleText values are never edited inline, because
        /// their editing goes through NoteClickDelegate.
        /// </summary>
        protected override void OnApplyFieldRightsToWidget(FieldInfo fieldInfo)
        {
            if (fieldInfo.Widget != null && string.Equals(fieldInfo.Name, "Completed", StringComparison.Ordinal))
            {
                if (fieldInfo.FieldProperty?.FieldRight?.CanUIUpdate == true)
                {
                    var saleEntity = _saleModel.getSaleEntity();
                    if (saleEntity != null && saleEntity.Status == SaleStatus.Open)
                        fieldInfo.Widget.Disabled = true;
                }
            }
            else if (fieldInfo.Name == "Postit" || fieldInfo.Name == "SaleText")
            {
                var labelledWidget = fieldInfo.Widget as LabelledMultitap;
                if (labelledWidget != null)
                {
                    labelledWidget.ValueWidget.Editable = false;
                }
            }
        }

        /// <summary>
        /// Field widgets are rebuilt from the entity's field properties and user-defined fields
        /// before any values are filled. The base gets the first chance to update the section, and
        /// the sale-specific fillers run only if it returns false. UpdateSectionFields then runs
        /// with the caller's invalidate flag. Returns false when no entity is loaded.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate)
        {
            var ret = false;

            var saleEntity = _saleModel.SaleEntity;
            if (saleEntity != null)
            {
                CreateSectionFields(section, saleEntity.FieldProperties, saleEntity.UserDefinedFields);

                if (base.UpdateSection(section, false)) {
                    ret = true;
                 } else if (section == _imageSection) {
                    ret = UpdateImageSection(_imageSection);
                 } else if (section == _mainSection) {
                    ret = _mainSection.UpdateValues(saleEntity);
                 } else if (section == _detailsSection) {
                    ret = _detailsSection.UpdateValues(saleEntity);
                 } else if (section == _noteSection) {
                    ret = _noteSection.UpdateValues(saleEntity?.Postit ?? String.Empty);
                 } else if (section == _descriptionSection) {
                    ret = _descriptionSection.UpdateValues(saleEntity?.SaleText ?? String.Empty);
                 } else {
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                 }

                UpdateSectionFields(section, invalidate);
            }
            return ret;
        }

        /// <summary>
        /// Copies every section's widget values back into the entity. Called before validation in
        /// SaveEntity and before opening the text editor, so the entity matches the screen at those
        /// points.
        /// </summary>
        protected override void SetValuesToLocalEntity()
        {
            var saleEntity = _saleModel.SaleEntity;

            _mainSection.SetValuesToEntity(saleEntity);
            _detailsSection.SetValuesToEntity(saleEntity);
            
            //Common sections
            saleEntity.SaleText = _descriptionSection.Text;
            saleEntity.Postit = _noteSection.Text;

            //User defined fields
            var sectionsWithUserdefinedFields = Sections.Where(s => s.SectionInfo.HasUserdefinedFields);
            foreach (var section in sectionsWithUserdefinedFields)
            {
                SetUserDefinedFieldData(section, saleEntity.FieldProperties, saleEntity.UserDefinedFields);
            }
        }

        protected override void SetDefaultWidgetValues(Section section)
        {
            base.SetDefaultWidgetValues(section);

            // The favourite flag is looked up only for an existing sale that is not a copy of
            // another one; new sales keep the default state.
            if (section == _imageSection && !NewBasedOnExisting && SaleId != default(int))
            {
                _imageSection.UpdateFavoriteStatus(FavouritesModel.getInstance().isSaleFavourite(SaleId));
            }
        }

        /// <summary>
        /// Handles clicks on the note and description fields. In edit mode, with the update right
        /// on that field, the current values are stored and a full-screen editor opens. The caret
        /// position is carried over if the field had focus, and a text prefix is added only for
        /// Postit.
        /// </summary>
        private void NoteClickDelegate(FieldInfo fieldInfo)
        {
            var saleEntity = _saleModel.SaleEntity;
            var labelledWidget = fieldInfo.Widget as LabelledMultitap;
            if (saleEntity == null || labelledWidget == null)
            {
                PocketLogger.LogWarning("No entity or widget found");
                return;
            }
            var fieldProperty = UserDefinedFieldHelper.getFieldProperty(saleEntity.FieldProperties, fieldInfo.Name);
            if (EditMode && fieldProperty?.FieldRight?.CanUIUpdate == true)
            {
                SetValuesToLocalEntity();

                EditTextScreen textScreen = new EditTextScreen(labelledWidget, true);
                textScreen.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;

                if (labelledWidget.HasFocus)
                {
                    textScreen.SetCurrentCursorPosition(labelledWidget.CurrentCaretPosition);
                }
                textScreen.AddTextPrefix = string.Equals(fieldInfo.Name, "Postit", StringComparison.Ordinal); 
                textScreen.SetFocusOnEditFieldOnShow = true;
                textScreen.setPageReplacesPrevious(false);
                textScreen.AnimateClose = false;
                textScreen.show(this, false);
            }
            else
            {
                // Outside edit mode, a click opens a read-only view of the full text, but only if
                // no text is selected and the text is non-empty. This lets the user select text
                // without opening the view.
                if (String.IsNullOrEmpty(labelledWidget.ValueWidget.SelectedText))
                {
                    if (string.Equals(fieldInfo.Name, "Postit", StringComparison.Ordinal))
                    {
                        if (!string.IsNullOrEmpty(saleEntity.Postit))
                        {
                            new DescriptionScreen(saleEntity.Postit).show(this);
                        }
                    }
                    else if (string.Equals(fieldInfo.Name, "SaleText", StringComparison.Ordinal))
                    {
                        if (!string.IsNullOrEmpty(saleEntity.SaleText))
                        {
                            new DescriptionScreen(saleEntity.SaleText).show(this);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// After a save, the favourite toggle is written to FavouritesModel using the saved sale's
        /// id. For a new sale, a NewSaleScreen for that id is handed to
        /// ClientHelper.addLogicBehindTop, and the closing animation is turned off.
        /// </summary>
        protected override void OnModelSaved(out bool animateCloseScreen)
        {
            base.OnModelSaved(out animateCloseScreen);
            var saleEntity = _saleModel.SaleEntity;
            if (saleEntity != null)
            {
                if (_imageSection != null)
                {
                    if (_imageSection.SectionInfo?.HasFavoriteIcon == true)
                    {
                        if (_imageSection.IsFavorite)
                        {
                            FavouritesModel.getInstance().addOrUpdateSale(saleEntity.SaleId);
                        }
                        else
                        {
                            FavouritesModel.getInstance().removeSale(saleEntity.SaleId);                            
                        }
                    }
                }


                if (IsNewEntity)
                {
                    var newSaleScreen = new NewSaleScreen(saleEntity.SaleId);
                    ClientHelper.Instance.addLogicBehindTop(newSaleScreen);
                    animateCloseScreen = false;
                }
            }
        }

        /// <summary>
        /// Captured in SaveEntity before saving, because the check depends on SaleId still being 0
        /// at that point.
        /// </summary>
        private bool IsNewEntity { get; set; }

        /// <summary>
        /// With no loaded entity this throws. Otherwise the widget values are stored, and the model
        /// save and wait mode start only when validation passes. base.SaveEntity runs whenever an
        /// entity exists, even if validation failed.
        /// </summary>
        protected override void SaveEntity()
        {
            var saleEntity = _saleModel.SaleEntity;

            if (saleEntity != null)
            {
                IsNewEntity = saleEntity.SaleId == default(int);
                SetValuesToLocalEntity();

                if (ValidateSectionWidgets())
                {
                    setEnableWaitMode(true);

                    _saleModel.saveSale();
                }
            }
            else
            {
                throw new Exception("Save failed");
            }
            base.SaveEntity();
        }

        protected override bool IsDeleted
        {
            get
            {
                return _saleModel.IsDeleted;
            }
        }

        /// <summary>
        /// Editing needs the entity's table update right and a network connection; a missing entity
        /// or right yields false.
        /// </summary>
        protected override bool CanEdit
        {
            get
            {
                var isEditable = _saleModel.SaleEntity?.TableRight?.HasUpdate() == true;
                return isEditable && !ClientHelper.IsOfflineOrNetworkUnavailable;
            }
        }

        /// <summary>
        /// Saving additionally requires that the entity was not loaded from the SQLite cache.
        /// </summary>
        protected override bool CanSave
        {
            get
            {
                return CanEdit && !_saleModel.EntityIsFromSQLiteCache;
            }
        }
                    
        /// <summary>
        /// True when the base says so, or when the entity did not come from the SQLite cache.
        /// </summary>
        protected override bool EntityIsAvailableAndEditable
        {
            get
            {
                return base.EntityIsAvailableAndEditable || !_saleModel.EntityIsFromSQLiteCache;
            }
        }

        public override bool CurrentViewHasData
        {
            get
            {
                return _saleModel.SaleEntity != null;
            }
        }

        /// <summary>
        /// Shows the fetching status, then refreshes each section. It then loads the sale by
        /// SaleId, or creates a default entity when the id is 0. The model's reply arrives later
        /// through ModelUpdated.
        /// </summary>
        public override void refreshData()
        {       
            base.refreshData();
            setStatusText(FetchingDataText, true, false);

            foreach (var section in Sections)
            {
                section.RefreshData();
            }            

            if (SaleId != default(int))
            {
                _saleModel.getSaleEntity(SaleId, true);
            }
            else
            {
                _saleModel.createDefaultSaleEntity();
            }
        }
    }
}
