namespace Cognex.DataMan.SetupTool.Common
{
    /// <summary>
    /// One image that a reader sent, as raw bytes, with the SVG graphics drawn over it.
    /// </summary>
    public class Snapshot
    {
        Snapshot(byte[] rawImage, DeviceImageFormat imageFormat, SvgData svgData, ImageMaskingType maskingType)
        {
            RawImage = rawImage;
            ImageFormat = imageFormat;
            SvgData = svgData;
            MaskingType = maskingType;
        }

        public static Snapshot Create(byte[] rawImage, DeviceImageFormat imageFormat, SvgData svgData, ImageMaskingType maskingType)
        {
            return new Snapshot(rawImage, imageFormat, svgData, maskingType);
        }

        public byte[] RawImage { get; }

        public DeviceImageFormat ImageFormat { get; }

        public SvgData SvgData { get; }

        public ImageMaskingType MaskingType { get; }
    }
}
