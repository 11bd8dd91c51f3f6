/*
 * Turns the visible entries of a task menu into buttons and lays them out in horizontal rows that
 * fit the available width. setTaskMenuElements only stores the elements and flags a layout.
 * CreateNativeWidget, OnNativeWidgetCreated and beforeLayout each pass the content width to
 * InitializeMenu, which runs CreateButtons. CreateButtons rebuilds the buttons when the visible
 * elements differ, reusing existing button objects, and CreateRows then adjusts the row count
 * before the buttons are spread across the rows. Each button reports clicks back to eventActivate,
 * which forwards them to the page listener. Removed rows and unused buttons are queued for native
 * removal.
 */
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.client;
using System;
using System.Collections.Generic;
using System.Linq;
namespace syronex.pocket.gui.widgets {
    /// <summary>
    /// The menu is the listener of its own buttons, so every button click arrives at eventActivate.
    /// </summary>
    public class SOButtonMenu : SOPage {
        /// <summary>
        /// Source of the menu entries; null means no buttons. It changes only through
        /// setTaskMenuElements.
        /// </summary>
        private TaskMenuElements taskMenuElements;

        /// <summary>
        /// Row pages from top to bottom; CreateRows keeps their count equal to GetNumberOfRows, and
        /// button i goes into row i / buttons-per-row.
        /// </summary>
        private List<SOPage> pageRows;
        /// <summary>
        /// One button per visible element, in element order; CreateButtons compares this list with
        /// the elements index by index.
        /// </summary>
        private List<SOButton> buttons;
        private int prevWidth;
        /// <summary>
        /// When true, button top and bottom margins are halved on displays that are not in large
        /// display mode.
        /// </summary>
        private bool landscapeMode = false;
        /// <summary>
        /// The row index is appended to this prefix to name a new row, e.g. "SOButtonMenuRow#0".
        /// </summary>
        private static string ROW_PREFIX = "SOButtonMenuRow#";

        /// <summary>
        /// Selects which element test IsButtonVisible applies: IsTopActionButton when true,
        /// isActionButton otherwise.
        /// </summary>
        public bool IsTopMenu { get; set; }

        public SOButtonMenu(WeldeVel.UI.Widgets.Page owner)
            : base(owner, Properties.SOBUTTONMENU_PAGE_NAME, false) {

            this.ignoreFocusInvalidate = true;

            this.Font = Widgets.GetFont(FontType.Normal);
            this.buttons = new List<SOButton>();
            this.pageRows = new List<SOPage>();

            // Fills the parent's width and fits its height to the content; each row is a child
            // stacked vertically, with MARGIN between rows.
            this.WidthDimension = Dimension.autoParentFill();
            this.HeightDimension = Dimension.autoContentFit();
            this.SubviewsLayout = VerticalLayout.create(Widgets.MARGIN);

            this.SetBackgroundColors(Color.White, Color.White);

            // Applies the page margins now; both lists are still empty, so no row or button
            // margins are set yet.
            this.invalidateTextLayout();
        }

        /// <summary>
        /// Sets the page margins first, because SetRowMargins reads TopMargin and BottomMargin for
        /// the outer rows, and then reapplies the button margins.
        /// </summary>
        public override void invalidateTextLayout() {
            this.TopMargin = Widgets.TOP_MARGIN;
            this.BottomMargin = Widgets.BOTTOM_MARGIN;
            this.LeftMargin = Widgets.LEFT_MARGIN;
            this.RightMargin = Widgets.RIGHT_MARGIN;

            this.SetRowMargins();

            // Guards calls made before the constructor body has assigned the list.
            if (this.buttons != null) {
                foreach (SOButton button in this.buttons) {
                    this.SetDefaultButtonMargins(button);
                }
            }

            base.invalidateTextLayout();
        }
        
