using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using ValneRio;
using ValneRio.Properties;
using Xunit;

namespace ValneRio.Tests
{
    /// <summary>
    /// The embedded Resources.resx / ChartControl.resx: every entry the designer files declare
    /// loads with its type, and the values the extractors build names and keys from have the
    /// form those callers need.
    /// </summary>
    public class ResourcesTests
    {
        public ResourcesTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void Every_declared_entry_loads_with_its_type_and_static_initialisers_run()
        {
            var props = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name != "ResourceManager" && p.Name != "Culture").ToList();
            var missing = props.Where(p => !p.PropertyType.IsInstanceOfType(p.GetValue(null))).Select(p => p.Name).ToList();
            Assert.Empty(missing);

            // ChartControl centres the trigger mark with TriggerMark.Size.Width / 2.
            Size mark = Resources.TriggerMark.Size;
            Assert.InRange(mark.Width, 2, 64);
            Assert.InRange(mark.Height, 2, 64);
            Assert.NotNull(new ComponentResourceManager(typeof(ChartControl)).GetString("chart.PropBag"));

            // Static fields built from resources (they threw TypeInitializationException before).
            Assert.False(string.IsNullOrEmpty(DDRExtractor.FOLDER_NAME));
            Assert.Contains(Resources.COLUMN_KEYCYCLE_KEY, HeaderColumn.HeaderColumnsVCH.Keys);
        }

        [Fact]
        public void Grid_keys_work_as_the_app_uses_them()
        {
            // SetInVdasData writes the time cell by COLUMN_TIME_KEY; HeaderColumn keys it by the header text.
            Assert.Equal(3, HeaderColumn.ColumnIndex(Resources.TABNAME_VCH, Resources.COLUMN_TIME_KEY));
            Assert.Equal(3, HeaderColumn.ColumnIndex(Resources.TABNAME_FFD, Resources.COLUMN_TIME_KEY));
            Assert.Equal(4, HeaderColumn.ColumnIndex(Resources.TABNAME_VCH, Resources.COLUMN_TRIGGER_KEY));
        }
    }
}
