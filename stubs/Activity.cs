// Stand-in for System.Activities: only the Activity base class that the workflows derive from.
namespace System.Activities
{
	public abstract class Activity
	{
	}
}
