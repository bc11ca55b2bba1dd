namespace Cognex.DataMan.SetupTool.Common
{
    /// <summary>
    /// The format of the result XML that a reader sends.
    /// </summary>
    public enum FirmwareResultVersion
    {
        /// <summary>Images are numbered as their main result: no result names an image id.</summary>
        Version_1_0_0_Initial,
        /// <summary>Images are counted apart from results: every result names its image id, -1 for none.</summary>
        Version_1_1_0_SeparateImageIds,
    }
}
