/*
 * Maps one row of the hash_info table, which records a file hash against a destination along with
 * who created and last updated the row and when. DatabaseContext sets the key to the pair of hash
 * and destination.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace QuaneVex.Common.Database.Model
{
    [Table("hash_info")]
    public class HashInfo
    {
        /// <summary>
        /// SQLite does not enforce varchar lengths, so the sizes here do not limit the stored text.
        /// </summary>
        [Required]
        [Column("original_hash_value", TypeName = "varchar(32)", Order = 0)]
        public string OriginalHashValue { get; set; }

        [Required]
        [Column("destination", TypeName = "varchar(10)", Order = 1)]
        public string Destination { get; set; }

        [Required]
        [Column("created_by", TypeName = "varchar(50)", Order = 2)]
        public string CreatedBy { get; set; }

        [Required]
        [Column("created_at", TypeName = "datetimeoffset", Order = 3)]
        public DateTimeOffset CreatedAt { get; set; }

        [Required]
        [Column("updated_by", TypeName = "varchar(50)", Order = 4)]
        public string UpdatedBy { get; set; }

        [Required]
        [Column("updated_at", TypeName = "datetimeoffset", Order = 5)]
        public DateTimeOffset UpdatedAt { get; set; }
    }
}
