/*
 * Checks what happens at service start before any task exists. A settings file that cannot be
 * decrypted stops OnStart. The TaskController constructor creates or upgrades the SQLite database
 * before it reaches decryption, and it refuses a newer database. ValidateExternalProperty rejects
 * a list of bad settings. Private members are reached through reflection, and Scalar runs raw SQL
 * on the fixture's database file to inspect or alter it between constructor calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using QuaneVex.Common.Entity;
using QuaneVex.Controller;
using Xunit;

namespace QuaneVex.Tests
{
    /// <summary>What TaskController checks before any task is built.</summary>
    public class StartTests
    {
        private static object Scalar(string database, string sql)
        {
            // Each call opens and disposes its own connection, so nothing is left open when
            // TaskController uses the file. Opening also creates a missing file, which the second
            // case below relies on.
            using (var connection = new SqliteConnection("Data Source=" + database))
            using (var command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        [Fact]
        public void StartRefusesWhenSettingsCannotBeDecrypted()
        {
            using (var fixture = new Fixture())
            {
                // The file holds plain text where an encrypted file is expected.
                File.WriteAllText(fixture.PathOf("settings.enc"), "not decryptable here");
                Fixture.SetSetting("PropertyFileName", fixture.PathOf("settings.enc"));
                // The service start builds the controller, which stops at the decryption.
                MethodInfo onStart = typeof(QuaneVexService).GetMethod("OnStart", BindingFlags.NonPublic | BindingFlags.Instance);
                var error = Assert.Throws<TargetInvocationException>(() => onStart.Invoke(new QuaneVexService(), new object[] { new string[0] }));
                // Only the prefix is compared, because an error code follows it.
                Assert.StartsWith("Failed to decrypt external property. [ERROR_CODE : ", error.InnerException.Message);
            }
        }

        [Fact]
        public void DatabaseIsCreatedMigratedOrRefused()
        {
            using (var fixture = new Fixture())
            {
                string database = fixture.PathOf("QuaneVex.db");
                // Counts how many of the model's three tables exist; a result of 3 means all of
                // them do.
                string tables = "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name IN ('process_info', 'hash_info', 'logging_history')";

                // New file: schema from the model, stamped with the newest script number.
                Assert.Contains("decrypt", Assert.Throws<Exception>(() => new TaskController()).Message);
                // The constructor threw at decryption, yet the file already exists and is stamped,
                // so database setup runs before decryption.
                Assert.Equal(1L, Scalar(database, "PRAGMA user_version"));
                Assert.Equal(3L, Scalar(database, tables));

                // Older file (user_version 0, other tables only): the scripts run and stamp it.
                File.Delete(database);
                Scalar(database, "CREATE TABLE other (x integer)");
                Assert.Contains("decrypt", Assert.Throws<Exception>(() => new TaskController()).Message);
                // The scripts ran: the version is now 1 and all three tables exist beside "other".
                Assert.Equal(1L, Scalar(database, "PRAGMA user_version"));
                Assert.Equal(3L, Scalar(database, tables));

                // Newer than this build: refused.
                Scalar(database, "PRAGMA user_version = 2");
                // A version above the newest script is refused before decryption is attempted, so
                // this message replaces the decryption error.
                Assert.Equal("Invalid database file.", Assert.Throws<Exception>(() => new TaskController()).Message);
            }
        }

        private static void Validate(YamlPropertiesEntity properties)
        {
            // GetUninitializedObject skips the constructor, so no database or decryption work
            // runs, and only yamlProperties is set before validation.
            var controller = (TaskController)FormatterServices.GetUninitializedObject(typeof(TaskController));
            typeof(TaskController).GetField("yamlProperties", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(controller, properties);
            try
            {
                typeof(TaskController).GetMethod("ValidateExternalProperty", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controller, null);
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets callers test for the ValidationException
                // itself.
                throw e.InnerException;
            }
        }

        [Fact]
        public void SettingsValidationRules()
        {
            using (var fixture = new Fixture())
            {
                // The unedited template has to pass, so each rejection below comes from its single
                // edit.
                Validate(fixture.Properties());

                var rejected = new Dictionary<string, Action<YamlPropertiesEntity>>
                {
                    ["initialization max < min"] = p => p.ApplicationSetting.Common.Initialization.DelaySeconds.Min = "5",
                    ["logging max < min"] = p => p.ApplicationSetting.Common.Logging.DelaySeconds.Min = "5",
                    ["undefined HTTP status"] = p => p.ApplicationSetting.Common.Transmission.Retry.StatusErrors[0].HttpStatusCode = "999",
                    ["repeated HTTP status"] = p => p.ApplicationSetting.Common.Transmission.Retry.StatusErrors.Add(p.ApplicationSetting.Common.Transmission.Retry.StatusErrors[0]),
                    ["repeated destination id"] = p => p.ApplicationSetting.Destinations.Add(fixture.Properties().ApplicationSetting.Destinations[0]),
                    ["unknown compression method"] = p => p.ApplicationSetting.Destinations[0].TransmissionRule.CompressionMethod = "3",
                    ["zstd level above 22"] = p => p.ApplicationSetting.Destinations[0].TransmissionRule.CompressionLevel = "23",
                    ["gzip level above 2"] = p => p.ApplicationSetting.Destinations[0].TransmissionRule.CompressionMethod = "2",
                    ["empty extension list"] = p => p.ApplicationSetting.Destinations[0].ValidationRule.FileExtensionValidation.Extensions.Clear(),
                    ["blank extension"] = p => p.ApplicationSetting.Destinations[0].ValidationRule.FileExtensionValidation.Extensions.Add(" "),
                    ["blank token path"] = p => p.ApplicationSetting.Destinations[0].ValidationRule.JsonHeaderValidation.TokenPath = "",
                    ["hash limit 0"] = p => p.ApplicationSetting.Destinations[0].ValidationRule.DoubleTransmissionValidation.HashValueQuantityLimit = "0",
                    ["size not a number"] = p => p.ApplicationSetting.Destinations[0].ValidationRule.OriginalSizeValidation.MaxByteSize = "big",
                    ["unknown disposal type"] = p => p.ApplicationSetting.Destinations[0].DisposalRule.ValidationError.DisposalType = "3",
                    ["evacuation without path"] = p => p.ApplicationSetting.Destinations[0].DisposalRule.TransmissionError.Evacuate.Path = "",
                    ["watched folder is the work folder"] = p => p.ApplicationSetting.Destinations[0].MonitoringRule.Path = p.ApplicationSetting.Common.Transmission.WorkDirectory.Path + "/",
                };
                // Each edit gets a fresh entity, so one rule's change never carries into the next.
                foreach (var rule in rejected)
                {
                    YamlPropertiesEntity properties = fixture.Properties();
                    rule.Value(properties);
                    var error = Record.Exception(() => Validate(properties));
                    // The failure message names the rule and the exception actually thrown, or
                    // null when validation passed.
                    Assert.True(error is ValidationException, rule.Key + ": " + error);
                }

                // The data annotations are checked while the YAML is read.
                Assert.IsType<ValidationException>(Record.Exception(() => fixture.Properties(edit: yaml => yaml.Replace("max-attempts: 3", "max-attempts: 0"))).InnerException);
                Assert.IsType<ValidationException>(Record.Exception(() => fixture.Properties(edit: yaml => yaml.Replace("server-access-id: user", ""))).InnerException);
            }
        }
    }
}
