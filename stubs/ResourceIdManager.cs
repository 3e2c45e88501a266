// Stands in for Mono.Android, Xamarin.Android's runtime, which runs only on Android.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates;

		public static void UpdateIdValues() {
			Updates++;
		}
	}
}
