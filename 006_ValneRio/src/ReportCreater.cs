/*
 * Builds a PDF report with C1PdfDocument from a BasicInfoCls, the data of a DetailScreenControl
 * and the checked items of a ListView, saves it to the path given to the constructor, and opens
 * it. outputPdfReport copies its inputs into fields, creates the document, switches fonts for
 * Japanese, and writes the chapters in a fixed order separated by NewPage calls. Tables are filled
 * as DataTables and drawn through RenderParagraph, RenderTableHeader and RenderTableRow. Each of
 * these returns its rectangle moved below what it drew, so callers chain the results as a cursor.
 * The helpers read those fields and the document, so they work only once outputPdfReport has set
 * them.
 */
using C1.C1Pdf;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using ValneRio.Properties;

namespace ValneRio
{
    /// <summary>
    /// Each instance keeps one output path. Every outputPdfReport call creates a new document and
    /// overwrites the shared data fields, so one instance must not build two reports at the same
    /// time.
    /// </summary>
    public class ReportCreater
    {
        /// <summary>
        /// Replaced by a new document at the start of each outputPdfReport. Every drawing helper
        /// writes to the current page of this document, so none of them can be used before that
        /// call.
        /// </summary>
        private C1PdfDocument _c1pdf;

        #region Fields
        /// <summary>
        /// Fixed positions, in points from the page's top-left, for chapter headings and the first
        /// clause line. The selected-data chapter places its header lines and first table 15, 30
        /// and 45 points below _clausePoint.
        /// </summary>
        private PointF _chapterPoint = new PointF(100, 30);
        private PointF _clausePoint = new PointF(100, 50);

        /// <summary>タイトル</summary>
        private Font _titleFont = new Font("Arial", 24, FontStyle.Bold);

        /// <summary>章</summary>
        private Font _chapterFont = new Font("Arial", 16, FontStyle.Bold);

        /// <summary>条</summary>
        private Font _clauseFont = new Font("Arial", 12, FontStyle.Bold);

        /// <summary>本文</summary>
        private Font _mainFont = new Font("Arial", 10);

        /// <summary>本文</summary>
        private Font _imageTextFont = new Font("Arial", 10, FontStyle.Bold);

        /// <summary>本文</summary>
        private Font _backImageFBRLTextFont = new Font("Arial", 8, FontStyle.Bold);

        /// <summary>選択データページ本文</summary>
        private Font _selectDataFont = new Font("Arial", 9);

        /// <summary>テーブル</summary>
        private Font _renderTableHdrFont = new Font("Arial", 8, FontStyle.Bold);
        /// <summary>
        /// Body font of the parameter tables drawn by RenderTable and RenderTable_NonTimeSeries;
        /// the bold header font above is its pair.
        /// </summary>
        private Font _renderTableTxtFont = new Font("Arial", 8);

        /// <summary>表(データ要素)</summary>
        private Font _dataElemTableHdrFont = new Font("Arial", 10, FontStyle.Bold);
        /// <summary>
        /// Used for the data element table on the second general-information page.
        /// </summary>
        private Font _dataElemTableTxtFont = new Font("Arial", 10);

        /// <summary>表(付録)</summary>
        private Font _appendFixTableHdrFont = new Font("Arial", 10, FontStyle.Bold);
        /// <summary>
        /// Used for the abbreviation table written by createAppendixTable.
        /// </summary>
        private Font _appendFixTableTxtFont = new Font("Arial", 10);

        /// <summary>表(共通情報、ECU情報)</summary>
        private Font _commonAndEcuInfoTableHdrFont = new Font("Arial", 10, FontStyle.Bold);
        /// <summary>
        /// Shared by the file information and ECU information tables, which are drawn side by side.
        /// </summary>
        private Font _commonAndEcuInfoTableTxtFont = new Font("Arial", 10);

        private DataGridViewRowCollection _rowCollection;
        /// <summary>
        /// Column names of the detail records. RenderTable and RenderTable_NonTimeSeries find a
        /// parameter's column with IndexOf on this array, so every checked parameter name must
        /// appear in it.
        /// </summary>
        private string[] _detailHedder;
        /// <summary>
        /// One string array per record, indexed like _detailHedder. Its count chooses the layout of
        /// the selected-data chapter: one record gives compact one-row tables, and more records
        /// give full tables with charts.
        /// </summary>
        private List<string[]> _detailsData;
        /// <summary>
        /// Time stamp for each record, matched to _detailsData by index, so it needs at least as
        /// many entries as there are records.
        /// </summary>
        private List<string> _timeStampMap;
        /// <summary>
        /// Source of the vehicle and ECU values in the file information chapter.
        /// </summary>
        private BasicInfoCls _basicInfo;
        /// <summary>
        /// Target path of the final Save; the same path is then opened.
        /// </summary>
        private string _reportFileName;
        /// <summary>
        /// Shown as the VDAS file name row of the file information table.
        /// </summary>
        private string _fileName;
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="reportFileName"></param>
        public ReportCreater(string reportFileName)
        {
            // Only the output path is kept here; the document and the data fields stay unset until
            // outputPdfReport runs.
            _reportFileName = reportFileName;
            return;
        }

