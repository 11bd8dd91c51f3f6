/*
 * Defines and drives the details section of a document form, in either an edit layout or a
 * read-only detail layout chosen at construction. The constructor builds the field list, which
 * depends on the mode and on whether the user's licences allow editing visibility. UpdateValues
 * pushes a DocumentEntity into the field widgets, and SetValuesToEntity reads them back into an
 * entity. UpdateValues writes the template only in edit mode, and author, file name and size only
 * in the read-only layout.
 */
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System.Collections.Generic;
using WeldeVel.Utils;

namespace syronex.pocket.gui {
  using syronex.pocket.client;
  using syronex.pocket.common.services;
  using syronex.pocket.common.services.carriers;
  using syronex.pocket.common.util;
  using syronex.pocket.gui.threeliner;
  using syronex.pocket.gui.widgets;
  using syronex.pocket.model;
  using WeldeVel.Strings;

  public class DocumentDetailsSection : Section {
    /// <summary>
    /// visibleFieldsKey names the stored visible-fields configuration; in edit mode, mandatory
    /// fields stay visible whatever that configuration says.
    /// </summary>
    public DocumentDetailsSection(string name, string visibleFieldsKey, bool editMode) {
      EditMode = editMode;
      SectionInfo = new SectionInfo(name, ResourceStrings.SR_SDLG_DETAILS, 0, true) {
        HasConfigureVisibleFields = true,
        MandatoryFieldsAreAlwaysVisible = editMode,
        HasUserdefinedFields = true,
        ConfigureVisibleFieldsName = visibleFieldsKey
      };
      List<FieldInfo> fields = new List<FieldInfo>(){
        new FieldInfo(nameof(DocumentEntity.Project), ResourceStrings.SR_PROJECT, true, true) { WidgetType = WidgetType.LabelledText,  ListInfo = new ListInfo(MDOProviderNames.ProjectWithNoSelection)},
        new FieldInfo(nameof(DocumentEntity.Sale), ResourceStrings.SR_DIARYARCHIVE_SALE, true, true) { WidgetType = WidgetType.LabelledText,  ListInfo = new ListInfo(MDOProviderNames.SaleWithNoSelection)},
      };

      // VisibleFor is added only when the user's licences allow editing visibility. It is hidden
      // by default, single-line, and offers no empty choice.
      if (ProductLicense.canEditVisibleFor(UserModel.getInstance().CurrentUser.SoPrincipal.Licenses)) {
        fields.Add(new FieldInfo(nameof(DocumentEntity.VisibleFor), ResourceStrings.SR_VISIBLE_FOR, true, false) {
          WidgetType = WidgetType.LabelledText, DefaultVisible = false, ListInfo = new ListInfo(MDOProviderNames.VisibleFor) { AllowNoSelection = false, SingleLine = true }
        });
      }
      fields.Add(new FieldInfo(nameof(DocumentEntity.Completed), ResourceStrings.SR_COMPLETED, false, false) { WidgetType = WidgetType.LabelledCheckbox });

      if (EditMode) {
        fields.Add(new FieldInfo(nameof(DocumentEntity.DocumentTemplate), ResourceStrings.SR_DOCUMENT_TEMPLATE, true, false) {
          WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(MDOProviderNames.DocumentTemplate) { AllowNoSelection = false, SingleLine = true }, DefaultVisible = true
        });
      }
      // Used with detailed view
      if (!EditMode) {
        fields.Add(new FieldInfo(nameof(DocumentEntity.Associate), ResourceStrings.SR_DOCUMENT_AUTHOR, true, true) { WidgetType = WidgetType.LabelledText, ListInfo = new ListInfo(MDOProviderNames.Associate) });
        // documentSize is not an entity property, hence the literal name; UpdateValues fills it
        // only from its size argument or from DocumentEntityEx.Size.
        fields.Add(new FieldInfo("documentSize", ResourceStrings.SR_DOCUMENT_SIZE, false, false) { FieldRightName = string.Empty, WidgetType = WidgetType.LabelledText, DefaultVisible = true });
        fields.Add(new FieldInfo(nameof(DocumentEntity.Name), ResourceStrings.SR_DOC_FILENAME, false, false) { WidgetType = WidgetType.LabelledText, TruncateMode = TruncateMode.Middle, DefaultVisible = false });
      }

      SectionInfo.Fields = fields;
    }

