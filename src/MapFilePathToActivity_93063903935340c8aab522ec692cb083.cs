/*
 * Turns a workflow file path into a new activity instance: the path's separators are normalized,
 * then compared exactly against known names, and a match creates that type from its assembly
 * through Activator; anything else yields null.
 */
using System;
using System.Activities;

namespace UiPath
{
	public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
	{
		public static Activity MapFilePathToActivity(string relativePath)
		{
			// Doubled backslashes collapse first, then all backslashes become slashes, so
			// "Sub\\\\A.xaml" becomes "Sub/A.xaml"; a null path stays null.
			relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
			if (relativePath == "HeaderDorteto.xaml")
			{
				return (Activity)Activator.CreateInstance("UiPath_HeaderDorteto", "UiPath.HeaderDorteto").Unwrap();
			}
			if (relativePath == "Main.xaml")
			{
				return (Activity)Activator.CreateInstance("UiPath_Main", "UiPath.Main").Unwrap();
			}
			if (relativePath == "RowDorteto.xaml")
			{
				return (Activity)Activator.CreateInstance("UiPath_RowDorteto", "UiPath.RowDorteto").Unwrap();
			}
			if (relativePath == "Ralrovik.xaml")
			{
				return (Activity)Activator.CreateInstance("UiPath_Ralrovik", "UiPath.Ralrovik").Unwrap();
			}
			// Comparisons are exact and case-sensitive, so "main.xaml" or any path with a folder
			// prefix returns null.
			return null;
		}
	}
}
