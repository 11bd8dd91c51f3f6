/*
 * A text label and text-field widget that holds a content string, a caret index and a cache of
 * laid-out lines (textCache with matching pixel widths in textCacheWidth). Setters that change
 * layout call invalidateTextCache, which only raises a refresh flag. generateTextCache then
 * rebuilds the cache lazily under textCacheLock in one of several forms: one unwrapped line for
 * marquee scrolling, width-split lines for multiline, a masked line for passwords, or a plain
 * single line. When scrolling is on, a timer-driven TextScrollDelegate calls ScrollText, which
 * moves TextScrollPos back and forth with a pause at each end. Preferred size comes from the
 * native widget.
 */
using System;
using System.Collections.Generic;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using static WeldeVel.NativeHelper;

using syronex.pocket.util.ExtensionMethods;

using ApplicationSetting = syronex.pocket.client.ApplicationSetting;

namespace syronex.pocket.gui.widgets
{
    public enum HorizontalTextAlignment
    {
        Left, Center, Right
    }

    public enum VerticalTextAlignment
    {
        Middle, Top, Bottom,
        // The name the platform view uses.
        Center = Middle
    }

    public class SOText : ProgressiveScrollPage, TextInputInterface
    {
        bool strikethrough;
        bool enableTextScroll;
        /// <summary>
        /// Scroll direction: true moves TextScrollPos negative to reveal the end of the text, and
        /// false moves it back toward 0.
        /// </summary>
        bool scrollDirection;
        /// <summary>
        /// Scroll speed in pixels per second of elapsed tick time; Initialize doubles it on retina
        /// screens (32 becomes 64).
        /// </summary>
        float scrollSpeed = 32f;
        Image scrollDimLeft;
        Image scrollDimRight;

        /// <summary>
        /// Time of the previous ScrollText tick. While it is MinValue, the first tick only records
        /// the time and does not move the text.
        /// </summary>
        DateTime lastEventBeatTime = DateTime.MinValue;
        /// <summary>
        /// When not MinValue, scrolling is paused at one end; once 2500 ms have passed, ScrollText
        /// flips scrollDirection and clears this.
        /// </summary>
        DateTime scrollStopTime = DateTime.MinValue;

        public float MinimumFontHeight { get; set; } = -1;
        protected ClickHelper clickHelper;

        public bool Truncate { get; set; } = true;

        /// <summary>
        /// Feeds the second width argument of the multiline split as lastTextCacheWidth +
        /// LeftMargin - OtherLineLeftMargin, for example 200 + 10 - 4 = 206.
        /// </summary>
        int _otherLineLeftMargin = 0;

        public int OtherLineLeftMargin
        {
            get
            {
                return _otherLineLeftMargin;
            }
            set
            {
                // Only a real change triggers OnMarginsChanged, so assigning the same value does
                // not drop the line cache.
                if (_otherLineLeftMargin != value)
                {
                    _otherLineLeftMargin = value;
                    OnMarginsChanged();
                }
            }
        }

        /// <summary>
        /// Margins change the available width, so lines cached for the old width no longer fit.
        /// </summary>
        protected override void OnMarginsChanged()
        {
            invalidateTextCache();
        }

        VerticalTextAlignment _textVerticalAlignment;
        public VerticalTextAlignment VerticalTextAlignment
        {
            get
            {
                return _textVerticalAlignment;
            }
            set
            {
                if (value != _textVerticalAlignment)
                {
                    _textVerticalAlignment = value;
                    invalidateTextCache();
                }
            }
        }


        HorizontalTextAlignment _textAlignment;
        public HorizontalTextAlignment TextAlignment
        {
            get
            {
                return _textAlignment;
            }
            set
            {
                if (value != _textAlignment)
                {
                    _textAlignment = value;
                    invalidateTextCache();
                }
            }
        }

        public bool IsMultitap { get; set; }
        public bool PasswordField { get; set; }
        /// <summary>
        /// Public field, but edits move it through the virtual setCurrentCaretPosition so that
        /// subclasses can react.
        /// </summary>
        public int caretPosition;