        /// <summary>
        /// Chooses each row's vertical margins by position, using values read from the row's
        /// wrapper view; left and right margins are passed through unchanged.
        /// </summary>
        private void SetRowMargins() {
            if (this.pageRows != null && this.pageRows.Count > 0) {
                SOPage firstRow = this.pageRows.First();
                SOPage lastRow = this.pageRows.Last();
                foreach (SOPage row in this.pageRows) {
                    QuadUnit rowMargin = row.getWrapperView().getMargin();
                    // Top edge: the page TopMargin for the first row, 0 for every other row.
                    if (row == firstRow) {
                        row.setLayoutMargin(rowMargin.Left, this.TopMargin, rowMargin.Right, rowMargin.Bottom);
                    }
                    else {
                        row.setLayoutMargin(rowMargin.Left, 0, rowMargin.Right, rowMargin.Bottom);
                    }
                    // Bottom edge: the page BottomMargin for the last row, 0 for every other row.
                    if (row == lastRow) {
                        row.setLayoutMargin(rowMargin.Left, rowMargin.Top, rowMargin.Right, this.BottomMargin);
                    }
                    else {
                        row.setLayoutMargin(rowMargin.Left, rowMargin.Top, rowMargin.Right, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Only WIDGET_CLICKED is forwarded, renamed to DEFAULT_WIDGET_MENU_TASK, with the same
        /// sender (the clicked button) and value. It returns false for any other event name or when
        /// no listener is set.
        /// </summary>
        public override bool eventActivate(object sender, string name, object value) {
            return (name.Equals(Properties.WIDGET_CLICKED) &&
                    this.listener != null &&
                    this.listener.eventActivate(sender, Properties.DEFAULT_WIDGET_MENU_TASK, value));
        }

        public override bool CreateNativeWidget(object owner) {
            bool ret = base.CreateNativeWidget(owner);

            // Builds the menu for the width inside the left and right margins; with false, a
            // change only sets LayoutNeeded.
            this.InitializeMenu(this.Width - this.LeftMargin - this.RightMargin, false);

            return ret;
        }

        protected override void OnNativeWidgetCreated() {
            base.OnNativeWidgetCreated();

            this.InitializeMenu(this.Width - this.LeftMargin - this.RightMargin, false);
        }

        public override void beforeLayout() {
            base.beforeLayout();
            // Rechecks the menu on every layout pass, so element changes and width changes are
            // picked up here.
            this.InitializeMenu(this.Width - this.LeftMargin - this.RightMargin, false);
        }

        /// <summary>
        /// Acts only when CreateButtons reports a changed button count. True re-lays out the native
        /// widget at once; every caller shown passes false and only sets LayoutNeeded.
        /// </summary>
        private void InitializeMenu(int width, bool invalidateLayout) {
            if (this.CreateButtons(width)) {
                if (invalidateLayout) {
                    // Rearrange buttons after button placement has changed
                    this.UpdateNativeWidgetLayout(true);
                }
                else {
                    this.LayoutNeeded = true;
                }
            }
        }

        /// <summary>
        /// Computes the size from each button's unconstrained preferred size; it returns Size.Zero
        /// until CreateButtons has filled the button list.
        /// </summary>
        public override Size GetPreferredSize(int widthHint, int heightHint) {
            float maxButtonWidth = 0f;
            float maxButtonHeigth = 0f;
            float totalButtonsWidth = 0f;

            foreach (SOButton button in this.buttons) {
                Size prefSize = button.GetPreferredSize(-1, -1);
                totalButtonsWidth = totalButtonsWidth + (prefSize.Width + Widgets.MARGIN);

                if (prefSize.Width > maxButtonWidth) {
                    maxButtonWidth = prefSize.Width;
                }

                if (prefSize.Height > maxButtonHeigth) {
                    maxButtonHeigth = prefSize.Height;
                }
            }

            if (totalButtonsWidth > 0f) {
                // Drops the gap added after the last button: widths 80 and 120 with MARGIN 8 give
                // 80+8+120+8-8 = 208.
                totalButtonsWidth = totalButtonsWidth - Widgets.MARGIN;
            }

            if (widthHint == -1) {
                // don't know the width, this means all buttons in one horizontalLayout
                return ((maxButtonHeigth > 0f) ? new Size(totalButtonsWidth, this.TopMargin + maxButtonHeigth + this.BottomMargin) : Size.Zero);
            }
            else {
                // buttons in more than one row
                if (widthHint > 2 && maxButtonWidth > 0f) {
                    // Integer division happens first: widthHint / maxButtonWidth is float
                    // division, but Math.Floor then drops the fraction, and at least one button
                    // fits per row. buttonRows is rounded up. With 5 buttons at width 300 and max
                    // button 100, buttonRows = 5 / 3 rounded up to 2.
                    float buttonRows = (float)Math.Max(1, Math.Ceiling(this.buttons.Count / Math.Max(1, Math.Floor((double)(widthHint / maxButtonWidth)))));
                    // Rows times the tallest button, plus MARGIN between rows: 2 rows of height
                    // 40, MARGIN 8 and margins 10/10 give 10+80+8+10 = 108.
                    float preferredHeight = this.TopMargin + ((((buttonRows * maxButtonHeigth) + ((buttonRows - 1f) * Widgets.MARGIN))) + this.BottomMargin);
                    return new Size(widthHint, preferredHeight);
                }
                // Reached when the width hint is 2 or less, or when there are no buttons.
                return Size.Zero;
            }
        }

        /// <summary>
        /// Compares by reference, so passing the same instance again does not flag a layout.
        /// Passing null when already null does nothing. Buttons are rebuilt only on the next
        /// InitializeMenu pass.
        /// </summary>
        public void setTaskMenuElements(TaskMenuElements newTaskMenuElements) {
            if (newTaskMenuElements != null &&
                newTaskMenuElements != this.taskMenuElements) {
                this.taskMenuElements = newTaskMenuElements;
                this.LayoutNeeded = true;
            }
            else if (this.taskMenuElements != null && newTaskMenuElements == null) {
                this.taskMenuElements = null;
                this.LayoutNeeded = true;
            }
        }

        /// <summary>
        /// Adds rows at the end and removes them from the front until the count matches
        /// GetNumberOfRows. It returns true if any row was added or removed.
        /// </summary>
        private bool CreateRows(int width, float maxButtonWidth) {
            bool rowCountChanged = false;

            // Check required number of rows based on current maximum button width
            int requiredRowCount = this.GetNumberOfRows(width, maxButtonWidth);

            // Rows that needs to be removed
            List<SOPage> pagesToRemove = new List<SOPage>();

            while (requiredRowCount != this.pageRows.Count) {
                if (requiredRowCount > this.pageRows.Count) {
                    // Each new row is named after the current row count and lays out its buttons
                    // horizontally with MARGIN spacing.
                    SOPage row = new SOPage(this, ROW_PREFIX + this.pageRows.Count, false);
                    row.WidthDimension = Dimension.autoLayoutRest();
                    row.HeightDimension = Dimension.autoContentFit();
                    row.SubviewsLayout = HorizontalLayout.create(Widgets.MARGIN);
                    row.isTransparent = true;
                    row.setLayoutMargin(this.LeftMargin, 0, this.RightMargin, 0);
                    row.LayoutNeeded = false;

                    this.pageRows.Add(row);

                    // When a new row is added the number of rows has changed
                    rowCountChanged = true;
                }
                else if (this.pageRows.Count > 0) {
                    // Removal always takes the first row: it is emptied, detached from this page
                    // and kept for the native removal done after the loop.
                    SOPage row = this.pageRows.ElementAt(0);
                    row.RemoveAllWidgets(false);
                    this.remove(row);
                    pagesToRemove.Add(row);
                    this.pageRows.Remove(row);

                    // When a row is removed the number of rows has changed
                    rowCountChanged = true;
                }
                else {
                    // no rows to remove, should not happen
                    break;
                }
            }

            this.SetRowMargins();

            // Changed number of rows require changes in button parents as well
            int maxButtonsPerRow = this.GetMaxButtonsPerRow(width, maxButtonWidth);
            int visibleButtonsCount = this.taskMenuElements?.getTaskMenuElements()?.Where(e => this.IsButtonVisible(e))?.Count() ?? 0;
            // A single button per row, or a single visible element, gives rows a fixed width
            // centered in the page. For example, a max button width of 120 with MARGIN 8 gives
            // 8*2+120+8*2 = 152. Otherwise rows take the remaining width and have no fixed
            // position.
            bool resizeButtonPage = maxButtonsPerRow == 1 || visibleButtonsCount == 1;
            foreach (SOPage row in this.pageRows) {
                Widget rowWidget = row;
                rowWidget.WidthDimension = (resizeButtonPage ? Dimension.fixedSize(Widgets.MARGIN * 2 + (int)maxButtonWidth + Widgets.MARGIN * 2) : Dimension.autoLayoutRest());
                rowWidget.Position = (resizeButtonPage ? Position.center() : null);
            }
            
            // Removing pages
            foreach (SOPage pageToRemove in pagesToRemove) {
                // Removed rows are queued for native removal rather than destroyed here.
                this.QueueNativeWidgetForRemoval(pageToRemove, true);
            }

            return rowCountChanged;
        }

        /// <summary>
        /// Returns 0 when there are no buttons, which makes GetNumberOfRows return 0, and
        /// CreateRows then removes every row.
        /// </summary>
        private float GetMaxButtonWidth() {
            float maxWidth = 0f;
            foreach (SOButton button in this.buttons) {
                float buttonWidth = button.GetPreferredSize(-1, -1).Width;
                if (buttonWidth > maxWidth) {
                    maxWidth = buttonWidth;
                }
            }
            return maxWidth;
        }

        /// <summary>
        /// Returns true only when the button count changes; a rebuild that keeps the same count
        /// returns false.
        /// </summary>
        private bool CreateButtons(int width) {
            var totalChanges = false;
            var buttonsCountBeforeChanges = this.buttons.Count;
            var buttonsCopy = new List<SOButton>();
            if (this.taskMenuElements != null) {
                // continue to configure buttons if this menu has any menuitems
                IEnumerable<TaskMenuElement> menuElements = this.taskMenuElements.getTaskMenuElements();
                if (menuElements != null) {
                    var visibleMenuElements = menuElements.Where(e => this.IsButtonVisible(e)).ToList();
                    if (visibleMenuElements.Count == this.buttons.Count) {
                        for (int i = 0; i < this.buttons.Count; i++) {
                            // Compares names and texts position by position. Any element with an
                            // image counts as a change, so such a menu is rebuilt on every call.
                            if (this.buttons[i].getName() != visibleMenuElements[i].getEventName() ||
                                this.buttons[i].Text != visibleMenuElements[i].getShortDisplayText() ||
                                visibleMenuElements[i].Image != null) {
                                totalChanges = true;
                                break;
                            }
                        }
                    }
                    else {
                        totalChanges = true;
                    }

                    if (totalChanges) {
                        //remove all buttons and readd new ones, this will add total distortion in the menu
                        buttonsCopy.AddRange(this.buttons);
                        this.buttons.Clear();
                        foreach (TaskMenuElement element in visibleMenuElements) {
                            var b = buttonsCopy.FirstOrDefault();
                            if (b != null) {
                                buttonsCopy.Remove(b);
                            }
                            else {
                                b = this.AddButton();
                            }
                            b.IsVisible = false; // Set it to false so we can change the root translation without the animation
                            b.setName(element.getEventName());
                            b.setText(element.getShortDisplayText());

                            // If the task menu specifies an image, use that instead
                            if (element.Image != null) {
                                b.ImageForcesHeight = element.ImageForcesHeight;
                                b.Image = ClientHelper.Instance.CreateSVGImage(element.Image);
                            }
                            else {
                                b.Image = null;
                            }

                            // Set different image when menu element is pressed
                            if (element.PressedImage != null) {
                                b.FocusedImage = ClientHelper.Instance.CreateSVGImage(element.PressedImage);
                            }
                            else {
                                b.FocusedImage = null;
                            }

                            // Default image alignment is left
                            b.HorizontalImageAlign = HorizontalTextAlignment.Left;

                            b.TextColor = element.TextColor;
                            b.PressedTextColor = element.PressedTextColor;
                            b.BackgroundColor = element.BackgroundColor;
                            b.PressedBackgroundColor = element.BackgroundColorPressed;
                            if (element.BorderColor != null) {
                                // The border is one unit scaled by the native scale factor and
                                // truncated: a scale of 2 gives 2, a scale of 1.5 gives 1.
                                b.thickness = (int)(1.0f * WeldeVel.NativeHelper.NativeHook.getScale());
                                b.BorderColor = element.BorderColor;
                                b.BorderColorPressed = element.BorderColorPressed;
                            }
                            else {
                                b.thickness = 0;
                            }

                            // Without an element font, a reused button keeps whatever font it
                            // already had.
                            if (element.Font != null) {
                                b.setFont(element.Font);
                            }

                            // this menu methods implements ISOButtonListener
                            this.SetDefaultButtonMargins(b);

                            // Routes this button's clicks to eventActivate.
                            b.listener = this;
                            buttons.Add(b);
                        }
                    }
                }
            }
            else {
                // With no elements the list is emptied; below, the max width of 0 then reduces the
                // rows to zero.
                this.buttons.Clear();
            }

            // Rows are not built until the page has a usable width; the buttons are still
            // configured above.
            if (width > 2) {
                float maxButtonWidth = this.GetMaxButtonWidth();
                bool rowsChanged = this.CreateRows(width, maxButtonWidth);
                
                // Redistributes only after a change and only when there is at least one row. The
                // rows are hidden first and filled again below.
                if ((rowsChanged || totalChanges) && maxButtonWidth > 0f && this.pageRows.Count > 0) {
                    foreach (SOPage row in this.pageRows) {
                        row.IsVisible = false;
                    }

                    int maxButtonsPerRow = this.GetMaxButtonsPerRow(width, maxButtonWidth);
                    for (int i = 0; i < this.buttons.Count; i++) {
                        // Row index is i divided by buttons per row: 5 buttons at 2 per row go to
                        // rows 0, 0, 1, 1 and 2.
                        int rowIndex = (int)Math.Floor((float)i/maxButtonsPerRow);
                        if (this.pageRows.Count > rowIndex) {
                            this.pageRows[rowIndex].getPageWrapperView().addSubview(this.buttons[i].getWrapperView());
                            this.pageRows[rowIndex].setWidgetState(0);
                            this.buttons[i].setWidgetState(0);
                        }
                        else {
                            WeldeVel.Utils.PocketLogger.LogWarning("Failed to add action button to a row: " + rowIndex + "/" + this.pageRows.Count);
                        }
                    }
                    // Rows are made in a layout pass, after its native widgets were created: create theirs.
                    (this.NativeWidget as INativePageWidget)?.CreateNativeWidgetRecursively(false);
                }
            }

            // Buttons left over from the previous set are queued for native removal only after the
            // new distribution.
            foreach (var button in buttonsCopy) {
                this.QueueNativeWidgetForRemoval(button, true);
            }

            return buttonsCountBeforeChanges != this.buttons.Count;
        }

        /// <summary>
        /// Rounds up: 5 buttons at 2 per row need 3 rows. It returns 0 when there are no buttons or
        /// no measured width.
        /// </summary>
        private int GetNumberOfRows(int width, float maxButtonWidth) {
            if (maxButtonWidth > 0f && this.buttons.Count > 0) {
                int maxButtonPerRow = this.GetMaxButtonsPerRow(width, maxButtonWidth);
                return (int)Math.Ceiling((float)this.buttons.Count / maxButtonPerRow);
            }

            return 0;
        }

        /// <summary>
        /// Counts how many buttons, with MARGIN between them, fit strictly inside the width, and is
        /// never below 1. For example, width 300, button 100 and MARGIN 8: 208 &lt; 300 gives 2,
        /// and the next total of 316 stops the loop. Width 330 gives 3.
        /// </summary>
        private int GetMaxButtonsPerRow(int width, float maxButtonWidth) {
            int maxButtonCount = 1;
            if (width > 0 && maxButtonWidth > 0f) {
                var maxButtonWidthWithSpaces = (2 * maxButtonWidth) + Widgets.MARGIN;
                while (maxButtonWidthWithSpaces < width) {
                    maxButtonCount++;
                    maxButtonWidthWithSpaces += (maxButtonWidth + Widgets.MARGIN);
                }
            }

            return maxButtonCount;
        }

        /// <summary>
        /// Null or hidden elements are never shown; otherwise the element's own top-menu or
        /// action-button test decides.
        /// </summary>
        private bool IsButtonVisible(TaskMenuElement taskMenuElement) {
            if (taskMenuElement != null && taskMenuElement.IsVisible) {
                return !this.IsTopMenu ? taskMenuElement.isActionButton() : taskMenuElement.IsTopActionButton();
            }
            return false;
        }

        /// <summary>
        /// Matches by button name with a null-tolerant comparison and returns the first match, or
        /// null if there is none.
        /// </summary>
        public SOButton GetButton(string name) {
            if (this.buttons != null) {
                return this.buttons.FirstOrDefault(b => string.Equals(name, b.name));
            }
            return null;
        }

        /// <summary>
        /// Used when buttons are configured, on text layout changes and on landscape changes, so
        /// all three give the same margins.
        /// </summary>
        protected void SetDefaultButtonMargins(SOButton menuButton) {
            if (this.landscapeMode && !ClientHelper.Instance.IsLargeDisplayMode) {
                menuButton.setTopMargin(Widgets.TOP_MARGIN / 2);
                menuButton.setBottomMargin(Widgets.BOTTOM_MARGIN / 2);
            }
            else {
                menuButton.setTopMargin(Widgets.TOP_MARGIN);
                menuButton.setBottomMargin(Widgets.BOTTOM_MARGIN);
            }
        }

        /// <summary>
        /// Creates an ownerless button with empty text; CreateButtons sets its content and later
        /// places it in a row.
        /// </summary>
        private SOButton AddButton() {
            // Setup the menu button.
            var b = new SOButton(null, String.Empty);
            b.setFont(this.Font);
            b.HasRoundedCorners = false;
            b.setRoundedCorner(Widgets.MARGIN);
            b.HorizontalTextAlign = HorizontalTextAlignment.Center; // center image when no text on button is set.
            b.isTransparent = false;
            b.WidthDimension = Dimension.autoLayoutRest();
            b.HeightDimension = Dimension.autoContentFit();

            return b;
        }

        public override string ToString() {
            String s = String.Empty;
            s += "Name(" + (this.name != null ? this.name : Widget.defaultName) + ")";
            s += " Size(" + this.getWidth() + "x" + this.getHeight() + ")";
            s += " Pos(" + this.getX1() + "," + this.getY1() + ")";

            // The child count is read under a lock on widgetList.
            lock (this.widgetList) {
                s += " Widgets(" + this.widgetList.Count + ")";
            }

            return s;
        }

        /// <summary>
        /// Reapplies the button margins only when the mode actually changes; it does not request a
        /// layout itself.
        /// </summary>
        public virtual void setLandscapeMode(bool enable) {
            if (this.landscapeMode != enable) {
                this.landscapeMode = enable;

                if (this.buttons != null) {
                    foreach (SOButton button in this.buttons) {
                        this.SetDefaultButtonMargins(button);
                    }
                }
            }
        }
    }
}
