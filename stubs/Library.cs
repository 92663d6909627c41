// Stand-in for the runtime library that both programs call: its text window is the terminal.
using System;

namespace Microsoft.SmallBasic.Library
{
  public struct Primitive
  {
    private string text;

    public static implicit operator Primitive(string text)
    {
      return new Primitive { text = text };
    }

    public static implicit operator Primitive(decimal number)
    {
      return number.ToString();
    }

    // Adds when both sides are numbers, and joins the two texts otherwise.
    public static Primitive operator +(Primitive left, Primitive right)
    {
      if (decimal.TryParse(left.text, out decimal first) && decimal.TryParse(right.text, out decimal second))
      {
        return first + second;
      }
      return left.text + right.text;
    }

    public override string ToString()
    {
      return text;
    }
  }

  public static class TextWindow
  {
    private static bool shown;

    public static string Title
    {
      set
      {
        Console.Title = value;
      }
    }

    public static int CursorTop
    {
      set
      {
        Console.CursorTop = value;
      }
    }

    // A terminal cannot be moved, so the value is only kept.
    public static Primitive Top { get; set; }

    public static void Write(Primitive data)
    {
      shown = true;
      Console.Write(data);
    }

    public static void WriteLine(Primitive data)
    {
      shown = true;
      Console.WriteLine(data);
    }

    public static Primitive Read()
    {
      shown = true;
      return Console.ReadLine();
    }

    // Piped input gives one character for the key.
    public static void PauseIfVisible()
    {
      if (shown)
      {
        Console.WriteLine("Press any key to continue...");
        if (Console.IsInputRedirected)
        {
          Console.Read();
        }
        else
        {
          Console.ReadKey(true);
        }
      }
    }
  }
}

namespace Microsoft.SmallBasic.Library.Internal
{
  public static class SmallBasicApplication
  {
    // A terminal program has nothing to set up before it starts or to wait for when it ends.
    public static void BeginProgram()
    {
    }

    public static void EndProgram()
    {
    }
  }
}
