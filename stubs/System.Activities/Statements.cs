// Stand-in for the Windows Workflow Foundation runtime (System.Activities.Statements,
// System.Activities.Expressions, Microsoft.CSharp.Activities): the statements and expressions this
// project's XAML uses, each doing its real work in the synchronous interpreter.
using System.Activities.Expressions;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Markup;

namespace System.Activities.Statements
{
    [ContentProperty("Activities")]
    public sealed class Sequence : Activity
    {
        public Sequence()
        {
            Activities = new Collection<Activity>();
            Variables = new Collection<Variable>();
        }

        public Collection<Activity> Activities { get; private set; }

        public Collection<Variable> Variables { get; private set; }

        internal override void Execute(ActivityContext context)
        {
            ActivityContext scope = context.CreateScope(Variables);
            foreach (Activity activity in Activities)
            {
                activity.Run(scope);
            }
        }
    }

    public sealed class If : Activity
    {
        public InArgument<bool> Condition { get; set; }

        public Activity Then { get; set; }

        public Activity Else { get; set; }

        internal override void Execute(ActivityContext context)
        {
            Activity branch = context.GetValue(Condition) ? Then : Else;
            if (branch != null)
            {
                branch.Run(context);
            }
        }
    }

    public sealed class Assign : Activity
    {
        public OutArgument To { get; set; }

        public InArgument Value { get; set; }

        internal override void Execute(ActivityContext context)
        {
            context.SetArgument("To", context.GetValue(Value));
        }
    }

    public sealed class Assign<T> : Activity
    {
        public OutArgument<T> To { get; set; }

        public InArgument<T> Value { get; set; }

        internal override void Execute(ActivityContext context)
        {
            context.SetValue(To, context.GetValue(Value));
        }
    }

    public sealed class Throw : Activity
    {
        public InArgument<Exception> Exception { get; set; }

        internal override void Execute(ActivityContext context)
        {
            throw context.GetValue(Exception);
        }
    }

    /// <summary>Writes a line to the TextWriter the host handed in, or to the console.</summary>
    public sealed class WriteLine : Activity
    {
        public InArgument<string> Text { get; set; }

        public InArgument<TextWriter> TextWriter { get; set; }

        internal override void Execute(ActivityContext context)
        {
            TextWriter writer = context.GetValue(TextWriter) ?? context.GetExtension<TextWriter>() ?? Console.Out;
            writer.WriteLine(context.GetValue(Text));
        }
    }

    [ContentProperty("Body")]
    public sealed class ForEach<T> : Activity
    {
        public InArgument<IEnumerable<T>> Values { get; set; }

        public ActivityAction<T> Body { get; set; }

        internal override void Execute(ActivityContext context)
        {
            IEnumerable<T> values = context.GetValue(Values);
            // This stub copies Values to a list before the first iteration, so changes the body
            // makes to the collection are neither seen nor raise an error, unlike
            // System.Activities, which moves the live enumerator between iterations.
            foreach (T value in values.ToList())
            {
                if (Body == null || Body.Handler == null)
                {
                    continue;
                }
                ActivityContext scope = context.CreateScope(new LocationReference[] { Body.Argument });
                scope.GetLocation(Body.Argument).Value = value;
                Body.Handler.Run(scope);
            }
        }
    }

    public sealed class AddToCollection<T> : CodeActivity
    {
        [RequiredArgument]
        public InArgument<ICollection<T>> Collection { get; set; }

        [RequiredArgument]
        public InArgument<T> Item { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            context.GetValue(Collection).Add(context.GetValue(Item));
        }
    }

    public sealed class ExistsInCollection<T> : CodeActivity<bool>
    {
        [RequiredArgument]
        public InArgument<ICollection<T>> Collection { get; set; }

        [RequiredArgument]
        public InArgument<T> Item { get; set; }

        protected override bool Execute(CodeActivityContext context)
        {
            return context.GetValue(Collection).Contains(context.GetValue(Item));
        }
    }
}

namespace System.Activities.Expressions
{
    public sealed class Literal<T> : Activity<T>
    {
        public Literal()
        {
        }

        public Literal(T value)
        {
            Value = value;
        }

        public T Value { get; set; }

        internal override object Evaluate(ActivityContext environment)
        {
            return Value;
        }
    }
}

namespace Microsoft.CSharp.Activities
{
    using System;
    using System.Activities;
    using System.Windows.Markup;

    /// <summary>A C# expression compiled by the XAML's root activity and evaluated through it.</summary>
    [ContentProperty("ExpressionText")]
    public class CSharpValue<TResult> : Activity<TResult>
    {
        public CSharpValue()
        {
        }

        public CSharpValue(string expressionText)
        {
            ExpressionText = expressionText;
        }

        public string ExpressionText { get; set; }

        internal override object Evaluate(ActivityContext environment)
        {
            return environment.InvokeCompiled(ExpressionText, false);
        }
    }

    /// <summary>A C# l-value compiled by the XAML's root activity; evaluating it yields a Location.</summary>
    [ContentProperty("ExpressionText")]
    public class CSharpReference<TResult> : Activity<Location<TResult>>
    {
        public CSharpReference()
        {
        }

        public CSharpReference(string expressionText)
        {
            ExpressionText = expressionText;
        }

        public string ExpressionText { get; set; }

        internal override object Evaluate(ActivityContext environment)
        {
            return environment.InvokeCompiled(ExpressionText, true);
        }
    }
}