        /// <summary>
        /// Width hint the current cache was built for; initializeWidget compares it with the new
        /// available width to decide whether to invalidate.
        /// </summary>
        protected int lastTextCacheWidth;
        protected bool textCacheRefreshNeeded = true;
        /// <summary>
        /// Assigned only in Initialize; both the rebuilds and the readers (AnimationActive,
        /// ScrollText) lock it around the two cache arrays.
        /// </summary>
        protected object textCacheLock;
        /// <summary>
        /// Parallel to textCacheWidth: entry i is the text of line i and textCacheWidth[i] is its
        /// pixel width.
        /// </summary>
        protected string[] textCache;
        protected int[] textCacheWidth;

        public Area renderArea;

        public bool wantTextMarking;
        public Color cTextSelectedBackground;
        /// <summary>
        /// Set again in gotFocus whenever wantTextMarking is on.
        /// </summary>
        public bool textIsMarked = true;
        bool _showLastChar;
        public DateTime showLastCharTime = DateTime.MinValue;

        /// <summary>
        /// In password mode this reveals the last typed character. Turning it on or off stamps or
        /// clears showLastCharTime, then requests layout, a cache rebuild and a redraw; lostFocus
        /// turns it off.
        /// </summary>
        public bool ShowLastChar
        {
            get
            {
                return _showLastChar;
            }
            set
            {
                if (_showLastChar != value)
                {
                    _showLastChar = value;
                    if (_showLastChar)
                    {
                        showLastCharTime = DateTime.Now;
                    }
                    else
                    {
                        showLastCharTime = DateTime.MinValue;
                    }
                    update();
                    invalidateTextCache();
                    this.InvalidateSelf(false);
                }
            }
        }

        int _maxNumberOfLines;

        public int MaxNumberOfLines
        {
            get
            {
                return _maxNumberOfLines;
            }
            set
            {
                if (_maxNumberOfLines != value)
                {
                    // Any count other than 1, including 0, makes the widget multiline. One line
                    // wraps on characters and more lines wrap on words; setMultiline also switches
                    // the scroll axes.
                    setMultiline(value != 1);
                    _maxNumberOfLines = value;
                    this.LineWrapMode = value == 1 ? LineWrapMode.WrapOnCharacter : LineWrapMode.WrapOnWord;
                    invalidateTextCache();
                }
            }
        }

        bool _adjustsFontSizeToFitWidth;
        public bool AdjustsFontSizeToFitWidth
        {
            get
            {
                return _adjustsFontSizeToFitWidth;
            }
            set
            {
                if (_adjustsFontSizeToFitWidth != value)
                {
                    _adjustsFontSizeToFitWidth = value;
                    // Only the native widget needs refreshing, so the line cache is left alone.
                    NativeUpdateNeeded = true;
                }
            }
        }

        public void SetTextColors(Color normal, Color selected, Color disabled)
        {
            // The normal color is used for both the unfocused and the focused text.
            TextColor = normal;
            cTextFocus = normal;
            cTextSelected = selected;
            cTextDisabled = disabled;
            NativeUpdateNeeded = true;
        }

        public double MaxWidth { get; set; }

        /// <summary>
        /// Does not rebuild anything; the next generateTextCache call does the work, and the native
        /// side is flagged to refresh.
        /// </summary>
        public virtual void invalidateTextCache()
        {
            textCacheRefreshNeeded = true;
            NativeUpdateNeeded = true;
        }

        public bool IsTextDirty
        {
            get
            {
                return textCacheRefreshNeeded;
            }
            set
            {
                textCacheRefreshNeeded = value;
            }
        }

        protected string _content = string.Empty;

        /// <summary>
        /// Turns newlines into spaces so the content lays out as one line; returns null if the
        /// content is null.
        /// </summary>
        protected string getSingleLineText()
        {
            return _content?.Replace('\n', ' ');
        }

        public virtual void insertTextAtCaretPosition(string text)
        {
            insertTextAtPosition(text, caretPosition, true);
        }

