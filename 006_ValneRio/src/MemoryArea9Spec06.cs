/*
 * Decodes one record buffer held in _AddressMap into CSV text: a header block and a list of detail
 * rows sorted by time. SeparateDDR checks the trigger ID in the first 48 units of the buffer,
 * loads up to five multi-trigger entries from offset 1344 into _triggerInfo, and builds the header
 * text. It then calls GetCsvDetailsData, which reads _triggerInfo and so depends on that order.
 * Each detail row is read by SetDetailsData at a per-record offset, decoded in place by
 * ConvertDetailsData, given a timestamp, and stored in a column laid out by ePosition, the same
 * order SetDetailsHeader uses for the titles. Rows are ordered by CompareTimeSeries, and the times
 * of multi-trigger rows come from GetSuccessiveTriggerTime.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace ValneRio
{
  /// <summary>
  /// スペックNo.06以前の共通フレームEEP用クラスです。
  /// </summary>
  public class MemoryArea9Spec06 : MemoryAreaBase
  {
    /// <summary>
    /// フレームのサイズです。
    /// </summary>
    internal new const int ADDRESS_SIZE = 711;

    /// <summary>
    /// 名称です。
    /// </summary>
    internal static string MULTI_TRIGGER_POINT = Properties.Resources.MULTI_TRIGGER;

    /// <summary>
    /// 総発生回数です。
    /// </summary>
    internal new const int NUMBER = 22;

    /// <summary>
    /// 1トリガ遡り周期です。
    /// </summary>
    internal new const double SAMPLING = 0.5;

    /// <summary>
    /// DDR-IDのサイズです。
    /// </summary>
    internal new const int DATA_DIVIDE = 24;

    /// <summary>
    /// 予約領域のサイズです。
    /// </summary>
    internal const int RESERVE_AREA = 624;

    /// <summary>
    /// マルチトリガ発生点数です。
    /// </summary>
    internal new const int TRIGGER_POINT_NUM = 5;

    /// <summary>
    /// マルチトリガの固定情報を管理するクラスのインスタンスです。
    /// </summary>
    internal HeaderTrigger _triggerInfo;

    /// <summary>
    /// ヘッダ情報です。
    /// </summary>
    private HeaderInfo _headerInfo;

    /// <summary>
    /// ヘッダ情報を設定／取得します。
    /// </summary>
    protected internal override HeaderInfo headerInfo
    {
      // Plain get/set over _headerInfo; SeparateDDR assigns it on every call, so it holds the
      // header of the most recently parsed buffer.
      get
      {
        return _headerInfo;
      }

      set
      {
        _headerInfo = value;
      }
    }

    /// <summary>
    /// サブ配列の要素を定義します。
    /// </summary>
    internal enum ePosition : int
    {
      /// <summary>
      /// Members give column positions in each detail row: 0 is the trigger marker, 1 is the
      /// timestamp, and the rest are field values in output order.
      /// </summary>
      TRIGGER,
      TIMESTAMP,
      DDR_ID_3001,
      DDR_ID_3002,
      DDR_ID_3003,
      DDR_ID_3004,
      DDR_ID_3005,
      DDR_ID_3006,
      DDR_ID_3007,
      DDR_ID_3008,
      DDR_ID_3009,
      DDR_ID_3010,
      DDR_ID_3011,
      /// <summary>
      /// The explicit = 12 gives DDR_ID_3012 the same index as DDR_ID_3011, and numbering continues
      /// from there, so DDR_ID_3013 is 13, DDR_ID_3190 is 21 and DDR_ID_3208 is 39.
      /// </summary>
      DDR_ID_3012 = 12,
      DDR_ID_3013,
      DDR_ID_3016,
      DDR_ID_3019,
      DDR_ID_3020,
      DDR_ID_3021,
      DDR_ID_3022,
      DDR_ID_3023,
      DDR_ID_3029,
      DDR_ID_3190,
      DDR_ID_3191,
      DDR_ID_3192,
      DDR_ID_3193,
      DDR_ID_3194,
      DDR_ID_3195,
      DDR_ID_3196,
      DDR_ID_3197,
      DDR_ID_3198,
      DDR_ID_3199,
      DDR_ID_3200,
      DDR_ID_3201,
      DDR_ID_3202,
      DDR_ID_3203,
      DDR_ID_3204,
      DDR_ID_3205,
      DDR_ID_3206,
      DDR_ID_3207,
      DDR_ID_3208,
      /// <summary>
      /// MAX evaluates to 40, which equals the row width DATA_DIVIDE + 16 allocated in
      /// SetDetailsData, so every member indexes inside a row.
      /// </summary>
      MAX
    }

    /// <summary>
    /// コンストラクタです。
    /// </summary>
    public MemoryArea9Spec06()
      : base(ADDRESS_SIZE)
    {
    }

    /// <summary>
    /// DDR-ID（先読みEEP）を分割してヘッダ情報＋詳細情報を返します。
    /// </summary>
    /// <param name="fileName">解析対象ファイルのフルパスです。</param>
    /// <param name="o_headerData">ヘッダ情報です。</param>
    /// <param name="o_detailsData">詳細情報です。</param>
    /// <returns>出力にかかるメッセージです。</returns>
    public override string SeparateDDR(string fileName, out string o_headerData, out string[] o_detailsData)
    {
      // msg is never reassigned, so a successful parse returns an empty string and only the
      // trigger ID failure returns text.
      string msg = string.Empty;
      // Both outputs are null before the trigger ID check, so on the error return they stay null
      // and callers must test the returned message before using them.
      o_headerData = null;
      o_detailsData = null;

      // ヘッダ設定後、トリガID他を識別する。
      this.headerInfo = new HeaderInfo(this._AddressMap.ToString(0, 48));
      // Only a trigger ID of exactly "20" continues; any other value returns the INFO_DDR_001
      // message built with GetUpperDirectoryPath(fileName, 4), and no header or detail data is
      // produced.
      if (!this.headerInfo.TriggerID.Equals("20"))
      {
        // トレースライブラリ形式以外の場合はエラー
        return string.Format(Properties.Resources.INFO_DDR_001, GetUpperDirectoryPath(fileName, 4));
      }

      // マルチトリガ発生情報を設定
      this._triggerInfo = new HeaderTrigger(this._AddressMap.ToString(1344, 80), TRIGGER_POINT_NUM);

      // The multi-trigger lines are appended after the base header text, and GetCsvDetailsData
      // runs last because it reads the _triggerInfo assigned just above.
      o_headerData = GetCsvHeaderData();

      for (int i = 0; i < this._triggerInfo.info.Length; i++)
      {
        // Each multi-trigger entry becomes one CRLF-terminated line: the name with a 1-based
        // number, the high and low trigger IDs, and the successive trigger time. This loop writes
        // every element of info, including entries that the detail loop later stops at.
        o_headerData += string.Format("{0}{1},{2},{3},{4}\r\n", MULTI_TRIGGER_POINT, i + 1, this._triggerInfo.info[i].TriggerID_H, this._triggerInfo.info[i].TriggerID_L, this._triggerInfo.info[i].SuccessiveTriggerTime);
      }

      o_detailsData = GetCsvDetailsData();
      return msg;
    }

    /// <summary>
    /// CSV出力用の詳細データを返します。
    /// </summary>
    /// <returns>詳細データのCSV出力情報です。</returns>
    protected internal override string[] GetCsvDetailsData()
    {
      // Offset 34 with index 0 is DATA_DIVIDE + 10 of record 0, the position SetDetailsData reads
      // for DDR_ID_3019. So this one raw value from the first record decides the 3011/3012 column
      // for every row.
      string DieselFlag = DDRValueDetails.DDR_ID_3019(this._AddressMap, 34, 0);     // DieselFlag
      // The list starts with NUMBER (22) null slots so that each row can be written at the
      // position GetPosition returns rather than in read order. Multi-trigger rows are appended
      // after these slots.
      List<string> retLine = new List<string>(new string[NUMBER]);
      // The same trigger time is the base for the ordinary timestamps and for the multi-trigger
      // times.
      string strTime = GetTriggerTime();      // トリガ時刻を取得

      #region <総発生回数>
      for (int i = 0; i < NUMBER; i++)
      {
        // Records lie DATA_DIVIDE apart: record 0 starts at 0, record 1 at 24 and record 21 at
        // 504.
        int index = i * DATA_DIVIDE;
        string[] line = this.SetDetailsData(index, DieselFlag);
        this.ConvertDetailsData(DieselFlag, ref line);
        // The position GetPosition returns is used as a 1-based slot (retindex - 1) and is also
        // passed to GetTimeStamp, so each row's slot and timestamp come from the same value.
        int retindex = GetPosition(NUMBER, i);
        line[(int)ePosition.TIMESTAMP] = GetTimeStamp(NUMBER, retindex, strTime, SAMPLING);
        if (i == 0)
        {
          // Only the first record read (i == 0) is marked "*". CompareTimeSeries puts that row
          // first among rows with equal times.
          line[(int)ePosition.TRIGGER] = "*";
        }

        retLine[retindex - 1] = string.Join(",", line);
        line = null;
      }
      #endregion

      #region <マルチトリガ発生時刻>
      for (int i = 0; i < TRIGGER_POINT_NUM; i++)
      {
        // The loop stops at the first entry whose high trigger ID starts with INVALID_ID or is
        // empty, so later entries are not output even if they are valid. At most TRIGGER_POINT_NUM
        // (5) rows are added.
        if (this._triggerInfo.info[i].TriggerID_H.StartsWith(INVALID_ID))
        {
          break;
        }
        else if (this._triggerInfo.info[i].TriggerID_H.Equals(""))
        {
          break;
        }

        // Multi-trigger records follow the 22 ordinary ones: i = 0 reads at (0 + 22) * 24 = 528,
        // and i = 4 reads at 624.
        int index = (i + NUMBER) * DATA_DIVIDE;
        string[] line = this.SetDetailsData(index, DieselFlag);
        this.ConvertDetailsData(DieselFlag, ref line);
        // The trigger column gets the multi-trigger name plus a 1-based number. CompareTimeSeries
        // recognises such rows by matching MULTI_TRIGGER_POINT against that text.
        line[(int)ePosition.TIMESTAMP] = GetSuccessiveTriggerTime(strTime, i);
        line[(int)ePosition.TRIGGER] = string.Format("{0}{1}", MULTI_TRIGGER_POINT, i + 1);
        retLine.Add(string.Join(",", line));
      }
      #endregion

      // Rows are sorted before the header is inserted, so the header line is never compared.
      // List.Sort is not stable, so rows the comparer rates equal may come out in either order.
      retLine.Sort(new Comparison<string>(CompareTimeSeries));    // 時刻で並び替える
      retLine.Insert(0, SetDetailsHeader(DieselFlag));        // ヘッダ情報を指定する

      // The result holds the header line, 22 ordinary rows and 0 to 5 multi-trigger rows.
      return retLine.ToArray();
    }

    /// <summary>
    /// DDR-IDの詳細データを取得します。
    /// </summary>
    /// <param name="index">
    /// 読み取りを開始するログ番号です。
    /// ログ番号毎に読み取りを開始するバイト配列数が変化するため、
    /// 呼び出し元にて値を加算する必要があります。
    /// </param>
    /// <param name="DieselFlag">
    /// 各DDRの詳細データを取得するために必要な条件値です。
    /// </param>
    /// <returns>
    /// 詳細情報を返します。
    /// </returns>
    internal string[] SetDetailsData(int index, string DieselFlag)
    {
      // DATA_DIVIDE + 16 = 40 equals ePosition.MAX, so every enum index fits. TRIGGER and
      // TIMESTAMP are left null here for the caller to fill.
      string[] line = new string[DATA_DIVIDE + 16];

      // Each reader takes the map, DATA_DIVIDE plus a field offset, and the record start index.
      // Several IDs pass the same offset (3004 to 3006 at +3, 3016 to 3023 at +10), so they differ
      // only in which reader is called.
      line[(int)ePosition.DDR_ID_3001] = DDRValueDetails.DDR_ID_3001(this._AddressMap, DATA_DIVIDE, index);
      line[(int)ePosition.DDR_ID_3002] = DDRValueDetails.DDR_ID_3002(this._AddressMap, DATA_DIVIDE + 1, index);
      line[(int)ePosition.DDR_ID_3003] = DDRValueDetails.DDR_ID_3003(this._AddressMap, DATA_DIVIDE + 2, index);
      line[(int)ePosition.DDR_ID_3004] = DDRValueDetails.DDR_ID_3004(this._AddressMap, DATA_DIVIDE + 3, index);
      line[(int)ePosition.DDR_ID_3005] = DDRValueDetails.DDR_ID_3005(this._AddressMap, DATA_DIVIDE + 3, index);
      line[(int)ePosition.DDR_ID_3006] = DDRValueDetails.DDR_ID_3006(this._AddressMap, DATA_DIVIDE + 3, index);
      line[(int)ePosition.DDR_ID_3007] = DDRValueDetails.DDR_ID_3007(this._AddressMap, DATA_DIVIDE + 4, index);
      line[(int)ePosition.DDR_ID_3008] = DDRValueDetails.DDR_ID_3008(this._AddressMap, DATA_DIVIDE + 5, index);
      line[(int)ePosition.DDR_ID_3009] = DDRValueDetails.DDR_ID_3009(this._AddressMap, DATA_DIVIDE + 6, index);
      line[(int)ePosition.DDR_ID_3010] = DDRValueDetails.DDR_ID_3010(this._AddressMap, DATA_DIVIDE + 7, index);
      line[(int)ePosition.DDR_ID_3013] = DDRValueDetails.DDR_ID_3013(this._AddressMap, DATA_DIVIDE + 9, index);
      line[(int)ePosition.DDR_ID_3016] = DDRValueDetails.DDR_ID_3016(this._AddressMap, DATA_DIVIDE + 10, index);
      line[(int)ePosition.DDR_ID_3019] = DDRValueDetails.DDR_ID_3019(this._AddressMap, DATA_DIVIDE + 10, index);
      line[(int)ePosition.DDR_ID_3020] = DDRValueDetails.DDR_ID_3020(this._AddressMap, DATA_DIVIDE + 10, index);
      line[(int)ePosition.DDR_ID_3021] = DDRValueDetails.DDR_ID_3021(this._AddressMap, DATA_DIVIDE + 10, index);
      line[(int)ePosition.DDR_ID_3022] = DDRValueDetails.DDR_ID_3022(this._AddressMap, DATA_DIVIDE + 10, index);
      line[(int)ePosition.DDR_ID_3023] = DDRValueDetails.DDR_ID_3023(this._AddressMap, DATA_DIVIDE + 10, index);
      line[(int)ePosition.DDR_ID_3029] = DDRValueDetails.DDR_ID_3029(this._AddressMap, DATA_DIVIDE + 11, index);
      #region バッテリー条件
      // DDR_ID_3190 must be filled first. Index 21 is ePosition.DDR_ID_3190, and its raw, not yet
      // converted value is passed to every reader from 3191 to 3208 below.
      line[(int)ePosition.DDR_ID_3190] = DDRValueDetails.DDR_ID_3190(this._AddressMap, DATA_DIVIDE + 11, index);
      line[(int)ePosition.DDR_ID_3191] = DDRValueDetails.DDR_ID_3191(this._AddressMap, DATA_DIVIDE + 11, index, line[21]);
      line[(int)ePosition.DDR_ID_3192] = DDRValueDetails.DDR_ID_3192(this._AddressMap, DATA_DIVIDE + 11, index, line[21]);
      line[(int)ePosition.DDR_ID_3193] = DDRValueDetails.DDR_ID_3193(this._AddressMap, DATA_DIVIDE + 11, index, line[21]);
      line[(int)ePosition.DDR_ID_3194] = DDRValueDetails.DDR_ID_3194(this._AddressMap, DATA_DIVIDE + 12, index, line[21]);
      line[(int)ePosition.DDR_ID_3195] = DDRValueDetails.DDR_ID_3195(this._AddressMap, DATA_DIVIDE + 12, index, line[21]);
      line[(int)ePosition.DDR_ID_3196] = DDRValueDetails.DDR_ID_3196(this._AddressMap, DATA_DIVIDE + 12, index, line[21]);
      line[(int)ePosition.DDR_ID_3197] = DDRValueDetails.DDR_ID_3197(this._AddressMap, DATA_DIVIDE + 13, index, line[21]);
      line[(int)ePosition.DDR_ID_3198] = DDRValueDetails.DDR_ID_3198(this._AddressMap, DATA_DIVIDE + 13, index, line[21]);
      line[(int)ePosition.DDR_ID_3199] = DDRValueDetails.DDR_ID_3199(this._AddressMap, DATA_DIVIDE + 16, index, line[21]);
      line[(int)ePosition.DDR_ID_3200] = DDRValueDetails.DDR_ID_3200(this._AddressMap, DATA_DIVIDE + 16, index, line[21]);
      line[(int)ePosition.DDR_ID_3201] = DDRValueDetails.DDR_ID_3201(this._AddressMap, DATA_DIVIDE + 14, index, line[21]);
      line[(int)ePosition.DDR_ID_3202] = DDRValueDetails.DDR_ID_3202(this._AddressMap, DATA_DIVIDE + 15, index, line[21]);
      line[(int)ePosition.DDR_ID_3203] = DDRValueDetails.DDR_ID_3203(this._AddressMap, DATA_DIVIDE + 16, index, line[21]);
      line[(int)ePosition.DDR_ID_3204] = DDRValueDetails.DDR_ID_3204(this._AddressMap, DATA_DIVIDE + 17, index, line[21]);
      line[(int)ePosition.DDR_ID_3205] = DDRValueDetails.DDR_ID_3205(this._AddressMap, DATA_DIVIDE + 17, index, line[21]);
      line[(int)ePosition.DDR_ID_3206] = DDRValueDetails.DDR_ID_3206(this._AddressMap, DATA_DIVIDE + 18, index, line[21]);
      line[(int)ePosition.DDR_ID_3207] = DDRValueDetails.DDR_ID_3207(this._AddressMap, DATA_DIVIDE + 19, index, line[21]);
      line[(int)ePosition.DDR_ID_3208] = DDRValueDetails.DDR_ID_3208(this._AddressMap, DATA_DIVIDE + 18, index, line[21]);
      #endregion

      #region <Power><Diesel>
      // DDR_ID_3011 and DDR_ID_3012 both map to index 12, so only one of them is written. A
      // DieselFlag of "1" selects 3012, and any other value, including an empty string, selects
      // 3011.
      if (!DieselFlag.Equals("1"))
      {
        line[(int)ePosition.DDR_ID_3011] = DDRValueDetails.DDR_ID_3011(this._AddressMap, DATA_DIVIDE + 8, index, DieselFlag);   // クラッチ断時温度センサー値(°C)
      }
      else
      {
        line[(int)ePosition.DDR_ID_3012] = DDRValueDetails.DDR_ID_3012(this._AddressMap, DATA_DIVIDE + 8, index, DieselFlag);   // Dieselエキマニ温度センサー値(°C)
      }
      #endregion

      // The values returned are still raw reader output; the caller decodes them afterwards with
      // ConvertDetailsData.
      return line;
    }

    /// <summary>
    /// DDR-IDの詳細データのデコード処理を行います。
    /// </summary>
    /// <param name="DieselFlag">
    /// 各DDRの詳細データを取得するために必要な条件値です。
    /// </param>
    /// <param name="line">詳細情報行データです。</param>
    internal void ConvertDetailsData(string DieselFlag, ref string[] line)
    {
      // Each slot is replaced by the output of the converter with the same ID, so this must follow
      // SetDetailsData and run once per line; a second call would pass already converted text back
      // through the converters.
      line[(int)ePosition.DDR_ID_3001] = DDRConverterDetails.DDR_ID_3001(line[(int)ePosition.DDR_ID_3001]);
      line[(int)ePosition.DDR_ID_3002] = DDRConverterDetails.DDR_ID_3002(line[(int)ePosition.DDR_ID_3002]);
      line[(int)ePosition.DDR_ID_3003] = DDRConverterDetails.DDR_ID_3003(line[(int)ePosition.DDR_ID_3003]);
      line[(int)ePosition.DDR_ID_3004] = DDRConverterDetails.DDR_ID_3004(line[(int)ePosition.DDR_ID_3004]);
      line[(int)ePosition.DDR_ID_3005] = DDRConverterDetails.DDR_ID_3005(line[(int)ePosition.DDR_ID_3005]);
      line[(int)ePosition.DDR_ID_3006] = DDRConverterDetails.DDR_ID_3006(line[(int)ePosition.DDR_ID_3006]);
      line[(int)ePosition.DDR_ID_3007] = DDRConverterDetails.DDR_ID_3007(line[(int)ePosition.DDR_ID_3007]);
      line[(int)ePosition.DDR_ID_3008] = DDRConverterDetails.DDR_ID_3008(line[(int)ePosition.DDR_ID_3008]);
      line[(int)ePosition.DDR_ID_3009] = DDRConverterDetails.DDR_ID_3009(line[(int)ePosition.DDR_ID_3009]);
      line[(int)ePosition.DDR_ID_3010] = DDRConverterDetails.DDR_ID_3010(line[(int)ePosition.DDR_ID_3010]);
      line[(int)ePosition.DDR_ID_3013] = DDRConverterDetails.DDR_ID_3013(line[(int)ePosition.DDR_ID_3013]);
      line[(int)ePosition.DDR_ID_3016] = DDRConverterDetails.DDR_ID_3016(line[(int)ePosition.DDR_ID_3016]);
      line[(int)ePosition.DDR_ID_3019] = DDRConverterDetails.DDR_ID_3019(line[(int)ePosition.DDR_ID_3019]);
      line[(int)ePosition.DDR_ID_3020] = DDRConverterDetails.DDR_ID_3020(line[(int)ePosition.DDR_ID_3020]);
      line[(int)ePosition.DDR_ID_3021] = DDRConverterDetails.DDR_ID_3021(line[(int)ePosition.DDR_ID_3021]);
      line[(int)ePosition.DDR_ID_3022] = DDRConverterDetails.DDR_ID_3022(line[(int)ePosition.DDR_ID_3022]);
      line[(int)ePosition.DDR_ID_3023] = DDRConverterDetails.DDR_ID_3023(line[(int)ePosition.DDR_ID_3023]);
      line[(int)ePosition.DDR_ID_3029] = DDRConverterDetails.DDR_ID_3029(line[(int)ePosition.DDR_ID_3029]);
      #region バッテリー条件
      line[(int)ePosition.DDR_ID_3190] = DDRConverterDetails.DDR_ID_3190(line[(int)ePosition.DDR_ID_3190]);
      line[(int)ePosition.DDR_ID_3191] = DDRConverterDetails.DDR_ID_3191(line[(int)ePosition.DDR_ID_3191]);
      line[(int)ePosition.DDR_ID_3192] = DDRConverterDetails.DDR_ID_3192(line[(int)ePosition.DDR_ID_3192]);
      line[(int)ePosition.DDR_ID_3193] = DDRConverterDetails.DDR_ID_3193(line[(int)ePosition.DDR_ID_3193]);
      line[(int)ePosition.DDR_ID_3194] = DDRConverterDetails.DDR_ID_3194(line[(int)ePosition.DDR_ID_3194]);
      line[(int)ePosition.DDR_ID_3195] = DDRConverterDetails.DDR_ID_3195(line[(int)ePosition.DDR_ID_3195]);
      line[(int)ePosition.DDR_ID_3196] = DDRConverterDetails.DDR_ID_3196(line[(int)ePosition.DDR_ID_3196]);
      line[(int)ePosition.DDR_ID_3197] = DDRConverterDetails.DDR_ID_3197(line[(int)ePosition.DDR_ID_3197]);
      line[(int)ePosition.DDR_ID_3198] = DDRConverterDetails.DDR_ID_3198(line[(int)ePosition.DDR_ID_3198]);
      line[(int)ePosition.DDR_ID_3199] = DDRConverterDetails.DDR_ID_3199(line[(int)ePosition.DDR_ID_3199]);
      line[(int)ePosition.DDR_ID_3200] = DDRConverterDetails.DDR_ID_3200(line[(int)ePosition.DDR_ID_3200]);
      line[(int)ePosition.DDR_ID_3201] = DDRConverterDetails.DDR_ID_3201(line[(int)ePosition.DDR_ID_3201]);
      line[(int)ePosition.DDR_ID_3202] = DDRConverterDetails.DDR_ID_3202(line[(int)ePosition.DDR_ID_3202]);
      line[(int)ePosition.DDR_ID_3203] = DDRConverterDetails.DDR_ID_3203(line[(int)ePosition.DDR_ID_3203]);
      line[(int)ePosition.DDR_ID_3204] = DDRConverterDetails.DDR_ID_3204(line[(int)ePosition.DDR_ID_3204]);
      line[(int)ePosition.DDR_ID_3205] = DDRConverterDetails.DDR_ID_3205(line[(int)ePosition.DDR_ID_3205]);
      line[(int)ePosition.DDR_ID_3206] = DDRConverterDetails.DDR_ID_3206(line[(int)ePosition.DDR_ID_3206]);
      line[(int)ePosition.DDR_ID_3207] = DDRConverterDetails.DDR_ID_3207(line[(int)ePosition.DDR_ID_3207]);
      line[(int)ePosition.DDR_ID_3208] = DDRConverterDetails.DDR_ID_3208(line[(int)ePosition.DDR_ID_3208]);
      #endregion

      #region <Power><Diesel>
      // This uses the same DieselFlag test as SetDetailsData, so the converter applied to shared
      // index 12 matches the reader that filled it.
      if (!DieselFlag.Equals("1"))
      {
        line[(int)ePosition.DDR_ID_3011] = DDRConverterDetails.DDR_ID_3011(line[(int)ePosition.DDR_ID_3011]);
      }
      else
      {
        line[(int)ePosition.DDR_ID_3012] = DDRConverterDetails.DDR_ID_3012(line[(int)ePosition.DDR_ID_3012]);
      }
      #endregion
    }

    /// <summary>
    /// CSV用のヘッダ情報を返します。
    /// </summary>
    /// <param name="DieselFlag">
    /// 各DDRの詳細データを取得するために必要な条件値です。
    /// </param>
    /// <returns>CSV用のヘッダ情報です。</returns>
    internal string SetDetailsHeader(string DieselFlag)
    {
      // Titles follow ePosition order from TRIGGER to DDR_ID_3208, so the n-th title names the
      // n-th field of each row joined in GetCsvDetailsData.
      StringBuilder header = new StringBuilder();

      // Every title, including the last, is followed by a comma, so the header line ends with a
      // trailing comma, while rows built with string.Join do not.
      header.Append(Properties.Resources.DDR_ID_TRIGGER).Append(",");                    // トリガ
      header.Append(Properties.Resources.DDR_ID_TIMESTAMP).Append(",");                  // 発生時刻
      header.Append(Properties.Resources.DDR_ID_3001).Append(",");                        // 最高速度履歴(Km/h)
      header.Append(Properties.Resources.DDR_ID_3002).Append(",");                        // 最高エンジン回転速度履歴(r/min)
      header.Append(Properties.Resources.DDR_ID_3003).Append(",");                        // 最高モータ回転速度履歴(r/min)
      header.Append(Properties.Resources.DDR_ID_3004).Append(",");                        // 最大クラッチ時滑り速度履歴(r/min)
      header.Append(Properties.Resources.DDR_ID_3005).Append(",");                        // 最大締結前滑り速度履歴(r/min)
      header.Append(Properties.Resources.DDR_ID_3006).Append(",");                        // 最大OK締結前滑り速度履歴(r/min)
      header.Append(Properties.Resources.DDR_ID_3007).Append(",");                        // 最高エンジン回転速度変化履歴(r/min/s)
      header.Append(Properties.Resources.DDR_ID_3008).Append(",");                        // 最高モータ回転速度変化履歴(r/min/s)
      header.Append(Properties.Resources.DDR_ID_3009).Append(",");                        // 最大機械クラッチトルク履歴(Nm)
      header.Append(Properties.Resources.DDR_ID_3010).Append(",");                        // 最大演算モータトルク履歴(Nm)
      // Index 12 holds 3011 or 3012 depending on DieselFlag, so this title uses the same "1" test
      // as SetDetailsData and ConvertDetailsData.
      header.Append(!DieselFlag.Equals("1") ? Properties.Resources.DDR_ID_3011 : Properties.Resources.DDR_ID_3012).Append(",");          // Power : クラッチ断時温度センサー値(°C) / Diesel:Dieselエキマニ温度センサー値(°C)
      header.Append(Properties.Resources.DDR_ID_3013).Append(",");                        // 最大DCDC出力端電流履歴(A)
      header.Append(Properties.Resources.DDR_ID_3016).Append(",");                        // 高速デマンド変化量(r/min/s)
      header.Append(Properties.Resources.DDR_ID_3019).Append(",");                        // 使用機関
      header.Append(Properties.Resources.DDR_ID_3020).Append(",");                        // 車種
      header.Append(Properties.Resources.DDR_ID_3021).Append(",");                        // 車速演算リトライ回数
      header.Append(Properties.Resources.DDR_ID_3022).Append(",");                        // クラッチ制御与えたトルク(Nm)
      header.Append(Properties.Resources.DDR_ID_3023).Append(",");                        // スロットル開度
      header.Append(Properties.Resources.DDR_ID_3029).Append(",");                        // レンジ状態
      header.Append(Properties.Resources.DDR_ID_3190).Append(",");                        // Max出力時の液温
      header.Append(Properties.Resources.DDR_ID_3191).Append(",");                        // 高温かつ短時間定格出力条件成立時間
      header.Append(Properties.Resources.DDR_ID_3192).Append(",");                        // 許容値上限超過時間(Max出力時) - Cell高温
      header.Append(Properties.Resources.DDR_ID_3193).Append(",");                        // 許容値上限超過時間(Max出力時) - Inlet高温
      header.Append(Properties.Resources.DDR_ID_3194).Append(",");                        // 許容値上限超過時間(Max出力時) - Cell低温
      header.Append(Properties.Resources.DDR_ID_3195).Append(",");                        // 許容値上限超過時間(Max出力時) - Batt Low
      header.Append(Properties.Resources.DDR_ID_3196).Append(",");                        // 許容値上限超過時間(Max出力時) - SOC低下
      header.Append(Properties.Resources.DDR_ID_3197).Append(",");                        // Max出力時の異常セルNo. - Cell高温
      header.Append(Properties.Resources.DDR_ID_3198).Append(",");                        // Max出力時の異常セルNo. - Inlet高温
      header.Append(Properties.Resources.DDR_ID_3199).Append(",");                        // 出力最大到達フラグ - Cell高温
      header.Append(Properties.Resources.DDR_ID_3200).Append(",");                        // 出力最大到達フラグ - Inlet高温
      header.Append(Properties.Resources.DDR_ID_3201).Append(",");                        // 放電Max到達電圧 - Cell高温
      header.Append(Properties.Resources.DDR_ID_3202).Append(",");                        // 放電Max到達電圧 - Inlet高温
      header.Append(Properties.Resources.DDR_ID_3203).Append(",");                        // 放電Max到達フラグ - Cell高温
      header.Append(Properties.Resources.DDR_ID_3204).Append(",");                        // Max放電到達時の液温 - Cell高温
      header.Append(Properties.Resources.DDR_ID_3205).Append(",");                        // Max放電到達時の液温 - Inlet高温
      header.Append(Properties.Resources.DDR_ID_3206).Append(",");                        // Max放電到達時のSOC
      header.Append(Properties.Resources.DDR_ID_3207).Append(",");                        // Max放電到達時のシステム電圧
      header.Append(Properties.Resources.DDR_ID_3208).Append(",");                        // 継続運転不可による通常走行許可回復までの時間

      return header.ToString();
    }

    /// <summary>
    /// 比較メソッドの定義です。
    /// </summary>
    /// <see cref="https://msdn.microsoft.com/ja-jp/library/system.collections.generic.list_methods.aspx"/>
    /// <param name="x">比較対象１</param>
    /// <param name="y">比較対象２</param>
    /// <returns>
    /// x は y より小さい場合に負の値、x は y より大きい場合に正の値。
    /// </returns>
    internal int CompareTimeSeries(string x, string y)
    {
      int ret = 0;		// 比較結果初期化
      string[] x_line = x.Split(',');					// カンマ区切り
      string[] y_line = y.Split(',');					// カンマ区切り
      // Both patterns are anchored at the end. One matches a "+Invalid(" suffix with two hex
      // digits and ")", and the other matches a lone trailing "+". Together they strip such
      // suffixes so the rest can parse as a time.
      string INVALIDID = @"\+Invalid\([0-9A-F]{2}\)$";	// +Invalid(xx)電源断
      string BLANK = @"\+$";	// +(空文字)空白
      Regex r_inv = new Regex(string.Format("{0}|{1}", INVALIDID, BLANK));
      // The resource name is used as a regex pattern, so a row counts as multi-trigger if its
      // trigger column contains a match for that text anywhere.
      Regex r_mt = new Regex(MULTI_TRIGGER_POINT);
      // Suffixes are stripped only for ordinary rows; a multi-trigger row's timestamp is compared
      // exactly as stored.
      string x_val = r_mt.IsMatch(x_line[(int)ePosition.TRIGGER]) ? x_line[(int)ePosition.TIMESTAMP] : r_inv.Replace(x_line[(int)ePosition.TIMESTAMP], "");        // x時刻(マルチ判定は時刻のみ判断）
      string y_val = r_mt.IsMatch(y_line[(int)ePosition.TRIGGER]) ? y_line[(int)ePosition.TIMESTAMP] : r_inv.Replace(y_line[(int)ePosition.TIMESTAMP], "");        // y時刻(マルチ判定は時刻のみ判断）

      // 時刻比較
      DateTime xDate, yDate;
      // Times are parsed with the exact format and the current culture (null provider). When both
      // parse, rows sort chronologically; a parsable time sorts before any value that does not
      // parse.
      if (DateTime.TryParseExact(x_val, "yyyy-MM-dd-HH:mm:ss.fff", null, DateTimeStyles.None, out xDate))
      {
        if (DateTime.TryParseExact(y_val, "yyyy-MM-dd-HH:mm:ss.fff", null, DateTimeStyles.None, out yDate))
        {
          ret = xDate.CompareTo(yDate);		// 日付での比較
        }
        else
        {
          ret = -1;		// x:日付 y:ドラレコ時刻
        }
      }
      else if (DateTime.TryParseExact(y_val, "yyyy-MM-dd-HH:mm:ss.fff", null, DateTimeStyles.None, out yDate))
      {
        ret = 1;		// x:ドラレコ時刻 y:日付 
      }
      else
      {
        // When neither value parses as a time, values ending in digits are compared by their
        // trailing number. The text from the last '-' (or the last '+' when there is no '-') is
        // parsed as an integer: "-3" against "-1" gives x first, and "+2" parses as 2.
        Regex third = new Regex(@"[0-9]+$");
        if (third.IsMatch(x_val) && third.IsMatch(y_val))
        {
          x_val = x_val.Substring(0 <= x_val.LastIndexOf('-') ? x_val.LastIndexOf('-') : x_val.LastIndexOf('+'));
          y_val = y_val.Substring(0 <= y_val.LastIndexOf('-') ? y_val.LastIndexOf('-') : y_val.LastIndexOf('+'));

          // トリガ番号末尾を比較
          ret = int.Parse(x_val).CompareTo(int.Parse(y_val));
        }
        else if (third.IsMatch(x_val))
        {
          // If only one of the values ends in digits, that one sorts first; if neither does, they
          // count as equal.
          ret = -1;
        }
        else if (third.IsMatch(y_val))
        {
          ret = 1;
        }
        else
        {
          ret = 0;
        }
      }

      // Equal times are broken by the trigger column: the "*" row comes first, then multi-trigger
      // rows before ordinary ones, then multi-trigger rows by number. Two ordinary rows stay
      // equal.
      if (ret == 0)
      {
        // タイムスタンプ一致時の補正
        if (x_line[(int)ePosition.TRIGGER].Equals("*"))
        {
          // Two "*" rows compare equal instead of each claiming to come first.
          ret = y_line[(int)ePosition.TRIGGER].Equals("*") ? 0 : -1;
        }
        else if (y_line[(int)ePosition.TRIGGER].Equals("*"))
        {
          ret = 1;
        }
        else if (r_mt.IsMatch(x_line[(int)ePosition.TRIGGER]) && !r_mt.IsMatch(y_line[(int)ePosition.TRIGGER]))
        {
          ret = -1;
        }
        else if (r_mt.IsMatch(y_line[(int)ePosition.TRIGGER]) && !r_mt.IsMatch(x_line[(int)ePosition.TRIGGER]))
        {
          ret = 1;
        }
        else if (r_mt.IsMatch(x_line[(int)ePosition.TRIGGER]) && r_mt.IsMatch(y_line[(int)ePosition.TRIGGER]))
        {
          // トリガID昇順で補正
          int x_triggerNum = Convert.ToInt32(r_mt.Replace(x_line[(int)ePosition.TRIGGER], ""));
          // Removing the name leaves only the number, so the name followed by 2 against the name
          // followed by 4 compares 2 with 4 and puts x first.
          int y_triggerNum = Convert.ToInt32(r_mt.Replace(y_line[(int)ePosition.TRIGGER], ""));

          // トリガ番号昇順でソート
          ret = x_triggerNum.CompareTo(y_triggerNum);
        }
      }
      // The result is negative, zero or positive, as the Comparison delegate passed to List.Sort
      // expects.
      return ret;
    }

    /// <summary>
    /// 時刻に伝達遅れを加味して返します。
    /// </summary>
    /// <param name="strTime">変換する時刻です。</param>
    /// <param name="index">マルチトリガの要因です（0～）。</param>
    /// <returns>
    /// 伝達遅れの加味した時刻を返します。
    /// </returns>
    protected internal virtual string GetSuccessiveTriggerTime(string strTime, int index)
    {
      // delay is the entry's SuccessiveTriggerTime parsed as a double in the current culture; it
      // is later added as milliseconds.
      double delay;
      // Non-numeric delay text is not converted: the result is strTime, a "+", and the raw text as
      // given.
      if (!double.TryParse(this._triggerInfo.info[index].SuccessiveTriggerTime, out delay))
      {
        return string.Format("{0}+{1}", strTime, this._triggerInfo.info[index].SuccessiveTriggerTime);
      }
      else if (strTime.StartsWith("Invalid") || strTime.Equals(""))
      {
        // 空白または電源遮断は数値表記
        return string.Format("{0}{1}", strTime, NumericalString(delay));
      }

      // 日付けに遅れ時間を加えて時刻生成
      DateTime retVal;
      // A base time that is not in the exact format gets the NumericalString form of the delay
      // appended instead of added. This is the same result as the "Invalid" and empty cases
      // handled just above.
      if (!DateTime.TryParseExact(strTime, "yyyy-MM-dd-HH:mm:ss.fff", null, DateTimeStyles.None, out retVal))
      {
        return string.Format("{0}{1}", strTime, NumericalString(delay));
      }

      // The delay is added as milliseconds and the result is formatted back with the same pattern.
      // For example, a base of 12:00:00.000 with a delay of 250 gives 12:00:00.250, and the date
      // rolls forward if the sum passes midnight.
      return retVal.AddMilliseconds(delay).ToString("yyyy-MM-dd-HH:mm:ss.fff");
    }
  }
}
