// Stand-in for the runtime library Microsoft.SmallBasic.Library: only the members that the program calls, on the console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private double number;

        public static implicit operator Primitive(double value) => new Primitive { number = value };

        public static implicit operator Primitive(bool value) => value ? 1d : 0d;

        public static implicit operator double(Primitive value) => value.number;

        public static bool ConvertToBoolean(Primitive value) => value.number != 0;
    }

    public static class TextWindow
    {
        private static bool visible;

        public static void WriteLine(Primitive data)
        {
            Console.WriteLine((double)data);
            visible = true;
        }

        public static void PauseIfVisible()
        {
            if (visible)
            {
                Console.WriteLine("Press Enter to continue...");
                Console.Read();
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    // The console needs no set-up before the program and no message loop after it.
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }

        public static void EndProgram() { }
    }
}
