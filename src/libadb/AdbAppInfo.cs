namespace adblib.libadb
{
    /// <summary>
    /// Bilgileri alınan uygulamaların tutulduğu class.
    /// </summary>
    public class AdbAppInfo
    {
        // Uygulama adı
        public string name = "";
        /// <summary>
        /// Uygulamayı açmak için gerekli paket adı
        /// örneğin com.android.coolapp.MainActivity
        /// </summary>
        public string fileName = "";

        /// <summary>
        /// Uygulama tipi
        /// </summary>
        public AdbAppType type;

        /// <summary>
        /// Uygulamanın çalıştırılacağı ortam
        /// </summary>
        public AdbAppLocation location;

        /// <summary>
        /// Every argument is stored as given, so a null name or fileName replaces the "" defaults
        /// set on the fields. The constructor checks nothing and gives no default for type or
        /// location.
        /// </summary>
        public AdbAppInfo(string name, string fileName, AdbAppType type, AdbAppLocation location)
        {
            this.name = name;
            this.fileName = fileName;
            this.type = type;
            this.location = location;
        }
       
    }
}
