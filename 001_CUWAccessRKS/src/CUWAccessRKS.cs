using System;
using System.Text;
using System.IO;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Reflection;
using System.Runtime.InteropServices;
using SHDocVw;        // Add >COM >Microsoft Internet Controls
using mshtml;         // Add >COM >Microsoft HTML Object Library

namespace CUWAccessRKS
{
    public static class DataForReproKey
    {
        //****************************************
        //* 認証要求に必要なデータ
        //****************************************
        public static bool mblnIsStored { get; set; }
        public static string mstrXVersion { get; set; }
        public static string mstrGARDENORSoftwareID { get; set; }
        public static string mstrGARDENORSoftwareVersion { get; set; }
        public static string mstrGARDENORLicenseKey { get; set; }
        public static string mstrVIN { get; set; }
        public static string mstrRequesterKind { get; set; }
        public static string mstrKeypairID { get; set; }
        public static string mstrSeedValue { get; set; }

        static DataForReproKey()
        {
            mblnIsStored = false;
            mstrXVersion = string.Empty;
            mstrGARDENORSoftwareID = string.Empty;
            mstrGARDENORSoftwareVersion = string.Empty;
            mstrGARDENORLicenseKey = string.Empty;
            mstrVIN = string.Empty;
            mstrRequesterKind = string.Empty;
            mstrKeypairID = string.Empty;
            mstrSeedValue = string.Empty;
        }
    }

    public class AccessRKS
    {
        //****************************************
        //* 定数
        //****************************************
        public enum enmDLLResult
        {
            e_Success = 0,
            e_Error_DataForReproIsKeyNotStored = 1,
            e_Error_WriteFileOfDataForReproKey = 2,
            e_Error_StartInternetExplorer = 3,
            e_Error_LoadServerPageTimeout = 4,
            e_Error_PasteDataForReproKey = 5,
            e_Error_OpenFileOfReproKey = 6,
            e_Error_ReadFileOfReproKey = 7,
            e_Error_FormatOfReproKey = 8,
            e_Error_LengthOfReproKey = 9,
            e_Error_CharacterCodeOfReproKey = 10,
            e_RequestReproKeyContinue = 11,
            e_Error_RequestReproKeyFailure = 12,
            e_Error_BrowserClosed = 13
        }

        private const int mintSLEEP_TIME = 100;
        private const int mintTIMEOUT_MINUTE = 5;

        //****************************************
        //* DataForReproKeyエクスポート
        //****************************************
        public static enmDLLResult ExportDataForReproKey(string pstrExportFilePath)
        {
            enmDLLResult local_enmResult = enmDLLResult.e_Error_WriteFileOfDataForReproKey;

            // DataForReproKey格納チェック
            if (!DataForReproKey.mblnIsStored)
            {
                local_enmResult = enmDLLResult.e_Error_DataForReproIsKeyNotStored;
                return local_enmResult;
            }

            try
            {
                // （存在しない）書込先フォルダ作成
                System.IO.Directory.CreateDirectory(System.IO.Directory.GetParent(pstrExportFilePath).FullName);

                string strOut = GetXMLDataStringForReproKey();
            
                //ファイル作成
                using (System.IO.StreamWriter objFile = new System.IO.StreamWriter(pstrExportFilePath, false, new System.Text.UTF8Encoding(false)))
                {
                    //ファイルの書込
                    objFile.Write(strOut);
                }
           
                // 処理結果を呼び元に返す
                local_enmResult = enmDLLResult.e_Success;
            }
            catch
            {
            }

            return local_enmResult;
        }

