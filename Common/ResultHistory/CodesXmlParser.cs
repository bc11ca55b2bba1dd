using System;
using System.Linq;
using System.Xml;

namespace Cognex.DataMan.SetupTool.Common.ResultHistory
{
    /// <summary>
    /// Reads the result XML that a reader sends for one trigger: the main result as the document
    /// element, and its sub-results (the frames of a burst) as the &lt;result&gt; elements within it,
    /// each with its "id". In the later format every result also names its "image_id" (-1 for none);
    /// in the initial one, images are numbered as the main result and no result names one.
    /// </summary>
    public static class CodesXmlParser
    {
        public static ResultHistoryItem Parse(XmlDocument codesXml, DateTime time, string deviceName, out FirmwareResultVersion resultVersion)
        {
            var main = codesXml.DocumentElement;
            bool separateImageIds = main.HasAttribute("image_id");
            resultVersion = separateImageIds ? FirmwareResultVersion.Version_1_1_0_SeparateImageIds : FirmwareResultVersion.Version_1_0_0_Initial;

            int mainResultId = ReadId(main, "id");
            var mainResult = new ReadResult(mainResultId, separateImageIds ? ReadId(main, "image_id") : mainResultId);
            var subResults = main.SelectNodes("result").Cast<XmlElement>().Select(sub =>
                new ReadResult(ReadId(sub, "id"), separateImageIds ? ReadId(sub, "image_id") : mainResultId));
            return new ResultHistoryItem(time, deviceName, mainResult, subResults);
        }

        static int ReadId(XmlElement result, string attribute)
        {
            return XmlConvert.ToInt32(result.GetAttribute(attribute));
        }
    }
}
