/*
 * A section holding one project-status widget, filled from a project and its list of statuses,
 * with stage clicks forwarded to StageClickDelegate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui
{
	public class ProjectStatusSection : Section
	{
		public ProjectStatusSection(string name)
		{
			SectionInfo = new SectionInfo(name, string.Empty, 0, false)
			{
				HasConfigureVisibleFields = false
			};
			var fieldInfoList = new List<FieldInfo>
			{
				new FieldInfo(
					"ProjectStatus",
					ResourceStrings.SR_PROJECT_STATUS,
					false,
					false)
				{
					// Double the standard top margin above the status widget.
					TopMargin = Widgets.TOP_MARGIN*2,
					DefaultVisible = true,
					WidgetType = WidgetType.ProjectStatus
				}
			};

			SectionInfo.Fields = fieldInfoList;
		}

		public Action<int> StageClickDelegate { get; set; }

		/// <summary>
		/// Clicks are dropped while no delegate is set.
		/// </summary>
		private void OnSaleStageClicked(int id)
		{
			if (StageClickDelegate != null)
			{
				StageClickDelegate(id);
			}
		}

		/// <summary>
		/// Works only when the project type id is positive. It then gives the widget (Id, Name)
		/// pairs of statuses with positive ids (ids 0, 3, 5 give pairs for 3 and 5), wires the
		/// click delegate, shows the field and returns true. Otherwise it returns false and the
		/// field is not shown.
		/// </summary>
		public bool UpdateValues(ProjectEntity entity, MDOListItem[] projectStatuses)
		{
			if ((entity.ProjectType?.Id ?? 0) > 0)
			{
				var widget = GetFieldWidget("ProjectStatus") as ProjectStatusWidget;
				if (widget != null)
				{
					var items = projectStatuses?.Where(s => s.Id > 0).Select(s => new Tuple<int, string>(s.Id, s.Name)).ToList();
					widget.Update(entity, items);
					widget.StageClickDelegate = OnSaleStageClicked;
				}
				ShowFieldWidget("ProjectStatus");
				return true;
			}
			return false;
		}
	}
}