        private static string GetXMLDataStringForReproKey()
        {
            string local_strOut = string.Empty;

            // DataForReproKey格納チェック
            if (!DataForReproKey.mblnIsStored)
            {
                return local_strOut;
            }

            // XMLドキュメントの作成
            XDocument local_objXmlDocument = new XDocument(
                new XElement("ReproKeyRequest",
                    new XElement("X-Version", DataForReproKey.mstrXVersion),
                    new XElement("TerminalInfo",
                        new XElement("SoftwareID", DataForReproKey.mstrGARDENORSoftwareID),
                        new XElement("SoftwareVersion", DataForReproKey.mstrGARDENORSoftwareVersion),
                        new XElement("LicenseKey", DataForReproKey.mstrGARDENORLicenseKey)
                    ),
                    new XElement("VehicleIdentificationNumber", DataForReproKey.mstrVIN),
                    new XElement("RequesterKind", DataForReproKey.mstrRequesterKind),
                    new XElement("KeypairID", DataForReproKey.mstrKeypairID),
                    new XElement("SeedValue", DataForReproKey.mstrSeedValue)
                )
            );

            // XMLドキュメントの書き込み用の設定
            System.Xml.XmlWriterSettings local_objXmlWriterSettings = new System.Xml.XmlWriterSettings();
            local_objXmlWriterSettings.Indent = true;
            // インデントに使われる文字列を指定
            local_objXmlWriterSettings.IndentChars = "  ";
            // 改行に使われる文字列を指定
            local_objXmlWriterSettings.NewLineChars = Environment.NewLine;
            // エンコード形式を指定、指定しないとWriteStringが構文エラーを起こす
            local_objXmlWriterSettings.Encoding = new System.Text.UTF8Encoding(false);
            // XML宣言を省略
            local_objXmlWriterSettings.OmitXmlDeclaration = true;

            // XMLドキュメントの書き込み処理
            using (System.IO.MemoryStream local_objMemoryStream = new System.IO.MemoryStream())
            {
                using (System.Xml.XmlWriter local_objXmlWriter = System.Xml.XmlWriter.Create(local_objMemoryStream, local_objXmlWriterSettings))
                {
                    local_objXmlDocument.Save(local_objXmlWriter);

                    // 書き込んだ内容をローカル変数に格納
                    local_objXmlWriter.Flush();
                    local_objMemoryStream.Flush();
                    local_strOut = "<?xml version=\"1.0\"";
                    local_strOut = local_strOut + " encoding=\"UTF-8\"?>";
                    local_strOut = local_strOut + Environment.NewLine;
                    local_objMemoryStream.Position = 0;
                    local_strOut = local_strOut + new System.IO.StreamReader(local_objMemoryStream).ReadToEnd();
                }
            }
            
            return local_strOut;
        }

        //****************************************
        //* 認証情報送信・リプロキー要求
        //****************************************
        public unsafe static enmDLLResult RequestReproKey(string pstrSeverURL, bool* pblnPIsCanceled, out int pintIEHandle)
        {
            pintIEHandle = 0;

            // DataForReproKey格納チェック
            if (!DataForReproKey.mblnIsStored)
            {
                return enmDLLResult.e_Error_DataForReproIsKeyNotStored;
            }

            //------------------------------
            //  ブラウザ起動
            //------------------------------
            InternetExplorer local_objIE = null;
            int local_intHW = 0;
            try
            {
                local_objIE = new InternetExplorer();
                local_objIE.Visible = true;
                local_intHW = local_objIE.HWND;

                object local_obj1 = Missing.Value;    // パラメータ１
                object local_obj2 = Missing.Value;    // パラメータ２
                object local_obj3 = Missing.Value;    // パラメータ３
                object local_obj4 = Missing.Value;    // パラメータ４

                        // URLへ移動する。
                local_objIE.Navigate(pstrSeverURL, ref local_obj1, ref local_obj2, ref local_obj3, ref local_obj4);
            }
            catch
            {
                // 戻り値の設定
                enmDLLResult local_enmResult_2 = enmDLLResult.e_Error_StartInternetExplorer;

                // アプリケーション呼出しを行う実行ファイルを閉じる。
                if (local_objIE != null)
                {
                    Marshal.ReleaseComObject(local_objIE);
                }

                return local_enmResult_2;
            }

            //------------------------------
            //  ブラウザで監視開始
            //------------------------------
            DateTime local_timStartTime = DateTime.Now;       // 監視開始時刻

            //------------------------------
            //  ブラウザ保護モードで環境確認
            //------------------------------
            bool local_blnIsProtected;
            SHDocVw.IWebBrowser2 local_objIE3 = local_objIE;
            enmDLLResult local_enmResult = GetInstanceOfIEMatchingProtectMode(ref local_objIE3, local_intHW, local_timStartTime, pblnPIsCanceled, out local_blnIsProtected);

            if (local_enmResult == enmDLLResult.e_Success)
            {
                //------------------------------
                //  XMLデータ作成
                //------------------------------
                string local_strXMLDataForReproKey = GetXMLDataStringForReproKey();

                //------------------------------
                //  シードデータ貼り付け
                //------------------------------
                local_enmResult = PasteSeedData(local_objIE3, local_timStartTime, local_strXMLDataForReproKey, pblnPIsCanceled);
            }

            // WebBrowserを開放
            if (local_objIE3 != null)
            {
                // ウィンドウハンドルを移し変える
                try
                {
                    pintIEHandle = local_objIE3.HWND;
                }
                catch
                {
                }

                Marshal.ReleaseComObject(local_objIE3);
            }

            // 処理結果を呼び元に返す
            return local_enmResult;
        }

