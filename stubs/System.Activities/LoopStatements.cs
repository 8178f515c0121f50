// Stand-in for the Windows Workflow Foundation runtime (System.Activities.Statements): the loop
// statements this project's XAML uses, run by the synchronous interpreter like those in Statements.cs.
using System.Windows.Markup;

namespace System.Activities.Statements
{
    /// <summary>Runs Body, then again while Condition (evaluated after each run) is true.</summary>
    [ContentProperty("Body")]
    public sealed class DoWhile : Activity
    {
        public Activity<bool> Condition { get; set; }

        public Activity Body { get; set; }

        internal override void Execute(ActivityContext context)
        {
            if (Condition == null)
            {
                throw new InvalidOperationException("DoWhile needs a Condition.");
            }
            do
            {
                if (Body != null)
                {
                    Body.Run(context);
                }
            }
            while ((bool)context.Evaluate(Condition));
        }
    }
}
