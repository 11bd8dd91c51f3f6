/*
 * Adapts a Page widget to the view layout tree so the page takes part in layout like any other
 * view. The wrapper and the page are linked both ways, and subviews added here also append their
 * widgets to the page. During layout the page's area is recomputed from the view's inner rectangle
 * before and after the pass. The page's own layout and position hooks are forwarded.
 */
using System.Text;
using System.Collections.Generic;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;

namespace WeldeVel.UI.Layout
{
	public class PageWrapperView : View, GenericWidgetWrapperView
	{
		protected Page page;

		public PageWrapperView(View parentView, Page pageToWrap) : base(parentView)
		{
			this.page = pageToWrap;
			pageToWrap.setPageWrapperView(this);
		}

		/// <summary>
		/// Reuses the page's existing wrapper when it has one. Otherwise it creates one under the
		/// owner page's wrapper, and a wrapper without a parent view takes the page's own corners
		/// as its external rectangle.
		/// </summary>
		public static PageWrapperView wrap(Page page)
		{
			if (page.hasPageWrapperView())
			{
				return page.getPageWrapperView();
			}
			Page owner = page.getOwner();
			View superView = null;
			if (owner != null)
			{
				superView = owner.getPageWrapperView();
			}
			PageWrapperView wrapper = new PageWrapperView(superView, page);
			if (superView == null)
			{
				wrapper.adjustAreaWithExternalRectangle(page.getX1(), page.getY1(), page.getX2(), page.getY2());
			}
			return wrapper;
		}

        /// <summary>
        /// A full layout first resizes this view to the page's preferred size according to its
        /// dimensions, before the base content layout runs.
        /// </summary>
        public override void layoutContent(bool fullLayout) { 
            if (this.page == null || this.page.IsDestroyed)
            {
                return;
            }
            if (fullLayout)
            {
                this.AutoContentFitWidgets(this.page);
            }
            base.layoutContent(fullLayout);
        }

        public override void layout(bool fullLayout)
		{
			Page page = this.page;
			if (page != null)
			{
                base.layout(fullLayout);
			}
		}

		public override void calculateWidgetArea()
		{
            calculateWidgetArea(page);
		}

		/// <summary>
		/// Does nothing once the page is gone. Otherwise the subview's widget, if any, is also
		/// appended to the page with its focusable flag, and the subview's parent is set to this
		/// view.
		/// </summary>
		public override void addSubview(SingleView subview)
		{
			Page page = this.page;
			if (page != null)
			{
				base.addSubview(subview);
				if (subview is GenericWidgetWrapperView)
				{
					Widget widget = ((GenericWidgetWrapperView)subview).getGenericWidget();
					if (widget != null)
					{
						page.append(widget, widget.isFocusable());
					}
				}
				subview.parent = this;
			}
		}

		public virtual Widget getGenericWidget()
		{
			return page;
		}
		public override void beforeLayout()
		{
			Page page = this.page;
            calculateWidgetArea(page);
			if (page != null)
			{
				page.beforeLayout();
			}
			base.beforeLayout();
		}

		/// <summary>
		/// The page's area is refreshed first, then every non-null subview recomputes its area and
		/// gets afterPosition. Only then does the page compute its size and run its afterLayout.
		/// </summary>
		public override void afterLayout()
		{
			Page page = this.page;
			if (page != null)
			{
			    calculateWidgetArea(page);
                var subviews = this.getSubviewListCopy();
				foreach (SingleView subview in subviews)
				{
					if (subview != null)
					{
						subview.calculateWidgetArea();
						subview.afterPosition();
					}
				}
				page.calculatePageSize();
				page.afterLayout();
			}
			base.afterLayout();
		}

		public override void afterPosition()
		{
			if (page != null)
			{
				page.afterPosition();
			}
		}

		public override bool isVisible()
		{
			return page != null && page.IsVisible;
		}

		public override string ToString()
		{
			return (new StringBuilder()).Append("PageWrapperView Name: ").Append(page.name).Append(" Size: ").Append(page.Width).Append("x").Append(page.Height).ToString();
		}

		public override string getName()
		{
			// A null or empty base name falls back to the page name when the page still has one.
			if ((base.getName() == null || base.getName().Length == 0) && page != null && page.getName() != null)
			{
				return page.getName();
			}
            return base.getName();
		}

		public virtual void removeWidgetSubview(Widget widget)
		{
			if (widget == null)
			{
				return;
			}
			SingleView wrapper = widget.getWrapperView();
			removeSubview(wrapper);
		}

		public virtual void removeAllWidgetsSubview()
		{
			removeAllSubviews();
		}

		/// <summary>
		/// With page cleared, layout, addSubview and afterPosition do nothing afterwards and
		/// isVisible returns false.
		/// </summary>
		public override void destroy()
		{
			base.destroy();
			page = null;
		}
	}
}
