/*
 * Arranges a view's visible subviews in a left-to-right row and sizes a content-fit parent around
 * that row. A full layout first lays out subviews whose size does not depend on the parent and
 * sums their widths plus spacing. A second pass sizes parent-fill and percentage heights against
 * the row height found so far. A content-fit parent is then widened to the total, and rest-width
 * subviews share whatever width remains. A partial layout only re-lays out subviews at their
 * current sizes, and positioning runs last in both cases, flowing non-horizontal subviews along
 * positionPoint while horizontally positioned ones are placed by their own rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeldeVel.UI.Layout
{
	public class HorizontalLayout : SubviewsLayout
	{
		/// <summary>
		/// Gap added after each flowing subview in the size sums and in positioning; also exposed
		/// through Spacing.
		/// </summary>
		protected int spacing;
		/// <summary>
		/// Reused cursor for the next flowing subview's top-left; it is reset at the start of every
		/// positioning pass, so nothing carries over between layout calls.
		/// </summary>
		protected Point positionPoint;

		public HorizontalLayout(int layoutSpacing)
		{
			spacing = layoutSpacing;
			positionPoint = new Point (0, 0);
		}

		public override int Spacing
		{
			get { return spacing; }
		}

		/// <summary>
		/// spacing defaults to 0, so create() gives a row whose subviews touch.
		/// </summary>
		public static HorizontalLayout create(int spacing = 0)
		{
			return new HorizontalLayout (spacing);
		}

		/// <summary>
		/// Subviews flow from the left, the one horizontal alignment this layout has, with no spacing.
		/// </summary>
		public static HorizontalLayout create(HorizontalHalignType halign)
		{
			return new HorizontalLayout (0);
		}

		/// <summary>
		/// Fills in only the dimensions a subview left null, before the layout reads them. A
		/// missing height becomes content fit when the parent's width is content fit, and parent
		/// fill otherwise. A missing width becomes content fit.
		/// </summary>
		public virtual void verifyDimensions(View view, SingleView subview)
		{
			if (subview.HeightDimension == null) {
				if (view.WidthDimension.isAutoContentFit ()) {
					subview.HeightDimension = Dimension.autoContentFit ();
				} else {
					subview.HeightDimension = Dimension.autoParentFill ();
				}
			}
			if (subview.WidthDimension == null) {
				subview.WidthDimension = Dimension.autoContentFit ();
			}
		}

	    public override void layout (View view, bool fullLayout)
		{
			var subviews = view.getSubviewListCopy (); 

			if (fullLayout) {
				// Working parent size, counted as 0 when the parent has no dimension; both values
				// grow below as a content-fit parent is enlarged.
				int viewRightAreaWidth = view.WidthDimension?.Size ?? 0;
				int viewRightAreaHeight = view.HeightDimension?.Size ?? 0;
				// subviewsShouldBeEqualWidth sums width plus spacing for each flowing subview, and
				// hostHorizontalWidth keeps the widest horizontally positioned one, which overlays
				// the row instead of adding to it. Example: widths 40 and 60 with spacing 5 give
				// 110.
				int subviewsShouldBeEqualWidth = 0, hostHorizontalWidth = 0;
				var postponedLayoutSubviews = new List<SingleView>();

				//Layout subviews and calculate needed dimensions
				foreach (var subview in subviews) {
					if (subview.isVisible()) {
						verifyDimensions(view, subview);

						// Rest-width subviews wait until every other width is known, because they
						// split the leftover space.
						if (subview.WidthDimension.isAutoLayoutRest()) {
							postponedLayoutSubviews.Add (subview);
						} else if (subview.WidthDimension.isAutoParentFill()) {
							// A parent-fill subview with a fixed horizontal position gets the
							// width from its left offset to the parent's right edge; for example,
							// parent 200 and fixed left 30 give 170.
							int leftFixedPos = subview.getPosition() != null && subview.getPosition().isHorizontalFixed() ? subview.getPosition().getFixedHorizontalPos() : 0;
							int width = viewRightAreaWidth - leftFixedPos;
							subview.adjustExternalWidth (width);
						} else if (subview.WidthDimension.isParentPercentage()) {
							subview.adjustExternalWidthWithParentPercentage (viewRightAreaWidth);
						}

						// Only subviews whose height does not depend on the parent, and whose
						// width is not rest, are laid out in this pass; parent-fill, percentage
						// and rest heights wait until the row height is settled.
						if (!subview.HeightDimension.isAutoParentFill() && !subview.HeightDimension.isParentPercentage() && !subview.HeightDimension.isAutoLayoutRest() && !subview.WidthDimension.isAutoLayoutRest()) {
							subview.layout (true);

							if (!subview.WidthDimension.isAutoLayoutRest()) {
								if (subview.getPosition () == null || !subview.getPosition().isHorizontal()) {
									subviewsShouldBeEqualWidth += subview.getExternalRectangleWidth () + spacing;
								} else {
									hostHorizontalWidth = Math.Max(hostHorizontalWidth, subview.getExternalRectangleWidth());
								}
							}

							// A content-fit parent grows to the tallest subview seen so far, so
							// later passes measure against the larger height.
							if (view.HeightDimension != null && view.HeightDimension.isAutoContentFit() && subview.getExternalRectangleHeight() > viewRightAreaHeight) {
								int height = subview.getExternalRectangleHeight();
								view.adjustInternalHeight (height);
								viewRightAreaHeight = height;
							}

							// Only horizontally positioned subviews widen the parent here; flowing
							// subviews are covered by the summed check after the second pass.
							if (subview.getPosition() != null && subview.getPosition().isHorizontal() && view.WidthDimension != null && view.WidthDimension.isAutoContentFit() && subview.getExternalRectangleWidth() > viewRightAreaWidth) {
								int width = subview.getExternalRectangleWidth();
								view.adjustInternalWidth (width);
								viewRightAreaWidth = width;
							}
						}
					}
				}

				//Adjust subviews' heights
				foreach (var subview in subviews) {
					if (subview.isVisible()) {
						// Second pass: parent-fill and rest heights take the whole row height and
						// percentage heights take their share of it, while every other height was
						// handled in the first pass and is skipped.
						if (subview.HeightDimension.isAutoParentFill() || subview.HeightDimension.isAutoLayoutRest()) {
							subview.adjustExternalHeight (viewRightAreaHeight);
						} else if (!subview.HeightDimension.isParentPercentage()) {
							continue;
						} else {
							subview.adjustExternalHeightWithParentPercentage (viewRightAreaHeight);
						}

						// Rest-width subviews are laid out last; the others are laid out now and
						// added to the width totals as in the first pass.
						if(!subview.WidthDimension.isAutoLayoutRest()) {
							subview.layout (true);

							if(subview.Position == null || !subview.Position.isHorizontal()) {
								subviewsShouldBeEqualWidth += subview.getExternalRectangleWidth() + spacing;
							} else {
								hostHorizontalWidth = Math.Max(hostHorizontalWidth, subview.getExternalRectangleWidth());
							}
						}
					}
				}

				//Adjust width to fit subviews
				if (view.WidthDimension.isAutoContentFit ()) {
					// Takes back the trailing spacing of the last subview without a horizontal
					// position, unless that subview is rest-width and so never added any. Example:
					// 110 becomes 105.
					SingleView lastNotHorizontalSubview = subviews.LastOrDefault(s => s.Position == null || !s.Position.isHorizontal());
					if (lastNotHorizontalSubview != null && !lastNotHorizontalSubview.WidthDimension.isAutoLayoutRest()) {
						subviewsShouldBeEqualWidth -= spacing;
					}

					// The parent grows to the larger of the flowing sum and the widest overlay,
					// and parent-fill and percentage widths are then refit to it. Example: sum
					// 105, overlay 120 and parent 100 give 120.
					if (viewRightAreaWidth < subviewsShouldBeEqualWidth
						|| viewRightAreaWidth < hostHorizontalWidth) {
						//We shouldn't fit in this view's width
						int neededWidth = Math.Max(hostHorizontalWidth, subviewsShouldBeEqualWidth);
						view.adjustInternalWidth (neededWidth);
						viewRightAreaWidth = neededWidth;

						//Adjust current widths to match the final width
						foreach (var subview in subviews) {
							if (subview.isVisible()) {
								if (subview.WidthDimension.isAutoParentFill())
								{
									subview.adjustExternalWidth (viewRightAreaWidth);
								} else if (subview.WidthDimension.isParentPercentage()) {
									subview.adjustExternalWidthWithParentPercentage (viewRightAreaWidth);
								}
							}
						}
					}
				}

				//Layout subviews that need to layout the rest of the space available
				if (postponedLayoutSubviews.Count > 0) {
					int width = 0;

					// A content-fit parent has no leftover to share, so rest-width subviews get
					// width 0.
					if (view.WidthDimension.isAutoContentFit ()) {
						width = 0;
					} else {
						// Leftover width, minus the gaps between rest subviews, is split evenly
						// with integer division and floored at 0. Example: parent 300, sum 110
						// (the trim above applies only to content-fit parents), spacing 5 and two
						// rest subviews give (300-110-5)/2 = 92 each.
						width = (viewRightAreaWidth - subviewsShouldBeEqualWidth - spacing * (postponedLayoutSubviews.Count - 1)) / postponedLayoutSubviews.Count;
						if (width < 0) {
							width = 0;
						}
					}

					SingleView subview = null;
					// Each rest subview is sized, laid out and dequeued in list order, and a
					// content-fit parent grows to the tallest of them.
					while (postponedLayoutSubviews.Count > 0) {
						subview = postponedLayoutSubviews[0];
						subview.adjustExternalWidth (width);
						subview.layout (true);
						postponedLayoutSubviews.RemoveAt (0);

						if (view.HeightDimension.isAutoContentFit () && subview.getExternalRectangleHeight() > viewRightAreaHeight) {
							int height = subview.getExternalRectangleHeight ();
							view.adjustInternalHeight (height);
							viewRightAreaHeight = height;
						}
					}
				}
			} else {
				//Layout subviews without changing their widths and heights
				foreach (var subview in subviews) {
					// A partial layout keeps every size and only lets each visible subview re-lay
					// out its content.
					if (subview.isVisible()) {
						subview.layout (false);
					}
				}
			}

			//Position subviews
			Position subviewPosition = null;
			// floatingTopEdgeLeft and floatingTopEdgeRight are the next free x from the left edge
			// and from the inner right edge for floating subviews.
			positionPoint.Set (0, 0);
			int floatingTopEdgeLeft = 0, hostHorizontalMaxWidth = 0;
			int floatingTopEdgeRight = view.getInnerRectangleRight();
			foreach (var subview in subviews) {
				if (subview.isVisible()) {
					subviewPosition = subview.getPosition ();

					// Vertical placement is top (also used when there is no position),
					// bottom-aligned against the inclusive bottom edge (hence the +1), middle, or
					// a fixed y. Example: inner bottom 99 and height 20 give y 80.
					if (subviewPosition == null || subviewPosition.isVerticalTop ()) {
						positionPoint.Y = 0;
					} else if (subviewPosition.isVerticalBottom ()) {
						positionPoint.Y = view.getInnerRectangleBottom () - subview.getExternalRectangleHeight () + 1;
					} else if (subviewPosition.isVerticalMiddle ()) {
						int top = (view.getInnerRectangleHeight () - subview.getExternalRectangleHeight ()) / 2;
						positionPoint.Y = top;
					} else if (subviewPosition.isVerticalFixed ()) {
						positionPoint.Y = subviewPosition.getFixedVerticalPos ();
					}

					// Horizontally positioned subviews get their own x and don't move the flow
					// cursor. Float-left stacks rightwards from 0, float-right stacks leftwards
					// from the inner right edge, and any other kind is right-aligned.
					if (subviewPosition != null && subviewPosition.isHorizontal ()) {
						int left = 0;

						if (subviewPosition.isHorizontalLeft ()) {
							left = 0;
						} else if (subviewPosition.isHorizontalCenter ()) {
							left = (view.getInnerRectangleWidth () - subview.getExternalRectangleWidth ()) / 2;
						} else if (subviewPosition.isHorizontalFixed ()) {
							left = subviewPosition.getFixedHorizontalPos ();
						} else if (subviewPosition.IsFloatingLeft ()) {
							left = floatingTopEdgeLeft;
							floatingTopEdgeLeft += subview.getExternalRectangleWidth ();
						} else if (subviewPosition.IsFloatingRight ()) {
							left = floatingTopEdgeRight - subview.getExternalRectangleWidth ();
							floatingTopEdgeRight -= subview.getExternalRectangleWidth ();
						} else {
							left = view.getInnerRectangleRight () - subview.getExternalRectangleWidth () + 1;
						}

						hostHorizontalMaxWidth = Math.Max (hostHorizontalMaxWidth, subview.getExternalRectangleWidth ());
						// hostHorizontalMaxWidth, updated just above, records the widest overlay
						// so the cursor check below can cover it.
						subview.adjustExternalCoordinatesLeftTop (left, (int)positionPoint.Y);
					} else {
						// After placing a flowing subview, the cursor moves past its inclusive
						// right edge plus spacing. Example: left 0 and width 40 give right 39, so
						// the next x is 45 with spacing 5.
						subview.adjustExternalCoordinatesLeftTop ((int)positionPoint.X, (int)positionPoint.Y);
						positionPoint.X = subview.getExternalRectangleRight () + spacing + 1;
					}
				}
			}

			// The cursor is pushed at least past the widest overlay, so a content-fit parent also
			// covers it.
			if (positionPoint.X < hostHorizontalMaxWidth + spacing) {
				positionPoint.X = hostHorizontalMaxWidth + spacing;
			}

			// The cursor sits one spacing and one +1 beyond the last right edge; removing both
			// gives the rightmost used x, and a content-fit parent is stretched to reach it.
			if (view.WidthDimension.isAutoContentFit () && view.getInnerRectangleRight () < positionPoint.X - spacing - 1) {
				view.adjustInternalRight ((int)(positionPoint.X - spacing - 1));
			}
		}

		public override String ToString ()
		{
			return "HorizontalLayout";
		}
	}

	/// <summary>Horizontal alignment asked of a HorizontalLayout.</summary>
	public enum HorizontalHalignType
	{
		HalignLeft
	}
}
