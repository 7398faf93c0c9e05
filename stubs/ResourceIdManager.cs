// Stand-in for the Android runtime's (Mono.Android) ResourceIdManager, which no registry here serves.
// The ids in src/ are aapt's final constants, so there is nothing to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
		}
	}
}
