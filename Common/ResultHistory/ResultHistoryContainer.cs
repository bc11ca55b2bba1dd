using System.Collections.Generic;
using System.Linq;

namespace Cognex.DataMan.SetupTool.Common.ResultHistory
{
    /// <summary>
    /// Keeps the newest read results, at most its capacity of them, oldest first.
    /// </summary>
    public class ResultHistoryContainer
    {
        readonly int _capacity;
        readonly List<ResultHistoryItem> _items = new List<ResultHistoryItem>();

        public ResultHistoryContainer(int capacity)
        {
            _capacity = capacity;
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public IList<ResultHistoryItem> Items
        {
            get { return _items.AsReadOnly(); }
        }

        public void Clear()
        {
            _items.Clear();
        }

        /// <summary>
        /// Stores the results of a trigger: as the newest entry, dropping the oldest past the
        /// capacity, or in place of the newest entry when the reader sent that trigger's results again.
        /// </summary>
        public void StoreReadResult(ResultHistoryItem item, bool addAsNewest, bool replaceNewest)
        {
            if (replaceNewest && _items.Count > 0)
            {
                _items[_items.Count - 1] = item;
            }
            else if (addAsNewest)
            {
                _items.Add(item);
                if (_items.Count > _capacity)
                    _items.RemoveAt(0);
            }
        }

        /// <summary>
        /// Joins a snapshot to the newest entry that has a result of its image: the only image of a
        /// single read replaces the one joined before; a frame of a burst is joined beside the others.
        /// </summary>
        public void StoreSnapshot(ResultHistorySnapshotItem snapshot, bool isSingleImage, bool isBurstFrame)
        {
            var item = _items.LastOrDefault(entry => entry.HasImage(snapshot.ImageId));
            if (null == item)
                return;
            if (isSingleImage)
                item.Snapshots.Clear();
            if (isSingleImage || isBurstFrame)
                item.Snapshots.Add(snapshot);
        }
    }
}