        /// <summary>
        /// PDF出力処理
        /// </summary>
        public void outputPdfReport(BasicInfoCls basicInfo, string tabText, DetailScreenControl commonControl, ListView lwParameters, string fileName)
        {
            //// 選択情報取得処理
            SelectedVdasData selectedVdasData = commonControl.SelectedVdasData;
            // The inputs are copied into fields first, because the chapter and table helpers read
            // them from there instead of taking them as parameters.
            _fileName = fileName;
            _basicInfo = basicInfo;
            _rowCollection = commonControl.ParameterRowCollection;
            _detailHedder = commonControl.DetailHedder;
            _detailsData = commonControl.OpeFFDorDDR_DetaisData;
            _timeStampMap = commonControl.OpeFFDorDDR_TimeStampMap;
            // Pdf オブジェクト作成
            _c1pdf = new C1PdfDocument();
            _c1pdf.Clear();
            // Security and font settings come before any drawing. Annotations and content cannot
            // be edited, printing is allowed, and fonts are embedded so the text renders without
            // those fonts being installed where the file is read.
            _c1pdf.Security.AllowEditAnnotations = false;
            _c1pdf.Security.AllowEditContent = false;
            _c1pdf.Security.AllowPrint = true;
            _c1pdf.FontType = FontTypeEnum.Embedded;

            // A4サイズ矩形作成
            RectangleF rc = GetPageRect();
            // rc is the page area inset 72 points on every side and stays fixed as the page-break
            // limit. rcPageLeft is the moving cursor, which starts at that area's top-left.
            RectangleF rcPageLeft = rc;

            // 日本語バージョンの場合
            if (MainForm.Language.Equals(Define.LANGUAGE_JAPANESE))
            {
                // 各フォントを日本語用にセットする
                _chapterPoint = new PointF(100, 30);
                _clausePoint = new PointF(100, 50);
                // Each replacement keeps the size and style of its default, so the fixed positions
                // used later still fit. _backImageFBRLTextFont, used only for single orientation
                // letters, keeps its default face.
                _titleFont = new Font("MS PGothic", 24, FontStyle.Bold);
                _chapterFont = new Font("MS PGothic", 16, FontStyle.Bold);
                _clauseFont = new Font("MS PGothic", 12, FontStyle.Bold);
                _mainFont = new Font("MS PGothic", 10);
                _imageTextFont = new Font("MS PGothic", 10, FontStyle.Bold);
                _selectDataFont = new Font("MS PGothic", 9);
                _renderTableHdrFont = new Font("MS PGothic", 8, FontStyle.Bold);
                _renderTableTxtFont = new Font("MS PGothic", 8);
                _dataElemTableHdrFont = new Font("MS PGothic", 10, FontStyle.Bold);
                _dataElemTableTxtFont = new Font("MS PGothic", 10);
                _appendFixTableHdrFont = new Font("MS PGothic", 10, FontStyle.Bold);
                _appendFixTableTxtFont = new Font("MS PGothic", 10);
                _commonAndEcuInfoTableHdrFont = new Font("MS PGothic", 10, FontStyle.Bold);
                _commonAndEcuInfoTableTxtFont = new Font("MS PGothic", 10);
            }

            // ドキュメントタイトルを表示する
            rcPageLeft = RenderParagraph(_c1pdf.DocumentInfo.Title, _titleFont, rc, rcPageLeft, false, false);
            // The title is roughly centred: x is half the cursor width minus 50, so a 468-point
            // wide area puts it at x = 184. Its y is a fixed 30.
            _c1pdf.DrawString(Resources.REPORT_IXRORIO_DATA_REPORT, _titleFont, Brushes.Black, new PointF((rcPageLeft.Width / 2) - 50, 30));
            // Only the VCH tab gets the VCH overview text. Any other tab text, not just the FFD
            // tab, gets the FFD overview.
            if (tabText.Equals(Resources.TABNAME_VCH))
            {
                _c1pdf.DrawString(Resources.VCH_REPORT_OVERVIEW, _mainFont, Brushes.Black, new PointF(100.5f, 75));
            }
            else
            {
                _c1pdf.DrawString(Resources.FFD_REPORT_OVERVIEW, _mainFont, Brushes.Black, new PointF(100.5f, 75));
            }

            // 一般情報の章を作成する
            CreateGeneralInfoChap();

            // ファイル情報の章を作成する
            _c1pdf.DrawString(Resources.REPORT_TITLE_FILE_INFORMATION, _chapterFont, Brushes.Black, _chapterPoint);
            // CreateGeneralInfoChap has already added its own pages, so the file information
            // heading and tables land on a fresh page. The tables start at the Y that the title
            // paragraph left in rcPageLeft.
            createCommonAndECUInfoTable(rc, rcPageLeft);
            // Ends the file information chapter, so the selected-data chapter begins on its own
            // page.
            _c1pdf.NewPage();

            //// 一覧で選択されたデータの章を作成する
            _c1pdf.DrawString(Resources.REPORT_USER_SELECTED_VCH_OR_FFD_DATA, _chapterFont, Brushes.Black, _chapterPoint);
            // Collects the text of every checked item in list order. These names serve both as
            // headings and as keys into _detailHedder; with none checked, the chapter shows only
            // its header lines.
            List<String> selectedParamList = new List<String>();
            lwParameters.Items.Cast<ListViewItem>().ToList().ForEach(item =>
            {
                if (item.Checked)
                {
                    selectedParamList.Add(item.Text);
                }
            });
            // The FFD tab requires the selected data to be a SelectedFFDData, and every other tab
            // requires a SelectedVCHData, because the direct casts throw otherwise. FFD shows
            // three lines (set number, trigger, elapsed time); VCH shows two.
            if (tabText.Equals(Resources.TABNAME_FFD))
            {
                string setNo = ((SelectedFFDData)selectedVdasData).SetNo;
                string time = selectedVdasData.ElapsedTime;
                _c1pdf.DrawString(Resources.REPORT_SET_NO + setNo, _mainFont, Brushes.Black, _clausePoint);
                string triggerName = selectedVdasData.Trigger;
                _c1pdf.DrawString(Resources.REPORT_TRIGGER_NAME_FFD + triggerName, _selectDataFont, Brushes.Black, new PointF(_clausePoint.X, _clausePoint.Y + 15));
                _c1pdf.DrawString(Resources.REPORT_ELAPSED_TIME_FFD + time, _mainFont, Brushes.Black, new PointF(_clausePoint.X, _clausePoint.Y + 30));
            }
            else
            {
                //　トリガ名称
                string triggerName = ((SelectedVCHData)selectedVdasData).Trigger;
                string time = selectedVdasData.ElapsedTime;
                _c1pdf.DrawString(Resources.REPORT_TRIGGER_NAME_VCH + triggerName, _selectDataFont, Brushes.Black, _clausePoint);
                _c1pdf.DrawString(Resources.REPORT_ELAPSED_TIME_VCH + time, _selectDataFont, Brushes.Black, new PointF(_clausePoint.X, _clausePoint.Y + 15));
            }
            // A single record means one value per parameter, so parameters are stacked as one-row
            // tables, 14 per page. Otherwise each parameter gets its own pages, with a full
            // time-series table and a chart.
            if (_detailsData.Count == 1)
            {
                // Parameter headings start 45 points below _clausePoint, below the chapter's
                // header lines.
                float nowYPos = _clausePoint.Y + 45;
                RectangleF lastRect = rcPageLeft;
                for (int i = 0; i < selectedParamList.Count; i++)
                {
                    // Breaks the page before parameters 15, 29, 43 and so on. For 30 parameters
                    // this gives pages of 14, 14 and 2.
                    if(0 < i && i % 14 == 0)
                    {
                        _c1pdf.NewPage();
                        // A new page restarts at that same position, though the chapter's header
                        // lines are not repeated.
                        nowYPos = _clausePoint.Y + 45;
                    }
                    int num = i + 1;
                    _c1pdf.DrawString(Resources.REPORT_3 + num.ToString() + " " + selectedParamList[i], _clauseFont, Brushes.Black, new PointF(_clausePoint.X, nowYPos));
                    // The table helper places its table 10 points below nowYPos and returns the
                    // rectangle below its last row, so the next heading starts 10 points under the
                    // previous table. The current grid row's Tag supplies the ECU type that picks
                    // the value converter.
                    lastRect = RenderTable_NonTimeSeries(selectedParamList[i], lastRect, rc, nowYPos, tabText, selectedVdasData.DataGridView.CurrentRow.Tag as SelectItemKey);
                    nowYPos = lastRect.Y + 10;
                }
                // Closes the last page of the compact layout.
                _c1pdf.NewPage();
            }
            else
            {
                for (int i = 0; i < selectedParamList.Count; i++)
                {
                    int num = i + 1;
                    // The 450 by 100000 box gives the heading a wrap width with effectively no
                    // height limit.
                    RectangleF rect = new RectangleF(_clausePoint.X, _clausePoint.Y + 45, 450, 100000);
                    _c1pdf.DrawString(Resources.REPORT_3 + num.ToString() + " " + selectedParamList[i], _clauseFont, Brushes.Black, rect);


                    //　ヘッダと記録したデータをテーブルにして出力する
                    RectangleF rcPageRight = RenderTable(selectedParamList[i], rcPageLeft, rc, tabText, selectedVdasData.DataGridView.CurrentRow.Tag as SelectItemKey);

                    // パラメータチャートを作成する
                    var cc = new ChartControl(selectedParamList[i], _detailHedder, _detailsData, Color.Blue, 0, _timeStampMap, tabText, selectedVdasData.DataGridView.CurrentRow.Tag as SelectItemKey);

                    // 画像出力用の矩形作成(10pt空ける)
                    var rectPage = _c1pdf.PageRectangle;
                    // The chart box keeps the width of the page area but is moved to 10 pt below
                    // and to the right of the table's returned position, its height is limited to
                    // the space left above the bottom of the page area, and then scaled to fit.
                    // A chart that would not fit there at the box's width goes to a new page.
                    rectPage.Inflate(-72, -72);
                    rectPage.X = rcPageRight.X + 10;
                    rectPage.Y = rcPageRight.Y + 10;
                    rectPage.Height = rc.Bottom - rectPage.Y;
                    // The chart is built per parameter from the same records, time stamps and
                    // selected row key as the table above it.
                    Image chartImage = cc.GetChartImage();
                    // Compares the free height with the height the image would need at the box's
                    // width. For example, a 468-point wide box and an 800 by 400 image need 234
                    // points, so with only 200 points left the chart moves to a new page.
                    if (rectPage.Height < rectPage.Width * chartImage.Height / chartImage.Width)
                    {
                        // On the new page, the box runs from the top of the page area over its
                        // full height.
                        _c1pdf.NewPage();
                        rectPage.Y = rc.Y;
                        rectPage.Height = rc.Height;
                    }

                    _c1pdf.DrawImage(
                        chartImage,
                        rectPage,
                        ContentAlignment.TopLeft,
                        ImageSizeModeEnum.Scale);

                    // Every parameter ends with a page break, so the next heading starts at the
                    // top of a fresh page.
                    _c1pdf.NewPage();
                }
            }
            // With no checked parameter, the multi-record loop adds no break, so this one ends the
            // chapter before the image chapter starts.
            if (selectedParamList.Count == 0)
            {
                _c1pdf.NewPage();
            }

            //　画像FFDの章を作成する
            ImageFFDExtractData imageFFD = commonControl.ImageFFD;
            // Time stamps for the image records, matched by index. The chapter helpers fall back
            // to an empty stamp when there are fewer stamps than images.
            List<string> imgFFD_TimeStamp = commonControl.ImgFFD_TimeStampMap;
            _c1pdf.DrawString(Resources.REPORT_IMAGE_FFD, _chapterFont, Brushes.Black, _chapterPoint);
            // The heading is drawn even when there is no image data, which leaves a page holding
            // only the heading.
            if (imageFFD != null)
            {
                // A non-null PVMImageFFDList selects the four-camera layout with the back-image
                // orientation flags; otherwise the single-image grid is used.
                if (imageFFD.PVMImageFFDList != null)
                {
                    CreatePVMImgFFDChapter(ref rc, imageFFD, imgFFD_TimeStamp, commonControl.ImageFFD_IsVerticallyReverseBackImage, commonControl.ImageFFD_IsHorizontallyReverseBackImage);
                }
                else
                {
                    CreateImgFFDChapter(ref rc, imageFFD, imgFFD_TimeStamp);
                }
            }
            // Ends the image chapter; every branch above reaches this break.
            _c1pdf.NewPage();

            // 16進数データの章を作成する
            RectangleF rcHexa = rcPageLeft;
            // Each log file is embedded as an attachment under a gray box, with its name printed
            // at the same position and 30 points between entries.
            _c1pdf.DrawString(Resources.REPORT_HEXADECIMAL_DATA, _chapterFont, Brushes.Black, _chapterPoint);
            // Files are read from a fixed folder under the current user's temp path.
            // Directory.GetFiles returns them in no guaranteed order, so the entries appear in
            // whatever order the file system gives.
            foreach (string s in System.IO.Directory.GetFiles(System.IO.Path.GetTempPath() + Define.TMP_FOLDER + "ValneRioTemp"))
            {
                // Only these sixteen exact, case-sensitive file names are embedded; any other file
                // in the folder is ignored.
                if (System.IO.Path.GetFileName(s) == "AirBag-PartsNo.log" || System.IO.Path.GetFileName(s) == "AirBag-Software.log" || System.IO.Path.GetFileName(s) == "KeyCycle.log" || System.IO.Path.GetFileName(s) == "Odo.log" || System.IO.Path.GetFileName(s) == "AbsoluteTime.log" || System.IO.Path.GetFileName(s) == "VCH.log" || System.IO.Path.GetFileName(s) == "AdsVCH.log" || System.IO.Path.GetFileName(s) == "IxrorioOpeFFD.log" || System.IO.Path.GetFileName(s) == "LcaOrLdaOpeFFD.log" || System.IO.Path.GetFileName(s) == "AdsOpeFFD.log" || System.IO.Path.GetFileName(s) == "Tss3OpeFFD.log" || System.IO.Path.GetFileName(s) == "IxrorioImageFFD.log" || System.IO.Path.GetFileName(s) == "PvmImageFFD.log" || System.IO.Path.GetFileName(s) == "AdsImageFFD.log" || System.IO.Path.GetFileName(s) == "RcImageFFD.log" || System.IO.Path.GetFileName(s) == "RenvarelImageFFD.log")
                {
                    // The attachment area is a square at rcHexa's top-left, with sides equal to
                    // rcHexa.Height.
                    RectangleF hexaReportPosition = new RectangleF(rcHexa.X, rcHexa.Y, rcHexa.Height, rcHexa.Height);
                    _c1pdf.FillRectangle(Brushes.Gray, hexaReportPosition);
                    _c1pdf.AddAttachment(s, hexaReportPosition);
                    // The returned rectangle is not used; rcHexa moves down a fixed 30 points per
                    // file instead.
                    RenderParagraph(Path.GetFileName(s), _mainFont, rc, rcHexa, false, false);
                    rcHexa.Y += 30;

                }
            }
            try
            {
                // Process.Start opens the saved file with the program registered for PDF files,
                // and it runs only once Save has succeeded.
                _c1pdf.Save(_reportFileName);
                Process.Start(_reportFileName);
            }
            catch (IOException)
            {
                // An IOException, for example when the target file is held open by another
                // program, gets its own message, and the method ends without retrying.
                MessageBox.Show(Resources.FILE_SAVE_EXCEPTION_001, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            catch (Exception)
            {
                // Any other failure in Save or Process.Start shows a second message. Neither case
                // rethrows, so the caller receives no exception.
                MessageBox.Show(Resources.FILE_SAVE_EXCEPTION_002, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        //---------------------------------------------
        /// <summary>
        /// 画像FFDの章を作成する
        /// </summary>
        /// <param name="rc"></param>
        /// <param name="imageFFD"></param>
        private void CreateImgFFDChapter(ref RectangleF rcPage, ImageFFDExtractData imageFFD, List<string> imgFFD_TimeStamp)
        {
            // 左端の座標
            float xPos = 120.5f;
            // Images are laid out in columns. Each 120.5-point square image goes 150 points below
            // the previous one, starting at (120.5, 120). When y passes rcPage.Height the column
            // moves 300 points right, and when x passes rcPage.Width a new page starts. With an
            // area 648 high and 468 wide, y runs 120, 270, 420, 570; then 720 starts column two at
            // x 420.5. After four more images, x reaches 720.5 and forces a new page, so eight
            // images fit per page.
            float yPos = 120;

            //　画像アレイをつくる
            List<Image> imgList = new List<Image>();
            // The JPEG list takes precedence when present; otherwise ImageFFDList is used and must
            // then be non-null.
            if (imageFFD.ImageFFDJpegList != null)
            {
                foreach (var img in imageFFD.ImageFFDJpegList)
                {
                    imgList.Add(img.Image);
                }
            }
            else
            {
                foreach (var img in imageFFD.ImageFFDList)
                {
                    imgList.Add(img.Image);
                }
            }
            for (int i = 0; i < imgList.Count; i++)
            {
                PointF leftText = new PointF(xPos, yPos);
                SizeF newSize = new SizeF(120.5f, 120.5f);
                RectangleF rect = new RectangleF(leftText, newSize);
                Image img = imgList[i];
                // With fewer stamps than images, the label shows only the unit "s".
                string timeStampStr = (imgFFD_TimeStamp.Count > i) ? imgFFD_TimeStamp[i]:""; // データ数の方が多い可能性もあるため、
                // The stamp label goes 20 points above the image's top edge. leftText is a copy,
                // so rect keeps the image position.
                leftText.Y -= 20;
                _c1pdf.DrawString(timeStampStr + "s", _mainFont, Brushes.Black, leftText);
                _c1pdf.DrawImage(img, rect, ContentAlignment.TopLeft, ImageSizeModeEnum.Scale);
                yPos = yPos + 150;
                // yPos and xPos are absolute page coordinates, compared here with the area's
                // Height and Width values.
                if (yPos > rcPage.Height)
                {
                    xPos = xPos + 300;
                    yPos = 120;
                }
                if (xPos > rcPage.Width)
                {
                    _c1pdf.NewPage();
                    xPos = 120.5f;
                    yPos = 120;
                }
            }
        }

        //---------------------------------------------
        /// <summary>
        /// 画像FFDの章を作成する
        /// </summary>
        /// <param name="rc"></param>
        /// <param name="imageFFD"></param>
        private void CreatePVMImgFFDChapter(ref RectangleF rcPage, ImageFFDExtractData imageFFD, List<string> imgFFD_TimeStamp, bool isVerticallyReverseBackImage, bool isHorizontallyReverseBackImage)
        {
            // 左上端の座標
            float xPosRawImage = 270.5F;
            // Each record occupies a 360-point band: the front image at x 270.5, the back image
            // 180 points below it, the left and right side images at x 170 and 401, and the time
            // stamp at x 100 above them. On the first page the first band puts the front image at
            // y 110. Bands after a page break put it at 120, with the back image at 270.
            float yPosRawImage = 110;
            float xPosBackImage = xPosRawImage;
            float yPosBackImage = yPosRawImage + 180;
            float xPosRightImage = 401;
            float yPosRightImage = 190;
            float xPosLeftImage = 170;
            float yPosLeftImage = 190;
            float xPosTimeStamp = 100;
            float yPosTimeStamp = 80;
            // The rotated side labels are drawn once into bitmaps and reused for every record.
            Bitmap rightTextImage = CreateRightSideTextImage(_imageTextFont);
            Bitmap leftTextImage = CreateLeftSideTextImage(_imageTextFont);

            for (int i = 0; i < imageFFD.PVMImageFFDList.Count; i++)
            {
                PointF rawImageLocate = new PointF(xPosRawImage, yPosRawImage);
                PointF backImageLocate = new PointF(xPosBackImage, yPosBackImage);
                PointF rightImageLocate = new PointF(xPosRightImage, yPosRightImage);
                PointF leftImageLocate = new PointF(xPosLeftImage, yPosLeftImage);
                PointF timeStampLocate = new PointF(xPosTimeStamp, yPosTimeStamp);
                SizeF newSize = new SizeF(120.5F, 120.5F);

                RectangleF rectRawImage = new RectangleF(rawImageLocate, newSize);
                RectangleF rectBackImage = new RectangleF(backImageLocate, newSize);
                RectangleF rectRightImage = new RectangleF(rightImageLocate, newSize);
                RectangleF rectLeftImage = new RectangleF(leftImageLocate, newSize);
                // Any of the four images may be null. That view is then left blank, while its
                // labels are still drawn.
                Image rawImage = imageFFD.PVMImageFFDList[i].ImageFront;
                Image backImage = imageFFD.PVMImageFFDList[i].ImageBack;
                Image rightImage = imageFFD.PVMImageFFDList[i].ImageRight;
                Image leftImage = imageFFD.PVMImageFFDList[i].ImageLeft;
                string timeStampStr = (imgFFD_TimeStamp.Count > i) ? imgFFD_TimeStamp[i] : ""; // データ数の方が多い可能性もあるため、

                // 時刻を表示
                _c1pdf.DrawString(timeStampStr + "s", _clauseFont, Brushes.Black, timeStampLocate);

                // 各面の画像を表示
                float rawTxtWidth = _c1pdf.MeasureString(Resources.VIEWER_TEXT_PVMIMGFFD_FRONTCAMERA, _mainFont).Width / 2;
                // Labels are centred over a 120.5-point image by starting at the image's x plus 60
                // minus half the text width. An 80-point wide label over the front image starts at
                // 270.5 + 60 - 40 = 290.5.
                float backTxtWidth = _c1pdf.MeasureString(Resources.VIEWER_TEXT_PVMIMGFFD_BACKCAMERA, _mainFont).Width / 2;
                // The front label sits 20 points above the front image.
                _c1pdf.DrawString(Resources.VIEWER_TEXT_PVMIMGFFD_FRONTCAMERA, _mainFont, Brushes.Black, new PointF(xPosRawImage + 60 - rawTxtWidth, yPosRawImage - 20));
                _c1pdf.DrawString(Resources.VIEWER_TEXT_PVMIMGFFD_BACKCAMERA, _mainFont, Brushes.Black, new PointF(xPosBackImage + 60 - backTxtWidth, yPosBackImage + 110)); // 画像の下端から10pt下側に表示したいため
                // The right label bitmap starts 100 points right of the right image's x; the left
                // one starts 20 points left of the left image's x.
                RectangleF rightTxtLocation = new RectangleF(new PointF(xPosRightImage + 100, yPosRightImage), new SizeF(rightTextImage.Width, rightTextImage.Height));
                RectangleF leftTxtLocation = new RectangleF(new PointF(xPosLeftImage - 20, yPosLeftImage), new SizeF(leftTextImage.Width, leftTextImage.Height));
                // Clip draws the label bitmaps at their own pixel size, inside rectangles of that
                // size, without scaling.
                _c1pdf.DrawImage(rightTextImage, rightTxtLocation, ContentAlignment.TopLeft, ImageSizeModeEnum.Clip);
                _c1pdf.DrawImage(leftTextImage, leftTxtLocation, ContentAlignment.TopLeft, ImageSizeModeEnum.Clip);

                // The width of "F" is used to position all four orientation letters.
                float BackImgFBRLTxtWidth = _c1pdf.MeasureString("F", _backImageFBRLTextFont).Width;

                // Letters around the back image default to B above, F below, L on the right and R
                // on the left. The vertical flag swaps the top and bottom letters, and the
                // horizontal flag swaps the side letters.
                _c1pdf.DrawString(isVerticallyReverseBackImage ? "F" : "B", _backImageFBRLTextFont, Brushes.Black, new PointF(xPosBackImage + 60 - (BackImgFBRLTxtWidth / 2), yPosBackImage - 15));
                _c1pdf.DrawString(isVerticallyReverseBackImage ? "B" : "F", _backImageFBRLTextFont, Brushes.Black, new PointF(xPosBackImage + 60 - (BackImgFBRLTxtWidth / 2), yPosBackImage + 95));
                _c1pdf.DrawString(isHorizontallyReverseBackImage ? "R" : "L", _backImageFBRLTextFont, Brushes.Black, new PointF(xPosBackImage + 130, yPosBackImage + 60));
                _c1pdf.DrawString(isHorizontallyReverseBackImage ? "L" : "R", _backImageFBRLTextFont, Brushes.Black, new PointF(xPosBackImage - 10 - BackImgFBRLTxtWidth, yPosBackImage + 60));

                // Each image is scaled into its 120.5-point square.
                if (rawImage != null) { _c1pdf.DrawImage(rawImage, rectRawImage, ContentAlignment.TopLeft, ImageSizeModeEnum.Scale); }
                if (backImage != null) { _c1pdf.DrawImage(backImage, rectBackImage, ContentAlignment.TopLeft, ImageSizeModeEnum.Scale); }
                if (rightImage != null) { _c1pdf.DrawImage(rightImage, rectRightImage, ContentAlignment.TopLeft, ImageSizeModeEnum.Scale); }
                if (leftImage != null) { _c1pdf.DrawImage(leftImage, rectLeftImage, ContentAlignment.TopLeft, ImageSizeModeEnum.Scale); }
                // Two records fit per page. After records 2, 4, 6 and so on a new page starts;
                // otherwise the next band is 360 points lower. Five records give pages of 2, 2 and
                // 1.
                if ((i + 1) % 2 == 0)
                {
                    _c1pdf.NewPage();
                    yPosRawImage = 120;
                    yPosBackImage = 270;
                    yPosRightImage = 190;
                    yPosLeftImage = 190;
                    yPosTimeStamp = 80;
                }
                else
                {
                    yPosRawImage = yPosRawImage + 360;
                    yPosBackImage = yPosBackImage + 360;
                    yPosRightImage = yPosRightImage + 360;
                    yPosLeftImage = yPosLeftImage + 360;
                    yPosTimeStamp = yPosTimeStamp + 360;
                }
            }
        }
        /// <summary>
        /// Makes a 150 by 150 bitmap with the right-side camera label reading top to bottom. A
        /// 90-degree rotation alone would put the text at negative x, so the origin is first
        /// shifted right by the text's height to keep it inside the bitmap. Text longer than 150
        /// pixels is cut off. The Graphics is disposed here, and the caller receives the bitmap.
        /// </summary>
        private Bitmap CreateRightSideTextImage(Font font)
        {
            Bitmap txtImage = new Bitmap(150, 150);
            Graphics graph = Graphics.FromImage(txtImage);
            graph.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            graph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            graph.TranslateTransform(graph.MeasureString(Resources.VIEWER_TEXT_PVMIMGFFD_RIGHTSIDECAMERA, font).Height, 0f);
            graph.RotateTransform(90);
            graph.DrawString(Resources.VIEWER_TEXT_PVMIMGFFD_RIGHTSIDECAMERA, font, Brushes.Black, 0, 0);
            graph.Dispose();
            return txtImage;
        }
        /// <summary>
        /// Mirror of CreateRightSideTextImage. A 270-degree rotation makes the text read bottom to
        /// top but moves it to negative y, so the origin is first shifted down by the text's width.
        /// </summary>
        private Bitmap CreateLeftSideTextImage(Font font)
        {
            Bitmap txtImage = new Bitmap(150, 150);
            Graphics graph = Graphics.FromImage(txtImage);
            graph.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            graph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            graph.TranslateTransform(0f, graph.MeasureString(Resources.VIEWER_TEXT_PVMIMGFFD_LEFTSIDECAMERA, font).Width);
            graph.RotateTransform(270);
            graph.DrawString(Resources.VIEWER_TEXT_PVMIMGFFD_LEFTSIDECAMERA, font, Brushes.Black, 0, 0);
            graph.Dispose();
            return txtImage;
        }
        //---------------------------------------------
        /// <summary>
        /// 一般情報の章を作成する
        /// </summary>
        private void CreateGeneralInfoChap()
        {
            // 一般情報のパートを作成するため、一部カレント位置を設定するが、これ以降特に設定しない。
            int genInfoHeightAt1ststPage = 245;
            // The first page uses fixed y positions: chapter heading at 190, clause at 220, body
            // at 245, second clause at 480 and its body at 505, so each resource text must fit its
            // gap. On the second page, text starts 225 points below the top of the page area.
            int genInfoHeightAt2ndstPage = 225;
            _c1pdf.DrawString(Resources.REPORT_GENERAL_INFORMATION, _chapterFont, Brushes.Black, new PointF(100.5f, 190));
            _c1pdf.DrawString(Resources.REPORT_DATA_LIMITATIONS, _clauseFont, Brushes.Black, new PointF(100.5f, 220));
            _c1pdf.DrawString(Resources.REPORT_GENERAL_INFO, _mainFont, Brushes.Black, new PointF(110, genInfoHeightAt1ststPage));
            _c1pdf.DrawString(Resources.REPORT_ABOUT_IXRORIO_DATA, _clauseFont, Brushes.Black, new PointF(100.5f, 480));
            _c1pdf.DrawString(Resources.REPORT_ABOUT_IXRORIO_DATA_part1, _mainFont, Brushes.Black, new PointF(110, 505));

            // The second page is covered by the Report_table image, scaled into the page area
            // inset 72 points. The text and table drawn afterwards are placed over it.
            _c1pdf.NewPage();
            // A4サイズ矩形作成
            RectangleF rc = GetPageRect();
            RectangleF rcPageLeft = rc;
            // 枠の指定
            var rectPage = _c1pdf.PageRectangle;
            rectPage.Inflate(-72, -72);

            _c1pdf.DrawImage(Resources.Report_table,rectPage,ContentAlignment.TopLeft,ImageSizeModeEnum.Scale);

            // 2ページ目の13行目以降に付録と表を表記するため、カレント位置未設定/固定位置領域を複数利用するため、Rect構造体を3つ作成する
            rc = GetPageRect();
            RectangleF rcPageRight = rc;
            // The sign-convention text goes 225 points below the top of the page area, and the
            // data element table goes 60 points below that.
            rcPageLeft.Y = rcPageLeft.Y + genInfoHeightAt2ndstPage;
            _c1pdf.DrawString(Resources.REPORT_SIGN_CONV,_mainFont, Brushes.Black, new PointF(110, rcPageLeft.Y));

            rcPageLeft.Y = rcPageLeft.Y + 60;
            // rcPageRight takes only the Y from the cursor; its X is reset inside
            // createDataElemTable.
            rcPageRight.Y = rcPageLeft.Y;

            //データ要素表を作成
            createDataElemTable(rc, rcPageRight);

            // The abbreviation appendix gets its own page, with its heading at _clausePoint and
            // its table starting from the top of the page area.
            _c1pdf.NewPage();
            rcPageRight = GetPageRect();
            _c1pdf.DrawString(Resources.REPORT_APPENDIX_THE_MEANING_OF_ABBREVIATION, _clauseFont, Brushes.Black, _clausePoint);

            createAppendixTable(rc, rcPageRight);

            // Ends the chapter, so the file information chapter starts on a new page.
            _c1pdf.NewPage();
            return;
        }

        /// <summary>
        /// Draws two tables side by side from the same starting Y: file information, with six rows,
        /// on the left and ECU information, with two rows, on the right. Each table spans half the
        /// area width, because RenderTableHeader and RenderTableRow make each of its two columns a
        /// quarter of that width.
        /// </summary>
        private void createCommonAndECUInfoTable(RectangleF rcPage, RectangleF rcleftPos)
        {
            //ファイル情報
            string[] _commonInfoHeader = new string[] { Resources.REPORT_FILE_INFORMATION, Resources.REPORT_FILE_INFORMATION_VALUE };

            //ECU情報
            string[] _ECUInfoHeader = new string[] { Resources.REPORT_ECU_INFORMATION, Resources.REPORT_ECU_INFORMATION_VALUE };

            // For a 468-point area, the left table starts at x 58.5 and the right one at 234 +
            // 58.5 = 292.5. Both are 234 points wide, so they meet at 292.5.
            rcleftPos.X = rcleftPos.Width / 8;

            //Document Table作成
            RectangleF rcTable = rcleftPos;
            rcTable.X = rcleftPos.Width / 2 + rcleftPos.Width / 8;
            DataTable dtCommonInfo = new DataTable("Common Information");
            DataTable dtECUInfo = new DataTable("ECU Information");
            // The column names are the header strings, so each row is filled, and later read back,
            // by those same names.
            dtCommonInfo.Columns.Add(_commonInfoHeader[0], System.Type.GetType("System.String"));
            dtCommonInfo.Columns.Add(_commonInfoHeader[1], System.Type.GetType("System.String"));

            //データ格納
            DataRow workRow = dtCommonInfo.NewRow();
            //VIN
            workRow[_commonInfoHeader[0]] = Resources.REPORT_VIN;
            workRow[_commonInfoHeader[1]] = _basicInfo.carinfo.vin;

            dtCommonInfo.Rows.Add(workRow);

            //KeyCyc
            workRow = dtCommonInfo.NewRow();
            workRow[_commonInfoHeader[0]] = Resources.REPORT_KEY_CYCLE;
            // A non-empty trip count must be at least four characters long. Its first four are
            // read as hexadecimal and shown in decimal, so a value starting "00FF" shows 255. An
            // empty value is copied as it is.
            if(_basicInfo.carinfo.tripcount != "")
                workRow[_commonInfoHeader[1]] = Convert.ToInt32(_basicInfo.carinfo.tripcount.Substring(0, 4), 16).ToString();
            else
                workRow[_commonInfoHeader[1]] = _basicInfo.carinfo.tripcount;
            dtCommonInfo.Rows.Add(workRow);

            //ODO
            workRow = dtCommonInfo.NewRow();
            workRow[_commonInfoHeader[0]] = Resources.REPORT_ODO;
            workRow[_commonInfoHeader[1]] = _basicInfo.carinfo.odometer;
            dtCommonInfo.Rows.Add(workRow);

            //Dealer Code
            workRow = dtCommonInfo.NewRow();
            workRow[_commonInfoHeader[0]] = Resources.REPORT_DEALER_CODE;
            workRow[_commonInfoHeader[1]] = _basicInfo.cmninfo.dealercode;
            dtCommonInfo.Rows.Add(workRow);

            //Retrieval Date
            workRow = dtCommonInfo.NewRow();
            workRow[_commonInfoHeader[0]] = Resources.REPORT_RETRIEVAL_DATE;
            workRow[_commonInfoHeader[1]] = _basicInfo.cmninfo.incomingdate;
            dtCommonInfo.Rows.Add(workRow);

            //VDAS File Name
            workRow = dtCommonInfo.NewRow();
            workRow[_commonInfoHeader[0]] = Resources.REPORT_VDAS_FILE_NAME;
            workRow[_commonInfoHeader[1]] = _fileName;
            dtCommonInfo.Rows.Add(workRow);

            // Rendering an empty paragraph draws nothing visible, but it runs the page-break check
            // and moves the cursor down by its measured height plus 5 points.
            rcleftPos = RenderParagraph("", _commonAndEcuInfoTableHdrFont, rcPage, rcleftPos, false, false);
            rcleftPos = RenderTableHeader(_commonAndEcuInfoTableHdrFont, rcleftPos, _commonInfoHeader);
            foreach (DataRow dr in dtCommonInfo.Rows)
            {
                rcleftPos = RenderTableRow(_commonAndEcuInfoTableTxtFont, rcleftPos, _commonInfoHeader, dr);
            }

            //Document Table作成
            dtECUInfo.Columns.Add(_ECUInfoHeader[0], System.Type.GetType("System.String"));
            dtECUInfo.Columns.Add(_ECUInfoHeader[1], System.Type.GetType("System.String"));

            //データ格納
            workRow = dtECUInfo.NewRow();

            //Parts No.
            workRow[_ECUInfoHeader[0]] = Resources.REPORT_PARTS_NO;
            workRow[_ECUInfoHeader[1]] = _basicInfo.carinfo.ecuinfo.airbag.hinban;

            dtECUInfo.Rows.Add(workRow);

            //Software No.
            workRow = dtECUInfo.NewRow();
            workRow[_ECUInfoHeader[0]] = Resources.REPORT_SOFTWARE_NO;
            workRow[_ECUInfoHeader[1]] = _basicInfo.carinfo.ecuinfo.airbag.software;
            dtECUInfo.Rows.Add(workRow);

            // The ECU table starts from rcTable, which still holds the original Y, so both tables
            // are top-aligned.
            rcTable = RenderParagraph("", _commonAndEcuInfoTableHdrFont, rcPage, rcTable, false, false);
            rcTable = RenderTableHeader(_commonAndEcuInfoTableHdrFont, rcTable, _ECUInfoHeader);
            foreach (DataRow dr in dtECUInfo.Rows)
            {
                rcTable = RenderTableRow(_commonAndEcuInfoTableTxtFont, rcTable, _ECUInfoHeader, dr);
            }
            return;
        }

        /// <summary>
        /// Draws a fixed two-column list of abbreviations and their meanings. The header labels are
        /// literal English and are not switched by language.
        /// </summary>
        private void createAppendixTable(RectangleF rcPage, RectangleF rcleftPos)
        {
            // 付録テーブルヘッダー
            string[] appendixHeader = new string[] { "Abbreviation", "Meaning" };

            // 付録テーブルデータ
            string[] abbreviation_Item = new string[]{"ABS", "ACC", "AEB", "AHB", "AIM", "ALM", "ARS", "ASL", "AVS"
                                                        , "CAA", "CAN", "CC", "DDR", "DRCC", "DW", "ECB"
                                                        , "EDA", "EDR", "ETTC", "FFD", "FPB", "FSN"
                                                        , "GARDENOR", "ICS", "IG-ON", "LDA", "LKA", "MFC", "MWR", "PB", "PBA", "PBH", "PBR"
                                                        , "IXRORIO", "PSB", "PW", "STP SW", "TRC", "TTC"
                                                        , "VCH", "VDAS", "VSC" };


            // abbFullName must list one meaning per entry of abbreviation_Item, in the same order.
            // The loop runs over abbreviation_Item's length, so the two arrays (42 entries each)
            // have to stay in step.
            string[] abbFullName = new string[]{"Antilock Brake System"
                                                    , "Adaptive Cruise Control"
                                                    , "Autonomous Emergency Braking"
                                                    , "Automatic High-Beam"
                                                    , "AIM (Camera axis)"
                                                    , "ALarM"
                                                    , "Adaptive Radar Sensor"
                                                    , "Adaptive Speed Limiter"
                                                    , "Adaptive Variable Suspension"
                                                    , "Collision Avoidance Assist"
                                                    , "Controller Area Network"
                                                    , "Cruise Control"
                                                    , "Drive Data Recorder"
                                                    , "Dynamic Radar Cruise Control"
                                                    , "Distance Warning"
                                                    , "Electrical Control Brake"
                                                    , "Emergency Driver Assist"
                                                    , "Event Data Recorder"
                                                    , "Enhanced TTC"
                                                    , "Freeze Frame Data"
                                                    , "Former Pre-collision Brake"
                                                    , "FuSioN"
                                                    , "Global TechStream"
                                                    , "Intelligent Clearance Sonar"
                                                    , "Ignition ON"
                                                    , "Lane Departure Alert"
                                                    , "Lane Keeping Assist"
                                                    , "Monocular Forward Camera"
                                                    , "Millimeter Wave Radar"
                                                    , "Pre-collision Brake"
                                                    , "Pre-collision Brake Assist"
                                                    , "Pre-collision Brake Hold"
                                                    , "Pre-Brake Request"
                                                    , "Pre-Collision Safety"
                                                    , "Pre-collision SeatBelt"
                                                    , "Pedestrian Warning"
                                                    , "SToP SWitch"
                                                    , "TRaction Control"
                                                    , "Time To Collision"
                                                    , "Vehicle Control History"
                                                    , "Vehicle Data Analysis System"
                                                    , "Vehicle Stability Control"};

            // X位置
            rcleftPos.X = rcleftPos.Width / 4 + rcleftPos.Width / 8;

            // With the X just set, a 468-point area starts the table at 175.5 (3/8 of the width);
            // at half the width, the table ends at 409.5.
            DataTable dtAppendixData = new DataTable("Appendix Data");
            dtAppendixData.Columns.Add(appendixHeader[0], System.Type.GetType("System.String"));
            dtAppendixData.Columns.Add(appendixHeader[1], System.Type.GetType("System.String"));
            // A DataRow can be added to a table only once, so a fresh row is created after each
            // Add, and the last one created is never added.
            DataRow workRow = dtAppendixData.NewRow();

            for (int i = 0; i < abbreviation_Item.Length; i++)
            {
                workRow[appendixHeader[0]] = abbreviation_Item[i];
                workRow[appendixHeader[1]] = abbFullName[i];
                dtAppendixData.Rows.Add(workRow);
                workRow = dtAppendixData.NewRow();
            }

            rcleftPos = RenderParagraph("", _appendFixTableHdrFont, rcPage, rcleftPos, false, false);
            rcleftPos = RenderTableHeader(_appendFixTableHdrFont, rcleftPos, appendixHeader);
            foreach (DataRow dr in dtAppendixData.Rows)
            {
                rcleftPos = RenderTableRow(_appendFixTableTxtFont, rcleftPos, appendixHeader, dr);
            }
        }

        /// <summary>
        /// Follows the same pattern as createAppendixTable, for the five data elements and the
        /// direction that a positive value indicates.
        /// </summary>
        private void createDataElemTable(RectangleF rcPage, RectangleF rcleftPos)
        {
            // データ要素テーブルヘッダー
            string[] dataElementHeader = new string[] { Resources.REPORT_DATA_ELEMENT_NAME, Resources.REPORT_POSITIVE_SIGN_NOTATION_INDICATES };

            // データ要素テーブルデータ
            string[] dataElement_Item = new string[]{Resources.REPORT_LONGITUDINAL_ACCELERATION_VALUE
                                                        , Resources.REPORT_LATERAL_ACCELERATION_VALUE
                                                        , Resources.REPORT_YAW_RATE
                                                        , Resources.REPORT_STEERING_ANGLE
                                                        , Resources.REPORT_LATERAL_POSITION_FOR_CONTROL_TARGET};

            // meaning_Item must have an entry for each data element, in the same order, because
            // the two arrays are matched by index.
            string[] meaning_Item = new string[] {Resources.REPORT_FORWARD
                                                    , Resources.REPORT_LEFT_TO_RIGHT
                                                    , Resources.REPORT_LEFT_TURN_YAWRATE
                                                    , Resources.REPORT_LEFT_TURN_STEERINGANGLE
                                                    , Resources.REPORT_RIGHT_SIDE};

            // X位置
            rcleftPos.X = rcleftPos.Width / 4 + rcleftPos.Width / 8;

            //Data Elementテーブル作成
            DataTable dtDataElementData = new DataTable("data Element");
            dtDataElementData.Columns.Add(dataElementHeader[0], System.Type.GetType("System.String"));
            dtDataElementData.Columns.Add(dataElementHeader[1], System.Type.GetType("System.String"));
            DataRow workRow = dtDataElementData.NewRow();

            for (int i = 0; i < dataElement_Item.Length; i++)
            {
                workRow[dataElementHeader[0]] = dataElement_Item[i];
                workRow[dataElementHeader[1]] = meaning_Item[i];
                dtDataElementData.Rows.Add(workRow);
                workRow = dtDataElementData.NewRow();
            }

            rcleftPos = RenderParagraph("", _dataElemTableHdrFont, rcPage, rcleftPos, false, false);
            rcleftPos = RenderTableHeader(_dataElemTableHdrFont, rcleftPos, dataElementHeader);
            foreach (DataRow dr in dtDataElementData.Rows)
            {
                rcleftPos = RenderTableRow(_dataElemTableTxtFont, rcleftPos, dataElementHeader, dr);
            }
        }

        /// <summary>テーブルを作成する</summary>
        /// <param name="rc"></param>
        /// <param name="rcPage"></param>
        /// <returns></returns>
        private RectangleF RenderTable(string key, RectangleF rc, RectangleF rcPage, string funcName, SelectItemKey selectItemKey)
        {
            // ヘッダー
            string[] RecordedDataHeader = new string[] { Resources.REPORT_TIME_STAMP, Resources.REPORT_PARAMETER_VALUE };

            //Document Table作成
            DataTable dtRecordedData = new DataTable("ParamList");
            // Builds one row per record: the time stamp by index, and the parameter's raw value
            // taken from the column whose header equals key and passed through DispValueConverter.
            // ECU type 2 uses the ADS converter; all other types use GetDispValConv with the tab
            // text.
            dtRecordedData.Columns.Add(RecordedDataHeader[0], System.Type.GetType("System.String"));
            dtRecordedData.Columns.Add(RecordedDataHeader[1], System.Type.GetType("System.String"));

            //選択データテーブル作成
            for (int i = 0; i < _detailsData.Count; i++)
            {
                DataRow workRow = dtRecordedData.NewRow();
                workRow[RecordedDataHeader[0]] = _timeStampMap[i];
                if (selectItemKey.ECUType == 2)
                {
                    workRow[RecordedDataHeader[1]] = DispValueConverter.GetDispValueConvertForADS(key, _detailsData[i][_detailHedder.ToList().IndexOf(key)]);
                }
                else if (selectItemKey.ECUType == 3)
                {
                    workRow[RecordedDataHeader[1]] = DispValueConverter.GetDispValConv(key, _detailsData[i][_detailHedder.ToList().IndexOf(key)], funcName);
                }
                else
                {
                    workRow[RecordedDataHeader[1]] = DispValueConverter.GetDispValConv(key, _detailsData[i][_detailHedder.ToList().IndexOf(key)], funcName);
                }
                dtRecordedData.Rows.Add(workRow);
            }

            // The table starts 50 points below the incoming cursor, clear of the parameter
            // heading.
            rc.Y += 50;
            // ドキュメントテーブルを追加する
            rc = RenderParagraph("", _renderTableHdrFont, rcPage, rc, false, false);
            // rcTmp keeps the table's top for later pages, and rcCenter becomes the second
            // column's cursor.
            RectangleF rcCenter = rc;
            RectangleF rcTmp = rc;
            rc = RenderTableHeader(_renderTableHdrFont, rc, RecordedDataHeader);
            // The second copy of the table starts 10 points right of the first, whose two columns
            // take half the width. With a 468-point width at x 72, it starts at 72 + 234 + 10 =
            // 316.
            rcCenter.X = rc.X + rc.Width / 2 + 10;

            rcCenter = RenderTableHeader(_renderTableHdrFont, rcCenter, RecordedDataHeader);

            // Rows 1 to 55 fill the left column and later rows fill the right one. When the right
            // column reaches the left column's bottom, both cursors return to rcTmp.Y on a new
            // page without a header, and cnt restarts at 0, so each later left column takes 56
            // rows.
            int cnt = 1;
            foreach (DataRow dr in dtRecordedData.Rows)
            {
                if (cnt <= 55)
                {
                    rc = RenderTableRow(_renderTableTxtFont, rc, RecordedDataHeader, dr);
                    cnt++;
                }
                else
                {
                    rcCenter = RenderTableRow(_renderTableTxtFont, rcCenter, RecordedDataHeader, dr);
                    cnt++;
                    if (rcCenter.Y >= rc.Y)
                    {
                        rc.Y = rcTmp.Y;
                        rcCenter.Y = rcTmp.Y;
                        cnt = 0;
                        _c1pdf.NewPage();
                    }
                }
            }
            // Returns the left column's cursor, below its last row on the last page; the chart is
            // placed from this position.
            return rc;
        }

        /// <summary>
        /// Draws a one-row table of the first record's value for key, starting at _clausePoint.X
        /// and 10 points below startY, and returns the cursor below that row. ECU type 2 uses the
        /// ADS converter, type 3 uses the operation-FFD converter with the row key's trigger, and
        /// other types use GetDispValConv with the tab text.
        /// </summary>
        private RectangleF RenderTable_NonTimeSeries(string key, RectangleF rc, RectangleF rcPage, float startY, string funcName, SelectItemKey selectItemKey)
        {
            // ヘッダー
            string[] RecordedDataHeader = new string[] { Resources.REPORT_TIME_STAMP, Resources.REPORT_PARAMETER_VALUE };

            //Document Table作成
            DataTable dtRecordedData = new DataTable("ParamList");
            dtRecordedData.Columns.Add(RecordedDataHeader[0], System.Type.GetType("System.String"));
            dtRecordedData.Columns.Add(RecordedDataHeader[1], System.Type.GetType("System.String"));

            DataRow workRow = dtRecordedData.NewRow();
            workRow[RecordedDataHeader[0]] = _timeStampMap[0];
            if (selectItemKey.ECUType == 2)
            {
                workRow[RecordedDataHeader[1]] = DispValueConverter.GetDispValueConvertForADS(key, _detailsData[0][_detailHedder.ToList().IndexOf(key)]);
            }
            else if (selectItemKey.ECUType == 3)
            {
                workRow[RecordedDataHeader[1]] = DispValueConverter.GetDispValueConvertForOperationFFD(selectItemKey.ECUType, key, _detailsData[0][_detailHedder.ToList().IndexOf(key)], selectItemKey.Trigger);
            }
            else
            {
                workRow[RecordedDataHeader[1]] = DispValueConverter.GetDispValConv(key, _detailsData[0][_detailHedder.ToList().IndexOf(key)], funcName);
            }
            dtRecordedData.Rows.Add(workRow);
            rc.X = _clausePoint.X;
            rc.Y = startY + 10;
            // ドキュメントテーブルを追加する
            rc = RenderParagraph("", _renderTableHdrFont, rcPage, rc, false, false);
            rc = RenderTableHeader(_renderTableHdrFont, rc, RecordedDataHeader);
            foreach (DataRow dr in dtRecordedData.Rows)
            {
                rc = RenderTableRow(_renderTableTxtFont, rc, RecordedDataHeader, dr);
            }
            return rc;
        }

        /// <summary>
        /// Draws a black header band with white text. With two fields, each column is a quarter of
        /// rc.Width (Width / count / 2), so the table takes half the width. The band is as tall as
        /// the tallest wrapped label. Returns rc moved down by that height, with X and width
        /// unchanged; no page-break check is made.
        /// </summary>
        private RectangleF RenderTableHeader(Font font, RectangleF rc, string[] fields)
        {
            RectangleF rcField = rc;
            rcField.Width = rc.Width / fields.Length / 2;
            rcField.Height = 0;

            //　敢えて、バック色反転して上下の行を隙間なしに描かないようにしている
            //テーブルヘッダーを埋める
            foreach (string field in fields)
            {
                float hgt = _c1pdf.MeasureString(field, font, rcField.Width).Height;
                rcField.Height = Math.Max(rcField.Height, hgt);
            }

            //テーブルヘッダーを描画する
            foreach (string field in fields)
            {
                _c1pdf.FillRectangle(Brushes.Black, rcField);
                _c1pdf.DrawString(field, font, Brushes.White, rcField);
                // Offset steps to the next column, which shares the band's height.
                rcField.Offset(rcField.Width, 0);
            }

            rc.Offset(0, rcField.Height);
            return rc;
        }


        /// <summary>
        /// Draws one bordered row and returns rc moved down by the row's height, with no page-break
        /// check.
        /// </summary>
        private RectangleF RenderTableRow(Font font, RectangleF rc, string[] fields, DataRow dr)
        {
            RectangleF rcField = rc;
            rcField.Width = rc.Width / fields.Length / 2;
            rcField.Height = 0;
            // Heights are measured with the text width narrowed by 4 points on each side, the same
            // inset used later when the text is drawn, so the measured wrap matches the drawn one.
            rcField.Inflate(-4, 0);

            // 文字の折り返しを避けるため、高さ計算時には、行の幅から少しマージンを取る
            foreach (string field in fields)
            {
                string item = dr[field].ToString();
                float hgt = _c1pdf.MeasureString(item, font, rcField.Width).Height;
                // The row is as tall as its tallest cell.
                rcField.Height = Math.Max(rcField.Height, hgt);
            }

            // ここではマージンを取らずにセルを書く
            rcField.Inflate(4, 0);
            StringFormat fmt = new StringFormat();
            fmt.LineAlignment = StringAlignment.Center;
            Pen p = new Pen(Brushes.Gray, 0.1f);

            foreach (string field in fields)
            {
                string item = dr[field].ToString();
                double d;
                // Text that parses as a number in the current culture, such as "12.5" or "-3", is
                // right-aligned; anything else, including an empty cell, is left-aligned. Every
                // cell is centred vertically.
                fmt.Alignment = double.TryParse(item, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out d)
                    ? StringAlignment.Far
                    : StringAlignment.Near;
                // The 0.1-point gray border uses the full cell, while the text is inset 4 points
                // on each side. The inset is then undone before moving one cell width right.
                _c1pdf.DrawRectangle(p, rcField);
                rcField.Inflate(-4, 0);
                _c1pdf.DrawString(item, font, Brushes.Black, rcField, fmt);
                rcField.Inflate(4, 0);
                rcField.Offset(rcField.Width, 0);
            }
            p.Dispose();

            rc.Offset(0, rcField.Height);
            return rc;
        }

        /// <summary>
        /// C1PdfDocument要素取得
        /// </summary>
        /// <returns></returns>
        internal RectangleF GetPageRect()
        {
            // The usable page area: the document's page rectangle shrunk by 72 points on each
            // side. It serves as the page-break limit and as the width source for the tables.
            RectangleF rc = _c1pdf.PageRectangle;
            rc.Inflate(-72, -72);
            return rc;
        }

        /// <summary>
        /// 文章レンダリング 必要なら改ページし、次の描画位置を返す
        /// </summary>
        /// <param name="text"></param>
        /// <param name="font"></param>
        /// <param name="rcPage"></param>
        /// <param name="rc"></param>
        /// <param name="outline"></param>
        /// <param name="linkTarget"></param>
        /// <returns></returns>
        internal RectangleF RenderParagraph(string text, Font font, RectangleF rcPage, RectangleF rc, bool outline, bool linkTarget)
        {
            // Measures the text wrapped to rc.Width. If it would end below rcPage.Bottom, drawing
            // moves to the top of a new page, but text taller than a page is still drawn in one
            // piece. For example, rc.Y 100 with a 14-point height returns Y 119: 14 for the text
            // plus the 5-point gap.
            rc.Height = _c1pdf.MeasureString(text, font, rc.Width).Height;
            if (rc.Bottom > rcPage.Bottom)
            {
                _c1pdf.NewPage();
                rc.Y = rcPage.Top;
            }
            _c1pdf.DrawString(text, font, Brushes.Black, rc);
            // With outline set, a line is drawn along the paragraph's top edge, and a top-level
            // bookmark points to its Y.
            if (outline)
            {
                _c1pdf.DrawLine(Pens.Black, rc.X, rc.Y, rc.Right, rc.Y);
                _c1pdf.AddBookmark(text, 0, rc.Y);
            }
            // With linkTarget set, the paragraph becomes a named target, using its text as the
            // name.
            if (linkTarget)
            {
                _c1pdf.AddTarget(text, rc);
            }
            rc.Offset(0, rc.Height + 5); //5ptの余白
            return rc;
        }
    }
}
