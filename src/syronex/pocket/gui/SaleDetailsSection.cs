/*
 * Builds and fills the detail fields of a sales record, in a read-only view mode or an edit mode.
 * The mode is fixed at construction and decides which fields exist and which widget type shows
 * each date. UpdateValues copies an entity into the field widgets and shows or hides fields by
 * sale status. SetValuesToEntity reads the editable widgets back into an entity. Text changes in
 * the three profit fields are forwarded to an optional external handler.
 */
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using syronex.pocket.gui.widgets;

namespace syronex.pocket.gui
{
  /// <summary>
  /// Section class for showing sales document
  /// </summary>
  public class SaleDetailsSection : Section {

    /// <summary>
    /// EditMode must be assigned before GetFields runs, because GetFields reads it to pick widget
    /// types and to include or leave out the view-only fields.
    /// </summary>
    public SaleDetailsSection(string name, string visibleFieldsKey, bool editMode) {

      EditMode = editMode;

      // Mandatory fields are forced visible only in edit mode. In view mode they follow the
      // visible-fields configuration stored under visibleFieldsKey.
      SectionInfo = new SectionInfo(name, ResourceStrings.SR_SDLG_DETAILS, 0, true) {
        HasConfigureVisibleFields = true,
        MandatoryFieldsAreAlwaysVisible = editMode,
        HasUserdefinedFields = true,
        ConfigureVisibleFieldsName = visibleFieldsKey
      };
      
      SectionInfo.Fields = GetFields();
    }

    /// <summary>
    /// Builds the field list in this order: Associate, NextDueDate and Project; then SaleType,
    /// Status and Currency in view mode only; then the fields common to both modes; then
    /// UpdatedDate in view mode only.
    /// </summary>
    private List<FieldInfo> GetFields() {
      var fields = new List<FieldInfo> {
        new FieldInfo("Associate", ResourceStrings.SR_SC_OWNER, true, true) { DefaultVisible = true, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.Associate) { AllowNoSelection = false } },
        new FieldInfo("NextDueDate", ResourceStrings.SR_ARCHIVE_NEXTDUEDATE, true, true) { DefaultVisible = true, FieldRightName = null, WidgetType = (EditMode ? WidgetType.EditDate : WidgetType.LabelledDate) },
        new FieldInfo("Project", ResourceStrings.SR_PROJECT, true, true) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, NoValueText = (!EditMode ? ResourceStrings.SR_NO_PROJECT : null), BackgroundText = (EditMode ? ResourceStrings.SR_NO_PROJECT : null), ListInfo = new ListInfo(common.util.MDOProviderNames.ProjectWithNoSelection) }
      };

