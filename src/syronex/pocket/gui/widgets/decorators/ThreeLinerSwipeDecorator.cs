/*
 * Adds swipe-to-reveal actions to a three-liner row. When the row's offsetX is positive, both
 * render paths dim the row and draw the revealed strip on the right. The registered actions' icons
 * sit right-aligned in equal slots, highlighted while the last pointer position is over them.
 * Pointer events record press and move points, and scroll callbacks set slideActionStarted. When a
 * scroll ends, ToggleEditMode compares the offset with half the preferred width to register or
 * unregister the row for all pointer events. actionList is guarded by its own lock in most
 * members.
 */
using System;
using System.Collections.Generic;
using WeldeVel.UI;
using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.threeliner.swipe;

using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;

namespace syronex.pocket.gui.widgets.decorators
{
	/// <summary>
	/// A decorator class to handle 3-liners with swipe events.
	/// 
	/// Actions are added so that they are top aligned with a preferred width.
	/// 
	/// The first action added is the most left.
	/// </summary>
	public class ThreeLinerSwipeDecorator : Event, PagePointerDecorator, PageSwipeDecorator, PageRenderDecorator, Destroyable
	{
		/// <summary>
		/// The summed vertical scroll offset of the row's ancestors, taken at press time.
		/// </summary>
		protected int pressOffset = 0;

		/// <summary>
		/// Release sets both points to (-1, -1). getSwipePossible uses that value to tell that no
		/// press is active.
		/// </summary>
		protected Point lastPressPoint = new Point();
		protected Point lastMovePoint = new Point();
		protected bool slideActionStarted = false;

		protected ThreeLinerContent threeLinerRow;
		protected List<ThreeLinerSwipeAction> actionList;
		protected int actionWidth;
		protected Area previousClipArea;

		protected int dimWidth = Widgets.PAGE_TOP_BOTTOM_DIM_HEIGHT;
		protected Color _rowOffsetLineColor = Color.Whisper;
		protected Color _rowOffsetBackgroundColor = Color.WhiteSmoke;
		protected Color _dimColor = Color.FromArgb(153, 255, 255, 255);
		protected Color _shadowColorLeft = Color.FromArgb(239, 170, 170, 170);
		protected Color _shadowColorRight = Color.FromArgb(0, 170, 170, 170);

		public ThreeLinerSwipeDecorator(ThreeLinerContent row)
		{
			threeLinerRow = row;
			lastPressPoint = new Point();
			lastMovePoint = new Point();

			previousClipArea = new Area();
			actionList = new List<ThreeLinerSwipeAction>();
			// A value of -1 means the base slot width is not yet read from the large three-liner
			// image size.
			actionWidth = -1;
		}


		public virtual void invalidateTextLayout()
		{
			dimWidth = Widgets.PAGE_TOP_BOTTOM_DIM_HEIGHT;
			actionWidth = -1;
		}

		public void addAction(ThreeLinerSwipeAction action)
		{
			AddAction(action);
		}
		public void AddAction(ThreeLinerSwipeAction action, int index = -1)
		{
			lock (actionList)
			{
				// Any index outside 0..Count-1, such as the default -1 or Count itself, appends
				// the action to the end.
				if (index < 0 || index >= actionList.Count)
				{
					actionList.Add(action);
				}
				else
				{
					actionList.Insert(index, action);
				}
			}
		}
		public virtual void removeAction(ThreeLinerSwipeAction action)
		{
			lock (actionList)
			{
				actionList.Remove(action);
			}
		}

		public IEnumerable<ThreeLinerSwipeAction> Actions
		{
			get
			{
				lock (actionList)
				{
					// This returns the underlying list itself, not a copy.
					return actionList;
				}
			}
		}

		public virtual int getActionCount()
		{
			lock (actionList)
			{
				return actionList.Count;
			}
		}

		public virtual void forcePressed()
		{
			lock (actionList)
			{
				foreach (ThreeLinerSwipeAction action in actionList)
				{
					action.forcePressed();
				}
			}
		}

