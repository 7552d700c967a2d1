/*
 * Entity Framework Core context for the application's SQLite database, which is stored in the
 * program's base directory under the file name from settings. It exposes the process, hash and
 * logging-history tables and sets their keys and column defaults.
 */
using QuaneVex.Common.Database.Model;
using QuaneVex.Properties;
using Microsoft.EntityFrameworkCore;
using Microsoft.Data.Sqlite;
using System.IO;
using System;

namespace QuaneVex.Common.Database
{
    public class DatabaseContext : DbContext
    {
        public DbSet<ProcessInfo> ProcessInfo { get; set; }

        public DbSet<HashInfo> HashInfo { get; set; }

        public DbSet<LoggingHistory> LoggingHistory { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(new SqliteConnection(new SqliteConnectionStringBuilder
            {
                DataSource = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Settings.Default.DatabaseFileName)
            }.ToString()));
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ProcessInfo>().HasKey(processInfo => new { processInfo.Id });
            // These are database column defaults. On insert, EF Core omits a property that still
            // holds false or 0 and lets the column default apply.
            modelBuilder.Entity<ProcessInfo>().Property(processInfo => processInfo.IsValidated).HasDefaultValue(false);
            modelBuilder.Entity<ProcessInfo>().Property(processInfo => processInfo.IsRetryable).HasDefaultValue(false);
            modelBuilder.Entity<ProcessInfo>().Property(processInfo => processInfo.RequestAttempts).HasDefaultValue(0);
            // The composite key lets the same hash appear once per destination, but a repeated
            // pair of hash and destination is rejected.
            modelBuilder.Entity<HashInfo>().HasKey(hashInfo => new { hashInfo.OriginalHashValue, hashInfo.Destination });
            modelBuilder.Entity<LoggingHistory>().HasKey(loggingHistory => new { loggingHistory.HistoryId });
        }
    }
}
