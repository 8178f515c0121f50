namespace Torvaria.SP.WorkflowActivities {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.XamlIntegration;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Net;
    using Microsoft.Activities;
    public partial class DeleteRoleAssignments : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, IList<System.Activities.LocationReference> locations, System.Activities.ActivityContext activityContext) {
            System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((this.dataContextActivities == null)) {
                this.dataContextActivities = DeleteRoleAssignments_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            if ((expressionId == 0)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new DeleteRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext3_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext3_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new DeleteRoleAssignments_TypedDataContext3_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext3_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext3_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr1Get();
            }
            if ((expressionId == 2)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new DeleteRoleAssignments_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext2_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext2_ForReadOnly)(compiledDataContextCache[1]));
                return __dataContext.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[2] == null)) {
                    compiledDataContextCache[2] = new DeleteRoleAssignments_TypedDataContext4(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext4 __dataContext = ((DeleteRoleAssignments_TypedDataContext4)(compiledDataContextCache[2]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr3Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr3Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 4)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[2] == null)) {
                    compiledDataContextCache[2] = new DeleteRoleAssignments_TypedDataContext4(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext4 __dataContext = ((DeleteRoleAssignments_TypedDataContext4)(compiledDataContextCache[2]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr4Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr4Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 5)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[3] == null)) {
                    compiledDataContextCache[3] = new DeleteRoleAssignments_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext4_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext4_ForReadOnly)(compiledDataContextCache[3]));
                return __dataContext.ValueType___Expr5Get();
            }
            if ((expressionId == 6)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext4.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[2] == null)) {
                    compiledDataContextCache[2] = new DeleteRoleAssignments_TypedDataContext4(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext4 __dataContext = ((DeleteRoleAssignments_TypedDataContext4)(compiledDataContextCache[2]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr6Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr6Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 7)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext4_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[3] == null)) {
                    compiledDataContextCache[3] = new DeleteRoleAssignments_TypedDataContext4_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext4_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext4_ForReadOnly)(compiledDataContextCache[3]));
                return __dataContext.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[4] == null)) {
                    compiledDataContextCache[4] = new DeleteRoleAssignments_TypedDataContext5(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5 __dataContext = ((DeleteRoleAssignments_TypedDataContext5)(compiledDataContextCache[4]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr8Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr8Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 9)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[4] == null)) {
                    compiledDataContextCache[4] = new DeleteRoleAssignments_TypedDataContext5(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5 __dataContext = ((DeleteRoleAssignments_TypedDataContext5)(compiledDataContextCache[4]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr12Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr12Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 13)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[4] == null)) {
                    compiledDataContextCache[4] = new DeleteRoleAssignments_TypedDataContext5(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5 __dataContext = ((DeleteRoleAssignments_TypedDataContext5)(compiledDataContextCache[4]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr14Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr14Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 15)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[4] == null)) {
                    compiledDataContextCache[4] = new DeleteRoleAssignments_TypedDataContext5(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5 __dataContext = ((DeleteRoleAssignments_TypedDataContext5)(compiledDataContextCache[4]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr17Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr17Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 18)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr18Get();
            }
            if ((expressionId == 19)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[4] == null)) {
                    compiledDataContextCache[4] = new DeleteRoleAssignments_TypedDataContext5(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5 __dataContext = ((DeleteRoleAssignments_TypedDataContext5)(compiledDataContextCache[4]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr19Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr19Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 20)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext5_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[5] == null)) {
                    compiledDataContextCache[5] = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext5_ForReadOnly)(compiledDataContextCache[5]));
                return __dataContext.ValueType___Expr21Get();
            }
            if ((expressionId == 22)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[6] == null)) {
                    compiledDataContextCache[6] = new DeleteRoleAssignments_TypedDataContext2(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext2 __dataContext = ((DeleteRoleAssignments_TypedDataContext2)(compiledDataContextCache[6]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr22Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr22Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 23)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new DeleteRoleAssignments_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext2_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext2_ForReadOnly)(compiledDataContextCache[1]));
                return __dataContext.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr24Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr24Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 25)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr27Get();
            }
            if ((expressionId == 28)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr28Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr28Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 29)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr29Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr29Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 30)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr30Get();
            }
            if ((expressionId == 31)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr31Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr31Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 32)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr33Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr33Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 34)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr34Get();
            }
            if ((expressionId == 35)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr35Get();
            }
            if ((expressionId == 36)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr37Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr37Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 38)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr38Get();
            }
            if ((expressionId == 39)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr39Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr39Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 40)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr40Get();
            }
            if ((expressionId == 41)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr41Get();
            }
            if ((expressionId == 42)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr42Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr42Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 43)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr43Get();
            }
            if ((expressionId == 44)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[7] == null)) {
                    compiledDataContextCache[7] = new DeleteRoleAssignments_TypedDataContext7(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7 __dataContext = ((DeleteRoleAssignments_TypedDataContext7)(compiledDataContextCache[7]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr44Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr44Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            if ((expressionId == 45)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr45Get();
            }
            if ((expressionId == 46)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr46Get();
            }
            if ((expressionId == 47)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr47Get();
            }
            if ((expressionId == 48)) {
                compiledDataContextCache = DeleteRoleAssignments_TypedDataContext7_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 9);
                if ((compiledDataContextCache[8] == null)) {
                    compiledDataContextCache[8] = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, activityContext, true);
                }
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly __dataContext = ((DeleteRoleAssignments_TypedDataContext7_ForReadOnly)(compiledDataContextCache[8]));
                return __dataContext.ValueType___Expr48Get();
            }
            return null;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public object InvokeExpression(int expressionId, IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                DeleteRoleAssignments_TypedDataContext3_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                DeleteRoleAssignments_TypedDataContext3_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext3_ForReadOnly(locations, true);
                return context.ValueType___Expr1Get();
            }
            if ((expressionId == 2)) {
                DeleteRoleAssignments_TypedDataContext2_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                DeleteRoleAssignments_TypedDataContext4 context = new DeleteRoleAssignments_TypedDataContext4(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr3Get, context.ValueType___Expr3Set);
            }
            if ((expressionId == 4)) {
                DeleteRoleAssignments_TypedDataContext4 context = new DeleteRoleAssignments_TypedDataContext4(locations, true);
                return context.GetLocation<System.Net.HttpStatusCode>(context.ValueType___Expr4Get, context.ValueType___Expr4Set);
            }
            if ((expressionId == 5)) {
                DeleteRoleAssignments_TypedDataContext4_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext4_ForReadOnly(locations, true);
                return context.ValueType___Expr5Get();
            }
            if ((expressionId == 6)) {
                DeleteRoleAssignments_TypedDataContext4 context = new DeleteRoleAssignments_TypedDataContext4(locations, true);
                return context.GetLocation<Microsoft.Activities.DynamicValue>(context.ValueType___Expr6Get, context.ValueType___Expr6Set);
            }
            if ((expressionId == 7)) {
                DeleteRoleAssignments_TypedDataContext4_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext4_ForReadOnly(locations, true);
                return context.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                DeleteRoleAssignments_TypedDataContext5 context = new DeleteRoleAssignments_TypedDataContext5(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr8Get, context.ValueType___Expr8Set);
            }
            if ((expressionId == 9)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                DeleteRoleAssignments_TypedDataContext5 context = new DeleteRoleAssignments_TypedDataContext5(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr12Get, context.ValueType___Expr12Set);
            }
            if ((expressionId == 13)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                DeleteRoleAssignments_TypedDataContext5 context = new DeleteRoleAssignments_TypedDataContext5(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr14Get, context.ValueType___Expr14Set);
            }
            if ((expressionId == 15)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                DeleteRoleAssignments_TypedDataContext5 context = new DeleteRoleAssignments_TypedDataContext5(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr17Get, context.ValueType___Expr17Set);
            }
            if ((expressionId == 18)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr18Get();
            }
            if ((expressionId == 19)) {
                DeleteRoleAssignments_TypedDataContext5 context = new DeleteRoleAssignments_TypedDataContext5(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr19Get, context.ValueType___Expr19Set);
            }
            if ((expressionId == 20)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                DeleteRoleAssignments_TypedDataContext5_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locations, true);
                return context.ValueType___Expr21Get();
            }
            if ((expressionId == 22)) {
                DeleteRoleAssignments_TypedDataContext2 context = new DeleteRoleAssignments_TypedDataContext2(locations, true);
                return context.GetLocation<System.Collections.ObjectModel.Collection<System.Int32>>(context.ValueType___Expr22Get, context.ValueType___Expr22Set);
            }
            if ((expressionId == 23)) {
                DeleteRoleAssignments_TypedDataContext2_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext2_ForReadOnly(locations, true);
                return context.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.Boolean>(context.ValueType___Expr24Get, context.ValueType___Expr24Set);
            }
            if ((expressionId == 25)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr27Get();
            }
            if ((expressionId == 28)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr28Get, context.ValueType___Expr28Set);
            }
            if ((expressionId == 29)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.Net.HttpStatusCode>(context.ValueType___Expr29Get, context.ValueType___Expr29Set);
            }
            if ((expressionId == 30)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr30Get();
            }
            if ((expressionId == 31)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<Microsoft.Activities.DynamicValue>(context.ValueType___Expr31Get, context.ValueType___Expr31Set);
            }
            if ((expressionId == 32)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr33Get, context.ValueType___Expr33Set);
            }
            if ((expressionId == 34)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr34Get();
            }
            if ((expressionId == 35)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr35Get();
            }
            if ((expressionId == 36)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr37Get, context.ValueType___Expr37Set);
            }
            if ((expressionId == 38)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr38Get();
            }
            if ((expressionId == 39)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr39Get, context.ValueType___Expr39Set);
            }
            if ((expressionId == 40)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr40Get();
            }
            if ((expressionId == 41)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr41Get();
            }
            if ((expressionId == 42)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr42Get, context.ValueType___Expr42Set);
            }
            if ((expressionId == 43)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr43Get();
            }
            if ((expressionId == 44)) {
                DeleteRoleAssignments_TypedDataContext7 context = new DeleteRoleAssignments_TypedDataContext7(locations, true);
                return context.GetLocation<System.String>(context.ValueType___Expr44Get, context.ValueType___Expr44Set);
            }
            if ((expressionId == 45)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr45Get();
            }
            if ((expressionId == 46)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr46Get();
            }
            if ((expressionId == 47)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr47Get();
            }
            if ((expressionId == 48)) {
                DeleteRoleAssignments_TypedDataContext7_ForReadOnly context = new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locations, true);
                return context.ValueType___Expr48Get();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
