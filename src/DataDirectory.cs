/*
 * Resolves the data folder from a path stored in an XML settings file under the user's Personal
 * folder, or else uses that folder's zenrelio subfolder.
 */
using System;
using System.IO;
using System.Xml;

namespace zenrelio.LightenedDream.Categories
{
  public class DataDirectory
  {
    public static string GetFolderPath()
    {
      if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\zenrelio\\LightenedDreamDirectory.ld3"))
      {
        XmlDocument xmlDocument = new XmlDocument();
        xmlDocument.Load(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\zenrelio\\LightenedDreamDirectory.ld3");
        // The stored path is returned as written only if that directory exists; the fallback
        // always ends in a backslash.
        return !Directory.Exists(xmlDocument.DocumentElement.SelectSingleNode("Directory").InnerText) ? Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\zenrelio\\" : xmlDocument.DocumentElement.SelectSingleNode("Directory").InnerText;
      }
      else
        return Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\zenrelio\\";
    }
  }
}
