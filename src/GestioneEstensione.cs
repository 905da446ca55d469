/*
 * Registers the program's data and backup file extensions with the Windows shell and hands out the
 * extension strings that the rest of the program uses to build file names. The extensions are
 * fixed constants read through static getters. isAssociated checks HKEY_CLASSES_ROOT for an
 * existing key. associaEstensione writes a program class, two file-type classes and the extension
 * keys that point to them, then tells the shell that associations changed.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Garvavik
{
    class GestioneEstensione
    {
        private const string Estensione = ".anm";
        private const string EstensioneBackup = ".anmbck";
        private const string EstensioneFileConfigurazione = ".ini";

        /// <summary>
        /// Shell notification call, used after the registry writes so Explorer picks up the new
        /// associations; ShellFileOperation supplies its enum types.
        /// </summary>
        [DllImport("shell32.dll")]
        private static extern void SHChangeNotify(ShellFileOperation.ShellChangeNotificationEvents wEventId, 
            ShellFileOperation.ShellChangeNotificationFlags uFlags, IntPtr dwItem1, IntPtr dwItem2);

        public static string getEstensione()
        {
            return Estensione;
        }

        public static string getEstensioneBackup()
        {
            return EstensioneBackup;
        }

        public static string getEstensioneFileConfigurazione()
        {
            return EstensioneFileConfigurazione;
        }

        /// <summary>
        /// Returns true when a key with the given name exists under HKEY_CLASSES_ROOT, whatever it
        /// contains; the key is opened read-only and closed again at once.
        /// </summary>
        public static bool isAssociated(string extension)
        {
            RegistryKey Chiave = Registry.ClassesRoot.OpenSubKey(extension, false);
            if (Chiave == null)
                return false;

            Chiave.Close();
            return true;
        }

        /// <summary>
        /// CreateSubKey opens a key that already exists, so calling this again rewrites the same
        /// values instead of adding new keys.
        /// </summary>
        public static void associaEstensione()
        {
            string SoftwareClassName = "Garvavik";
            string PathEseguibile = Application.StartupPath;
            
            // The bare class key launches the executable from the startup folder with no argument.
            RegistryKey SoftKey = Registry.ClassesRoot.CreateSubKey(SoftwareClassName);
            SoftKey.SetValue("", SoftwareClassName);
            RegistryKey AssKey = SoftKey.CreateSubKey(@"shell\open\command");
            AssKey.SetValue("", "\"" + PathEseguibile + "\\" + SoftwareClassName + ".exe\"");

            // The per-extension class keys pass the opened file as "%1", quoted so a path with
            // spaces stays one argument, and take icon index 1 of Icone.icl from the startup
            // folder.
            SoftKey = Registry.ClassesRoot.CreateSubKey(SoftwareClassName + getEstensione());
            SoftKey.SetValue("", SoftwareClassName + " file data");
            RegistryKey FileIcon = SoftKey.CreateSubKey("DefaultIcon");
            FileIcon.SetValue("", "\"" + PathEseguibile + "\\Icone.icl\",1");
            AssKey = SoftKey.CreateSubKey(@"shell\open\command");
            AssKey.SetValue("","\"" + PathEseguibile + "\\" + SoftwareClassName + ".exe\" \"%1\"");

            SoftKey = Registry.ClassesRoot.CreateSubKey(SoftwareClassName + getEstensioneBackup());
            SoftKey.SetValue("", SoftwareClassName + " file data backup");
            FileIcon = SoftKey.CreateSubKey("DefaultIcon");
            FileIcon.SetValue("", "\"" + PathEseguibile + "\\Icone.icl\",1");
            AssKey = SoftKey.CreateSubKey(@"shell\open\command");
            AssKey.SetValue("", "\"" + PathEseguibile + "\\" + SoftwareClassName + ".exe\" \"%1\"");

            // Each extension key's default value names its class key, for example .anm points to
            // Garvavik.anm, which is how the shell finds the open command and icon written above.
            SoftKey = Registry.ClassesRoot.CreateSubKey(getEstensione());
            SoftKey.SetValue("", SoftwareClassName + getEstensione());
            RegistryKey OpenWith = SoftKey.CreateSubKey("OpenWithList");
            OpenWith.SetValue("", SoftwareClassName + getEstensione());

            SoftKey = Registry.ClassesRoot.CreateSubKey(getEstensioneBackup());
            SoftKey.SetValue("", SoftwareClassName + getEstensioneBackup());
            OpenWith = SoftKey.CreateSubKey("OpenWithList");
            OpenWith.SetValue("", SoftwareClassName + getEstensioneBackup());

            // Without this notification Explorer may keep showing the old icons and open commands
            // until it refreshes on its own.
            SHChangeNotify(ShellFileOperation.ShellChangeNotificationEvents.SHCNE_ASSOCCHANGED,
                    ShellFileOperation.ShellChangeNotificationFlags.SHCNF_IDLIST, IntPtr.Zero, IntPtr.Zero);
        }
    }
}
