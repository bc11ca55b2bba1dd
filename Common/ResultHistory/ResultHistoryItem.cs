using System;
using System.Collections.Generic;
using System.Linq;

namespace Cognex.DataMan.SetupTool.Common.ResultHistory
{
    /// <summary>
    /// The results of one trigger (the main result and, for a burst, one sub-result a frame) and
    /// the snapshots joined to them.
    /// </summary>
    public class ResultHistoryItem
    {
        public ResultHistoryItem(DateTime time, string deviceName, ReadResult mainResult, IEnumerable<ReadResult> subResults)
        {
            Time = time;
            DeviceName = deviceName;
            MainResult = mainResult;
            SubResults = subResults.ToList();
            Snapshots = new List<ResultHistorySnapshotItem>();
        }

        public DateTime Time { get; }

        public string DeviceName { get; }

        public ReadResult MainResult { get; }

        public IList<ReadResult> SubResults { get; }

        public IList<ResultHistorySnapshotItem> Snapshots { get; }

        public int MainResultId
        {
            get { return MainResult.ResultID; }
        }

        public int MainImageId
        {
            get { return MainResult.ImageID; }
        }

        public int AllResultCount
        {
            get { return 1 + SubResults.Count; }
        }

        public int AllSnapshotCount
        {
            get { return Snapshots.Count; }
        }

        /// <summary>
        /// The snapshot of the main result's image, null where none is joined.
        /// </summary>
        public ResultHistorySnapshotItem MainSnapshot
        {
            get { return Snapshots.FirstOrDefault(snapshot => snapshot.ImageId == MainImageId); }
        }

        /// <summary>
        /// The main result's snapshot, else (a burst whose main result has no image) the first frame.
        /// </summary>
        public ResultHistorySnapshotItem GetMainResultSnapshot()
        {
            return MainSnapshot ?? Snapshots.FirstOrDefault();
        }

        internal bool HasImage(int imageId)
        {
            return MainImageId == imageId || SubResults.Any(result => result.ImageID == imageId);
        }
    }
}
