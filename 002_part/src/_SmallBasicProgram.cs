/// <summary>
/// Asks the user in the text window for a favourite subject, stores the typed reply in a static
/// field, and echoes it back in one sentence, between the library's begin and end program calls.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive subject;
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.CursorTop = 10;
        Microsoft.SmallBasic.Library.TextWindow.Write("What is your " + 
        "favourite subject?");
        subject = Microsoft.SmallBasic.Library.TextWindow.Read();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine("My fovourite " +
        "subject is " + subject + "!");
        // Waits for a key press while the window is shown, so the answer stays readable before the
        // program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    public _SmallBasicProgram() {
    }
}
