// Stand-in for the Windows Workflow Foundation runtime (System.Activities.Expressions): New<TResult>,
// the expression activity that creates a value (here the collection a workflow variable starts from).
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Markup;

namespace System.Activities.Expressions
{
    /// <summary>A new TResult, made by the constructor whose parameters match the Arguments' values.</summary>
    [ContentProperty("Arguments")]
    public sealed class New<TResult> : Activity<TResult>
    {
        public New()
        {
            Arguments = new Collection<Argument>();
        }

        public Collection<Argument> Arguments { get; private set; }

        internal override object Evaluate(ActivityContext environment)
        {
            object[] values = Arguments.Select(a => a.Expression == null ? null : environment.Evaluate(a.Expression)).ToArray();
            return Activator.CreateInstance(typeof(TResult), values);
        }
    }
}
