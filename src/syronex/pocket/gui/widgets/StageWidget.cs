/*
 * Renders an ordered list of stages as a row of arrow widgets. It shows a window of up to four
 * stages around the current one. Stages outside the two labelled ones collapse to ".." arrows.
 * Clicking an ellipsis arrow moves the window by changing _indexOffset and rebuilding. Clicking a
 * labelled arrow reports its stage id through StageClickDelegate. Subclasses fill _stages and
 * _currentIndex and then call UpdateWidget.
 */
using syronex.pocket.client;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.gui.widgets
{
    public class StageWidget : SOPage
    {
        protected List<TextArrowWidget> _arrows = new List<TextArrowWidget>();
        protected List<Tuple<int, string>> _stages;

        protected int _currentIndex = 0;
        /// <summary>
        /// This is the window shift in stages relative to _currentIndex. It is not bounded here.
        /// UpdateWidget clamps the shifted index to the list.
        /// </summary>
        protected int _indexOffset = 0;

        public StageWidget(Page owner, string name) : base(owner, name, true)
        {
            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoContentFit();
            SubviewsLayout = HorizontalLayout.create();
            TopMargin = Widgets.TOP_MARGIN;
            BottomMargin = Widgets.BOTTOM_MARGIN;
        }

        protected virtual Color GetBackgroundColor(int stageIdx)
        {
            return Theme.Current.HorizontalTabNavigatorSelectedBackgroundColor;
        }

        protected void UpdateWidget()
        {
            // Each call throws away all child widgets and builds the row again from _stages.
            _arrows.Clear();
            RemoveAllWidgets(true);


            new Spacer(this, "leftSpacer", LeftMargin, 1);

            var calculatedCurrentIndex = _currentIndex;
            if (_indexOffset > 0)
            {
                // The shifted index is clamped to 0..Count-1, so extra clicks past either end have
                // no further visible effect.
                calculatedCurrentIndex = Math.Min(_stages.Count - 1, _currentIndex + _indexOffset);
            } else if (_indexOffset < 0)
            {
                calculatedCurrentIndex = Math.Max(0, _currentIndex + _indexOffset);
            }

            // Example: 6 stages, current 2, offset 0. This gives start 1 and arrows for i = 1..4.
            // Index 1 shows ".." and indices 2 and 3 show labels. Index 4 shows "..".
            var start = Math.Max(0, calculatedCurrentIndex - 1);
            for (int i = start; i < _stages.Count && i < calculatedCurrentIndex + 3; i++)
            {
                var stage = _stages[i];

                Color backgroundColor;
                Color textColor;
                // Colours follow the real current stage, not the shifted window. Earlier stages
                // are green, the current one uses GetBackgroundColor, and later ones are grey.
                if (i == _currentIndex)
                {
                    backgroundColor = GetBackgroundColor(stage.Item1);
                    textColor = Color.White;
                }
                else if (i < _currentIndex)
                {
                    backgroundColor = Color.DarkGreen;
                    textColor = Color.White;
                }
                else
                {
                    backgroundColor = Color.LightGrey;
                    textColor = Color.Black;
                }

                var text = i < calculatedCurrentIndex || i > calculatedCurrentIndex + 1 ? ".." : stage.Item2;
                var hasText = !string.Equals(text, "..");

                var itemId = stage.Item1;

                if (i < calculatedCurrentIndex)
                {
                    // Ellipsis arrows get the sentinel ids int.MinValue and int.MaxValue.
                    // OnStageClicked recognises these to shift the window instead of reporting a
                    // stage.
                    itemId = int.MinValue;
                }
                else if (i > calculatedCurrentIndex + 1)
                {
                    itemId = int.MaxValue;
                }

                // Only the first stage lacks a left notch and only the last lacks a right point.
                // Labelled arrows take the remaining layout width, while ".." arrows fit their
                // content.
                _arrows.Add(CreateArrow(itemId, i != 0, i != _stages.Count - 1, backgroundColor, textColor, text, hasText));
            }

            var lastMargin = _arrows.Count > 0 ? _arrows.Last().LayoutMargin.Right : 0;

            // The right spacer is reduced by the last arrow's right layout margin, so the row
            // still ends at RightMargin.
            new Spacer(this, "rightSpacer", RightMargin - lastMargin, 1);
        }

        public Action<int> StageClickDelegate { get; set; }

        private void OnStageClicked(int id)
        {
            // Ellipsis clicks shift the window even when the widget is disabled or not clickable.
            // Only real stage clicks check those flags.
            if (id == int.MinValue)
            {
                _indexOffset--;
                UpdateWidget();
                Update(true);
                return;
            }
            else if (id == int.MaxValue)
            {
                _indexOffset++;
                UpdateWidget();
                Update(true);
                return;
            }

            if (!Disabled && Clickable)
            {
                StageClickDelegate?.Invoke(id);
            }
        }

        TextArrowWidget CreateArrow(int stageId, bool drawLeftArrow, bool drawRightArrow, Color backgroundColor, Color textColor, string text, bool dynamicSize)
        {
            var arrow = new TextArrowWidget(this, $"stage#{stageId}")
            {
                BackgroundColor = backgroundColor,
                TextColor = textColor,
                Id = stageId,
                Text = StringHelper.getMultilanguageString(text),
                DrawLeftArrow = drawLeftArrow,
                DrawRightArrow = drawRightArrow,
                TopMargin = TopMargin,
                BottomMargin = BottomMargin,
            };

            arrow.TextArrowClicked += OnStageClicked;

            arrow.HeightDimension = Dimension.autoContentFit();

            if (dynamicSize)
            {
                arrow.WidthDimension = Dimension.autoLayoutRest();
            }
            else
            {
                arrow.WidthDimension = Dimension.autoContentFit();
            }

            return arrow;

        }
    }
}
