/*
 * Empty Activity subclass; tests expect Ralrovik.xaml to map to it.
 */
using System.Activities;

namespace UiPath
{
	public class Ralrovik : Activity
	{
	}
}
