/*
 * Shows a console window titled "Challenge 3", stores three numbers, prints the first plus the
 * third, and pauses before the program ends.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
  private static Primitive firstnumber;

  private static Primitive secondnumber;

  private static Primitive thirdnumber;

  internal static void _Main()
  {
    SmallBasicApplication.BeginProgram();
    TextWindow.Title = "Challenge 3";
    TextWindow.CursorTop = 10;
    firstnumber = 1;
    secondnumber = 2;
    thirdnumber = 3;
    // Both values are numeric, so Primitive addition sums them: 1 + 3 prints 4.
    TextWindow.WriteLine(firstnumber + thirdnumber);
    TextWindow.Top = "Left";
    TextWindow.PauseIfVisible();
    SmallBasicApplication.EndProgram();
  }
}
