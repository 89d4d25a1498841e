/*
 * Opens a text window, copies one fixed file into a fixed folder when the current hour falls in a
 * set range, and prints a notice.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class Program
{
	private static Primitive srcpath;
	private static Primitive dstpath;

	internal static void Main()
	{
		SmallBasicApplication.BeginProgram();
		TextWindow.Top = 0;
		TextWindow.Left = 0;
		TextWindow.BackgroundColor = "white";
		TextWindow.ForegroundColor = "black";
		TextWindow.Title = "Copy_File_During_Close_Hrs";
		TextWindow.Show();
		srcpath = "C:\\Users\\Student\\Desktop\\smallbasic_ex3\\file1\\pertinent.txt";
		dstpath = "C:\\Users\\Student\\Desktop\\smallbasic_ex3\\file2";
		// The copy runs only for hours 8 through 16: at 16 both tests hold, while at 17 or 7 one
		// fails.
		if (Primitive.ConvertToBoolean(17 > Clock.Hour) && Primitive.ConvertToBoolean(Clock.Hour > 7)) {
			File.CopyFile(srcpath, dstpath);
			TextWindow.WriteLine("Our London branch, is current closed so a list will automatically be copied into your small basic folder.");
		}
		// Waits for a key before the window closes.
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}
}
