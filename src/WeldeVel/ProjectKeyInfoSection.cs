/*
 * Defines a project key-information section of six fields and copies values between its field
 * widgets and a ProjectEntity. The constructor declares the fields with string keys, and
 * UpdateValues and SetValuesToEntity look widgets up by those same keys, so a key renamed in one
 * place must be renamed in all three. UpdateValues fills the widgets from an entity, and
 * SetValuesToEntity writes widget values back into one.
 */
using System.Collections.Generic;
using WeldeVel.Strings;
using WeldeVel.UI;
using syronex.pocket.util;
using ZenreTix.CRM.Services;

namespace WeldeVel
{
    public class ProjectKeyInfoSection : Section
    {
        /// <summary>
        /// visibleFieldsKey becomes the section's configure-visible-fields name. EditMode is stored
        /// first because the EndDate field uses it: a date-only widget in edit mode, a
        /// date-with-time widget otherwise.
        /// </summary>
        public ProjectKeyInfoSection(string name, string visibleFieldsKey, bool editMode)
        {
            EditMode = editMode;

            SectionInfo = new SectionInfo(name, ResourceStrings.SR_PROJECT_SECTION_HEADING_KEY_INFO, 0, true)
                              {
                                  HasConfigureVisibleFields = true,
                                  ConfigureVisibleFieldsName = visibleFieldsKey
                              };

            // Fields are listed in section order. Associate, ProjectType and ProjectStatus are
            // single-line list pickers that require a selection; only type and status refetch
            // their list content on refresh.
            var fields = new List<FieldInfo>
                               {
                                   new FieldInfo("Name", ResourceStrings.SR_PROJECT_NAME, false, false)
                                       {
                                           // Name is a multitap widget shown without a label.
                                           WidgetType = WidgetType.Multitap,
                                           ShowLabels = false 
                                       },
                                   new FieldInfo("Associate", ResourceStrings.SR_RESPONSIBLE, true, true)
                                       {
                                           WidgetType = WidgetType.LabelledText,
                                           ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.Associate)
                                                          {
                                                              SingleLine = true,
                                                              AllowNoSelection = false
                                                          }
                                       },
                                     new FieldInfo("ProjectType", ResourceStrings.SR_PROJECT_TYPE, true, true){
                                         WidgetType = WidgetType.LabelledText,
                                         ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.ProjectType){
                                             SingleLine = true,
                                             AllowNoSelection = false,
                                             FetchContentOnRefresh = true
                                         }
                                     },
                                   new FieldInfo("ProjectStatus", ResourceStrings.SR_PROJECT_STATUS, true, true)
                                       {
                                           WidgetType = WidgetType.LabelledText,
                                           ListInfo = new ListInfo(syronex.pocket.common.util.MDOProviderNames.ProjectStatus)
                                                          {
                                                              SingleLine = true,
                                                              AllowNoSelection = false,
                                                              FetchContentOnRefresh = true
                                                          }
                                       },
                                     new FieldInfo("EndDate", ResourceStrings.SR_PROJECT_ENDDATE, true, true)
                                       {
                                           WidgetType = EditMode ? WidgetType.LabelledDate : WidgetType.LabelledDateWithTime
                                       },
                                   new FieldInfo("Completed", ResourceStrings.SR_COMPLETED, false, false)
                                       {
                                           WidgetType = WidgetType.LabelledCheckbox
                                       },
                               };

            // The list is attached only after every FieldInfo is built and replaces whatever field
            // list SectionInfo held before.
            this.SectionInfo.Fields = fields;
        }

        /// <summary>
        /// Returns false and leaves the widgets untouched when the entity is null. A missing
        /// associate, type or status is shown as empty text with id 0; for example, an entity whose
        /// ProjectStatus is null sets that widget to an empty string and 0.
        /// </summary>
        public bool UpdateValues(ProjectEntity projectEntity)
        {
            if (projectEntity != null)
            {
                this.UpdateFieldWidget("Name", projectEntity.Name);
                this.UpdateFieldWidget(
                    "Associate",
                    projectEntity.Associate?.FullName ?? string.Empty,
                    projectEntity.Associate?.AssociateId ?? 0);

                this.UpdateFieldWidget(
                    "ProjectType",
                    projectEntity.ProjectType?.Value ?? string.Empty,
                    projectEntity.ProjectType?.Id ?? 0);

                this.UpdateFieldWidget(
                    "ProjectStatus",
                    projectEntity.ProjectStatus?.Value ?? string.Empty,
                    projectEntity.ProjectStatus?.Id ?? 0);
                // EndDate and Completed are passed through as they are, with none of the null
                // defaulting the list fields get.
                this.UpdateFieldWidget("EndDate", projectEntity.EndDate);
                this.UpdateFieldWidget("Completed", projectEntity.Completed);

                return true;
            }

            return false;
        }

        /// <summary>
        /// Expects a non-null entity, since it writes to it directly. Each list field with no
        /// selection gets a new, empty object instead of null, so Associate, ProjectType and
        /// ProjectStatus are never null after this call.
        /// </summary>
        public void SetValuesToEntity(ProjectEntity entity)
        {
            entity.Name = this.GetFieldWidgetString("Name");
            var value = this.GetFieldWidgetMDOValue("Associate");
            if (value != null)
            {
                // A selection copies its Id and Name into a fresh Associate; type and status below
                // follow the same pattern with Id and Value.
                entity.Associate = new Associate()
                                       {
                                           AssociateId = value.Id,
                                           FullName = value.Name
                                       };
            }
            else
            {
                entity.Associate = new Associate();
            }

            value = GetFieldWidgetMDOValue("ProjectType");
            if (value != null)
            {
                entity.ProjectType = new ProjectType()
                                         {
                                             Id = value.Id,
                                             Value = value.Name
                                         };
            }
            else
            {
                entity.ProjectType = new ProjectType();
            }

            value = this.GetFieldWidgetMDOValue("ProjectStatus");
            if (value != null)
            {
                entity.ProjectStatus = new ProjectStatus()
                                           {
                                               Id = value.Id,
                                               Value = value.Name
                                           };
            }
            else
            {
                entity.ProjectStatus = new ProjectStatus();
            }

            // EndDate and Completed are read straight from their date and checkbox widgets with no
            // further handling here.
            entity.EndDate = GetFieldWidgetDate("EndDate");
            entity.Completed = this.GetFieldWidgetCheckbox("Completed");
        }
    }
}
