/*
 * Base for single widgets. Each one is marked as an accessibility element during construction. It
 * draws a border one pixel thick at native scale and sets its corner radius after layout. It
 * queues native view creation and invalidation on the UI thread.
 */
namespace syronex.pocket.gui.widgets
{
    using WeldeVel;

    using WeldeVel.UI.Widgets;

    public class SOWidget : Widget
    {
        #region Constructors and Destructors

        public SOWidget(Page parentPage)
            : base(parentPage)
        {
            // Initialize is virtual and is called from this constructor, so an override runs
            // before the subclass constructor body.
            this.Initialize();
        }

        public SOWidget(Page page, string widgetName, bool focusable)
            : base(page, widgetName, focusable)
        {
            this.Initialize();
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Called after this SOWidget's layout has been completed.
        /// </summary>
        public override void afterLayout()
        {
            base.afterLayout();

            if (HasRoundedCorners)
            {
                if (this.Width == this.Height)
                {
                    // In the square case the radius is half the side using integer division, so 41
                    // gives 20. Otherwise the radius is the smaller of half the height and half
                    // the Font height plus TopMargin.
                    corner = Width / 2;
                }
                else
                {
                    corner = (int)System.Math.Min((Height / 2), syronex.pocket.util.ExtensionMethods.FontExtensions.getHeight(Font) / 2f + TopMargin);
                }
            }
        }

        #endregion

        #region Methods

        protected virtual void Initialize()
        {
            IsAccessibilityElement = true;
        }

        public override void SetBorder(Color borderColor, Color focusedBorderColor, bool spacedBorder)
        {
            base.SetBorder(borderColor, focusedBorderColor, spacedBorder);

            // Assigned after the base call, so this is the value left in place: one pixel times
            // the native scale, truncated. A scale of 2.5 gives 2.
            thickness = (int)(1f * WeldeVel.NativeHelper.NativeHook.getScale());
        }

        public override bool CreateNativeWidget(object owner)
        {
            if (NativeWidget == null)
            {
                WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() =>
                    {
                        // Inside the callback, creation is skipped only if the widget was
                        // destroyed in the meantime. The method returns true when creation was
                        // queued and false if a view already existed.
                        if (!IsDestroyed)
                        {
                            NativeWidget = WeldeVel.NativeHelper.NativeHook.CreateNativeWidget(null, owner, NativeType, this);
                            OnNativeWidgetCreated();
                        }
                    });
                return true;
            }

            return false;
        }

        public void invalidate()
        {
            // Copying the view to a local makes the queued call use the view present now, even if
            // NativeWidget is set to null before it runs.
            var nativeWidget = NativeWidget;
            if (nativeWidget != null)
            {
                WeldeVel.Native.NativeHelper.ThreadHelper.RunOnUIThread(() => nativeWidget.InvalidateView());
            }
        }
        #endregion
    }
}