		public void RenderCustom(IGraphics graphics)
		{
			var threeLiner = threeLinerRow;
			// Drawing happens only while the row is slid open, which means offsetX is greater than
			// 0.
			if (threeLiner?.offsetX > 0)
			{
				var width = graphics.Width;

				graphics.FillColor = _dimColor;
				graphics.FillRect(0, 0, width, graphics.Height);

				graphics.FillColor = _rowOffsetBackgroundColor;
				graphics.FillRect(width + 1, 0, graphics.Width + threeLiner.offsetX, graphics.Height);

				graphics.FillColor = _rowOffsetLineColor;
				graphics.DrawLine(width, 0, width, graphics.Height);

				graphics.SetClip(width + 1, 0, graphics.Width + threeLiner.offsetX, graphics.Height);

				lock (actionList)
				{
					var offsetActionX1 = 0;
					var offsetActionX2 = 0;
					var actionWidth = getActionWidth();

					// Actions are right-aligned in the revealed strip. Example: width 300, offsetX
					// 120, slot 40 and 2 actions give a first slot starting at 340 − RIGHT_MARGIN.
					var offsetActionX = graphics.Width + threeLiner.offsetX - actionWidth * actionList.Count - Widgets.RIGHT_MARGIN;
					for (int i = 0; i < actionList.Count; i++)
					{
						var action = actionList[i];
						offsetActionX1 = offsetActionX + i * actionWidth;
						offsetActionX2 = offsetActionX + (i + 1) * actionWidth;
						// Hover needs the last move point strictly inside the slot horizontally
						// and within the row's vertical range.
						var isHover = lastMovePoint.X > offsetActionX1 && lastMovePoint.X < offsetActionX2 &&
							lastMovePoint.Y >= threeLiner.getY1() && lastMovePoint.Y <= threeLiner.getY2();
						var image = action.getIcon(isHover);
						if (image != null)
						{
							// Each icon is centred horizontally in its slot and vertically in the
							// graphics height.
							graphics.DrawImage(image,
								offsetActionX + i * actionWidth + (actionWidth - image.Width) / 2,
								(graphics.Height - image.Height) / 2, false, false);
						}
					}

					//the shadow is only on parts actually containing actions

					//use two colors and one offset to create an illusion of vertical shadows fading away on the left and right edges. 
					graphics.FillRectWithGradient(width + 1, 0, dimWidth, graphics.Height, _shadowColorLeft, _shadowColorRight, false);
				}
			}
		}

		public virtual void render(Pen pen, Area invalidatedArea)
		{
			var threeLiner = threeLinerRow;
			if (threeLiner != null && threeLiner.offsetX > 0)
			{
				// The current clip is saved so it can be put back after the action strip is drawn.
				pen.getClippingArea(previousClipArea);

				// This is the x where the revealed strip begins, which is the row's right edge
				// minus the slide offset.
				var width = threeLiner.getX2() - threeLiner.offsetX;

				pen.setColor(_dimColor);
				pen.filledBox(threeLiner.getX1(), threeLiner.getY1(), width, threeLiner.getY2());

				var right = threeLiner.getX2();

				pen.setColor(_rowOffsetLineColor);
				pen.line(width, threeLiner.getY1(), width, threeLiner.getY2());

				if (pen.clip(width + 1, threeLiner.getY1(), right, threeLiner.getY2()))
				{
					var actionWidth = getActionWidth();

					var offsetActionX = right - actionWidth * actionList.Count - Widgets.RIGHT_MARGIN;

					pen.setColor(_rowOffsetBackgroundColor);
					pen.filledBox(width + 1, threeLiner.getY1(), right, threeLiner.getY2());
					lock (actionList)
					{
						var offsetActionX1 = 0;
						var offsetActionX2 = 0;
						for (int i = 0; i < actionList.Count; i++)
						{
							var action = actionList[i];
							offsetActionX1 = offsetActionX + i * actionWidth;
							offsetActionX2 = offsetActionX + (i + 1) * actionWidth;
							var isHover = lastMovePoint.X > offsetActionX1 && lastMovePoint.X < offsetActionX2 &&
								lastMovePoint.Y >= threeLiner.getY1() && lastMovePoint.Y <= threeLiner.getY2();
							var image = action.getIcon(isHover);

							if (image != null)
							{
								pen.DrawImage(image,
									offsetActionX + i * actionWidth + (actionWidth - image.Width) / 2,
									threeLiner.getY1() + (threeLiner.getHeight() - image.Height) / 2, false, false);
							}
						}
					}

					//the shadow is only on parts actually containing actions
					pen.FillRectWithGradient(width + 1, threeLiner.getY1(), dimWidth, threeLiner.Height, Color.FromArgb(239, 170, 170, 170), Color.FromArgb(0, 170, 170, 170), false);


					// This restores the clip saved at the start of render.
					pen.ForceClippingArea(previousClipArea.x1, previousClipArea.y1, previousClipArea.Width, previousClipArea.Height);
				}
			}
		}
		private int getActionWidth()
		{
			// Only the base image width is cached. The result is that width or the largest
			// preferred width of any action, whichever is greater.
			if (actionWidth == -1)
			{
				actionWidth = (int)ImageHelper.GetThreelinerLargeImageSize().Width;
			}
			int maxWidth = actionWidth;
			lock (actionList)
			{
				foreach (ThreeLinerSwipeAction action in actionList)
				{
					if (action.getPreferredWidth() > maxWidth)
					{
						maxWidth = action.getPreferredWidth();
					}
				}
			}
			return maxWidth;
		}

