namespace Cognex.DataMan.SetupTool.Common
{
    /// <summary>
    /// The SVG graphics that a reader draws over one image, and the id of that image.
    /// </summary>
    public class SvgData
    {
        public SvgData(int imageId, string svgDocument)
        {
            ImageId = imageId;
            SvgDocument = svgDocument;
        }

        public int ImageId { get; }

        public string SvgDocument { get; }
    }
}
