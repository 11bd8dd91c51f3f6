/*
 * Keeps a list of tips, each tied to an anchor widget, and sometimes shows one of them as a
 * BubbleDialog when a screen appears. OnScreenShown runs at most once per manager and passes a
 * one-in-four random gate. It then waits, draws random candidates and hands the first acceptable
 * one to ShowTip on the UI thread. A tip that has been shown is remembered in the SQLite cache
 * under a key built from its text and type, so it is not offered again. Presses and scrolls on the
 * owner's pages, hooked up in the constructor, hide the open bubble.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.store;
using PocketResources;

namespace syronex.pocket.gui.didyouknow
{
    public class DidYouKnowEntry
    {
        public DidYouKnowEntityType Type { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// Invoked each time it is needed, so the anchor is looked up when a tip is checked and
        /// again when it is shown. A null delegate or a null result means there is no anchor.
        /// </summary>
        public Func<Widget> Widget { get; set; }

        /// <summary>
        /// An optional extra condition; null counts as passing.
        /// </summary>
        public Func<bool> Validator { get; set; }

        /// <summary>
        /// Forms part of the cache key for the shown flag. It depends only on the text and the
        /// type, so editing a tip's text makes it count as unseen.
        /// </summary>
        public int GetStableHashCode()
        {
            return StringHelper.GetStableHashCode(Text) + (int)Type;
        }
    }

    public class DidYouKnowManager
    {
        private Logic _owner;
        private List<DidYouKnowEntry> _entries;
        private Random _randomGenerator;
        /// <summary>
        /// The bubble now on screen, or null; only one is kept at a time.
        /// </summary>
        private BubbleDialog _currentEntry;

        /// <summary>
        /// Subscribes to presses on the owner's page and to scroll events of its inner page and,
        /// for a tab screen, of its activity pages. Missing pages are skipped. Every one of these
        /// events ends in hiding the current bubble.
        /// </summary>
        public DidYouKnowManager(Logic owner)
        {
            _owner = owner;
            _randomGenerator = new Random((int)DateTime.Now.Ticks);
            var page = _owner.getPage();
            if(page != null){
                page.PointerPressedDelegate += OnTopPagePressed;
            }
            var innerPage = _owner.getInnerPage();
            if(innerPage != null) {
                innerPage.OnScrollStartedDelegate += OnPageScrollStarted;
                innerPage.OnScrolledDelegate += OnPageScrolled;
            }
            var tabScreen = owner as TabScreen;
            if(tabScreen != null) {
                tabScreen.ActivityPageScrollStartedDelegate += OnPageScrollStarted;
                tabScreen.ActivityPageScrolledDelegate += OnPageScrolled;
            }
        }

        /// <summary>
        /// Continued scrolling is treated the same as the start of a scroll.
        /// </summary>
        protected virtual void OnPageScrolled(Page page)
        {
            OnPageScrollStarted();
        }

        protected virtual void OnPageScrollStarted()
        {
            if(_currentEntry != null) {
                PocketLogger.LogDebug("Hiding bubble dialog when page is scrolled");
                HideCurrentEntry();
            }
        }

        /// <summary>
        /// Returns false in every case, whether or not a bubble was hidden.
        /// </summary>
        protected virtual bool OnTopPagePressed(Point point, double force)
        {
            if(_currentEntry != null){
                PocketLogger.LogDebug("Hiding bubble dialog when top page is pressed");
                HideCurrentEntry();
            }
            return false;
        }

        /// <summary>
        /// Set once under a lock in OnScreenShown, so a manager tries at most one tip in its
        /// lifetime, even if the screen is shown again.
        /// </summary>
        bool Shown { get; set; }

        public List<DidYouKnowEntry> Entries
        {
            get
            {
                return _entries;
            }
            set
            {
                // Replaces the whole list; it may be set to null, in which case AddEntry creates a
                // new one.
                _entries = value;
            }
        }

        public void AddEntry(string text, Func<Widget> getWidget, Func<bool> validator)
        {
            if(_entries == null) {
                _entries = new List<DidYouKnowEntry>();
            }
            _entries.Add(new DidYouKnowEntry() { Text = text, Widget = getWidget, Validator = validator });
        }

        public void HideCurrentEntry()
        {
            if(_currentEntry != null) {
                _currentEntry.Hide(false);
                // The reference is cleared so the press and scroll handlers do nothing until the
                // next ShowTip.
                _currentEntry = null;
            }
        }

        private bool IsTipPreviouslyShown(DidYouKnowEntry tip)
        {
            // A missing key reads as false, so new tips count as not yet shown.
            return SQLiteCache.Instance.GetCustomValue<bool>("DidYouKnowTipShown#" + tip.GetStableHashCode(), false);
        }

        private void SetTipShown(DidYouKnowEntry tip)
        {
            SQLiteCache.Instance.SetCustomValue<bool>("DidYouKnowTipShown#" + tip.GetStableHashCode(), true);
        }

        /// <summary>
        /// A type not listed in the switch logs a warning but stays enabled, because result starts
        /// as true.
        /// </summary>
        private bool IsTipsForTypeEnabled(DidYouKnowEntityType type)
        {
            bool result = true;
            if(result) {
                switch(type) {
                    case DidYouKnowEntityType.Appointment:
                        result = ApplicationSetting.Instance.EnableAppointmentTips;
                        break;
                    case DidYouKnowEntityType.Person:
                        result = ApplicationSetting.Instance.EnablePersonTips;
                        break;
                    case DidYouKnowEntityType.Contact:
                        result = ApplicationSetting.Instance.EnableContactTips;
                        break;
                    case DidYouKnowEntityType.Sale:
                        result = ApplicationSetting.Instance.EnableSaleTips;
                        break;
                    case DidYouKnowEntityType.Project:
                        result = ApplicationSetting.Instance.EnableProjectTips;
                        break;
                    case DidYouKnowEntityType.Document:
                        result = ApplicationSetting.Instance.EnableDocumentTips;
                        break;
                    case DidYouKnowEntityType.Mail:
                        result = ApplicationSetting.Instance.EnableMailTips;
                        break;
                    default:
                        PocketLogger.LogWarning("Unknown didyouknow type: " + type);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Marks the tip as shown before the bubble is built, so it is not offered again even if
        /// Show finds no anchor and returns early. Any previous bubble is hidden and then replaced.
        /// </summary>
        public void ShowTip(DidYouKnowEntry tip)
        {
            if(_currentEntry != null) {
                _currentEntry.Hide(false);
            }
            Widget anchorWidget = tip.Widget?.Invoke();
            PocketLogger.LogInfo("Show bubble tip for: " + (anchorWidget?.name ?? "noWidget"));
            SetTipShown(tip);
            _currentEntry = new BubbleDialog(_owner, tip.Text, anchorWidget);
            _currentEntry.Show();
            _owner.LogEvent("DidYouKnow_"+(anchorWidget?.name ?? "noWidget"));
        }

        /// <summary>
        /// Draws with replacement, so repeated calls can return the same entry. The list must not
        /// be empty, which OnScreenShown checks before calling.
        /// </summary>
        public DidYouKnowEntry GetRandomTip()
        {
            int index = _randomGenerator.Next(_entries.Count);
            return _entries[index];
        }

        public void OnScreenShown()
        {
            lock(this) {
                if(Shown) {
                    return;
                }
                Shown = true;
            }
            // Shown is already set at this point, so a screen that loses the random draw or has no
            // entries gets no later chance.
            if(_entries != null && _entries.Count > 0 && ShouldWeShowATip) {
                // Waits a second so the screen can finish its layout first, because the anchor's
                // visibility and position are read only after the delay. The continuation runs on
                // a pool thread, and an exception of the pick is logged here instead of being lost in the
                // task.
                Task.Delay(1000).ContinueWith(t => {
                    try {
                        if(_currentEntry != null) {
                            _currentEntry.Hide(false);
                        }
                        DidYouKnowEntry tip = null;
                        // Makes at most five random draws. A draw is rejected if the tip was
                        // already shown, its type is disabled, its anchor is missing or hidden, or
                        // its validator fails. If all five miss, nothing is shown, even if
                        // acceptable tips exist.
                        for(int i = 0; i < 5; i++) {
                            tip = GetRandomTip();
                            var widget = tip.Widget?.Invoke();
                            if(IsTipPreviouslyShown(tip)) {
                                PocketLogger.LogDebug("Skipping tip that was previously shown: " + (widget?.name ?? "noWidget"));
                                tip = null;
                                continue;
                            }
                            if(IsTipsForTypeEnabled(tip.Type) && widget != null && widget.IsVisible && (tip.Validator == null || tip.Validator())) {
                                break;
                            } else {
                                PocketLogger.LogDebug("Skipping tip that was disabled or failed validator: " + (widget?.name ?? "noWidget"));
                                tip = null;
                            }
                        }
                        if(tip != null) {
                            // The bubble is built and measured on the UI thread, where its texts'
                            // native widgets are made at once (from here they would only be posted).
                            WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() => ShowTip(tip));
                        } else {
                            PocketLogger.LogInfo("Could not find any tip to show");
                        }
                    } catch(Exception ex) {
                        PocketLogger.LogException(ex);
                    }
                });
            }
        }

        bool ShouldWeShowATip
        {
            get
            {
                // Each read draws a new number from 0 to 3, and only 0 shows a tip. When tips are
                // switched off, no number is drawn.
                if(ApplicationSetting.Instance.EnableDidYouKnowTips) {
                    int randomNumber = _randomGenerator.Next(4); // Show a tip about every 4th time.
                    var result = randomNumber == 0;
                    PocketLogger.LogDebug("DidYouKnow random number was: " + randomNumber + ". Will show tip: " + result);
                    return result;
                }
                return false;
            }
        }
    }
}
