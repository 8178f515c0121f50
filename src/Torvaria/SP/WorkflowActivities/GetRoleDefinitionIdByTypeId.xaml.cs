/*
 * Declares a workflow activity's arguments: an optional web URL and a required role id go in, and
 * a required role definition id comes out.
 */
using Microsoft.Activities;
using System.Activities;
using System.Runtime.InteropServices;

namespace Torvaria.SP.WorkflowActivities
{
    [ComVisible(false)]
    public partial class GetRoleDefinitionIdByTypeId : Activity
    {
        /// <summary>
        /// Without RequiredArgument, validation lets callers leave this unbound.
        /// </summary>
        public InArgument<string> WebUrl { get; set; }

        [RequiredArgument]
        public OutArgument<int> RoleDefinitionId { get; set; }

        [RequiredArgument]
        public InArgument<int> RoleId { get; set; }
    }
}
