/*
 * Turns a slave's trip count and elapsed-time counter into a wall-clock timestamp, and scales and
 * truncates ADS values. CreateAbsTimeTable must run first. It reads a time-setting file, chooses a
 * record layout from a marker line, and fills a dictionary that maps each trip count to its
 * counter and rebuilt base time. The two query methods look up that dictionary and add the counter
 * difference to the base time; when no entry applies they return the trip count and counter joined
 * by an underscore. ADSValueConverter keeps no state.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using log4net;
namespace ValneRio
{
  /// <summary>
  /// スレーブにおける絶対時刻
  /// </summary>
  public class AbsoluteTime
  {
    /// <summary>
    /// 経過時間
    /// </summary>
    /// <value>16進数で6桁</value>
    public string timeCount { get; set; }
    /// <summary>
    /// 経過時間から逆算した時刻
    /// </summary>
    /// <value>基本は時分秒までの時刻. スレーブ世代によってはミリ秒までの値が入る場合もあり</value>
    public DateTime baseTime { get; set; }
  }

  /// <summary>
  /// 絶対時刻の変換を担うクラス
  /// </summary>
  public class AbsoluteTimeAnalyzer
  {
    /// <summary>
    /// スレーブの世代 5V品はフェーズ5, 3.3V品とMARSはフェーズ4が入る
    /// </summary>
    private enum PhaseNo
    {
      /// <summary>
      /// None remains when the file has no marker line, and CreateAbsTimeTable then leaves the
      /// dictionary empty.
      /// </summary>
      None,
      Four,
      Five
    }

    /// <summary>
    /// TRIPカウント(基本は絶対時刻化対象の異常を起こした時のTRIPカウント)の辞書
    /// </summary>
    private Dictionary<string, AbsoluteTime> _baseAbsoluteTime = new Dictionary<string, AbsoluteTime>();

    /// <summary>
    /// 時刻設定ファイルから基準時刻を退避して辞書を作る
    /// </summary>
    /// <param name="createAbsTimeTableFile">時刻設定ファイルのフルパス</param>
    public void CreateAbsTimeTable(string createAbsTimeTableFile)
    {
      // Cleared first so each call replaces the table from an earlier file instead of merging with
      // it.
      _baseAbsoluteTime.Clear();

      using (var orgSrFile = new StreamReader(createAbsTimeTableFile))
      {
        var phaseNo = PhaseNo.None;
        // Only reads up to the first marker line. The record loops continue from the line after
        // it, so records before the marker are never read.
        while (!orgSrFile.EndOfStream)
        {
          var line = orgSrFile.ReadLine();
          //世代の判定
          if (line.Equals("3E00"))
          { phaseNo = PhaseNo.Five; break; }
          else if (line.StartsWith("A8"))
          { phaseNo = PhaseNo.Four; break; }
        }

        if (phaseNo.Equals(PhaseNo.Four))
        {   //3.3V品とMARS
          string line;
          while ((line = orgSrFile.ReadLine()) != null)
          {
            // A Phase 4 record is 42 characters starting with 6141. Characters 4-7 are the key,
            // 8-13 the counter, 14-25 a date without its century, and 26-29 two offset bytes.
            // Lines whose date fails to parse are skipped.
            if (line.Length == 42
             && line.Substring(0, 4) == "6141"
             && DateTime.TryParseExact("20" + line.Substring(14, 12), "yyyyMMddHHmmss", CultureInfo.CurrentCulture, DateTimeStyles.None, out var baseDateTime))
            {   //絶対時刻レコードの判定
              var aTime = new AbsoluteTime();
              aTime.timeCount = line.Substring(8, 6);
              aTime.baseTime = baseDateTime;

              // Each offset byte becomes an 8-character bit string. The low nibble of the first
              // byte is hours, the top six bits of the second are minutes, and a 0 top bit in the
              // first makes both negative. Example: 85 and 78 give 10000101 and 01111000, so +5 h
              // 30 min; 05 instead gives -5 h -30 min.
              var byte1 = Convert.ToString(Convert.ToInt32(line.Substring(26, 2), 16), 2);
              byte1 = byte1.PadLeft(8, '0');
              var byte2 = Convert.ToString(Convert.ToInt32(line.Substring(28, 2), 16), 2).PadLeft(8, '0');
              var hours = Convert.ToInt32(byte1.Substring(4, 4), 2);
              var minutes = Convert.ToInt32(byte2.Substring(0, 6), 2);

              //スレーブの時刻が基準時刻より前ならマイナスにする
              if (byte1.Substring(0, 1) == "0")
              {
                hours = -hours;
                minutes = -minutes;
              }
              aTime.baseTime = aTime.baseTime.Add(new TimeSpan(hours, minutes, 0));

              // A set lowest bit in the second byte adds one more hour.
              if (byte2.Substring(7, 1) == "1")
              { aTime.baseTime = aTime.baseTime.Add(new TimeSpan(1, 0, 0)); }
              // A later record with the same trip count overwrites the earlier one.
              _baseAbsoluteTime[line.Substring(4, 4)] = aTime;
            }
          }
        }
        else if (phaseNo.Equals(PhaseNo.Five))
        {   //5.0V品は絶対時刻レコードが複数存在する上2バイトが増えている
          while (!orgSrFile.EndOfStream)
          {
            var line = orgSrFile.ReadLine();
            // Phase 5 records are 46 characters long and start with 71031104. Each field sits four
            // characters later, the key is at 8-11, and the offset is decoded in the same way.
            if (line.Length == 46
             && !(line.Substring(0, 8) != "71031104")
             && DateTime.TryParseExact("20" + line.Substring(18, 12), "yyyyMMddHHmmss", CultureInfo.CurrentCulture, DateTimeStyles.None, out var baseDateTime))
            {   //絶対時刻レコードの判定
              var aTime = new AbsoluteTime();
              aTime.timeCount = line.Substring(12, 6);
              aTime.baseTime = baseDateTime;

              var byte1 = Convert.ToString(Convert.ToInt32(line.Substring(30, 2), 16), 2);
              byte1 = byte1.PadLeft(8, '0');
              var byte2 = Convert.ToString(Convert.ToInt32(line.Substring(32, 2), 16), 2).PadLeft(8, '0');
              var hours = Convert.ToInt32(byte1.Substring(4, 4), 2);
              var minutes = Convert.ToInt32(byte2.Substring(0, 6), 2);

              //スレーブの時刻が基準時刻より前ならマイナスにする
              if (byte1.Substring(0, 1) == "0")
              {
                hours = -hours;
                minutes = -minutes;
              }
              aTime.baseTime = aTime.baseTime.Add(new TimeSpan(hours, minutes, 0));

              if (byte2.Substring(7, 1) == "1")
              { aTime.baseTime = aTime.baseTime.Add(new TimeSpan(1, 0, 0)); }
              _baseAbsoluteTime[line.Substring(8, 4)] = aTime;
            }
          }
        }
      }
    }

    /// <summary>
    /// 絶対時刻問い合わせ
    /// </summary>
    /// <param name="slaveTripCount">問い合わせたい時刻のスレーブTRIPカウント</param>
    /// <param name="slaveTimeCount">問い合わせたい時刻のスレーブ経過時間</param>
    /// <param name="originalCount">該当データのオリジナルカウント</param>
    /// <param name="o_absTime">変換した絶対時刻</param>
    /// <returns>変換の実施可否</returns>
    public bool AbsTimeCalculation(string slaveTripCount, string slaveTimeCount, string originalCount, int slaveLsb, out string o_absTime)
    {
      // Converts only if the trip count is not FFFF, originalCount is exactly "0", and the key
      // exists.
      if (!slaveTripCount.Equals("FFFF") && originalCount == "0" && _baseAbsoluteTime.ContainsKey(slaveTripCount))
      {
        // The query counter is scaled by slaveLsb and the stored one by 100, giving milliseconds.
        // Example: 000064 (100) with slaveLsb 10, against stored 000005, gives 1000 - 500 = 500,
        // so 0 s and 500 ms. Negative results keep the same sign in both parts and move the time
        // backwards.
        var dif = Convert.ToInt64(slaveTimeCount, 16) * slaveLsb - Convert.ToInt64(_baseAbsoluteTime[slaveTripCount].timeCount, 16) * 100;
        var t1 = dif / 1000;  //秒
        var t2 = dif % 1000;  //1000未満の計算
        var absTime = _baseAbsoluteTime[slaveTripCount].baseTime.Add(new TimeSpan(0, 0, 0, (int)t1, (int)t2));
        o_absTime = absTime.ToString("yyyy-MM-dd-HH:mm:ss.fff");
        return true;
      }
      else
      {
        o_absTime = slaveTripCount + "_" + slaveTimeCount;
        return false;
      }
    }

    /// <summary>
    /// 絶対時刻問い合わせ
    /// </summary>
    /// <param name="slaveTripCount">問い合わせたい時刻のスレーブTRIPカウント</param>
    /// <param name="slaveTimeCount">問い合わせたい時刻のスレーブ経過時間</param>
    /// <param name="absTime">変換した絶対時刻</param>
    /// <returns>変換の実施可否</returns>
    public bool AbsTimeCalculationForDDR(string slaveTripCount, string slaveTimeCount, out string absTime)
    {
      // The top three bits of the first byte must be 000. Its low five bits, as two hex digits,
      // are prefixed to characters 2-7 to form the counter. Example: 25000064 starts 00100101, so
      // it is not converted; 05000064 becomes counter 05000064. Inputs shorter than eight
      // characters make Substring throw.
      string fileSize1 = Convert.ToString(Convert.ToInt32(slaveTimeCount.Substring(0, 2), 16), 2).PadLeft(8, '0').Substring(0, 3);
      string fileSize2 = (Convert.ToString(Convert.ToByte(Convert.ToString(Convert.ToInt32(slaveTimeCount.Substring(0, 2), 16), 2).PadLeft(8, '0').Substring(3, 5).PadLeft(8, '0'), 2), 16)).PadLeft(2, '0');
      fileSize2 += slaveTimeCount.Substring(2, 6);

      if (fileSize1 == "000" && _baseAbsoluteTime.ContainsKey(slaveTripCount))
      {
        // The difference counts tenths of a second. Example: a difference of 50 gives 5 s and 0
        // ms.
        var dif2 = Convert.ToInt32(fileSize2, 16) - Convert.ToInt32(_baseAbsoluteTime[slaveTripCount].timeCount, 16);
        int t1;
        int t2;

        if (dif2 > 10)
        {
          t1 = dif2 / 10;
          t2 = (dif2 % 10) * 100;
        }
        else
        {
          // Values of 10 or less, including negative ones, go entirely into milliseconds. A value
          // of 10 gives 1000 ms, which TimeSpan carries into one second.
          t1 = 0;
          t2 = dif2 * 100;
        }

        var absTime1 = _baseAbsoluteTime[slaveTripCount].baseTime.Add(new TimeSpan(0, 0, 0, t1, t2));
        absTime = absTime1.ToString("yyyy-MM-dd-HH:mm:ss.fff");
        return true;
      }
      else
      {
        absTime = slaveTripCount + "_" + slaveTimeCount;
        return false;
      }
    }
  }

  /// <summary>
  /// ADSデータの変換を担うクラス
  /// </summary>
  public class ADSValueConverter{

    /// <summary>
    /// Exponent limits for Floor(double). Beyond them the value is returned as it is, or as 0,
    /// without the decimal arithmetic.
    /// </summary>
    private const int MaxExp = 17;
    private const int MinExp = -17;

    public static decimal ConvertValue(decimal value, decimal lbs, decimal offset)
    {
      return value * lbs + offset;
    }
    public static double ConvertValue(double value, decimal lbs, decimal offset)
    {
        return value * (double)lbs + (double)offset;
    }
    /// <summary>
    /// Computed in single precision, then printed and parsed back. The double therefore holds the
    /// float's printed digits, for example 0.1, rather than its widened binary value 0.100000001.
    /// </summary>
    public static double ConvertValue(float value, decimal lbs, decimal offset)
    {
      return Convert.ToDouble((value * Convert.ToSingle(lbs) + Convert.ToSingle(offset)).ToString());
    }
    /// <summary>
    /// Truncates toward negative infinity at point decimal places: 1.239 with point 2 gives 1.23,
    /// and -1.231 gives -1.24.
    /// </summary>
    public static decimal Floor(decimal value, int point)
    {
      return Math.Floor(value * (decimal)Math.Pow(10, point)) / (decimal)Math.Pow(10, point);
    }
    public static double Floor(double value, int point)
    {
      // Reads the exponent from the default text, so these checks apply only when it is in
      // scientific notation. Example: 1.5E+20 with point 2 gives 22 ≥ MaxExp, so the value is
      // returned unfloored; 1E-20 gives -18, so the result is 0.
      string stValue = value.ToString();
      if (stValue.Contains("E+"))
      {
        int iPosition = stValue.IndexOf('E');
        int exp = int.Parse(stValue.Substring(iPosition + 1));
        if (MaxExp <= exp + point)
        { return value; }
      }
      else if (stValue.Contains("E-"))
      {
        int iPosition = stValue.IndexOf('E');
        int exp = int.Parse(stValue.Substring(iPosition + 1));
        if (MinExp >= exp + point)
        { return 0F; }
      }
      // All other values are floored in decimal and then converted back.
      return (double)(Math.Floor((decimal)value * (decimal)Math.Pow(10, point)) / (decimal)Math.Pow(10, point));
    }
  }
}
