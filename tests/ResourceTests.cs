/*
 * Expects that constructing Resource and initializing Resource.Style record two ID updates in
 * total.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Runtime.CompilerServices;
using Android.Runtime;
using Xunit;

namespace AdbApp.Droid {
	public class ResourceTests {
		[Fact]
		public void FirstUseUpdatesIdValues() {
			new Resource();
			// Runs Style's static constructor without referencing any of its members.
			RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
			Assert.Equal(2, ResourceIdManager.Updates);
		}
	}
}
