// The start: stands in for the Unity player that loads the client's components from its scenes.
using System;
using System.IO;

namespace player
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: player SCRIPT");
                return 2;
            }
            Host.Boot();
            var scene = new SceneScript(Console.Out);
            return scene.Run(File.ReadAllLines(args[0]), args[0]) ? 0 : 1;
        }
    }
}
