// Stand-in for the Windows Workflow Foundation runtime (System.Activities): the execution context,
// which is also the chain of scopes (arguments, variables, delegate arguments) that expressions see,
// and the synchronous WorkflowInvoker that runs a tree to completion.
using System.Activities.Hosting;
using System.Activities.XamlIntegration;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace System.Activities
{
    public class ActivityContext
    {
        readonly WorkflowInstanceExtensionManager extensions;
        readonly ActivityContext parent;
        readonly Activity rootActivity;
        readonly List<LocationReference> scopeReferences = new List<LocationReference>();
        readonly List<Location> scopeLocations = new List<Location>();
        readonly List<RuntimeArgument> arguments;
        readonly List<Location> argumentLocations;

        internal ActivityContext(WorkflowInstanceExtensionManager extensions)
        {
            this.extensions = extensions;
        }

        /// <summary>The context of one activity's execution, inside the environment it runs in.</summary>
        internal ActivityContext(ActivityContext environment, Activity activity, List<RuntimeArgument> arguments, List<Location> argumentLocations)
        {
            extensions = environment.extensions;
            parent = environment;
            rootActivity = environment.rootActivity;
            Activity = activity;
            this.arguments = arguments;
            this.argumentLocations = argumentLocations;
        }

        protected ActivityContext(ActivityContext other)
        {
            extensions = other.extensions;
            parent = other.parent;
            rootActivity = other.rootActivity;
            Activity = other.Activity;
            arguments = other.arguments;
            argumentLocations = other.argumentLocations;
        }

        ActivityContext(ActivityContext parent, Activity rootActivity, IEnumerable<LocationReference> references, IEnumerable<Location> locations)
        {
            extensions = parent.extensions;
            this.parent = rootActivity == parent.rootActivity ? parent : null;
            this.rootActivity = rootActivity;
            scopeReferences.AddRange(references);
            scopeLocations.AddRange(locations);
        }

        internal Activity Activity { get; private set; }

        public string ActivityInstanceId
        {
            // In this stub the id is the activity object's hash code, so every run of the same
            // activity reports the same id; in System.Activities, the runtime gives each activity
            // instance its own id.
            get { return Activity == null ? null : Activity.GetHashCode().ToString(CultureInfo.InvariantCulture); }
        }

        public T GetExtension<T>() where T : class
        {
            return extensions.Get<T>();
        }

        public T GetValue<T>(InArgument<T> argument)
        {
            object value = GetArgumentLocation(argument).Value;
            return value == null ? default(T) : (T)value;
        }

        public object GetValue(Argument argument)
        {
            return GetArgumentLocation(argument).Value;
        }

        public T GetValue<T>(OutArgument<T> argument)
        {
            object value = GetArgumentLocation(argument).Value;
            return value == null ? default(T) : (T)value;
        }

        public void SetValue<T>(OutArgument<T> argument, T value)
        {
            GetArgumentLocation(argument).Value = value;
        }

        public void SetValue<T>(InArgument<T> argument, T value)
        {
            GetArgumentLocation(argument).Value = value;
        }

        public T GetValue<T>(LocationReference locationReference)
        {
            return (T)GetLocation(locationReference).Value;
        }

        internal void SetArgument(string name, object value)
        {
            int index = arguments.FindIndex(a => a.Name == name);
            argumentLocations[index].Value = value;
        }

        Location GetArgumentLocation(Argument argument)
        {
            // In this stub a null argument, or one this activity does not declare, gets a
            // throwaway default location and does not fail. System.Activities throws
            // ArgumentNullException for null and InvalidOperationException for an argument that is
            // not in the activity tree.
            int index = argument == null ? -1 : arguments.FindIndex(a => ReferenceEquals(a.Binding, argument));
            if (index < 0)
            {
                // An unbound argument reads its type's default and drops what is written to it.
                return Location.Create(argument == null ? typeof(object) : argument.ArgumentType);
            }
            return argumentLocations[index];
        }

        /// <summary>The new environment of an activity's implementation: its arguments are the first scope and it is the compiled root.</summary>
        internal ActivityContext CreateRootEnvironment(Activity root)
        {
            return new ActivityContext(this, root, arguments.Cast<LocationReference>(), argumentLocations);
        }

        /// <summary>A nested scope holding the given references, each with a fresh default location.</summary>
        internal ActivityContext CreateScope(IEnumerable<LocationReference> references)
        {
            var list = references.ToList();
            var scope = new ActivityContext(this, rootActivity, list, list.Select(r => Location.Create(r.Type)));
            foreach (Variable variable in list.OfType<Variable>())
            {
                if (variable.DefaultExpression != null)
                {
                    scope.GetLocation(variable).Value = scope.Evaluate(variable.DefaultExpression);
                }
            }
            return scope;
        }

        /// <summary>The references visible here: the root's arguments, then each enclosing scope's, outermost first.</summary>
        internal IList<LocationReference> VisibleReferences()
        {
            var chain = new List<ActivityContext>();
            for (ActivityContext context = this; context != null; context = context.parent)
            {
                chain.Add(context);
            }
            chain.Reverse();
            return chain.SelectMany(c => c.scopeReferences).ToList();
        }

        internal Location GetLocation(LocationReference reference)
        {
            for (ActivityContext context = this; context != null; context = context.parent)
            {
                int index = context.scopeReferences.IndexOf(reference);
                if (index >= 0)
                {
                    return context.scopeLocations[index];
                }
            }
            throw new InvalidOperationException("Location '" + reference.Name + "' is not visible in this scope.");
        }

        internal object Evaluate(ActivityWithResult expression)
        {
            return expression.Evaluate(this);
        }

        internal Location EvaluateReference(ActivityWithResult expression)
        {
            return (Location)expression.Evaluate(this);
        }

        /// <summary>Evaluates a C# expression through the compiled root of this environment.</summary>
        internal object InvokeCompiled(string expressionText, bool isReference)
        {
            var root = rootActivity as ICompiledExpressionRoot;
            IList<LocationReference> references = VisibleReferences();
            int expressionId;
            if (root == null || !root.CanExecuteExpression(expressionText, isReference, references, out expressionId))
            {
                throw new NotSupportedException(string.Format(CultureInfo.InvariantCulture,
                    "Expression '{0}' ({1}) cannot be executed by {2} in a scope of [{3}].", expressionText,
                    isReference ? "reference" : "value", rootActivity == null ? "no compiled root" : rootActivity.GetType().FullName,
                    string.Join(", ", references)));
            }
            return root.InvokeExpression(expressionId, references, this);
        }

        /// <summary>Converts a value (or a XAML attribute's text) to the given type.</summary>
        internal static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            var text = value as string;
            if (text != null && target != typeof(object))
            {
                return TypeDescriptor.GetConverter(target).ConvertFromInvariantString(text);
            }
            if (target.IsEnum)
            {
                return Enum.ToObject(target, value);
            }
            return System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }

    public sealed class CodeActivityContext : ActivityContext
    {
        internal CodeActivityContext(ActivityContext context)
            : base(context)
        {
        }
    }

    /// <summary>Runs an activity synchronously to completion and returns its out arguments.</summary>
    public sealed class WorkflowInvoker
    {
        readonly Activity workflow;

        public WorkflowInvoker(Activity workflow)
        {
            this.workflow = workflow;
            Extensions = new WorkflowInstanceExtensionManager();
        }

        /// <summary>What the host hands to the activities (their GetExtension finds it).</summary>
        public WorkflowInstanceExtensionManager Extensions { get; private set; }

        public static IDictionary<string, object> Invoke(Activity workflow)
        {
            return new WorkflowInvoker(workflow).Invoke();
        }

        public static IDictionary<string, object> Invoke(Activity workflow, IDictionary<string, object> inputs)
        {
            return new WorkflowInvoker(workflow).Invoke(inputs);
        }

        public IDictionary<string, object> Invoke()
        {
            return Invoke(new Dictionary<string, object>());
        }

        public IDictionary<string, object> Invoke(IDictionary<string, object> inputs)
        {
            var environment = new ActivityContext(Extensions);
            List<RuntimeArgument> arguments = workflow.GetRuntimeArguments();
            foreach (string name in inputs.Keys)
            {
                if (!arguments.Any(a => a.Name == name && a.Direction != ArgumentDirection.Out))
                {
                    throw new ArgumentException("The activity " + workflow.GetType().Name + " has no in argument '" + name + "'.", "inputs");
                }
            }
            var locations = new List<Location>();
            foreach (RuntimeArgument argument in arguments)
            {
                Location location = Location.Create(argument.Type);
                object input;
                if (inputs.TryGetValue(argument.Name, out input))
                {
                    // In this stub an input is passed through Convert, so a string such as "5" is
                    // parsed into an Int32 argument. System.Activities does not parse inputs; it
                    // expects each value to already fit the argument's type.
                    location.Value = ActivityContext.Convert(input, argument.Type);
                }
                else if (argument.Direction != ArgumentDirection.Out && argument.Binding != null && argument.Binding.Expression != null)
                {
                    location.Value = environment.Evaluate(argument.Binding.Expression);
                }
                locations.Add(location);
            }
            workflow.RunWith(environment, arguments, locations);
            var outputs = new Dictionary<string, object>();
            for (int i = 0; i < arguments.Count; i++)
            {
                if (arguments[i].Direction != ArgumentDirection.In)
                {
                    outputs[arguments[i].Name] = locations[i].Value;
                }
            }
            return outputs;
        }
    }
}

namespace System.Activities.Hosting
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>The objects a host hands to a workflow instance; activities find them by type.</summary>
    public class WorkflowInstanceExtensionManager
    {
        readonly List<object> extensions = new List<object>();

        public void Add(object singletonExtension)
        {
            extensions.Add(singletonExtension);
        }

        internal T Get<T>() where T : class
        {
            return extensions.OfType<T>().FirstOrDefault();
        }
    }
}
