// Stand-in for the Windows Workflow Foundation runtime (System.Activities.Expressions): New<TResult>,
// the expression activity that creates a value (here the collection a workflow variable starts from).
namespace System.Activities.Expressions
{
    /// <summary>A new TResult, made by its parameterless constructor.</summary>
    public sealed class New<TResult> : Activity<TResult>
    {
        internal override object Evaluate(ActivityContext environment)
        {
            return Activator.CreateInstance(typeof(TResult));
        }
    }
}
