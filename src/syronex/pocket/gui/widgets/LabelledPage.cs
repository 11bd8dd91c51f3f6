/*
 * Wraps child widgets in a vertical page headed by a text label, which is hidden whenever its text
 * is null or empty. The label's margin, font and color follow the page's properties, and clearing
 * the page keeps the label by detaching it before the removal and re-adding its view afterwards.
 */
using System;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Widgets;
using Layout = WeldeVel.UI.Layout;
namespace syronex.pocket.gui.widgets
{
	public class LabelledPage : SOPage
	{
	    SOText _label;

			public LabelledPage(Page owner, String name, int widgetSpacing, String label) : base(owner, name, false)
			{
        WidthDimension = Layout.Dimension.autoParentFill();
        HeightDimension = Layout.Dimension.autoContentFit();

				SubviewsLayout = Layout.VerticalLayout.create(widgetSpacing);

        // The label is the first child, so it sits above any widgets added later.
        _label = new SOText(this, null, false);
        _label.WidthDimension = Layout.Dimension.autoParentFill();
        _label.HeightDimension = Layout.Dimension.autoContentFit();
        _label.TextColor = WeldeVel.UI.Theme.Current.LabelUnfocused;
        _label.setName("label#" + name);
			  _label.Text = label;
        _label.IsVisible = !String.IsNullOrEmpty(_label.Text);
			}

		    public override int LeftMargin
        {
            get { return base.LeftMargin; }
            set
            {
                // The label is kept aligned with the page's left margin.
                _label.LeftMargin = value;
                base.LeftMargin = value;
            }
        }

		    public WeldeVel.Font LabelFont
		    {
		        get { return _label.Font; }
		        set { _label.Font = value; }
		    }

		    public WeldeVel.Color LabelTextColor
		    {
		        get { return _label.TextColor; }
		        set { _label.TextColor = value; }
		    }

		    public String Label
		    {
		        get { return _label.Text; }
		        set
		        {
		            _label.Text = value;
                    // Visibility is recomputed on each set, so clearing the text also hides the
                    // label.
                    _label.IsVisible = !String.IsNullOrEmpty(_label.Text);
		        }
		    }

		    public override bool IsVisible
        {
            get { return base.IsVisible; }
            set
            {
                base.IsVisible = value;
            }
        }

        /// <summary>
        /// A plain flag that this class neither sets nor reads.
        /// </summary>
        public bool HasFields {get;set;}

		    public override void RemoveAllWidgets(bool destroy)
		    {
            // The label is taken out first so the base removal cannot destroy it.
            remove(_label);
            base.RemoveAllWidgets(destroy);

            //put it back
            getPageWrapperView().addSubview(_label.getWrapperView());
		    }
	}
}