        //------------------------------
        //  ブラウザ保護モードで環境確認
        //------------------------------
        private unsafe static enmDLLResult GetInstanceOfIEMatchingProtectMode(ref IWebBrowser2 pobjIE, int pintHandle, DateTime ptimStartTime, bool* pblnPIsCanceled, out bool pblnIsProtected)
        {
            // 既定（エラー）
            enmDLLResult local_enmResult = enmDLLResult.e_Error_StartInternetExplorer;

            // 既定（非保護）
            pblnIsProtected = false;

            try
            {
                bool local_blnIsTimeout = false;
                TimeSpan local_span;

                while ((pobjIE.Busy || (pobjIE.ReadyState != tagREADYSTATE.READYSTATE_COMPLETE)) && !local_blnIsTimeout)
                {
                    Thread.Sleep(mintSLEEP_TIME);
                    local_span = DateTime.Now.Subtract(ptimStartTime);

                    // タイムアウト秒数を超えたらタイムアウト
                    if (mintTIMEOUT_MINUTE <= local_span.TotalMinutes)
                    {
                        local_blnIsTimeout = true;
                    }

                    // 強制終了状態を確認
                    if (*pblnPIsCanceled)
                    {
                        break;
                    }
                }

                // 保護モードで起動して、かつサーバからのレスポンスが得られること
                pblnIsProtected = true;

                if (local_blnIsTimeout)
                {
                    // タイムアウト
                    local_enmResult = enmDLLResult.e_Error_LoadServerPageTimeout;
                }
                else if (*pblnPIsCanceled)
                {
                    // ユーザからの強制終了
                    local_enmResult = enmDLLResult.e_Error_PasteDataForReproKey;
                }
                else
                {
                    local_enmResult = enmDLLResult.e_Success;
                }
            }
            catch
            {
            }

            // 非保護モードでの起動の場合は子プロセスのIEから制御を行う
            if (!pblnIsProtected)
            {
                // 親プロセスのプロセスを終了して、子プロセスのIEに移る
                Marshal.ReleaseComObject(pobjIE);

                try
                {
                    BindingFlags local_objBF = BindingFlags.InvokeMethod;
                    var local_objShellType = Type.GetTypeFromProgID("Shell.Application");
                    object local_objShell = Activator.CreateInstance(local_objShellType);
                    object local_objShellWindows = local_objShellType.InvokeMember("Windows", local_objBF, null, local_objShell, null);

                    var local_objWw = (IShellWindows)local_objShellWindows;
                    foreach (var local_objWindow in local_objWw)
                    {
                        var local_objIE = local_objWindow as InternetExplorerMedium;
                        if ((local_objIE != null) && string.Equals(System.IO.Path.GetFileName(local_objIE.FullName), "iexplore.exe", StringComparison.CurrentCultureIgnoreCase) && (local_objIE.HWND == pintHandle))
                        {
                            pobjIE = local_objIE;
                            local_objIE.Visible = true;
                            local_enmResult = enmDLLResult.e_Success;
                            break;
                        }
                    }
                }
                catch
                {
                }
            }

            return local_enmResult;
        }

