/*
 * Holds a fixed set of shared colors as static properties, filled once by the static constructor
 * and then read from anywhere.
 */
using System.Drawing;

namespace GarviVio
{
  public class AppColors
  {
    public static Color Grey1      { get; private set; }
    public static Color Grey2      { get; private set; }
    public static Color BlueLite1  { get; private set; }
    public static Color BlueMedium1 { get; private set; }
    public static Color BlueBorder1 { get; private set; }
    public static Color Brown      { get; private set; }
    public static Color BlueDark1  { get; private set; }

    /// <summary>
    /// Runs before any property is first read, so callers never get the default empty Color; the
    /// three-argument FromArgb makes every color fully opaque.
    /// </summary>
    static AppColors()
    {
      Grey1       = Color.FromArgb(225, 225, 226);
      Grey2       = Color.FromArgb(240, 240, 240);
      BlueLite1   = Color.FromArgb(227, 239, 255);
      BlueMedium1 = Color.FromArgb(163, 193, 234);
      BlueBorder1 = Color.FromArgb(110, 154, 196);
      Brown       = Color.FromArgb(170, 0, 10);
      BlueDark1   = Color.FromArgb(57, 111, 172);
    }
  }
}
