namespace Torvaria.SP.WorkflowActivities {
    using System;
    using System.Activities;
    using System.Activities.Expressions;
    using System.Activities.Validation;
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
    using System.ServiceModel;
    using System.ServiceModel.Activities;
    using System.Net;
    using Microsoft.Activities;
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public partial class DeleteRoleAssignments : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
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
