namespace adblib.libadb
{
    /// <summary>
    /// Uygulamanın çalıştırılacağı ortam
    /// </summary>
    public enum AdbAppLocation
    {
    }
}
