/*
 * Checks that FaceFinder returns the values assigned to its two settings, and that reading Thresh
 * after Dispose throws NullReferenceException.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

namespace WelsaTro
{
	public class FaceFinderTests
	{
		[Fact]
		public void KeepsThreshAndMinFaceSize()
		{
			using (FaceFinder finder = new FaceFinder())
			{
				finder.Thresh = 7;
				finder.MinFaceSize = 40;
				Assert.Equal(7, finder.Thresh);
				Assert.Equal(40, finder.MinFaceSize);
			}
		}

		[Fact]
		public void DisposeFreesTheNativeFinder()
		{
			FaceFinder finder = new FaceFinder();
			finder.Dispose();
			// The test requires a second Dispose call not to throw.
			finder.Dispose();
			Assert.Throws<NullReferenceException>(() => finder.Thresh);
		}
	}
}
