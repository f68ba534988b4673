// Stand-in for Small Basic's library: what src/main.cs calls, on the console.
using System;
namespace Microsoft.SmallBasic.Library
{
    struct Primitive
    {
        double value;
        public static implicit operator Primitive(double value) => new Primitive { value = value };
        public static implicit operator Primitive(bool value) => value ? 1 : 0;
        public static implicit operator double(Primitive primitive) => primitive.value;
        public static bool ConvertToBoolean(Primitive primitive) => primitive != 0;
    }
    static class Clock
    {
        public static Primitive Hour => DateTime.Now.Hour;
    }
    static class TextWindow
    {
        public static void WriteLine(string text) => Console.WriteLine(text);
        /// <summary>
        /// Always pauses for Enter here, unlike Small Basic, which pauses only when its text window
        /// is open.
        /// </summary>
        public static void PauseIfVisible()
        {
            Console.WriteLine("Press Enter to continue...");
            Console.ReadLine();
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal
{
    static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
