/*
 * Runs the test plug-in over a new container, checks that the history drops its oldest entry past
 * its capacity, and checks that an undecodable picture still yields its bytes, id and format.
 */
using System;
using System.Drawing;
using System.Text;
using System.Xml;
using Cognex.DataMan.SetupTool.Common;
using Cognex.DataMan.SetupTool.Common.ResultHistory;
using Cognex.DataMan.SetupTool.Utils;
using Xunit;

namespace Tests.UnitTests
{
    public class CommonTests
    {
        [Fact]
        public void AllTestsPassOverANewContainer()
        {
            new AllTests().Run(new ResultHistoryContainer(50));
        }

        [Fact]
        public void TheContainerDropsItsOldestEntryPastItsCapacity()
        {
            // With capacity 2, storing ids 1, 2 and 3 raises the count to 3 on the third add, so
            // id 1 is removed and 2 and 3 remain.
            var history = new ResultHistoryContainer(2);
            foreach (int id in new[] { 1, 2, 3 })
            {
                var codes = new XmlDocument();
                codes.LoadXml("<result id=\"" + id + "\"/>");
                // No image_id attribute, so each document parses in the initial format.
                history.StoreReadResult(CodesXmlParser.Parse(codes, DateTime.Now, "device", out _), true, false);
            }
            Assert.Equal(new[] { 2, 3 }, new[] { history.Items[0].MainResultId, history.Items[1].MainResultId });
        }

        [Fact]
        public void APictureThatCannotBeDecodedGivesNoBitmap()
        {
            // The bytes asserted below are not a PNG, so decoding throws ArgumentException and no
            // bitmap is returned, while the MIME type still gives Png.
            string svg = "<svg xmlns=\"http://www.w3.org/2000/svg\"><image id=\"7\" href=\"data:image/png;base64,AAECAw==\"/></svg>";
            // A null logger is allowed; the warning is then skipped.
            SvgImageUtils.ExtractImageAndSvg(Encoding.UTF8.GetBytes(svg), FirmwareResultVersion.Version_1_0_0_Initial, ImageMaskingType.None,
                SvgRenderVersion.Version_1_0_0_Initial, null, out Bitmap image, out byte[] rawImage, out SvgData svgData, out DeviceImageFormat imageFormat);
            Assert.Null(image);
            Assert.Equal(new byte[] { 0, 1, 2, 3 }, rawImage);
            Assert.Equal(7, svgData.ImageId);
            Assert.Equal(DeviceImageFormat.Png, imageFormat);
        }
    }
}
