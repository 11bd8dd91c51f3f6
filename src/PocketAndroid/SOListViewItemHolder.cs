/*
 * Wraps an SOListViewItem as the view holder for a RecyclerView row.
 */
using Android.Support.V7.Widget;
using Android.Views;

namespace PocketAndroid
{
    public class SOListViewItemHolder : RecyclerView.ViewHolder
    {
        public SOListViewItemHolder(SOListViewItem itemView)
           : base(itemView)
        {
        }
    }
}
