namespace adblib.libadb
{
    /// <summary>
    /// Uygulama tipi
    /// </summary>
    public enum AdbAppType
    {
    }
}
