namespace Cognex.DataMan.SetupTool.Common.ResultHistory
{
    /// <summary>
    /// One result of a trigger, and the id of the image it was read from (-1 for none).
    /// </summary>
    public class ReadResult
    {
        public ReadResult(int resultId, int imageId)
        {
            ResultID = resultId;
            ImageID = imageId;
        }

        public int ResultID { get; }

        public int ImageID { get; }
    }
}
