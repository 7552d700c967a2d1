using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// Detail screen of one selected record (VCH or FFD): the record's captions, a track bar over
    /// its samples, the parameter list with the values at the track bar position, and the chart of
    /// the parameter chosen in the list. Its public properties feed ReportCreater.
    /// </summary>
    public partial class DetailScreenControl : UserControl
    {
        protected SelectedVdasData _selectedVdasData;

        private readonly ParameterInfo _detailsData;

        private readonly List<string[]> _rows;

        private readonly SelectItemKey _selectItemKey;

        private readonly string _tabText;

        private readonly List<string> _timeStampMap;

        private readonly List<string> _imgTimeStampMap;

        private ChartControl _chartControl;

        public DetailScreenControl(SelectedVdasData selectedVdasData, ParameterInfo detailsData, ImageFFDExtractData imgFFD, double timeDiff)
        {
            InitializeComponent();
            _selectedVdasData = selectedVdasData;
            _detailsData = detailsData;
            _selectItemKey = selectedVdasData.DataGridView.CurrentRow.Tag as SelectItemKey;
            _tabText = selectedVdasData.TabControl.SelectedTab.Text;
            ImageFFD = imgFFD;
            // The samples in time order (DDR rows come trigger first); the stable order keeps rows
            // already in time order (operation FFD) as they are. The controller's rows stay as decoded.
            List<string> map = CreateTimeStampMap(detailsData);
            int[] order = Enumerable.Range(0, map.Count).OrderBy(i => Convert.ToDouble(map[i])).ToArray();
            _rows = order.Select(i => detailsData.ParametersValue[i]).ToList();
            _timeStampMap = order.Select(i => map[i]).ToList();
            _imgTimeStampMap = CreateImageTimeStampMap(imgFFD, timeDiff);
        }

        public SelectedVdasData SelectedVdasData { get { return _selectedVdasData; } }

        public DataGridViewRowCollection ParameterRowCollection { get { return dgvParameter.Rows; } }

        public string[] DetailHedder { get { return _detailsData.ParametersName; } }

        public List<string[]> OpeFFDorDDR_DetaisData { get { return _rows; } }

        /// <summary>Time of every sample in seconds from the trigger sample.</summary>
        public List<string> OpeFFDorDDR_TimeStampMap { get { return _timeStampMap; } }

        /// <summary>Time of every image in seconds from the trigger sample.</summary>
        public List<string> ImgFFD_TimeStampMap { get { return _imgTimeStampMap; } }

        public ImageFFDExtractData ImageFFD { get; private set; }

        public bool ImageFFD_IsVerticallyReverseBackImage { get; set; }

        public bool ImageFFD_IsHorizontallyReverseBackImage { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetDataSetInformation();

            lbImageFFD.Text = Resources.DETAIL_IMAGEFFD;
            dgvParameter.Columns.Clear();
            dgvParameter.Columns.Add("Parameter", Resources.DETAIL_COLNAME_PARAMETER);
            dgvParameter.Columns.Add("Value", Resources.DETAIL_COLNAME_VALUE);
            dgvParameter.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgvParameter.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            foreach (string name in _detailsData.ParametersName)
            {
                dgvParameter.Rows.Add(name, string.Empty);
            }

            // The track bar starts on the trigger sample ("*"), or on the first one.
            tbar.Minimum = 0;
            tbar.Maximum = Math.Max(0, _rows.Count - 1);
            tbar.Value = Math.Max(0, TriggerIndex(_rows));
            ShowValues();
            ShowChart(null);
        }

        /// <summary>Fills the captions and values of the selected record (per screen type).</summary>
        protected virtual void SetDataSetInformation()
        {
        }

        private void tbar_ValueChanged(object sender, EventArgs e)
        {
            ShowValues();
            if (_chartControl != null && _rows.Count > 1)
            {
                _chartControl.SetCurrentValue(tbar.Value);
                _chartControl.Refresh();
            }
        }

        /// <summary>Shows every parameter's value (display-converted) at the track bar position.</summary>
        private void ShowValues()
        {
            if (_rows.Count == 0)
            {
                return;
            }
            string[] row = _rows[tbar.Value];
            lbValue4.Text = _timeStampMap[tbar.Value];
            foreach (DataGridViewRow gridRow in dgvParameter.Rows)
            {
                string key = gridRow.Cells[0].Value.ToString();
                int index = Array.IndexOf(_detailsData.ParametersName, key);
                gridRow.Cells[1].Value = index < row.Length ? ConvertValue(key, row[index]) : string.Empty;
            }
            ShowImage();
        }

        /// <summary>
        /// Shows the linked image whose time is nearest the track bar's time (a PVM set's front
        /// image) with its number; with no image the box stays empty.
        /// </summary>
        private void ShowImage()
        {
            double now = Convert.ToDouble(_timeStampMap[tbar.Value]);
            double time, gap = double.MaxValue;
            int nearest = -1;
            for (int i = 0; i < _imgTimeStampMap.Count; i++)
            {
                if (double.TryParse(_imgTimeStampMap[i], out time) && Math.Abs(time - now) < gap)
                {
                    nearest = i;
                    gap = Math.Abs(time - now);
                }
            }
            pbImage.Image = nearest < 0 ? null
                : ImageFFD.PVMImageFFDList != null ? ImageFFD.PVMImageFFDList[nearest].ImageFront
                : ImageFFD.ImageFFDJpegList != null ? ImageFFD.ImageFFDJpegList[nearest].Image
                : ImageFFD.ImageFFDList[nearest].Image;
            lbImageNumber.Text = nearest < 0 ? string.Empty : string.Format("{0} {1}", Resources.DETAIL_IMAGE_NUMBER, nearest + 1);
        }

        private string ConvertValue(string key, string value)
        {
            if (_selectItemKey.ECUType == 2)
            {
                return DispValueConverter.GetDispValueConvertForADS(key, value);
            }
            else if (_selectItemKey.ECUType == 3)
            {
                return DispValueConverter.GetDispValueConvertForOperationFFD(_selectItemKey.ECUType, key, value, _selectItemKey.Trigger);
            }
            return DispValueConverter.GetDispValConv(key, value, _tabText);
        }

        private void dgvParameter_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            ShowChart(dgvParameter.Rows[e.RowIndex].Cells[0].Value.ToString());
        }

        /// <summary>Shows the chart of one parameter; null shows the "select a parameter" prompt.</summary>
        private void ShowChart(string key)
        {
            pnlChart.Controls.Clear();
            _chartControl?.Dispose();
            _chartControl = null;
            if (key != null && _rows.Count <= 1)
            {
                pnlChart.Controls.Add(new Label { Dock = DockStyle.Fill, BackColor = Color.White, Text = Resources.DETAIL_MSG_NOT_TIMEDATA, TextAlign = ContentAlignment.MiddleCenter });
                return;
            }
            _chartControl = new ChartControl(key, _detailsData.ParametersName, _rows, Color.Blue, tbar.Value, _timeStampMap, _tabText, _selectItemKey);
            _chartControl.Dock = DockStyle.Fill;
            _chartControl.OnChartClose += (s, e) => ShowChart(null);
            _chartControl.OnChartSizeChanged += (s, e) => { };
            _chartControl.OnMarkerMoved += (s, e) =>
            {
                int index = s is int i ? i : -1;
                if (index >= tbar.Minimum && index <= tbar.Maximum)
                {
                    tbar.Value = index;
                }
            };
            pnlChart.Controls.Add(_chartControl);
        }

        private static int TriggerIndex(List<string[]> rows)
        {
            return rows.FindIndex(row => row[0].Equals("*"));
        }

        /// <summary>
        /// Seconds from the trigger sample for every sample, from the time-stamp column (the names
        /// SetInVdasData also looks for): "yyyy-MM-dd-HH:mm:ss.fff" times give the difference to
        /// the trigger sample's time, stamps without a clock time such as "0045_00000258-15500"
        /// give the signed ms offset after their last +/- in seconds, numbers are taken as they
        /// are; otherwise the sample's offset from the trigger row is used.
        /// </summary>
        private static List<string> CreateTimeStampMap(ParameterInfo info)
        {
            int trigger = Math.Max(0, TriggerIndex(info.ParametersValue));
            int column = info.ParametersName.ToList().FindIndex(elem => elem.Equals(Resources.DDR_ID_TIMESTAMP)
                || elem.Equals(Resources.ADS_ID_TIMESTAMP)
                || elem.Equals(Resources.FFD_ASP_IXRORIO_ID_0003)
                || elem.Equals(Resources.FFD_ASP_LCS_ID_0003)
                || elem.Equals(Resources.FFD_ASP_LDA_ID_0003)
                || elem.Equals(Resources.FFD_GSP_ID_0193)
                || elem.Equals(Resources.FFD_CSP_ID_0043));
            const string format = "yyyy-MM-dd-HH:mm:ss.fff";
            Func<int, string> cell = i => column >= 0 && column < info.ParametersValue[i].Length ? info.ParametersValue[i][column] : null;
            DateTime triggerTime = default(DateTime);
            bool hasTriggerTime = info.ParametersValue.Count > 0
                && DateTime.TryParseExact(cell(trigger), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out triggerTime);

            var map = new List<string>();
            for (int i = 0; i < info.ParametersValue.Count; i++)
            {
                DateTime time;
                double seconds;
                Match offset = Regex.Match(cell(i) ?? string.Empty, @"^\w+_\w+?\+?([+-]\d+)$");
                if (hasTriggerTime && DateTime.TryParseExact(cell(i), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    map.Add(Math.Round((time - triggerTime).TotalSeconds, 3).ToString());
                }
                else if (offset.Success)
                {
                    map.Add((double.Parse(offset.Groups[1].Value, CultureInfo.InvariantCulture) / 1000).ToString());
                }
                else if (double.TryParse(cell(i), out seconds))
                {
                    map.Add(cell(i));
                }
                else
                {
                    map.Add((i - trigger).ToString());
                }
            }
            return map;
        }

        /// <summary>Image times shifted by the image trigger's time difference to this record's trigger.</summary>
        private static List<string> CreateImageTimeStampMap(ImageFFDExtractData imgFFD, double timeDiff)
        {
            var stamps = new List<string>();
            if (imgFFD == null)
            {
                return stamps;
            }
            if (imgFFD.PVMImageFFDList != null)
            {
                stamps.AddRange(imgFFD.PVMImageFFDList.Select(img => img.TimeStamp));
            }
            else if (imgFFD.ImageFFDJpegList != null)
            {
                stamps.AddRange(imgFFD.ImageFFDJpegList.Select(img => img.TimeStamp));
            }
            else if (imgFFD.ImageFFDList != null)
            {
                stamps.AddRange(imgFFD.ImageFFDList.Select(img => img.TimeStamp));
            }
            return stamps.Select(stamp =>
            {
                double seconds;
                return double.TryParse(stamp, out seconds) ? Math.Round(seconds + timeDiff, 3).ToString() : stamp;
            }).ToList();
        }
    }
}
