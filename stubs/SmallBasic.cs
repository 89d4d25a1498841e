// Stands in for Microsoft's Small Basic library, which no registry serves.
using System;

namespace Microsoft.SmallBasic.Library
{
	public readonly struct Primitive(string text)
	{
		public static implicit operator Primitive(string text) => new(text);
		public static bool ConvertToBoolean(bool value) => value;
		/// <summary>
		/// Backslashes come back as forward slashes in this stub, unlike Small Basic, whose
		/// Primitive gives back its text unchanged.
		/// </summary>
		public override string ToString() => text.Replace('\\', '/');
	}

	public static class TextWindow
	{
		public static object Top, Left, BackgroundColor, ForegroundColor, Title;
		public static void Show() { }
		public static void WriteLine(string text) => Console.WriteLine(text);
		public static void PauseIfVisible() => Console.ReadLine();
	}

	public static class Clock { public static int Hour => DateTime.Now.Hour; }

	public static class File
	{
		public static void CopyFile(Primitive source, Primitive destination) =>
			System.IO.File.Copy($"{source}", $"{destination}/{System.IO.Path.GetFileName($"{source}")}", true);
	}

	namespace Internal
	{
		public static class SmallBasicApplication { public static void BeginProgram() { } public static void EndProgram() { } }
	}
}
