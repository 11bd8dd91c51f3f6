/*
 * Stacks a view's visible subviews top to bottom and sizes a content-fit parent around the column,
 * like the horizontal layout with its axes swapped. A full layout first lays out subviews whose
 * width can be measured now and sums their heights plus spacing. It then fits parent-fill,
 * percentage and rest widths to the parent width, grows a content-fit parent to the sum, and
 * shares the leftover height among rest-height subviews. Unlike the row layout, parent-fill and
 * percentage widths are laid out in the first pass when the parent itself is content fit.
 * Positioning flows non-vertical subviews downwards along positionPoint, while vertically
 * positioned ones are placed by their own rule.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeldeVel.UI.Layout
{
	public class VerticalLayout : SubviewsLayout
	{
		/// <summary>
		/// Gap added below each flowing subview in the height sums and in positioning.
		/// </summary>
		protected int spacing;
		/// <summary>
		/// Reused cursor for the next flowing subview, reset at the start of each positioning pass.
		/// </summary>
		protected Point positionPoint;

		public VerticalLayout(int widgetSpacing)
		{
			spacing = widgetSpacing;
			positionPoint = new Point (0, 0);
		}

		public override int Spacing
		{
			get { return spacing; }
		}

		/// <summary>
		/// spacing defaults to 0, giving a column whose subviews touch.
		/// </summary>
		public static VerticalLayout create(int spacing = 0)
		{
			return new VerticalLayout (spacing);
		}

		/// <summary>
		/// Subviews flow from the top, the one vertical alignment this layout has, with no spacing.
		/// </summary>
		public static VerticalLayout create(VerticalValignType valign)
		{
			return new VerticalLayout (0);
		}

		/// <summary>
		/// Subviews flow from the top, each at the left edge, with no spacing.
		/// </summary>
		public static VerticalLayout create(VerticalLayoutType type)
		{
			return new VerticalLayout (0);
		}

		/// <summary>
		/// Defaults only dimensions left null. A missing width becomes content fit inside a
		/// content-fit parent and parent fill otherwise, and a missing height becomes content fit.
		/// </summary>
		public virtual void verifyDimensions(View view, SingleView subview)
		{
			if (subview.WidthDimension == null) {
				if (view.WidthDimension.isAutoContentFit ()) {
					subview.WidthDimension = Dimension.autoContentFit ();
				} else {
					subview.WidthDimension = Dimension.autoParentFill ();
				}
			}
			if (subview.HeightDimension == null) {
				subview.HeightDimension = Dimension.autoContentFit ();
			}
		}

	    public override void layout (View view, bool fullLayout)
		{
			var subviews = view.getSubviewListCopy ();

			if (fullLayout) {
				// Working parent size, 0 when a dimension is missing; it grows below as a
				// content-fit parent is enlarged.
				int viewRightAreaHeight = view.HeightDimension?.Size ?? 0;
				int viewRightAreaWidth = view.WidthDimension?.Size ?? 0;
				// subviewsShouldBeEqualHeight sums height plus spacing of flowing subviews, and
				// hostVerticalHeight keeps the tallest vertically positioned one, which overlays
				// the column.
				int subviewsShouldBeEqualHeight = 0, hostVerticalHeight = 0;
				var postponedLayoutSubviews = new List<SingleView>();

				//Layout subviews and calculate needed dimensions
				foreach (var subview in subviews) {
					if (subview != null && subview.isVisible()) {
						verifyDimensions(view, subview);

						// Rest heights wait, while parent-fill and percentage heights are set from
						// the current parent height before the subview is laid out.
						if (subview.HeightDimension.isAutoLayoutRest()) {
							postponedLayoutSubviews.Add (subview);
						} else if (subview.HeightDimension.isAutoParentFill()) {
							subview.adjustExternalHeight (viewRightAreaHeight);
						} else if (subview.HeightDimension.isParentPercentage()) {
							subview.adjustExternalHeightWithParentPercentage (viewRightAreaHeight);
						}

						// A parent-fill or percentage width is laid out now only when the parent
						// is content fit; otherwise it waits for the width pass. Rest widths
						// always wait.
						if (!subview.WidthDimension.isAutoParentFill() || view.WidthDimension.isAutoContentFit()) {
							if (!subview.WidthDimension.isParentPercentage () || view.WidthDimension.isAutoContentFit ()) {
								if (!subview.WidthDimension.isAutoLayoutRest()) {
									subview.layout (true);

									// Rest-height subviews can be laid out here but stay out of
									// the sum, since their height is decided last.
									if (!subview.HeightDimension.isAutoLayoutRest()) {
										//This subview has calculated its height so it should fit in our
										//equal height
										if (subview.getPosition () == null || !subview.getPosition().isVertical()) {
											subviewsShouldBeEqualHeight += subview.getExternalRectangleHeight () + spacing;
										} else {
											hostVerticalHeight = Math.Max(hostVerticalHeight, subview.getExternalRectangleHeight());
										}
									}

									// A content-fit parent widens to the widest subview, but only
									// vertically positioned subviews raise its height here.
									if (view.WidthDimension.isAutoContentFit() && subview.getExternalRectangleWidth() > viewRightAreaWidth) {
										int width = subview.getExternalRectangleWidth();
										view.adjustInternalWidth (width);
										viewRightAreaWidth = width;
									}

									if (subview.getPosition() != null && subview.getPosition().isVertical() && view.HeightDimension.isAutoContentFit() && subview.getExternalRectangleHeight() > viewRightAreaHeight) {
										int height = subview.getExternalRectangleHeight();
										view.adjustInternalHeight (height);
										viewRightAreaHeight = height;
									}
								}
							}
						}
					}
				}

				//Adjust subviews' widths
				foreach (var subview in subviews) {
					// Width pass: parent-fill widths in a fixed-width parent and all rest widths
					// take the full parent width, and percentage widths in a fixed-width parent
					// take their share. Anything else was handled in the first pass and is
					// skipped.
					if (subview != null && subview.isVisible() && subview.WidthDimension != null && subview.HeightDimension != null) {
						if (subview.WidthDimension.isAutoParentFill () && !view.WidthDimension.isAutoContentFit () || subview.getWidthDimension().isAutoLayoutRest()) {
							subview.adjustExternalWidth (viewRightAreaWidth);
						} else if (!subview.WidthDimension.isParentPercentage () || view.WidthDimension.isAutoContentFit ()) {
							continue;
						} else {
							subview.adjustExternalWidthWithParentPercentage (viewRightAreaWidth);
						}

						// Rest-height subviews are skipped here and laid out later with their
						// share of the height.
						if (!subview.HeightDimension.isAutoLayoutRest()) {
							subview.layout (true);

							if (subview.Position == null || !subview.Position.isVertical()) {
								subviewsShouldBeEqualHeight += subview.getExternalRectangleHeight() + spacing;
							} else {
								hostVerticalHeight = Math.Max(hostVerticalHeight, subview.getExternalRectangleHeight());
							}
						}
					}
				}

				//Adjust height to fit subviews
				if (view.HeightDimension.isAutoContentFit ()) {
					// Takes back the trailing spacing of the last subview without a vertical
					// position, unless it is rest-height and never added any. Example: heights 30
					// and 50 with spacing 4 give 88, which becomes 84.
					SingleView lastNotVerticalSubview = subviews.LastOrDefault(s => s.Position == null || !s.Position.isVertical());
					if (lastNotVerticalSubview != null && !lastNotVerticalSubview.HeightDimension.isAutoLayoutRest()) {
						subviewsShouldBeEqualHeight -= spacing;
					}

					// The parent grows to the larger of the stack and the tallest overlay, and
					// parent-fill and percentage heights are then refit to it.
					if (viewRightAreaHeight < subviewsShouldBeEqualHeight
					    || viewRightAreaHeight < hostVerticalHeight) {
						//We shouldn't fit in this view's height
						int neededHeight = Math.Max (hostVerticalHeight, subviewsShouldBeEqualHeight);
						view.adjustInternalHeight (neededHeight);
						viewRightAreaHeight = neededHeight;

						//Adjust current heights to match the final height
						foreach (var subview in subviews) {
							if (subview.isVisible() && subview.HeightDimension != null) {
								if (subview.HeightDimension.isAutoParentFill ()) {
									subview.adjustExternalHeight (viewRightAreaHeight);
								} else if (subview.HeightDimension.isParentPercentage ()) {
									subview.adjustExternalHeightWithParentPercentage (viewRightAreaHeight);
								}
							}
						}
					}
				}

				//Layout subviews that need to layout the rest of the space available
				if (postponedLayoutSubviews.Count > 0) {
					int height = 0;

					// In a content-fit parent, rest heights get 0. Otherwise the leftover height,
					// minus the gaps between rest subviews, is split evenly and floored at 0.
					// Example: height 200, untrimmed sum 88, spacing 4 and two rest subviews give
					// (200-88-4)/2 = 54 each.
					if (view.HeightDimension.isAutoContentFit ()) {
						height = 0;
					} else {
						height = (viewRightAreaHeight - subviewsShouldBeEqualHeight - spacing * (postponedLayoutSubviews.Count - 1)) / postponedLayoutSubviews.Count;
						if (height < 0) {
							height = 0;
						}
					}

					SingleView subview = null;
					// Each rest subview is sized, laid out and removed in list order, and a
					// content-fit parent widens to fit it.
					while (postponedLayoutSubviews.Count > 0) {
						subview = postponedLayoutSubviews[0];
						subview.adjustExternalHeight (height);
						subview.layout (true);
						postponedLayoutSubviews.RemoveAt (0);

						if (view.WidthDimension.isAutoContentFit () && subview.getExternalRectangleWidth() > viewRightAreaWidth) {
							int width = subview.getExternalRectangleWidth ();
							view.adjustInternalWidth (width);
							viewRightAreaWidth = Math.Max (viewRightAreaWidth, width);
						}
					}
				}
			} else {
				//Layout subviews without changing their widths and heights
				foreach (var subview in subviews) {
					// A partial layout keeps sizes and only re-lays out each visible subview's
					// content.
					if (subview != null && subview.isVisible()) {
						subview.layout (false);
					}
				}
			}

			//Position subviews
			positionPoint.Set(0, 0);
			// floatingLeftEdgeTop and floatingRightEdgeTop track the next free x from the left and
			// from the inner right edge; floatingLeftEdgeBottom and floatingRightEdgeBottom track
			// the next free y from the top and from the inner bottom edge.
			int floatingLeftEdgeTop = 0, floatingRightEdgeTop = view.getInnerRectangleRight();
			int floatingLeftEdgeBottom = 0, floatingRightEdgeBottom = view.getInnerRectangleBottom();
			// Collects the largest external height of the vertically positioned subviews, used to
			// push the cursor below them.
			int hostHorizontalWidth = 0;
			Position curSubviewPosition = null;
			foreach (var subview in subviews) {
				if (subview != null && subview.isVisible()) {
					curSubviewPosition = subview.getPosition();

					// x comes from the horizontal kind, and a kind not matched here keeps the
					// previous subview's x. Example of right alignment: inner right 199 and width
					// 50 give x 150.
					if(curSubviewPosition == null || curSubviewPosition.isHorizontalLeft())
					{
						positionPoint.X = 0;
					}
					else if(curSubviewPosition.isHorizontalRight())
					{
						positionPoint.X = view.getInnerRectangleRight() - subview.getExternalRectangleWidth() + 1;
					}
					else if(curSubviewPosition.isHorizontalCenter())
					{
						int left = (view.getInnerRectangleWidth() - subview.getExternalRectangleWidth()) / 2;
						positionPoint.X = left;
					}
					else if(curSubviewPosition.isHorizontalFixed())
					{
						positionPoint.X = curSubviewPosition.getFixedHorizontalPos();
					}
					else if(curSubviewPosition.IsFloatingLeft())
					{
						positionPoint.X = floatingLeftEdgeTop;
						floatingLeftEdgeTop += subview.getExternalRectangleWidth();
					}
					else if(curSubviewPosition.IsFloatingRight())
					{
						positionPoint.X = floatingRightEdgeTop - subview.getExternalRectangleWidth();
						floatingRightEdgeTop -= subview.getExternalRectangleWidth();
					}

					// Vertically positioned subviews get their own y and leave the cursor alone.
					// Float-top stacks down from 0, float-bottom stacks up from the inner bottom,
					// and any other kind sits on the bottom edge.
					if(curSubviewPosition != null && curSubviewPosition.isVertical())
					{
						int top = 0;
						if(curSubviewPosition.isVerticalTop())
						{
							top = 0;
						}
						else if(curSubviewPosition.isVerticalMiddle())
						{
							top = (view.getInnerRectangleHeight() - subview.getExternalRectangleHeight()) / 2;
						}
						else if(curSubviewPosition.isVerticalFixed())
						{
							top = curSubviewPosition.getFixedVerticalPos();
						}
						else if(curSubviewPosition.IsFloatingTop())
						{
							top = floatingLeftEdgeBottom;
							floatingLeftEdgeBottom += subview.getExternalRectangleHeight();
						}
						else if(curSubviewPosition.IsFloatingBottom())
						{
							top = floatingRightEdgeBottom - subview.getExternalRectangleHeight();
							floatingRightEdgeBottom -= subview.getExternalRectangleHeight();
						}
						else
						{
							top = view.getInnerRectangleBottom() - subview.getExternalRectangleHeight() + 1;
						}

						subview.adjustExternalCoordinatesLeftTop((int)positionPoint.X, top);
						hostHorizontalWidth = Math.Max(hostHorizontalWidth, subview.getExternalRectangleHeight());
					}
					else
					{
						// After a flowing subview is placed, the cursor moves below its inclusive
						// bottom edge plus spacing.
						subview.adjustExternalCoordinatesLeftTop((int)positionPoint.X, (int)positionPoint.Y);
						positionPoint.Y = subview.getExternalRectangleBottom() + spacing + 1;
					}
				}
			}

			// The cursor is pushed past the tallest vertically positioned subview.
			if (positionPoint.Y < hostHorizontalWidth + spacing) {
				positionPoint.Y = hostHorizontalWidth + spacing;
			}

			// Removing the trailing spacing and the +1 gives the lowest used y, and a content-fit
			// parent extends its bottom to reach it.
			if (view.HeightDimension.isAutoContentFit () && view.getInnerRectangleBottom () < positionPoint.Y - spacing - 1) {
				view.adjustInternalBottom ((int)(positionPoint.Y - spacing - 1));
			}
		}

		public override String ToString ()
		{
			return "VerticalLayout";
		}
	}

	/// <summary>Vertical alignment asked of a VerticalLayout.</summary>
	public enum VerticalValignType
	{
		ValignTop
	}

	/// <summary>Placement of the subviews of a VerticalLayout.</summary>
	public enum VerticalLayoutType
	{
		Left
	}
}
