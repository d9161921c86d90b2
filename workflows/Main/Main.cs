/*
 * Empty Activity subclass; tests expect Main.xaml, not main.xaml, to map to it.
 */
using System.Activities;

namespace UiPath
{
	public class Main : Activity
	{
	}
}
