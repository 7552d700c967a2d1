namespace ValneRio.Properties {
    internal partial class Resources {
        
        internal static string FFD_TSS3_ID_5712_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5712_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5712_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5712_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5712_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5712_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5714 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5714", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5715 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5715", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5716 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5716", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5717 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5717", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5718 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5718", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5719 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5719", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_571A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_571A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_571B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_571B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_571C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_571C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_571D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_571D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_571E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_571E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_571F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_571F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5720 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5720", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5721 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5721", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5722 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5722", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5723 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5723", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5724 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5724", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5725 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5725", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5726 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5726", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5727 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5727", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5728 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5728", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5729 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5729", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572F_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572F_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_572F_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_572F_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5730 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5730", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5731 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5731", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5732 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5732", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5733 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5733", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5734 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5734", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5735 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5735", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5736 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5736", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5737_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5737_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5737_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5737_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5737_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5737_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5737_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5737_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5738_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5738_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5738_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5738_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5738_3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5738_3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5738_4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5738_4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5739 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5739", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_573A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_573A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_573B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_573B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_573C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_573C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_573D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_573D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_573E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_573E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_573F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_573F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5740 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5740", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5741 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5741", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5742 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5742", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5743 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5743", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5744 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5744", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5745 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5745", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5747 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5747", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5748 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5748", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5749 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5749", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574A_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574A_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574A_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574A_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574B_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574B_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574B_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574B_2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_574F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_574F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5750 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5750", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5751 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5751", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5752 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5752", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5753 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5753", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5754 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5754", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5755 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5755", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5756 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5756", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5757 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5757", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5758 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5758", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5759 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5759", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_575A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_575A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_575B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_575B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_575C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_575C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_575D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_575D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_575E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_575E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_575F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_575F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5760 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5760", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5761 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5761", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5762 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5762", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5763 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5763", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5764 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5764", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5765 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5765", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5766 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5766", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5767 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5767", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5768 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5768", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5769 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5769", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_576A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_576A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_576B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_576B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_576C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_576C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_576D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_576D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_576E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_576E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_576F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_576F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5770 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5770", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5771 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5771", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5772 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5772", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5773 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5773", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5774 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5774", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5775 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5775", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5776 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5776", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5777 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5777", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5778 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5778", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5779 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5779", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_577A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_577A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_577B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_577B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_577C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_577C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_577D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_577D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_577E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_577E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_577F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_577F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5780 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5780", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5781 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5781", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5782 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5782", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5783 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5783", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5784 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5784", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5785 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5785", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5786 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5786", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5787 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5787", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5788 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5788", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5789 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5789", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_578A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_578A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_578B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_578B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_578C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_578C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_578D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_578D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_578E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_578E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_578F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_578F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5790 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5790", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5791 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5791", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5792 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5792", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5793 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5793", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5794 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5794", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5795 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5795", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5796 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5796", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5797 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5797", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5798 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5798", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_5799 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_5799", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_579A {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_579A", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_579B {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_579B", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_579C {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_579C", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_579D {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_579D", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_579E {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_579E", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_579F {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_579F", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A0 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A0", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57A9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57A9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57AA {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57AA", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57AB {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57AB", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57AC {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57AC", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57AD {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57AD", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57AE {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57AE", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57AF {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57AF", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B0 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B0", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B7 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B7", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B8 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B8", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57B9 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57B9", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57BA {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57BA", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57BB {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57BB", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57BC {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57BC", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57BD {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57BD", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57BE {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57BE", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57BF {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57BF", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C0 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C0", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C2", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C3 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C3", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C4 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C4", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C5 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C5", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C6 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C6", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C7_1 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C7_1", resourceCulture);
            }
        }
        
        internal static string FFD_TSS3_ID_57C7_2 {
            get {
                return ResourceManager.GetString("FFD_TSS3_ID_57C7_2", resourceCulture);
            }
        }
    }
}
