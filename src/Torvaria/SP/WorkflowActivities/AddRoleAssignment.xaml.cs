/*
 * Declares a workflow activity's inputs: three required arguments give a principal id, a role
 * definition id and an object path, and two optional boolean flags.
 */
using System.Activities;
using Microsoft.Activities;

namespace Torvaria.SP.WorkflowActivities
{
    public partial class AddRoleAssignment
    {
        public AddRoleAssignment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// RequiredArgument makes workflow validation report an error when this argument is left
        /// unbound.
        /// </summary>
        [RequiredArgument]
        public InArgument<int> PrincipalId { get; set; }

        public InArgument<bool> CopyRoleAssigments { get; set; }

        [RequiredArgument]
        public InArgument<int> RoleDefinitionId { get; set; }

        public InArgument<bool> BreakRoleInheritance { get; set; }

        [RequiredArgument]
        public InArgument<string> SecurableObjectApiPath { get; set; }
    }
}
