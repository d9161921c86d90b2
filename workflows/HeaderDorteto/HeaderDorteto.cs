/*
 * Empty Activity subclass; tests expect HeaderDorteto.xaml to map to it.
 */
using System.Activities;

namespace UiPath
{
	public class HeaderDorteto : Activity
	{
	}
}
