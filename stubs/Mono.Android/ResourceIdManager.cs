// Stand-in for Android.Runtime.ResourceIdManager of Xamarin's Mono.Android, which only exists
// inside an Android app. On Android it updates the resource ids of referenced libraries when the
// app starts; outside Android there is no app to update from, so it does nothing.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
