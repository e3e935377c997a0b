/*
 * Holds one folder path, set by the constructor.
 */
namespace zenrelio.LightenedDream.Categories.Tags
{
  public class CategoriesFolder
  {
    public string Path;

    public CategoriesFolder(string Folder)
    {
      this.Path = "";
      this.Path = Folder;
    }
  }
}
