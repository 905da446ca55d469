namespace Garvavik
{
    /// <summary>
    /// Costanti di shell32 usate da GestioneEstensione con SHChangeNotify.
    /// </summary>
    class ShellFileOperation
    {
        public enum ShellChangeNotificationEvents : uint
        {
            SHCNE_ASSOCCHANGED = 0x08000000
        }

        public enum ShellChangeNotificationFlags : uint
        {
            SHCNF_IDLIST = 0x0000
        }
    }
}
