/*
 * Sets the image resources' culture to fr-FR, prints each of eight bitmaps as width x height, then
 * prints whether Program carries TagAttribute.
 */
using System;
using System.Drawing;
using System.Globalization;

[Tag("example")]
internal class Program
{
	private static void Main()
	{
		ImageResources.Culture = new CultureInfo("fr-FR");
		// The array order sets the printed order, first through eighth.
		Bitmap[] images = { ImageResources.FirstBitmap, ImageResources.SecondBitmap, ImageResources.ThirdBitmap, ImageResources.FourthBitmap, ImageResources.FifthBitmap, ImageResources.SixthBitmap, ImageResources.SeventhBitmap, ImageResources.EighthBitmap };
		foreach (Bitmap image in images)
		{
			Console.WriteLine(image.Width + "x" + image.Height);
		}
		Console.WriteLine(Attribute.IsDefined(typeof(Program), typeof(TagAttribute)));
	}
}
