// Stand-in for the registry library, over Mono's own Microsoft.Win32 registry.
using Microsoft.Win32;

namespace RegistryLibrary
{
    public class Registry
    {
        private RegistryKey root;

        // A root key by its number, such as 0x80000001 for HKEY_CURRENT_USER.
        public void RootKey(uint key)
        {
            root = RegistryKey.OpenBaseKey((RegistryHive)unchecked((int)key), RegistryView.Default);
        }

        // The value, or null when the key or the value is missing.
        public object GetValue(string key, string name)
        {
            using (RegistryKey sub = root.OpenSubKey(key)) return sub == null ? null : sub.GetValue(name);
        }

        public void SetStringValue(string key, string name, string value)
        {
            using (RegistryKey sub = root.CreateSubKey(key)) sub.SetValue(name, value);
        }

        public void CreateSubKey(string parent, string key)
        {
            root.CreateSubKey(parent == "" ? key : parent + "\\" + key).Close();
        }
    }
}
