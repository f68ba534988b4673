/// <summary>
/// Prints a greeting chosen by the current clock hour, a morning one before noon and an evening one
/// from noon on, then pauses if the text window is visible before ending the program.
/// </summary>
internal sealed class _SmallBasicProgram
{
    internal static void Main()
    {
        global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        // An hour of 9 is below 12 and takes this branch, while 12 fails this test and falls to
        // the next.
        if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Clock.Hour < (global::Microsoft.SmallBasic.Library.Primitive)12d))
        {
            global::Microsoft.SmallBasic.Library.TextWindow.WriteLine("Good Mornin, World!");
        }
        else if (global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(global::Microsoft.SmallBasic.Library.Clock.Hour >= (global::Microsoft.SmallBasic.Library.Primitive)12d))
        {
            global::Microsoft.SmallBasic.Library.TextWindow.WriteLine("Good Evening, world!");
        }
        // Pausing keeps the greeting on screen until the user responds, before the program ends on
        // the next line.
        global::Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
