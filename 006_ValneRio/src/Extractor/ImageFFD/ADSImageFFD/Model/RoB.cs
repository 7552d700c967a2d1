/*
 * Holds the RoB code passed to the constructor, with no parsing or validation.
 */
namespace ValneRio.Extractor.ImageFFD.ADSImageFFD.Model
{
    /// <summary>
    /// EB22で通知されるカメラユニット(記録方式)
    /// </summary>
    internal class RoB
    {
        internal RoB(string code)
        {
            Code = code;
        }

        /// <summary>RoBコード (2820, 282B〜282E)</summary>
        internal string Code { get; private set; }
    }
}
