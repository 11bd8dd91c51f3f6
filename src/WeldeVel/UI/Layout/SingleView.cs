/*
 * Base class for views in the layout tree, adding a parent link, an optional layout listener and a
 * three-state layout status to Region's box geometry. layout runs beforeLayout, layoutContent and
 * afterLayout in that order, and a call made while a pass is running returns at once.
 * AutoContentFitWidgets sizes the view from a widget's preferred size according to the dimension
 * types, then places the widget in the inner rectangle.
 */
using System;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;

namespace WeldeVel.UI.Layout
{
	public abstract class SingleView : Region
	{
		/// <summary>
		/// A view starts as needed, is in progress during layout, and becomes done after a pass
		/// that nothing re-requested.
		/// </summary>
		private const int STATUS_NEEDED = 0;
		private const int STATUS_DONE = 1;
		private const int STATUS_IN_PROGRESS = 2;

		protected bool isDestroyed;
		public View parent;
		public Position position;
		public LayoutListener layoutListener;
		private int status = STATUS_NEEDED;

		public SingleView()
		{
		}

		public SingleView(View parent) : this()
		{
			setParent(parent);
		}

		public virtual View getParent()
		{
			return parent;
		}
        public bool ShouldLayoutSubviews { get; set; }
		/// <summary>
		/// Setting a parent also registers this view through addSubview. Passing null only clears
		/// the local link and doesn't touch a previous parent.
		/// </summary>
		public virtual void setParent(View newParent)
		{
			this.parent = newParent;
			if (newParent != null)
			{
				newParent.addSubview(this);
			}
		}

		public virtual bool hasParent()
		{
			return parent != null;
		}

		public Position Position
		{
			get
			{
				return getPosition();
			}
		}

		public virtual Position getPosition()
		{
			return position;
		}

		public virtual void setPosition(Position newPosition)
		{
			position = newPosition;
		}

        /// <summary>
        /// Only a finished view is marked as needed again; other statuses are kept.
        /// </summary>
        public virtual void invalidateLayout()
		{
			if (isDone())
			{
                needed();
			}
		}

        /// <summary>
        /// A nested call resets the status to needed and returns, so the outer pass ends with the
        /// view marked needed instead of done. A destroyed view never lays out.
        /// </summary>
        public virtual void layout(bool fullLayout)
		{
			if (isDestroyed)
			{
				return;
			}
			if (isInProgress())
			{
                needed();
				return;
			}
			inProgress();
			beforeLayout();
            layoutContent(fullLayout);
			afterLayout();
			if (isInProgress())
			{
				done();
			}
		}

		public virtual void beforeLayout()
		{
			if (layoutListener != null)
			{
				layoutListener.beforeLayout();
			}
		}

		public virtual void afterLayout()
		{
			if (layoutListener != null)
			{
				layoutListener.afterLayout();
			}
		}

		public virtual void calculateWidgetArea()
        {
            // default implementation for subclassess without overridden calculateWidgetArea
        }
        /// <summary>
        /// Places the widget over the inner rectangle with inclusive corners: offset (5, 10) with
        /// width 100 and height 20 gives (5, 10, 104, 29).
        /// </summary>
        public virtual void calculateWidgetArea(Widget widget)
		{
            if (widget != null)
            {
                int pleft = GetRelativeOffsetPointLeft();
                int ptop = GetRelativeOffsetPointTop();
                int pwidth = getInnerRectangleWidth();
                int pheight = getInnerRectangleHeight();
                widget.setArea(pleft, ptop, pleft + pwidth - 1, ptop + pheight - 1);
            }
		}

		public virtual void afterPosition()
		{
			if (layoutListener != null)
			{
				layoutListener.afterPosition();
			}
		}

		public virtual void layoutContent(bool fullLayout)
		{
			layoutEmptyView();
		}

		public virtual void layoutEmptyView()
		{
			if (WidthDimension != null && WidthDimension.isAutoContentFit())
			{
				adjustInternalWidth(getWidth());
			}
			if (HeightDimension != null && HeightDimension.isAutoContentFit())
			{
				adjustInternalHeight(getHeight());
			}
		}

		/// <summary>
		/// Coordinates are created lazily at (0, 0) with anchor 1, so the Region offset methods
		/// never see null for a view.
		/// </summary>
		public override Coordinates getCoordinates()
		{
			if (base.getCoordinates() == null)
			{
				setCoordinates(0, 0);
			}
			return base.getCoordinates();
		}

