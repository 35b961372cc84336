using System;

namespace Example
{
    /// <summary>The start: builds the scene, then runs one typed command a line until input ends.</summary>
    public static class Program
    {
        public static void Main()
        {
            GameScene.Load();
            string line;
            while ((line = Console.ReadLine()) != null)
                Commands.Run(line);
        }
    }
}
