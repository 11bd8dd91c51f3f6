/*
 * Shows a project's place in a list of (id, label) stages: Update finds the entity's status id
 * among the stages, clears any shifted window, and lets StageWidget rebuild the arrows.
 */
using syronex.pocket.client;
using WeldeVel;
using WeldeVel.UI.Widgets;
using PocketResources;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;

namespace syronex.pocket.gui.widgets
{
    public class ProjectStatusWidget : StageWidget
    {
        public ProjectStatusWidget(Page owner, string name) : base(owner,name)
        {
        }

        protected override Color GetBackgroundColor(int stageIdx)
        {
            return base.GetBackgroundColor(stageIdx);
        }

        public void Update(ProjectEntity entity, List<Tuple<int, string>> stages)
        {
            _indexOffset = 0;
            if (stages == null) stages = new List<Tuple<int, string>>();
            var currentStage = entity.ProjectStatus?.Id ?? 0;
            _stages = stages;
            // This gives -1 when no stage id matches. A project with no status looks for id 0.
            _currentIndex = stages.FindIndex(a => a.Item1 == currentStage);
            UpdateWidget();
        }
    }
}