        /// <summary>
        /// Multiline text scrolls vertically. Horizontal scrolling is enabled only for a
        /// single-line SOMultitap instance.
        /// </summary>
        public virtual void setMultiline(bool isMultiline)
        {
            Multiline = isMultiline;
            setVerticalScrollEnabled(Multiline);
            setHorizontalScrollEnabled(IsMultitap && !Multiline);
        }

        /// <summary>
        /// Removes the character at position; if that character lies before the caret, the caret
        /// moves back one. For "abc" with the caret at 3, erasing 1 gives "ac" with the caret at 2.
        /// A position at or past the end removes the last character and puts the caret at the end.
        /// Empty content or a negative position changes nothing.
        /// </summary>
        public virtual void eraseCharAtPosition(int position)
        {
            if (_content.Length > 0 && position >= 0)
            {
                if (position < _content.Length)
                {
                    _content = _content.Remove(position, 1);
                    if (position < caretPosition)
                    {
                        setCurrentCaretPosition(caretPosition - 1);
                    }
                }
                else
                {
                    _content = _content.Remove(_content.Length - 1, 1);
                    setCurrentCaretPosition(_content.Length);
                }
                invalidateTextCache();
            }
        }

        /// <summary>
        /// Inserts at a valid position and, on request, advances the caret by the text length and
        /// rebuilds the cache right away. For "abc" with the caret at 1, inserting "xy" at 1 gives
        /// "axybc" with the caret at 3. Null text or an out-of-range position falls through to
        /// appending at the end.
        /// </summary>
        public virtual void insertTextAtPosition(string text, int position, bool updateCaretPosition)
        {
            if (text != null && position >= 0 && position <= _content.Length)
            {
                _content = _content.Insert(position, text);
                invalidateTextCache();

                if (updateCaretPosition)
                {
                    // Clamps the caret to the new length in case it already sat past the end of
                    // the old content.
                    if (caretPosition + text.Length <= _content.Length)
                    {
                        setCurrentCaretPosition(caretPosition + text.Length);
                    }
                    else
                    {
                        setCurrentCaretPosition(_content.Length);
                    }

                    generateTextCache();
                }
            }
            else
            {
                // Appending a null string leaves the content as it was, but the cache is still
                // invalidated.
                _content += text;
                invalidateTextCache();

                if (updateCaretPosition)
                {
                    // In this branch the cache is rebuilt before the caret moves to the end, which
                    // is the reverse of the order in the branch above.
                    generateTextCache();
                    setCurrentCaretPosition(_content.Length);
                }
            }
        }

        public bool Multiline { get; set; }

        public LineWrapMode LineWrapMode { get; set; }
        public TruncateMode TruncateMode { get; set; }

        /// <summary>
        /// Layout invalidations from the base page are routed into the text cache flag.
        /// </summary>
        public override void invalidateTextLayout()
        {
            invalidateTextCache();
        }

        public SOText(Page page, string name, string text, bool focusable) : base(page, name, focusable)
        {
            Initialize(text);
            // Must follow Initialize, because setWantEvents does nothing until Initialize has
            // created clickHelper.
            setWantEvents(focusable);
        }

        /// <summary>
        /// Defaults to the name "SOText" and to not focusable.
        /// </summary>
        public SOText(Page page, string text) : this(page, text, false)
        {
        }

        public SOText(Page page, string text, bool focusable) : base(page, "SOText", focusable)
        {
            Initialize(text);
            setWantEvents(focusable);
        }

