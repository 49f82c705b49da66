/*
 * Wraps System.Resources.ResourceManager so that the resource base name is chosen from a culture.
 * German, Spanish and French cultures add a suffix to the name, and every other culture uses the
 * plain name. GetString reads strings from whichever resource set was chosen when the object was
 * built.
 */
using System;
using System.Reflection;


namespace NExcelUtils
{
    /// <summary>
    /// Summary description for ResourceManager.
    /// </summary>
    internal class ResourceManager
    {
        System.Resources.ResourceManager rm;

        public ResourceManager(string name, System.Globalization.CultureInfo culture, Assembly assembly)
        {
            // For a base name "Strings", fr-FR gives "Strings_fr" and en-US gives "Strings".
            rm = new System.Resources.ResourceManager(name + GetSuffix(culture), assembly);
        }

        public string GetString(string key)
        {
            // Returns null when the key is not in the resource set.
            return rm.GetString(key);
        }

        /// <summary>
        /// Only the first two letters of the culture name, lower-cased, are checked. "de-AT" and
        /// "de-DE" both give "_de". The invariant culture, whose name is "", gives "".
        /// </summary>
        private string GetSuffix(System.Globalization.CultureInfo culture)
        {
            // English is "en-US"
            // French is "fr-FR"
            // German is "de-DE"
            // Spanish is "es-ES"

            string lang = culture.Name;
            if (lang == null)
            {
                return "";
            }
            else
                if (lang.Length < 2)
                {
                    return "";
                }
                else
                {
                    string languageCode = lang.Substring(0, 2).ToLower();
                    if (languageCode == "de")
                    {
                        return "_de";
                    }
                    else 
                        if (languageCode == "es")
                        {
                            return "_es";
                        }
                        else if (languageCode == "fr")
                        {
                            return "_fr";
                        }
                        else
                        {
                            return "";
                        }
                }
        }
    }
}
