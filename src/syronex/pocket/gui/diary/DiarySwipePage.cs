/*
 * Contract for one diary page in a swipe view. It covers clearing and hiding content, click
 * handling and hit testing, resizing, scroll notices, margins and start hour, and date updates. It
 * also exposes its main and scrolling content pages.
 */
using syronex.pocket.gui.diary;
using WeldeVel.UI.Widgets;
using syronex.pocket.util;
using System;
using WeldeVel.UI;

namespace syronex.pocket.gui.diary
{
    public interface DiarySwipePage
    {
        void ClearContent();
        void HideContent();
        bool ClickAction(object sender, string name);
        void ResizeWidgets(int width, int height);
        void DiaryScrolled();
        int LeftMargin { get; set; }
        int RightMargin { get; set; }
        int LeftScrollOffset { get; }
        int RightScrollOffset { get; }
        int DefaultStartHour { get; set; }
        new void Update(DateTime currentDate);
        bool IsClickedInSwipeArea(int x, int y);
        bool HasContent { get; }
        Page MainPage { get; }
        ProgressiveScrollPage DiaryContentPage { get; }
        int Width { get; }
        void SetHeaderMargins(float topMargin, float bottomMargin);
        bool HasWidget(Widget widget);
        /// <summary>
        /// Write-only, whereas every other property here can be read.
        /// </summary>
        bool HighlightSelected { set; }
        bool IsSwipeAllowed { get; }
    }
}
