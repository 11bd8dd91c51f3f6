/*
 * Contract for types that accept an Android View into their layout.
 */
using Android.Views;

namespace PocketAndroid
{
	public interface IAndroidPageContainer
	{
		void AddViewInLayout(View child);
    }
}
