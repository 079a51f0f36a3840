/*
 * Checks, through reflection, that the activity fields of MyWorkflow form one named tree rooted at
 * the workflow object and that the root's direct children come in a fixed order.
 */
namespace MIBERA.Tests
{
	using System.Linq;
	using System.Reflection;
	using System.Workflow.ComponentModel;
	using Xunit;
	public class ActivityTreeTests
	{
		[Fact]
		public void EveryActivityFieldStandsNamedInOneTreeUnderTheRoot()
		{
			MyWorkflow workflow = new MyWorkflow();
			// Collects every non-public instance field whose type is Activity or derives from it;
			// the count of 527 pins that set, so adding or dropping an activity field fails here
			// first.
			FieldInfo[] fields = typeof(MyWorkflow).GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => typeof(Activity).IsAssignableFrom(f.FieldType)).ToArray();
			Assert.Equal(527, fields.Length);
			foreach (FieldInfo field in fields)
			{
				Activity activity = (Activity)field.GetValue(workflow);
				Assert.Equal(field.Name, activity.Name);
				Activity root = activity;
				// Walks Parent links to the top; the top must be the workflow object itself, so a
				// field holding a detached activity or one from another tree fails.
				while (root.Parent != null)
				{
					root = root.Parent;
				}
				Assert.Same(workflow, root);
			}
			Assert.Equal("MyWorkflow", workflow.Name);
			// Only the root's direct children, in order; nested activities are covered by the loop
			// above.
			Assert.Equal(new[] { "importPageActivity1", "ifElseActivity10", "positionActivity1", "listenActivity4", "employeeActivity3", "listenActivity5", "positionActivity2", "assignDocumentActivity1", "databaseActivity14", "initiatorActivity6" }, workflow.Activities.Select(a => a.Name));
		}
	}
}
