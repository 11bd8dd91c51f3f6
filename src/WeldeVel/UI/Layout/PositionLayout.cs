/*
 * Places each visible subview independently inside its parent according to its Position, with no
 * flow between siblings. A full layout has three steps. First, subviews with parent-independent
 * sizes are laid out and may grow a content-fit parent. Next, parent-fill and percentage subviews
 * are sized from the parent, and this step repeats while they keep growing it. Last,
 * rest-dimension subviews split the space left beside the largest other subview. Both full and
 * partial layouts end by setting coordinates and calling calculateWidgetArea on each visible
 * subview.
 */
using System;
using System.Collections.Generic;

namespace WeldeVel.UI.Layout
{
	public class PositionLayout : SubviewsLayout
	{
		public PositionLayout() : base()
		{
			
		}

		public static PositionLayout create()
		{
			return new PositionLayout ();
		}

		/// <summary>
		/// Always 0, because positioned subviews are not separated by gaps.
		/// </summary>
		public override int Spacing
		{
			get { return 0; }
		}

	    public override void layout (View view, bool fullLayout)
		{
			var subviews = view.getSubviewListCopy ();

			if (!fullLayout) {
				foreach (var subview in subviews) {
					if (subview.isVisible()) {
						subview.layout (false);
					}
				}
			} else {
				// Subviews whose width or height is rest are queued per axis, and one subview can
				// sit in both lists.
				List<SingleView> heightAutoLayoutRestSubviews = new List<SingleView> ();
				List<SingleView> widthAutoLayoutRestSubviews = new List<SingleView> ();

				//First layout subviews that have their dimensions prefixed
				foreach (var subview in subviews) {
					if (subview.isVisible()) {
						//Use content fit for subviews that don't specify their dimensions
						if (subview.WidthDimension == null) {
							subview.WidthDimension = Dimension.autoContentFit ();
						}
						if (subview.HeightDimension == null) {
							subview.HeightDimension = Dimension.autoContentFit ();
						}

						if (subview.HeightDimension.isAutoLayoutRest ()) {
							heightAutoLayoutRestSubviews.Add (subview);
						}

						if (subview.WidthDimension.isAutoLayoutRest ()) {
							widthAutoLayoutRestSubviews.Add (subview);
						}

						// Rest subviews also pass this check, so they are laid out here and again
						// once their share is known. A content-fit parent grows to the widest and
						// tallest of the subviews laid out here.
						if (!subview.WidthDimension.isAutoParentFill () && !subview.WidthDimension.isParentPercentage () && !subview.HeightDimension.isAutoParentFill () && !subview.HeightDimension.isParentPercentage ()) {
							subview.layout (true);

							if (view.WidthDimension != null && view.WidthDimension.isAutoContentFit () && subview.getExternalRectangleWidth () > view.getInnerRectangleWidth ()) {
								view.adjustInternalWidth (subview.getExternalRectangleWidth ());
							}
							if (view.HeightDimension != null && view.HeightDimension.isAutoContentFit () && subview.getExternalRectangleHeight () > view.getInnerRectangleHeight ()) {
								view.adjustInternalHeight (subview.getExternalRectangleHeight ());
							}
						}
					}
				}

				//Layout subviews that have their dimensions depending on parent's dimensions
				int firstPassReqWidth = view.getInnerRectangleWidth ();
				// Reference size handed to parent-dependent subviews; it starts as the parent's
				// inner size after the first step.
				int firstPassReqHeight = view.getInnerRectangleHeight ();
				bool extendInternalDims = true;
				// A parent-dependent subview can grow a content-fit parent. When a subview that is
				// not a percentage on that axis does so, sizes are recomputed from the new size and
				// the pass restarts. This loop ends
				// only if the growth stops.
				while (extendInternalDims) {
					extendInternalDims = false;
					foreach (var subview in subviews) {
						if (subview.isVisible ()) {
							// Parent-fill subviews take the whole reference size, while percentage
							// subviews have their Dimension recomputed from it.
							if (subview.WidthDimension.isAutoParentFill ()) {
								subview.adjustExternalWidth (firstPassReqWidth);
							} else if (subview.WidthDimension.isParentPercentage ()) {
								subview.WidthDimension.adjustPercentageSizeWithParentSize (firstPassReqWidth);
							}
							if (subview.HeightDimension.isAutoParentFill ()) {
								subview.adjustExternalHeight (firstPassReqHeight);
							} else if (subview.HeightDimension.isParentPercentage ()) {
								subview.HeightDimension.adjustPercentageSizeWithParentSize (firstPassReqHeight);
							}

							// Only parent-dependent subviews are laid out here, and any with a
							// rest axis wait for the rest step.
							if (subview.WidthDimension.isAutoParentFill () || subview.WidthDimension.isParentPercentage () || subview.HeightDimension.isAutoParentFill () || subview.HeightDimension.isParentPercentage ()) {
								if (!subview.HeightDimension.isAutoLayoutRest () && !subview.WidthDimension.isAutoLayoutRest ()) {
									subview.layout (true);

									if (view.WidthDimension != null && view.WidthDimension.isAutoContentFit () && subview.getExternalRectangleWidth () > view.getInnerRectangleWidth ()) {
										view.adjustInternalWidth (subview.getExternalRectangleWidth ());
										if (!subview.WidthDimension.isParentPercentage ()) {
											// Example: a parent-fill subview that lays out to 250
											// inside a content-fit parent of 200 raises the
											// reference to 250, so fill subviews handled earlier
											// are resized to 250 on the restart.
											firstPassReqWidth = subview.getExternalRectangleWidth ();
											extendInternalDims = true;
										}
									}
									if (view.HeightDimension != null && view.HeightDimension.isAutoContentFit () && subview.getExternalRectangleHeight () > view.getInnerRectangleHeight ()) {
										view.adjustInternalHeight (subview.getExternalRectangleHeight ());
										if (!subview.HeightDimension.isParentPercentage ()) {
											firstPassReqHeight = subview.getExternalRectangleHeight ();
											extendInternalDims = true;
										}
									}

									// Breaking leaves the rest of the foreach undone; the while
									// loop then starts again from the first subview with the new
									// reference size.
									if (extendInternalDims) {
										break;
									}
								}
							}
						}
					}
				}

				//Pin down the maximum amount of space free now and then
				//adjust the rest subviews' dimensions. They divide the available space.
				int horizontalMaxWidth = 0, verticalMaxHeight = 0;
				// Largest width among non-rest subviews without a horizontal position, and largest
				// height among non-rest subviews without a vertical position; positioned subviews
				// don't count on their positioned axis.
				foreach (var subview in subviews) {
					if (subview.isVisible ()) {
						if (!subview.getWidthDimension ().isAutoLayoutRest ()) {
							if (subview.getPosition () == null || !subview.getPosition ().isHorizontal ()) {
								if (subview.getExternalRectangleWidth () > horizontalMaxWidth) {
									horizontalMaxWidth = subview.getExternalRectangleWidth ();
								}
							}
						}
						if (!subview.HeightDimension.isAutoLayoutRest ()) {
							if (subview.getPosition () == null || !subview.getPosition ().isVertical ()) {
								if (subview.getExternalRectangleHeight () > verticalMaxHeight) {
									verticalMaxHeight = subview.getExternalRectangleHeight ();
								}
							}
						}
					}
				}
				if (widthAutoLayoutRestSubviews.Count > 0) {
					int restWidth = 0;
					if (view.getWidthDimension () != null && view.getWidthDimension ().isAutoContentFit ()) {
						restWidth = 0;
					} else {
						// Each rest-width subview gets an equal integer share of the width the
						// largest other subview leaves, floored at 0. Example: inner width 300,
						// largest 120 and three rest subviews give 60 each.
						restWidth = (view.getInnerRectangleWidth () - horizontalMaxWidth) / widthAutoLayoutRestSubviews.Count;
						if (restWidth < 0) {
							restWidth = 0;
						}
					}
					while (widthAutoLayoutRestSubviews.Count > 0) {
						SingleView subview = widthAutoLayoutRestSubviews [0];
						subview.adjustExternalWidth (restWidth);
						subview.layout (true);
						widthAutoLayoutRestSubviews.RemoveAt (0);
					}
				}
				if (heightAutoLayoutRestSubviews.Count > 0) {
					int restHeight = 0;
					if (view.HeightDimension != null && view.HeightDimension.isAutoContentFit ()) {
						restHeight = 0;
					} else {
						// Same split on the vertical axis; for example, inner height 100 with a
						// tallest subview of 100 leaves 0 for each rest subview.
						restHeight = (view.getInnerRectangleHeight () - verticalMaxHeight) / heightAutoLayoutRestSubviews.Count;
						if (restHeight < 0) {
							restHeight = 0;
						}
					}
					while (heightAutoLayoutRestSubviews.Count > 0) {
						SingleView subview = heightAutoLayoutRestSubviews [0];
						subview.adjustExternalHeight (restHeight);
						subview.layout (true);
						heightAutoLayoutRestSubviews.RemoveAt (0);
					}
				}
			}

			//Finally, position subviews according to their position fittings
			foreach (var subview in subviews) {
				if (subview.isVisible()) {
					// A subview with no position goes to the top-left corner.
					if (subview.getPosition () == null) {
						subview.adjustExternalCoordinatesLeftTop (0, 0);
					} else {
						Position position = subview.getPosition ();
						// Each axis is set separately, and bottom and right use the inclusive
						// inner edge (hence the +1). A position with no vertical kind leaves the
						// top unchanged, while an unmatched horizontal kind falls back to 0.
						if (position.isVerticalTop ()) {
							subview.adjustExternalCoordinatesTop (0);
						} else if (position.isVerticalMiddle ()) {
							subview.adjustExternalCoordinatesTop ((view.getInnerRectangleHeight () - subview.getExternalRectangleHeight ()) / 2);
						} else if (position.isVerticalBottom ()) {
							subview.adjustExternalCoordinatesTop (view.getInnerRectangleBottom () - subview.getExternalRectangleHeight () + 1);
						} else if (position.isVerticalFixed ()) {
							subview.adjustExternalCoordinatesTop (position.getFixedVerticalPos ());
						}

						if (position.isHorizontalLeft ()) {
							subview.adjustExternalCoordinatesLeft (0);
						} else if (position.isHorizontalCenter ()) {
							subview.adjustExternalCoordinatesLeft ((view.getInnerRectangleWidth () - subview.getExternalRectangleWidth ()) / 2);
						} else if (position.isHorizontalRight ()) {
							subview.adjustExternalCoordinatesLeft (view.getInnerRectangleRight () - subview.getExternalRectangleWidth () + 1);
						} else if (position.isHorizontalFixed ()) {
							subview.adjustExternalCoordinatesLeft (position.getFixedHorizontalPos ());
						} else {
							subview.adjustExternalCoordinatesLeft (0);
						}
					}
					// Runs once the subview's coordinates are final for this pass.
					subview.calculateWidgetArea ();
				}
			}
		}

		public override String ToString ()
		{
			return "PositionLayout";
		}
	}
}
