/*
 * Prints a CategoryFile's path, prefixed by the data folder, and its category.
 */
using System;
using zenrelio.LightenedDream.Categories.Tags;

namespace zenrelio.LightenedDream.Categories.Example
{
  public class Program
  {
    public static void Main(string[] args)
    {
      // Needs at least two arguments, or indexing args throws.
      CategoryFile file = new CategoryFile(args[0], args[1]);
      Console.WriteLine(DataDirectory.GetFolderPath() + file.Path + " " + file.Category);
    }
  }
}
