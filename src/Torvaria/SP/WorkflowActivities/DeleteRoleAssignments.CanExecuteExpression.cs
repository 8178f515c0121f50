using System;
using System.Activities;
using System.Activities.XamlIntegration;
using System.CodeDom.Compiler;
using System.Net;
using System.ComponentModel;
using System.Collections.Generic;

namespace Torvaria.SP.WorkflowActivities
{
   

    // Класс, описывающий деятельность удаления привелегий доступа не объекта сайта
    // Параметры:
    // SecurableObjectApiPath - путь к объекту безопасности
    // PrincipalIds - массив id пользователей, чьи привелегии нужно убрать
    // BreakRoleInheritance - если ли разорвать наследование привелегий, логическое значение
    public partial class DeleteRoleAssignments : Activity, ISupportInitialize, ICompiledExpressionRoot
    {
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        public Boolean CanExecuteExpression(String expressionText, Boolean isReference, global::System.Collections.Generic.IList<LocationReference> locations, out Int32 expressionId) {
            if (!(isReference || ((expressionText != "string.IsNullOrWhiteSpace(SecurableObjectApiPath)") || !DeleteRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
                expressionId = 0;
                return true;
            }
            else {
                if (!(isReference || ((expressionText != "new ArgumentException(\"DeleteRoleAssignments Exception: SecurableObjectApiPath can not be empty\")") || !DeleteRoleAssignments_TypedDataContext3_ForReadOnly.Validate(locations, true, 0)))) {
                    expressionId = 1;
                    return true;
                }
                else {
                    if (!(isReference || ((expressionText != "BreakRoleInheritance") || !DeleteRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                        expressionId = 2;
                        return true;
                    }
                    else {
                        if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext4.Validate(locations, true, 0)))) {
                            expressionId = 3;
                            return true;
                        }
                        else {
                            if (!(!isReference || ((expressionText != "breakRoleStatus") || !DeleteRoleAssignments_TypedDataContext4.Validate(locations, true, 0)))) {
                                expressionId = 4;
                                return true;
                            }
                            else {
                                if (!(isReference || ((expressionText != "SecurableObjectApiPath + string.Format(breakRoleMethodName, true).ToLower()") || !DeleteRoleAssignments_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))) {
                                    expressionId = 5;
                                    return true;
                                }
                                else {
                                    if (!(!isReference || ((expressionText != "breakRoleResponse") || !DeleteRoleAssignments_TypedDataContext4.Validate(locations, true, 0)))) {
                                        expressionId = 6;
                                        return true;
                                    }
                                    else {
                                        if (!(isReference || ((expressionText != "breakRoleStatus != HttpStatusCode.OK") || !DeleteRoleAssignments_TypedDataContext4_ForReadOnly.Validate(locations, true, 0)))) {
                                            expressionId = 7;
                                            return true;
                                        }
                                        else {
                                            if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext5.Validate(locations, true, 0)))) {
                                                expressionId = 8;
                                                return true;
                                            }
                                            else {
                                                if (!(isReference || ((expressionText != "breakRoleResponse") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                    expressionId = 9;
                                                    return true;
                                                }
                                                else {
                                                    if (!(isReference || ((expressionText != "string.IsNullOrWhiteSpace(errorMessage)") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                        expressionId = 10;
                                                        return true;
                                                    }
                                                    else {
                                                        if (!(isReference || ((expressionText != "String.Format(\"The server responded with a status of {0} ({1}). Request Uri: {2}\", (int)breakRoleStatus, breakRoleStatus, SecurableObjectApiPath + string.Format(breakRoleMethodName, true).ToLower())") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                            expressionId = 11;
                                                            return true;
                                                        }
                                                        else {
                                                            if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext5.Validate(locations, true, 0)))) {
                                                                expressionId = 12;
                                                                return true;
                                                            }
                                                            else {
                                                                if (!(isReference || ((expressionText != "\"DeleteRoleAssignments-BreakRoleInheritance Exception: \" + errorMessage") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                                    expressionId = 13;
                                                                    return true;
                                                                }
                                                                else {
                                                                    if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext5.Validate(locations, true, 0)))) {
                                                                        expressionId = 14;
                                                                        return true;
                                                                    }
                                                                    else {
                                                                        if (!(isReference || ((expressionText != "errorMessage.Length > 255") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                                            expressionId = 15;
                                                                            return true;
                                                                        }
                                                                        else {
                                                                            if (!(isReference || ((expressionText != "errorMessage.Substring(0, 252) + \"...\"") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                expressionId = 16;
                                                                                return true;
                                                                            }
                                                                            else {
                                                                                if (!(!isReference || ((expressionText != "logToHistory") || !DeleteRoleAssignments_TypedDataContext5.Validate(locations, true, 0)))) {
                                                                                    expressionId = 17;
                                                                                    return true;
                                                                                }
                                                                                else {
                                                                                    if (!(isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                        expressionId = 18;
                                                                                        return true;
                                                                                    }
                                                                                    else {
                                                                                        if (!(!isReference || ((expressionText != "logToHistory") || !DeleteRoleAssignments_TypedDataContext5.Validate(locations, true, 0)))) {
                                                                                            expressionId = 19;
                                                                                            return true;
                                                                                        }
                                                                                        else {
                                                                                            if (!(isReference || ((expressionText != "logToHistory") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                expressionId = 20;
                                                                                                return true;
                                                                                            }
                                                                                            else {
                                                                                                if (!(isReference || ((expressionText != "new ArgumentException(errorMessage)") || !DeleteRoleAssignments_TypedDataContext5_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                    expressionId = 21;
                                                                                                    return true;
                                                                                                }
                                                                                                else {
                                                                                                    if (!(!isReference || ((expressionText != "deletedPrincipals") || !DeleteRoleAssignments_TypedDataContext2.Validate(locations, true, 0)))) {
                                                                                                        expressionId = 22;
                                                                                                        return true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (!(isReference || ((expressionText != "PrincipalIds") || !DeleteRoleAssignments_TypedDataContext2_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                            expressionId = 23;
                                                                                                            return true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (!(!isReference || ((expressionText != "itemAlreadyDeleted") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                expressionId = 24;
                                                                                                                return true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (!(isReference || ((expressionText != "deletedPrincipals") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                    expressionId = 25;
                                                                                                                    return true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (!(isReference || ((expressionText != "id") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                        expressionId = 26;
                                                                                                                        return true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (!(isReference || ((expressionText != "!itemAlreadyDeleted") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                            expressionId = 27;
                                                                                                                            return true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                expressionId = 28;
                                                                                                                                return true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (!(!isReference || ((expressionText != "deletePermissionsStatus") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                    expressionId = 29;
                                                                                                                                    return true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (!(isReference || ((expressionText != "SecurableObjectApiPath + string.Format(deletePermissionMethodName, id)") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                        expressionId = 30;
                                                                                                                                        return true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (!(!isReference || ((expressionText != "deletePermissionResponse") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                            expressionId = 31;
                                                                                                                                            return true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if (!(isReference || ((expressionText != "deletePermissionsStatus != HttpStatusCode.OK") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                expressionId = 32;
                                                                                                                                                return true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                                    expressionId = 33;
                                                                                                                                                    return true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if (!(isReference || ((expressionText != "deletePermissionResponse") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                        expressionId = 34;
                                                                                                                                                        return true;
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if (!(isReference || ((expressionText != "string.IsNullOrWhiteSpace(errorMessage)") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                            expressionId = 35;
                                                                                                                                                            return true;
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if (!(isReference || ((expressionText != "String.Format(\"The server responded with a status of {0} ({1}). Request Uri: {2}\", (int)deletePermissionsStatus, deletePermissionsStatus, SecurableObjectApiPath + string.Format(deletePermissionMethodName, id))") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                expressionId = 36;
                                                                                                                                                                return true;
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                                                    expressionId = 37;
                                                                                                                                                                    return true;
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if (!(isReference || ((expressionText != "\"DeleteRoleAssignments Exception: \" + errorMessage") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                        expressionId = 38;
                                                                                                                                                                        return true;
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if (!(!isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                                                            expressionId = 39;
                                                                                                                                                                            return true;
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if (!(isReference || ((expressionText != "errorMessage.Length > 255") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                expressionId = 40;
                                                                                                                                                                                return true;
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if (!(isReference || ((expressionText != "errorMessage.Substring(0, 252) + \"...\"") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                    expressionId = 41;
                                                                                                                                                                                    return true;
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if (!(!isReference || ((expressionText != "logToHistory") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                                                                        expressionId = 42;
                                                                                                                                                                                        return true;
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if (!(isReference || ((expressionText != "errorMessage") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                            expressionId = 43;
                                                                                                                                                                                            return true;
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if (!(!isReference || ((expressionText != "logToHistory") || !DeleteRoleAssignments_TypedDataContext7.Validate(locations, true, 0)))) {
                                                                                                                                                                                                expressionId = 44;
                                                                                                                                                                                                return true;
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                if (!(isReference || ((expressionText != "logToHistory") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                                    expressionId = 45;
                                                                                                                                                                                                    return true;
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    if (!(isReference || ((expressionText != "new ArgumentException(errorMessage)") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                                        expressionId = 46;
                                                                                                                                                                                                        return true;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else {
                                                                                                                                                                                                        if (!(isReference || ((expressionText != "deletedPrincipals") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                                            expressionId = 47;
                                                                                                                                                                                                            return true;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else {
                                                                                                                                                                                                            if (!(isReference || ((expressionText != "id") || !DeleteRoleAssignments_TypedDataContext7_ForReadOnly.Validate(locations, true, 0)))) {
                                                                                                                                                                                                                expressionId = 48;
                                                                                                                                                                                                                return true;
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else {
                                                                                                                                                                                                                expressionId = -1;
                                                                                                                                                                                                                return false;
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("System.Activities", "4.0.0.0")]
        public IList<String> GetRequiredLocations(Int32 expressionId) {
            return null;
        }
    }
}
