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
        public string GetKeyValueAsString(string keyPath, string Key)
        {
            string Value = string.Empty;
            // Reads HKLM through the 64-bit view, so a 32-bit host is not redirected to the 32-bit
            // branch.
            RegistryKey cset = Microsoft.Win32.RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            cset = cset.OpenSubKey(keyPath);
            // A missing key path or a missing value both give an empty string.
            if (cset != null) { Value = Convert.ToString(cset.GetValue(Key)); }
            return Value;
        }

        public string LastError()
        {
            return error;
        }
    }
}
