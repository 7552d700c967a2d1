/*
 * Maps one row of the process_info table, which tracks a file sent to one destination. It holds
 * the original name, hash and extension, the compressed copy's path and hash, the validation and
 * retry state, the number of request attempts and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace QuaneVex.Common.Database.Model
{
    [Table("process_info")]
    public class ProcessInfo
    {
        /// <summary>
        /// EF Core treats a long key named Id as store-generated by convention, so a new row left
        /// at 0 gets its id from SQLite on insert.
        /// </summary>
        [Column("id", TypeName = "integer", Order = 0)]
        public long Id { get; set; }

        [Required]
        [Column("destination", TypeName = "varchar(10)", Order = 1)]
        public string Destination { get; set; }

        [Required]
        [Column("original_file_name", TypeName = "varchar(260)", Order = 2)]
        public string OriginalFileName { get; set; }

        [Column("original_hash_value", TypeName = "varchar(32)", Order = 3)]
        public string OriginalHashValue { get; set; }

        [Column("original_extension", TypeName = "varchar(10)", Order = 4)]
        public string OriginalExtension { get; set; }

        [Column("compressed_file_path", TypeName = "varchar(260)", Order = 5)]
        public string CompressedFilePath { get; set; }

        [Column("compressed_hash_value", TypeName = "varchar(32)", Order = 6)]
        public string CompressedHashValue { get; set; }

        [Required]
        [Column("is_validated", TypeName = "boolean", Order = 7)]
        public bool IsValidated { get; set; }

        [Required]
        [Column("is_retryable", TypeName = "boolean", Order = 8)]
        public bool IsRetryable { get; set; }

        /// <summary>
        /// Nullable, so a row with no retry planned stores null here.
        /// </summary>
        [Column("retry_schedule", TypeName = "datetimeoffset", Order = 9)]
        public DateTimeOffset? RetrySchedule { get; set; }

        /// <summary>
        /// A short property stored in an integer column. DatabaseContext gives it a database
        /// default of 0, just as it gives the two flags above a default of false.
        /// </summary>
        [Required]
        [Column("request_attempts", TypeName = "integer", Order = 10)]
        public short RequestAttempts { get; set; }

        [Required]
        [Column("created_by", TypeName = "varchar(50)", Order = 11)]
        public string CreatedBy { get; set; }

        [Required]
        [Column("created_at", TypeName = "datetimeoffset", Order = 12)]
        public DateTimeOffset CreatedAt { get; set; }

        [Required]
        [Column("updated_by", TypeName = "varchar(50)", Order = 13)]
        public string UpdatedBy { get; set; }

        [Required]
        [Column("updated_at", TypeName = "datetimeoffset", Order = 14)]
        public DateTimeOffset UpdatedAt { get; set; }
    }
}