        //------------------------------
        //  シードデータ貼り付け
        //------------------------------
        private unsafe static enmDLLResult PasteSeedData(IWebBrowser2 pobjWebBrowser, DateTime ptimStartTime, string pstrXMLDataForReproKey, bool* pblnPIsCanceled)
        {
            // 既定（エラー）
            enmDLLResult local_enmResult = enmDLLResult.e_Error_PasteDataForReproKey;

            // フラグの定義
            BindingFlags local_objBFGetProperty = BindingFlags.GetProperty;
            BindingFlags local_objBFSetProperty = BindingFlags.SetProperty;
            BindingFlags local_objBFInvokeMethod = BindingFlags.InvokeMethod;

            bool local_blnIsContinue = true;

            while (local_blnIsContinue)
            {
                Thread.Sleep(mintSLEEP_TIME);
                try
                {
                    // (7) 読込完了していたら、読込んだページのtextareaに対して処理を行う。
                    if (!pobjWebBrowser.Busy && (pobjWebBrowser.ReadyState == tagREADYSTATE.READYSTATE_COMPLETE))
                    {
                        var local_objMhtmlfileType = Type.GetTypeFromProgID("mhtmlfile");

                        // (9) <document>タグを取得
                        object local_objDocument = local_objMhtmlfileType.InvokeMember("document", local_objBFGetProperty, null, pobjWebBrowser, null);

                        // (10) <textarea>タグを取得
                        object local_objTextareaTags = local_objMhtmlfileType.InvokeMember("getElementsByTagName", local_objBFInvokeMethod, null, local_objDocument, new object[] { "textarea" });
                        int local_intTextareaCount = (int)local_objMhtmlfileType.InvokeMember("length", local_objBFGetProperty, null, local_objTextareaTags, null);
                        for (int local_intIndex1 = 0; local_intIndex1 < local_intTextareaCount; local_intIndex1++)
                        {
                            // (12) <textarea>タグ群から対象の name 属性と一致する<textarea>タグを探す
                            object local_objTextarea = local_objMhtmlfileType.InvokeMember("item", local_objBFInvokeMethod, null, local_objTextareaTags, new object[] { local_intIndex1 });
                            string local_strTagName = (string)local_objMhtmlfileType.InvokeMember("name", local_objBFGetProperty, null, local_objTextarea, null);
                            if (local_strTagName == "ReproKeyRequest")
                            {
                                local_blnIsContinue = false;

                                // (13) 対象の value 属性にパラメータを貼り付ける
                                local_objMhtmlfileType.InvokeMember("value", local_objBFSetProperty, null, local_objTextarea, new object[] { pstrXMLDataForReproKey });

                                // (15) 正常に値設定されたか確認
                                object local_objTest = local_objMhtmlfileType.InvokeMember("value", local_objBFGetProperty, null, local_objTextarea, null);
                                if (local_objTest.ToString() != string.Empty)
                                {
                                    local_enmResult = enmDLLResult.e_Success;
                                }
                                else
                                {
                                    local_enmResult = enmDLLResult.e_Error_PasteDataForReproKey;
                                }

                                break;
                            }
                        }
                    }

                    // タイムアウト処理
                    if (local_blnIsContinue)
                    {
                        System.TimeSpan local_span = DateTime.Now.Subtract(ptimStartTime);

                        if (mintTIMEOUT_MINUTE <= local_span.TotalMinutes)
                        {
                            // エラーを入力して処理終了
                            local_enmResult = enmDLLResult.e_Error_LoadServerPageTimeout;
                            local_blnIsContinue = false;
                        }
                        else if (*pblnPIsCanceled)
                        {
                            // エラーを入力して処理終了
                            local_enmResult = enmDLLResult.e_Error_PasteDataForReproKey;
                            local_blnIsContinue = false;
                        }
                    }
                }
                catch
                {
                    local_blnIsContinue = false;
                    local_enmResult = enmDLLResult.e_Error_PasteDataForReproKey;
                }
            }

            return local_enmResult;
        }

