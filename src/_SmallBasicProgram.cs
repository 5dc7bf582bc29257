/// <summary>
/// Prints 1 through 10 and then 10, 20, 40 and 80 (by doubling) to the text window, then pauses if
/// that window is visible before ending.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive counter;
    private static Microsoft.SmallBasic.Library.Primitive amount;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        counter = (Microsoft.SmallBasic.Library.Primitive)(1d);
        while (true)
        {
            // The loop exits once counter reaches 11, so 10 is the last value printed.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((counter <= (Microsoft.SmallBasic.Library.Primitive)(10d))))
            {
                break;
            }
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(counter);
            counter += (Microsoft.SmallBasic.Library.Primitive)(1d);
        }
        amount = (Microsoft.SmallBasic.Library.Primitive)(10d);
        while (true)
        {
            // After 80 doubles to 160 this test fails, so 160 is never printed.
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((amount < (Microsoft.SmallBasic.Library.Primitive)(100d))))
            {
                break;
            }
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(amount);
            amount *= (Microsoft.SmallBasic.Library.Primitive)(2d);
        }
        // Pauses only if the text window is visible.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
