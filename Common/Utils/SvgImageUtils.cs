using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

using Cognex.DataMan.SetupTool.Common;

namespace Cognex.DataMan.SetupTool.Utils
{
    public static class SvgImageUtils
    {
        static readonly XNamespace _svg = "http://www.w3.org/2000/svg";

        /// <summary>
        /// Splits what a reader sends for one image, an SVG document whose &lt;image&gt; element holds
        /// the picture as a base64 data URI ("data:image/png;base64,…") and names the image by its
        /// "id", into the decoded picture (null where it cannot be decoded), its raw bytes, its
        /// format, and the SVG graphics drawn over it.
        /// </summary>
        public static void ExtractImageAndSvg(byte[] data, FirmwareResultVersion resultVersion, ImageMaskingType maskingType, SvgRenderVersion svgRenderVersion, Logger logger,
            out Bitmap image, out byte[] rawImage, out SvgData svgData, out DeviceImageFormat imageFormat)
        {
            var svg = XDocument.Parse(Encoding.UTF8.GetString(data));
            var imageElement = svg.Descendants(_svg + "image").First();
            string dataUri = (string)imageElement.Attribute("href");
            string mimeType = dataUri.Substring("data:".Length, dataUri.IndexOf(';') - "data:".Length);
            if (!Enum.TryParse(mimeType.Substring("image/".Length), true, out imageFormat))
                imageFormat = DeviceImageFormat.Unknown;
            rawImage = Convert.FromBase64String(dataUri.Substring(dataUri.IndexOf(',') + 1));

            imageElement.Remove();
            svgData = new SvgData((int)imageElement.Attribute("id"), svg.ToString());
            image = DecodeImage(rawImage, logger);
        }

        static Bitmap DecodeImage(byte[] rawImage, Logger logger)
        {
            try
            {
                using (var stream = new MemoryStream(rawImage))
                using (var decoded = Image.FromStream(stream))
                    return new Bitmap(decoded);
            }
            catch (ArgumentException e)
            {
                if (null != logger)
                    logger.Warning("The image cannot be decoded: " + e.Message);
                return null;
            }
        }
    }
}
