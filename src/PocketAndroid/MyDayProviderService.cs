/*
 * Gives the widget list a MyDayRemoteViewsFactory built from the application context and the
 * intent that requested it.
 */
using Android.Content;
using Android.Widget;

namespace PocketAndroid
{
    public class MyDayProviderService : RemoteViewsService
    {
        public override IRemoteViewsFactory OnGetViewFactory(Intent intent)
        {
            return new MyDayRemoteViewsFactory(this.ApplicationContext, intent);
        }
    }
}
