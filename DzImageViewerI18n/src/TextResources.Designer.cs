namespace DORDARIO.DzIMAGE.DzImageViewer.I18n {
    /// <summary>
    ///   厳密に型指定されたリソース クラスです。文字列を検索したりするなどの、リソースに対する厳密に型指定された
    ///   プロパティを提供します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class TextResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TextResources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DORDARIO.DzIMAGE.DzImageViewer.I18n.TextResources", typeof(TextResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string s001_c01_no0001 {
            get {
                return ResourceManager.GetString("s001_c01_no0001", resourceCulture);
            }
        }
        
        public static string s001_c01_no0002 {
            get {
                return ResourceManager.GetString("s001_c01_no0002", resourceCulture);
            }
        }
        
        public static string s001_c01_no0003 {
            get {
                return ResourceManager.GetString("s001_c01_no0003", resourceCulture);
            }
        }
        
        public static string s001_c01_no0004 {
            get {
                return ResourceManager.GetString("s001_c01_no0004", resourceCulture);
            }
        }
        
        public static string s001_c01_no0005 {
            get {
                return ResourceManager.GetString("s001_c01_no0005", resourceCulture);
            }
        }
        
        public static string s001_c01_no1001 {
            get {
                return ResourceManager.GetString("s001_c01_no1001", resourceCulture);
            }
        }
        
        public static string s001_c01_no1002 {
            get {
                return ResourceManager.GetString("s001_c01_no1002", resourceCulture);
            }
        }
        
        public static string s001_c01_no1003 {
            get {
                return ResourceManager.GetString("s001_c01_no1003", resourceCulture);
            }
        }
        
        public static string s001_c01_no1004 {
            get {
                return ResourceManager.GetString("s001_c01_no1004", resourceCulture);
            }
        }
        
        public static string s001_c01_no1005 {
            get {
                return ResourceManager.GetString("s001_c01_no1005", resourceCulture);
            }
        }
        
        public static string s001_c01_no1006 {
            get {
                return ResourceManager.GetString("s001_c01_no1006", resourceCulture);
            }
        }
        
        public static string s001_c01_no1007 {
            get {
                return ResourceManager.GetString("s001_c01_no1007", resourceCulture);
            }
        }
        
        public static string s001_c01_no1008 {
            get {
                return ResourceManager.GetString("s001_c01_no1008", resourceCulture);
            }
        }
        
        public static string s001_c01_no1009 {
            get {
                return ResourceManager.GetString("s001_c01_no1009", resourceCulture);
            }
        }
        
        public static string s001_c01_no1010 {
            get {
                return ResourceManager.GetString("s001_c01_no1010", resourceCulture);
            }
        }
        
        public static string s001_c01_no1011 {
            get {
                return ResourceManager.GetString("s001_c01_no1011", resourceCulture);
            }
        }
        
        public static string s001_c01_no1012 {
            get {
                return ResourceManager.GetString("s001_c01_no1012", resourceCulture);
            }
        }
        
        public static string s001_c01_no1013 {
            get {
                return ResourceManager.GetString("s001_c01_no1013", resourceCulture);
            }
        }
        
        public static string s001_c01_no2001 {
            get {
                return ResourceManager.GetString("s001_c01_no2001", resourceCulture);
            }
        }
        
        public static string s001_c01_no2002 {
            get {
                return ResourceManager.GetString("s001_c01_no2002", resourceCulture);
            }
        }
        
        public static string s001_c01_no2003 {
            get {
                return ResourceManager.GetString("s001_c01_no2003", resourceCulture);
            }
        }
        
        public static string s001_c01_no2004 {
            get {
                return ResourceManager.GetString("s001_c01_no2004", resourceCulture);
            }
        }
        
        public static string s001_c01_no2005 {
            get {
                return ResourceManager.GetString("s001_c01_no2005", resourceCulture);
            }
        }
        
        public static string s001_c01_no2006 {
            get {
                return ResourceManager.GetString("s001_c01_no2006", resourceCulture);
            }
        }
        
        public static string s001_c01_no2007 {
            get {
                return ResourceManager.GetString("s001_c01_no2007", resourceCulture);
            }
        }
        
        public static string s001_c01_no2101 {
            get {
                return ResourceManager.GetString("s001_c01_no2101", resourceCulture);
            }
        }
        
        public static string s001_c01_no2102 {
            get {
                return ResourceManager.GetString("s001_c01_no2102", resourceCulture);
            }
        }
        
        public static string s001_c01_no2103 {
            get {
                return ResourceManager.GetString("s001_c01_no2103", resourceCulture);
            }
        }
        
        public static string s001_c01_no2104 {
            get {
                return ResourceManager.GetString("s001_c01_no2104", resourceCulture);
            }
        }
        
        public static string s001_c01_no3001 {
            get {
                return ResourceManager.GetString("s001_c01_no3001", resourceCulture);
            }
        }
        
        public static string s001_c01_no3002 {
            get {
                return ResourceManager.GetString("s001_c01_no3002", resourceCulture);
            }
        }
        
        public static string s001_c01_no3003 {
            get {
                return ResourceManager.GetString("s001_c01_no3003", resourceCulture);
            }
        }
        
        public static string s001_c01_no3004 {
            get {
                return ResourceManager.GetString("s001_c01_no3004", resourceCulture);
            }
        }
        
        public static string s001_c01_no3005 {
            get {
                return ResourceManager.GetString("s001_c01_no3005", resourceCulture);
            }
        }
        
        public static string s001_c01_no3006 {
            get {
                return ResourceManager.GetString("s001_c01_no3006", resourceCulture);
            }
        }
        
        public static string s001_c01_no4001 {
            get {
                return ResourceManager.GetString("s001_c01_no4001", resourceCulture);
            }
        }
        
        public static string s001_c01_no4002 {
            get {
                return ResourceManager.GetString("s001_c01_no4002", resourceCulture);
            }
        }
        
        public static string s001_c01_no4003 {
            get {
                return ResourceManager.GetString("s001_c01_no4003", resourceCulture);
            }
        }
        
        public static string s001_c01_no4004 {
            get {
                return ResourceManager.GetString("s001_c01_no4004", resourceCulture);
            }
        }
        
        public static string s001_c01_no4101 {
            get {
                return ResourceManager.GetString("s001_c01_no4101", resourceCulture);
            }
        }
        
        public static string s001_c01_no4102 {
            get {
                return ResourceManager.GetString("s001_c01_no4102", resourceCulture);
            }
        }
        
        public static string s001_c01_no5001 {
            get {
                return ResourceManager.GetString("s001_c01_no5001", resourceCulture);
            }
        }
        
        public static string s001_c01_no5002 {
            get {
                return ResourceManager.GetString("s001_c01_no5002", resourceCulture);
            }
        }
        
        public static string s001_c02_no0001 {
            get {
                return ResourceManager.GetString("s001_c02_no0001", resourceCulture);
            }
        }
        
        public static string s001_c02_no0002 {
            get {
                return ResourceManager.GetString("s001_c02_no0002", resourceCulture);
            }
        }
        
        public static string s001_c02_no0003 {
            get {
                return ResourceManager.GetString("s001_c02_no0003", resourceCulture);
            }
        }
        
        public static string s001_c02_no0004 {
            get {
                return ResourceManager.GetString("s001_c02_no0004", resourceCulture);
            }
        }
        
        public static string s001_c02_no0005 {
            get {
                return ResourceManager.GetString("s001_c02_no0005", resourceCulture);
            }
        }
        
        public static string s001_c02_no0006 {
            get {
                return ResourceManager.GetString("s001_c02_no0006", resourceCulture);
            }
        }
        
        public static string s001_c02_no0007 {
            get {
                return ResourceManager.GetString("s001_c02_no0007", resourceCulture);
            }
        }
        
        public static string s001_c02_no0008 {
            get {
                return ResourceManager.GetString("s001_c02_no0008", resourceCulture);
            }
        }
        
        public static string s001_c02_no0009 {
            get {
                return ResourceManager.GetString("s001_c02_no0009", resourceCulture);
            }
        }
        
        public static string s001_c02_no1001 {
            get {
                return ResourceManager.GetString("s001_c02_no1001", resourceCulture);
            }
        }
        
        public static string s001_c02_no1002 {
            get {
                return ResourceManager.GetString("s001_c02_no1002", resourceCulture);
            }
        }
        
        public static string s001_c02_no1003 {
            get {
                return ResourceManager.GetString("s001_c02_no1003", resourceCulture);
            }
        }
        
        public static string s001_c02_no1004 {
            get {
                return ResourceManager.GetString("s001_c02_no1004", resourceCulture);
            }
        }
        
        public static string s001_c03_no0001 {
            get {
                return ResourceManager.GetString("s001_c03_no0001", resourceCulture);
            }
        }
        
        public static string s001_c03_no0002 {
            get {
                return ResourceManager.GetString("s001_c03_no0002", resourceCulture);
            }
        }
        
        public static string s001_c03_no0003 {
            get {
                return ResourceManager.GetString("s001_c03_no0003", resourceCulture);
            }
        }
        
        public static string s001_c03_no1001 {
            get {
                return ResourceManager.GetString("s001_c03_no1001", resourceCulture);
            }
        }
        
        public static string s001_c03_no1002 {
            get {
                return ResourceManager.GetString("s001_c03_no1002", resourceCulture);
            }
        }
        
        public static string s001_c03_no1003 {
            get {
                return ResourceManager.GetString("s001_c03_no1003", resourceCulture);
            }
        }
        
        public static string s001_c03_no1004 {
            get {
                return ResourceManager.GetString("s001_c03_no1004", resourceCulture);
            }
        }
        
        public static string s001_c03_no1005 {
            get {
                return ResourceManager.GetString("s001_c03_no1005", resourceCulture);
            }
        }
        
        public static string s001_c03_no1006 {
            get {
                return ResourceManager.GetString("s001_c03_no1006", resourceCulture);
            }
        }
        
        public static string s001_c03_no1007 {
            get {
                return ResourceManager.GetString("s001_c03_no1007", resourceCulture);
            }
        }
        
        public static string s001_c03_no1008 {
            get {
                return ResourceManager.GetString("s001_c03_no1008", resourceCulture);
            }
        }
        
        public static string s001_c03_no1008_0 {
            get {
                return ResourceManager.GetString("s001_c03_no1008_0", resourceCulture);
            }
        }
        
        public static string s001_c03_no1008_1 {
            get {
                return ResourceManager.GetString("s001_c03_no1008_1", resourceCulture);
            }
        }
        
        public static string s001_c03_no1008_2 {
            get {
                return ResourceManager.GetString("s001_c03_no1008_2", resourceCulture);
            }
        }
        
        public static string s001_c03_no2001 {
            get {
                return ResourceManager.GetString("s001_c03_no2001", resourceCulture);
            }
        }
        
        public static string s001_c03_no2002 {
            get {
                return ResourceManager.GetString("s001_c03_no2002", resourceCulture);
            }
        }
        
        public static string s001_c03_no2003 {
            get {
                return ResourceManager.GetString("s001_c03_no2003", resourceCulture);
            }
        }
        
        public static string s001_c03_no2004 {
            get {
                return ResourceManager.GetString("s001_c03_no2004", resourceCulture);
            }
        }
        
        public static string s001_c03_no2005 {
            get {
                return ResourceManager.GetString("s001_c03_no2005", resourceCulture);
            }
        }
        
        public static string s001_c03_no2006 {
            get {
                return ResourceManager.GetString("s001_c03_no2006", resourceCulture);
            }
        }
        
        public static string s001_c03_no3001 {
            get {
                return ResourceManager.GetString("s001_c03_no3001", resourceCulture);
            }
        }
        
        public static string s001_c03_no3002 {
            get {
                return ResourceManager.GetString("s001_c03_no3002", resourceCulture);
            }
        }
        
        public static string s001_c03_no3003 {
            get {
                return ResourceManager.GetString("s001_c03_no3003", resourceCulture);
            }
        }
        
        public static string s001_c03_no3004 {
            get {
                return ResourceManager.GetString("s001_c03_no3004", resourceCulture);
            }
        }
        
        public static string s001_c03_no3005 {
            get {
                return ResourceManager.GetString("s001_c03_no3005", resourceCulture);
            }
        }
        
        public static string s001_c03_no3006 {
            get {
                return ResourceManager.GetString("s001_c03_no3006", resourceCulture);
            }
        }
        
        public static string s001_c03_no3007 {
            get {
                return ResourceManager.GetString("s001_c03_no3007", resourceCulture);
            }
        }
        
        public static string s001_c03_no3008 {
            get {
                return ResourceManager.GetString("s001_c03_no3008", resourceCulture);
            }
        }
        
        public static string s001_c03_no3009 {
            get {
                return ResourceManager.GetString("s001_c03_no3009", resourceCulture);
            }
        }
        
        public static string s001_c03_no3010 {
            get {
                return ResourceManager.GetString("s001_c03_no3010", resourceCulture);
            }
        }
        
        public static string s001_c03_no3011 {
            get {
                return ResourceManager.GetString("s001_c03_no3011", resourceCulture);
            }
        }
        
        public static string s001_c03_no3012 {
            get {
                return ResourceManager.GetString("s001_c03_no3012", resourceCulture);
            }
        }
        
        public static string s001_c03_no3013 {
            get {
                return ResourceManager.GetString("s001_c03_no3013", resourceCulture);
            }
        }
        
        public static string s001_c03_no3014 {
            get {
                return ResourceManager.GetString("s001_c03_no3014", resourceCulture);
            }
        }
        
        public static string s001_c03_no3015 {
            get {
                return ResourceManager.GetString("s001_c03_no3015", resourceCulture);
            }
        }
        
        public static string s001_c03_no3016 {
            get {
                return ResourceManager.GetString("s001_c03_no3016", resourceCulture);
            }
        }
        
        public static string s001_c03_no3017 {
            get {
                return ResourceManager.GetString("s001_c03_no3017", resourceCulture);
            }
        }
        
        public static string s001_c03_no3018 {
            get {
                return ResourceManager.GetString("s001_c03_no3018", resourceCulture);
            }
        }
        
        public static string s001_c03_no3019 {
            get {
                return ResourceManager.GetString("s001_c03_no3019", resourceCulture);
            }
        }
        
        public static string s001_c03_no3020 {
            get {
                return ResourceManager.GetString("s001_c03_no3020", resourceCulture);
            }
        }
        
        public static string s001_c03_no3021 {
            get {
                return ResourceManager.GetString("s001_c03_no3021", resourceCulture);
            }
        }
        
        public static string s001_c03_no3022 {
            get {
                return ResourceManager.GetString("s001_c03_no3022", resourceCulture);
            }
        }
        
        public static string s001_c03_no3023 {
            get {
                return ResourceManager.GetString("s001_c03_no3023", resourceCulture);
            }
        }
        
        public static string s001_c03_no3024 {
            get {
                return ResourceManager.GetString("s001_c03_no3024", resourceCulture);
            }
        }
        
        public static string s001_c03_no3025 {
            get {
                return ResourceManager.GetString("s001_c03_no3025", resourceCulture);
            }
        }
        
        public static string s001_c04_no0001 {
            get {
                return ResourceManager.GetString("s001_c04_no0001", resourceCulture);
            }
        }
        
        public static string s001_c04_no0002 {
            get {
                return ResourceManager.GetString("s001_c04_no0002", resourceCulture);
            }
        }
        
        public static string s001_c04_no0003 {
            get {
                return ResourceManager.GetString("s001_c04_no0003", resourceCulture);
            }
        }
        
        public static string s001_c04_no1001 {
            get {
                return ResourceManager.GetString("s001_c04_no1001", resourceCulture);
            }
        }
        
        public static string s001_c04_no1002 {
            get {
                return ResourceManager.GetString("s001_c04_no1002", resourceCulture);
            }
        }
        
        public static string s001_c04_no1003 {
            get {
                return ResourceManager.GetString("s001_c04_no1003", resourceCulture);
            }
        }
        
        public static string s001_c04_no1003_0 {
            get {
                return ResourceManager.GetString("s001_c04_no1003_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no1003_1 {
            get {
                return ResourceManager.GetString("s001_c04_no1003_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no1003_2 {
            get {
                return ResourceManager.GetString("s001_c04_no1003_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no1004 {
            get {
                return ResourceManager.GetString("s001_c04_no1004", resourceCulture);
            }
        }
        
        public static string s001_c04_no1005 {
            get {
                return ResourceManager.GetString("s001_c04_no1005", resourceCulture);
            }
        }
        
        public static string s001_c04_no1006 {
            get {
                return ResourceManager.GetString("s001_c04_no1006", resourceCulture);
            }
        }
        
        public static string s001_c04_no1007 {
            get {
                return ResourceManager.GetString("s001_c04_no1007", resourceCulture);
            }
        }
        
        public static string s001_c04_no1008 {
            get {
                return ResourceManager.GetString("s001_c04_no1008", resourceCulture);
            }
        }
        
        public static string s001_c04_no1008_0 {
            get {
                return ResourceManager.GetString("s001_c04_no1008_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no1008_1 {
            get {
                return ResourceManager.GetString("s001_c04_no1008_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no1008_2 {
            get {
                return ResourceManager.GetString("s001_c04_no1008_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no2001 {
            get {
                return ResourceManager.GetString("s001_c04_no2001", resourceCulture);
            }
        }
        
        public static string s001_c04_no2001_0 {
            get {
                return ResourceManager.GetString("s001_c04_no2001_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no2001_1 {
            get {
                return ResourceManager.GetString("s001_c04_no2001_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no2001_2 {
            get {
                return ResourceManager.GetString("s001_c04_no2001_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no2002 {
            get {
                return ResourceManager.GetString("s001_c04_no2002", resourceCulture);
            }
        }
        
        public static string s001_c04_no2003 {
            get {
                return ResourceManager.GetString("s001_c04_no2003", resourceCulture);
            }
        }
        
        public static string s001_c04_no2003_0 {
            get {
                return ResourceManager.GetString("s001_c04_no2003_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no2003_1 {
            get {
                return ResourceManager.GetString("s001_c04_no2003_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no2003_2 {
            get {
                return ResourceManager.GetString("s001_c04_no2003_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no2004 {
            get {
                return ResourceManager.GetString("s001_c04_no2004", resourceCulture);
            }
        }
        
        public static string s001_c04_no2005 {
            get {
                return ResourceManager.GetString("s001_c04_no2005", resourceCulture);
            }
        }
        
        public static string s001_c04_no2006 {
            get {
                return ResourceManager.GetString("s001_c04_no2006", resourceCulture);
            }
        }
        
        public static string s001_c04_no2007 {
            get {
                return ResourceManager.GetString("s001_c04_no2007", resourceCulture);
            }
        }
        
        public static string s001_c04_no2008 {
            get {
                return ResourceManager.GetString("s001_c04_no2008", resourceCulture);
            }
        }
        
        public static string s001_c04_no3001 {
            get {
                return ResourceManager.GetString("s001_c04_no3001", resourceCulture);
            }
        }
        
        public static string s001_c04_no3002 {
            get {
                return ResourceManager.GetString("s001_c04_no3002", resourceCulture);
            }
        }
        
        public static string s001_c04_no3003 {
            get {
                return ResourceManager.GetString("s001_c04_no3003", resourceCulture);
            }
        }
        
        public static string s001_c04_no3004 {
            get {
                return ResourceManager.GetString("s001_c04_no3004", resourceCulture);
            }
        }
        
        public static string s001_c04_no3005 {
            get {
                return ResourceManager.GetString("s001_c04_no3005", resourceCulture);
            }
        }
        
        public static string s001_c04_no3006 {
            get {
                return ResourceManager.GetString("s001_c04_no3006", resourceCulture);
            }
        }
        
        public static string s001_c04_no3007 {
            get {
                return ResourceManager.GetString("s001_c04_no3007", resourceCulture);
            }
        }
        
        public static string s001_c04_no3008 {
            get {
                return ResourceManager.GetString("s001_c04_no3008", resourceCulture);
            }
        }
        
        public static string s001_c04_no3009 {
            get {
                return ResourceManager.GetString("s001_c04_no3009", resourceCulture);
            }
        }
        
        public static string s001_c04_no3010 {
            get {
                return ResourceManager.GetString("s001_c04_no3010", resourceCulture);
            }
        }
        
        public static string s001_c04_no3010_0 {
            get {
                return ResourceManager.GetString("s001_c04_no3010_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no3010_1 {
            get {
                return ResourceManager.GetString("s001_c04_no3010_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no3010_2 {
            get {
                return ResourceManager.GetString("s001_c04_no3010_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no3011 {
            get {
                return ResourceManager.GetString("s001_c04_no3011", resourceCulture);
            }
        }
        
        public static string s001_c04_no3011_0 {
            get {
                return ResourceManager.GetString("s001_c04_no3011_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no3011_1 {
            get {
                return ResourceManager.GetString("s001_c04_no3011_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no3011_2 {
            get {
                return ResourceManager.GetString("s001_c04_no3011_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no3012 {
            get {
                return ResourceManager.GetString("s001_c04_no3012", resourceCulture);
            }
        }
        
        public static string s001_c04_no3012_0 {
            get {
                return ResourceManager.GetString("s001_c04_no3012_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no3012_1 {
            get {
                return ResourceManager.GetString("s001_c04_no3012_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no3012_2 {
            get {
                return ResourceManager.GetString("s001_c04_no3012_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no3013 {
            get {
                return ResourceManager.GetString("s001_c04_no3013", resourceCulture);
            }
        }
        
        public static string s001_c04_no3014 {
            get {
                return ResourceManager.GetString("s001_c04_no3014", resourceCulture);
            }
        }
        
        public static string s001_c04_no3015 {
            get {
                return ResourceManager.GetString("s001_c04_no3015", resourceCulture);
            }
        }
        
        public static string s001_c04_no3016 {
            get {
                return ResourceManager.GetString("s001_c04_no3016", resourceCulture);
            }
        }
        
        public static string s001_c04_no3017 {
            get {
                return ResourceManager.GetString("s001_c04_no3017", resourceCulture);
            }
        }
        
        public static string s001_c04_no3018 {
            get {
                return ResourceManager.GetString("s001_c04_no3018", resourceCulture);
            }
        }
        
        public static string s001_c04_no3019 {
            get {
                return ResourceManager.GetString("s001_c04_no3019", resourceCulture);
            }
        }
        
        public static string s001_c04_no3020 {
            get {
                return ResourceManager.GetString("s001_c04_no3020", resourceCulture);
            }
        }
        
        public static string s001_c04_no3021 {
            get {
                return ResourceManager.GetString("s001_c04_no3021", resourceCulture);
            }
        }
        
        public static string s001_c04_no3021_0 {
            get {
                return ResourceManager.GetString("s001_c04_no3021_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no3021_1 {
            get {
                return ResourceManager.GetString("s001_c04_no3021_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no3021_2 {
            get {
                return ResourceManager.GetString("s001_c04_no3021_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no3022 {
            get {
                return ResourceManager.GetString("s001_c04_no3022", resourceCulture);
            }
        }
        
        public static string s001_c04_no4001 {
            get {
                return ResourceManager.GetString("s001_c04_no4001", resourceCulture);
            }
        }
        
        public static string s001_c04_no4002 {
            get {
                return ResourceManager.GetString("s001_c04_no4002", resourceCulture);
            }
        }
        
        public static string s001_c04_no4003 {
            get {
                return ResourceManager.GetString("s001_c04_no4003", resourceCulture);
            }
        }
        
        public static string s001_c04_no4004 {
            get {
                return ResourceManager.GetString("s001_c04_no4004", resourceCulture);
            }
        }
        
        public static string s001_c04_no4005 {
            get {
                return ResourceManager.GetString("s001_c04_no4005", resourceCulture);
            }
        }
        
        public static string s001_c04_no4006 {
            get {
                return ResourceManager.GetString("s001_c04_no4006", resourceCulture);
            }
        }
        
        public static string s001_c04_no4007 {
            get {
                return ResourceManager.GetString("s001_c04_no4007", resourceCulture);
            }
        }
        
        public static string s001_c04_no4008 {
            get {
                return ResourceManager.GetString("s001_c04_no4008", resourceCulture);
            }
        }
        
        public static string s001_c04_no4009 {
            get {
                return ResourceManager.GetString("s001_c04_no4009", resourceCulture);
            }
        }
        
        public static string s001_c04_no4010 {
            get {
                return ResourceManager.GetString("s001_c04_no4010", resourceCulture);
            }
        }
        
        public static string s001_c04_no4011 {
            get {
                return ResourceManager.GetString("s001_c04_no4011", resourceCulture);
            }
        }
        
        public static string s001_c04_no4012 {
            get {
                return ResourceManager.GetString("s001_c04_no4012", resourceCulture);
            }
        }
        
        public static string s001_c04_no4013 {
            get {
                return ResourceManager.GetString("s001_c04_no4013", resourceCulture);
            }
        }
        
        public static string s001_c04_no4013_0 {
            get {
                return ResourceManager.GetString("s001_c04_no4013_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no4013_1 {
            get {
                return ResourceManager.GetString("s001_c04_no4013_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no4013_2 {
            get {
                return ResourceManager.GetString("s001_c04_no4013_2", resourceCulture);
            }
        }
        
        public static string s001_c04_no4014 {
            get {
                return ResourceManager.GetString("s001_c04_no4014", resourceCulture);
            }
        }
        
        public static string s001_c04_no4014_0 {
            get {
                return ResourceManager.GetString("s001_c04_no4014_0", resourceCulture);
            }
        }
        
        public static string s001_c04_no4014_1 {
            get {
                return ResourceManager.GetString("s001_c04_no4014_1", resourceCulture);
            }
        }
        
        public static string s001_c04_no4014_2 {
            get {
                return ResourceManager.GetString("s001_c04_no4014_2", resourceCulture);
            }
        }
        
        public static string s001_c99_no1001 {
            get {
                return ResourceManager.GetString("s001_c99_no1001", resourceCulture);
            }
        }
        
        public static string s001_c99_no1002 {
            get {
                return ResourceManager.GetString("s001_c99_no1002", resourceCulture);
            }
        }
        
        public static string s001_c99_no2001 {
            get {
                return ResourceManager.GetString("s001_c99_no2001", resourceCulture);
            }
        }
        
        public static string s001_c99_no2002 {
            get {
                return ResourceManager.GetString("s001_c99_no2002", resourceCulture);
            }
        }
        
        public static string s001_c99_no3001 {
            get {
                return ResourceManager.GetString("s001_c99_no3001", resourceCulture);
            }
        }
        
        public static string s001_c99_no3002 {
            get {
                return ResourceManager.GetString("s001_c99_no3002", resourceCulture);
            }
        }
        
        public static string s001_c99_no4001 {
            get {
                return ResourceManager.GetString("s001_c99_no4001", resourceCulture);
            }
        }
        
        public static string s001_c99_no4002 {
            get {
                return ResourceManager.GetString("s001_c99_no4002", resourceCulture);
            }
        }
        
        public static string s001_c99_no4003 {
            get {
                return ResourceManager.GetString("s001_c99_no4003", resourceCulture);
            }
        }
        
        public static string s001_c99_no4004 {
            get {
                return ResourceManager.GetString("s001_c99_no4004", resourceCulture);
            }
        }
        
        public static string s001_c99_no4101 {
            get {
                return ResourceManager.GetString("s001_c99_no4101", resourceCulture);
            }
        }
        
        public static string s001_c99_no4102 {
            get {
                return ResourceManager.GetString("s001_c99_no4102", resourceCulture);
            }
        }
        
        public static string s002_c01_no0001 {
            get {
                return ResourceManager.GetString("s002_c01_no0001", resourceCulture);
            }
        }
        
        public static string s002_c01_no1001 {
            get {
                return ResourceManager.GetString("s002_c01_no1001", resourceCulture);
            }
        }
        
        public static string s002_c01_no1002 {
            get {
                return ResourceManager.GetString("s002_c01_no1002", resourceCulture);
            }
        }
        
        public static string s002_c01_no1003 {
            get {
                return ResourceManager.GetString("s002_c01_no1003", resourceCulture);
            }
        }
        
        public static string s002_c01_no1004 {
            get {
                return ResourceManager.GetString("s002_c01_no1004", resourceCulture);
            }
        }
        
        public static string s002_c01_no1005 {
            get {
                return ResourceManager.GetString("s002_c01_no1005", resourceCulture);
            }
        }
        
        public static string s002_c01_no1006 {
            get {
                return ResourceManager.GetString("s002_c01_no1006", resourceCulture);
            }
        }
        
        public static string s002_c01_no1007 {
            get {
                return ResourceManager.GetString("s002_c01_no1007", resourceCulture);
            }
        }
        
        public static string s002_c01_no1008 {
            get {
                return ResourceManager.GetString("s002_c01_no1008", resourceCulture);
            }
        }
        
        public static string s002_c01_no1009 {
            get {
                return ResourceManager.GetString("s002_c01_no1009", resourceCulture);
            }
        }
        
        public static string s002_c01_no1010 {
            get {
                return ResourceManager.GetString("s002_c01_no1010", resourceCulture);
            }
        }
        
        public static string s002_c01_no1011 {
            get {
                return ResourceManager.GetString("s002_c01_no1011", resourceCulture);
            }
        }
        
        public static string s002_c01_no1012 {
            get {
                return ResourceManager.GetString("s002_c01_no1012", resourceCulture);
            }
        }
        
        public static string s002_c01_no1013 {
            get {
                return ResourceManager.GetString("s002_c01_no1013", resourceCulture);
            }
        }
        
        public static string s002_c01_no1014 {
            get {
                return ResourceManager.GetString("s002_c01_no1014", resourceCulture);
            }
        }
        
        public static string s002_c01_no1015 {
            get {
                return ResourceManager.GetString("s002_c01_no1015", resourceCulture);
            }
        }
        
        public static string s002_c01_no1101 {
            get {
                return ResourceManager.GetString("s002_c01_no1101", resourceCulture);
            }
        }
        
        public static string s002_c01_no1102 {
            get {
                return ResourceManager.GetString("s002_c01_no1102", resourceCulture);
            }
        }
        
        public static string s002_c01_no1103 {
            get {
                return ResourceManager.GetString("s002_c01_no1103", resourceCulture);
            }
        }
        
        public static string s002_c01_no1104 {
            get {
                return ResourceManager.GetString("s002_c01_no1104", resourceCulture);
            }
        }
        
        public static string s002_c01_no1105 {
            get {
                return ResourceManager.GetString("s002_c01_no1105", resourceCulture);
            }
        }
        
        public static string s002_c01_no1106 {
            get {
                return ResourceManager.GetString("s002_c01_no1106", resourceCulture);
            }
        }
        
        public static string s002_c01_no1107 {
            get {
                return ResourceManager.GetString("s002_c01_no1107", resourceCulture);
            }
        }
        
        public static string s002_c01_no1108 {
            get {
                return ResourceManager.GetString("s002_c01_no1108", resourceCulture);
            }
        }
        
        public static string s002_c01_no1109 {
            get {
                return ResourceManager.GetString("s002_c01_no1109", resourceCulture);
            }
        }
        
        public static string s002_c01_no1110 {
            get {
                return ResourceManager.GetString("s002_c01_no1110", resourceCulture);
            }
        }
        
        public static string s002_c01_no1111 {
            get {
                return ResourceManager.GetString("s002_c01_no1111", resourceCulture);
            }
        }
        
        public static string s002_c01_no1112 {
            get {
                return ResourceManager.GetString("s002_c01_no1112", resourceCulture);
            }
        }
        
        public static string s002_c01_no1113 {
            get {
                return ResourceManager.GetString("s002_c01_no1113", resourceCulture);
            }
        }
        
        public static string s002_c01_no1114 {
            get {
                return ResourceManager.GetString("s002_c01_no1114", resourceCulture);
            }
        }
        
        public static string s002_c01_no2001 {
            get {
                return ResourceManager.GetString("s002_c01_no2001", resourceCulture);
            }
        }
        
        public static string s002_c01_no2002 {
            get {
                return ResourceManager.GetString("s002_c01_no2002", resourceCulture);
            }
        }
        
        public static string s002_c01_no2003 {
            get {
                return ResourceManager.GetString("s002_c01_no2003", resourceCulture);
            }
        }
        
        public static string s002_c01_no2004 {
            get {
                return ResourceManager.GetString("s002_c01_no2004", resourceCulture);
            }
        }
        
        public static string s002_c01_no2005 {
            get {
                return ResourceManager.GetString("s002_c01_no2005", resourceCulture);
            }
        }
        
        public static string s002_c01_no2006 {
            get {
                return ResourceManager.GetString("s002_c01_no2006", resourceCulture);
            }
        }
        
        public static string s002_c01_no2007 {
            get {
                return ResourceManager.GetString("s002_c01_no2007", resourceCulture);
            }
        }
        
        public static string s002_c01_no2008 {
            get {
                return ResourceManager.GetString("s002_c01_no2008", resourceCulture);
            }
        }
        
        public static string s002_c01_no2009 {
            get {
                return ResourceManager.GetString("s002_c01_no2009", resourceCulture);
            }
        }
        
        public static string s002_c01_no2010 {
            get {
                return ResourceManager.GetString("s002_c01_no2010", resourceCulture);
            }
        }
        
        public static string s002_c01_no2011 {
            get {
                return ResourceManager.GetString("s002_c01_no2011", resourceCulture);
            }
        }
        
        public static string s002_c01_no2012 {
            get {
                return ResourceManager.GetString("s002_c01_no2012", resourceCulture);
            }
        }
        
        public static string s002_c01_no2013 {
            get {
                return ResourceManager.GetString("s002_c01_no2013", resourceCulture);
            }
        }
        
        public static string s002_c01_no2014 {
            get {
                return ResourceManager.GetString("s002_c01_no2014", resourceCulture);
            }
        }
        
        public static string s002_c01_no3001 {
            get {
                return ResourceManager.GetString("s002_c01_no3001", resourceCulture);
            }
        }
        
        public static string s002_c01_no3002 {
            get {
                return ResourceManager.GetString("s002_c01_no3002", resourceCulture);
            }
        }
        
        public static string s002_c01_no3003 {
            get {
                return ResourceManager.GetString("s002_c01_no3003", resourceCulture);
            }
        }
        
        public static string s002_c01_no3004 {
            get {
                return ResourceManager.GetString("s002_c01_no3004", resourceCulture);
            }
        }
        
        public static string s002_c01_no3007 {
            get {
                return ResourceManager.GetString("s002_c01_no3007", resourceCulture);
            }
        }
        
        public static string s002_c01_no3007_0 {
            get {
                return ResourceManager.GetString("s002_c01_no3007_0", resourceCulture);
            }
        }
        
        public static string s002_c01_no3007_1 {
            get {
                return ResourceManager.GetString("s002_c01_no3007_1", resourceCulture);
            }
        }
        
        public static string s002_c01_no3007_2 {
            get {
                return ResourceManager.GetString("s002_c01_no3007_2", resourceCulture);
            }
        }
        
        public static string s002_c01_no3008 {
            get {
                return ResourceManager.GetString("s002_c01_no3008", resourceCulture);
            }
        }
        
        public static string s002_c01_no3009 {
            get {
                return ResourceManager.GetString("s002_c01_no3009", resourceCulture);
            }
        }
        
        public static string s002_c01_no4001 {
            get {
                return ResourceManager.GetString("s002_c01_no4001", resourceCulture);
            }
        }
        
        public static string s002_c01_no4002 {
            get {
                return ResourceManager.GetString("s002_c01_no4002", resourceCulture);
            }
        }
        
        public static string s002_c01_no4003 {
            get {
                return ResourceManager.GetString("s002_c01_no4003", resourceCulture);
            }
        }
        
        public static string s002_c01_no5001 {
            get {
                return ResourceManager.GetString("s002_c01_no5001", resourceCulture);
            }
        }
        
        public static string s002_c01_no5002 {
            get {
                return ResourceManager.GetString("s002_c01_no5002", resourceCulture);
            }
        }
        
        public static string s002_c02_no0001 {
            get {
                return ResourceManager.GetString("s002_c02_no0001", resourceCulture);
            }
        }
        
        public static string s002_c02_no0002 {
            get {
                return ResourceManager.GetString("s002_c02_no0002", resourceCulture);
            }
        }
        
        public static string s002_c02_no0003 {
            get {
                return ResourceManager.GetString("s002_c02_no0003", resourceCulture);
            }
        }
        
        public static string s002_c02_no0004 {
            get {
                return ResourceManager.GetString("s002_c02_no0004", resourceCulture);
            }
        }
        
        public static string s002_c02_no0005 {
            get {
                return ResourceManager.GetString("s002_c02_no0005", resourceCulture);
            }
        }
        
        public static string s002_c02_no0006 {
            get {
                return ResourceManager.GetString("s002_c02_no0006", resourceCulture);
            }
        }
        
        public static string s002_c02_no0007 {
            get {
                return ResourceManager.GetString("s002_c02_no0007", resourceCulture);
            }
        }
        
        public static string s002_c03_no0001 {
            get {
                return ResourceManager.GetString("s002_c03_no0001", resourceCulture);
            }
        }
        
        public static string s002_c04_no0001 {
            get {
                return ResourceManager.GetString("s002_c04_no0001", resourceCulture);
            }
        }
        
        public static string s002_c04_no0002 {
            get {
                return ResourceManager.GetString("s002_c04_no0002", resourceCulture);
            }
        }
        
        public static string s002_c04_no0002_0 {
            get {
                return ResourceManager.GetString("s002_c04_no0002_0", resourceCulture);
            }
        }
        
        public static string s002_c04_no0002_1 {
            get {
                return ResourceManager.GetString("s002_c04_no0002_1", resourceCulture);
            }
        }
        
        public static string s002_c04_no0002_2 {
            get {
                return ResourceManager.GetString("s002_c04_no0002_2", resourceCulture);
            }
        }
        
        public static string s002_c04_no0003 {
            get {
                return ResourceManager.GetString("s002_c04_no0003", resourceCulture);
            }
        }
        
        public static string s002_c04_no0004 {
            get {
                return ResourceManager.GetString("s002_c04_no0004", resourceCulture);
            }
        }
        
        public static string s002_c04_no0005 {
            get {
                return ResourceManager.GetString("s002_c04_no0005", resourceCulture);
            }
        }
        
        public static string s002_c04_no0005_0 {
            get {
                return ResourceManager.GetString("s002_c04_no0005_0", resourceCulture);
            }
        }
        
        public static string s002_c04_no0005_1 {
            get {
                return ResourceManager.GetString("s002_c04_no0005_1", resourceCulture);
            }
        }
        
        public static string s002_c04_no0005_2 {
            get {
                return ResourceManager.GetString("s002_c04_no0005_2", resourceCulture);
            }
        }
        
        public static string s002_c04_no0006 {
            get {
                return ResourceManager.GetString("s002_c04_no0006", resourceCulture);
            }
        }
        
        public static string s002_c04_no0007 {
            get {
                return ResourceManager.GetString("s002_c04_no0007", resourceCulture);
            }
        }
        
        public static string s002_c04_no0008 {
            get {
                return ResourceManager.GetString("s002_c04_no0008", resourceCulture);
            }
        }
        
        public static string s002_c04_no0009 {
            get {
                return ResourceManager.GetString("s002_c04_no0009", resourceCulture);
            }
        }
        
        public static string s002_c04_no0010 {
            get {
                return ResourceManager.GetString("s002_c04_no0010", resourceCulture);
            }
        }
        
        public static string s002_c04_no0011 {
            get {
                return ResourceManager.GetString("s002_c04_no0011", resourceCulture);
            }
        }
        
        public static string s002_c04_no0012 {
            get {
                return ResourceManager.GetString("s002_c04_no0012", resourceCulture);
            }
        }
        
        public static string s002_c04_no0013 {
            get {
                return ResourceManager.GetString("s002_c04_no0013", resourceCulture);
            }
        }
        
        public static string s002_c04_no0014 {
            get {
                return ResourceManager.GetString("s002_c04_no0014", resourceCulture);
            }
        }
        
        public static string s002_c04_no0015 {
            get {
                return ResourceManager.GetString("s002_c04_no0015", resourceCulture);
            }
        }
        
        public static string s002_c04_no0016 {
            get {
                return ResourceManager.GetString("s002_c04_no0016", resourceCulture);
            }
        }
        
        public static string s002_c04_no0017 {
            get {
                return ResourceManager.GetString("s002_c04_no0017", resourceCulture);
            }
        }
        
        public static string s002_c99_no0001 {
            get {
                return ResourceManager.GetString("s002_c99_no0001", resourceCulture);
            }
        }
        
        public static string s002_c99_no0002 {
            get {
                return ResourceManager.GetString("s002_c99_no0002", resourceCulture);
            }
        }
        
        public static string s002_c99_no1001 {
            get {
                return ResourceManager.GetString("s002_c99_no1001", resourceCulture);
            }
        }
        
        public static string s002_c99_no1002 {
            get {
                return ResourceManager.GetString("s002_c99_no1002", resourceCulture);
            }
        }
        
        public static string s002_c99_no1003 {
            get {
                return ResourceManager.GetString("s002_c99_no1003", resourceCulture);
            }
        }
        
        public static string s002_c99_no1004 {
            get {
                return ResourceManager.GetString("s002_c99_no1004", resourceCulture);
            }
        }
        
        public static string s002_c99_no1005 {
            get {
                return ResourceManager.GetString("s002_c99_no1005", resourceCulture);
            }
        }
        
        public static string s002_c99_no2001 {
            get {
                return ResourceManager.GetString("s002_c99_no2001", resourceCulture);
            }
        }
        
        public static string s002_c99_no2002 {
            get {
                return ResourceManager.GetString("s002_c99_no2002", resourceCulture);
            }
        }
        
        public static string s003_c01_no0001 {
            get {
                return ResourceManager.GetString("s003_c01_no0001", resourceCulture);
            }
        }
        
        public static string s003_c01_no1001 {
            get {
                return ResourceManager.GetString("s003_c01_no1001", resourceCulture);
            }
        }
        
        public static string s003_c01_no1002 {
            get {
                return ResourceManager.GetString("s003_c01_no1002", resourceCulture);
            }
        }
        
        public static string s003_c01_no2001 {
            get {
                return ResourceManager.GetString("s003_c01_no2001", resourceCulture);
            }
        }
        
        public static string s003_c01_no2002 {
            get {
                return ResourceManager.GetString("s003_c01_no2002", resourceCulture);
            }
        }
        
        public static string s003_c01_no2003 {
            get {
                return ResourceManager.GetString("s003_c01_no2003", resourceCulture);
            }
        }
        
        public static string s003_c01_no2004 {
            get {
                return ResourceManager.GetString("s003_c01_no2004", resourceCulture);
            }
        }
        
        public static string s003_c01_no2005 {
            get {
                return ResourceManager.GetString("s003_c01_no2005", resourceCulture);
            }
        }
        
        public static string s003_c01_no2006 {
            get {
                return ResourceManager.GetString("s003_c01_no2006", resourceCulture);
            }
        }
        
        public static string s003_c01_no3001 {
            get {
                return ResourceManager.GetString("s003_c01_no3001", resourceCulture);
            }
        }
        
        public static string s003_c01_no3001_0 {
            get {
                return ResourceManager.GetString("s003_c01_no3001_0", resourceCulture);
            }
        }
        
        public static string s003_c01_no3001_1 {
            get {
                return ResourceManager.GetString("s003_c01_no3001_1", resourceCulture);
            }
        }
        
        public static string s003_c01_no3001_2 {
            get {
                return ResourceManager.GetString("s003_c01_no3001_2", resourceCulture);
            }
        }
        
        public static string s003_c01_no3002 {
            get {
                return ResourceManager.GetString("s003_c01_no3002", resourceCulture);
            }
        }
        
        public static string s003_c01_no3003 {
            get {
                return ResourceManager.GetString("s003_c01_no3003", resourceCulture);
            }
        }
        
        public static string s003_c02_no0001 {
            get {
                return ResourceManager.GetString("s003_c02_no0001", resourceCulture);
            }
        }
        
        public static string s003_c99_no1001 {
            get {
                return ResourceManager.GetString("s003_c99_no1001", resourceCulture);
            }
        }
        
        public static string s003_c99_no1002 {
            get {
                return ResourceManager.GetString("s003_c99_no1002", resourceCulture);
            }
        }
        
        public static string s004_c01_no0001 {
            get {
                return ResourceManager.GetString("s004_c01_no0001", resourceCulture);
            }
        }
        
        public static string s004_c01_no0002 {
            get {
                return ResourceManager.GetString("s004_c01_no0002", resourceCulture);
            }
        }
        
        public static string s004_c02_no0001 {
            get {
                return ResourceManager.GetString("s004_c02_no0001", resourceCulture);
            }
        }
        
        public static string s004_c02_no1001 {
            get {
                return ResourceManager.GetString("s004_c02_no1001", resourceCulture);
            }
        }
        
        public static string s004_c02_no1002 {
            get {
                return ResourceManager.GetString("s004_c02_no1002", resourceCulture);
            }
        }
        
        public static string s004_c02_no1003 {
            get {
                return ResourceManager.GetString("s004_c02_no1003", resourceCulture);
            }
        }
        
        public static string s004_c02_no1004 {
            get {
                return ResourceManager.GetString("s004_c02_no1004", resourceCulture);
            }
        }
        
        public static string s004_c02_no1005 {
            get {
                return ResourceManager.GetString("s004_c02_no1005", resourceCulture);
            }
        }
        
        public static string s004_c02_no1006 {
            get {
                return ResourceManager.GetString("s004_c02_no1006", resourceCulture);
            }
        }
        
        public static string s004_c02_no1007 {
            get {
                return ResourceManager.GetString("s004_c02_no1007", resourceCulture);
            }
        }
        
        public static string s004_c02_no1008 {
            get {
                return ResourceManager.GetString("s004_c02_no1008", resourceCulture);
            }
        }
        
        public static string s004_c02_no1009 {
            get {
                return ResourceManager.GetString("s004_c02_no1009", resourceCulture);
            }
        }
        
        public static string s004_c02_no1010 {
            get {
                return ResourceManager.GetString("s004_c02_no1010", resourceCulture);
            }
        }
        
        public static string s004_c02_no1011 {
            get {
                return ResourceManager.GetString("s004_c02_no1011", resourceCulture);
            }
        }
        
        public static string s004_c02_no2001 {
            get {
                return ResourceManager.GetString("s004_c02_no2001", resourceCulture);
            }
        }
        
        public static string s004_c02_no2002 {
            get {
                return ResourceManager.GetString("s004_c02_no2002", resourceCulture);
            }
        }
        
        public static string s005_c01_no0001 {
            get {
                return ResourceManager.GetString("s005_c01_no0001", resourceCulture);
            }
        }
        
        public static string s005_c01_no0002 {
            get {
                return ResourceManager.GetString("s005_c01_no0002", resourceCulture);
            }
        }
        
        public static string s005_c01_no0003 {
            get {
                return ResourceManager.GetString("s005_c01_no0003", resourceCulture);
            }
        }
        
        public static string s005_c02_no0001 {
            get {
                return ResourceManager.GetString("s005_c02_no0001", resourceCulture);
            }
        }
        
        public static string s005_c02_no0002 {
            get {
                return ResourceManager.GetString("s005_c02_no0002", resourceCulture);
            }
        }
        
        public static string s005_c02_no0003 {
            get {
                return ResourceManager.GetString("s005_c02_no0003", resourceCulture);
            }
        }
        
        public static string s005_c03_no0001 {
            get {
                return ResourceManager.GetString("s005_c03_no0001", resourceCulture);
            }
        }
        
        public static string s006_c01_no0001 {
            get {
                return ResourceManager.GetString("s006_c01_no0001", resourceCulture);
            }
        }
        
        public static string s006_c01_no1001 {
            get {
                return ResourceManager.GetString("s006_c01_no1001", resourceCulture);
            }
        }
        
        public static string s006_c01_no1002 {
            get {
                return ResourceManager.GetString("s006_c01_no1002", resourceCulture);
            }
        }
        
        public static string s006_c01_no1003 {
            get {
                return ResourceManager.GetString("s006_c01_no1003", resourceCulture);
            }
        }
        
        public static string s006_c01_no1004 {
            get {
                return ResourceManager.GetString("s006_c01_no1004", resourceCulture);
            }
        }
        
        public static string s006_c01_no1005 {
            get {
                return ResourceManager.GetString("s006_c01_no1005", resourceCulture);
            }
        }
        
        public static string s006_c01_no1006 {
            get {
                return ResourceManager.GetString("s006_c01_no1006", resourceCulture);
            }
        }
        
        public static string s006_c01_no1007 {
            get {
                return ResourceManager.GetString("s006_c01_no1007", resourceCulture);
            }
        }
        
        public static string s006_c01_no1008 {
            get {
                return ResourceManager.GetString("s006_c01_no1008", resourceCulture);
            }
        }
        
        public static string s006_c01_no1009 {
            get {
                return ResourceManager.GetString("s006_c01_no1009", resourceCulture);
            }
        }
        
        public static string s006_c01_no1010 {
            get {
                return ResourceManager.GetString("s006_c01_no1010", resourceCulture);
            }
        }
        
        public static string s006_c01_no1011 {
            get {
                return ResourceManager.GetString("s006_c01_no1011", resourceCulture);
            }
        }
        
        public static string s006_c01_no1012 {
            get {
                return ResourceManager.GetString("s006_c01_no1012", resourceCulture);
            }
        }
        
        public static string s006_c01_no1013 {
            get {
                return ResourceManager.GetString("s006_c01_no1013", resourceCulture);
            }
        }
        
        public static string s006_c01_no1014 {
            get {
                return ResourceManager.GetString("s006_c01_no1014", resourceCulture);
            }
        }
        
        public static string s006_c01_no1015 {
            get {
                return ResourceManager.GetString("s006_c01_no1015", resourceCulture);
            }
        }
        
        public static string s006_c01_no1016 {
            get {
                return ResourceManager.GetString("s006_c01_no1016", resourceCulture);
            }
        }
        
        public static string s006_c01_no1017 {
            get {
                return ResourceManager.GetString("s006_c01_no1017", resourceCulture);
            }
        }
        
        public static string s006_c01_no1018 {
            get {
                return ResourceManager.GetString("s006_c01_no1018", resourceCulture);
            }
        }
        
        public static string s006_c01_no1019 {
            get {
                return ResourceManager.GetString("s006_c01_no1019", resourceCulture);
            }
        }
        
        public static string s006_c01_no1020 {
            get {
                return ResourceManager.GetString("s006_c01_no1020", resourceCulture);
            }
        }
        
        public static string s006_c01_no1021 {
            get {
                return ResourceManager.GetString("s006_c01_no1021", resourceCulture);
            }
        }
        
        public static string s006_c01_no1022 {
            get {
                return ResourceManager.GetString("s006_c01_no1022", resourceCulture);
            }
        }
        
        public static string s006_c01_no1023 {
            get {
                return ResourceManager.GetString("s006_c01_no1023", resourceCulture);
            }
        }
        
        public static string s006_c01_no1024 {
            get {
                return ResourceManager.GetString("s006_c01_no1024", resourceCulture);
            }
        }
        
        public static string s006_c01_no1025 {
            get {
                return ResourceManager.GetString("s006_c01_no1025", resourceCulture);
            }
        }
        
        public static string s006_c01_no1026 {
            get {
                return ResourceManager.GetString("s006_c01_no1026", resourceCulture);
            }
        }
        
        public static string s006_c01_no1027 {
            get {
                return ResourceManager.GetString("s006_c01_no1027", resourceCulture);
            }
        }
        
        public static string s006_c01_no1028 {
            get {
                return ResourceManager.GetString("s006_c01_no1028", resourceCulture);
            }
        }
        
        public static string s006_c02_no0001 {
            get {
                return ResourceManager.GetString("s006_c02_no0001", resourceCulture);
            }
        }
        
        public static string s006_c03_no0001 {
            get {
                return ResourceManager.GetString("s006_c03_no0001", resourceCulture);
            }
        }
        
        public static string s006_c03_no1001 {
            get {
                return ResourceManager.GetString("s006_c03_no1001", resourceCulture);
            }
        }
        
        public static string s006_c03_no1002 {
            get {
                return ResourceManager.GetString("s006_c03_no1002", resourceCulture);
            }
        }
        
        public static string s006_c03_no1003 {
            get {
                return ResourceManager.GetString("s006_c03_no1003", resourceCulture);
            }
        }
        
        public static string s006_c03_no1004 {
            get {
                return ResourceManager.GetString("s006_c03_no1004", resourceCulture);
            }
        }
        
        public static string s006_c04_no0001 {
            get {
                return ResourceManager.GetString("s006_c04_no0001", resourceCulture);
            }
        }
        
        public static string s006_c04_no0002 {
            get {
                return ResourceManager.GetString("s006_c04_no0002", resourceCulture);
            }
        }
        
        public static string s006_c04_no0003 {
            get {
                return ResourceManager.GetString("s006_c04_no0003", resourceCulture);
            }
        }
        
        public static string s006_c04_no0004 {
            get {
                return ResourceManager.GetString("s006_c04_no0004", resourceCulture);
            }
        }
        
        public static string s006_c05_no0001 {
            get {
                return ResourceManager.GetString("s006_c05_no0001", resourceCulture);
            }
        }
        
        public static string s006_c05_no0002 {
            get {
                return ResourceManager.GetString("s006_c05_no0002", resourceCulture);
            }
        }
        
        public static string s006_c05_no0003 {
            get {
                return ResourceManager.GetString("s006_c05_no0003", resourceCulture);
            }
        }
        
        public static string s006_c05_no0004 {
            get {
                return ResourceManager.GetString("s006_c05_no0004", resourceCulture);
            }
        }
        
        public static string s007_c01_no0001 {
            get {
                return ResourceManager.GetString("s007_c01_no0001", resourceCulture);
            }
        }
        
        public static string s007_c02_no0001 {
            get {
                return ResourceManager.GetString("s007_c02_no0001", resourceCulture);
            }
        }
        
        public static string s007_c03_no0001 {
            get {
                return ResourceManager.GetString("s007_c03_no0001", resourceCulture);
            }
        }
        
        public static string s007_c03_no0002 {
            get {
                return ResourceManager.GetString("s007_c03_no0002", resourceCulture);
            }
        }
        
        public static string s007_c03_no0003 {
            get {
                return ResourceManager.GetString("s007_c03_no0003", resourceCulture);
            }
        }
        
        public static string s007_c03_no0004 {
            get {
                return ResourceManager.GetString("s007_c03_no0004", resourceCulture);
            }
        }
        
        public static string s007_c03_no0005 {
            get {
                return ResourceManager.GetString("s007_c03_no0005", resourceCulture);
            }
        }
        
        public static string s007_c03_no0006 {
            get {
                return ResourceManager.GetString("s007_c03_no0006", resourceCulture);
            }
        }
        
        public static string s007_c03_no0007 {
            get {
                return ResourceManager.GetString("s007_c03_no0007", resourceCulture);
            }
        }
        
        public static string s007_c03_no0008 {
            get {
                return ResourceManager.GetString("s007_c03_no0008", resourceCulture);
            }
        }
        
        public static string s007_c03_no0009 {
            get {
                return ResourceManager.GetString("s007_c03_no0009", resourceCulture);
            }
        }
        
        public static string s007_c03_no0010 {
            get {
                return ResourceManager.GetString("s007_c03_no0010", resourceCulture);
            }
        }
        
        public static string s007_c03_no0011 {
            get {
                return ResourceManager.GetString("s007_c03_no0011", resourceCulture);
            }
        }
        
        public static string s007_c03_no0012 {
            get {
                return ResourceManager.GetString("s007_c03_no0012", resourceCulture);
            }
        }
        
        public static string s007_c03_no0013 {
            get {
                return ResourceManager.GetString("s007_c03_no0013", resourceCulture);
            }
        }
        
        public static string s007_c03_no0014 {
            get {
                return ResourceManager.GetString("s007_c03_no0014", resourceCulture);
            }
        }
        
        public static string s007_c03_no0015 {
            get {
                return ResourceManager.GetString("s007_c03_no0015", resourceCulture);
            }
        }
        
        public static string s008_c01_no0001 {
            get {
                return ResourceManager.GetString("s008_c01_no0001", resourceCulture);
            }
        }
        
        public static string s008_c02_no0001 {
            get {
                return ResourceManager.GetString("s008_c02_no0001", resourceCulture);
            }
        }
        
        public static string s008_c02_no0002 {
            get {
                return ResourceManager.GetString("s008_c02_no0002", resourceCulture);
            }
        }
        
        public static string s008_c03_no0001 {
            get {
                return ResourceManager.GetString("s008_c03_no0001", resourceCulture);
            }
        }
        
        public static string s008_c03_no0002 {
            get {
                return ResourceManager.GetString("s008_c03_no0002", resourceCulture);
            }
        }
        
        public static string s008_c03_no0003 {
            get {
                return ResourceManager.GetString("s008_c03_no0003", resourceCulture);
            }
        }
        
        public static string s008_c03_no0004 {
            get {
                return ResourceManager.GetString("s008_c03_no0004", resourceCulture);
            }
        }
        
        public static string s008_c03_no0005 {
            get {
                return ResourceManager.GetString("s008_c03_no0005", resourceCulture);
            }
        }
        
        public static string s008_c03_no0006 {
            get {
                return ResourceManager.GetString("s008_c03_no0006", resourceCulture);
            }
        }
        
        public static string s008_c03_no0007 {
            get {
                return ResourceManager.GetString("s008_c03_no0007", resourceCulture);
            }
        }
        
        public static string s008_c03_no0008 {
            get {
                return ResourceManager.GetString("s008_c03_no0008", resourceCulture);
            }
        }
        
        public static string s008_c03_no0009 {
            get {
                return ResourceManager.GetString("s008_c03_no0009", resourceCulture);
            }
        }
        
        public static string s008_c03_no0010 {
            get {
                return ResourceManager.GetString("s008_c03_no0010", resourceCulture);
            }
        }
        
        public static string s008_c03_no0011 {
            get {
                return ResourceManager.GetString("s008_c03_no0011", resourceCulture);
            }
        }
        
        public static string s008_c03_no0012 {
            get {
                return ResourceManager.GetString("s008_c03_no0012", resourceCulture);
            }
        }
        
        public static string s008_c03_no0013 {
            get {
                return ResourceManager.GetString("s008_c03_no0013", resourceCulture);
            }
        }
        
        public static string s008_c03_no0014 {
            get {
                return ResourceManager.GetString("s008_c03_no0014", resourceCulture);
            }
        }
        
        public static string s008_c03_no0015 {
            get {
                return ResourceManager.GetString("s008_c03_no0015", resourceCulture);
            }
        }
        
        public static string s008_c03_no0016 {
            get {
                return ResourceManager.GetString("s008_c03_no0016", resourceCulture);
            }
        }
        
        public static string s009_c01_no0001 {
            get {
                return ResourceManager.GetString("s009_c01_no0001", resourceCulture);
            }
        }
        
        public static string s009_c01_no0003 {
            get {
                return ResourceManager.GetString("s009_c01_no0003", resourceCulture);
            }
        }
        
        public static string s009_c01_no0004 {
            get {
                return ResourceManager.GetString("s009_c01_no0004", resourceCulture);
            }
        }
        
        public static string s009_c01_no0005 {
            get {
                return ResourceManager.GetString("s009_c01_no0005", resourceCulture);
            }
        }
        
        public static string s009_c01_no0006 {
            get {
                return ResourceManager.GetString("s009_c01_no0006", resourceCulture);
            }
        }
        
        public static string s009_c02_no0001 {
            get {
                return ResourceManager.GetString("s009_c02_no0001", resourceCulture);
            }
        }
        
        public static string s010_c01_no0001 {
            get {
                return ResourceManager.GetString("s010_c01_no0001", resourceCulture);
            }
        }
        
        public static string s010_c02_no0001 {
            get {
                return ResourceManager.GetString("s010_c02_no0001", resourceCulture);
            }
        }
        
        public static string s010_c02_no0002 {
            get {
                return ResourceManager.GetString("s010_c02_no0002", resourceCulture);
            }
        }
        
        public static string s010_c02_no0003 {
            get {
                return ResourceManager.GetString("s010_c02_no0003", resourceCulture);
            }
        }
        
        public static string s010_c02_no0004 {
            get {
                return ResourceManager.GetString("s010_c02_no0004", resourceCulture);
            }
        }
        
        public static string s010_c02_no0005 {
            get {
                return ResourceManager.GetString("s010_c02_no0005", resourceCulture);
            }
        }
        
        public static string s010_c02_no0006 {
            get {
                return ResourceManager.GetString("s010_c02_no0006", resourceCulture);
            }
        }
        
        public static string s010_c02_no0007 {
            get {
                return ResourceManager.GetString("s010_c02_no0007", resourceCulture);
            }
        }
        
        public static string s010_c02_no0008 {
            get {
                return ResourceManager.GetString("s010_c02_no0008", resourceCulture);
            }
        }
        
        public static string s010_c02_no1001 {
            get {
                return ResourceManager.GetString("s010_c02_no1001", resourceCulture);
            }
        }
        
        public static string s010_c02_no1002 {
            get {
                return ResourceManager.GetString("s010_c02_no1002", resourceCulture);
            }
        }
        
        public static string s010_c02_no1003 {
            get {
                return ResourceManager.GetString("s010_c02_no1003", resourceCulture);
            }
        }
        
        public static string s010_c02_no1004 {
            get {
                return ResourceManager.GetString("s010_c02_no1004", resourceCulture);
            }
        }
        
        public static string s010_c02_no1004_0 {
            get {
                return ResourceManager.GetString("s010_c02_no1004_0", resourceCulture);
            }
        }
        
        public static string s010_c02_no1004_1 {
            get {
                return ResourceManager.GetString("s010_c02_no1004_1", resourceCulture);
            }
        }
        
        public static string s010_c02_no1004_2 {
            get {
                return ResourceManager.GetString("s010_c02_no1004_2", resourceCulture);
            }
        }
        
        public static string s010_c03_no0001 {
            get {
                return ResourceManager.GetString("s010_c03_no0001", resourceCulture);
            }
        }
        
        public static string s010_c03_no0002 {
            get {
                return ResourceManager.GetString("s010_c03_no0002", resourceCulture);
            }
        }
        
        public static string s010_c04_no0001 {
            get {
                return ResourceManager.GetString("s010_c04_no0001", resourceCulture);
            }
        }
        
        public static string s011_c01_no0001 {
            get {
                return ResourceManager.GetString("s011_c01_no0001", resourceCulture);
            }
        }
        
        public static string s011_c01_no0002 {
            get {
                return ResourceManager.GetString("s011_c01_no0002", resourceCulture);
            }
        }
        
        public static string s011_c02_no0001 {
            get {
                return ResourceManager.GetString("s011_c02_no0001", resourceCulture);
            }
        }
        
        public static string s011_c02_no0002 {
            get {
                return ResourceManager.GetString("s011_c02_no0002", resourceCulture);
            }
        }
        
        public static string s011_c02_no0003 {
            get {
                return ResourceManager.GetString("s011_c02_no0003", resourceCulture);
            }
        }
        
        public static string s011_c02_no0004 {
            get {
                return ResourceManager.GetString("s011_c02_no0004", resourceCulture);
            }
        }
        
        public static string s011_c02_no0005 {
            get {
                return ResourceManager.GetString("s011_c02_no0005", resourceCulture);
            }
        }
        
        public static string s011_c02_no0006 {
            get {
                return ResourceManager.GetString("s011_c02_no0006", resourceCulture);
            }
        }
        
        public static string s011_c02_no0007 {
            get {
                return ResourceManager.GetString("s011_c02_no0007", resourceCulture);
            }
        }
        
        public static string s011_c02_no0008 {
            get {
                return ResourceManager.GetString("s011_c02_no0008", resourceCulture);
            }
        }
        
        public static string s011_c02_no0009 {
            get {
                return ResourceManager.GetString("s011_c02_no0009", resourceCulture);
            }
        }
        
        public static string s011_c02_no0010 {
            get {
                return ResourceManager.GetString("s011_c02_no0010", resourceCulture);
            }
        }
        
        public static string s011_c02_no0011 {
            get {
                return ResourceManager.GetString("s011_c02_no0011", resourceCulture);
            }
        }
        
        public static string s011_c02_no0012 {
            get {
                return ResourceManager.GetString("s011_c02_no0012", resourceCulture);
            }
        }
        
        public static string s011_c02_no0013 {
            get {
                return ResourceManager.GetString("s011_c02_no0013", resourceCulture);
            }
        }
        
        public static string s011_c03_no0001 {
            get {
                return ResourceManager.GetString("s011_c03_no0001", resourceCulture);
            }
        }
        
        public static string s011_c03_no0002 {
            get {
                return ResourceManager.GetString("s011_c03_no0002", resourceCulture);
            }
        }
        
        public static string s011_c03_no0003 {
            get {
                return ResourceManager.GetString("s011_c03_no0003", resourceCulture);
            }
        }
        
        public static string s011_c04_no0001 {
            get {
                return ResourceManager.GetString("s011_c04_no0001", resourceCulture);
            }
        }
        
        public static string s012_c01_no0001 {
            get {
                return ResourceManager.GetString("s012_c01_no0001", resourceCulture);
            }
        }
        
        public static string s012_c02_no0001 {
            get {
                return ResourceManager.GetString("s012_c02_no0001", resourceCulture);
            }
        }
        
        public static string s012_c02_no0002 {
            get {
                return ResourceManager.GetString("s012_c02_no0002", resourceCulture);
            }
        }
        
        public static string s012_c02_no0003 {
            get {
                return ResourceManager.GetString("s012_c02_no0003", resourceCulture);
            }
        }
        
        public static string s012_c03_no0001 {
            get {
                return ResourceManager.GetString("s012_c03_no0001", resourceCulture);
            }
        }
        
        public static string s013_c01_no0001 {
            get {
                return ResourceManager.GetString("s013_c01_no0001", resourceCulture);
            }
        }
        
        public static string s013_c02_no0001 {
            get {
                return ResourceManager.GetString("s013_c02_no0001", resourceCulture);
            }
        }
        
        public static string s013_c02_no0002 {
            get {
                return ResourceManager.GetString("s013_c02_no0002", resourceCulture);
            }
        }
        
        public static string s013_c02_no0003 {
            get {
                return ResourceManager.GetString("s013_c02_no0003", resourceCulture);
            }
        }
        
        public static string s013_c02_no0004 {
            get {
                return ResourceManager.GetString("s013_c02_no0004", resourceCulture);
            }
        }
        
        public static string s013_c02_no0005 {
            get {
                return ResourceManager.GetString("s013_c02_no0005", resourceCulture);
            }
        }
        
        public static string s013_c02_no0006 {
            get {
                return ResourceManager.GetString("s013_c02_no0006", resourceCulture);
            }
        }
        
        public static string s013_c02_no0007 {
            get {
                return ResourceManager.GetString("s013_c02_no0007", resourceCulture);
            }
        }
        
        public static string s013_c02_no0008 {
            get {
                return ResourceManager.GetString("s013_c02_no0008", resourceCulture);
            }
        }
        
        public static string s013_c02_no0009 {
            get {
                return ResourceManager.GetString("s013_c02_no0009", resourceCulture);
            }
        }
        
        public static string s013_c02_no0010 {
            get {
                return ResourceManager.GetString("s013_c02_no0010", resourceCulture);
            }
        }
        
        public static string s013_c02_no0011 {
            get {
                return ResourceManager.GetString("s013_c02_no0011", resourceCulture);
            }
        }
        
        public static string s013_c02_no0012 {
            get {
                return ResourceManager.GetString("s013_c02_no0012", resourceCulture);
            }
        }
        
        public static string s013_c02_no0013 {
            get {
                return ResourceManager.GetString("s013_c02_no0013", resourceCulture);
            }
        }
        
        public static string s013_c03_no0001 {
            get {
                return ResourceManager.GetString("s013_c03_no0001", resourceCulture);
            }
        }
        
        public static string s013_c03_no0002 {
            get {
                return ResourceManager.GetString("s013_c03_no0002", resourceCulture);
            }
        }
        
        public static string s013_c03_no0003 {
            get {
                return ResourceManager.GetString("s013_c03_no0003", resourceCulture);
            }
        }
        
        public static string s013_c03_no0004 {
            get {
                return ResourceManager.GetString("s013_c03_no0004", resourceCulture);
            }
        }
        
        public static string s013_c04_no0001 {
            get {
                return ResourceManager.GetString("s013_c04_no0001", resourceCulture);
            }
        }
        
        public static string s014_c01_no0001 {
            get {
                return ResourceManager.GetString("s014_c01_no0001", resourceCulture);
            }
        }
        
        public static string s014_c02_no0001 {
            get {
                return ResourceManager.GetString("s014_c02_no0001", resourceCulture);
            }
        }
        
        public static string s014_c02_no0002 {
            get {
                return ResourceManager.GetString("s014_c02_no0002", resourceCulture);
            }
        }
        
        public static string s014_c02_no0003 {
            get {
                return ResourceManager.GetString("s014_c02_no0003", resourceCulture);
            }
        }
        
        public static string s014_c02_no0004 {
            get {
                return ResourceManager.GetString("s014_c02_no0004", resourceCulture);
            }
        }
        
        public static string s014_c02_no0005 {
            get {
                return ResourceManager.GetString("s014_c02_no0005", resourceCulture);
            }
        }
        
        public static string s014_c02_no0006 {
            get {
                return ResourceManager.GetString("s014_c02_no0006", resourceCulture);
            }
        }
        
        public static string s014_c02_no0007 {
            get {
                return ResourceManager.GetString("s014_c02_no0007", resourceCulture);
            }
        }
        
        public static string s014_c02_no0008 {
            get {
                return ResourceManager.GetString("s014_c02_no0008", resourceCulture);
            }
        }
        
        public static string s014_c02_no0009 {
            get {
                return ResourceManager.GetString("s014_c02_no0009", resourceCulture);
            }
        }
        
        public static string s014_c02_no0010 {
            get {
                return ResourceManager.GetString("s014_c02_no0010", resourceCulture);
            }
        }
        
        public static string s014_c02_no0011 {
            get {
                return ResourceManager.GetString("s014_c02_no0011", resourceCulture);
            }
        }
        
        public static string s014_c02_no0012 {
            get {
                return ResourceManager.GetString("s014_c02_no0012", resourceCulture);
            }
        }
        
        public static string s014_c02_no0013 {
            get {
                return ResourceManager.GetString("s014_c02_no0013", resourceCulture);
            }
        }
        
        public static string s014_c02_no0014 {
            get {
                return ResourceManager.GetString("s014_c02_no0014", resourceCulture);
            }
        }
        
        public static string s014_c02_no0015 {
            get {
                return ResourceManager.GetString("s014_c02_no0015", resourceCulture);
            }
        }
        
        public static string s014_c02_no0016 {
            get {
                return ResourceManager.GetString("s014_c02_no0016", resourceCulture);
            }
        }
        
        public static string s014_c02_no0017 {
            get {
                return ResourceManager.GetString("s014_c02_no0017", resourceCulture);
            }
        }
        
        public static string s014_c03_no0001 {
            get {
                return ResourceManager.GetString("s014_c03_no0001", resourceCulture);
            }
        }
        
        public static string s014_c04_no0001 {
            get {
                return ResourceManager.GetString("s014_c04_no0001", resourceCulture);
            }
        }
        
        public static string s014_c04_no0002 {
            get {
                return ResourceManager.GetString("s014_c04_no0002", resourceCulture);
            }
        }
        
        public static string s014_c04_no0003 {
            get {
                return ResourceManager.GetString("s014_c04_no0003", resourceCulture);
            }
        }
        
        public static string s014_c04_no0004 {
            get {
                return ResourceManager.GetString("s014_c04_no0004", resourceCulture);
            }
        }
        
        public static string s014_c04_no0005 {
            get {
                return ResourceManager.GetString("s014_c04_no0005", resourceCulture);
            }
        }
        
        public static string s014_c04_no0006 {
            get {
                return ResourceManager.GetString("s014_c04_no0006", resourceCulture);
            }
        }
        
        public static string s014_c04_no0007 {
            get {
                return ResourceManager.GetString("s014_c04_no0007", resourceCulture);
            }
        }
        
        public static string s015_c01_no0001 {
            get {
                return ResourceManager.GetString("s015_c01_no0001", resourceCulture);
            }
        }
        
        public static string s015_c02_no0001 {
            get {
                return ResourceManager.GetString("s015_c02_no0001", resourceCulture);
            }
        }
        
        public static string s015_c02_no0002 {
            get {
                return ResourceManager.GetString("s015_c02_no0002", resourceCulture);
            }
        }
        
        public static string s015_c02_no0003 {
            get {
                return ResourceManager.GetString("s015_c02_no0003", resourceCulture);
            }
        }
        
        public static string s015_c02_no0004 {
            get {
                return ResourceManager.GetString("s015_c02_no0004", resourceCulture);
            }
        }
        
        public static string s015_c02_no0005 {
            get {
                return ResourceManager.GetString("s015_c02_no0005", resourceCulture);
            }
        }
        
        public static string s015_c02_no0006 {
            get {
                return ResourceManager.GetString("s015_c02_no0006", resourceCulture);
            }
        }
        
        public static string s015_c02_no0007 {
            get {
                return ResourceManager.GetString("s015_c02_no0007", resourceCulture);
            }
        }
        
        public static string s015_c02_no0008 {
            get {
                return ResourceManager.GetString("s015_c02_no0008", resourceCulture);
            }
        }
        
        public static string s015_c02_no0009 {
            get {
                return ResourceManager.GetString("s015_c02_no0009", resourceCulture);
            }
        }
        
        public static string s015_c02_no0010 {
            get {
                return ResourceManager.GetString("s015_c02_no0010", resourceCulture);
            }
        }
        
        public static string s015_c02_no0011 {
            get {
                return ResourceManager.GetString("s015_c02_no0011", resourceCulture);
            }
        }
        
        public static string s015_c03_no0001 {
            get {
                return ResourceManager.GetString("s015_c03_no0001", resourceCulture);
            }
        }
        
        public static string s015_c04_no0001 {
            get {
                return ResourceManager.GetString("s015_c04_no0001", resourceCulture);
            }
        }
        
        public static string s015_c04_no0002 {
            get {
                return ResourceManager.GetString("s015_c04_no0002", resourceCulture);
            }
        }
        
        public static string s015_c04_no0003 {
            get {
                return ResourceManager.GetString("s015_c04_no0003", resourceCulture);
            }
        }
        
        public static string s015_c04_no0004 {
            get {
                return ResourceManager.GetString("s015_c04_no0004", resourceCulture);
            }
        }
        
        public static string s015_c05_no0001 {
            get {
                return ResourceManager.GetString("s015_c05_no0001", resourceCulture);
            }
        }
        
        public static string s015_c05_no0002 {
            get {
                return ResourceManager.GetString("s015_c05_no0002", resourceCulture);
            }
        }
        
        public static string s015_c05_no0003 {
            get {
                return ResourceManager.GetString("s015_c05_no0003", resourceCulture);
            }
        }
        
        public static string s015_c05_no1001 {
            get {
                return ResourceManager.GetString("s015_c05_no1001", resourceCulture);
            }
        }
        
        public static string s015_c05_no1002 {
            get {
                return ResourceManager.GetString("s015_c05_no1002", resourceCulture);
            }
        }
        
        public static string s015_c05_no1003 {
            get {
                return ResourceManager.GetString("s015_c05_no1003", resourceCulture);
            }
        }
        
        public static string s015_c06_no0001 {
            get {
                return ResourceManager.GetString("s015_c06_no0001", resourceCulture);
            }
        }
        
        public static string s015_c06_no0002 {
            get {
                return ResourceManager.GetString("s015_c06_no0002", resourceCulture);
            }
        }
        
        public static string s015_c06_no0003 {
            get {
                return ResourceManager.GetString("s015_c06_no0003", resourceCulture);
            }
        }
        
        public static string s015_c06_no0004 {
            get {
                return ResourceManager.GetString("s015_c06_no0004", resourceCulture);
            }
        }
        
        public static string s015_c06_no0005 {
            get {
                return ResourceManager.GetString("s015_c06_no0005", resourceCulture);
            }
        }
        
        public static string s016_c01_no0001 {
            get {
                return ResourceManager.GetString("s016_c01_no0001", resourceCulture);
            }
        }
        
        public static string s016_c02_no0001 {
            get {
                return ResourceManager.GetString("s016_c02_no0001", resourceCulture);
            }
        }
        
        public static string s016_c02_no0002 {
            get {
                return ResourceManager.GetString("s016_c02_no0002", resourceCulture);
            }
        }
        
        public static string s016_c02_no0003 {
            get {
                return ResourceManager.GetString("s016_c02_no0003", resourceCulture);
            }
        }
        
        public static string s016_c02_no0004 {
            get {
                return ResourceManager.GetString("s016_c02_no0004", resourceCulture);
            }
        }
        
        public static string s016_c02_no0005 {
            get {
                return ResourceManager.GetString("s016_c02_no0005", resourceCulture);
            }
        }
        
        public static string s016_c02_no0006 {
            get {
                return ResourceManager.GetString("s016_c02_no0006", resourceCulture);
            }
        }
        
        public static string s016_c03_no0001 {
            get {
                return ResourceManager.GetString("s016_c03_no0001", resourceCulture);
            }
        }
        
        public static string s016_c04_no0001 {
            get {
                return ResourceManager.GetString("s016_c04_no0001", resourceCulture);
            }
        }
        
        public static string s016_c04_no0002 {
            get {
                return ResourceManager.GetString("s016_c04_no0002", resourceCulture);
            }
        }
        
        public static string s016_c04_no0003 {
            get {
                return ResourceManager.GetString("s016_c04_no0003", resourceCulture);
            }
        }
        
        public static string s016_c04_no0003b {
            get {
                return ResourceManager.GetString("s016_c04_no0003b", resourceCulture);
            }
        }
        
        public static string s016_c04_no0004 {
            get {
                return ResourceManager.GetString("s016_c04_no0004", resourceCulture);
            }
        }
        
        public static string s016_c04_no0004b {
            get {
                return ResourceManager.GetString("s016_c04_no0004b", resourceCulture);
            }
        }
        
        public static string s016_c04_no0005 {
            get {
                return ResourceManager.GetString("s016_c04_no0005", resourceCulture);
            }
        }
        
        public static string s016_c04_no0006 {
            get {
                return ResourceManager.GetString("s016_c04_no0006", resourceCulture);
            }
        }
        
        public static string s016_c04_no0007 {
            get {
                return ResourceManager.GetString("s016_c04_no0007", resourceCulture);
            }
        }
        
        public static string s016_c05_no0001 {
            get {
                return ResourceManager.GetString("s016_c05_no0001", resourceCulture);
            }
        }
        
        public static string s016_c05_no0002 {
            get {
                return ResourceManager.GetString("s016_c05_no0002", resourceCulture);
            }
        }
        
        public static string s017_c01_no0001 {
            get {
                return ResourceManager.GetString("s017_c01_no0001", resourceCulture);
            }
        }
        
        public static string s017_c02_no0001 {
            get {
                return ResourceManager.GetString("s017_c02_no0001", resourceCulture);
            }
        }
        
        public static string s017_c02_no0002 {
            get {
                return ResourceManager.GetString("s017_c02_no0002", resourceCulture);
            }
        }
        
        public static string s017_c02_no0003 {
            get {
                return ResourceManager.GetString("s017_c02_no0003", resourceCulture);
            }
        }
        
        public static string s017_c02_no0004 {
            get {
                return ResourceManager.GetString("s017_c02_no0004", resourceCulture);
            }
        }
        
        public static string s017_c02_no0005 {
            get {
                return ResourceManager.GetString("s017_c02_no0005", resourceCulture);
            }
        }
        
        public static string s017_c02_no0006 {
            get {
                return ResourceManager.GetString("s017_c02_no0006", resourceCulture);
            }
        }
        
        public static string s017_c03_no0001 {
            get {
                return ResourceManager.GetString("s017_c03_no0001", resourceCulture);
            }
        }
        
        public static string s017_c03_no0002 {
            get {
                return ResourceManager.GetString("s017_c03_no0002", resourceCulture);
            }
        }
        
        public static string s017_c04_no0001 {
            get {
                return ResourceManager.GetString("s017_c04_no0001", resourceCulture);
            }
        }
        
        public static string s017_c04_no0002 {
            get {
                return ResourceManager.GetString("s017_c04_no0002", resourceCulture);
            }
        }
        
        public static string s017_c04_no0003 {
            get {
                return ResourceManager.GetString("s017_c04_no0003", resourceCulture);
            }
        }
        
        public static string s017_c04_no0004 {
            get {
                return ResourceManager.GetString("s017_c04_no0004", resourceCulture);
            }
        }
        
        public static string s017_c04_no0005 {
            get {
                return ResourceManager.GetString("s017_c04_no0005", resourceCulture);
            }
        }
        
        public static string s017_c04_no0006 {
            get {
                return ResourceManager.GetString("s017_c04_no0006", resourceCulture);
            }
        }
        
        public static string s017_c04_no0007 {
            get {
                return ResourceManager.GetString("s017_c04_no0007", resourceCulture);
            }
        }
        
        public static string s017_c04_no0008 {
            get {
                return ResourceManager.GetString("s017_c04_no0008", resourceCulture);
            }
        }
        
        public static string s017_c04_no0009 {
            get {
                return ResourceManager.GetString("s017_c04_no0009", resourceCulture);
            }
        }
        
        public static string s017_c04_no0010 {
            get {
                return ResourceManager.GetString("s017_c04_no0010", resourceCulture);
            }
        }
        
        public static string s017_c04_no0011 {
            get {
                return ResourceManager.GetString("s017_c04_no0011", resourceCulture);
            }
        }
        
        public static string s017_c04_no0012 {
            get {
                return ResourceManager.GetString("s017_c04_no0012", resourceCulture);
            }
        }
        
        public static string s017_c05_no0001 {
            get {
                return ResourceManager.GetString("s017_c05_no0001", resourceCulture);
            }
        }
        
        public static string s017_c05_no0002 {
            get {
                return ResourceManager.GetString("s017_c05_no0002", resourceCulture);
            }
        }
        
        public static string s018_c01_no0001 {
            get {
                return ResourceManager.GetString("s018_c01_no0001", resourceCulture);
            }
        }
        
        public static string s018_c02_no0001 {
            get {
                return ResourceManager.GetString("s018_c02_no0001", resourceCulture);
            }
        }
        
        public static string s018_c02_no0002 {
            get {
                return ResourceManager.GetString("s018_c02_no0002", resourceCulture);
            }
        }
        
        public static string s019_c01_no0001 {
            get {
                return ResourceManager.GetString("s019_c01_no0001", resourceCulture);
            }
        }
        
        public static string s019_c01_no0002 {
            get {
                return ResourceManager.GetString("s019_c01_no0002", resourceCulture);
            }
        }
        
        public static string s019_c02_no0001 {
            get {
                return ResourceManager.GetString("s019_c02_no0001", resourceCulture);
            }
        }
        
        public static string s019_c02_no0002 {
            get {
                return ResourceManager.GetString("s019_c02_no0002", resourceCulture);
            }
        }
        
        public static string s019_c03_no0001 {
            get {
                return ResourceManager.GetString("s019_c03_no0001", resourceCulture);
            }
        }
        
        public static string s019_c03_no0002 {
            get {
                return ResourceManager.GetString("s019_c03_no0002", resourceCulture);
            }
        }
        
        public static string s019_c04_no0001 {
            get {
                return ResourceManager.GetString("s019_c04_no0001", resourceCulture);
            }
        }
        
        public static string s019_c04_no0002 {
            get {
                return ResourceManager.GetString("s019_c04_no0002", resourceCulture);
            }
        }
        
        public static string s019_c04_no0003 {
            get {
                return ResourceManager.GetString("s019_c04_no0003", resourceCulture);
            }
        }
        
        public static string s020_c01_no0001 {
            get {
                return ResourceManager.GetString("s020_c01_no0001", resourceCulture);
            }
        }
        
        public static string s020_c02_no0001 {
            get {
                return ResourceManager.GetString("s020_c02_no0001", resourceCulture);
            }
        }
        
        public static string s020_c02_no0002 {
            get {
                return ResourceManager.GetString("s020_c02_no0002", resourceCulture);
            }
        }
        
        public static string s020_c02_no0003 {
            get {
                return ResourceManager.GetString("s020_c02_no0003", resourceCulture);
            }
        }
        
        public static string s020_c02_no0004 {
            get {
                return ResourceManager.GetString("s020_c02_no0004", resourceCulture);
            }
        }
        
        public static string s020_c02_no0005 {
            get {
                return ResourceManager.GetString("s020_c02_no0005", resourceCulture);
            }
        }
        
        public static string s020_c02_no0006 {
            get {
                return ResourceManager.GetString("s020_c02_no0006", resourceCulture);
            }
        }
        
        public static string s020_c02_no0007 {
            get {
                return ResourceManager.GetString("s020_c02_no0007", resourceCulture);
            }
        }
        
        public static string s020_c02_no0008 {
            get {
                return ResourceManager.GetString("s020_c02_no0008", resourceCulture);
            }
        }
        
        public static string s020_c02_no0009 {
            get {
                return ResourceManager.GetString("s020_c02_no0009", resourceCulture);
            }
        }
        
        public static string s020_c02_no0010 {
            get {
                return ResourceManager.GetString("s020_c02_no0010", resourceCulture);
            }
        }
        
        public static string s099_c01_no0001 {
            get {
                return ResourceManager.GetString("s099_c01_no0001", resourceCulture);
            }
        }
        
        public static string s099_c01_no0002 {
            get {
                return ResourceManager.GetString("s099_c01_no0002", resourceCulture);
            }
        }
        
        public static string s099_c01_no0003 {
            get {
                return ResourceManager.GetString("s099_c01_no0003", resourceCulture);
            }
        }
        
        public static string s099_c01_no0004 {
            get {
                return ResourceManager.GetString("s099_c01_no0004", resourceCulture);
            }
        }
        
        public static string s099_c01_no0005 {
            get {
                return ResourceManager.GetString("s099_c01_no0005", resourceCulture);
            }
        }
        
        public static string s099_c01_no0006 {
            get {
                return ResourceManager.GetString("s099_c01_no0006", resourceCulture);
            }
        }
        
        public static string s099_c01_no0007 {
            get {
                return ResourceManager.GetString("s099_c01_no0007", resourceCulture);
            }
        }
    }
}
