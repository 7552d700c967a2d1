/*
 * Maps one row of the logging_history table, keyed by HistoryId as set in DatabaseContext. Each
 * row holds an optional file name, the time logged and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace QuaneVex.Common.Database.Model
{
    [Table("logging_history")]
    public class LoggingHistory
    {
        /// <summary>
        /// HistoryId is a string key, so EF Core does not generate it; callers must set it before
        /// saving.
        /// </summary>
        [Required]
        [Column("history_id", TypeName = "varchar(6)", Order = 0)]
        public string HistoryId { get; set; }

        /// <summary>
        /// Unlike the other columns, this one lacks [Required], so it can be stored as null.
        /// </summary>
        [Column("file_name", TypeName = "varchar(33)", Order = 1)]
        public string FileName { get; set; }

        [Required]
        [Column("logging_at", TypeName = "datetimeoffset", Order = 2)]
        public DateTimeOffset LoggingAt { get; set; }

        [Required]
        [Column("created_by", TypeName = "varchar(50)", Order = 3)]
        public string CreatedBy { get; set; }

        [Required]
        [Column("created_at", TypeName = "datetimeoffset", Order = 4)]
        public DateTimeOffset CreatedAt { get; set; }

        [Required]
        [Column("updated_by", TypeName = "varchar(50)", Order = 5)]
        public string UpdatedBy { get; set; }

        [Required]
        [Column("updated_at", TypeName = "datetimeoffset", Order = 6)]
        public DateTimeOffset UpdatedAt { get; set; }
    }
}
