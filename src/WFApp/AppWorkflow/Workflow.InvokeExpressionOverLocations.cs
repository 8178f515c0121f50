namespace WFApp.AppWorkflow {
    #pragma warning disable 1591
    
    public partial class Workflow : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        
        private System.Activities.Activity rootActivity;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        [System.ComponentModel.BrowsableAttribute(false)]
        public object InvokeExpression(int expressionId, System.Collections.Generic.IList<System.Activities.Location> locations) {
            if ((this.rootActivity == null)) {
                this.rootActivity = this;
            }
            if ((expressionId == 0)) {
                Workflow_TypedDataContext3 c0 = new Workflow_TypedDataContext3(locations, true);
                return c0.GetLocation<string>(new System.Func<string>(c0.ValueType___Expr0Get), new System.Action<string>(c0.ValueType___Expr0Set));
            }
            if ((expressionId == 1)) {
                Workflow_TypedDataContext3 c1 = new Workflow_TypedDataContext3(locations, true);
                return c1.GetLocation<Microsoft.Activities.DynamicValue>(new System.Func<Microsoft.Activities.DynamicValue>(c1.ValueType___Expr1Get), new System.Action<Microsoft.Activities.DynamicValue>(c1.ValueType___Expr1Set));
            }
            if ((expressionId == 2)) {
                Workflow_TypedDataContext3_ForReadOnly c2 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c2.ValueType___Expr2Get();
            }
            if ((expressionId == 3)) {
                Workflow_TypedDataContext3 c3 = new Workflow_TypedDataContext3(locations, true);
                return c3.GetLocation<int>(new System.Func<int>(c3.ValueType___Expr3Get), new System.Action<int>(c3.ValueType___Expr3Set));
            }
            if ((expressionId == 4)) {
                Workflow_TypedDataContext3 c4 = new Workflow_TypedDataContext3(locations, true);
                return c4.GetLocation<System.DateTime>(new System.Func<System.DateTime>(c4.ValueType___Expr4Get), new System.Action<System.DateTime>(c4.ValueType___Expr4Set));
            }
            if ((expressionId == 5)) {
                Workflow_TypedDataContext3_ForReadOnly c5 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c5.ValueType___Expr5Get();
            }
            if ((expressionId == 6)) {
                Workflow_TypedDataContext3 c6 = new Workflow_TypedDataContext3(locations, true);
                return c6.GetLocation<Microsoft.Activities.DynamicValue>(new System.Func<Microsoft.Activities.DynamicValue>(c6.ValueType___Expr6Get), new System.Action<Microsoft.Activities.DynamicValue>(c6.ValueType___Expr6Set));
            }
            if ((expressionId == 7)) {
                Workflow_TypedDataContext3 c7 = new Workflow_TypedDataContext3(locations, true);
                return c7.GetLocation<string>(new System.Func<string>(c7.ValueType___Expr7Get), new System.Action<string>(c7.ValueType___Expr7Set));
            }
            if ((expressionId == 8)) {
                Workflow_TypedDataContext3_ForReadOnly c8 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c8.ValueType___Expr8Get();
            }
            if ((expressionId == 9)) {
                Workflow_TypedDataContext3 c9 = new Workflow_TypedDataContext3(locations, true);
                return c9.GetLocation<int>(new System.Func<int>(c9.ValueType___Expr9Get), new System.Action<int>(c9.ValueType___Expr9Set));
            }
            if ((expressionId == 10)) {
                Workflow_TypedDataContext3_ForReadOnly c10 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c10.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                Workflow_TypedDataContext3 c11 = new Workflow_TypedDataContext3(locations, true);
                return c11.GetLocation<int>(new System.Func<int>(c11.ValueType___Expr11Get), new System.Action<int>(c11.ValueType___Expr11Set));
            }
            if ((expressionId == 12)) {
                Workflow_TypedDataContext3_ForReadOnly c12 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c12.ValueType___Expr12Get();
            }
            if ((expressionId == 13)) {
                Workflow_TypedDataContext3 c13 = new Workflow_TypedDataContext3(locations, true);
                return c13.GetLocation<int>(new System.Func<int>(c13.ValueType___Expr13Get), new System.Action<int>(c13.ValueType___Expr13Set));
            }
            if ((expressionId == 14)) {
                Workflow_TypedDataContext3_ForReadOnly c14 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c14.ValueType___Expr14Get();
            }
            if ((expressionId == 15)) {
                Workflow_TypedDataContext3_ForReadOnly c15 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c15.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                Workflow_TypedDataContext3_ForReadOnly c16 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c16.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                Workflow_TypedDataContext3_ForReadOnly c17 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c17.ValueType___Expr17Get();
            }
            if ((expressionId == 18)) {
                Workflow_TypedDataContext3_ForReadOnly c18 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c18.ValueType___Expr18Get();
            }
            if ((expressionId == 19)) {
                Workflow_TypedDataContext3_ForReadOnly c19 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c19.ValueType___Expr19Get();
            }
            if ((expressionId == 20)) {
                Workflow_TypedDataContext3_ForReadOnly c20 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c20.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                Workflow_TypedDataContext3_ForReadOnly c21 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c21.ValueType___Expr21Get();
            }
            if ((expressionId == 22)) {
                Workflow_TypedDataContext3_ForReadOnly c22 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c22.ValueType___Expr22Get();
            }
            if ((expressionId == 23)) {
                Workflow_TypedDataContext3_ForReadOnly c23 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c23.ValueType___Expr23Get();
            }
            if ((expressionId == 24)) {
                Workflow_TypedDataContext3_ForReadOnly c24 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c24.ValueType___Expr24Get();
            }
            if ((expressionId == 25)) {
                Workflow_TypedDataContext3_ForReadOnly c25 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c25.ValueType___Expr25Get();
            }
            if ((expressionId == 26)) {
                Workflow_TypedDataContext3_ForReadOnly c26 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c26.ValueType___Expr26Get();
            }
            if ((expressionId == 27)) {
                Workflow_TypedDataContext3_ForReadOnly c27 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c27.ValueType___Expr27Get();
            }
            if ((expressionId == 28)) {
                Workflow_TypedDataContext3_ForReadOnly c28 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c28.ValueType___Expr28Get();
            }
            if ((expressionId == 29)) {
                Workflow_TypedDataContext3_ForReadOnly c29 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c29.ValueType___Expr29Get();
            }
            if ((expressionId == 30)) {
                Workflow_TypedDataContext3_ForReadOnly c30 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c30.ValueType___Expr30Get();
            }
            if ((expressionId == 31)) {
                Workflow_TypedDataContext3_ForReadOnly c31 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c31.ValueType___Expr31Get();
            }
            if ((expressionId == 32)) {
                Workflow_TypedDataContext3_ForReadOnly c32 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c32.ValueType___Expr32Get();
            }
            if ((expressionId == 33)) {
                Workflow_TypedDataContext3_ForReadOnly c33 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c33.ValueType___Expr33Get();
            }
            if ((expressionId == 34)) {
                Workflow_TypedDataContext3_ForReadOnly c34 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c34.ValueType___Expr34Get();
            }
            if ((expressionId == 35)) {
                Workflow_TypedDataContext3_ForReadOnly c35 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c35.ValueType___Expr35Get();
            }
            if ((expressionId == 36)) {
                Workflow_TypedDataContext3_ForReadOnly c36 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c36.ValueType___Expr36Get();
            }
            if ((expressionId == 37)) {
                Workflow_TypedDataContext3_ForReadOnly c37 = new Workflow_TypedDataContext3_ForReadOnly(locations, true);
                return c37.ValueType___Expr37Get();
            }
            if ((expressionId == 38)) {
                Workflow_TypedDataContext4 c38 = new Workflow_TypedDataContext4(locations, true);
                return c38.GetLocation<string>(new System.Func<string>(c38.ValueType___Expr38Get), new System.Action<string>(c38.ValueType___Expr38Set));
            }
            if ((expressionId == 39)) {
                Workflow_TypedDataContext4 c39 = new Workflow_TypedDataContext4(locations, true);
                return c39.GetLocation<bool>(new System.Func<bool>(c39.ValueType___Expr39Get), new System.Action<bool>(c39.ValueType___Expr39Set));
            }
            if ((expressionId == 40)) {
                Workflow_TypedDataContext5 c40 = new Workflow_TypedDataContext5(locations, true);
                return c40.GetLocation<string>(new System.Func<string>(c40.ValueType___Expr40Get), new System.Action<string>(c40.ValueType___Expr40Set));
            }
            if ((expressionId == 41)) {
                Workflow_TypedDataContext5 c41 = new Workflow_TypedDataContext5(locations, true);
                return c41.GetLocation<bool>(new System.Func<bool>(c41.ValueType___Expr41Get), new System.Action<bool>(c41.ValueType___Expr41Set));
            }
            if ((expressionId == 42)) {
                Workflow_TypedDataContext5_ForReadOnly c42 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c42.ValueType___Expr42Get();
            }
            if ((expressionId == 43)) {
                Workflow_TypedDataContext5_ForReadOnly c43 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c43.ValueType___Expr43Get();
            }
            if ((expressionId == 44)) {
                Workflow_TypedDataContext5_ForReadOnly c44 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c44.ValueType___Expr44Get();
            }
            if ((expressionId == 45)) {
                Workflow_TypedDataContext5_ForReadOnly c45 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c45.ValueType___Expr45Get();
            }
            if ((expressionId == 46)) {
                Workflow_TypedDataContext5_ForReadOnly c46 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c46.ValueType___Expr46Get();
            }
            if ((expressionId == 47)) {
                Workflow_TypedDataContext5 c47 = new Workflow_TypedDataContext5(locations, true);
                return c47.GetLocation<bool>(new System.Func<bool>(c47.ValueType___Expr47Get), new System.Action<bool>(c47.ValueType___Expr47Set));
            }
            if ((expressionId == 48)) {
                Workflow_TypedDataContext5 c48 = new Workflow_TypedDataContext5(locations, true);
                return c48.GetLocation<int>(new System.Func<int>(c48.ValueType___Expr48Get), new System.Action<int>(c48.ValueType___Expr48Set));
            }
            if ((expressionId == 49)) {
                Workflow_TypedDataContext5_ForReadOnly c49 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c49.ValueType___Expr49Get();
            }
            if ((expressionId == 50)) {
                Workflow_TypedDataContext5_ForReadOnly c50 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c50.ValueType___Expr50Get();
            }
            if ((expressionId == 51)) {
                Workflow_TypedDataContext5_ForReadOnly c51 = new Workflow_TypedDataContext5_ForReadOnly(locations, true);
                return c51.ValueType___Expr51Get();
            }
            if ((expressionId == 52)) {
                Workflow_TypedDataContext2_ForReadOnly c52 = new Workflow_TypedDataContext2_ForReadOnly(locations, true);
                return c52.ValueType___Expr52Get();
            }
            if ((expressionId == 53)) {
                Workflow_TypedDataContext7 c53 = new Workflow_TypedDataContext7(locations, true);
                return c53.GetLocation<Microsoft.Activities.DynamicValue>(new System.Func<Microsoft.Activities.DynamicValue>(c53.ValueType___Expr53Get), new System.Action<Microsoft.Activities.DynamicValue>(c53.ValueType___Expr53Set));
            }
            if ((expressionId == 54)) {
                Workflow_TypedDataContext7 c54 = new Workflow_TypedDataContext7(locations, true);
                return c54.GetLocation<int>(new System.Func<int>(c54.ValueType___Expr54Get), new System.Action<int>(c54.ValueType___Expr54Set));
            }
            if ((expressionId == 55)) {
                Workflow_TypedDataContext7 c55 = new Workflow_TypedDataContext7(locations, true);
                return c55.GetLocation<int>(new System.Func<int>(c55.ValueType___Expr55Get), new System.Action<int>(c55.ValueType___Expr55Set));
            }
            if ((expressionId == 56)) {
                Workflow_TypedDataContext7_ForReadOnly c56 = new Workflow_TypedDataContext7_ForReadOnly(locations, true);
                return c56.ValueType___Expr56Get();
            }
            if ((expressionId == 57)) {
                Workflow_TypedDataContext7 c57 = new Workflow_TypedDataContext7(locations, true);
                return c57.GetLocation<int>(new System.Func<int>(c57.ValueType___Expr57Get), new System.Action<int>(c57.ValueType___Expr57Set));
            }
            if ((expressionId == 58)) {
                Workflow_TypedDataContext7 c58 = new Workflow_TypedDataContext7(locations, true);
                return c58.GetLocation<int>(new System.Func<int>(c58.ValueType___Expr58Get), new System.Action<int>(c58.ValueType___Expr58Set));
            }
            if ((expressionId == 59)) {
                Workflow_TypedDataContext7_ForReadOnly c59 = new Workflow_TypedDataContext7_ForReadOnly(locations, true);
                return c59.ValueType___Expr59Get();
            }
            if ((expressionId == 60)) {
                Workflow_TypedDataContext7 c60 = new Workflow_TypedDataContext7(locations, true);
                return c60.GetLocation<bool>(new System.Func<bool>(c60.ValueType___Expr60Get), new System.Action<bool>(c60.ValueType___Expr60Set));
            }
            if ((expressionId == 61)) {
                Workflow_TypedDataContext7_ForReadOnly c61 = new Workflow_TypedDataContext7_ForReadOnly(locations, true);
                return c61.ValueType___Expr61Get();
            }
            if ((expressionId == 62)) {
                Workflow_TypedDataContext7_ForReadOnly c62 = new Workflow_TypedDataContext7_ForReadOnly(locations, true);
                return c62.ValueType___Expr62Get();
            }
            if ((expressionId == 63)) {
                Workflow_TypedDataContext6_ForReadOnly c63 = new Workflow_TypedDataContext6_ForReadOnly(locations, true);
                return c63.ValueType___Expr63Get();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
