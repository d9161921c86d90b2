/*
 * Empty Activity subclass; tests expect RowDorteto.xaml to map to it.
 */
using System.Activities;

namespace UiPath
{
	public class RowDorteto : Activity
	{
	}
}
