using System.Collections.Generic;
using System.Linq;

namespace ValneRio
{
    /// <summary>
    /// 詳細データ（CSV行）情報
    /// </summary>
    public class ParameterInfo
    {
        /// <summary>
        /// 項目名（CSVの1行目）
        /// </summary>
        public string[] ParametersName { get; private set; }

        /// <summary>
        /// 値（CSVの2行目以降）
        /// </summary>
        public List<string[]> ParametersValue { get; private set; }

        /// <summary>
        /// CSV行（解析失敗時はnull）
        /// </summary>
        public IEnumerable<string> OutputData { get; private set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="csvRows">CSV行（1行目は項目名）</param>
        public ParameterInfo(string[] csvRows)
        {
            OutputData = csvRows;
            ParametersName = new string[0];
            ParametersValue = new List<string[]>();
            if (csvRows == null || csvRows.Length == 0)
            {
                return;
            }
            ParametersName = (csvRows[0] ?? string.Empty).Split(',');
            // A row shorter than the header (a sample that was never sent) gets empty cells up to
            // the header's length, so callers can index every row by the header's column.
            ParametersValue = csvRows.Skip(1).Where(row => row != null).Select(row => row.Split(','))
                .Select(cells => cells.Length < ParametersName.Length ? cells.Concat(Enumerable.Repeat(string.Empty, ParametersName.Length - cells.Length)).ToArray() : cells).ToList();
        }
    }
}