		public virtual void setSubviewIndex(int indexOfParentsSubview)
		{
			if (!hasParent())
			{
				throw new Exception("It has no parent");
			}
			getParent().setSubviewIndex(this, indexOfParentsSubview);
		}

		public virtual bool isVisible()
		{
			return true;
		}

		public virtual void setLayoutListener(LayoutListener listener)
		{
			this.layoutListener = listener;
		}

		/// <summary>
		/// Marks the view destroyed so later layout calls return at once.
		/// </summary>
		public override void destroy()
		{
			base.destroy();
			isDestroyed = true;
			parent = null;
			layoutListener = null;
		}

		public virtual bool isDone()
		{
			return status == STATUS_DONE;
		}

		public virtual bool isInProgress()
		{
			return status == STATUS_IN_PROGRESS;
		}

		public virtual void needed()
		{
			status = STATUS_NEEDED;
		}

		public virtual void done()
		{
			status = STATUS_DONE;
		}

		public virtual void inProgress()
		{
			status = STATUS_IN_PROGRESS;
		}

		/// <summary>
		/// Returns unchanged when the widget or either dimension is missing. Otherwise the first
		/// matching case sizes the view, and the widget is then placed in the resulting inner
		/// rectangle even when no case matched.
		/// </summary>
		public virtual void AutoContentFitWidgets(Widget widget) {
            if(widget == null || HeightDimension == null || WidthDimension == null)
            {
                return;
            }

			if (HeightDimension.isAutoContentFit() && WidthDimension.isAutoContentFit())
            {
                Size size = widget.GetPreferredSize(-1, -1);
                if (size != null)
                {
                    adjustInternalWidth((int)size.Width);
					adjustInternalHeight((int)size.Height);
                }
			}
			else if (HeightDimension.isFixed() && WidthDimension.isFixed())
			{
				adjustInternalWidth(WidthDimension.Size);
				adjustInternalHeight(HeightDimension.Size);
			}
			else if (HeightDimension.isAutoContentFit())
			{
				// With only the height fitted to content, the width is settled first as an
				// external width and passed as the constraint. Example: a parent width of 400 at
				// 25% gives 100. The value stays -1 when the width rule is unknown or a percentage
				// has no parent, and then the width is not adjusted.
				int parentWidth = this.parent != null ? parent.getWidth() : -1;

				int width = -1;
				if (this.WidthDimension.isAutoParentFill()) {
					width = parentWidth;
				} else if (this.WidthDimension.isParentPercentage()) {
					if(parentWidth != -1)
					{
						width = (int)(parentWidth * (this.WidthDimension.Percentage / 100.0f));
					}
				} else if (this.WidthDimension.isFixed()) {
					// A fixed size gets the horizontal margins added, which adjustExternalWidth
					// subtracts again: size 80 with margins 5 and 5 gives 90, then 80.
					width = this.WidthDimension.Size + getMargin().getHorizontalTotal();
				} else if (this.WidthDimension.isAutoLayoutRest()) {
					width = getExternalRectangleWidth();
				} else {
					Utils.PocketLogger.LogWarning("Unknown width for widget: " + getName());
				}
				Size size = widget.GetPreferredSize(width, -1);
                if (size != null)
                {
                    if (width != -1)
                    {
                        adjustExternalWidth(width);
                    }
                    adjustInternalHeight((int)size.Height);
                }
			}
			else if (this.WidthDimension.isAutoContentFit())
			{
				// Mirrors the case above with width and height swapped.
				int parentHeight = this.parent != null ? parent.getHeight() : -1;

				int height = -1;
				if (this.HeightDimension.isAutoParentFill()) {
					height = parentHeight;
				} else if (this.HeightDimension.isParentPercentage()) {
					if(parentHeight != -1)
					{
						height = (int)(parentHeight * (this.HeightDimension.Percentage / 100.0f));
					}
				} else if (this.HeightDimension.isFixed()) {
					height = this.HeightDimension.Size + getMargin().getVerticalTotal();
				} else if (this.HeightDimension.isAutoLayoutRest()) {
					height = getExternalRectangleHeight();
				} else {
					Utils.PocketLogger.LogWarning("Unknown height for widget" + getName());
				}
				Size size = widget.GetPreferredSize(-1, height);
                if (size != null)
                {
                    adjustInternalWidth((int)size.Width);
                    if (height != -1)
                    {
                        adjustExternalHeight(height);
                    }
                }
            }
			this.calculateWidgetArea(widget);
		}
	}
}