      // SaleType, Status and Currency are shown but never edited here. SetValuesToEntity does not
      // write them back.
      if (!EditMode)
        fields.AddRange(new[]{
        new FieldInfo("SaleType", ResourceStrings.SR_ARCHIVE_SALETYPE, true, false) { DefaultVisible = true, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.SaleType) },
        new FieldInfo("Status", ResourceStrings.SR_STATUS, true, false) { DefaultVisible = true, WidgetType = WidgetType.LabelledText },
        new FieldInfo("Currency", ResourceStrings.SR_DASHBOARD_CURRENCY, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.Currency) }
        });

      // The three profit fields share OnProfitAmountTextChanged, so one external handler receives
      // edits to TotalCost, EarningPercent and Earning.
      fields.AddRange(new[] {
        new FieldInfo("Probability", ResourceStrings.SR_SALE_PROBABILITY, false, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledMultitapNumber },

        new FieldInfo("Reason", ResourceStrings.SR_SALE_REASON_LOST, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.Reason) { FetchContentOnRefresh = true, SingleLine = true } },

        new FieldInfo("ReasonSold", ResourceStrings.SR_ARCHIVE_REASON_SOLD, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.ReasonSold ) { FetchContentOnRefresh = true, SingleLine = true } },
        new FieldInfo("ReasonStalled", ResourceStrings.SR_ARCHIVE_STALLEDCOMMENT, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.ReasonStalled ) { FetchContentOnRefresh = true, SingleLine = true } },
        new FieldInfo("ReopenDate", ResourceStrings.SR_SALE_REOPEN_DATE, true, true) { DefaultVisible = false, WidgetType = (EditMode ? WidgetType.EditDate : WidgetType.LabelledDate) },


        new FieldInfo("Source", ResourceStrings.SR_SALE_SOURCE, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.SaleSource) { FetchContentOnRefresh = true, UpdateHistory = false, SingleLine = true } },
        new FieldInfo("Credited", ResourceStrings.SR_SALE_CREDITED, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.Credited) { SingleLine = true } },
        new FieldInfo("Competitor", ResourceStrings.SR_SALE_COMPETITOR, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.Competitor) { SingleLine = true } },

        new FieldInfo("TotalCost", ResourceStrings.SR_SALE_WIDGET_LABEL_TOTAL_COST, false, false) { DefaultVisible = false, FieldRightName = "EarningPercent", WidgetType = WidgetType.LabelledMultitapDecimal, OnTextChangedDelegate = OnProfitAmountTextChanged },
        new FieldInfo("EarningPercent", ResourceStrings.SR_SALE_WIDGET_LABEL_PROFIT_PERCENTAGE, false, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledMultitapDecimal, OnTextChangedDelegate = OnProfitAmountTextChanged },
        new FieldInfo("Earning", ResourceStrings.SR_SALE_WIDGET_LABEL_PROFIT_AMOUNT, false, false) { DefaultVisible = false, FieldRightName = "EarningPercent", WidgetType = WidgetType.LabelledMultitapDecimal, OnTextChangedDelegate = OnProfitAmountTextChanged },
   
        new FieldInfo("Completed", ResourceStrings.SR_COMPLETED, false, false) { DefaultVisible = true, WidgetType = WidgetType.LabelledCheckbox },
        new FieldInfo("VisibleFor", ResourceStrings.SR_VISIBLE_FOR, true, false) { DefaultVisible = false, WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(common.util.MDOProviderNames.VisibleFor) { SingleLine = true, FetchContentOnRefresh = true } }
    });

      // UpdatedDate is display-only and is left out in edit mode.
      if (!EditMode)
        fields.AddRange(new[] {
        new FieldInfo("UpdatedDate", ResourceStrings.SR_LAST_UPDATED, false, false) {
          DefaultVisible = false,
          WidgetType = WidgetType.EditDateTime, NoValueText = ResourceStrings.SR_NEVER_MODIFIED }
        });
      return fields;
    }
      
    /// <summary>
    /// Optional hook for profit-field text changes. While it is null, those edits are ignored here.
    /// </summary>
    public Action<SOMultitap, string> OnProfitAmountTextChangedDelegate { get; set; }

    private void OnProfitAmountTextChanged(SOMultitap sender, string text) {

      if (OnProfitAmountTextChangedDelegate != null)
        OnProfitAmountTextChangedDelegate(sender, text);
    }

    /// <summary>
    /// Returns false and leaves every widget untouched when entity is null. Otherwise it fills each
    /// widget, applies the show or hide rules by status, and returns true.
    /// </summary>
    public bool UpdateValues(ZenreTix.CRM.Services.SaleEntity entity) {

      if (entity != null) {

        UpdateFieldWidget("Associate", entity.Associate?.FullName, entity.Associate?.AssociateId);
        // nextDue stays empty unless the sale is Open or Unknown and has a real date. An empty
        // value hides the field further down.
        string nextDue = string.Empty;

        if (entity.Status == ZenreTix.Data.SaleStatus.Open || entity.Status == ZenreTix.Data.SaleStatus.Unknown) {
          if (entity.NextDueDate != DateTime.MinValue) {
            nextDue = DateFormatter.getInstance().toShortDate(entity.NextDueDate);
          }
        }

        // The cast yields null when the widget is not a LabelledText, and the colouring step is
        // then skipped.
        var widget = GetFieldInfo("NextDueDate")?.Widget as LabelledText;
        
        if (widget != null) {
          if (entity.Status == ZenreTix.Data.SaleStatus.Open || entity.Status == ZenreTix.Data.SaleStatus.Unknown) {
            // An Open or Unknown sale whose set due date is before now is painted red, for example
            // an open sale that was due yesterday. Every other case resets the colours.
            if (entity.NextDueDate < DateTime.Now && entity.NextDueDate != DateTime.MinValue)
              widget.SetValueFontColors(WeldeVel.UI.Theme.Current.TextRed, WeldeVel.UI.Theme.Current.TextRed, WeldeVel.UI.Theme.Current.TextRed);
            else
              widget.SetDefaultFontColors();
          }
          else
            widget.SetDefaultFontColors();
        }

        // View mode gets the formatted short-date string, while edit mode gets the raw DateTime
        // for the date editor. Sold, Lost and Stalled sales always hide the field.
        if (!string.IsNullOrEmpty(nextDue)) {
          if (!EditMode)
            UpdateFieldWidget("NextDueDate", nextDue);
          else
            UpdateFieldWidget("NextDueDate", entity.NextDueDate);
          ShowFieldWidget("NextDueDate");
        } else
          HideFieldWidget("NextDueDate");

        // A sale with no project shows an empty name with id 0.
        UpdateFieldWidget("Project", entity.Project?.Name ?? string.Empty, entity.Project?.ProjectId ?? 0);

        // These three fields exist only in view mode. Status shows the translated stage text taken
        // from the serializer.
        if (!EditMode) {
          UpdateFieldWidget("SaleType", StringHelper.getMultilanguageString(entity.SaleType?.Value), entity.SaleType?.Id);
          UpdateFieldWidget("Status", StringHelper.translateStageString(StringHelper.getMultilanguageString(common.services.serializers.SaleEntitySerializer.GetStageValue(entity))));
          UpdateFieldWidget("Currency", entity.Currency?.Value ?? string.Empty, entity.Currency?.Id ?? 0);
        }

        UpdateFieldWidget("Probability", entity.Probability);

        // Each status-specific field is filled every time but shown only for its status:
        // Probability for Open, Reason for Lost, ReasonSold for Sold, and ReopenDate with
        // ReasonStalled for Stalled.
        if (entity.Status == ZenreTix.Data.SaleStatus.Open)
          ShowFieldWidget("Probability");
        else
          HideFieldWidget("Probability");

        UpdateFieldWidget("Reason", entity.Reason?.Value ?? string.Empty, entity.Reason?.Id ?? 0);

        if (entity.Status == ZenreTix.Data.SaleStatus.Lost)
          ShowFieldWidget("Reason");
        else
          HideFieldWidget("Reason");

        UpdateFieldWidget("ReasonSold", entity.ReasonSold?.Value ?? string.Empty, entity.ReasonSold?.Id ?? 0);

        if (entity.Status == ZenreTix.Data.SaleStatus.Sold)
          ShowFieldWidget("ReasonSold");
        else
          HideFieldWidget("ReasonSold");

        UpdateFieldWidget("ReopenDate", entity.ReopenDate);
        UpdateFieldWidget("ReasonStalled", entity.ReasonStalled?.Value ?? string.Empty, entity.ReasonStalled?.Id ?? 0);
        
        if(entity.Status == SaleStatus.Stalled) {
          ShowFieldWidget("ReopenDate");
          ShowFieldWidget("ReasonStalled");
        } else {
          HideFieldWidget("ReopenDate");
          HideFieldWidget("ReasonStalled");
        }

        UpdateFieldWidget("Competitor", entity.Competitor?.Value, entity.Competitor?.Id);
        UpdateFieldWidget("Source", entity.Source?.Value, entity.Source?.Id);
        UpdateFieldWidget("Credited", entity.Credited?.Value, entity.Credited?.Id);

        UpdateFieldWidget("Completed", entity.Completed == ActivityStatus.Completed);
        // Only the first VisibleFor entry is shown. Its Visibility enum name is passed as text,
        // and SetValuesToEntity parses that text back from the list value's Type. With no entries,
        // the field shows empty with id 0.
        if (entity.VisibleFor?.Length > 0)
          UpdateFieldWidget("VisibleFor", entity.VisibleFor[0].DisplayValue, entity.VisibleFor[0].VisibleId, entity.VisibleFor[0].Visibility.ToString());
        else
          UpdateFieldWidget("VisibleFor", string.Empty, 0);

        if (!EditMode)
          UpdateFieldWidget("UpdatedDate", entity.UpdatedDate);

        // Earning is displayed as Amount × EarningPercent / 100 rather than the stored Earning,
        // and TotalCost as Amount − stored Earning. For example, Amount 1000, Earning 200 and
        // EarningPercent 20 give TotalCost 800 and a displayed Earning of 200.
        UpdateFieldWidget("EarningPercent", entity.EarningPercent, false);
        UpdateFieldWidget("TotalCost", (entity.Amount - entity.Earning), false);
        UpdateFieldWidget("Earning",  ((entity.Amount * entity.EarningPercent) / 100), false);

        // User-defined fields are filled last, from the entity's own collection.
        UpdateUDefFieldWidgets(entity.UserDefinedFields);

        return true;
      }
      return false;
    }


    /// <summary>
    /// Writes the edit widgets into entity, which must not be null. A list field with no selection
    /// is replaced by an empty carrier, so earlier values on the entity are overwritten.
    /// NextDueDate, TotalCost and the view-only fields are not written.
    /// </summary>
    public void SetValuesToEntity(ZenreTix.CRM.Services.SaleEntity entity) {

      // Probability is read whatever its visibility, so a hidden widget still supplies its current
      // value.
      entity.Probability = GetFieldWidgetShort("Probability");

      var mdoValue = GetFieldWidgetMDOValue("Associate");
      if (mdoValue != null)
        entity.Associate = new ZenreTix.CRM.Services.Associate { AssociateId = mdoValue.Id, FullName = mdoValue.Name };
      else
        entity.Associate = new ZenreTix.CRM.Services.Associate();

      mdoValue = GetFieldWidgetMDOValue("Project");
      if (mdoValue != null)
        entity.Project = new ZenreTix.CRM.Services.Project { ProjectId = mdoValue.Id, Name = mdoValue.Name };
      else
        entity.Project = new ZenreTix.CRM.Services.Project();

      mdoValue = GetFieldWidgetMDOValue("Source");
      if (mdoValue != null)
        entity.Source = new ZenreTix.CRM.Services.Source { Id = mdoValue.Id, Value = mdoValue.Name };
      else
        entity.Source = new ZenreTix.CRM.Services.Source();

      mdoValue = GetFieldWidgetMDOValue("Competitor");
      if (mdoValue != null)
        entity.Competitor = new ZenreTix.CRM.Services.Competitor { Id = mdoValue.Id, Value = mdoValue.Name };
      else
        entity.Competitor = new ZenreTix.CRM.Services.Competitor();

      mdoValue = GetFieldWidgetMDOValue("Credited");
      if (mdoValue != null)
        entity.Credited = new ZenreTix.CRM.Services.Credited { Id = mdoValue.Id, Value = mdoValue.Name };
      else
        entity.Credited = new ZenreTix.CRM.Services.Credited();

      // Unlike the other list fields, VisibleFor is left unchanged on the entity when nothing is
      // selected.
      mdoValue = GetFieldWidgetMDOValue("VisibleFor");
      if (mdoValue != null) {
        ZenreTix.Data.Visibility visibility;
        // The parse ignores case. If the Type text does not parse, visibility keeps the enum's
        // default value.
        Enum.TryParse(mdoValue.Type, true, out visibility);

        int visibleId = 0;

        // Visibility All stores id 0. Any other visibility stores the absolute id, so −7 becomes
        // 7.
        if (visibility != ZenreTix.Data.Visibility.All)
          visibleId = Math.Abs(mdoValue.Id);

        entity.VisibleFor = new[] {
          new ZenreTix.CRM.Services.VisibleFor {
            Visibility = visibility, VisibleId = visibleId, DisplayValue = mdoValue.Name
          }
        };
      }

      // Only Earning and EarningPercent are written back. TotalCost, which is derived from Amount
      // and Earning, is not.
      entity.Earning = GetFieldWidgetDouble("Earning");
      entity.EarningPercent = GetFieldWidgetDouble("EarningPercent");


      mdoValue = GetFieldWidgetMDOValue("Reason");
      if (mdoValue != null)
        entity.Reason = new ZenreTix.CRM.Services.Reason { Id = mdoValue.Id, Value = mdoValue.Name };
      else
        entity.Reason = new ZenreTix.CRM.Services.Reason();
      
      mdoValue = GetFieldWidgetMDOValue("ReasonSold");
      if (mdoValue != null)
        entity.ReasonSold = new ZenreTix.CRM.Services.ReasonSold { Id = mdoValue.Id, Value = mdoValue.Name };
      else
        entity.ReasonSold = new ZenreTix.CRM.Services.ReasonSold();

      mdoValue = GetFieldWidgetMDOValue("ReasonStalled");
      if (mdoValue != null)
        entity.ReasonStalled = new ZenreTix.CRM.Services.ReasonStalled { Id = mdoValue.Id, Value = mdoValue.Name };
      else
        entity.ReasonStalled = new ZenreTix.CRM.Services.ReasonStalled();

      // The time of day is dropped, so only the calendar date of ReopenDate is stored.
      entity.ReopenDate = GetFieldWidgetDate("ReopenDate").Date;

      // Completed is written only when the widget is a LabelledCheckBox. Unchecked maps to
      // NotStarted.
      var widget = GetFieldInfo("Completed")?.Widget as LabelledCheckBox;
      if(widget != null)
        entity.Completed = widget.IsSelected ? ActivityStatus.Completed : ActivityStatus.NotStarted;


    }
  }
}
