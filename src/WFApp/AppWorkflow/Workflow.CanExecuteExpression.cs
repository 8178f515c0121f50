namespace WFApp.AppWorkflow {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class Workflow : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference && (expressionText == "WebUri")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 0;
                return true;
            }
            if (((isReference && (expressionText == "CurrentListItem")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 1;
                return true;
            }
            if (((!isReference && (expressionText == "CurrentListItem")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 2;
                return true;
            }
            if (((isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 3;
                return true;
            }
            if (((isReference && (expressionText == "RaceDate")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 4;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 5;
                return true;
            }
            if (((isReference && (expressionText == "AdminUserItem")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 6;
                return true;
            }
            if (((isReference && (expressionText == "AdminLoginName")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 7;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserItem")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 8;
                return true;
            }
            if (((isReference && (expressionText == "EveryoneId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 9;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 10;
                return true;
            }
            if (((isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 11;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 12;
                return true;
            }
            if (((isReference && (expressionText == "ReadRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3.Validate(locations, true, 0))) {
                expressionId = 13;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 14;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Sweeps\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 15;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 16;
                return true;
            }
            if (((!isReference && (expressionText == "EveryoneId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 17;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Sweeps\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 18;
                return true;
            }
            if (((!isReference && (expressionText == "ReadRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 19;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 20;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'AppSettings\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 21;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 22;
                return true;
            }
            if (((!isReference && (expressionText == "EveryoneId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 23;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'AppSettings\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 24;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 25;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 26;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Horses\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 27;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 28;
                return true;
            }
            if (((!isReference && (expressionText == "EveryoneId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 29;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Horses\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 30;
                return true;
            }
            if (((!isReference && (expressionText == "ReadRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 31;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 32;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Bets\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 33;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 34;
                return true;
            }
            if (((!isReference && (expressionText == "EveryoneId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 35;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Bets\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 36;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext3_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 37;
                return true;
            }
            if (((isReference && (expressionText == "ItemChanged")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext4.Validate(locations, true, 0))) {
                expressionId = 38;
                return true;
            }
            if (((isReference && (expressionText == "ShortCircuit")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext4.Validate(locations, true, 0))) {
                expressionId = 39;
                return true;
            }
            if (((isReference && (expressionText == "ItemChanged")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5.Validate(locations, true, 0))) {
                expressionId = 40;
                return true;
            }
            if (((isReference && (expressionText == "ShortCircuit")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5.Validate(locations, true, 0))) {
                expressionId = 41;
                return true;
            }
            if (((!isReference && (expressionText == "RaceDate.AddHours(-1)")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 42;
                return true;
            }
            if (((!isReference && (expressionText == "AdminUserId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 43;
                return true;
            }
            if (((!isReference && (expressionText == "WebUri + \"_api/Lists/getbytitle(\'Bets\')\"")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 44;
                return true;
            }
            if (((!isReference && (expressionText == "ContributeRoleId")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 45;
                return true;
            }
            if (((!isReference && (expressionText == "RaceDate")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 46;
                return true;
            }
            if (((isReference && (expressionText == "ShortCircuit")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5.Validate(locations, true, 0))) {
                expressionId = 47;
                return true;
            }
            if (((isReference && (expressionText == "outcome_0")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5.Validate(locations, true, 0))) {
                expressionId = 48;
                return true;
            }
            if (((!isReference && (expressionText == "RaceDate")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 49;
                return true;
            }
            if (((!isReference && (expressionText == "AdminLoginName")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 50;
                return true;
            }
            if (((!isReference && (expressionText == "ShortCircuit")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext5_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 51;
                return true;
            }
            if (((!isReference && (expressionText == "ItemChanged")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 52;
                return true;
            }
            if (((isReference && (expressionText == "CurrentListItem")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7.Validate(locations, true, 0))) {
                expressionId = 53;
                return true;
            }
            if (((isReference && (expressionText == "ThirdHorse")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7.Validate(locations, true, 0))) {
                expressionId = 54;
                return true;
            }
            if (((isReference && (expressionText == "FirstHorse")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7.Validate(locations, true, 0))) {
                expressionId = 55;
                return true;
            }
            if (((!isReference && (expressionText == "CurrentListItem")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 56;
                return true;
            }
            if (((isReference && (expressionText == "SecondHorse")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7.Validate(locations, true, 0))) {
                expressionId = 57;
                return true;
            }
            if (((isReference && (expressionText == "LastHorse")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7.Validate(locations, true, 0))) {
                expressionId = 58;
                return true;
            }
            if (((!isReference && (expressionText == "FirstHorse != 0 && SecondHorse != 0 && ThirdHorse != 0 && LastHorse != 0")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 59;
                return true;
            }
            if (((isReference && (expressionText == "HasAllHorses")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7.Validate(locations, true, 0))) {
                expressionId = 60;
                return true;
            }
            if (((!isReference && (expressionText == "!HasAllHorses")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 61;
                return true;
            }
            if (((!isReference && (expressionText == "new TimeSpan(0,10,0)")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext7_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 62;
                return true;
            }
            if (((!isReference && (expressionText == "HasAllHorses")) 
                        && AppWorkflow.Workflow.Workflow_TypedDataContext6_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 63;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
    }
}
