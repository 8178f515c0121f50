/*
 * Initializes the activity through ActivityXamlServices instead of the generated loader's own XAML
 * read.
 */
using System.Activities;
using System.Activities.XamlIntegration;
using Microsoft.Activities;

namespace Torvaria.SP.WorkflowActivities
{
    public partial class GetRoleDefinitionId
    {
        /// <summary>
        /// Setting isInitialized true makes InitializeComponent return early.
        /// </summary>
        partial void BeforeInitializeComponent(ref bool isInitialized)
        {
            if (isInitialized)
            {
                return;
            }
            ActivityXamlServices.InitializeComponent(typeof(GetRoleDefinitionId), this);
            isInitialized = true;
        }
    }
}
