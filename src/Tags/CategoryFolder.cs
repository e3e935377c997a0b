/*
 * Holds a single folder path passed to the constructor.
 */
namespace zenrelio.LightenedDream.Categories.Tags
{
  public class CategoryFolder
  {
    public string Path;

    public CategoryFolder(string Folder)
    {
      this.Path = "";
      this.Path = Folder;
    }
  }
}
