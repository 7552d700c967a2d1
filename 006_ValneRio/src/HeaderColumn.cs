/*
 * Defines, for each grid tab, the ordered set of columns shown in a DataGridView, each with a
 * header caption, width and autosize mode, and turns a column key into its position. HeaderColumns
 * ties each tab name to one of the two column sets, and ColumnIndex looks a set up by tab name and
 * returns the zero-based position of a key within it. SelectedVdasData uses that position to read
 * cells from the grid's current row, so the order of entries here is the column order callers
 * expect.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ValneRio.Properties;

namespace ValneRio
{
        /// <summary>
        /// All members are static and built once when the type is initialized; the dictionary
        /// fields are readonly references, but the dictionaries and ColumnInfo objects they hold
        /// can still be modified.
        /// </summary>
        public static class HeaderColumn
        {
            /// <summary>
            /// Column set for the VCH tab, nine entries. ColumnIndex counts positions in the
            /// dictionary's enumeration, so these indexes assume it yields entries in the order
            /// written: key cycle 0, elapsed 1, clock 2, time 3, trigger 4, odo 5, number 6 and the
            /// two image columns 7 and 8. Inserting or moving an entry shifts every later index.
            /// The time column is keyed by its header-text resource rather than a separate key
            /// resource. Every key must be a distinct string, or Add throws when the type is first
            /// used.
            /// </summary>
            public static readonly Dictionary<string, ColumnInfo> HeaderColumnsVCH =
                new Dictionary<string, ColumnInfo>
                {
                    {
                       Resources.COLUMN_KEYCYCLE_KEY,
                       new ColumnInfo
                       {
                           HeaderText                 = Resources.COLUMN_KEYCYCLE_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode            = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_ELAPSED_KEY,
                       new ColumnInfo
                       {
                           HeaderText                 = Resources.COLUMN_ELAPSED_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode            = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_CLOCK_KEY,
                       new ColumnInfo
                       {
                           HeaderText                 = Resources.COLUMN_CLOCK_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode            = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                        Resources.COLUMN_TIME_HEADERTEXT ,
                        new ColumnInfo
                        {                            
                           HeaderText                 = Resources.COLUMN_TIME_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode            = DataGridViewAutoSizeColumnMode.Fill
                        }
                    },
                    {
                       Resources.COLUMN_TRIGGER_KEY,
                       new ColumnInfo
                       {
                           HeaderText                 = Resources.COLUMN_TRIGGER_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode            = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_ODO_KEY,
                       new ColumnInfo
                       {
                           HeaderText                 = Resources.COLUMN_ODO_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode             = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_NUMBER_KEY,
                       new ColumnInfo
                       {                           
                           HeaderText                 = Resources.COLUMN_NUMBER_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode             = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_IMAGE_FFD_KEY,
                       new ColumnInfo
                       {
                           HeaderText                 = Resources.COLUMN_IMAGE_FFD_HEADERTEXT,
                           Width                      = 50,
                           dgvAutoSizeMode             = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                        Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY,
                        new ColumnInfo
                        {
                            HeaderText = Resources.COLUMN_IMAGE_FFD_TRIGGER_HEADERTEXT,
                            Width = 50,
                            dgvAutoSizeMode             = DataGridViewAutoSizeColumnMode.Fill
                        }    
                    }
                };

            /// <summary>
            /// Column set for the FFD tab, eight entries: the same first five as the VCH set, then
            /// set number at 5 in place of odo and number, so the image columns sit at 6 and 7. A
            /// key present in both sets can therefore map to different indexes depending on the
            /// tab; the first image column is 7 on VCH but 6 on FFD.
            /// </summary>
            public static readonly Dictionary<string, ColumnInfo> HeaderColumnsFFD =
                new Dictionary<string, ColumnInfo>
                {
                    {
                       Resources.COLUMN_KEYCYCLE_KEY,
                       new ColumnInfo
                       {
                           HeaderText         = Resources.COLUMN_KEYCYCLE_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_ELAPSED_KEY,
                       new ColumnInfo
                       {                           
                           HeaderText         = Resources.COLUMN_ELAPSED_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_CLOCK_KEY,
                       new ColumnInfo
                       {                           
                           HeaderText         = Resources.COLUMN_CLOCK_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                        Resources.COLUMN_TIME_HEADERTEXT ,
                        new ColumnInfo
                        {                            
                           HeaderText         = Resources.COLUMN_TIME_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                        }
                    },
                       {
                       Resources.COLUMN_TRIGGER_KEY,
                       new ColumnInfo
                       {
                           HeaderText         = Resources.COLUMN_TRIGGER_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_SET_NO_KEY,
                       new ColumnInfo
                       {                           
                           HeaderText         = Resources.COLUMN_SET_NO_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                       Resources.COLUMN_IMAGE_FFD_KEY,
                       new ColumnInfo
                       {
                           HeaderText         = Resources.COLUMN_IMAGE_FFD_HEADERTEXT,
                           Width              = 50,
                           dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                       }
                    },
                    {
                        Resources.COLUMN_IMAGE_FFD_TRIGGER_KEY,
                        new ColumnInfo
                        {
                            HeaderText = Resources.COLUMN_IMAGE_FFD_TRIGGER_HEADERTEXT,
                            Width = 50,
                            dgvAutoSizeMode    = DataGridViewAutoSizeColumnMode.Fill
                        }    
                    }
                };

            /// <summary>
            /// Maps a tab name to its column set. Static field initializers run in textual order,
            /// so the two sets must stay declared above this field or it would store null
            /// references. The tab-name resources have to equal the tab captions, because
            /// SelectedVdasData looks sets up by the selected tab's Text.
            /// </summary>
            public static readonly Dictionary<string, Dictionary<string, ColumnInfo>>
                HeaderColumns =
                    new Dictionary<string, Dictionary<string, ColumnInfo>>
                    {
                        {
                            Resources.TABNAME_VCH,
                            HeaderColumnsVCH
                        },
                        {
                            Resources.TABNAME_FFD,
                            HeaderColumnsFFD
                        }
                    };

            /// <summary>
            /// Finds the set whose tab name equals tabName using ordinal, case-sensitive string
            /// comparison, then returns the position of keyName in it, or -1 when the key is
            /// absent. An unknown tab name makes Find return a default pair whose Value is null,
            /// and the following ToList then throws ArgumentNullException. Example: the FFD tab
            /// with the set-number key passes key cycle, elapsed, clock, time and trigger and
            /// returns 5.
            /// </summary>
            public static int ColumnIndex(string tabName, string keyName)
            {
                return (HeaderColumns.ToList().Find(e => e.Key.Equals(tabName)).Value).ToList()
                                     .FindIndex(e => e.Key.Equals(keyName));
            }

            /// <summary>
            /// Display settings for one column, held as public mutable fields and shared through
            /// the static dictionaries.
            /// </summary>
            public class ColumnInfo
            {
                public string                     HeaderText;
                /// <summary>
                /// Set to 50 for every column defined here.
                /// </summary>
                public int                              Width;
                /// <summary>
                /// Every column defined here uses Fill.
                /// </summary>
                public DataGridViewAutoSizeColumnMode dgvAutoSizeMode;
            }
        }
    }
