/*
 * Data holder pairing a file on disk with its destination settings and a process record; it has no
 * behavior of its own.
 */
using QuaneVex.Common.Database.Model;
using System.IO;
using static QuaneVex.Common.Entity.YamlPropertiesEntity;

namespace QuaneVex.Common.Entity
{
    public class MigrationInfoEntity
    {
        public FileInfo FileInfo { get; set; }
        public DestinationEntity Destination { get; set; }
        public ProcessInfo ProcessInfo { get; set; }
    }
}
