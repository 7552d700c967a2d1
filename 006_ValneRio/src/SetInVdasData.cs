/*
 * Lists VCH and FFD data sets in two read-only grids on separate tabs, built from the extractor
 * results passed to SetVdasData. Each extracted header becomes one row. SetRowData adds the row
 * and fills its cells from "key,value" lines through SetCellValue or SetCellValueForADS. It then
 * replaces the time column with the time stamp from a parameter row marked "*", and stores a
 * SelectItemKey in the row's Tag so SelectedVdasData can map the selection back to its source.
 * DDRReadResult and FFDReadResult record whether each grid received rows, and the tab-change
 * handler uses them to enable Show Detail. That button and double-clicks on data rows raise
 * OnShowDetail, while header clicks sort the grids in code. OnLoad must build the columns before
 * SetVdasData adds rows, because adding a row to a grid with no columns throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ValneRio.Properties;
using System.Text.RegularExpressions;

namespace ValneRio
{
    public partial class SetInVdasData : UserControl
    {
        // Add for BUG #2203391 and Ver10.1.0.1
        public bool DDRReadResult = false;
        /// <summary>
        /// Works like DDRReadResult, but for the FFD grid. SetVdasData resets it at the start of
        /// each call and sets it only when the FFD grid ends up with at least one row. The
        /// tab-change handler reads it to decide whether Show Detail is enabled.
        /// </summary>
        public bool FFDReadResult = false;

        /// <summary>
        /// Raised by the Show Detail button and by double-clicks on data rows, passing the
        /// originating control and its event arguments through unchanged. It is invoked directly,
        /// so a handler must be attached before either control can raise it.
        /// </summary>
        public event EventHandler OnShowDetail;

        /// <summary>
        /// Grid column positions on the VCH tab, counted from 0: KeyCycle is 0, Trigger is 4 and
        /// ImageFFDTrigger is 8. The cell-filling code compares these with
        /// HeaderColumn.ColumnIndex. The header-click handler compares them with grid positions,
        /// which follow the order SetupGridControl adds the header dictionary entries, so the two
        /// orders must agree.
        /// </summary>
        private enum VCH_HEADER_COLUMNS
        {
            KeyCycle = 0,
            ElapsedTime,
            ClockType,
            TimeAndDate,
            Trigger,
            Odo,
            Num_Overwrite,
            ImageFFD,
            ImageFFDTrigger
        }

        /// <summary>
        /// The same scheme for the FFD tab. SetNo takes the position that Odo has on the VCH tab,
        /// and because there is no overwrite-count column, ImageFFD is 6 and ImageFFDTrigger is 7.
        /// </summary>
        private enum FFD_HEADER_COLUMNS
        {
            KeyCycle = 0,
            ElapsedTime,
            ClockType,
            TimeAndDate,
            Trigger,
            SetNo,
            ImageFFD,
            ImageFFDTrigger
        }

        /// <summary>
        /// Chooses by comparing the selected tab's caption with the VCH tab name. Any other caption
        /// yields the FFD wrapper. Each read builds a new object around the tab control and the
        /// matching grid.
        /// </summary>
        public SelectedVdasData SelectedVdasData
        {
            get
            {
                if( tabSetInVdasData.SelectedTab.Text.Equals( Resources.TABNAME_VCH ) )
                {
                    return new SelectedVCHData(tabSetInVdasData, dgvVCH);
                }
                else
                {
                    return new SelectedFFDData(tabSetInVdasData, dgvFFD);
                }
            }
        }

        /// <summary>
        /// Callers compare this caption with the tab name resources to tell which grid is active.
        /// </summary>
        public string SelectedTabText
        {
            get { return tabSetInVdasData.SelectedTab.Text; }
        }

        /// <summary>
        /// Inclusive upper bound of the specification numbers probed in SetCellValue. Each number
        /// from 0 to 255 is formatted with "D2", so 7 becomes "07" and 255 stays "255".
        /// </summary>
        private const int MAX_SPEC_NO = 255;

        // Add 2022.09.12 : MonoD249138VCGM41CE2 No.3, 16.
        private readonly List<int> SpecificationListForDDRPhase4 = new List<int>() { 2, 3, 5, 6, 7, 8, 9, 11, 12 };

        /// <summary>
        /// Runs before OnLoad. Only the FFD tab page is removed here, so dgvFFD still exists and is
        /// still set up by OnLoad and filled by SetVdasData.
        /// </summary>
        public SetInVdasData()
        {
            InitializeComponent();

            // Modify for BUG #2203391 and Ver10.1.0.1
            if (MainForm.RegionCode.Equals(Define.REGIONCODE_JP)
                || MainForm.RegionCode.Equals(Define.REGIONCODE_OT))
            {
                // For these two region codes only the VCH tab stays visible, and SelectedVdasData
                // then always returns the VCH wrapper.
                tabSetInVdasData.TabPages.RemoveByKey("tabPageFFD");
            }

            if (MainForm.Language.Equals(Define.LANGUAGE_JAPANESE))
            {
                this.Font = new Font("ＭＳ Ｐゴシック", 9);
            }
        }

        /// <summary>
        /// Show Detail starts disabled and stays so until SetVdasData finds rows or a tab change
        /// sees a set flag. The captions from resources replace the designer text.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            btnShowDetail.Enabled = false;
            btnShowDetail.Text = Resources.DATAGRID_BUTTON_SHOWDETAIL;
            label2.Text = Resources.DATAGRID_HEADERTXT;

            SetupGridControl(dgvVCH, Resources.TABNAME_VCH );
            SetupGridControl(dgvFFD, Resources.TABNAME_FFD );

            for ( int i = 0 ; i < dgvVCH.Columns.Count ; i++ )
            {
                // Each column gets an equal share of the grid's width at load time, using integer
                // division. For example, 701 pixels over 9 columns gives 77 each, which replaces
                // the per-column widths applied in SetupGridControl.
                dgvVCH.Columns[i].Width = ( dgvVCH.Width / dgvVCH.Columns.Count );
            }

            for ( int i = 0 ; i < dgvFFD.Columns.Count ; i++ )
            {
                dgvFFD.Columns[i].Width = ( dgvFFD.Width / dgvFFD.Columns.Count );
            }
        }

        public void test()
        { 
        
        }

        /// <summary>
        /// Any tab name other than the VCH name gets the FFD column set. Columns follow the header
        /// dictionary's enumeration order, using its header text as both name and caption.
        /// </summary>
        private void SetupGridControl( DataGridView dgv, string tabName )
        {
            // Clearing first keeps a repeated setup from stacking a second set of columns.
            dgv.Columns.Clear();
            Dictionary<string, HeaderColumn.ColumnInfo> headerColmns;
            if ( tabName.Equals( Resources.TABNAME_VCH ) )
            {
                headerColmns = HeaderColumn.HeaderColumnsVCH;
            }
            else
            {
                headerColmns = HeaderColumn.HeaderColumnsFFD;
            }

            headerColmns.ToList().ForEach( column =>
            {
                dgv.Columns.Add( column.Value.HeaderText, column.Value.HeaderText );
                // The column just added is the last one, so its index is Count - 1.
                DataGridViewColumn col = dgv.Columns[dgv.Columns.Count - 1];
                col.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
                col.AutoSizeMode = column.Value.dgvAutoSizeMode;
                // With programmatic sort mode, a header click does not sort by itself. The
                // ColumnHeaderMouseClick handlers call SortDataGridView instead.
                col.SortMode = DataGridViewColumnSortMode.Programmatic;

                col.Width = column.Value.Width;
            } );
            dgv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            // Without the blank new-row line, Rows.Count counts only data rows, which SetRowData
            // relies on when it writes to row Count - 1.
            dgv.AllowUserToAddRows = false;
            dgv.EnableHeadersVisualStyles = false;

            // Together with the designer's full-row selection, at most one whole row is selected
            // at a time.
            dgv.MultiSelect = false;
        }

        private void btnShowDetail_Click( object sender, EventArgs e )
        {
            OnShowDetail.Invoke( sender, e );
        }

        /// <summary>
        /// RowIndex -1 is the column header row, so a header double-click sorts without raising
        /// OnShowDetail. The designer attaches this handler to both grids.
        /// </summary>
        private void dgvVCH_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            if ( e.RowIndex.Equals( -1 ) )
            {
                return;
            }

            OnShowDetail.Invoke( sender, e );
        }

        /// <summary>
        /// Uses the same header-row filter as dgvVCH_CellDoubleClick.
        /// </summary>
        private void dgvFFD_CellDoubleClick( object sender, DataGridViewCellEventArgs e )
        {
            if ( e.RowIndex.Equals( -1 ) )
            {
                return;
            }

            OnShowDetail.Invoke( sender, e );
        }

        /// <summary>
        /// The new empty row is always the last one, so the helpers address it as Rows.Count - 1.
        /// ECUType 2 is the value SetVdasData passes for both ADS lists, and it selects the ADS
        /// trigger mapping. Every other type goes to SetCellValue together with its ECU type.
        /// </summary>
        private void SetRowData( DataGridView dgv, string headData, ParameterInfo detailsData, string tabName, SelectItemKey selectItemKey )
        {
            dgv.Rows.Add();

            if ( selectItemKey.ECUType == 2 )
            {
                SetCellValueForADS( dgv, headData, tabName );
            }
            else
            {
                SetCellValue( dgv, headData, tabName, selectItemKey.ECUType );
            }

            // Finds the first parameter value row whose first field is "*". FirstOrDefault gives
            // null when no row starts that way, and the time column then keeps whatever the header
            // lines put there.
            string[] overWriteData = detailsData.ParametersValue.FirstOrDefault( elem => elem[0].Equals( "*" ) );
            if ( overWriteData != null )
            {
                // Takes the position of the first parameter name that matches one of the listed
                // time stamp IDs. If no name matches, FindIndex gives -1 and the array index
                // throws IndexOutOfRangeException.
                string timeStamp = overWriteData[detailsData.ParametersName.ToList().FindIndex( elem => elem.Equals( Resources.DDR_ID_TIMESTAMP )
                    || elem.Equals( Resources.ADS_ID_TIMESTAMP )
                    || elem.Equals( Resources.FFD_ASP_IXRORIO_ID_0003 )
                    || elem.Equals( Resources.FFD_ASP_LCS_ID_0003 )
                    || elem.Equals( Resources.FFD_ASP_LDA_ID_0003 )
                    || elem.Equals( Resources.FFD_GSP_ID_0193 )
                    || elem.Equals( Resources.FFD_CSP_ID_0043 ) )];

                // The stamp must be exactly four digits, then three dash-separated two-digit
                // groups, then hh:mm:ss, a dot and three digits. Any other shape, such as one
                // without milliseconds, shows "-".
                if ( Regex.IsMatch( timeStamp, @"^\d{4}-\d{2}-\d{2}-\d{2}:\d{2}:\d{2}[.]\d{3}$" ) )
                {
                    dgv[HeaderColumn.ColumnIndex( tabName, Resources.COLUMN_TIME_KEY ), dgv.Rows.Count - 1].Value = timeStamp;
                }
                else
                {
                    dgv[HeaderColumn.ColumnIndex( tabName, Resources.COLUMN_TIME_KEY ), dgv.Rows.Count - 1].Value = "-";
                }
            }

            // The key travels with the row when the grid is sorted, so it stays tied to its source
            // indices whatever the display order.
            dgv.Rows[dgv.Rows.Count - 1].Tag = selectItemKey;
        }

        /// <summary>
        /// Every call probes the specification numbers from 0 up and keeps the first one that
        /// checkSpecificationNo accepts. If none is accepted, the value stays -1, which is not in
        /// the Phase 4 list.
        /// </summary>
        private void SetCellValue( DataGridView dgv, string headData, string tabName, int ecuType )
        {
            int specificationNo = -1;
            for (int i = 0; i <= MAX_SPEC_NO; i++ )
            {
                if ( DDRExtractor.checkSpecificationNo( i.ToString("D2") ) )
                {
                    specificationNo = i;
                    break;
                }
            }

            // Carriage return and line feed pairs are reduced to line feeds, so both line endings
            // split the same way. Lines whose key before the first comma is not a column of this
            // tab get a negative index and are skipped.
            headData.Replace( "\r\n", "\n" ).Split( '\n' ).ToList().ForEach( item =>
            {
                int columnIndex = HeaderColumn.ColumnIndex( tabName, item.Split( ',' )[0] );
                if ( columnIndex >= 0 )
                {
                    DataGridViewCell cell = dgv[columnIndex, dgv.Rows.Count - 1];
                    // Only the field after the first comma is used, and any text after a second
                    // comma is dropped. A key that matches a column but has no comma makes this
                    // index throw.
                    string value = item.Split( ',' )[1];

                    if ( tabName.Equals( Resources.TABNAME_VCH ) )
                    {
                        if ( columnIndex == (int)VCH_HEADER_COLUMNS.ElapsedTime )
                        {
                            cell.Value = this.GetElapsedTime( value );
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.ClockType )
                        {
                            cell.Value = OriginalCountInformation.InformationName( value );
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.Trigger )
                        {
                            // Specification numbers outside the Phase 4 list, including -1 and 4,
                            // get the Phase 5 name. Numbers inside the list get the plain trigger
                            // name, and a few trigger values then receive a specification-specific
                            // name.
                            if ( !this.SpecificationListForDDRPhase4.Contains( specificationNo ) )
                            {
                                cell.Value = DDRTriggerMap.TriggerNamePhase5( value, specificationNo );
                            }
                            else
                            {
                                cell.Value = DDRTriggerMap.TriggerName( value );
                                // For example, value "19" with specification 6 becomes
                                // DDR_TRIGGER_ID_19_0_3, while specification 7 keeps the plain
                                // name. Values "18_7" and "18_2" are overridden only for
                                // specifications 2 and 3.
                                if ( value.Equals( "19" ) )
                                {
                                    switch ( specificationNo )
                                    {
                                        case 2:
                                            cell.Value = Resources.DDR_TRIGGER_ID_19_0_2;
                                            break;
                                        case 3:
                                            cell.Value = Resources.DDR_TRIGGER_ID_19_0_2;
                                            break;
                                        case 4:
                                            // Nothing to do.
                                            break;
                                        case 5:
                                            cell.Value = Resources.DDR_TRIGGER_ID_19_0_2;
                                            break;
                                        case 6:
                                            cell.Value = Resources.DDR_TRIGGER_ID_19_0_3;
                                            break;
                                    }
                                }
                                else if ( value.Equals( "18_7" ) )
                                {
                                    switch ( specificationNo )
                                    {
                                        case 2:
                                            cell.Value = Resources.DDR_TRIGGER_ID_18_7_2;
                                            break;
                                        case 3:
                                            cell.Value = Resources.DDR_TRIGGER_ID_18_7_2;
                                            break;
                                        default:
                                            // Nothing to do.
                                            break;
                                    }
                                }
                                else if ( value.Equals( "18_2" ) )
                                {
                                    switch ( specificationNo )
                                    {
                                        case 2:
                                            cell.Value = Resources.DDR_TRIGGER_ID_18_2_2;
                                            break;
                                        case 3:
                                            cell.Value = Resources.DDR_TRIGGER_ID_18_2_2;
                                            break;
                                        default:
                                            // Nothing to do.
                                            break;
                                    }
                                }
                            }

                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.ImageFFD )
                        {
                            cell.Value = value;
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.ImageFFDTrigger )
                        {
                            cell.Value = value;
                        }
                        else
                        {
                            // The remaining columns, such as KeyCycle, Odo and the overwrite
                            // count, hold Int64 when the text parses and "-" otherwise. This mix
                            // of types is why SortDataGridView swaps strings out before sorting
                            // those columns.
                            Int64 numericValue;
                            if ( Int64.TryParse( value, out numericValue ) )
                            {
                                cell.Value = numericValue;
                            }
                            else
                            {
                                cell.Value = "-";
                            }
                        }
                    }
                    else
                    {
                        if ( columnIndex == (int)FFD_HEADER_COLUMNS.ElapsedTime )
                        {
                            cell.Value = this.GetElapsedTime( value );
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.ClockType )
                        {
                            cell.Value = OriginalCountInformation.InformationName( value );
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.Trigger )
                        {
                            // SetVdasData passes 3 when the FFD trigger type equals the fourth
                            // entry of mstrTriggerNameList, and passes 1 otherwise.
                            if (ecuType.Equals( 3 ))
                            {
                                cell.Value = TSS3OperationFFDTriggerMap.GetTriggerName( value );
                            } else
                            {
                                cell.Value = FFDTriggerMap.TriggerName( value );
                            }
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.ImageFFD )
                        {
                            cell.Value = value;
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.ImageFFDTrigger )
                        {
                            cell.Value = value;
                        }
                        else
                        {
                            Int64 numericValue;
                            if ( columnIndex == (int)FFD_HEADER_COLUMNS.KeyCycle )
                            {
                                // A key cycle of 0xFFFF, which is 65535, is shown as "-" just like
                                // unparsable text. For example, "12" shows 12 and "65535" shows
                                // "-".
                                if ( Int64.TryParse( value, out numericValue ) && ( numericValue != 0xFFFF ) )
                                {
                                    cell.Value = numericValue;
                                }
                                else
                                {
                                    cell.Value = "-";
                                }
                            }
                            else
                            {
                                if ( Int64.TryParse( value, out numericValue ) )
                                {
                                    cell.Value = numericValue;
                                }
                                else
                                {
                                    cell.Value = "-";
                                }
                            }
                        }
                    }
                }
            } );
        }
        /// <summary>
        /// Follows the same line parsing and column layout as SetCellValue, with three differences:
        /// no specification probe, the ADS trigger mapping on both tabs, and no 0xFFFF check on the
        /// FFD key cycle.
        /// </summary>
        private void SetCellValueForADS( DataGridView dgv, string headData, string tabName )
        {
            headData.Replace( "\r\n", "\n" ).Split( '\n' ).ToList().ForEach(  item =>
            {
                int columnIndex = HeaderColumn.ColumnIndex( tabName, item.Split( ',' )[0] );
                if ( columnIndex >= 0 )
                {
                    DataGridViewCell cell = dgv[columnIndex, dgv.Rows.Count - 1];
                    string value = item.Split( ',' )[1];

                    if ( tabName.Equals( Resources.TABNAME_VCH ) )
                    {
                        if ( columnIndex == (int)VCH_HEADER_COLUMNS.ElapsedTime )
                        {
                            cell.Value = this.GetElapsedTime( value );
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.ClockType )
                        {
                            cell.Value = OriginalCountInformation.InformationName( value );
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.Trigger )
                        {
                            cell.Value = ADSTriggerMap.GetTriggerName( value );
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.ImageFFD )
                        {
                            cell.Value = value;
                        }
                        else if ( columnIndex == (int)VCH_HEADER_COLUMNS.ImageFFDTrigger )
                        {
                            cell.Value = value;
                        }
                        else
                        {
                            Int64 numericValue;
                            if ( Int64.TryParse( value, out numericValue ) )
                            {
                                cell.Value = numericValue;
                            }
                            else
                            {
                                cell.Value = "-";
                            }
                        }
                    }
                    else
                    {
                        if ( columnIndex == (int)FFD_HEADER_COLUMNS.ElapsedTime )
                        {
                            cell.Value = this.GetElapsedTime( value );
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.ClockType )
                        {
                            cell.Value = OriginalCountInformation.InformationName( value );
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.Trigger )
                        {
                            cell.Value = ADSTriggerMap.GetTriggerName( value );
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.ImageFFD )
                        {
                            cell.Value = value;
                        }
                        else if ( columnIndex == (int)FFD_HEADER_COLUMNS.ImageFFDTrigger )
                        {
                            cell.Value = value;
                        }
                        else
                        {
                            Int64 numericValue;
                            if ( Int64.TryParse( value, out numericValue ) )
                            {
                                cell.Value = numericValue;
                            }
                            else
                            {
                                cell.Value = "-";
                            }
                        }
                    }
                }
            } );
        }

        /// <summary>
        /// Rebuilds both grids from scratch. Rows appear in this order: DDR rows and then ADS rows
        /// in the VCH grid, and FFD rows and then ADS FFD rows in the FFD grid. Each selected
        /// header contributes one row per entry of its ImageFFD list, so a header with an empty
        /// list adds no row. A null entry still adds a row, with null basic info.
        /// </summary>
        public void SetVdasData( List<DDRExtractorData> ddrExtractorData, List<ADSExtractorData> adsDdrExtractorData, List<FFDExtractData> ffdExtractorData, List<ADSExtractorData> adsFfdExtractorData )
        {
            // Both flags start false, so a call that yields no rows for a grid leaves its flag
            // false for the tab-change handler.
            DDRReadResult = false;
            FFDReadResult = false;
            // VCH
            dgvVCH.Rows.Clear();

            ddrExtractorData.Select( ( data, dataIndex ) => new { data, dataIndex } ).ToList().ForEach( dataItem =>
            {
                dataItem.data.HeadDataList.Select( ( head, headIndex ) => new { head, headIndex } ).ToList().ForEach( headItem =>
                {
                    if ( headItem.head != null )
                    {
                        // LoopCnt is read once, so the row count for a header is fixed by the size
                        // of its ImageFFD list when the loop starts.
                        for ( int j = 0, LoopCnt = dataItem.data.ImageFFDExtractorDataList[headItem.headIndex].Count; j < LoopCnt; j++ )
                        {
                            string BasicInfo = null;
                            if ( dataItem.data.ImageFFDExtractorDataList[headItem.headIndex][j] != null )
                            {
                                BasicInfo = dataItem.data.ImageFFDExtractorDataList[headItem.headIndex][j].BasicInfo;
                            }

                            // DataIndex, HeaderIndex and ImgFFDIndex are the positions in the
                            // source lists. ECUType 0 sends these VCH rows through the DDR trigger
                            // mapping.
                            SetRowData( dgvVCH, dataItem.data.HeadDataInfo( headItem.headIndex, BasicInfo, j ),
                                        dataItem.data.ParameterInfoList[headItem.headIndex],
                                        Resources.TABNAME_VCH,
                                        new SelectItemKey
                                        {
                                            DataIndex = dataItem.dataIndex,
                                            HeaderIndex = headItem.headIndex,
                                            ImgFFDIndex = j,
                                            ECUType = 0,
                                            Trigger = string.Empty
                                        } );
                        }
                    }
                } );
            } );

            adsDdrExtractorData.Select( ( data, dataIndex ) => new { data, dataIndex } ).ToList().ForEach( dataItem =>
            {
                // One flag per parameter block: an ADS data set is listed only when its parameter
                // block has more than one value row. The flags are indexed by DataSetList
                // position, so DataSetList must not be longer than ParameterInfoList.
                bool[] isExistDataExceptFirstTriggerList = new bool[dataItem.data.ParameterInfoList.Count];
                dataItem.data.ParameterInfoList.Select( ( param, paramIndex ) => new { param, paramIndex } ).ToList().ForEach( paramItem =>
                {
                    if ( paramItem.param.ParametersValue.Count > 1 )
                    {
                        isExistDataExceptFirstTriggerList[paramItem.paramIndex] = true;
                    }
                    else
                    {
                        isExistDataExceptFirstTriggerList[paramItem.paramIndex] = false;
                    }
                } );

                dataItem.data.DataSetList.Select( ( head, headIndex ) => new { head, headIndex } ).ToList().ForEach( headItem =>
                {
                    if ( headItem.head != null && isExistDataExceptFirstTriggerList[headItem.headIndex] )
                    {
                        for ( int j = 0, LoopCnt = dataItem.data.ImageFFDExtractorDataList[headItem.headIndex].Count; j < LoopCnt; j++ )
                        {
                            string BasicInfo = null;
                            if ( dataItem.data.ImageFFDExtractorDataList[headItem.headIndex][j] != null )
                            {
                                BasicInfo = dataItem.data.ImageFFDExtractorDataList[headItem.headIndex][j].BasicInfo;
                            }

                            SetRowData( dgvVCH, dataItem.data.GetDataSetInfoAddImageFFDData( headItem.headIndex, BasicInfo, j ),
                                        dataItem.data.ParameterInfoList[headItem.headIndex],
                                        Resources.TABNAME_VCH,
                                        new SelectItemKey
                                        {
                                            DataIndex = dataItem.dataIndex,
                                            HeaderIndex = headItem.headIndex,
                                            ImgFFDIndex = j,
                                            ECUType = 2,
                                            Trigger = dataItem.data.RoBCode
                                        } );
                        }
                    }
                } );
            } );

            // Add for BUG #2203391 and Ver10.1.0.1
            if ( this.dgvVCH.Rows.Count > 0)
            {
                // When VCH rows exist, the button is enabled and takes focus.
                DDRReadResult = true;

                this.btnShowDetail.Enabled = true;
                this.btnShowDetail.Select();
            }

            // FFD
            dgvFFD.Rows.Clear();
            ffdExtractorData.Select( ( data, dataIndex ) => new { data, dataIndex } ).ToList().ForEach( dataItem =>
            {
                for ( int i = 0, LoopCnt = dataItem.data.ImageFFDExtractorDataList.Count; i < LoopCnt; i++ )
                {
                    string BasicInfo = null;
                    if ( dataItem.data.ImageFFDExtractorDataList[i] != null )
                    {
                        BasicInfo = dataItem.data.ImageFFDExtractorDataList[i].BasicInfo;
                    }

                    // ECUType [ 1 : TSS1/TSS2/TSS3, 3: TSS3Ope ]
                    int ecuType = 1;
                    // The operation FFD trigger type picks ecuType 3, which SetCellValue maps
                    // through the TSS3 operation trigger table.
                    if(dataItem.data.OperationFFDExtractorData.mstrTriggerType.Equals(IxrorioFFDAnalyzer.mstrTriggerNameList[3]))
                    {
                        ecuType = 3;
                    }
                    // The row key's Trigger is the part of mstrRoBCode before the first
                    // underscore, so "AB_12" gives "AB". A code without an underscore is kept
                    // whole.
                    SetRowData( dgvFFD, dataItem.data.DataSetInfo( BasicInfo, i ),
                                dataItem.data.OperationFFDExtractorData.ParameterInfo,
                                Resources.TABNAME_FFD,
                                new SelectItemKey
                                {
                                    DataIndex = dataItem.dataIndex,
                                    HeaderIndex = 0,
                                    ImgFFDIndex = i,
                                    ECUType = ecuType,
                                    Trigger = dataItem.data.OperationFFDExtractorData.mstrRoBCode.Split('_')[0]
                                } );
                }
            } );

            adsFfdExtractorData.Select( ( data, dataIndex ) => new { data, dataIndex } ).ToList().ForEach( dataItem =>
            {
                // Uses the same more-than-one-value-row filter as the ADS VCH data, with flags
                // indexed by DataSetList position.
                bool[] isExistDataExceptFirstTriggerList = new bool[dataItem.data.ParameterInfoList.Count];
                dataItem.data.ParameterInfoList.Select( ( param, paramIndex ) => new { param, paramIndex } ).ToList().ForEach( paramItem =>
                {
                    if ( paramItem.param.ParametersValue.Count > 1 )
                    {
                        isExistDataExceptFirstTriggerList[paramItem.paramIndex] = true;
                    }
                    else
                    {
                        isExistDataExceptFirstTriggerList[paramItem.paramIndex] = false;
                    }
                } );

                dataItem.data.DataSetList.Select( ( head, headIndex ) => new { head, headIndex } ).ToList().ForEach( headItem =>
                {
                    if ( headItem.head != null && isExistDataExceptFirstTriggerList[headItem.headIndex] )
                    {
                        for ( int j = 0, LoopCnt = dataItem.data.ImageFFDExtractorDataList[headItem.headIndex].Count; j < LoopCnt; j++ )
                        {
                            string BasicInfo = null;
                            if ( dataItem.data.ImageFFDExtractorDataList[headItem.headIndex][j] != null )
                            {
                                BasicInfo = dataItem.data.ImageFFDExtractorDataList[headItem.headIndex][j].BasicInfo;
                            }

                            SetRowData( dgvFFD, dataItem.data.GetDataSetInfoAddImageFFDData( headItem.headIndex, BasicInfo, j ),
                                        dataItem.data.ParameterInfoList[headItem.headIndex],
                                        Resources.TABNAME_FFD,
                                        new SelectItemKey
                                        {
                                            DataIndex = dataItem.dataIndex,
                                            HeaderIndex = headItem.headIndex,
                                            ImgFFDIndex = j,
                                            ECUType = 2,
                                            Trigger = dataItem.data.RoBCode
                                        } );
                        }
                    }
                } );
            } );

            // Add for BUG #2203391 and Ver10.1.0.1
            if (this.dgvFFD.Rows.Count > 0)
            {
                // This enables the button whichever tab is showing. The next tab change resets its
                // state from the flag of the tab then shown.
                FFDReadResult = true;

                this.btnShowDetail.Enabled = true;
                this.btnShowDetail.Select();
            }
        }

        // Changed 10.2.1.1 No.2 Start
        private string GetElapsedTime(string timeStamp)
        {
            // Values starting with "Invalid" are shown as "-". Text that is neither that nor
            // numeric makes double.Parse throw FormatException.
            if ( timeStamp.StartsWith( "Invalid" ) )
            {
                return "-";
            }

            // The text from the last dot onward is appended as it is, and ".0" is used when there
            // is no dot.
            string appendStr = ".0";
            int lastIndex = timeStamp.LastIndexOf( "." );
            if ( lastIndex != -1 )
            {
                appendStr = timeStamp.Substring( lastIndex, timeStamp.Length - lastIndex );
            }

            // The cast drops the fraction, whose text was kept above. For example, "3725.5" gives
            // 3725 seconds, which becomes "01:02:05" plus ".5". A value of 90061 or more crosses a
            // day and formats as "1.01:01:01".
            int seconds = (int)double.Parse( timeStamp );
            TimeSpan ts = new TimeSpan( 0, 0, 0, seconds );

            return ts.ToString() + appendStr;
        }
        // Changed 10.2.1.1 No.2 End

        private void tabSetInVdasData_SelectedIndexChanged( object sender, EventArgs e )
        {
            // The button state follows the flag of the tab now shown. Any other caption leaves the
            // state unchanged.
            if ( this.SelectedTabText.Equals( Resources.TABNAME_VCH ) )
            {
                if (!this.DDRReadResult)
                {
                    this.btnShowDetail.Enabled = false;
                }
                else
                {
                    this.btnShowDetail.Enabled = true;
                }
            }

            if ( this.SelectedTabText.Equals( Resources.TABNAME_FFD ) )
            {
                if (!this.FFDReadResult)
                {
                    this.btnShowDetail.Enabled = false;
                }
                else
                {
                    this.btnShowDetail.Enabled = true;
                }
            }
        }

        /// <summary>
        /// KeyCycle, Odo and the overwrite count hold Int64 values mixed with "-" strings, so they
        /// use the swap sort. Every other column is sorted directly.
        /// </summary>
        private void dgvVCH_ColumnHeaderMouseClick( object sender, DataGridViewCellMouseEventArgs e )
        {
            switch ( e.ColumnIndex )
            {
                case (int)VCH_HEADER_COLUMNS.KeyCycle:
                case (int)VCH_HEADER_COLUMNS.Odo:
                case (int)VCH_HEADER_COLUMNS.Num_Overwrite:
                    this.SortDataGridView( dgvVCH, e.ColumnIndex, true );
                    break;

                default:
                    this.SortDataGridView( dgvVCH, e.ColumnIndex, false );
                    break;
            }
        }

        /// <summary>
        /// Sorts ascending unless this same column is already sorted ascending, so repeated clicks
        /// on one header alternate the direction.
        /// </summary>
        private void SortDataGridView( DataGridView dgv, int columnIndex, bool isMixData )
        {
            ListSortDirection listSortDirection = ListSortDirection.Ascending;
            if ( dgv.SortedColumn != null
                && dgv.SortedColumn.Index == columnIndex
                    && dgv.SortOrder == SortOrder.Ascending )
            {
                listSortDirection = ListSortDirection.Descending;
            }

            // Comparing an Int64 cell with a string cell would fail, so each string is replaced by
            // a unique placeholder near Int64.MaxValue, and the text is restored after sorting.
            if ( isMixData )
            {
                Dictionary<Int64, string> replaceStrDictionary = new Dictionary<Int64, string>();
                Int64 orignalValue, changeValue;
                // Ascending placeholders count up from MaxValue minus the row count, and
                // descending ones count down from MaxValue. Either way, strings keep their
                // original order and sort after every number ascending and before every number
                // descending. For example, with rows 5, "-", "-", ascending gives 5, "-", "-" and
                // descending gives "-", "-", 5.
                if ( listSortDirection == ListSortDirection.Ascending )
                {
                    orignalValue = Int64.MaxValue - dgv.Rows.Count;
                    changeValue = 1;
                }
                else
                {
                    orignalValue = Int64.MaxValue;
                    changeValue = -1;
                }

                for ( int i = 0; i < dgv.Rows.Count; i++ )
                {
                    if ( dgv[columnIndex, i].Value.GetType() == typeof( string ) )
                    {
                        replaceStrDictionary.Add( orignalValue, (string)dgv[columnIndex, i].Value );
                        dgv[columnIndex, i].Value = orignalValue;
                        orignalValue += changeValue;
                    }
                }

                dgv.Sort( dgv.Columns[columnIndex], listSortDirection );

                // Only cells holding a recorded placeholder are turned back into their original
                // strings.
                for ( int i = 0; i < dgv.Rows.Count; i++ )
                {
                    if ( replaceStrDictionary.ContainsKey( (Int64)dgv[columnIndex, i].Value ) )
                    {
                        dgv[columnIndex, i].Value = replaceStrDictionary[(Int64)dgv[columnIndex, i].Value];
                    }
                }
            }
            else
            {
                dgv.Sort( dgv.Columns[columnIndex], listSortDirection );
            }
        }

        /// <summary>
        /// On the FFD tab, KeyCycle and SetNo are the mixed number-and-"-" columns that need the
        /// swap sort.
        /// </summary>
        private void dgvFFD_ColumnHeaderMouseClick( object sender, DataGridViewCellMouseEventArgs e )
        {
            switch ( e.ColumnIndex )
            {
                case (int)FFD_HEADER_COLUMNS.KeyCycle:
                case (int)FFD_HEADER_COLUMNS.SetNo:
                    this.SortDataGridView( dgvFFD, e.ColumnIndex, true );
                    break;

                default:
                    this.SortDataGridView( dgvFFD, e.ColumnIndex, false );
                    break;
            }
        }
    }
}
