// Stand-in for the Windows Workflow Foundation runtime (System.Activities.Statements): Pick, PickBranch
// and Delay. WF runs a Pick's triggers side by side; this synchronous interpreter cannot, so a trigger
// must be a wait that can be checked without blocking (IPollableWait), and the Pick polls its branches'
// triggers in turn, with a short sleep, until one has happened.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Windows.Markup;

namespace System.Activities
{
    /// <summary>
    /// A wait (for a time, a change, a person) split so that it can be polled: BeginWait reads the
    /// inputs once and returns the wait's state; PollWait answers, without blocking, whether what it
    /// waits for has happened, and sets the outputs when it has. Run on its own, such an activity polls
    /// itself until done; as a Pick's trigger, the Pick polls it.
    /// </summary>
    public interface IPollableWait
    {
        object BeginWait(CodeActivityContext context);

        bool PollWait(CodeActivityContext context, object state);
    }
}

namespace System.Activities.Statements
{
    /// <summary>
    /// Starts every branch's trigger, then runs the action of the branch whose trigger happens first;
    /// the other triggers are dropped (their outputs are not written).
    /// </summary>
    [ContentProperty("Branches")]
    public sealed class Pick : Activity
    {
        static readonly TimeSpan PollInterval = TimeSpan.FromMilliseconds(500);

        public Pick()
        {
            Branches = new Collection<PickBranch>();
        }

        public Collection<PickBranch> Branches { get; private set; }

        internal override void Execute(ActivityContext context)
        {
            var triggers = new List<RunningTrigger>();
            foreach (PickBranch branch in Branches)
            {
                triggers.Add(new RunningTrigger(branch, context.CreateScope(branch.Variables)));
            }
            if (triggers.Count == 0)
            {
                return;
            }
            while (true)
            {
                foreach (RunningTrigger trigger in triggers)
                {
                    if (trigger.Poll())
                    {
                        trigger.Complete();
                        if (trigger.Branch.Action != null)
                        {
                            trigger.Branch.Action.Run(trigger.Scope);
                        }
                        return;
                    }
                }
                Thread.Sleep(PollInterval);
            }
        }

        /// <summary>One branch's trigger, begun in the branch's scope: its argument locations and wait state.</summary>
        sealed class RunningTrigger
        {
            readonly Activity trigger;
            readonly List<RuntimeArgument> arguments;
            readonly List<Location> locations;
            readonly CodeActivityContext context;
            readonly object state;

            internal RunningTrigger(PickBranch branch, ActivityContext scope)
            {
                Branch = branch;
                Scope = scope;
                trigger = branch.Trigger;
                var wait = trigger as IPollableWait;
                if (wait == null)
                {
                    throw new NotSupportedException(string.Format("The trigger of the Pick branch '{0}' is {1}, which cannot be polled: a trigger must be an IPollableWait.",
                        branch.DisplayName, trigger == null ? "missing" : trigger.GetType().Name));
                }
                arguments = trigger.GetRuntimeArguments();
                locations = Activity.BindArguments(scope, arguments);
                context = new CodeActivityContext(new ActivityContext(scope, trigger, arguments, locations));
                state = wait.BeginWait(context);
            }

            internal PickBranch Branch { get; private set; }

            internal ActivityContext Scope { get; private set; }

            internal bool Poll()
            {
                return ((IPollableWait)trigger).PollWait(context, state);
            }

            /// <summary>Writes the trigger's out arguments back through their bound references.</summary>
            internal void Complete()
            {
                Activity.WriteBackArguments(Scope, arguments, locations);
            }
        }
    }

    /// <summary>A branch of a Pick: its Variables are visible to its Trigger and its Action.</summary>
    [ContentProperty("Action")]
    public sealed class PickBranch
    {
        public PickBranch()
        {
            Variables = new Collection<Variable>();
        }

        public string DisplayName { get; set; }

        public Collection<Variable> Variables { get; private set; }

        public Activity Trigger { get; set; }

        public Activity Action { get; set; }
    }

    /// <summary>Waits for Duration in real time (none when it is zero or negative).</summary>
    public sealed class Delay : CodeActivity, IPollableWait
    {
        static readonly TimeSpan LongestSleep = TimeSpan.FromHours(1);

        [RequiredArgument]
        public InArgument<TimeSpan> Duration { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            var until = (DateTime)BeginWait(context);
            for (TimeSpan left = until - DateTime.UtcNow; left > TimeSpan.Zero; left = until - DateTime.UtcNow)
            {
                Thread.Sleep(left < LongestSleep ? left : LongestSleep);
            }
        }

        /// <summary>The state is the UTC time the delay ends.</summary>
        public object BeginWait(CodeActivityContext context)
        {
            return DateTime.UtcNow + context.GetValue(Duration);
        }

        public bool PollWait(CodeActivityContext context, object state)
        {
            return DateTime.UtcNow >= (DateTime)state;
        }
    }
}