        /// <summary>
        /// Sets up defaults before any text is applied. The caret starts at 0 because the content
        /// is still empty, and the optional text is applied last so that it is laid out with the
        /// final font, margins and alignment.
        /// </summary>
        protected void Initialize(string text)
        {
            NativeType = NativeWidgetType.WidgetTypeTextLabel;
            renderArea = new Area();
            prevSize = new Size();
            textCacheLock = new object();
            setCurrentCaretPosition(_content.Length);
            IsMultitap = this is SOMultitap;
            font = Widgets.GetFont(FontType.Normal);
            if (NativeHook.isRetina())
            {
                scrollSpeed *= 2;
            }

            borderOnfocus = false;
            Multiline = false;
            // The field starts at 0, so this setter really fires: it turns multiline off and
            // selects character wrapping.
            MaxNumberOfLines = 1;
            RightMargin = Widgets.RIGHT_TEXT_MARGIN;
            TopMargin = Widgets.TOP_TEXT_MARGIN;
            BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
            VerticalTextAlignment = VerticalTextAlignment.Middle;

            if (ApplicationSetting.Instance.RightAlignWidgets)
            {
                TextAlignment = HorizontalTextAlignment.Right;
            }
            else
            {
                TextAlignment = HorizontalTextAlignment.Left;
            }
            verticalScrollEnabled = false;

            // ClickHelper sees pointer events before the base page. A move cancels the click, and
            // focus handling is cancelled too.
            clickHelper = new ClickHelper(this, true);
            clickHelper.setCancelClickOnMove(true);
            clickHelper.setCancelFocus(true);

            WidthDimension = Dimension.autoContentFit();
            HeightDimension = Dimension.autoContentFit();
            // MaxValue means no width cap; GetPreferredSize then leaves a -1 width hint as it is.
            MaxWidth = double.MaxValue;
            CreateNativeChildren = false;
            BackgroundTextColor = Theme.Current.HintTextColor;
            BackgroundTextFont = Widgets.GetFont(FontType.Small);

			DebugBorderColor = WeldeVel.Color.Blue;

            TextColor = WeldeVel.UI.Theme.Current.LabelUnfocused;
            FocusedTextColor = WeldeVel.UI.Theme.Current.LabelFocused;
            PressedTextColor = WeldeVel.UI.Theme.Current.LabelPressed;
            DisabledTextColor = WeldeVel.UI.Theme.Current.LabelDisabled;

            // With null text the content stays empty and the caret stays at 0.
            if (text != null)
            {
                setText(text);
            }
        }

        /// <summary>
        /// While pressed, the hint color follows the selected color, or the focus color if none is
        /// set; otherwise it is BackgroundTextColor.
        /// </summary>
        public virtual Color GetCurrentHelpTextColor()
        {
            if(IsPressed)
            {
                return cTextSelected ?? cTextFocus;
            }
            return BackgroundTextColor;
        }

        public float TextScrollPos { get; set; }

