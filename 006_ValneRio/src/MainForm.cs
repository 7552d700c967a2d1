/*
 * Loads a .vdas file chosen from the menu and shows it, then opens one record in detail, prints it
 * or writes CSV. A load runs in two steps on the controller, extraction and then decoding. The
 * results fill the basic-info labels and the record lists control. Opening a record hides the
 * lists and puts a VehicleControlHistory or FreezeFrameData screen in their place, and fills the
 * print parameter list. The PDF report is built from that detail screen and the chosen parameters.
 * The static fields are shared with the rest of the program and are set elsewhere.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// Main form: opens a .vdas file, shows the car's basic info and the record lists, opens the
    /// detail screen and writes the CSV output, each through MainFormController.
    /// </summary>
    public partial class MainForm : Form, IMainForm, IView<MainFormController>
    {
        /// <summary> Supplier of the operation FFD (set by IxrorioFFDAnalyzer) </summary>
        public enum enmSupplierType
        {
            eSupplierType_D,
            eSupplierType_C,
            eSupplierType_UNKNOWN
        }

        /// <summary> Region code from the host tool ("JP", "OT", "NA", "EU") </summary>
        public static string RegionCode;
        /// <summary> Language code from the host tool ("EN", "JA") </summary>
        public static string Language;
        /// <summary> System type of the image FFD (set by the extractors) </summary>
        public static string ImageFFDSystemType;
        /// <summary> System type of the operation FFD (set by the extractors) </summary>
        public static string OperationFFDSystemType;
        /// <summary> Supplier of the operation FFD </summary>
        public static enmSupplierType menmSupplierType = enmSupplierType.eSupplierType_UNKNOWN;

        /// <summary>
        /// Every action below goes through this controller, so it must be set before any menu or
        /// button handler runs.
        /// </summary>
        public MainFormController Controller { get; set; }

        /// <summary> The detail screen on show, null while the record lists are shown </summary>
        private DetailScreenControl detailScreen;

        public MainForm()
        {
            InitializeComponent();
            this.Setup();
        }

        /// <summary>
        /// Opens a .vdas file: unpacks it, decodes every record, shows the basic info and the
        /// record lists. Returns the result of the step that ended it.
        /// </summary>
        public Result OpenVdasFile(string filePath)
        {
            // Disposes any detail screen of the file shown before and brings the lists back before
            // they are refilled, so no screen keeps the old file's data.
            CloseDetail();
            // Extraction must succeed before OnLoadVDasData runs. On failure the display is reset
            // instead of decoding.
            Result ret = Controller.OnExtractVdasFile(filePath);
            if (ret.HasError)
            {
                // The temp folder of the file shown before is gone: its records are no longer shown.
                SetBasicInfo(new BasicInfoCls());
                // Empty lists rather than null let SetVdasData clear every grid. Disabling the
                // output menu stops a CSV run when nothing is loaded.
                setInVdasData1.SetVdasData(new List<DDRExtractorData>(), new List<ADSExtractorData>(),
                                           new List<FFDExtractData>(), new List<ADSExtractorData>());
                menuOutputData.Enabled = false;
                return ret;
            }
            // Whatever the controller decoded is shown even when this step reports problems. Only
            // a successful result enables CSV output.
            ret = Controller.OnLoadVDasData();

            SetBasicInfo(Controller.BasicInfo);
            setInVdasData1.SetVdasData(Controller.DDRExtractorData, Controller.ADSDDRExtractorData,
                                       Controller.FFDExtractorData, Controller.ADSOpeFFDExtractorData);
            menuOutputData.Enabled = ret.Success;
            return ret;
        }

        /// <summary>
        /// Writes the CSV output of the opened file into the folder.
        /// </summary>
        public Result OutputCsv(string folderPath)
        {
            return Controller.OnOutputCsv(folderPath);
        }

        /// <summary>
        /// Shows the detail screen of the record selected in the lists.
        /// </summary>
        public DetailScreenControl ShowDetail()
        {
            SelectedVdasData selected = setInVdasData1.SelectedVdasData;
            // With no row selected nothing is opened, and callers get null.
            if (selected.DataGridView.CurrentRow == null)
            {
                return null;
            }
            // The row's key holds the record's location: its ECU type, the data index, the header
            // (record) index and the linked image set index.
            SelectItemKey key = (SelectItemKey)selected.DataGridView.CurrentRow.Tag;
            // The tab decides both which ADS list is read and which detail screen class is built.
            bool isVch = setInVdasData1.SelectedTabText.Equals(Resources.TABNAME_VCH);

            ParameterInfo parameterInfo;
            ImageFFDExtractData imageFFD;
            double timeDiff;
            // ECU type 0 reads DDR data and 2 reads ADS data. Any other value is read as FFD data,
            // which has one parameter set per entry and so uses only the image index.
            if (key.ECUType == 0)
            {
                DDRExtractorData data = Controller.DDRExtractorData[key.DataIndex];
                parameterInfo = data.ParameterInfoList[key.HeaderIndex];
                imageFFD = data.ImageFFDExtractorDataList[key.HeaderIndex][key.ImgFFDIndex];
                // The trigger time difference belongs to the same header and image pair, so the
                // detail screen can shift the image times onto this record's time line.
                timeDiff = data.TriggerPointDiffList[key.HeaderIndex][key.ImgFFDIndex];
            }
            else if (key.ECUType == 2)
            {
                // ADS records in the VCH tab come from the DDR-type ADS list; in every other tab
                // they come from the operation FFD ADS list.
                ADSExtractorData data = isVch ? Controller.ADSDDRExtractorData[key.DataIndex] : Controller.ADSOpeFFDExtractorData[key.DataIndex];
                parameterInfo = data.ParameterInfoList[key.HeaderIndex];
                imageFFD = data.ImageFFDExtractorDataList[key.HeaderIndex][key.ImgFFDIndex];
                timeDiff = data.TriggerPointDiffList[key.HeaderIndex][key.ImgFFDIndex];
            }
            else
            {
                FFDExtractData data = Controller.FFDExtractorData[key.DataIndex];
                parameterInfo = data.OperationFFDExtractorData.ParameterInfo;
                imageFFD = data.ImageFFDExtractorDataList[key.ImgFFDIndex];
                timeDiff = data.TriggerPointDiffList[key.ImgFFDIndex];
            }

            // Both screen classes take the same arguments. Only their captions differ, through
            // SetDataSetInformation.
            if (isVch)
            {
                detailScreen = new VehicleControlHistory(selected, parameterInfo, imageFFD, timeDiff);
            }
            else
            {
                detailScreen = new FreezeFrameData(selected, parameterInfo, imageFFD, timeDiff);
            }
            detailScreen.Dock = DockStyle.Fill;
            // CloseDetail removes and disposes this control again.
            pnlDetailScreen.Controls.Add(detailScreen);

            // The parameters to print are chosen here.
            lwParameters.Items.Clear();
            // One print item per parameter, in the same order as ParametersName and so as the
            // detail grid rows.
            foreach (string name in parameterInfo.ParametersName)
            {
                lwParameters.Items.Add(name);
            }

            // The lists and the detail panel are swapped; CloseDetail swaps them back.
            setInVdasData1.Visible = false;
            pnlDetail.Visible = true;
            return detailScreen;
        }

        /// <summary>
        /// Closes the detail screen and shows the record lists again.
        /// </summary>
        private void CloseDetail()
        {
            // The null check lets CloseDetail run on every file open, even when no detail screen
            // is shown.
            if (detailScreen != null)
            {
                pnlDetailScreen.Controls.Remove(detailScreen);
                detailScreen.Dispose();
                detailScreen = null;
            }
            pnlDetail.Visible = false;
            setInVdasData1.Visible = true;
        }

        private void SetBasicInfo(BasicInfoCls basicInfo)
        {
            lbVinValue.Text = basicInfo.carinfo.vin;
            // The trip count goes through the same converter the CSV output class uses, so the
            // label and the file show the same form.
            lbKeyCycleValue.Text = CSVFileCreator.ConvertTripCount(basicInfo.carinfo.tripcount);
            lbOdoValue.Text = basicInfo.carinfo.odometer;
            lbPartsNoValue.Text = basicInfo.carinfo.ecuinfo.airbag.hinban;
            lbSoftwareValue.Text = basicInfo.carinfo.ecuinfo.airbag.software;
            lbDealerCodeValue.Text = basicInfo.cmninfo.dealercode;
            lbRetrievalDateValue.Text = basicInfo.cmninfo.incomingdate;
        }

        private void menuLoadVdasFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = Settings.Default.OPEN_FILEDIALOG_FILTER;
                dialog.InitialDirectory = Settings.Default.OPEN_FILEDIALOG_INITIALDIRECTORY;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // DoEvents paints the loading label and cursor before the long synchronous load
                // blocks the message loop.
                lbLoading.Visible = true;
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                Result ret;
                try
                {
                    ret = OpenVdasFile(dialog.FileName);
                }
                finally
                {
                    // The finally block resets the cursor and label even if the load throws.
                    this.Cursor = Cursors.Default;
                    lbLoading.Visible = false;
                }

                // Errors end the load; warnings are shown with the loaded records.
                string message = ret.ErrorMessage.Trim();
                if (ret.HasError)
                {
                    MessageBox.Show(this, message.Length > 0 ? message : Resources.ERROR_VDAS_READ, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (message.Length > 0)
                {
                    MessageBox.Show(this, message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void menuOutputData_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = Settings.Default.FOLDERDIALOG_SELECTPATH;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // An error shows the controller's message; any other result shows the completion
                // notice.
                Result ret = OutputCsv(dialog.SelectedPath);
                if (ret.HasError)
                {
                    MessageBox.Show(this, ret.ErrorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(this, Resources.INFO_EXTRACTION_IS_COMPLETE, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void setInVdasData1_OnShowDetail(object sender, EventArgs e)
        {
            ShowDetail();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            CloseDetail();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "PDF (*.pdf)|*.pdf";
                // The suggested name comes from the opened file. For example, "D:\logs\car01.vdas"
                // gives "car01.pdf".
                dialog.FileName = Path.GetFileNameWithoutExtension(Controller.VdasFilePath) + ".pdf";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                // The report reads the current detail screen and the print parameter list as they
                // stand when the dialog closes.
                new ReportCreater(dialog.FileName).outputPdfReport(Controller.BasicInfo, setInVdasData1.SelectedTabText,
                                                                   detailScreen, lwParameters, Path.GetFileName(Controller.VdasFilePath));
            }
        }

        private void menuParameterManual_Click(object sender, EventArgs e)
        {
            // The help file is looked up under the program folder, with the Japanese file chosen
            // only when the language equals the Japanese code.
            string helpFile = Path.Combine(Application.StartupPath, MainForm.Language.Equals(Define.LANGUAGE_JAPANESE)
                                               ? Settings.Default.HELPFILE_PATH_JA : Settings.Default.HELPFILE_PATH);
            if (!File.Exists(helpFile))
            {
                MessageBox.Show(this, Resources.ERROR_NOT_FOUND_HELPFILE, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Help.ShowHelp(this, helpFile);
        }

        private void menuAbout_Click(object sender, EventArgs e)
        {
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            MessageBox.Show(this, Resources.ABOUTFORM_TOOLNAME + "\r\n"
                            + string.Format(Resources.ABOUTFORM_VERSION, version.ToString(2), version.Build) + "\r\n"
                            + Resources.ABOUTFORM_COPY + "\r\n\r\n" + Resources.ABOUTFORM_C1NAME + "\r\n" + Resources.ABOUTFORM_C1COPY,
                            Resources.ABOUTFORM_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
