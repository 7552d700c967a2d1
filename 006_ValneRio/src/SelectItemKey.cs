namespace ValneRio
{
    /// <summary>
    /// Holds the position of a selected item in the detail data, its header and the image FFD list,
    /// along with its trigger.
    /// </summary>
    public class SelectItemKey
    {
        /// <summary>
        /// the index of data[][] in details data
        /// </summary>
        public int DataIndex { get; set; }

        /// <summary>
        /// the index of details data header
        /// </summary>
        public int HeaderIndex { get; set; }

        /// <summary>
        /// the index of Image ffd
        /// </summary>
        public int ImgFFDIndex { get; set; }

        public int ECUType { get; set; }

        public string Trigger { get; set; }


    }
}
