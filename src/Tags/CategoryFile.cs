/*
 * Pairs a file path with the category name passed in as its type.
 */
namespace zenrelio.LightenedDream.Categories.Tags
{
  public class CategoryFile
  {
    public string Path;
    public string Category;

    public CategoryFile(string File, string Type)
    {
      this.Path = "";
      this.Category = "";
      this.Path = File;
      this.Category = Type;
    }
  }
}
