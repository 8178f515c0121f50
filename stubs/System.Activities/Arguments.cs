// Stand-in for the Windows Workflow Foundation runtime (System.Activities): arguments, variables,
// delegate arguments and the locations that hold their values.
using System.Windows.Markup;

namespace System.Activities
{
    public enum ArgumentDirection
    {
        In,
        Out,
        InOut
    }

    [ContentProperty("Expression")]
    public abstract class Argument
    {
        public ActivityWithResult Expression { get; set; }

        public abstract Type ArgumentType { get; }

        internal static ArgumentDirection DirectionOf(Type argumentType)
        {
            if (typeof(OutArgument).IsAssignableFrom(argumentType))
            {
                return ArgumentDirection.Out;
            }
            return argumentType.IsGenericType && argumentType.GetGenericTypeDefinition() == typeof(InOutArgument<>)
                ? ArgumentDirection.InOut : ArgumentDirection.In;
        }
    }

    public abstract class InArgument : Argument
    {
    }

    public sealed class InArgument<T> : InArgument
    {
        public InArgument()
        {
        }

        public InArgument(T constValue)
        {
            Expression = new Expressions.Literal<T>(constValue);
        }

        public InArgument(Activity<T> expression)
        {
            Expression = expression;
        }

        public override Type ArgumentType
        {
            get { return typeof(T); }
        }

        /// <summary>
        /// Only a T or an Activity&lt;T&gt; converts implicitly to InArgument&lt;T&gt; in this
        /// stub; System.Activities also converts a Variable&lt;T&gt; and a DelegateArgument
        /// implicitly.
        /// </summary>
        public static implicit operator InArgument<T>(T constValue)
        {
            return new InArgument<T>(constValue);
        }

        public static implicit operator InArgument<T>(Activity<T> expression)
        {
            return new InArgument<T>(expression);
        }
    }

    public abstract class OutArgument : Argument
    {
    }

    /// <summary>
    /// This stub gives OutArgument&lt;T&gt; no implicit conversions, unlike System.Activities,
    /// where a Variable&lt;T&gt;, a DelegateArgument or an Activity&lt;Location&lt;T&gt;&gt;
    /// converts to one.
    /// </summary>
    public sealed class OutArgument<T> : OutArgument
    {
        public OutArgument()
        {
        }

        public OutArgument(Activity<Location<T>> expression)
        {
            Expression = expression;
        }

        public override Type ArgumentType
        {
            get { return typeof(T); }
        }
    }

    /// <summary>
    /// Here InOutArgument&lt;T&gt; derives straight from Argument, with no InOutArgument base and
    /// no constructors, unlike System.Activities; DirectionOf therefore recognises it by its
    /// generic type definition.
    /// </summary>
    public sealed class InOutArgument<T> : Argument
    {
        public override Type ArgumentType
        {
            get { return typeof(T); }
        }
    }

    public abstract class LocationReference
    {
        public string Name
        {
            get { return NameCore; }
        }

        public Type Type
        {
            get { return TypeCore; }
        }

        protected abstract string NameCore { get; }

        protected abstract Type TypeCore { get; }

        public override string ToString()
        {
            return Name + ":" + Type.Name;
        }
    }

    /// <summary>An activity's argument as its implementation sees it.</summary>
    public sealed class RuntimeArgument : LocationReference
    {
        readonly string name;
        readonly Type type;

        public RuntimeArgument(string name, Type argumentType, ArgumentDirection direction)
            : this(name, argumentType, direction, null)
        {
        }

        internal RuntimeArgument(string name, Type argumentType, ArgumentDirection direction, Argument binding)
        {
            this.name = name;
            type = argumentType;
            Direction = direction;
            Binding = binding;
        }

        protected override string NameCore
        {
            get { return name; }
        }

        protected override Type TypeCore
        {
            get { return type; }
        }

        public ArgumentDirection Direction { get; private set; }

        internal Argument Binding { get; private set; }
    }

    public abstract class Variable : LocationReference
    {
        public new string Name { get; set; }

        protected override string NameCore
        {
            get { return Name; }
        }

        internal abstract ActivityWithResult DefaultExpression { get; }
    }

    public sealed class Variable<T> : Variable
    {
        public Variable()
        {
        }

        public Variable(string name)
        {
            Name = name;
        }

        public Activity<T> Default { get; set; }

        protected override Type TypeCore
        {
            get { return typeof(T); }
        }

        internal override ActivityWithResult DefaultExpression
        {
            get { return Default; }
        }
    }

    public abstract class DelegateArgument : LocationReference
    {
        public new string Name { get; set; }

        protected override string NameCore
        {
            get { return Name; }
        }
    }

    public sealed class DelegateInArgument<T> : DelegateArgument
    {
        public DelegateInArgument()
        {
        }

        public DelegateInArgument(string name)
        {
            Name = name;
        }

        protected override Type TypeCore
        {
            get { return typeof(T); }
        }
    }

    [ContentProperty("Handler")]
    public sealed class ActivityAction<T>
    {
        public DelegateInArgument<T> Argument { get; set; }

        public Activity Handler { get; set; }
    }

    public abstract class Location
    {
        public abstract Type LocationType { get; }

        public object Value
        {
            get { return ValueCore; }
            set { ValueCore = value; }
        }

        protected abstract object ValueCore { get; set; }

        /// <summary>A fresh location of the given type holding default(T) (a boxed default for value types).</summary>
        internal static Location Create(Type type)
        {
            return (Location)Activator.CreateInstance(typeof(Location<>).MakeGenericType(type));
        }
    }

    public class Location<T> : Location
    {
        T value;

        public override Type LocationType
        {
            get { return typeof(T); }
        }

        public virtual new T Value
        {
            get { return value; }
            set { this.value = value; }
        }

        protected override object ValueCore
        {
            get { return Value; }
            set { Value = value == null ? default(T) : (T)ActivityContext.Convert(value, typeof(T)); }
        }
    }

    /// <summary>A location whose value is read and written through delegates (a compiled reference expression).</summary>
    internal sealed class DelegateLocation<T> : Location<T>
    {
        readonly Func<T> getter;
        readonly Action<T> setter;

        public DelegateLocation(Func<T> getter, Action<T> setter)
        {
            this.getter = getter;
            this.setter = setter;
        }

        public override T Value
        {
            get { return getter(); }
            set { setter(value); }
        }
    }
}
