/*
 * Reads one value from the 64-bit view of HKEY_LOCAL_MACHINE and returns it as a string.
 */
using System;
using Microsoft.Win32;

namespace ElriRio
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class Registry
    {
        private string error;
        public Registry()
        {
            error = string.Empty;
        }
        /// <summary>
        /// keyPath is relative to HKEY_LOCAL_MACHINE. A missing subkey gives an empty string, and
        /// so does a missing value, because Convert.ToString turns null into empty.
        /// </summary>
        public string GetKeyValueAsString(string keyPath, string Key)
        {
            string value = string.Empty;
            RegistryKey key = Microsoft.Win32.RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            key = key.OpenSubKey(keyPath);
            if (key != null) { value = Convert.ToString(key.GetValue(Key)); }
            return value;
        }

        public string LastError()
        {
            return error;
        }
    }
}
