/*
 * Checks that each .xaml name maps to an activity whose type name is the file name without
 * extension. Matching is case-sensitive: "main.xaml" and a null path both give null.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UiPath;

[TestClass]
public class MapFilePathToActivityTests
{
	[TestMethod]
	[DataRow("HeaderDorteto.xaml", "HeaderDorteto")]
	[DataRow("Main.xaml", "Main")]
	[DataRow("RowDorteto.xaml", "RowDorteto")]
	[DataRow("Ralrovik.xaml", "Ralrovik")]
	[DataRow("main.xaml", null)]
	[DataRow(null, null)]
	public void MapsPathToActivity(string path, string name)
	{
		// The null-conditional turns a null result into a null name, so the null rows compare
		// equal.
		Assert.AreEqual(name, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().Name);
	}
}
