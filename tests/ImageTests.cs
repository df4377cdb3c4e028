/*
 * Checks that the eight ImageResources getters each return their own bitmap, told apart by widths
 * 1 to 8, also under fr-FR.
 */
using System;
using System.Drawing;
using System.Globalization;
using Xunit;

public class ImageTests
{
	private static readonly int[] OwnWidths = { 1, 2, 3, 4, 5, 6, 7, 8 };

	private static int[] Widths()
	{
		Bitmap[] images = { ImageResources.FirstBitmap, ImageResources.SecondBitmap, ImageResources.ThirdBitmap, ImageResources.FourthBitmap, ImageResources.FifthBitmap, ImageResources.SixthBitmap, ImageResources.SeventhBitmap, ImageResources.EighthBitmap };
		return Array.ConvertAll(images, image => image.Width);
	}

	[Fact]
	public void EachGetterGivesItsOwnImage()
	{
		Assert.Equal(OwnWidths, Widths());
		Assert.Null(ImageResources.ResourceManager.GetObject("0"));
	}

	[Fact]
	public void CultureWithoutImagesFallsBackToNeutral()
	{
		ImageResources.Culture = new CultureInfo("fr-FR");
		try
		{
			Assert.Equal(OwnWidths, Widths());
		}
		finally
		{
			// The reset sits in finally so the static culture cannot leak into other tests, even
			// when the assertion fails.
			ImageResources.Culture = null;
		}
	}
}
