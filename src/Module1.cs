/*
 * Gets and sets the two integer settings of a FaceFinderCPP through raw pointers, with no null or
 * lifetime checks.
 */
namespace WelsaTro
{
	public delegate void CallbackOnResult();

	public delegate void CallbackOnProcessed();

	/// <summary>
	/// Holds only the threshold and minimum face size that the accessors read and write.
	/// </summary>
	internal struct FaceFinderCPP
	{
		public int Thresh;

		public int MinFaceSize;
	}

	internal static class Module1
	{
		public static unsafe int jz(FaceFinderCPP* finder)
		{
			return finder->Thresh;
		}

		public static unsafe void jy(FaceFinderCPP* finder, int value)
		{
			finder->Thresh = value;
		}

		public static unsafe int kb(FaceFinderCPP* finder)
		{
			return finder->MinFaceSize;
		}

		public static unsafe void ka(FaceFinderCPP* finder, int value)
		{
			finder->MinFaceSize = value;
		}
	}
}
