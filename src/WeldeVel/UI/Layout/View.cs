/*
 * Holds an ordered list of child views and hands their sizing and placement to a SubviewsLayout,
 * falling back to PositionLayout when none is set. Adding, removing and reordering run under a
 * lock on the list and clear a cached snapshot. getSubviewListCopy rebuilds that snapshot lazily,
 * so layouts can iterate without holding the lock.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace WeldeVel.UI.Layout
{
	public abstract class View : SingleView
	{
		protected List<SingleView> subviews;
		/// <summary>
		/// Cached snapshot of subviews; null means it must be rebuilt.
		/// </summary>
		private List<SingleView> subviewsCopy;
		protected SubviewsLayout subviewsLayout;

		public View (View parent) : base(parent)
		{
			ShouldLayoutSubviews = true;

			subviews = new List<SingleView> ();
		}

		/// <summary>
		/// The cache is read once into a local, so an invalidation during the call cannot null it.
		/// On a miss the copy is built under the lock and cached, and the same instance is returned
		/// until the next edit.
		/// </summary>
		public virtual IEnumerable<SingleView> getSubviewListCopy()
		{
			var copy = subviewsCopy;
			if (copy == null) {
				lock (subviews) {
					copy = new List<SingleView>(subviews.Count);
					copy.AddRange(subviews);
					subviewsCopy = copy;
				}
			}

			return copy;
		}

		public virtual bool hasSubviews()
		{
			return subviews != null && subviews.Count > 0;
		}

		/// <summary>
		/// Duplicates are ignored, so a subview appears at most once.
		/// </summary>
		public virtual void addSubview(SingleView subview)
		{
			lock (subviews) {
				if (!subviews.Contains (subview)) {
					subviews.Add (subview);
					subviewsCopy = null;
				}
			}
		}

		public virtual bool hasSubview(SingleView view)
		{
			return subviews.Contains(view);
		}

		public virtual int getSubviewCount()
		{
			lock (subviews) {
				return subviews.Count;
			}
		}

		public virtual void removeAllSubviews()
		{
			lock (subviews) {
				subviews.Clear();
				subviewsCopy = null;
			}
		}

		public virtual void removeSubview(SingleView subview)
		{
			lock (subviews) {
				subviews.Remove (subview);
				subviewsCopy = null;
			}
		}

		/// <summary>
		/// Throws if the subview is not a child. A negative index becomes 0, and one at or past the
		/// count moves the subview to the end. Example: with three subviews, index 10 removes it
		/// and appends it.
		/// </summary>
		public virtual void setSubviewIndex(SingleView subview, int newSubviewIndex)
		{
		    lock (subviews)
		    {
		        if (subviews == null || !subviews.Contains(subview))
		        {
		            throw new Exception("Parent View(" + getName() + ") does NOT contain subview " + subview.getName());
		        }

		        if (newSubviewIndex < 0)
		        {
		            newSubviewIndex = 0;
		        }
		        else if (newSubviewIndex >= subviews.Count)
		        {
		            newSubviewIndex = Math.Max(0, subviews.Count);
		        }

		        int oldSubviewIndex = subviews.IndexOf(subview);
		        if (newSubviewIndex == oldSubviewIndex)
		        {
		            return;
		        }

		        subviews.Remove(subview);
		        if (newSubviewIndex >= subviews.Count)
		        {
		            subviews.Add(subview);
		        }
		        else
		        {
		            subviews.Insert(newSubviewIndex, subview);
		        }

		        subviewsCopy = null;
		    }
		}

		public virtual SubviewsLayout getSubviewsLayout()
		{
			return subviewsLayout;
		}

		public virtual void setSubviewsLayout(SubviewsLayout newSubviewsLayout)
		{
			subviewsLayout = newSubviewsLayout;
		}

	    /// <summary>
	    /// Layout runs only when enabled and when there are subviews; a missing layout is replaced
	    /// by a PositionLayout that stays set.
	    /// </summary>
	    public override void layoutContent (bool fullLayout)
		{
			if (ShouldLayoutSubviews && hasSubviews ()) {
				if (subviewsLayout == null) {
					subviewsLayout = new PositionLayout ();
				}
				if (System.Diagnostics.Debugger.IsAttached) {
					subviewsLayout.layout (this, fullLayout);
				} else {
					subviewsLayout.layout (this, fullLayout);
				}
			}
		}

		public override String ToString ()
		{
			StringBuilder message = new StringBuilder();
			message.Append("View '").Append(base.ToString());
			message.Append("} lyt:").Append(subviewsLayout);
			return message.ToString();
		}

		/// <summary>
		/// Empties the list and the cache after the base teardown.
		/// </summary>
		public override void destroy()
		{
			base.destroy ();
			subviews.Clear ();
			subviewsCopy = null;
		}
	}
}
