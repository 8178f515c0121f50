namespace Torvaria.SP.WorkflowActivities {
    using System;
    using System.Diagnostics;
    using System.Net;
    using System.Activities;
    using System.Windows.Markup;
    using System.Collections.Generic;
    using System.Activities.XamlIntegration;
    using System.CodeDom.Compiler;
    using System.Activities.Expressions;
    using System.Activities.Statements;
    using System.Xml;
    using System.Windows;
    using System.Xaml;
    using System.IO;
    using System.ComponentModel;
    using Microsoft.Activities;
    using System.Linq;
    using System.Linq.Expressions;

    public partial class GetRoleDefinitionIdByTypeId : System.Activities.Activity, System.Activities.XamlIntegration.ICompiledExpressionRoot, System.ComponentModel.ISupportInitialize {
        
        private System.Activities.Activity rootActivity;
        
        private object dataContextActivities;
        
        private bool forImplementation = true;
        
        private bool _contentLoaded;
        
        // Call site initialization methods and ExpressionTree delegates.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public string GetLanguage() {
            return "C#";
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            CompiledDataContext[] compiledDataContexts;
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(this.rootActivity, this.forImplementation);
            }
            if ((expressionId == 0)) {
                // Expression Activity: string.IsNullOrWhiteSpace(WebUrl)
                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                if ((compiledDataContexts[0] == null)) {
                    compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                return __locationsForRead.ValueType___Expr0Get();
            }
            else {
                if ((expressionId == 1)) {
                    // Lvalue Expression Activity: WebUrl
                    GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                    compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                    if ((compiledDataContexts[1] == null)) {
                        compiledDataContexts[1] = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, activityContext, true);
                    }
                    __locations = ((GetRoleDefinitionIdByTypeId_TypedDataContext2)(compiledDataContexts[1]));
                    return __locations.GetLocation<System.String>(__locations.ValueType___Expr1Get, __locations.ValueType___Expr1Set, expressionId, this.rootActivity, activityContext);
                }
                else {
                    if ((expressionId == 2)) {
                        // Expression Activity: @"GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + WebUrl
                        GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                        compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                        if ((compiledDataContexts[0] == null)) {
                            compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                        }
                        __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                        return __locationsForRead.ValueType___Expr2Get();
                    }
                    else {
                        if ((expressionId == 3)) {
                            // Lvalue Expression Activity: code
                            GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                            compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                            if ((compiledDataContexts[1] == null)) {
                                compiledDataContexts[1] = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, activityContext, true);
                            }
                            __locations = ((GetRoleDefinitionIdByTypeId_TypedDataContext2)(compiledDataContexts[1]));
                            return __locations.GetLocation<System.Net.HttpStatusCode>(__locations.ValueType___Expr3Get, __locations.ValueType___Expr3Set, expressionId, this.rootActivity, activityContext);
                        }
                        else {
                            if ((expressionId == 4)) {
                                // Expression Activity: WebUrl + string.Format("_api/web/RoleDefinitions/GetByType({0})", RoleId)
                                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                if ((compiledDataContexts[0] == null)) {
                                    compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                }
                                __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                return __locationsForRead.ValueType___Expr4Get();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    // Lvalue Expression Activity: response
                                    GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                                    compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                    if ((compiledDataContexts[1] == null)) {
                                        compiledDataContexts[1] = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, activityContext, true);
                                    }
                                    __locations = ((GetRoleDefinitionIdByTypeId_TypedDataContext2)(compiledDataContexts[1]));
                                    return __locations.GetLocation<Microsoft.Activities.DynamicValue>(__locations.ValueType___Expr5Get, __locations.ValueType___Expr5Set, expressionId, this.rootActivity, activityContext);
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        // Expression Activity: code == HttpStatusCode.OK
                                        GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                        compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                        if ((compiledDataContexts[0] == null)) {
                                            compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                        }
                                        __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                        return __locationsForRead.ValueType___Expr6Get();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            // Lvalue Expression Activity: RoleDefinitionId
                                            GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                                            compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                            if ((compiledDataContexts[1] == null)) {
                                                compiledDataContexts[1] = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, activityContext, true);
                                            }
                                            __locations = ((GetRoleDefinitionIdByTypeId_TypedDataContext2)(compiledDataContexts[1]));
                                            return __locations.GetLocation<System.Int32>(__locations.ValueType___Expr7Get, __locations.ValueType___Expr7Set, expressionId, this.rootActivity, activityContext);
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                // Expression Activity: response
                                                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                if ((compiledDataContexts[0] == null)) {
                                                    compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                }
                                                __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                return __locationsForRead.ValueType___Expr8Get();
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    // Lvalue Expression Activity: errorMessage
                                                    GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                                                    compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                    if ((compiledDataContexts[1] == null)) {
                                                        compiledDataContexts[1] = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, activityContext, true);
                                                    }
                                                    __locations = ((GetRoleDefinitionIdByTypeId_TypedDataContext2)(compiledDataContexts[1]));
                                                    return __locations.GetLocation<System.String>(__locations.ValueType___Expr9Get, __locations.ValueType___Expr9Set, expressionId, this.rootActivity, activityContext);
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        // Expression Activity: response
                                                        GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                        compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                        if ((compiledDataContexts[0] == null)) {
                                                            compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                        }
                                                        __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                        return __locationsForRead.ValueType___Expr10Get();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            // Expression Activity: @"GetRoleDefinitionIdByTypeId Exception: " + errorMessage
                                                            GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                            compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                            if ((compiledDataContexts[0] == null)) {
                                                                compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                            }
                                                            __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                            return __locationsForRead.ValueType___Expr11Get();
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                // Expression Activity: new System.ArgumentException(@"GetRoleDefinitionIdByTypeId Exception: " + errorMessage)
                                                                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                                compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                if ((compiledDataContexts[0] == null)) {
                                                                    compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                }
                                                                __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                return __locationsForRead.ValueType___Expr12Get();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    // Expression Activity: string.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", RoleId, RoleDefinitionId)
                                                                    GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                                    compiledDataContexts = GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(this.dataContextActivities, activityContext, this.rootActivity, this.forImplementation, 2);
                                                                    if ((compiledDataContexts[0] == null)) {
                                                                        compiledDataContexts[0] = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                                                                    }
                                                                    __locationsForRead = ((GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly)(compiledDataContexts[0]));
                                                                    return __locationsForRead.ValueType___Expr13Get();
                                                                }
                                                                else {
                                                                    return null;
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                // Expression Activity: string.IsNullOrWhiteSpace(WebUrl)
                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                return __locationsForRead.ValueType___Expr0Get();
            }
            else {
                if ((expressionId == 1)) {
                    // Lvalue Expression Activity: WebUrl
                    GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                    __locations = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, true);
                    return __locations.GetLocation<System.String>(__locations.ValueType___Expr1Get, __locations.ValueType___Expr1Set);
                }
                else {
                    if ((expressionId == 2)) {
                        // Expression Activity: @"GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + WebUrl
                        GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                        __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                        return __locationsForRead.ValueType___Expr2Get();
                    }
                    else {
                        if ((expressionId == 3)) {
                            // Lvalue Expression Activity: code
                            GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                            __locations = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, true);
                            return __locations.GetLocation<System.Net.HttpStatusCode>(__locations.ValueType___Expr3Get, __locations.ValueType___Expr3Set);
                        }
                        else {
                            if ((expressionId == 4)) {
                                // Expression Activity: WebUrl + string.Format("_api/web/RoleDefinitions/GetByType({0})", RoleId)
                                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                return __locationsForRead.ValueType___Expr4Get();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    // Lvalue Expression Activity: response
                                    GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                                    __locations = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, true);
                                    return __locations.GetLocation<Microsoft.Activities.DynamicValue>(__locations.ValueType___Expr5Get, __locations.ValueType___Expr5Set);
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        // Expression Activity: code == HttpStatusCode.OK
                                        GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                        __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                        return __locationsForRead.ValueType___Expr6Get();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            // Lvalue Expression Activity: RoleDefinitionId
                                            GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                                            __locations = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, true);
                                            return __locations.GetLocation<System.Int32>(__locations.ValueType___Expr7Get, __locations.ValueType___Expr7Set);
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                // Expression Activity: response
                                                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                                return __locationsForRead.ValueType___Expr8Get();
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    // Lvalue Expression Activity: errorMessage
                                                    GetRoleDefinitionIdByTypeId_TypedDataContext2 __locations = default(GetRoleDefinitionIdByTypeId_TypedDataContext2);
                                                    __locations = new GetRoleDefinitionIdByTypeId_TypedDataContext2(locations, true);
                                                    return __locations.GetLocation<System.String>(__locations.ValueType___Expr9Get, __locations.ValueType___Expr9Set);
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        // Expression Activity: response
                                                        GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                        __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                                        return __locationsForRead.ValueType___Expr10Get();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            // Expression Activity: @"GetRoleDefinitionIdByTypeId Exception: " + errorMessage
                                                            GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                            __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                                            return __locationsForRead.ValueType___Expr11Get();
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                // Expression Activity: new System.ArgumentException(@"GetRoleDefinitionIdByTypeId Exception: " + errorMessage)
                                                                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                                __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                                                return __locationsForRead.ValueType___Expr12Get();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    // Expression Activity: string.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", RoleId, RoleDefinitionId)
                                                                    GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly __locationsForRead = default(GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly);
                                                                    __locationsForRead = new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locations, true);
                                                                    return __locationsForRead.ValueType___Expr13Get();
                                                                }
                                                                else {
                                                                    return null;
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public bool CanExecuteExpression(string expressionText, bool isReference, System.Collections.Generic.IList<System.Activities.LocationReference> locations, out int expressionId) {
            if (((isReference == false) 
                        && (((expressionText == "string.IsNullOrWhiteSpace(WebUrl)") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 0;
                return true;
            }
            if (((isReference == true) 
                        && (((expressionText == "WebUrl") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 1;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "\"GetRoleDefinitionIdByTypeId: WebUrl property is set to: \" + WebUrl") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 2;
                return true;
            }
            if (((isReference == true) 
                        && (((expressionText == "code") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 3;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "WebUrl + string.Format(\"_api/web/RoleDefinitions/GetByType({0})\", RoleId)") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 4;
                return true;
            }
            if (((isReference == true) 
                        && (((expressionText == "response") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 5;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "code == HttpStatusCode.OK") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 6;
                return true;
            }
            if (((isReference == true) 
                        && (((expressionText == "RoleDefinitionId") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 7;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "response") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 8;
                return true;
            }
            if (((isReference == true) 
                        && (((expressionText == "errorMessage") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2.Validate(locations, true, 0))))) {
                expressionId = 9;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "response") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 10;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "\"GetRoleDefinitionIdByTypeId Exception: \" + errorMessage") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 11;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "new ArgumentException(\"GetRoleDefinitionIdByTypeId Exception: \" + errorMessage)") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 12;
                return true;
            }
            if (((isReference == false) 
                        && (((expressionText == "string.Format(\"GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}\", RoleId, RoleDefinitionId)") 
                        && GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))))) {
                expressionId = 13;
                return true;
            }
            expressionId = -1;
            return false;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                // Expression Activity: string.IsNullOrWhiteSpace(WebUrl)
                return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr0GetTree();
            }
            else {
                if ((expressionId == 1)) {
                    // Lvalue Expression Activity: WebUrl
                    return new GetRoleDefinitionIdByTypeId_TypedDataContext2(locationReferences).__Expr1GetTree();
                }
                else {
                    if ((expressionId == 2)) {
                        // Expression Activity: @"GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + WebUrl
                        return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
                    }
                    else {
                        if ((expressionId == 3)) {
                            // Lvalue Expression Activity: code
                            return new GetRoleDefinitionIdByTypeId_TypedDataContext2(locationReferences).__Expr3GetTree();
                        }
                        else {
                            if ((expressionId == 4)) {
                                // Expression Activity: WebUrl + string.Format("_api/web/RoleDefinitions/GetByType({0})", RoleId)
                                return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr4GetTree();
                            }
                            else {
                                if ((expressionId == 5)) {
                                    // Lvalue Expression Activity: response
                                    return new GetRoleDefinitionIdByTypeId_TypedDataContext2(locationReferences).__Expr5GetTree();
                                }
                                else {
                                    if ((expressionId == 6)) {
                                        // Expression Activity: code == HttpStatusCode.OK
                                        return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr6GetTree();
                                    }
                                    else {
                                        if ((expressionId == 7)) {
                                            // Lvalue Expression Activity: RoleDefinitionId
                                            return new GetRoleDefinitionIdByTypeId_TypedDataContext2(locationReferences).__Expr7GetTree();
                                        }
                                        else {
                                            if ((expressionId == 8)) {
                                                // Expression Activity: response
                                                return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr8GetTree();
                                            }
                                            else {
                                                if ((expressionId == 9)) {
                                                    // Lvalue Expression Activity: errorMessage
                                                    return new GetRoleDefinitionIdByTypeId_TypedDataContext2(locationReferences).__Expr9GetTree();
                                                }
                                                else {
                                                    if ((expressionId == 10)) {
                                                        // Expression Activity: response
                                                        return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr10GetTree();
                                                    }
                                                    else {
                                                        if ((expressionId == 11)) {
                                                            // Expression Activity: @"GetRoleDefinitionIdByTypeId Exception: " + errorMessage
                                                            return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr11GetTree();
                                                        }
                                                        else {
                                                            if ((expressionId == 12)) {
                                                                // Expression Activity: new System.ArgumentException(@"GetRoleDefinitionIdByTypeId Exception: " + errorMessage)
                                                                return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr12GetTree();
                                                            }
                                                            else {
                                                                if ((expressionId == 13)) {
                                                                    // Expression Activity: string.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", RoleId, RoleDefinitionId)
                                                                    return new GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(locationReferences).__Expr13GetTree();
                                                                }
                                                                else {
                                                                    return null;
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
        
        // End Call site initialization methods and ExpressionTree delegates.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class GetRoleDefinitionIdByTypeId_TypedDataContext0 : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext0(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext0.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext0(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                GetRoleDefinitionIdByTypeId_TypedDataContext0.expectedLocationsCount = 0;
                return true;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly : System.Activities.XamlIntegration.CompiledDataContext {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 0))) {
                    return false;
                }
                GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
                return true;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class GetRoleDefinitionIdByTypeId_TypedDataContext1 : GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext0 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            protected int RoleDefinitionId;
            
            protected int RoleId;
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext1(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext1.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext1(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string WebUrl {
                get {
                    return ((string)(this.GetVariableValue(this.locationsOffset)));
                }
                set {
                    this.SetVariableValue(this.locationsOffset, value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            protected override void GetValueTypeValues() {
                this.RoleDefinitionId = ((int)(this.GetVariableValue((1 + this.locationsOffset))));
                this.RoleId = ((int)(this.GetVariableValue((2 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue((1 + this.locationsOffset), this.RoleDefinitionId);
                this.SetVariableValue((2 + this.locationsOffset), this.RoleId);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 3))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = ((locationReferences.Count - 3));
                }
                GetRoleDefinitionIdByTypeId_TypedDataContext1.expectedLocationsCount = 3;
                if (((locationReferences[(0 + offset)].Name != "WebUrl") 
                            || (locationReferences[(0 + offset)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(1 + offset)].Name != "RoleDefinitionId") 
                            || (locationReferences[(1 + offset)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(2 + offset)].Name != "RoleId") 
                            || (locationReferences[(2 + offset)].Type != typeof(int)))) {
                    return false;
                }
                return GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly : GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            protected int RoleDefinitionId;
            
            protected int RoleId;
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string WebUrl {
                get {
                    return ((string)(this.GetVariableValue(this.locationsOffset)));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            protected override void GetValueTypeValues() {
                this.RoleDefinitionId = ((int)(this.GetVariableValue((1 + this.locationsOffset))));
                this.RoleId = ((int)(this.GetVariableValue((2 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 3))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = ((locationReferences.Count - 3));
                }
                GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly.expectedLocationsCount = 3;
                if (((locationReferences[(0 + offset)].Name != "WebUrl") 
                            || (locationReferences[(0 + offset)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(1 + offset)].Name != "RoleDefinitionId") 
                            || (locationReferences[(1 + offset)].Type != typeof(int)))) {
                    return false;
                }
                if (((locationReferences[(2 + offset)].Name != "RoleId") 
                            || (locationReferences[(2 + offset)].Type != typeof(int)))) {
                    return false;
                }
                return GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class GetRoleDefinitionIdByTypeId_TypedDataContext2 : GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext1 {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            protected System.Net.HttpStatusCode code;
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext2(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext2.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext2(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected Microsoft.Activities.DynamicValue response {
                get {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((3 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((3 + this.locationsOffset), value);
                }
            }
            
            protected string errorMessage {
                get {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
                set {
                    this.SetVariableValue((5 + this.locationsOffset), value);
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr1GetTree() {
                // Lvalue Expression Activity: WebUrl
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda1 = (() => this.WebUrl);
                return this.RewriteExpressionTree(expressionTreeLambda1);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr1Get() {
                // Lvalue Expression Activity: WebUrl
                return this.WebUrl;
            }
            
            public string ValueType___Expr1Get() {
                // Lvalue Expression Activity: WebUrl
                this.GetValueTypeValues();
                return this.__Expr1Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr1Set(string value) {
                // Lvalue Expression Activity: WebUrl
                WebUrl = value;
            }
            
            public void ValueType___Expr1Set(string value) {
                // Lvalue Expression Activity: WebUrl
                this.GetValueTypeValues();
                this.__Expr1Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr3GetTree() {
                // Lvalue Expression Activity: code
                System.Linq.Expressions.Expression<System.Func<System.Net.HttpStatusCode>> expressionTreeLambda2 = (() => this.code);
                return this.RewriteExpressionTree(expressionTreeLambda2);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Net.HttpStatusCode __Expr3Get() {
                // Lvalue Expression Activity: code
                return this.code;
            }
            
            public System.Net.HttpStatusCode ValueType___Expr3Get() {
                // Lvalue Expression Activity: code
                this.GetValueTypeValues();
                return this.__Expr3Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr3Set(System.Net.HttpStatusCode value) {
                // Lvalue Expression Activity: code
                code = value;
            }
            
            public void ValueType___Expr3Set(System.Net.HttpStatusCode value) {
                // Lvalue Expression Activity: code
                this.GetValueTypeValues();
                this.__Expr3Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr5GetTree() {
                // Lvalue Expression Activity: response
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionTreeLambda3 = (() => this.response);
                return this.RewriteExpressionTree(expressionTreeLambda3);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr5Get() {
                // Lvalue Expression Activity: response
                return this.response;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr5Get() {
                // Lvalue Expression Activity: response
                this.GetValueTypeValues();
                return this.__Expr5Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr5Set(Microsoft.Activities.DynamicValue value) {
                // Lvalue Expression Activity: response
                response = value;
            }
            
            public void ValueType___Expr5Set(Microsoft.Activities.DynamicValue value) {
                // Lvalue Expression Activity: response
                this.GetValueTypeValues();
                this.__Expr5Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr7GetTree() {
                // Lvalue Expression Activity: RoleDefinitionId
                System.Linq.Expressions.Expression<System.Func<int>> expressionTreeLambda4 = (() => this.RoleDefinitionId);
                return this.RewriteExpressionTree(expressionTreeLambda4);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public int __Expr7Get() {
                // Lvalue Expression Activity: RoleDefinitionId
                return this.RoleDefinitionId;
            }
            
            public int ValueType___Expr7Get() {
                // Lvalue Expression Activity: RoleDefinitionId
                this.GetValueTypeValues();
                return this.__Expr7Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr7Set(int value) {
                // Lvalue Expression Activity: RoleDefinitionId
                RoleDefinitionId = value;
            }
            
            public void ValueType___Expr7Set(int value) {
                // Lvalue Expression Activity: RoleDefinitionId
                this.GetValueTypeValues();
                this.__Expr7Set(value);
                this.SetValueTypeValues();
            }
            
            internal System.Linq.Expressions.Expression __Expr9GetTree() {
                // Lvalue Expression Activity: errorMessage
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda5 = (() => this.errorMessage);
                return this.RewriteExpressionTree(expressionTreeLambda5);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr9Get() {
                // Lvalue Expression Activity: errorMessage
                return this.errorMessage;
            }
            
            public string ValueType___Expr9Get() {
                // Lvalue Expression Activity: errorMessage
                this.GetValueTypeValues();
                return this.__Expr9Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr9Set(string value) {
                // Lvalue Expression Activity: errorMessage
                errorMessage = value;
            }
            
            public void ValueType___Expr9Set(string value) {
                // Lvalue Expression Activity: errorMessage
                this.GetValueTypeValues();
                this.__Expr9Set(value);
                this.SetValueTypeValues();
            }
            
            protected override void GetValueTypeValues() {
                this.code = ((System.Net.HttpStatusCode)(this.GetVariableValue((4 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            protected override void SetValueTypeValues() {
                this.SetVariableValue((4 + this.locationsOffset), this.code);
                base.SetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = ((locationReferences.Count - 6));
                }
                GetRoleDefinitionIdByTypeId_TypedDataContext2.expectedLocationsCount = 6;
                if (((locationReferences[(3 + offset)].Name != "response") 
                            || (locationReferences[(3 + offset)].Type != typeof(Microsoft.Activities.DynamicValue)))) {
                    return false;
                }
                if (((locationReferences[(5 + offset)].Name != "errorMessage") 
                            || (locationReferences[(5 + offset)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(4 + offset)].Name != "code") 
                            || (locationReferences[(4 + offset)].Type != typeof(System.Net.HttpStatusCode)))) {
                    return false;
                }
                return GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.BrowsableAttribute(false)]
        private class GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly : GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly {
            
            private int locationsOffset;
            
            private static int expectedLocationsCount;
            protected System.Net.HttpStatusCode code;
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    this.SetLocationsOffset((locations.Count - GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.expectedLocationsCount));
                }
            }
            
            public GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected Microsoft.Activities.DynamicValue response {
                get {
                    return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((3 + this.locationsOffset))));
                }
            }
            
            protected string errorMessage {
                get {
                    return ((string)(this.GetVariableValue((5 + this.locationsOffset))));
                }
            }
            
            internal static System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            internal System.Linq.Expressions.Expression __Expr0GetTree() {
                // Expression Activity: string.IsNullOrWhiteSpace(WebUrl)
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTreeLambda0 = (() => System.String.IsNullOrWhiteSpace(this.WebUrl));
                return this.RewriteExpressionTree(expressionTreeLambda0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr0Get() {
                // Expression Activity: string.IsNullOrWhiteSpace(WebUrl)
                return System.String.IsNullOrWhiteSpace(this.WebUrl);
            }
            
            public bool ValueType___Expr0Get() {
                // Expression Activity: string.IsNullOrWhiteSpace(WebUrl)
                this.GetValueTypeValues();
                return this.__Expr0Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr2GetTree() {
                // Expression Activity: @"GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + WebUrl
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda1 = (() => ("GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + this.WebUrl));
                return this.RewriteExpressionTree(expressionTreeLambda1);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr2Get() {
                // Expression Activity: @"GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + WebUrl
                return ("GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + this.WebUrl);
            }
            
            public string ValueType___Expr2Get() {
                // Expression Activity: @"GetRoleDefinitionIdByTypeId: WebUrl property is set to: " + WebUrl
                this.GetValueTypeValues();
                return this.__Expr2Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr4GetTree() {
                // Expression Activity: WebUrl + string.Format("_api/web/RoleDefinitions/GetByType({0})", RoleId)
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda2 = (() => (this.WebUrl + System.String.Format(
                                "_api/web/RoleDefinitions/GetByType({0})", 
                                                    this.RoleId)));
                return this.RewriteExpressionTree(expressionTreeLambda2);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr4Get() {
                // Expression Activity: WebUrl + string.Format("_api/web/RoleDefinitions/GetByType({0})", RoleId)
                return (this.WebUrl + System.String.Format("_api/web/RoleDefinitions/GetByType({0})", this.RoleId));
            }
            
            public string ValueType___Expr4Get() {
                // Expression Activity: WebUrl + string.Format("_api/web/RoleDefinitions/GetByType({0})", RoleId)
                this.GetValueTypeValues();
                return this.__Expr4Get();
            }

            internal System.Linq.Expressions.Expression __Expr6GetTree() {
                // Expression Activity: code == HttpStatusCode.OK
                System.Linq.Expressions.Expression<System.Func<bool>> expressionTreeLambda3 = (() => (this.code == System.Net.HttpStatusCode.OK));
                return this.RewriteExpressionTree(expressionTreeLambda3);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr6Get() {
                // Expression Activity: code == HttpStatusCode.OK
                return (this.code == System.Net.HttpStatusCode.OK);
            }
            
            public bool ValueType___Expr6Get() {
                // Expression Activity: code == HttpStatusCode.OK
                this.GetValueTypeValues();
                return this.__Expr6Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr8GetTree() {
                // Expression Activity: response
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionTreeLambda4 = (() => this.response);
                return this.RewriteExpressionTree(expressionTreeLambda4);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr8Get() {
                // Expression Activity: response
                return this.response;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr8Get() {
                // Expression Activity: response
                this.GetValueTypeValues();
                return this.__Expr8Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr10GetTree() {
                // Expression Activity: response
                System.Linq.Expressions.Expression<System.Func<Microsoft.Activities.DynamicValue>> expressionTreeLambda5 = (() => this.response);
                return this.RewriteExpressionTree(expressionTreeLambda5);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public Microsoft.Activities.DynamicValue __Expr10Get() {
                // Expression Activity: response
                return this.response;
            }
            
            public Microsoft.Activities.DynamicValue ValueType___Expr10Get() {
                // Expression Activity: response
                this.GetValueTypeValues();
                return this.__Expr10Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr11GetTree() {
                // Expression Activity: @"GetRoleDefinitionIdByTypeId Exception: " + errorMessage
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda6 = (() => ("GetRoleDefinitionIdByTypeId Exception: " + this.errorMessage));
                return this.RewriteExpressionTree(expressionTreeLambda6);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr11Get() {
                // Expression Activity: @"GetRoleDefinitionIdByTypeId Exception: " + errorMessage
                return ("GetRoleDefinitionIdByTypeId Exception: " + this.errorMessage);
            }
            
            public string ValueType___Expr11Get() {
                // Expression Activity: @"GetRoleDefinitionIdByTypeId Exception: " + errorMessage
                this.GetValueTypeValues();
                return this.__Expr11Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr12GetTree() {
                // Expression Activity: new System.ArgumentException(@"GetRoleDefinitionIdByTypeId Exception: " + errorMessage)
                System.Linq.Expressions.Expression<System.Func<System.Exception>> expressionTreeLambda7 = (() => new System.ArgumentException(("GetRoleDefinitionIdByTypeId Exception: " + 
                                    this.errorMessage)));
                return this.RewriteExpressionTree(expressionTreeLambda7);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr12Get() {
                // Expression Activity: new System.ArgumentException(@"GetRoleDefinitionIdByTypeId Exception: " + errorMessage)
                return new System.ArgumentException(("GetRoleDefinitionIdByTypeId Exception: " + this.errorMessage));
            }
            
            public System.Exception ValueType___Expr12Get() {
                // Expression Activity: new System.ArgumentException(@"GetRoleDefinitionIdByTypeId Exception: " + errorMessage)
                this.GetValueTypeValues();
                return this.__Expr12Get();
            }
            
            internal System.Linq.Expressions.Expression __Expr13GetTree() {
                // Expression Activity: string.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", RoleId, RoleDefinitionId)
                System.Linq.Expressions.Expression<System.Func<string>> expressionTreeLambda8 = (() => System.String.Format(
                                "GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", 
                                                this.RoleId, 
                                                this.RoleDefinitionId));
                return this.RewriteExpressionTree(expressionTreeLambda8);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr13Get() {
                // Expression Activity: string.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", RoleId, RoleDefinitionId)
                return System.String.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", this.RoleId, this.RoleDefinitionId);
            }
            
            public string ValueType___Expr13Get() {
                // Expression Activity: string.Format("GetRoleDefinitionIdByTypeId: RoleId={0}, DefenitionId={1}", RoleId, RoleDefinitionId)
                this.GetValueTypeValues();
                return this.__Expr13Get();
            }
            
            protected override void GetValueTypeValues() {
                this.code = ((System.Net.HttpStatusCode)(this.GetVariableValue((4 + this.locationsOffset))));
                base.GetValueTypeValues();
            }
            
            public static bool Validate(System.Collections.Generic.IList<System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount 
                            && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = ((locationReferences.Count - 6));
                }
                GetRoleDefinitionIdByTypeId_TypedDataContext2_ForReadOnly.expectedLocationsCount = 6;
                if (((locationReferences[(3 + offset)].Name != "response") 
                            || (locationReferences[(3 + offset)].Type != typeof(Microsoft.Activities.DynamicValue)))) {
                    return false;
                }
                if (((locationReferences[(5 + offset)].Name != "errorMessage") 
                            || (locationReferences[(5 + offset)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(4 + offset)].Name != "code") 
                            || (locationReferences[(4 + offset)].Type != typeof(System.Net.HttpStatusCode)))) {
                    return false;
                }
                return GetRoleDefinitionIdByTypeId.GetRoleDefinitionIdByTypeId_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        
        // Generated Code. Do Not Modify.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public GetRoleDefinitionIdByTypeId() {
            this.InitializeComponent();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if ((this._contentLoaded == true)) {
                return;
            }
            this._contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if (isInitialized) {
                return;
            }
            string resourceName = this.FindResource();
            System.IO.Stream stream = typeof(GetRoleDefinitionIdByTypeId).Assembly.GetManifestResourceStream(resourceName);
            System.Xml.XmlReader reader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter objectWriter = null;
            try {
                System.Xaml.XamlSchemaContext context = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                reader = XmlReader.Create(stream);
                System.Xaml.XamlXmlReaderSettings readerSettings = new System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(reader, context, readerSettings);
                System.Xaml.XamlObjectWriterSettings objectWriterSettings = new System.Xaml.XamlObjectWriterSettings();
                objectWriterSettings.RootObjectInstance = this;
                objectWriterSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(GetRoleDefinitionIdByTypeId));
                objectWriter = new System.Xaml.XamlObjectWriter(context, objectWriterSettings);
                System.Xaml.XamlServices.Transform(xamlReader, objectWriter);
            }
            finally {
                if ((reader != null)) {
                    ((System.IDisposable)(reader)).Dispose();
                }
                if ((xamlReader != null)) {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((objectWriter != null)) {
                    ((System.IDisposable)(objectWriter)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] manifestResources = typeof(GetRoleDefinitionIdByTypeId).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < manifestResources.Length); i = (i + 1)) {
                string name = manifestResources[i];
                if (((name.Contains(".GetRoleDefinitionIdByTypeId.g.xaml") 
                            || name.Equals("GetRoleDefinitionIdByTypeId.g.xaml")) 
                            == true)) {
                    return name;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private void BeforeInitializeComponent(ref bool isInitialized) {
            if ((isInitialized == true)) {
                return;
            }
            System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(GetRoleDefinitionIdByTypeId), this);
            isInitialized = true;
        }
    }
}
