/*
 * Data holder tying a FileSystemWatcher to an id and the monitoring rule it was set up for.
 */
using System.IO;
using static QuaneVex.Common.Entity.YamlPropertiesEntity;

namespace QuaneVex.Common.Entity
{
    public class WatcherEntity
    {
        public FileSystemWatcher Watcher { get; set; }
        public string Id { get; set; }
        public MonitoringRuleEntity MonitoringRule { get; set; }
    }
}
