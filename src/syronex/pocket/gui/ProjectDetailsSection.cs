/*
 * Declares the fields of a project details section and moves values between a ProjectEntity and
 * its widgets. Edit mode declares only next milestone date and project number; view mode declares
 * eight fields, each with its widget type and default visibility. UpdateValues fills the widgets,
 * adding the view-only fields outside edit mode, and SetValuesToEntity copies the two editable
 * fields back.
 */
using System.Collections.Generic;
using syronex.pocket.common.util;
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
	public class ProjectDetailsSection : Section
	{
		public ProjectDetailsSection(string name, string visibleFieldsKey, bool editMode = false)
		{
			EditMode = editMode;
			// Mandatory fields are forced visible only in edit mode; the user's visible-field
			// choice is stored under visibleFieldsKey, and user-defined fields are enabled.
			SectionInfo = new SectionInfo(name, ResourceStrings.SR_SDLG_DETAILS, 0, true)
			{
				HasConfigureVisibleFields = true,
				MandatoryFieldsAreAlwaysVisible = EditMode,
				HasUserdefinedFields = true,
				ConfigureVisibleFieldsName = visibleFieldsKey
			};
			var fieldInfoList = new List<FieldInfo>();

			if (EditMode)
			{
				// Only these two fields exist in edit mode, matching the two that
				// SetValuesToEntity reads back.
				fieldInfoList.AddRange(new[]
				{
					new FieldInfo("NextMilestoneDate", ResourceStrings.SR_PROJECT_NEXTMILESTONE, false, true)
					{
						WidgetType = WidgetType.LabelledDate,
						FieldRightName = null
					},
					new FieldInfo("ProjectNumber", ResourceStrings.SR_PROJECT_NUMBER, false, false)
					{
						WidgetType = WidgetType.LabelledMultitapNumber
					}
				});
			}
			else
			{
				// Status, project number and last-updated start hidden, the rest visible. Type,
				// status and responsible associate each take their values from the named list
				// provider.
				fieldInfoList.AddRange(new[]
				{
					new FieldInfo("ProjectType", ResourceStrings.SR_PROJECT_TYPE, true, false)
					{
						DefaultVisible = true,
						WidgetType = WidgetType.LabelledText,
						ListInfo = new ListInfo(MDOProviderNames.ProjectType)
					},
					new FieldInfo("ProjectStatus", ResourceStrings.SR_PROJECT_STATUS, true, false)
					{
						DefaultVisible = false,
						WidgetType = WidgetType.LabelledText,
						ListInfo = new ListInfo(MDOProviderNames.ProjectStatus)
					},
					new FieldInfo("Associate", ResourceStrings.SR_RESPONSIBLE, true, true)
					{
						DefaultVisible = true,
						WidgetType = WidgetType.LabelledText,
						ListInfo = new ListInfo(MDOProviderNames.Associate)
					},
					new FieldInfo("NextMilestoneDate", ResourceStrings.SR_PROJECT_NEXTMILESTONE, true, true)
					{
						DefaultVisible = true,
						WidgetType = EditMode ? WidgetType.LabelledDate : WidgetType.LabelledText
					},
					new FieldInfo("EndDate", ResourceStrings.SR_PROJECT_ENDDATE, true, true)
					{
						DefaultVisible = true,
						WidgetType = EditMode ? WidgetType.LabelledDate : WidgetType.LabelledText
					},
					new FieldInfo("Completed", ResourceStrings.SR_COMPLETED, false, false)
					{
						DefaultVisible = true,
						WidgetType = WidgetType.LabelledCheckbox
					},
					new FieldInfo("ProjectNumber", ResourceStrings.SR_PROJECT_NUMBER, false, false)
					{
						DefaultVisible = false,
						WidgetType = WidgetType.LabelledMultitapNumber
					},
					new FieldInfo("UpdatedDate", ResourceStrings.SR_LAST_UPDATED, false, false)
					{
						DefaultVisible = false,
						WidgetType = WidgetType.LabelledDateTime,
						NoValueText = ResourceStrings.SR_NEVER_MODIFIED
					}
				});
			}

			SectionInfo.Fields = fieldInfoList;
		}

		/// <summary>
		/// A null entity returns false and touches no widget. Associate and status pass their ids
		/// along with the display text; project number, milestone date and user-defined fields are
		/// filled in both modes.
		/// </summary>
		public bool UpdateValues(ProjectEntity entity)
		{
			if (entity == null) return false;

			if (!EditMode)
			{
				// Set detail view fields
				UpdateFieldWidget("ProjectType", entity.ProjectType?.Value);
				UpdateFieldWidget("Associate", entity.Associate?.FullName, entity.Associate?.AssociateId);
				UpdateFieldWidget("ProjectStatus", entity.ProjectStatus?.Value, entity.ProjectStatus?.Id);
				UpdateFieldWidget("UpdatedDate", entity.UpdatedDate);
				UpdateFieldWidget("EndDate", entity.EndDate);
				UpdateFieldWidget("Completed", entity.Completed);
			}

			// Set detail view and edit fields
			UpdateFieldWidget("ProjectNumber", entity.ProjectNumber);
			UpdateFieldWidget("NextMilestoneDate", entity.NextMilestoneDate);

			UpdateUDefFieldWidgets(entity.UserDefinedFields);

			return true;
		}

		/// <summary>
		/// Writes into the given entity, so it must not be null; only project number and next
		/// milestone date are read back.
		/// </summary>
		public void SetValuesToEntity(ProjectEntity entity)
		{
			// Get edit view widget values
			entity.ProjectNumber = GetFieldWidgetString("ProjectNumber");
			entity.NextMilestoneDate = GetFieldWidgetDate("NextMilestoneDate");
		}
	}
}
