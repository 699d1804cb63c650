/*
 * Tests ButtonImageLoader.GetImage by asking it for every ButtonImages member and for an undefined
 * value, checking sizes only. Each returned bitmap is disposed by its using block.
 */
using System;
using System.Drawing;
using DalroRa;
using Xunit;

namespace NORDEREL_ImageDll.Tests
{
    public class ButtonImageLoaderTests
    {
        [Fact]
        public void GetImage_ReturnsABitmapForEveryButtonImage()
        {
            var loader = new ButtonImageLoader();
            // Enum.GetValues yields each defined member, so members added later are covered
            // without edits.
            foreach (ButtonImages image in Enum.GetValues(typeof(ButtonImages)))
            {
                using (Bitmap bitmap = loader.GetImage(image))
                {
                    Assert.True(bitmap.Width > 0 && bitmap.Height > 0, image.ToString());
                }
            }
        }

        [Fact]
        public void GetImage_ValueWithNoCase_ReturnsTheFallbackImage()
        {
            var loader = new ButtonImageLoader();
            // The cast -1 stands for a value GetImage has no case for.
            using (Bitmap fallback = loader.GetImage(ButtonImages.korFormMenuSystemUp))
            using (Bitmap bitmap = loader.GetImage((ButtonImages)(-1)))
            {
                // Only dimensions are compared, so any image sized like korFormMenuSystemUp
                // passes.
                Assert.Equal(fallback.Size, bitmap.Size);
            }
        }
    }
}
