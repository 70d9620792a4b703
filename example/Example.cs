using System;
using System.Linq;
using System.Reflection;
using Autodesk.Inventor.InvDockUI;

namespace Example
{
    static class Example
    {
        static readonly BorderDirection[] Bits =
        {
            BorderDirection.Left, BorderDirection.Top, BorderDirection.Right, BorderDirection.Bottom,
            BorderDirection.Horizontal, BorderDirection.Vertical,
        };

        static void Main(string[] args)
        {
            var assembly = typeof(BorderDirection).Assembly;
            Console.WriteLine($"Version: {assembly.GetName().Version}");
            Console.WriteLine($"File version: {assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version}");
            Console.WriteLine($"Copyright: {assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright}");

            var names = args.Length > 0 ? args : Enum.GetNames(typeof(BorderDirection));
            foreach (var name in names)
            {
                // TryParse also accepts numeric text, which can give a value with no named member,
                // so IsDefined rejects those values as well.
                if (!Enum.TryParse(name, out BorderDirection direction) || !Enum.IsDefined(typeof(BorderDirection), direction))
                {
                    Console.WriteLine($"{name}: not a BorderDirection");
                    continue;
                }
                // A flag is listed only when all of its bits are set, so TopLeft, which the tests
                // fix as Left | Top, prints "Left, Top".
                Console.WriteLine($"{direction}: {string.Join(", ", Bits.Where(bit => (direction & bit) == bit))}");
            }
        }
    }
}
