// Stand-in for the Windows Workflow Foundation runtime (System.Activities): activities, arguments,
// variables and locations, run synchronously by a small tree-walking interpreter.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace System.Activities
{
    public abstract class Activity
    {
        Func<Activity> implementation;
        Activity builtImplementation;

        /// <summary>Argument names in the order the XAML's x:Members gives (null: declaration order).</summary>
        internal IList<string> ArgumentOrder;

        public string DisplayName { get; set; }

        protected virtual Func<Activity> Implementation
        {
            get { return implementation; }
            set { implementation = value; builtImplementation = null; }
        }

        internal void SetImplementation(Func<Activity> value)
        {
            Implementation = value;
        }

        internal Activity GetImplementation()
        {
            if (builtImplementation == null && Implementation != null)
            {
                builtImplementation = Implementation();
            }
            return builtImplementation;
        }

        /// <summary>The arguments this activity declares, in the order its compiled expressions expect.</summary>
        internal List<RuntimeArgument> GetRuntimeArguments()
        {
            var arguments = new List<RuntimeArgument>();
            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (typeof(Argument).IsAssignableFrom(property.PropertyType) && property.GetIndexParameters().Length == 0)
                {
                    var binding = (Argument)property.GetValue(this, null);
                    Type type = binding != null ? binding.ArgumentType
                        : property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : typeof(object);
                    arguments.Add(new RuntimeArgument(property.Name, type, Argument.DirectionOf(property.PropertyType), binding));
                }
            }
            if (ArgumentOrder != null)
            {
                arguments = arguments.OrderBy(a => ArgumentOrder.IndexOf(a.Name) < 0 ? int.MaxValue : ArgumentOrder.IndexOf(a.Name)).ToList();
            }
            return arguments;
        }

        /// <summary>
        /// Runs this activity as a child whose argument bindings are evaluated in <paramref name="environment"/>,
        /// then writes its out arguments back through their bound references.
        /// </summary>
        internal void Run(ActivityContext environment)
        {
            var arguments = GetRuntimeArguments();
            List<Location> locations = BindArguments(environment, arguments);
            RunWith(environment, arguments, locations);
            WriteBackArguments(environment, arguments, locations);
        }

        /// <summary>A fresh location for each argument, holding its in-binding's value evaluated in the environment.</summary>
        internal static List<Location> BindArguments(ActivityContext environment, List<RuntimeArgument> arguments)
        {
            var locations = new List<Location>();
            foreach (RuntimeArgument argument in arguments)
            {
                Location location = Location.Create(argument.Type);
                if (argument.Direction != ArgumentDirection.Out && argument.Binding != null && argument.Binding.Expression != null)
                {
                    location.Value = environment.Evaluate(argument.Binding.Expression);
                }
                locations.Add(location);
            }
            return locations;
        }

        /// <summary>Writes each out argument's value through the reference it is bound to in the environment.</summary>
        internal static void WriteBackArguments(ActivityContext environment, List<RuntimeArgument> arguments, List<Location> locations)
        {
            for (int i = 0; i < arguments.Count; i++)
            {
                RuntimeArgument argument = arguments[i];
                if (argument.Direction != ArgumentDirection.In && argument.Binding != null && argument.Binding.Expression != null)
                {
                    environment.EvaluateReference(argument.Binding.Expression).Value = locations[i].Value;
                }
            }
        }

        internal void RunWith(ActivityContext environment, List<RuntimeArgument> arguments, List<Location> locations)
        {
            var context = new ActivityContext(environment, this, arguments, locations);
            Execute(context);
        }

        /// <summary>
        /// Runs the body. By default the implementation runs in a new environment whose compiled root
        /// is this activity and whose first scope holds its arguments.
        /// </summary>
        internal virtual void Execute(ActivityContext context)
        {
            Activity body = GetImplementation();
            if (body == null)
            {
                return;
            }
            ActivityContext environment = context.CreateRootEnvironment(this);
            body.Run(environment);
        }
    }

    public abstract class ActivityWithResult : Activity
    {
        public abstract Type ResultType { get; }

        /// <summary>Evaluates this expression in an environment; a reference yields its Location.</summary>
        internal virtual object Evaluate(ActivityContext environment)
        {
            var arguments = GetRuntimeArguments();
            List<Location> locations = BindArguments(environment, arguments);
            var context = new ActivityContext(environment, this, arguments, locations);
            Execute(context);
            int result = arguments.FindIndex(a => a.Name == "Result");
            return result < 0 ? null : locations[result].Value;
        }
    }

    public abstract class Activity<TResult> : ActivityWithResult
    {
        public OutArgument<TResult> Result { get; set; }

        public override Type ResultType
        {
            get { return typeof(TResult); }
        }
    }

    public abstract class CodeActivity : Activity
    {
        protected abstract void Execute(CodeActivityContext context);

        internal override void Execute(ActivityContext context)
        {
            Execute(new CodeActivityContext(context));
        }
    }

    public abstract class CodeActivity<TResult> : Activity<TResult>
    {
        protected abstract TResult Execute(CodeActivityContext context);

        internal override void Execute(ActivityContext context)
        {
            TResult result = Execute(new CodeActivityContext(context));
            context.SetArgument("Result", result);
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RequiredArgumentAttribute : Attribute
    {
    }
}
