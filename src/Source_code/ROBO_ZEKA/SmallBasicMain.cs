/*
 * Runs a short console dialogue that greets the user, reads their name, and echoes it back in
 * several greeting lines, with the Small Basic runtime's begin and end calls around it.
 */
using Microsoft.SmallBasic.Library;

using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    private static Primitive name;
    private static Primitive nasılsın;
    
    internal static void _Main()
    {
        SmallBasicApplication.BeginProgram();
        TextWindow.WriteLine("MERHABA ARKADAŞ BENİM ADIM ROBO ZEKA");
        TextWindow.Write("İSMİNİ SÖYLERMİSİN:");
        name = TextWindow.Read();
        // Casting the literal to Primitive makes the + operator join it with the name as Primitive
        // values.
        TextWindow.WriteLine((Primitive) "MERHABA  " + name);
        TextWindow.Pause();
        TextWindow.WriteLine((Primitive) "NASILSIN  " + name);
        // Reads the answer, which the later lines do not use.
        nasılsın = TextWindow.Read();
        TextWindow.WriteLine((Primitive) "MEMNUN OLDUM   " + name);
        TextWindow.Pause();
        TextWindow.WriteLine((Primitive) "GÖRÜŞÜRÜZ  " + name);
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
