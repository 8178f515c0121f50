// Stand-in for the Windows Workflow Foundation runtime (System.Activities.XamlIntegration): the
// contract between the runtime and XamlBuildTask's generated code (compiled C# expressions and their
// typed data contexts), and ActivityXamlServices.InitializeComponent, which loads a class's XAML.
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace System.Activities.XamlIntegration
{
    public interface ICompiledExpressionRoot
    {
        string GetLanguage();

        bool CanExecuteExpression(string expressionText, bool isReference, IList<LocationReference> locations, out int expressionId);

        object InvokeExpression(int expressionId, IList<LocationReference> locations, ActivityContext activityContext);

        object InvokeExpression(int expressionId, IList<Location> locations);

        IList<string> GetRequiredLocations(int expressionId);

        Expression GetExpressionTreeForExpression(int expressionId, IList<LocationReference> locationReferences);
    }

    /// <summary>Base of the generated typed data contexts: slot i is the i-th visible location.</summary>
    public abstract class CompiledDataContext
    {
        readonly IList<Location> locations;

        protected CompiledDataContext(IList<LocationReference> locationReferences, ActivityContext activityContext)
        {
            locations = locationReferences.Select(activityContext.GetLocation).ToList();
        }

        protected CompiledDataContext(IList<Location> locations)
        {
            this.locations = locations;
        }

        protected CompiledDataContext(IList<LocationReference> locationReferences)
        {
            locations = new List<Location>();
        }

        public static object GetDataContextActivities(Activity compiledRoot, bool forImplementation)
        {
            return compiledRoot;
        }

        public static CompiledDataContext[] GetCompiledDataContextCache(object dataContextActivities, ActivityContext activityContext,
            Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
        {
            // A new, empty array is returned on every call, so generated code never reuses a data
            // context from an earlier evaluation; System.Activities keeps them cached per activity
            // instance.
            return new CompiledDataContext[compiledDataContextCount];
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod, int expressionId, Activity compiledRootActivity, ActivityContext activityContext)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        public Location<T> GetLocation<T>(Func<T> getMethod, Action<T> setMethod)
        {
            return new DelegateLocation<T>(getMethod, setMethod);
        }

        protected object GetVariableValue(int index)
        {
            return locations[index].Value;
        }

        protected void SetVariableValue(int index, object value)
        {
            locations[index].Value = value;
        }

        protected virtual void GetValueTypeValues()
        {
        }

        protected virtual void SetValueTypeValues()
        {
        }

        protected Expression RewriteExpressionTree(Expression originalExpression)
        {
            return originalExpression;
        }
    }

    public static class ActivityXamlServices
    {
        /// <summary>
        /// Loads the XAML embedded for <paramref name="componentType"/> (the resource its own FindResource
        /// names) and makes it the implementation of <paramref name="componentInstance"/>.
        /// </summary>
        public static void InitializeComponent(Type componentType, object componentInstance)
        {
            MethodInfo findResource = componentType.GetMethod("FindResource", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null);
            string resource = findResource != null
                ? (string)Invoke(findResource, componentInstance)
                : componentType.Assembly.GetManifestResourceNames().First(n => n.EndsWith("." + componentType.Name + ".g.xaml", StringComparison.Ordinal));
            using (var stream = componentType.Assembly.GetManifestResourceStream(resource))
            {
                XamlActivityReader.Initialize((Activity)componentInstance, componentType.Assembly, stream);
            }
        }

        static object Invoke(MethodInfo method, object target)
        {
            try
            {
                return method.Invoke(target, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
