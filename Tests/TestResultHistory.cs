/*
 * Loads recorded device output from resource files and checks how a result history container
 * groups read results with image snapshots. Each case clears the shared container and stores one
 * result parsed from codes XML. It then stores one or three snapshot files, decoded with the
 * firmware result version that the XML parse reports, and asserts on the single history item
 * produced.
 */
using System;
using System.IO;

using Cognex.DataMan.SetupTool.Common;
using Cognex.DataMan.SetupTool.Common.Interfaces;
using Cognex.DataMan.SetupTool.Common.ResultHistory;

using Cognex.DataMan.SetupTool.Utils;

namespace Tests
{
    public class TestResultHistory : ITest
    {
        /// <summary>
        /// Shared by every case and cleared at the start of each, so leftovers from one case never
        /// reach the next.
        /// </summary>
        ResultHistoryContainer _history;
        string _assemblyDirectory;
        string _resourcesDirectory;

        static string GetAssemblyDirectory()
        {
            var uri = new UriBuilder(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            return System.IO.Path.GetDirectoryName(path);
        }

        /// <summary>
        /// With no container given, one is created with the value 50.
        /// </summary>
        public TestResultHistory()
            : this(new ResultHistoryContainer(50))
        {
        }

        public TestResultHistory(ResultHistoryContainer history)
        {
            // A null container, such as one from a failed cast in the caller, is replaced rather
            // than rejected.
            if (null == history)
                history = new ResultHistoryContainer(50);
            _history = history;
            _assemblyDirectory = GetAssemblyDirectory();
            // Resources are found in a Tests folder beside the assembly directory's parent.
            _resourcesDirectory = _assemblyDirectory + @"\..\Tests\Resources\ResultHistoryFiles\";
        }

        public void Run(object target)
        {
            TestSingleImageAndResult();
            TestBurst3();
        }

        void TestSingleImageAndResult()
        {
            TestSingleImageAndResult("DM200", 25, 25);
            TestSingleImageAndResult("DM300", 43, 345);
            TestSingleImageAndResult("DM503", 2346, 2346);
        }

        void TestBurst3()
        {
            TestBurst3("DM200", 15, 15, new int[] { 13, 12, 14 }, new int[] { 15, 15, 15 });
            TestBurst3("DM503", 663, 663, new int[] { 660, 661, 662 }, new int[] { 663, 663, 663 });
            // For DM300 the main image id is expected to be -1, while the snapshots carry image
            // ids 314 to 316 that match none of the result ids.
            TestBurst3("DM300", 23, -1, new int[] { 20, 21, 22 }, new int[] { 314, 315, 316 });
        }

        /// <summary>
        /// mainImageId is the image id the main result itself reports, while otherImageIds[0] is
        /// the image id expected from the snapshot chosen for the main result.
        /// </summary>
        void TestBurst3(string deviceType, int mainResultId, int mainImageId, int[] subResultIds, int[] otherImageIds)
        {
            string testFoldername = @"Burst3\";

            // Needed because the later Count == 1 check would fail if items from an earlier case
            // remained.
            _history.Clear();

            FirmwareResultVersion firmwareResultVersion;
            var svgRenderVersion = SvgRenderVersion.Version_1_0_0_Initial;
            // The XML parse must run first, since its reported firmware result version controls
            // how each snapshot file is decoded.
            _history.StoreReadResult(
                ParseCodesXml(testFoldername + "codes_" + deviceType + ".xml", out firmwareResultVersion),
                true, false);
            // The three burst snapshots are stored with the opposite flag pair from the
            // single-image case.
            _history.StoreSnapshot(ParseSnapshotFile(testFoldername + "svg_image_" + deviceType + "_A.bin", firmwareResultVersion, svgRenderVersion), false, true);
            _history.StoreSnapshot(ParseSnapshotFile(testFoldername + "svg_image_" + deviceType + "_B.bin", firmwareResultVersion, svgRenderVersion), false, true);
            _history.StoreSnapshot(ParseSnapshotFile(testFoldername + "svg_image_" + deviceType + "_C.bin", firmwareResultVersion, svgRenderVersion), false, true);

            // The read result and all three snapshots must merge into one item: the main result
            // plus three others, and three snapshots.
            Assert(_history.Count == 1);
            var item = _history.Items[0];
            Assert(item.AllResultCount == 4);
            Assert(item.AllSnapshotCount == 3);
            Assert(item.MainResultId == mainResultId);
            Assert(item.MainResult.ResultID == mainResultId);
            Assert(item.MainImageId == mainImageId);
            Assert(item.MainResult.ImageID == mainImageId);
            // Only the initial firmware result version is expected to give a main snapshot whose
            // image id equals the main image id; for any later version, none is expected.
            if (firmwareResultVersion == FirmwareResultVersion.Version_1_0_0_Initial)
            {
                Assert(null != item.MainSnapshot);
                Assert(item.MainSnapshot.ImageId == mainImageId);
            }
            else
            {
                Assert(null == item.MainSnapshot);
            }
            // Even when MainSnapshot is null, a snapshot is expected for the main result; for
            // DM300 its image id is 314.
            Assert(null != item.GetMainResultSnapshot());
            Assert(item.GetMainResultSnapshot().ImageId == otherImageIds[0]);
        }

        void TestSingleImageAndResult(string deviceType, int resultId, int imageId)
        {
            string testFoldername = @"SingleImageAndResult\";

            _history.Clear();

            FirmwareResultVersion firmwareResultVersion;
            var svgRenderVersion = SvgRenderVersion.Version_1_0_0_Initial;
            _history.StoreReadResult(
                ParseCodesXml(testFoldername + "codes_" + deviceType + ".xml", out firmwareResultVersion),
                true, false);
            _history.StoreSnapshot(ParseSnapshotFile(testFoldername + "svg_image_" + deviceType + ".bin", firmwareResultVersion, svgRenderVersion), true, false);

            Assert(_history.Count == 1);
            var item = _history.Items[0];
            Assert(item.AllResultCount == 1);
            Assert(item.AllSnapshotCount == 1);
            Assert(item.MainResultId == resultId);
            Assert(item.MainResult.ResultID == resultId);
            Assert(item.MainImageId == imageId);
            Assert(item.MainResult.ImageID == imageId);
            Assert(item.MainSnapshot.ImageId == imageId);
        }

        System.Xml.XmlDocument LoadCodesXml(string fileName)
        {
            var xml = new System.Xml.XmlDocument();
            xml.Load(_resourcesDirectory + fileName);
            return xml;
        }

        ResultHistoryItem ParseCodesXml(string fileName, out FirmwareResultVersion resultVersion)
        {
            // Each parse is stamped with the current time and a fixed device name, and the
            // firmware version comes back through the out parameter.
            return CodesXmlParser.Parse(LoadCodesXml(fileName), DateTime.Now, "test_device_name", out resultVersion);
        }

        ResultHistorySnapshotItem ParseSnapshotFile(string fileName, FirmwareResultVersion resultVersion, SvgRenderVersion svgRenderVersion)
        {
            System.Drawing.Bitmap image;
            byte[] rawImage;
            SvgData svgData;
            DeviceImageFormat imageFormat;
            SvgImageUtils.ExtractImageAndSvg(File.ReadAllBytes(_resourcesDirectory + fileName), resultVersion, ImageMaskingType.None, svgRenderVersion, null, out image, out rawImage, out svgData, out imageFormat);
            // Only the raw image bytes, format and SVG data go into the snapshot, so the decoded
            // bitmap is disposed here.
            if (null != image)
                image.Dispose();
            return new ResultHistorySnapshotItem(
                Snapshot.Create(rawImage, imageFormat, svgData, ImageMaskingType.None));
        }

        void Assert(bool condition)
        {
            if (!condition)
                throw new Exception(GetType().Name + ": a check failed");
        }
    }
}
