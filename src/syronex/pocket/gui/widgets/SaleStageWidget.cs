/*
 * Shows a sale's progress by building the stage list for the base StageWidget and marking the
 * current stage. Update appends fixed stages with negative ids to the caller's list: -3 for open
 * when the list is empty, -2 for sold unless the sale is lost or stalled, and -1 for lost when it
 * is lost. GetBackgroundColor gives the sold and lost stages their own colors and a stalled sale
 * one color for every stage.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;
using System.Collections.Generic;
using WeldeVel.Strings;

namespace syronex.pocket.gui.widgets
{
    public class SaleStageWidget : StageWidget
    {
        private SaleStatus _saleStatus;

        public SaleStageWidget(WeldeVel.UI.Widgets.Page owner, string name) : base(owner, name)
        { }


        protected override WeldeVel.Color GetBackgroundColor(int stageId)
        {
            // The stalled check comes first, so it overrides the colors of the won and lost
            // stages.
            if (_saleStatus == SaleStatus.Stalled)
            {
                return WeldeVel.Color.FromRgb(0x00EAA13B);
            }
            if (stageId == -1) // Lost
            {
                return WeldeVel.Color.FromRgb(0x00ED1D24); //237, 29, 36
            }
            else if (stageId == -2) // Won
            {
                return WeldeVel.Color.FromRgb(0x006AA84F);
            }
            return base.GetBackgroundColor(stageId);
        }

        /// <summary>
        /// The passed list is changed in place by the appends below.
        /// </summary>
        public void Update(SaleEntity entity, List<Tuple<int, string>> stages)
        {
            // The offset is reset before the stage list is rebuilt.
            _indexOffset = 0;
            if (stages == null)
            {
                stages = new List<Tuple<int, string>>();
            }
            //No stages set, sale is open
            if (stages.Count == 0)
            {
                stages.Add(new Tuple<int, string>(-3, ResourceStrings.SR_SALE_OPEN));
            }
            // Sale is not lost
            if (entity.Status != SaleStatus.Lost && entity.Status != SaleStatus.Stalled)
            {
                // Open and sold sales get the sold stage appended after the given stages.
                stages.Add(new Tuple<int, string>(-2, ResourceStrings.SR_SALE_SOLD));
            }
            //Sale is lost, completed sales are neither won nor lost
            else if (entity.Status != SaleStatus.Stalled)
            {
                // Only lost sales reach this branch, so stalled sales get neither a sold nor a
                // lost stage.
                stages.Add(new Tuple<int, string>(-1, ResourceStrings.SR_SALE_LOST));
            }
            //Determine current stage
            int currentStage = 0;
            if (entity.Status == SaleStatus.Sold)
            {
                currentStage = -2;
            }
            else if (entity.Status == SaleStatus.Lost)
            {
                currentStage = -1;
            }
            //Completed sales aren't lost or won, still set stage and color
            else if (entity.Status == SaleStatus.Open || entity.Status == SaleStatus.Stalled)
            {
                // Open or stalled sales use the rating id as the stage; a missing rating or id 0
                // maps to the open stage -3.
                currentStage = entity.Rating?.Id ?? 0;
                if (currentStage == 0)
                {
                    currentStage = -3;
                }
            }

            _saleStatus = entity.Status;
            _stages = stages;
            // For example stages (5, A) and (7, B) with an open sale rated 7 become A, B, sold,
            // giving index 1; an id not in the list gives -1.
            _currentIndex = stages.FindIndex((a) => a.Item1 == currentStage);
            UpdateWidget();
        }
    }
}
