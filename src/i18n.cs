/*
 * Loads the embedded string.xml on first use into a map from each string element's numeric name
 * attribute to its text, and serves every later lookup from that map.
 */
using System.Collections.Generic;
using System.Xml.Linq;

/**
 * 多语言文字，取自values-zh/string.xml
 */
public class i18n
{
    private static Dictionary<int, string> strings;

    public static string GetString(int id)
    {
        if (strings == null)
        {
            strings = new Dictionary<int, string>();
            XDocument doc = XDocument.Load(typeof(i18n).Assembly.GetManifestResourceStream("values-zh/string.xml"));
            foreach (XElement element in doc.Root.Elements("string"))
            {
                strings[int.Parse(element.Attribute("name").Value)] = element.Value;
            }
        }
        // An id that is not in the map throws KeyNotFoundException.
        return strings[id];
    }
}
