/*
 * Wraps Windows registry operations on a base key supplied by the caller, each addressing a subkey
 * path beneath it. Methods that open a subkey close or dispose it on their success paths, so no
 * handle is kept between calls. The write, create and delete methods catch exceptions, print them
 * to the console and return false. ReadRegistryValue returns null when the subkey or value is
 * missing or the read throws. The base key itself is never closed here.
 */
using System;
using Microsoft.Win32;



namespace PriroRen
{

     internal class RegistryFunctions
    {


        /// <summary>
        /// Returns true only when the subkey opens read-only and holds the named value.
        /// </summary>
        public bool TestExistingValue(RegistryKey baseRegistryKey, string subKey, string keyName)
        {
            var rk = baseRegistryKey;
            RegistryKey sk1 = rk.OpenSubKey(subKey);

            if (sk1 == null)
            {
                return false;
            }
            else
            {
                // The using disposes the subkey on both paths, including the early false return.
                using (sk1)
                    if (sk1.GetValue(keyName) == null)
                    {
                        return false;
                    }
            }
            return true;
        }
        public bool TestExistingKey(RegistryKey baseRegistryKey, string subKey)
        {
            var rk = baseRegistryKey;
            // Read-only access is enough to prove the key exists, and the handle is closed
            // straight away.
            RegistryKey sk1 = rk.OpenSubKey(subKey);
            if (sk1 == null)
            {
                return false;
            }
            sk1.Close();
            return true;
        }
        /// <summary>
        /// Opens the subkey writable, or creates it when absent, and then stores the value with the
        /// given kind. Any exception is logged and becomes false.
        /// </summary>
        public bool WriteValue(RegistryKey baseRegistryKey, string subKey, string valueName, object value, RegistryValueKind valueKind)
        {
            try
            {
                var rk = baseRegistryKey;

                //If the RegistryKey doesn't exist I create it
                RegistryKey sk1 = rk.OpenSubKey(subKey, true);
                if (sk1 == null)
                {
                    // The key CreateSubKey returns is writable.
                    sk1 = rk.CreateSubKey(subKey);
                }

                using (sk1)
                    sk1.SetValue(valueName, value, valueKind);
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e + " - Writing registry " + valueName);
                return false;
            }
        }
        public object ReadRegistryValue(RegistryKey baseRegistryKey, string subKey, string keyName)
        {
            var rk = baseRegistryKey;
            // This call sits outside the try, so an exception from opening the subkey reaches the
            // caller.
            RegistryKey sk1 = rk.OpenSubKey(subKey);
            if (sk1 == null)
            {
                return null;
            }
            try
            {
                return sk1.GetValue(keyName);
            }
            catch (Exception e)
            {
                Console.WriteLine(e + " - Reading registry " + keyName);
                return null;
            }
            finally
            {
                // Closes the subkey whether GetValue returned or threw.
                sk1.Close();
            }
        }
        public bool DeleteRegistryValue(RegistryKey baseRegistryKey, string subKey, string keyName)
        {
            try
            {
                var rk = baseRegistryKey;
                RegistryKey sk1 = rk.OpenSubKey(subKey, true);

                // If the subkey is missing, sk1 is null, so this line throws and the method
                // returns false. A missing value is skipped and still counts as success.
                if (sk1.GetValue(keyName) != null)
                {
                    sk1.DeleteValue(keyName);
                }
                sk1.Close();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e + " - Deleting registry in " + keyName);
                return false;
            }
        }
        public bool CreateKey(RegistryKey baseRegistryKey, string subKey)
        {
            try
            {
                var rk = baseRegistryKey;

                // CreateSubKey is only reached when the key is absent. Either way the handle is
                // closed at once, because only the key's existence matters.
                RegistryKey sk1 = rk.OpenSubKey(subKey, true);
                if (sk1 == null)
                {
                    sk1 = rk.CreateSubKey(subKey);
                }
                sk1.Close();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e + " - Writing registry key" + subKey);
                return false;
            }
        }
        public bool DeleteRegistryKey(RegistryKey baseRegistryKey, string subKey)
        {
            try
            {        
                var rk = baseRegistryKey;
                // This overload throws when the subkey is missing or has child subkeys, and both
                // cases return false.
                rk.DeleteSubKey(subKey);

                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e + " - Deleting registry key " + subKey);
                return false;
            }

        }
    }
}
