/*
 * Adds two lookups to GuildTaskConfig: the refresh-cost bracket that covers a refresh count, and a
 * task by id.
 */
namespace ClientServerCommon {
    public partial class GuildConfig {
        public partial class GuildTaskConfig {
            /// <summary>
            /// Returns the bracket holding fromCount: the last entry when the count is at or past
            /// its start, otherwise entry i with fromCount[i] &lt;= count &lt; fromCount[i+1], and
            /// null below the first entry. Needs at least one entry, since the first line indexes
            /// Count - 1. Example with starts 0, 5 and 10: 7 gives the second entry and 12 the
            /// third.
            /// </summary>
            public RefreshTaskCost GetRefreshTaskCostByFromCount(int fromCount) {
                if (fromCount >= _refreshCosts[_refreshCosts.Count - 1].fromCount)
                    return _refreshCosts[_refreshCosts.Count - 1];

                for (int i = 0; i < _refreshCosts.Count - 1; i++) {
                    if (_refreshCosts[i].fromCount <= fromCount && _refreshCosts[i + 1].fromCount > fromCount)
                        return _refreshCosts[i];
                }

                return null;
            }

            /// <summary>
            /// First task with this id, or null when none matches.
            /// </summary>
            public Task GetTaskByTaskId(int task_id) {
                for (int i = 0; i < _tasks.Count; i++)
                    if (_tasks[i].id == task_id)
                        return _tasks[i];

                return null;
            }
        }
    }
}