    /// <summary>
    /// size defaults to -1, which means not supplied, and a DocumentEntityEx then supplies its own
    /// Size; for example, Size 2048 is shown through GetFormattedByteSize. A negative result leaves
    /// the size row untouched. Always returns true.
    /// </summary>
    public bool UpdateValues(DocumentEntity entity, int size = -1) {
      UpdateFieldWidget(nameof(DocumentEntity.Project), entity.Project?.Name, entity.Project?.ProjectId);
      UpdateFieldWidget(nameof(DocumentEntity.Sale), entity.Sale?.Title, entity.Sale?.SaleId);

      // Only the first VisibleFor entry is shown, with its Visibility name passed as the widget's
      // type text; a null or empty array clears the field with id 0.
      if (entity.VisibleFor?.Length > 0) {
        UpdateFieldWidget(nameof(DocumentEntity.VisibleFor), entity.VisibleFor[0].DisplayValue, entity.VisibleFor[0].VisibleId, entity.VisibleFor[0].Visibility.ToString());
      } else {
        UpdateFieldWidget(nameof(DocumentEntity.VisibleFor), string.Empty, 0);
      }

      // The checkbox is ticked only for ActivityStatus.Completed; any other status shows unticked.
      UpdateFieldWidget(nameof(DocumentEntity.Completed), entity.Completed == ActivityStatus.Completed);

      if (EditMode) {
        UpdateFieldWidget(nameof(DocumentEntity.DocumentTemplate), entity.DocumentTemplate?.Name, entity.DocumentTemplate?.DocumentTemplateId);
      } 
      if (!EditMode) {
        UpdateFieldWidget(nameof(DocumentEntity.Associate), entity.Associate?.FullName, entity.Associate?.AssociateId);
        UpdateFieldWidget(nameof(DocumentEntity.Name), entity.Name);
      }

      if (size == -1 && (entity as DocumentEntityEx) is DocumentEntityEx ex) {
        size = ex.Size;
      }

      if (!EditMode && size >= 0) {
        UpdateFieldWidget("documentSize", WeldeVel.Utils.StringHelper.GetFormattedByteSize(size));
      }
      UpdateUDefFieldWidgets(entity.UserDefinedFields);
      return true;
    }

    /// <summary>
    /// Project and sale are always replaced, and an empty selection becomes a new blank object
    /// rather than null. VisibleFor and DocumentTemplate change only when a value is selected, so a
    /// blank selection keeps the entity's previous value.
    /// </summary>
    public void SetValuesToEntity(DocumentEntity entity) {
      var project = GetFieldWidgetMDOValue(nameof(DocumentEntity.Project));
      if (project != null) {
        entity.Project = new Project { ProjectId = project.Id, Name = project.Name };
      } else {
        entity.Project = new Project();
      }

      var sale = GetFieldWidgetMDOValue(nameof(DocumentEntity.Sale));
      if (sale != null) {
        entity.Sale = new Sale { SaleId = sale.Id, Title = sale.Name };
      } else {
        entity.Sale = new Sale();
      }

      var visibleFor = GetFieldWidgetMDOValue(nameof(DocumentEntity.VisibleFor));
      if (visibleFor != null) {
        // Parses the stored type text back to a Visibility, ignoring case; text that does not
        // parse leaves the default value, which then keeps VisibleId at 0.
        System.Enum.TryParse(visibleFor.Type, true, out Visibility visibility);
        int visibleId = 0;
        if (visibility != default(Visibility)) { // Set VisibleId only if Visibility is defined
          // Abs makes a negative list id positive, so an id of -3 with a defined visibility stores
          // VisibleId 3.
          visibleId = System.Math.Abs(visibleFor.Id);
        }
        entity.VisibleFor = new VisibleFor[] {
          new VisibleFor {
            Visibility = visibility,
            VisibleId = visibleId,
            DisplayValue = visibleFor.Name
          }
        };
      }

      var documentTemplate = GetFieldWidgetMDOValue(nameof(DocumentEntity.DocumentTemplate));
      if (documentTemplate != null) {
        entity.DocumentTemplate = new DocumentTemplate {
          DocumentTemplateId = documentTemplate.Id,
          Name = documentTemplate.Name
        };
      }
      // Unticked maps to NotStarted, so any earlier status other than Completed is overwritten by
      // this call.
      entity.Completed = (GetFieldWidgetCheckbox(nameof(DocumentEntity.Completed))) ? ActivityStatus.Completed : ActivityStatus.NotStarted;
    }
  }
}
