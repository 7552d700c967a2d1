/*
 * Plots one column of a table of detail rows as a line chart, with each row's X taken from the
 * matching timestamp string and its Y from the cell if it parses as a number; with no column key
 * it shows a centred prompt label instead. On Load, CreateChart calls SetAxis, which fills two
 * chart groups. Group 0 draws the line. Group 1 holds one point per row at a constant Y that
 * equals its Hole value, so it is not drawn, and its X values map a click or trigger row back to a
 * row index. Vertical X-axis value-label markers show position 0, a red movable current value and
 * each multi-trigger row. Each paint places the close button, raises OnChartSizeChanged and draws
 * the trigger image, and a mouse-down reports the clicked row through OnMarkerMoved.
 */
using System.Linq;
using System;
using ValneRio.Properties;
using System.Drawing.Imaging;
using C1.Win.C1Chart;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace ValneRio
{
    public class ChartControl : UserControl
    {
        /// <summary>詳細データ画面のframeTimeStampの行インデックス</summary>
        private const int DETAIL_DATA_TIMESTAMP_INDEX = 1;
        /// <summary>トリガーイメージのサイズ</summary>
        private const int TRIGGER_IMEAGE_SIZE = 24;

        /// <summary>ダミーエリアのデータindex</summary>
        private const int DUMMY_DATA_INDEX = 1;

        /// <summary>閉じる</summary>
        private Button _CloseButton;

        public event EventHandler OnChartClose;

        /// <summary>
        /// Set to the designer-created chart right after InitializeComponent, so it and chart refer
        /// to the same C1Chart.
        /// </summary>
        private C1Chart _chart;

        /// <summary>
        /// Header text of the column to plot, also used as the chart title and the close button's
        /// Tag; null makes Load show the prompt label instead of a chart.
        /// </summary>
        private string _key;

        string functionName;

        private int _ecuType;

        private string _trigger;

        /// <summary>
        /// Column names; the position of _key here selects the cell read from every row of
        /// _detailsData.
        /// </summary>
        private string[] _detailHeader;

        /// <summary>
        /// One string array per row, aligned with _detailHeader; column 0 holds "*" on the trigger
        /// row and the MULTI_TRIGGER text on multi-trigger rows.
        /// </summary>
        private List<string[]> _detailsData;

        private Color _selectColor;

        /// <summary>
        /// Index into _timeStampMap at which CreateChart places the first red current-value marker.
        /// </summary>
        private int _startUpValue;

        private IContainer components;

        private C1Chart chart;

        public event EventHandler OnMarkerMoved;

        public event EventHandler OnChartSizeChanged;

        protected List<string> _timeStampMap = new List<string>();

        private static string PLEASE_SELECT_DATA_NAME = Properties.Resources.DETAIL_MSG_NOT_SELECT_PARAMETER;

        public Point PlotAreaLocation
        {
            get { return _chart.ChartArea.PlotArea.Location; }
        }

        public PlotArea PlotArea
        {
            get { return _chart.ChartArea.PlotArea; }
        }

        /// <summary>
        /// Recomputed on each access: the first row whose column 0 is exactly "*", or -1 if there
        /// is none.
        /// </summary>
        private int TriggerDataIndex
        {
            get
            {
                return _detailsData.FindIndex(elem => elem[0].Equals("*"));
            }
        }

        /// <summary>
        /// Row indices, in order, of every row whose first cell contains the MULTI_TRIGGER resource
        /// text anywhere in it.
        /// </summary>
        private List<int> MultiTriggerDataIndex
        {
            get
            {
                return _detailsData.Select((item, index) => new { Index = index, Value = item })
                       .Where(item => item.Value.First().IndexOf(Resources.MULTI_TRIGGER) != -1)
                       .Select(item => item.Index)
                       .ToList();

            }
        }

        /// <summary>
        /// Position of _key in the header, found by exact string match; recomputed on each access.
        /// </summary>
        private int HeaderIndex
        {
            get
            {
                return _detailHeader.ToList().FindIndex(e => e.Equals(this._key));
            }
        }

        /// <summary>
        /// Leaves _key null, so Load takes the SetNonChart path and no data is touched.
        /// </summary>
        public ChartControl()
        {
            InitializeComponent();
            _chart = chart;
        }

        /// <summary>
        /// Data fields are only stored here; the chart itself is built later, when the Load event
        /// calls CreateChart. tabText is passed on as the function name for ECU type 0 axis-label
        /// conversion, and selectItemKey supplies the ECU type and trigger name that pick the
        /// conversion in CreateChart.
        /// </summary>
        public ChartControl(string key, string[] detailHeader, List<string[]> detailsData,
            Color selectColor, int startUpValue, List<string> timeStampMap, string tabText, SelectItemKey selectItemKey)
        {
            this._key = key;
            this._detailHeader = detailHeader;
            this._detailsData = detailsData;
            this._selectColor = selectColor;
            this._startUpValue = startUpValue;
            this._timeStampMap = timeStampMap;
            InitializeComponent();
            _chart = chart;
            functionName = tabText;
            _ecuType = selectItemKey.ECUType;
            _trigger = selectItemKey.Trigger;
        }

        public void SetPlotAreaLocation(Point location)
        {
            // Sets the default plot-area location, the setter side of the PlotAreaLocation getter.
            _chart.ChartArea.PlotArea.LocationDefault = new Point { X = location.X, Y = location.Y };
        }

        /// <summary>
        /// マーカー波データを現在値に更新
        /// </summary>
        /// <param name="valueIndex"></param>
        public void SetCurrentValue(int valueIndex = 0)
        {
            // No series exists until SetAxis has run, so calls made before the chart is built do
            // nothing.
            if (_chart.ChartGroups[0].ChartData.SeriesList.Count.Equals(0))
            {
                return;
            }

            // valueIndex is a row index, turned into that row's timestamp; for example, entry
            // "1.5" puts the marker at X = 1.5.
            double d = Convert.ToDouble(_timeStampMap[valueIndex]);

            Area a = _chart.ChartArea;
            // Red is the colour only current-value markers get, so red labels found here are
            // earlier current-value markers, removed before the new one is added.
            for (int i = 0; i < a.AxisX.ValueLabels.Count; i++)
            {
                if (a.AxisX.ValueLabels[i].Color.Equals(Color.Red))
                {
                    a.AxisX.ValueLabels.RemoveAt(i);
                }
            }
            AddChartAxisMarker(a.AxisX, d, Color.Red);
        }

        private void ChartControl_Load(object sender, EventArgs e)
        {
            // A null key means nothing was selected: show the prompt and skip all chart building.
            if (_key == null)
            {
                SetNonChart();
                return;
            }

            CreateChart();
        }

        private void SetNonChart()
        {
            _chart.Visible = false;
            var label = new Label
            {
                BackColor = Color.White,
                Dock = DockStyle.Fill,
                TabIndex = 0,
                Text = PLEASE_SELECT_DATA_NAME,
                Font = new Font("Arial", 16, FontStyle.Bold),
                TextAlign = ContentAlignment.MiddleCenter
            };
            this.Controls.Add(label);

        }

        /// <summary>
        /// Styles the header and border, builds the series and axes, adds the markers, then, for
        /// some ECU types, replaces numeric Y-axis labels with converted display text.
        /// </summary>
        private void CreateChart()
        {
            _chart.Header.Style.Border.Thickness = 1;
            _chart.Header.Style.Font = new Font("Arial", 9, FontStyle.Regular);
            _chart.Header.Location = new Point(10, 0);
            _chart.Header.Text = this._key;
            _chart.ChartArea.Style.Border.Color = Color.Black;
            _chart.ChartArea.Style.Border.BorderStyle = BorderStyleEnum.FixedSingle;

            // Must run before the markers, because SetCurrentValue and SetMultiTrigger return
            // early or read group 1's X data, which SetAxis creates.
            SetAxis();

            // Default colour makes this marker at X = 0 fixed. It is added first, so it is the
            // first X value label, the one SetTriggerMark draws the trigger image over.
            AddChartAxisMarker(_chart.ChartArea.AxisX, 0);
            SetCurrentValue(_startUpValue);

            // Each multi-trigger row gets a fixed marker at its timestamp.
            MultiTriggerDataIndex.ForEach(dataIndex => { SetMultiTrigger(dataIndex); });

            _chart.Visible = true;
            _chart.BackColor = Color.White;
            _chart.Location = new Point(0, 0);
            // The paint handler repositions the close button and redraws the trigger image on
            // every repaint.
            _chart.Paint += chart_Paint;

            //ECU種別により軸に表示する10進数変換が異なる為、それに対応
            if (_ecuType == 0)
            {
                // Walks the Y-axis major ticks from Min to Max. UnitMajor is at least 1 after
                // SetAxis, so the loop ends. For example, Min 0, Max 10 and UnitMajor 2 give ticks
                // 0, 2, …, 10. A value label is added only where the converter returns text
                // different from the plain integer.
                if (DispValueConverter.CONV_PARAM_LIST.Contains(this._key))
                {
                    int axisMajor = ((int)(this._chart.ChartArea.AxisY.UnitMajor));
                    int min = ((int)(this._chart.ChartArea.AxisY.Min));
                    int max = ((int)(this._chart.ChartArea.AxisY.Max));
                    for (int axis = min; axis <= max; axis += axisMajor)
                    {
                        string convertAxis = DispValueConverter.GetDispValConv(this._key, axis.ToString(), functionName);
                        if (!axis.ToString().Equals(convertAxis))
                        {
                            ValueLabel label = this._chart.ChartArea.AxisY.ValueLabels.AddNewLabel();
                            label.NumericValue = axis;
                            label.Text = convertAxis;
                        }
                    }
                    this._chart.ChartArea.AxisY.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                }
            }
            else if (_ecuType == 2)
            {
                // Same tick walk as type 0, but only for keys in the ADS ID list, using the ADS
                // converter.
                if (DispValueConverter.ADS_IDList.ContainsKey(this._key))
                {
                    int axisMajor = ((int)(this._chart.ChartArea.AxisY.UnitMajor));
                    int min = ((int)(this._chart.ChartArea.AxisY.Min));
                    int max = ((int)(this._chart.ChartArea.AxisY.Max));
                    for (int axis = min; axis <= max; axis += axisMajor)
                    {
                        string convertAxis = DispValueConverter.GetDispValueConvertForADS(this._key, axis.ToString());
                        if (!axis.ToString().Equals(convertAxis))
                        {
                            ValueLabel label = this._chart.ChartArea.AxisY.ValueLabels.AddNewLabel();
                            label.NumericValue = axis;
                            label.Text = convertAxis;
                        }
                    }
                    this._chart.ChartArea.AxisY.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                }
            }
            else if (_ecuType == 3)
            {
                // Applies when the key appears in the shared "RoBCode" table or in the table named
                // by the current trigger; the && binds tighter, so the trigger table is only
                // indexed after ContainsKey confirms it exists.
                if (DispValueConverter.TSS3OPE_IDList_RoBCode["RoBCode"].ContainsKey(this._key) ||
                    DispValueConverter.TSS3OPE_IDList_RoBCode.ContainsKey(this._trigger) && DispValueConverter.TSS3OPE_IDList_RoBCode[this._trigger].ContainsKey(this._key))
                {
                    int axisMajor = ((int)(this._chart.ChartArea.AxisY.UnitMajor));
                    int min = ((int)(this._chart.ChartArea.AxisY.Min));
                    int max = ((int)(this._chart.ChartArea.AxisY.Max));
                    for (int axis = min; axis <= max; axis += axisMajor)
                    {
                        string convertAxis = DispValueConverter.GetDispValueConvertForOperationFFD(_ecuType, this._key, axis.ToString(), this._trigger);
                        if (!axis.ToString().Equals(convertAxis))
                        {
                            ValueLabel label = this._chart.ChartArea.AxisY.ValueLabels.AddNewLabel();
                            label.NumericValue = axis;
                            label.Text = convertAxis;
                        }
                    }
                    this._chart.ChartArea.AxisY.AnnoMethod = AnnotationMethodEnum.ValueLabels;
                }
            }
            Controls.Add(_chart);
        }

        /// <summary>
        /// 軸設定
        /// </summary>
        private void SetAxis()
        {
            // Sets the X axis range, major unit and grid spacing from the timestamps, and the Y
            // range and major unit from the parsed values, then adds the hidden group-1 series
            // used for hit testing.
            _chart.ChartArea.AxisX.GridMajor.Pattern = C1.Win.C1Chart.LinePatternEnum.Solid;
            _chart.ChartArea.AxisX.AnnoMethod = AnnotationMethodEnum.Mixed;
            _chart.ChartArea.AxisX.AnnoFormat = FormatEnum.NumericGeneral;
            _chart.ChartArea.AxisX.AnnoFormatString = string.Format("f1");

            // Without a trigger row, row 0 is treated as the origin.
            int triggerDataIndex = TriggerDataIndex != -1 ? TriggerDataIndex : 0;

            int xMin = (triggerDataIndex * -1);
            int xMax = _detailsData.Count - (triggerDataIndex + 1);
            // xMax − xMin always equals the row count minus 1, so they match only for a single
            // row. Then xMax is 0, dataIndexLength is 1, and the padded "1" gives 1, so the X
            // range is −1 to 1 and is not empty.
            if (xMin.Equals(xMax))
            {
                int dataIndexLength = xMax.ToString("D").Length;
                _chart.ChartArea.AxisX.Min = xMax - int.Parse("1".ToString().PadRight(dataIndexLength, '0'));
                _chart.ChartArea.AxisX.Max = xMax + int.Parse("1".ToString().PadRight(dataIndexLength, '0'));
            }
            else
            {
                _chart.ChartArea.AxisX.Min = Convert.ToDouble(_timeStampMap[0]);
                _chart.ChartArea.AxisX.Max = Convert.ToDouble(_timeStampMap[_timeStampMap.Count - 1]);
            }

            var chartDataSeries1 = _chart.ChartGroups[0].ChartData.SeriesList.AddNewSeries();

            List<double> _tmpxData = new List<double>();
            List<double> _tmpxData2 = new List<double>();
            // index only bounds the loop to one pass per row, and i is the row index. Rows whose
            // cell parses give the visible line's X values, and every row's timestamp goes into
            // _tmpxData2 for group 1.
            for (int index = xMin, i = 0; index <= xMax; index++)
            {
                if (double.TryParse(_detailsData[i][this.HeaderIndex], out double tmpDoubleByString))
                {
                    _tmpxData.Add(Convert.ToDouble(_timeStampMap[i]));
                }
                _tmpxData2.Add(Convert.ToDouble(_timeStampMap[i]));
                i++;
            }
            chartDataSeries1.X.CopyDataIn(_tmpxData.ToArray());

            //稀に配列の最大値と最小値の差が1になることがある
            int timestampDiff = (int)(_tmpxData2.Max() - _tmpxData2.Min());
            // Aims at about ten X divisions. For example, timestamps −5.0 to 24.3 give a truncated
            // range of 29, so (24 − (−5)) / 10 = 2.9 rounds up to a unit of 3; a range under 10
            // uses 1.
            timestampDiff = timestampDiff >= 10 ? (int)Math.Ceiling((Math.Floor(_tmpxData2.Max()) - _tmpxData2.Min()) / 10) : 1;
            _chart.ChartArea.AxisX.UnitMajor = timestampDiff;
            _chart.ChartArea.AxisX.GridMajor.Spacing = timestampDiff;

            List<double> _tmpyData = new List<double>();
            int HeaderIndex = this.HeaderIndex;
            // Uses the same parse test as the X loop, so the X and Y arrays of the visible series
            // keep the same length and order.
            foreach (var item in _detailsData)
            {
                if (double.TryParse(item[HeaderIndex], out double tmpDoubleByString))
                {
                    _tmpyData.Add(tmpDoubleByString);
                }
            }
            chartDataSeries1.Y.CopyDataIn(_tmpyData.ToArray());
            chartDataSeries1.Display = SeriesDisplayEnum.ExcludeHoles;
            chartDataSeries1.SymbolStyle.Shape = SymbolShapeEnum.None;
            chartDataSeries1.LineStyle.Color = _selectColor;
            chartDataSeries1.LineStyle.Thickness = 2;

            // With no numeric values the range is fixed at 0–1. A single repeated value v gives
            // v−1 to v+1, so the axis never has zero height.
            if (_tmpyData.Count == 0)
            {
                this._chart.ChartArea.AxisY.Min = 0;
                this._chart.ChartArea.AxisY.Max = 1;
            }
            else if (_tmpyData.Min().Equals(_tmpyData.Max()))
            {
                _chart.ChartArea.AxisY.Min = _tmpyData.Max() - 1;
                _chart.ChartArea.AxisY.Max = _tmpyData.Max() + 1;
            }
            else
            {
                _chart.ChartArea.AxisY.Min = Math.Floor(_tmpyData.Min());
                _chart.ChartArea.AxisY.Max = Math.Ceiling(_tmpyData.Max());
            }

            int chartMajorUnit = (int)(_chart.ChartArea.AxisY.Max - _chart.ChartArea.AxisY.Min);
            // Aims at about five Y divisions and is at least 1. For example, Min 0 and Max 23 give
            // ceil(23 / 5) = 5.
            chartMajorUnit = chartMajorUnit >= 5 ? (int)Math.Ceiling((Math.Floor(_chart.ChartArea.AxisY.Max) - _chart.ChartArea.AxisY.Min) / 5) : 1;
            this._chart.ChartArea.AxisY.UnitMajor = chartMajorUnit;
            this._chart.ChartArea.AxisY.GridMajor.Spacing = chartMajorUnit;

            // Rounds Max up to a multiple of the unit. Continuing the example, 23 % 5 = 3, so Max
            // becomes 23 + 2 = 25.
            int majorMod = (int)Math.Ceiling(_chart.ChartArea.AxisY.Max) % chartMajorUnit;
            if (majorMod != 0)
            {
                _chart.ChartArea.AxisY.Max = (double)Math.Round((decimal)((double)_chart.ChartArea.AxisY.Max + (chartMajorUnit - majorMod)), 0);
            }

            // The midpoint of the Y range becomes both the Y of every group-1 point and group 1's
            // Hole value, so those points are treated as holes and not drawn.
            double hole = (_chart.ChartArea.AxisY.Max + _chart.ChartArea.AxisY.Min) / 2;

            chartDataSeries1 = this._chart.ChartGroups[1].ChartData.SeriesList.AddNewSeries();

            double[] _tmpyData2 = new double[this._detailsData.Count];
            for (int i = 0; i < _tmpyData2.Length; i++)
            {
                _tmpyData2[i] = hole;
            }

            // Group 1 is scaled by the secondary Y axis, which is hidden and given the primary
            // axis's range so both groups share one scale.
            this._chart.ChartArea.AxisY2.Visible = false;
            this._chart.ChartArea.AxisY2.Max = this._chart.ChartArea.AxisY.Max;
            this._chart.ChartArea.AxisY2.Min = this._chart.ChartArea.AxisY.Min;

            // Group 1 has exactly one point per row, so a point index in it equals a row index;
            // chart_MouseDown and SetMultiTrigger rely on this.
            chartDataSeries1.X.CopyDataIn(_tmpxData2.ToArray());
            chartDataSeries1.Y.CopyDataIn(_tmpyData2);

            this._chart.ChartGroups[1].ChartData.Hole = hole;
        }

        /// <summary>
        /// チャート軸にマーカーを追加する
        /// </summary>
        /// <param name="ax"></param>
        /// <param name="value"></param>
        private void AddChartAxisMarker(Axis ax, double value, Color color = new Color())
        {
            // Adds a zero-size marker with a grid line, which shows as a vertical line at value.
            // Only a non-default colour makes it user-movable.
            ValueLabel label = ax.ValueLabels.AddNewLabel();
            label.Appearance = ValueLabelAppearanceEnum.Marker;
            label.GridLine = true;
            label.Moveable = color != new Color();
            label.MarkerSize = 0;
            label.NumericValue = value;
            label.Color = color;

            if (color != new Color())
            {
                // Stores the new label's count, one past its position, for MarkerMoved to read
                // back with − 1.
                this._moveMarkerLabelsIndex = this.chart.ChartArea.AxisX.ValueLabels.Count;
            }
        }

        private int _moveMarkerLabelsIndex = -1;

        /// <summary>
        /// マーカー位置によるイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MarkerMoved(object sender, EventArgs e)
        {
            if (_moveMarkerLabelsIndex.Equals(-1))
            {
                return;
            }

            Area a = _chart.ChartArea;
            // Truncates the movable marker's X to an integer and looks for the group-1 point with
            // exactly that X. For example, a marker at 3.7 matches X = 3.0, or gives −1. The index
            // is passed as sender.
            int k = (int)a.AxisX.ValueLabels[_moveMarkerLabelsIndex - 1].NumericValue;
            sender = ((float[])_chart.ChartGroups[1].ChartData.SeriesList[0].X.CopyDataOut(typeof(float[]))).ToList().FindIndex(elem => elem.Equals(k));
            OnMarkerMoved(sender, e);
        }

        /// <summary>
        /// 特定のチャート軸のポジション、サイズを取得する
        /// </summary>
        /// <param name="g"></param>
        /// <returns></returns>
        private Point[] GetValueLabelRectangles(Graphics g)
        {
            {
                Axis ax = _chart.ChartArea.AxisX;
                Axis ay = _chart.ChartArea.AxisY;
                ChartGroup grp = _chart.ChartGroups[0];
                Point[] recs = new Point[ax.ValueLabels.Count];
                int n = 0;
                foreach (ValueLabel lab in ax.ValueLabels)
                {
                    // One point per X value label: the label's left edge and the plot area's top
                    // edge.
                    recs[n++] = new Point { X = lab.Rectangle.Location.X, Y = _chart.ChartArea.PlotArea.Location.Y };
                }
                return recs;
            }
        }

        /// <summary>
        /// 再描画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chart_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint, so the close button follows chart area resizes and listeners
            // are told the size may have changed.
            SetCloseButton();
            OnChartSizeChanged(sender, e);
            SetTriggerMark(sender, e);
        }

        private void SetTriggerMark(object sender, PaintEventArgs e)
        {
            // Draws only when a "*" trigger row exists.
            int oldIdx = TriggerDataIndex;
            if (oldIdx.Equals(-1))
            {
                return;
            }

            Point[] recs = GetValueLabelRectangles(e.Graphics);
            for (int i = 0; i < recs.Length; i++)
            {
                Point r = recs[i];
                // The loop breaks after the first label, so only one image is drawn, centred
                // horizontally on that label and aligned with the plot area's top.
                e.Graphics.DrawImage(Resources.TriggerMark,
                    new Point(r.X - Resources.TriggerMark.Size.Width / 2, r.Y));
                e.Graphics.Flush();
                break;
            }
        }

        /// <summary>
        /// 閉じるボタンの設定
        /// </summary>
        private void SetCloseButton()
        {
            // The button is created once and reused; later calls only resize and move it.
            if (_CloseButton == null)
            {
                _CloseButton = new Button();
                _CloseButton.Text = "X";
                _CloseButton.BackColor = Color.Tomato;
                _CloseButton.FlatStyle = FlatStyle.Flat;
                _CloseButton.ForeColor = Color.White;
                _CloseButton.TextAlign = ContentAlignment.MiddleCenter;
                _CloseButton.Font = new Font("Arial", 10, FontStyle.Bold);
                _CloseButton.Click += new EventHandler(Close);
                // The key in Tag identifies this chart to whoever handles OnChartClose.
                _CloseButton.Tag = this._key;
                this.chart.Controls.Add(_CloseButton);
            }
            _CloseButton.Size = new Size { Height = TRIGGER_IMEAGE_SIZE, Width = TRIGGER_IMEAGE_SIZE };
            // Places the button at the chart area's right edge and just above it. For example, an
            // area at (0, 30) with width 685 gives (661, 6).
            _CloseButton.Location = new Point
            {
                X = _chart.ChartArea.Location.X + this._chart.ChartArea.Size.Width - TRIGGER_IMEAGE_SIZE,
                Y = _chart.ChartArea.Location.Y - TRIGGER_IMEAGE_SIZE
            };

        }

        private void Close(object sender, EventArgs e)
        {
            // sender is the close button, so handlers can read the chart key from its Tag.
            OnChartClose(sender, e);
        }

        private void chart_MouseDown(object sender, MouseEventArgs e)
        {
            int seriesIndex = -1;
            int dataIndex = -1;
            int distance = -1;
            ChartGroup grp = _chart.ChartGroups[1];
            double old = grp.ChartData.Hole;
            // Lifting Hole above the data makes group 1's points real for the hit test; otherwise
            // they would count as holes and no row could be found.
            grp.ChartData.Hole = grp.ChartData.MaxY + 1; // hole is off chart
            if (grp.CoordToDataIndex(e.X, e.Y, CoordinateFocusEnum.XandYCoord, ref seriesIndex, ref dataIndex, ref distance))
            {
                // dataIndex is the nearest group-1 point, which is also the row index, and it is
                // passed as sender.
                OnMarkerMoved(dataIndex, e);
            }
            // Restoring the hole hides group 1's points again before the next paint.
            grp.ChartData.Hole = old; // restore hole
        }

        /// <summary>
        /// マーカー波データを指定値に更新
        /// </summary>
        /// <param name="valueIndex"></param>
        private void SetMultiTrigger(int valueIndex = 0)
        {
            if (_chart.ChartGroups[0].ChartData.SeriesList.Count.Equals(0))
            {
                return;
            }

            // valueIndex is a row index, mapped through group 1's X data to that row's timestamp.
            float[] x = (float[])_chart.ChartGroups[1].ChartData.SeriesList[0].X.CopyDataOut(typeof(float[]));
            double d = x[valueIndex];

            Area a = _chart.ChartArea;
            AddChartAxisMarker(a.AxisX, d);
        }

        private void chart_Load(object sender, EventArgs e)
        {
        }

        public Image GetChartImage()
        {
            // Builds the chart again on this instance, then swaps the full paint handler for
            // SetTriggerMark alone, so the bitmap gets the trigger image without the close button
            // or resize event.
            CreateChart();
            _chart.Paint -= new PaintEventHandler(chart_Paint);
            _chart.Paint += new PaintEventHandler(SetTriggerMark);
            return _chart.GetImage(ImageFormat.Bmp);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the chart, loads its saved settings from the PropBag resource, and wires the
        /// chart's Load and MouseDown and this control's Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ChartControl));
            this.chart = new C1Chart();
            ((ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            // 
            // chart
            // 
            this.chart.BackColor = Color.White;
            this.chart.Dock = DockStyle.Fill;
            this.chart.Location = new Point(0, 0);
            this.chart.Margin = new Padding(0);
            this.chart.Name = "chart";
            this.chart.PropBag = resources.GetString("chart.PropBag");
            this.chart.Size = new Size(685, 164);
            this.chart.TabIndex = 8;
            this.chart.Load += new EventHandler(this.chart_Load);
            this.chart.MouseDown += new MouseEventHandler(this.chart_MouseDown);
            // 
            // ChartControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.chart);
            this.Margin = new Padding(0);
            this.Name = "ChartControl";
            this.Size = new Size(685, 164);
            this.Load += new EventHandler(this.ChartControl_Load);
            ((ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
