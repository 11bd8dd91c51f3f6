/*
 * Loads the user-defined field layout for one owner type and sends it to the model as a single
 * response. On a pool thread it reads the current layout version from a system preference, queries
 * the "Dynamic" archive for fields of that version and owner table sorted by tab order, and maps
 * each row to a UserDefinedFieldInfo. When no version is stored, an empty array is sent instead,
 * so the model always gets an array. An exception inside the task goes to AttachErrorHandler with
 * this request's error code instead of a response.
 */
using syronex.pocket.model;
using syronex.pocket.services;
using syronex.pocket.common.services;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.common.util;
using WeldeVel.Utils;
using WeldeVel.Threading;
using Task = System.Threading.Tasks.Task;

namespace syronex.pocket.services
{
	public class UserDefinedFieldInfoAgentLocal : AgentLocal, IUserDefinedFieldInfoAgent
	{
		public UserDefinedFieldInfoAgentLocal(Model model) : base(model, 44)	{ }

		public virtual void RequestUserDefinedFieldInfo (UDefType ownerType)
		{
			// Runs on the thread pool because both service calls below block on .Result; the
			// caller returns as soon as the task is scheduled.
			Task task = Task.Run (() => 
			{		
				// The key joins a fixed prefix with the owner type's name in lower case, so a type
				// printing as Abc is read as CurrentUDefVersionabc in the System section.
				PreferenceSpec pref = new PreferenceSpec (){ Section = "System", Key = "CurrentUDefVersion" + ownerType.ToString().ToLowerInvariant() };
				Preference[] prefList = PreferenceWrapper.GetPreferencesAsync (new []{ pref }).Result;

				UserDefinedFieldInfo[] udefInfo = null;
				// A missing preference, or one with a null or empty value, skips the archive query
				// and goes to the empty-array branch.
				if (prefList != null && prefList.Length > 0 && !string.IsNullOrEmpty(prefList[0].RawValue)) 
				{				
					int version = IntegerHelper.parseInt (prefList [0].RawValue);
					string[] columns = {
						"udeffield.UDefField_Id",
						"udeffield.ownerTable_id",
						"udeffield.tabOrder",
						"udeffield.fieldType",
						"udeffield.listTableId",
						"udeffield.UDListDefinition_id",
						"udeffield.columnId",
						"udeffield.textLength",
						"udeffield.fieldDefault",
						"udeffield.indexed",
						"udeffield.mandatory",
						"udeffield.readOnly",
						"udeffield.tooltip",
						"udeffield.fieldLabel",
						"udeffield.labelLeft",
						"udeffield.labelTop",
						"udeffield.labelWidth",
						"udeffield.labelHeight",
						"udeffield.fieldLeft",
						"udeffield.fieldTop",
						"udeffield.fieldWidth",
						"udeffield.fieldHeight",
						"udeffield.version",
						"udeffield.lastVersionId",
						"udeffield.page1LineNo",
						"udeffield.registered",
						"udeffield.registered_associate_id",
						"udeffield.updated",
						"udeffield.updated_associate_id",
						"udeffield.updatedCount",
						"udeffield.udefIdentity",
						"udeffield.hideLabel",
						"udeffield.justification",
						"udeffield.progId",
						"udeffield.formatMask",
						"udeffield.shortLabel"
					};
				
					// start at record 0 and get max int records
					int start = 0;
					// With int.MaxValue as the count, every matching row comes back in one call,
					// with no paging.
					int count = int.MaxValue;

					var restrictions = new List<ArchiveRestrictionInfo> ();
					// Only rows whose version equals the stored current version are returned.
					restrictions.Add (ArchiveHelper.GetRestriction ("udeffield.version", "=", new string[]{ version.ToString () }));
					// The owner table is matched against the enum's numeric value, so each
					// UDefType value must equal its owner table id.
					restrictions.Add (ArchiveHelper.GetRestriction ("udeffield.ownerTable_id", "=", new string[]{ ((int)ownerType).ToString () }));

					var orderBys = new List<ArchiveOrderByInfo> ();
					orderBys.Add (ArchiveHelper.GetOrderBy ("udeffield.tabOrder", OrderBySortType.ASC));

					// Blocks until the archive rows arrive; Select keeps their order, so the
					// tab-order sort from the query reaches the array unchanged.
					udefInfo = ArchiveWrapper.GetArchiveListByColumnsAsync ("Dynamic", columns, orderBys.ToArray (), restrictions.ToArray (), null, start, count).Result.Select(archiveItem =>
					{
						// Type comes from the requested owner type rather than from a column;
						// every other field is read from the row by column name.
						return new UserDefinedFieldInfo
						{
							UDefFieldId = ArchiveHelper.GetColumnDisplayValueInt(archiveItem, "udeffield.UDefField_Id"),
							FieldType = (UDefFieldType)ArchiveHelper.GetColumnDisplayValueInt(archiveItem, "udeffield.fieldType"),
							Version = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.version"),
							LabelTop = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.labelTop"),
							LabelLeft = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.labelLeft"),
							LabelWidth = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.labelWidth"),
							LabelHeight = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.labelHeight"),
							FieldTop = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.fieldTop"),
							FieldLeft = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.fieldLeft"),
							FieldWidth = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.fieldWidth"),
							FieldHeight = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.fieldHeight"),
							ShortLabel = ArchiveHelper.GetColumnDisplayValueString(archiveItem, "udeffield.shortLabel"),
							FormatMask = ArchiveHelper.GetColumnDisplayValueString(archiveItem, "udeffield.formatMask"),
							ProgId = ArchiveHelper.GetColumnDisplayValueString(archiveItem, "udeffield.progId"),
							FieldLabel = ArchiveHelper.GetColumnDisplayValueString(archiveItem, "udeffield.fieldLabel"),
							Tooltip = ArchiveHelper.GetColumnDisplayValueString(archiveItem, "udeffield.tooltip"),
							HideLabel = ArchiveHelper.GetColumnDisplayValueBool(archiveItem, "udeffield.hideLabel"),
							UdefIdentity = ArchiveHelper.GetColumnDisplayValueInt(archiveItem, "udeffield.udefIdentity"),
							ListTableId = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.listTableId"),
							TabOrder = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.tabOrder"),
							UDListDefinitionId = ArchiveHelper.GetColumnDisplayValueInt(archiveItem, "udeffield.UDListDefinition_id"),
							ColumnId = ArchiveHelper.GetColumnDisplayValueInt(archiveItem, "udeffield.columnId"),
							TextLength = ArchiveHelper.GetColumnDisplayValueShort(archiveItem, "udeffield.textLength"),
							FieldDefault = ArchiveHelper.GetColumnDisplayValueString(archiveItem, "udeffield.fieldDefault"),
							IsIndexed = ArchiveHelper.GetColumnDisplayValueBool(archiveItem, "udeffield.indexed"),
							IsMandatory = ArchiveHelper.GetColumnDisplayValueBool(archiveItem, "udeffield.mandatory"),
							IsReadOnly = ArchiveHelper.GetColumnDisplayValueBool(archiveItem, "udeffield.readOnly"),
							Type = ownerType,
						};
					}).ToArray();
				}
				else 
				{				
					// An empty array, not null, gives the response the same shape as a query that
					// found no rows.
					udefInfo = new UserDefinedFieldInfo[0];
				}
				
				var response = new UserDefinedFieldInfoResponse ();
				// Response kind 30 carries the fields together with the owner type they were
				// requested for.
				response.setType (30);
				response.setUserDefinedFieldInfos (udefInfo);
				response.setUdefOwnerType (ownerType);
				SendResponseToModel (response);
			});
			// Attached after scheduling, so a fault in the preference read, the version parse or
			// the archive query is reported under this error code.
			AttachErrorHandler (task, ErrorCode.ERROR_AGENT_USER_DEFINED_FIELDS_REQUEST_USER_DEFINED_FIELD_INFO_RES);
		}

	}
}