		public virtual bool swipeEvent(sbyte action, Point swipeStartPos, float horizontalDistance, float verticalDistance)
		{
			threeLinerRow.InvalidateSelf(true);
			// The swipe is consumed while a slide is in progress or the row is still offset.
			return (slideActionStarted || threeLinerRow.offsetX != 0);
		}

		public virtual bool getIsClickedInActionArea(float x, float y)
		{
			// The range is (X2 − offsetX, X2] horizontally. With offsetX 0, no point qualifies.
			return (threeLinerRow != null &&
					x > threeLinerRow.getX2() - threeLinerRow.offsetX &&
					x <= threeLinerRow.getX2() &&
					y >= threeLinerRow.getY1() &&
					y <= threeLinerRow.getY2());
		}

		public virtual bool eventPointerPressed(object sender, float x, float y)
		{
			pressOffset = getVerticalOffset();
			lastPressPoint.Set(x, y);
			lastMovePoint.Set(x, y);

			// A press on the revealed actions resets the row's scrolling, repaints it, and
			// consumes the press. Any other press clears slideActionStarted.
			if (getIsClickedInActionArea(x, y))
			{
				threeLinerRow.resetScrolling();
				threeLinerRow.InvalidateSelf(true);
				return true;
			}
			else
			{
				slideActionStarted = false;
			}
			return false;
		}

		public virtual Point getStartPos()
		{
			return lastPressPoint;
		}

		public virtual int getVerticalOffset()
		{
			int offsetY = 0;
			if (threeLinerRow != null)
			{
				// Only take the Y-offset into account. It gives us very little, but it is expensive in terms of processing power and memory.
				for (Page owner = threeLinerRow.getOwner(); owner != null; owner = owner.getOwner())
				{
					offsetY += owner.offsetY;
				}
			}
			return offsetY;
		}

		public virtual bool eventPointerMoved(object sender, float x, float y)
		{
			lastMovePoint.Set(x, y);
			return false;
		}

		public virtual void OnScrolled(int offsetX, int offsetY)
		{
			slideActionStarted = true;
		}

		public virtual void OnScrollEnded(int offsetX, int offsetY)
		{
			if (slideActionStarted)
			{
				// The edit mode is updated only if a scroll actually happened since the last press
				// or toggle.
				ToggleEditMode(false);
			}
		}

		public virtual bool getSwipePossible()
		{
			return lastPressPoint.X != -1;
		}

		public override bool eventPointer(object sender, byte action, float x, float y, double force)
		{
			// Action code 1 is a press and 3 is a move. Every other code is handled as a release.
			if (action == 1)
			{
				return eventPointerPressed(sender, x, y);
			}
			else if (action == 3)
			{
				return eventPointerMoved(sender, x, y);
			}
			else
			{
				return eventPointerReleased(sender, x, y);
			}
		}

		public virtual bool eventPointerReleased(object sender, float x, float y)
		{
			lastPressPoint.Set(-1, -1);
			lastMovePoint.Set(-1, -1);
			return false;
		}

		protected bool ToggleEditMode(bool registerForPointerEvents)
		{
			int preferredWidth = getPreferredWidth();
			// An offset of at least half the preferred width counts as open, and anything smaller
			// counts as closed. Both branches clear slideActionStarted.
			if (threeLinerRow.offsetX >= preferredWidth / 2f)
			{
				if (registerForPointerEvents)
				{
					ClientHelper.Instance.pageController.registerForAllPointerEvents(threeLinerRow);
				}
				slideActionStarted = false;
				return true;
			}
			else if (threeLinerRow.offsetX <= preferredWidth / 2f)
			{
				if (registerForPointerEvents)
				{
					ClientHelper.Instance.pageController.unRegisterForAllPointerEvents(threeLinerRow);
				}
				slideActionStarted = false;
				return true;
			}
			return false;
		}


		public virtual bool getInSwipe()
		{
			return slideActionStarted;
		}

		public virtual int getPreferredWidth()
		{
			var actionWidth = getActionWidth();
			// Example: 2 actions with a 40-unit slot give LEFT_MARGIN + 80 + RIGHT_MARGIN.
			return Widgets.LEFT_MARGIN + actionWidth * actionList.Count + Widgets.RIGHT_MARGIN;
		}

		public virtual void destroy()
		{
			lock (actionList)
			{
				// Every action is destroyed before the list is emptied. The row reference is then
				// dropped.
				for (int i = 0; i < actionList.Count; i++)
				{
					actionList[i].destroy();
				}
				actionList.Clear();
			}
			if (threeLinerRow != null)
			{
				threeLinerRow = null;
			}
		}

		public virtual bool eventKey(object sender, sbyte action, short keycode)
		{
			return false;
		}

		public override bool eventActivate(object sender, string name, object value)
		{
			return false;
		}

		public virtual void eventUI(object sender, sbyte action)
		{
		}

		public virtual void beforeLayout()
		{
		}

	}

}
