/*
 * Sets a finder's threshold and minimum face size, then prints both values.
 */
#:project src
using (WelsaTro.FaceFinder finder = new WelsaTro.FaceFinder())
{
	finder.Thresh = 5;
	finder.MinFaceSize = 24;
	System.Console.WriteLine($"Thresh {finder.Thresh}, MinFaceSize {finder.MinFaceSize}");
}
