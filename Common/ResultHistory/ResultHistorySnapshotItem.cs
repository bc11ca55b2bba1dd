/*
 * Wraps a snapshot for the result history; its image id, read from the snapshot's SVG data, picks
 * the entry it joins.
 */
namespace Cognex.DataMan.SetupTool.Common.ResultHistory
{
    public class ResultHistorySnapshotItem
    {
        public ResultHistorySnapshotItem(Snapshot snapshot)
        {
            Snapshot = snapshot;
        }

        public Snapshot Snapshot { get; }

        public int ImageId
        {
            get { return Snapshot.SvgData.ImageId; }
        }
    }
}
