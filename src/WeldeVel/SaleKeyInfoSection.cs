/*
 * Builds the key-information section of a sale screen, fills its field widgets from a SaleEntity
 * and writes edited values back into one. The constructor fixes the field list once, and
 * UpdateValues and SetValuesToEntity then address the same fields by their string names, so a
 * renamed field must change in all three places. Sale status has no field of its own: Lost, Sold
 * and some Open or Stalled sales appear in the Rating field as negative pseudo-stage ids, which
 * both methods translate.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common.util;
using WeldeVel.Utils;
using StringHelper = syronex.pocket.util.StringHelper;

namespace WeldeVel
{
    /// <summary>
    /// Key facts of a sale. Field widgets depend on editMode, and the visible fields can be
    /// configured under visibleFieldsKey.
    /// </summary>
    public class SaleKeyInfoSection : Section
    {
        public SaleKeyInfoSection (string name, string visibleFieldsKey, bool editMode)
        {
            // EditMode has to be set before the field list is built, because the Saledate field
            // reads it to choose between a DateMultitap widget and a LabelledText one.
            EditMode = editMode;
            SectionInfo = new SectionInfo (name, ResourceStrings.SR_SALE_SECTION_HEADING_KEY_INFO, 0, true) {
                HasConfigureVisibleFields = true,
                ConfigureVisibleFieldsName = visibleFieldsKey
            };

            // The names given here are the keys that UpdateFieldWidget and the GetFieldWidget
            // calls use later. Contact holds both company and person in one widget.
            var fields = new List<FieldInfo> () {
                new FieldInfo ("Heading", ResourceStrings.SR_SALE_HEADING_LABEL, false, false) {
                    WidgetType = WidgetType.Multitap
                },
                new FieldInfo ("Contact", ResourceStrings.SR_COMPANY_AND_PERSON, true, true) {
                    WidgetType = WidgetType.EditContactAndPerson,
                    ShowLabels = false,
                    ListInfo = new ListInfo (MDOProviderNames.ContactWithNoSelection) {
                        ShowMDOListScreenOnClick = false
                    }
                },
                new FieldInfo ("Amount", ResourceStrings.SR_SALE_AMOUNT, false, false) {
                    WidgetType = WidgetType.LabelledMultitapNumber,
                    OnTextChangedDelegate = OnAmountTextChanged
                },
                new FieldInfo ("Currency", ResourceStrings.SR_DASHBOARD_CURRENCY, true, false) {
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo (MDOProviderNames.Currency) {
                        SingleLine = false,
                    }
                },
                new FieldInfo ("Saledate", ResourceStrings.SR_DATE, true, true) {
                    WidgetType = (EditMode ? WidgetType.DateMultitap : WidgetType.LabelledText)
                },
                new FieldInfo ("SaleType", ResourceStrings.SR_ARCHIVE_SALETYPE, true, false) {
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo (MDOProviderNames.SaleType) {
                        SingleLine = true,
                        AllowNoSelection = false
                    }
                },
                new FieldInfo ("Rating", ResourceStrings.SR_SALE_RATING, true, false) {
                    WidgetType = WidgetType.LabelledText,
                    ListInfo = new ListInfo (MDOProviderNames.SaleStage) {
                        ShowHistory = false,
                        FetchContentOnRefresh = true,
                        SingleLine = true,
                        AllowNoSelection = false
                    }
                }
            };
            SectionInfo.Fields = fields;
        }

        /// <summary>
        /// Set by the owner to be told of amount edits. The field is wired to OnAmountTextChanged
        /// rather than to this property, so a delegate set or replaced after construction is still
        /// the one called.
        /// </summary>
        public Action<SOMultitap, string> OnAmountTextChangedDelegate { get; set; }

        void OnAmountTextChanged(SOMultitap sender, string text)
        {
            // With no subscriber the edit is simply not forwarded.
            if(OnAmountTextChangedDelegate != null)
            {
                OnAmountTextChangedDelegate(sender, text);
            }
        }

        public bool UpdateValues (SaleEntity saleEntity)
        {
            if (saleEntity != null) {
                UpdateFieldWidget ("Heading", saleEntity.Heading);
                // A missing contact or person becomes id 0 with a null name, so the widget always
                // gets a full pair of values.
                UpdateContactPersonFieldWidget ("Contact", saleEntity.Contact?.ContactId ?? 0, saleEntity.Contact?.Name, saleEntity.Person?.PersonId ?? 0, saleEntity.Person?.FullName);
                // The amount is shown as currency-formatted text, and SetValuesToEntity reads it
                // back with GetFieldWidgetDouble.
                UpdateFieldWidget("Amount", StringHelper.FormatCurrency(saleEntity.Amount));
                // Currency and SaleType pass both the display text and the list id. With no value
                // the widget gets an empty string and id 0.
                UpdateFieldWidget ("Currency", saleEntity.Currency?.Value ?? string.Empty, saleEntity.Currency?.Id ?? 0);
                UpdateFieldWidget ("Saledate", saleEntity.Saledate);
                UpdateFieldWidget ("SaleType", saleEntity.SaleType?.Value ?? string.Empty, saleEntity.SaleType?.Id ?? 0);
                // Lost and Sold show as pseudo-stages with ids -1 and -2. SetValuesToEntity maps
                // these same negative ids back to a status, so the two methods must keep matching
                // values.
                if (saleEntity.Status == SaleStatus.Lost) {
                    UpdateFieldWidget ("Rating", ResourceStrings.SR_SALE_LOST, -1);
                } else if (saleEntity.Status == SaleStatus.Sold) {
                    UpdateFieldWidget ("Rating", ResourceStrings.SR_SALE_SOLD, -2);
                } else if (saleEntity.Status == SaleStatus.Open && saleEntity.Rating?.Id == 0) {
                    // Only an open sale whose Rating exists with id 0 gets -3. A null Rating makes
                    // the comparison false, so that sale falls through to the last branch.
                    UpdateFieldWidget ("Rating", ResourceStrings.SR_SALE_OPEN, -3);
                } else if (saleEntity.Status == SaleStatus.Stalled && saleEntity.Rating?.Id == 0) {
                    UpdateFieldWidget ("Rating", ResourceStrings.SR_SALE_STALLED, -4);
                } else {
                    // A null Rating passes a null value and id to the widget.
                    UpdateFieldWidget ("Rating", saleEntity.Rating?.Value, saleEntity.Rating?.Id);
                }
                // true tells the caller that the widgets were refreshed.
                return true;
            }
            // A null entity leaves every widget unchanged.
            return false;
        }

        public void SetValuesToEntity(SaleEntity entity)
        {
            // entity must not be null, because this first assignment would throw. Contact and
            // Person are both read from the single Contact widget.
            entity.Contact = GetFieldWidgetContactPersonContact ("Contact");
            entity.Person = GetFieldWidgetContactPersonPerson ("Contact");

            entity.Heading = GetFieldWidgetString ("Heading");
            // Only the date part is kept, so any time of day is dropped.
            entity.Saledate = GetFieldWidgetDate ("Saledate").Date;
            entity.Amount = GetFieldWidgetDouble ("Amount");
            // A missing currency selection leaves the entity's currency as it was and only logs
            // the fact.
            var currency = GetFieldWidgetMDOValue ("Currency");
            if (currency != null) {
                // A new Currency is built from the selected list item, so only its Id and display
                // Name are carried over.
                entity.Currency = new Currency () {
                    Id = currency.Id,
                    Value = currency.Name
                };
            } else {
                PocketLogger.LogInfo ("Unable to update Currency field. NS < Services85?");
            }

            // SaleType follows the same rule as Currency: with no selection the entity keeps its
            // old value and the fact is logged.
            var saleType = GetFieldWidgetMDOValue ("SaleType");
            if (saleType != null) {
                entity.SaleType = new SaleType () {
                    Id = saleType.Id,
                    Value = saleType.Name
                };
            } else {
                PocketLogger.LogInfo ("Unable to update SaleType field. No service license?");
            }

            var saleStage = GetFieldWidgetMDOValue ("Rating");
            if (saleStage != null) {
                // Choosing a real stage also reopens the sale, so a sold or lost sale returns to
                // Open.
                if (saleStage.Id > 0) {
                    // Rating is replaced only for real stages. For the pseudo-ids below, the
                    // entity keeps its previous Rating and only Status changes.
                    entity.Rating = new Rating () {
                        Id = saleStage.Id,
                        Value = saleStage.Name
                    };
                    entity.Status = SaleStatus.Open;
                } else if (saleStage.Id == -1) {
                    entity.Status = SaleStatus.Lost;
                } else if (saleStage.Id == -2) {
                    entity.Status = SaleStatus.Sold;
                } else if (saleStage.Id == -3) {
                    // -3 reopens the sale without touching Rating. This matches the -3 that
                    // UpdateValues shows for an open sale whose rating id is 0.
                    entity.Status = SaleStatus.Open;
                } else {
                    // Any other id only logs a warning and leaves both Rating and Status as they
                    // were.
                    PocketLogger.LogWarning ("Unknown stage value: " + saleStage.Id + " - " + saleStage.Name);
                }
            } else {
                // With no stage selected, Rating and Status stay unchanged.
                PocketLogger.LogInfo ("Unable to update SaleStage field.");
            }
        }
    }
}