        public int AnimationInterval { get; set; }
        /// <summary>
        /// True only for single-line scrolling text whose cached width is wider than the inner
        /// width. For example, width 100 with margins 5 and 5 and a text width of 120 gives 120
        /// &gt; 90, so the animation is active.
        /// </summary>
        public virtual bool AnimationActive
        {
            get
            {
                if (enableTextScroll && !Multiline && textCacheLock != null)
                {
                    lock (textCacheLock)
                    {
                        return textCacheWidth != null && textCacheWidth.Length > 0 && Width > 0 && textCacheWidth[0] > Width - _leftMargin - RightMargin;
                    }
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Subtracts the border on both sides and both margins: 200 - 2*1 - 8 - 8 = 182.
        /// </summary>
        protected int GetAvailableWidth(int width)
        {
            return width - thickness * 2 - RightMargin - LeftMargin;
        }

        /// <summary>
        /// Does nothing unless the cache is flagged. In scroll mode it stores one unwrapped line
        /// measured with Font. Otherwise it wraps to the available width; if that width is not yet
        /// positive (before layout), the flag stays set so a later call can retry. Returns true
        /// only when a rebuild happened.
        /// </summary>
        public virtual bool generateTextCache()
        {
            if (textCacheRefreshNeeded)
            {
                string calculateText;

                if (enableTextScroll && !Multiline)
                {
                    textCacheRefreshNeeded = false;
                    calculateText = getSingleLineText();

                    if (textCacheLock != null)
                    {
                        lock (textCacheLock)
                        {
                            textCache = new string[1];
                            textCache[0] = calculateText;
                            textCacheWidth = new int[1];
                            textCacheWidth[0] = Font.getWidth(calculateText);
                        }
                    }

                    return true;
                }
                else
                {
                    int widthHint = GetAvailableWidth(Width);

                    if (widthHint > 0)
                    {
                        return generateTextCache(widthHint);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Rebuilds when there is no cache yet or it is flagged. The wrap width is recorded in
        /// lastTextCacheWidth, a list of lines is built, and the list is copied into the arrays
        /// under the lock.
        /// </summary>
        public virtual bool generateTextCache(int widthHint)
        {
            if (textCache == null || textCacheRefreshNeeded)
            {
                textCacheRefreshNeeded = false;
                lastTextCacheWidth = widthHint;
                string calculatedText = null;
                if (Multiline)
                {
                    calculatedText = _content;
                }
                else
                {
                    calculatedText = getSingleLineText();
                }

                List<StringAndWidth> list = new List<StringAndWidth>();
                int textCacheSize = 0;
                if (Multiline)
                {
                    // Multiline splits the raw content, newlines included, into at most
                    // MaxNumberOfLines lines. A null result leaves the cache empty.
                    StringAndWidth[] lines = StringHelper.SplitStringBasedOnWidth(getCurrentFont(), MaxNumberOfLines, calculatedText, lastTextCacheWidth, lastTextCacheWidth + LeftMargin - OtherLineLeftMargin, false);

                    if (lines != null)
                    {
                        list.AddRange(lines);
                    }

                    textCacheSize = list.Count;
                }
                else if (PasswordField)
                {
                    // Masks each character with '*'; with ShowLastChar on, the final character
                    // stays visible, so "abcd" becomes "***d".
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    int length = calculatedText.Length;
                    for (int i = 0; i < length; i++)
                    {
                        if (i == length - 1 && ShowLastChar)
                        {
                            sb.Append(calculatedText[length - 1]);
                        }
                        else
                        {
                            sb.Append('*');
                        }
                    }

                    list.Add(new StringAndWidth(sb.ToString(), getCurrentFont().getWidth(sb.ToString())));
                    textCacheSize++;
                }
                else
                {
                    if (calculatedText != null)
                    {
                        list.Add(new StringAndWidth(calculatedText, getCurrentFont().getWidth(calculatedText)));
                    }
                    textCacheSize++;
                }


                // Before Initialize has assigned the lock, the cache is set to empty arrays
                // instead.
                if (textCacheLock != null)
                {
                    lock (textCacheLock)
                    {
                        textCache = new string[textCacheSize];
                        textCacheWidth = new int[textCacheSize];

                        for (int i = 0; i < textCacheSize; i++)
                        {
                            textCache[i] = list[i].Text;
                            textCacheWidth[i] = list[i].TextWidth;
                        }
                    }
                }
                else
                {
                    textCache = new string[0];
                    textCacheWidth = new int[0];
                }

                calculatePageSize();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the baseline y of the first line, minus the vertical scroll offset. Top
        /// alignment adds the border, ascent - 1 and the top margin to y1. Bottom alignment works
        /// up from y2 by descent - 1, the border and the bottom margin. Middle alignment centres
        /// the cached block: with Height 40, no border, margins 2+2 and one 16 px line, the offset
        /// is (40 - 20) / 2 = 10.
        /// </summary>
        virtual protected int getStartY()
        {
            Font font = getCurrentFont();
            float calcStartY = 0;
            if (VerticalTextAlignment == VerticalTextAlignment.Top)
            {
                calcStartY = y1 + thickness + font.getAscent() - 1 + TopMargin;
            }
            else if (VerticalTextAlignment == VerticalTextAlignment.Middle)
            {
                float cacheDeltaHeight = Height;
                if (textCache != null)
                {
                    float textCacheHeight = font.getHeight() * textCache.Length;
                    cacheDeltaHeight -= (thickness * 2 + TopMargin + BottomMargin + textCacheHeight);
                }
                float offset = cacheDeltaHeight / 2f;
                calcStartY = y1 + thickness + (font.getAscent() - 1) + TopMargin + offset;
            }
            else
            {
                calcStartY = y2 - (font.getDescent() - 1) - thickness - BottomMargin;
            }
            return (int)(calcStartY - offsetY);
        }

		/// <summary>
		/// The base page gets the event only when ClickHelper does not consume it.
		/// </summary>
		public override bool eventPointer(object sender, Byte action, float x, float y, double force)
        {
            if (clickHelper != null && clickHelper.eventPointer(sender, action, x, y, force))
            {
                return true;
            }
            else if (base.eventPointer(sender, action, x, y, force))
            {
                return true;
            }
            return false;
        }

        public override void afterLayout()
        {
            base.afterLayout();
            // Re-runs initializeWidget after each layout so that the cache and scroll range are
            // checked against the new size.
            initializeWidget();
        }

        /// <summary>
        /// On a size change, the cache is invalidated only if the available width differs from the
        /// width the cache was built for. In scroll mode, the single-line cache is rebuilt when it
        /// no longer matches the content.
        /// </summary>
        public override void initializeWidget()
        {
            base.initializeWidget();
            if ((prevSize != null && prevSize.Width != Width) || prevSize.Height != Height)
            {
                prevSize.Width = Width;
                prevSize.Height = Height;
                if (lastTextCacheWidth != GetAvailableWidth(Width))
                {
                    invalidateTextCache();
                }
            }

            if (enableTextScroll && !Multiline)
            {
                if (textCache == null || textCache.Length != 1 || !string.Equals(textCache[0], _content))
                {
                    invalidateTextCache();
                    generateTextCache();
                }

                int w = getWidth();
                // If the new width leaves TextScrollPos past its range in the current direction,
                // scrolling restarts from 0 going forward.
                if ((scrollDirection && (-TextScrollPos > textCacheWidth[0] - w - LeftMargin)) ||
                    (!scrollDirection && TextScrollPos > (textCacheWidth[0] - w - LeftMargin)))
                {
                    TextScrollPos = 0;
                    scrollDirection = false;
                }

                AnimationInterval = 16;
            }
        }

        /// <summary>
        /// Runs one tick of a three-state marquee. While paused, it waits 2500 ms and then reverses
        /// direction. While running, it moves by elapsed seconds times speed; with speed 32, an
        /// overflow of 100 px and 500 ms elapsed, that is 16 px. Reaching either end clamps the
        /// position and starts a pause. Returns false only when the text fits, and it always
        /// records the tick time.
        /// </summary>
        public virtual bool ScrollText(DateTime tickTime)
        {
            bool returnValue = true;

            if (scrollStopTime != DateTime.MinValue) //scroll-pause in processing
            {
                if (scrollStopTime.AddMilliseconds(2500) < tickTime)
                {
                    scrollStopTime = DateTime.MinValue;
                    scrollDirection = !scrollDirection;
                }
            }
            else if (lastEventBeatTime != DateTime.MinValue) //scroll-processing
            {
                if (textCacheLock != null)
                {
                    lock (textCacheLock)
                    {
                        int w = getWidth() - _leftMargin - RightMargin;
                        if (textCacheWidth[0] > w)
                        {
                            // scroll-speed adjustment according to text-width
                            float _scrollSpeed = (textCacheWidth[0] - w) > 50 ? scrollSpeed : scrollSpeed / 2;
                            float deltaMS = ((float)(tickTime - lastEventBeatTime).TotalMilliseconds) / 1000 * _scrollSpeed;

                            if (scrollDirection)
                            {
                                TextScrollPos -= deltaMS;
                                if (-TextScrollPos > textCacheWidth[0] - w)
                                {
                                    // Clamps so that the right end of the text lines up with the
                                    // inner right edge.
                                    TextScrollPos = w - textCacheWidth[0];
                                    scrollStopTime = tickTime;
                                }
                            }
                            else
                            {
                                TextScrollPos += deltaMS;
                                if (TextScrollPos > 0)
                                {
                                    TextScrollPos = 0;
                                    scrollStopTime = tickTime;
                                }
                            }
                        }
                        else //stop scrolling since it fits in the widget
                        {
                            TextScrollPos = 0;
                            returnValue = false;
                        }
                    }
                }
            }

            lastEventBeatTime = tickTime;
            return returnValue;
        }

        /// <summary>
        /// Draws a filled bar about half the ascent above the baseline y1. Its thickness is a tenth
        /// of the pen font height with a minimum of 1, so a 20 px font gives 2 px, and the bar is
        /// centred on that offset.
        /// </summary>
        void drawStrikeThrough(Pen pen, int x1, int y1, int x2)
        {
            float go = -((Font.getAscent() - 1) / 2) + 1;
            float t = Math.Max(1, pen.Font.getHeight() / 10f);
            go -= t / 2;
            pen.filledBox(x1, (int)(y1 + go), x2, (int)(y1 + go + t - 1));
        }

        public override WeldeVel.Font font
        {
            get
            {
                return base.font;
            }
            set
            {
                base.font = value;
            }
        }

        public override WeldeVel.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // Only a real font change marks the text dirty; the native update flag is not
                // raised here.
                if (Font != value)
                {
                    base.Font = value;
                    IsTextDirty = true;
                }
            }
        }

        public virtual int getContentLength()
        {
            return _content?.Length ?? 0;
        }

        public bool Strikethrough
        {
            get
            {
                return strikethrough;
            }
            set
            {
                if (strikethrough != value)
                {
                    strikethrough = value;
                    IsTextDirty = true;
                }
            }
        }

        public virtual string getText()
        {
            return _content;
        }

        /// <summary>
        /// Skips the update when the text equals the current content; null always goes through.
        /// Otherwise it forwards to the two-argument setText.
        /// </summary>
        public virtual void setText(string text)
        {
            if (text == null || text.Length != getContentLength() || !text.Equals(getText()))
            {
                setText(text, true);
            }
        }

        public virtual void setText(string text, bool reset)
        {
            SetText(text, true, true);
        }

        /// <summary>
        /// Normalises "\r\n" and lone "\r" to "\n". With reset, the content is replaced only when
        /// it differs (null becomes empty), and moveCursor puts the caret at the end even if
        /// nothing changed. Without reset, the text is appended after a space, so "ab" plus "cd"
        /// gives "ab cd".
        /// </summary>
        public virtual void SetText(string text, bool reset, bool moveCursor)
        {
            text = text?.Replace("\r\n", "\n").Replace("\r", "\n"); // normalize linebreaks

            if (reset)
            {
                if (!string.Equals(text, _content))
                {
                    _content = string.Empty;
                    if (text != null)
                    {
                        _content += text;
                    }
                    invalidateTextCache();
                }

                if (moveCursor)
                {
                    setCurrentCaretPosition(getContentLength());
                }
            }
            else
            {
                _content += " ";
                if (text != null)
                {
                    _content += text;
                }
                invalidateTextCache();
            }
            NativeUpdateNeeded = true;
        }

        public virtual void setCurrentCaretPosition(int pos)
        {
            caretPosition = pos;
        }

        /// <summary>
        /// Enabling scrolling rebuilds the cache at once as one unwrapped line and creates the edge
        /// dim images (font height wide, 1 px high) the first time. It also sets scrollStopTime to
        /// now, so scrolling starts after the 2500 ms pause. Disabling only clears the flag.
        /// </summary>
        public virtual void setEnableTextScroll(bool enable)
        {
            if (enable != enableTextScroll)
            {
                enableTextScroll = enable;

                if (enableTextScroll)
                {
                    invalidateTextCache();
                    generateTextCache();

                    if (scrollDimLeft == null || scrollDimRight == null)
                    {
                        Color bg = Theme.Current.PageBackground;
                        float sz = Font.getHeight();
                        scrollDimLeft = new Image((int)sz, 1, true);
                        scrollDimRight = new Image((int)sz, 1, true);
                    }
                    scrollStopTime = DateTime.Now;
                }
            }
        }

        public virtual int getCurrentCaretPosition()
        {
            return caretPosition;
        }

        public virtual bool getMultiline()
        {
            return Multiline;
        }

        /// <summary>
        /// Has no effect before clickHelper exists. Passing true also makes the widget focusable,
        /// but passing false does not remove focusability.
        /// </summary>
        public virtual void setWantEvents(bool wantEvents)
        {
            if (clickHelper != null)
            {
                clickHelper.setClickable(wantEvents);
                Clickable = wantEvents;
                if (wantEvents)
                {
                    setFocusable(true);
                }
            }
        }

        /// <summary>
        /// Requests layout and a redraw from the owning page when there is one, or from this widget
        /// otherwise.
        /// </summary>
        public virtual void update()
        {
            if (owner != null)
            {
                owner.invalidateLayout();
                owner.InvalidateSelf(false);
            }
            else
            {
                invalidateLayout();
                InvalidateSelf(false);
            }
        }

        public override void destroy()
        {
            base.destroy();
            if (clickHelper != null)
            {
                // Cleared after destroy so that eventPointer and setWantEvents skip it from now
                // on.
                clickHelper.destroy();
                clickHelper = null;
            }
        }

        /// <summary>
        /// Timer callback for the marquee: it redraws after each step. It returns false when
        /// scrolling is off or multiline, or when ScrollText finds that the text fits.
        /// </summary>
        protected bool TextScrollDelegate(DateTime tickTime)
        {
            if (enableTextScroll && !Multiline)
            {
                bool result = ScrollText(tickTime);
                this.InvalidateSelf(false);
                return result;
            }
            return false;
        }

        /// <summary>
        /// With no width hint and a set MaxWidth, MaxWidth acts as a fraction of the current page
        /// width, or of the screen width halved on dual screens. For example, 1080 / 2 = 540 times
        /// 0.5 gives 270. The native widget is created on demand, hints other than -1 lose the
        /// wrapper margins, and without a native widget the size is zero.
        /// </summary>
        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            if (widthHint == -1 && MaxWidth != double.MaxValue)
            {
                int width = syronex.pocket.client.ClientHelper.Instance?.GetCurrentLogic()?.getPage()?.Width ?? -1;
                if (width == -1)
                {
                    width = NativeHook.ScreenWidth;
                    if (syronex.pocket.client.ClientHelper.Instance?.isDualScreen() ?? false)
                    {
                        width = width / 2;
                    }
                }

                widthHint = (int)(width * MaxWidth);
            }

            if (NativeWidget == null)
            {
                CreateNativeWidget(owner);
            }

            if (widthHint != -1)
            {
                widthHint -= getPageWrapperView().getMargin()?.getHorizontalTotal() ?? 0;
            }

            if (heightHint != -1)
            {
                heightHint -= getPageWrapperView().getMargin()?.getVerticalTotal() ?? 0;
            }

            if (NativeWidget != null)
            {
                return NativeWidget.GetPreferredSize(widthHint, heightHint);
            }

            return Size.Zero;
        }

        public override void gotFocus()
        {
			if(wantTextMarking) textIsMarked = true;
            base.gotFocus();
        }

        public override void lostFocus()
        {
            // Hides the revealed password character when focus leaves.
            ShowLastChar = false;

            base.lostFocus();
        }

        /// <summary>
        /// Writes go through setText, so assigning the same text does nothing.
        /// </summary>
        public string Text { 
            get
            {
                return getText();
            } 
            set
            {
                setText(value);
            }
        }

        public override string ToString()
        {
            return "SOText(" + getName() + ") Size:" + Width + "x" + Height + " Text:\"" + getText() + "\"";
        }

        public string BackgroundText
        {
            get;
            set;
        }

        public Color BackgroundTextColor
        {
            get;
            set;
        }

        public Font BackgroundTextFont
        {
            get;
            set;
        }

        public float LetterSpacing
        {
            get;
            set;
        }
    }
}