        //****************************************
        //* リプロキーファイルのインポート
        //****************************************
        public static enmDLLResult ImportReproKey(string pstrImportFilePath, out string pstrReproKey)
        {
            enmDLLResult local_enmResult = enmDLLResult.e_Error_ReadFileOfReproKey;
            pstrReproKey = string.Empty;

            // ファイル存在チェック
            if (!System.IO.File.Exists(pstrImportFilePath))
            {
                local_enmResult = enmDLLResult.e_Error_ReadFileOfReproKey;
                return local_enmResult;
            }

            // XDocumentオブジェクトの生成
            XDocument local_objXMLDocument = new XDocument();
            try
            {
                System.Xml.XmlReaderSettings local_objXmlReaderSettings = new System.Xml.XmlReaderSettings();
                local_objXmlReaderSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
                local_objXmlReaderSettings.XmlResolver = null;
                using (System.Xml.XmlReader local_objXmlReader = System.Xml.XmlReader.Create(pstrImportFilePath, local_objXmlReaderSettings))
                {
                    local_objXMLDocument = XDocument.Load(local_objXmlReader);
                }
            }
            catch
            {
                local_enmResult = enmDLLResult.e_Error_FormatOfReproKey;
                return local_enmResult;
            }

            // ドキュメントエレメント抽出
            XElement local_objSignature = local_objXMLDocument.Element("Signature");
            if (local_objSignature == null)
            {
                local_enmResult = enmDLLResult.e_Error_FormatOfReproKey;
                return local_enmResult;
            }

            // 桁数確認
            if (local_objSignature.Value.Length != 512)
            {
                local_enmResult = enmDLLResult.e_Error_LengthOfReproKey;
                return local_enmResult;
            }

            // 文字コード確認
            if (!Regex.IsMatch(local_objSignature.Value, "^[0-9a-zA-Z]+$"))
            {
                local_enmResult = enmDLLResult.e_Error_CharacterCodeOfReproKey;
                return local_enmResult;
            }

            pstrReproKey = local_objSignature.Value;
            local_enmResult = enmDLLResult.e_Success;

            return local_enmResult;
        }

        //****************************************
        //* Web Browser操作制御
        //****************************************
        public static enmDLLResult GetWatchingResult(int pintIEHandle)
        {
            IWebBrowser2 local_objIE = null;

            // 既定値の設定（ブラウザクローズ時）
            enmDLLResult local_enmResult = enmDLLResult.e_Error_BrowserClosed;

            try
            {
                BindingFlags local_objBF = BindingFlags.InvokeMethod;
                var local_objShellType = Type.GetTypeFromProgID("Shell.Application");
                object local_objShell = Activator.CreateInstance(local_objShellType);
                object local_objShellWindows = local_objShellType.InvokeMember("Windows", local_objBF, null, local_objShell, null);

                var local_objWw = (IShellWindows)local_objShellWindows;
                foreach (var local_objWindow in local_objWw)
                {
                    var local_objIE2 = local_objWindow as IWebBrowser2;
                    if ((local_objIE2 != null) && string.Equals(Path.GetFileName(local_objIE2.FullName), "iexplore.exe", StringComparison.InvariantCultureIgnoreCase) && (local_objIE2.HWND == pintIEHandle))
                    {
                        local_objIE = local_objIE2;
                        break;
                    }
                }
            }
            catch
            {
            }

            // リプロキー返却後にHTMLの操作処理
            try
            {
                IHTMLDocument3 local_objIHTML = local_objIE.Document as IHTMLDocument3;
                IHTMLElement local_objIHTMLElement = local_objIHTML.getElementById("result_code");

                // 復唱結果画面かチェック
                if (local_objIHTMLElement != null)
                {
                    string local_strValue = ((HTMLInputElement)local_objIHTMLElement).value;

                    // リプロキー要求処理継続中かチェック
                    if (local_strValue == null)
                    {
                        local_enmResult = enmDLLResult.e_RequestReproKeyContinue;
                    }
                    // リプロキー要求成功かチェック
                    else if (local_strValue == "0")
                    {
                        local_enmResult = enmDLLResult.e_Success;
                    }
                    // リプロキー要求失敗
                    else
                    {
                        local_enmResult = enmDLLResult.e_Error_RequestReproKeyFailure;
                    }
                }
                // 復唱結果画面でなければブラウザー内のページが正しく遷移できてない状態
                else
                {
                    local_enmResult = enmDLLResult.e_Error_RequestReproKeyFailure;
                }
            }
            catch
            {
                local_enmResult = enmDLLResult.e_Error_BrowserClosed;
            }

            return local_enmResult;
        }
    }
}
