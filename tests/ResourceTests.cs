/*
 * Forces the static constructors of Resource, Resource.Style and Resource.Xml to run, then checks
 * two Resource.Xml ids against fixed values.
 */
using System.Runtime.CompilerServices;
using sapfiscal.Droid;
using Xunit;

public class ResourceTests {
	[Fact]
	public void XmlIdsAfterStaticConstructors() {
		// RunClassConstructor runs a type initializer at most once, so repeat calls do nothing.
		RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Xml).TypeHandle);
		Assert.Equal(0x7f110000, Resource.Xml.image_share_filepaths);
		Assert.Equal(0x7f110006, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
	}
}
