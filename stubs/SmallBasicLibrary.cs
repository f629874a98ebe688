// Stand-in for Small Basic's library, on the console.
using System;
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        string text;
        public static implicit operator Primitive(string text) => new Primitive { text = text };
        /// <summary>
        /// Always joins the text in this stub, unlike Small Basic's Primitive, which adds two
        /// numeric operands.
        /// </summary>
        public static Primitive operator +(Primitive left, Primitive right) => left.text + right.text;
        public override string ToString() => text;
    }
    public static class TextWindow
    {
        public static void Write(Primitive value) => Console.Write(value);
        public static void WriteLine(Primitive value) => Console.WriteLine(value);
        public static Primitive Read() => Console.ReadLine();
        public static void Pause() { Console.WriteLine("Press ENTER to continue..."); Console.ReadLine(); }
        public static void PauseIfVisible() => Pause();
    }
}
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
