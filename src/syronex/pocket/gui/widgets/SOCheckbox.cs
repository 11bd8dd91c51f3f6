/*
 * Checkbox sized by its native control: a focusable, clickable page that fits its content. Its
 * preferred size is measured once, in OnNativeWidgetCreated, and cached. GetPreferredSize creates
 * the native view on demand. Until the cache holds a positive width, it returns a zero size.
 */
namespace syronex.pocket.gui.widgets
{
    using WeldeVel.UI;
    using WeldeVel;

    public class SOCheckbox : SOPage
    {
        protected Size _preferredNativeSize;

        public SOCheckbox(SOPage owner, string name)
            : base(owner, name, true)
        {
            NativeType = NativeWidgetType.WidgetTypeCheckbox;
            enableAutoFocus = false;
            Clickable = true;

            WidthDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
            HeightDimension = WeldeVel.UI.Layout.Dimension.autoContentFit();
        }

        public bool IsSelected { get; set; }

        public override bool CreateNativeWidget(object owner)
        {
            return base.CreateNativeWidget(owner);
        }

        protected override void OnNativeWidgetCreated()
        {
            _preferredNativeSize = NativeWidget.GetPreferredSize(-1, -1);
        }

        public override Size GetPreferredSize(int widthHint, int heightHint)
        {
            if (_preferredNativeSize == null && NativeWidget == null)
            {
                CreateNativeWidget(owner);
            }
            // This is zero when creation is still queued or the native view reported zero width.
            if (_preferredNativeSize != null && _preferredNativeSize.Width > 0)
            {
                return _preferredNativeSize;
            }
            return Size.Zero;
        }

    }
}
