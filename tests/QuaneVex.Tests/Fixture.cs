/*
 * Each instance creates a temp folder and points the service's application settings at a database
 * file inside it. It also builds settings entities from a YAML template whose ROOT and URI markers
 * are replaced with that folder and a server address. Settings are changed through reflection on
 * the static Settings.Default, so a value stays set for the rest of the process until another test
 * overwrites it. Tests call CreateDatabase when they need the schema, PathOf for folders named in
 * the YAML, and WaitUntil to poll a condition.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Threading;
using QuaneVex.Common.Database;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Util;
using QuaneVex.Controller;

namespace QuaneVex.Tests
{
    /// <summary>
    /// A temporary folder with its own database file and a settings YAML whose paths point into
    /// it; the settings entity is built with the project's own YamlUtils, as PropertyManager does
    /// after decryption.
    /// </summary>
    public sealed class Fixture : IDisposable
    {
        public readonly string Root = Path.Combine(Path.GetTempPath(), "quanevex-" + Guid.NewGuid().ToString("N"));

        public Fixture()
        {
            // Invariant culture keeps number and date formatting the same on every machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Directory.CreateDirectory(Root);
            // The tests expect DatabaseContext to use this file, so each fixture gets its own
            // database.
            SetSetting("DatabaseFileName", Path.Combine(Root, "QuaneVex.db"));
            SetSetting("RequestIntervalAdditionValue", 0);
            SetSetting("RequestCountThreshold", 3);
        }

        public string PathOf(string name) => Path.Combine(Root, name);

        public static void SetSetting(string name, object value)
        {
            // The Settings class is looked up by name in TaskController's assembly, and its
            // Default instance is the object changed.
            Type settings = typeof(TaskController).Assembly.GetType("QuaneVex.Properties.Settings");
            ((SettingsBase)settings.GetProperty("Default").GetValue(null))[name] = value;
        }

        public YamlPropertiesEntity Properties(string serverUri = "http://127.0.0.1:9/upload/", Func<string, string> edit = null)
        {
            // Backslashes become forward slashes, so a Windows root such as C:\Temp\x gives watch
            // path C:/Temp/x.
            string yaml = Yaml.Replace("ROOT", Root.Replace('\\', '/')).Replace("URI", serverUri);
            // edit runs on the finished text after the markers are replaced, so a test can rewrite
            // any value. A value that fails validation makes this call throw.
            return YamlUtils.DeserializeWithValidation<YamlPropertiesEntity>(edit == null ? yaml : edit(yaml));
        }

        public void CreateDatabase()
        {
            using (var context = new DatabaseContext())
            {
                // EnsureCreated builds the schema from the model only when the database does not
                // exist yet.
                context.Database.EnsureCreated();
            }
        }

        public void Dispose()
        {
            // An IOException is ignored so that a file still held open does not fail the test
            // during disposal.
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }

        public static void WaitUntil(Func<bool> condition, int seconds = 20)
        {
            // Polls every 100 ms until the condition holds or the time runs out. A timeout returns
            // silently, so callers still assert the condition themselves.
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// One destination, DST-01, watches ROOT/watch and evacuates both error kinds. Transmission
        /// errors and cleaning expire after one day, disposal, logging and cleaning intervals are
        /// very long, and the initialization and logging delays are zero.
        /// </summary>
        public const string Yaml = @"
application-setting:
  destinations:
  - id: DST-01
    monitoring-rule:
      path: ROOT/watch
      priority: 1
    transmission-rule:
      server-uri: URI
      server-access-id: user
      server-access-password: secret
      compression-method: 1
      compression-level: 3
      max-attempts: 3
    validation-rule:
      file-extension-validation:
        do-validation: true
        extensions: [.txt, .json]
      original-size-validation:
        do-validation: true
        max-byte-size: 1048576
      double-transmission-validation:
        do-validation: true
        hash-value-quantity-limit: 10
      json-header-validation:
        do-validation: true
        extensions: [.json]
        token-path: header.id
      compressed-size-validation:
        do-validation: true
        max-byte-size: 1048576
    disposal-rule:
      validation-error:
        disposal-type: 2
        evacuate:
          path: ROOT/evacuated-validation
          allow-cleaning: true
      transmission-error:
        disposal-type: 2
        expiration:
          expiration-time-in-days: 1
          expiration-time-in-hours: 0
          expiration-time-in-minutes: 0
          expiration-time-in-seconds: 0
        evacuate:
          path: ROOT/evacuated-transmission
          allow-cleaning: true
  common:
    execution-interval:
      disposal-task: 999999
      transmission-task: 1
      logging-task: 999999
      cleaning-task: 999999
    transmission:
      retry:
        timeout-error:
          delay-seconds: 1
        communication-error:
          delay-seconds: 1
        unexpected-error:
          delay-seconds: 1
        status-errors:
        - http-status-code: 503
          delay-seconds: 1
      work-directory:
        path: ROOT/work
    logging:
      is-min-output-mode: false
      period-days: 1
      delay-seconds:
        max: 0
        min: 0
      work-directory:
        path: ROOT/logging-work
    cleaning:
      expiration:
        expiration-time-in-days: 1
        expiration-time-in-hours: 0
        expiration-time-in-minutes: 0
        expiration-time-in-seconds: 0
    initialization:
      delay-seconds:
        max: 0
        min: 0
";
    }
}
