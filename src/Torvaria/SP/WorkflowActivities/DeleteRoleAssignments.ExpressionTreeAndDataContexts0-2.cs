using System;
using System.Activities;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Activities.XamlIntegration;
using System.CodeDom;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using Torvaria.SP.WorkflowActivities;

namespace Torvaria.SP.WorkflowActivities
{
	#line 1 "DeleteRoleAssignments.xaml"
	public partial class DeleteRoleAssignments : global::System.Activities.Activity, global::System.ComponentModel.ISupportInitialize, global::System.Activities.XamlIntegration.ICompiledExpressionRoot
	{
		#pragma warning disable 1591

		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		public global::System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences)
		{
			if ((expressionId == 0))
			{
				return new DeleteRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences).__Expr0GetTree();
			}
			if ((expressionId == 1))
			{
				return new DeleteRoleAssignments_TypedDataContext3_ForReadOnly(locationReferences).__Expr1GetTree();
			}
			if ((expressionId == 2))
			{
				return new DeleteRoleAssignments_TypedDataContext2_ForReadOnly(locationReferences).__Expr2GetTree();
			}
			if ((expressionId == 3))
			{
				return new DeleteRoleAssignments_TypedDataContext4(locationReferences).__Expr3GetTree();
			}
			if ((expressionId == 4))
			{
				return new DeleteRoleAssignments_TypedDataContext4(locationReferences).__Expr4GetTree();
			}
			if ((expressionId == 5))
			{
				return new DeleteRoleAssignments_TypedDataContext4_ForReadOnly(locationReferences).__Expr5GetTree();
			}
			if ((expressionId == 6))
			{
				return new DeleteRoleAssignments_TypedDataContext4(locationReferences).__Expr6GetTree();
			}
			if ((expressionId == 7))
			{
				return new DeleteRoleAssignments_TypedDataContext4_ForReadOnly(locationReferences).__Expr7GetTree();
			}
			if ((expressionId == 8))
			{
				return new DeleteRoleAssignments_TypedDataContext5(locationReferences).__Expr8GetTree();
			}
			if ((expressionId == 9))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr9GetTree();
			}
			if ((expressionId == 10))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr10GetTree();
			}
			if ((expressionId == 11))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr11GetTree();
			}
			if ((expressionId == 12))
			{
				return new DeleteRoleAssignments_TypedDataContext5(locationReferences).__Expr12GetTree();
			}
			if ((expressionId == 13))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr13GetTree();
			}
			if ((expressionId == 14))
			{
				return new DeleteRoleAssignments_TypedDataContext5(locationReferences).__Expr14GetTree();
			}
			if ((expressionId == 15))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr15GetTree();
			}
			if ((expressionId == 16))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr16GetTree();
			}
			if ((expressionId == 17))
			{
				return new DeleteRoleAssignments_TypedDataContext5(locationReferences).__Expr17GetTree();
			}
			if ((expressionId == 18))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr18GetTree();
			}
			if ((expressionId == 19))
			{
				return new DeleteRoleAssignments_TypedDataContext5(locationReferences).__Expr19GetTree();
			}
			if ((expressionId == 20))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr20GetTree();
			}
			if ((expressionId == 21))
			{
				return new DeleteRoleAssignments_TypedDataContext5_ForReadOnly(locationReferences).__Expr21GetTree();
			}
			if ((expressionId == 22))
			{
				return new DeleteRoleAssignments_TypedDataContext2(locationReferences).__Expr22GetTree();
			}
			if ((expressionId == 23))
			{
				return new DeleteRoleAssignments_TypedDataContext2_ForReadOnly(locationReferences).__Expr23GetTree();
			}
			if ((expressionId == 24))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr24GetTree();
			}
			if ((expressionId == 25))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr25GetTree();
			}
			if ((expressionId == 26))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr26GetTree();
			}
			if ((expressionId == 27))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr27GetTree();
			}
			if ((expressionId == 28))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr28GetTree();
			}
			if ((expressionId == 29))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr29GetTree();
			}
			if ((expressionId == 30))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr30GetTree();
			}
			if ((expressionId == 31))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr31GetTree();
			}
			if ((expressionId == 32))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr32GetTree();
			}
			if ((expressionId == 33))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr33GetTree();
			}
			if ((expressionId == 34))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr34GetTree();
			}
			if ((expressionId == 35))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr35GetTree();
			}
			if ((expressionId == 36))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr36GetTree();
			}
			if ((expressionId == 37))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr37GetTree();
			}
			if ((expressionId == 38))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr38GetTree();
			}
			if ((expressionId == 39))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr39GetTree();
			}
			if ((expressionId == 40))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr40GetTree();
			}
			if ((expressionId == 41))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr41GetTree();
			}
			if ((expressionId == 42))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr42GetTree();
			}
			if ((expressionId == 43))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr43GetTree();
			}
			if ((expressionId == 44))
			{
				return new DeleteRoleAssignments_TypedDataContext7(locationReferences).__Expr44GetTree();
			}
			if ((expressionId == 45))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr45GetTree();
			}
			if ((expressionId == 46))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr46GetTree();
			}
			if ((expressionId == 47))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr47GetTree();
			}
			if ((expressionId == 48))
			{
				return new DeleteRoleAssignments_TypedDataContext7_ForReadOnly(locationReferences).__Expr48GetTree();
			}
			return null;
		}
		#pragma warning restore 1591


		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		private class DeleteRoleAssignments_TypedDataContext0 : global::System.Activities.XamlIntegration.CompiledDataContext
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			public DeleteRoleAssignments_TypedDataContext0(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext0.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext0(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext0.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext0(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}
			internal static object GetDataContextActivitiesHelper(global::System.Activities.Activity compiledRoot, bool forImplementation)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
			}
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			
			#pragma warning disable 1591

			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
			}
			#pragma warning restore 1591

			public static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 0)))
				{
					return false;
				}
				DeleteRoleAssignments_TypedDataContext0.expectedLocationsCount = 0;
				return true;
			}
		}

		#pragma warning disable 1591

		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		private class DeleteRoleAssignments_TypedDataContext0_ForReadOnly : global::System.Activities.XamlIntegration.CompiledDataContext
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			public DeleteRoleAssignments_TypedDataContext0_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext0_ForReadOnly.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext0_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext0_ForReadOnly.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext0_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}
			internal static object GetDataContextActivitiesHelper(global::System.Activities.Activity compiledRoot, bool forImplementation)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
			}
			internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
			}
			public static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 0)))
				{
					return false;
				}
				DeleteRoleAssignments_TypedDataContext0_ForReadOnly.expectedLocationsCount = 0;
				return true;
			}
		}
		#pragma warning restore 1591


		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		private class DeleteRoleAssignments_TypedDataContext1 : DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext0
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			protected bool BreakRoleInheritance;
			public DeleteRoleAssignments_TypedDataContext1(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext1.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext1(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext1.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext1(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}
			protected string SecurableObjectApiPath
			{
				get
				{
					return ((string)(this.GetVariableValue(this.locationsOffset)));
				}
				set
				{
					this.SetVariableValue(this.locationsOffset, value);
				}
			}
			protected System.Collections.Generic.ICollection<int> PrincipalIds
			{
				get
				{
					return ((System.Collections.Generic.ICollection<int>)(this.GetVariableValue((1 + this.locationsOffset))));
				}
				set
				{
					this.SetVariableValue((1 + this.locationsOffset), value);
				}
			}
			internal static new global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			#pragma warning disable 1591

			public override void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			protected override void GetValueTypeValues()
			{
				this.BreakRoleInheritance = ((bool)(this.GetVariableValue((2 + this.locationsOffset))));
				base.GetValueTypeValues();
			}
			protected override void SetValueTypeValues()
			{
				this.SetVariableValue((2 + this.locationsOffset), BreakRoleInheritance);
				base.SetValueTypeValues();
			}
			public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 3)))
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = (locationReferences.Count - 3);
				}
				DeleteRoleAssignments_TypedDataContext1.expectedLocationsCount = 3;
				if (((locationReferences[offset].Name != "SecurableObjectApiPath") 
							|| (locationReferences[offset].Type != typeof(string))))
				{
					return false;
				}
				if (((locationReferences[(offset + 1)].Name != "PrincipalIds") 
							|| (locationReferences[(offset + 1)].Type != typeof(System.Collections.Generic.ICollection<int>))))
				{
					return false;
				}
				if (((locationReferences[(offset + 2)].Name != "BreakRoleInheritance") 
							|| (locationReferences[(offset + 2)].Type != typeof(bool))))
				{
					return false;
				}
				return DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext0.Validate(locationReferences, false, offset);
			}
			#pragma warning restore 1591
		}

		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		private class DeleteRoleAssignments_TypedDataContext1_ForReadOnly : DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext0_ForReadOnly
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			protected bool BreakRoleInheritance;
			public DeleteRoleAssignments_TypedDataContext1_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext1_ForReadOnly.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext1_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext1_ForReadOnly.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext1_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}
			protected string SecurableObjectApiPath
			{
				get
				{
					return ((string)(this.GetVariableValue(this.locationsOffset)));
				}
			}
			protected System.Collections.Generic.ICollection<int> PrincipalIds
			{
				get
				{
					return ((System.Collections.Generic.ICollection<int>)(this.GetVariableValue((1 + this.locationsOffset))));
				}
			}
			internal static new global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			#pragma warning disable 1591

			public override void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			protected override void GetValueTypeValues()
			{
				this.BreakRoleInheritance = ((bool)(this.GetVariableValue((2 + this.locationsOffset))));
				base.GetValueTypeValues();
			}
			public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 3)))
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = (locationReferences.Count - 3);
				}
				DeleteRoleAssignments_TypedDataContext1_ForReadOnly.expectedLocationsCount = 3;
				if (((locationReferences[offset].Name != "SecurableObjectApiPath") 
							|| (locationReferences[offset].Type != typeof(string))))
				{
					return false;
				}
				if (((locationReferences[(offset + 1)].Name != "PrincipalIds") 
							|| (locationReferences[(offset + 1)].Type != typeof(System.Collections.Generic.ICollection<int>))))
				{
					return false;
				}
				if (((locationReferences[(offset + 2)].Name != "BreakRoleInheritance") 
							|| (locationReferences[(offset + 2)].Type != typeof(bool))))
				{
					return false;
				}
				return DeleteRoleAssignments_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
			}
			#pragma warning restore 1591
		}

		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		private class DeleteRoleAssignments_TypedDataContext2 : DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext1
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			public DeleteRoleAssignments_TypedDataContext2(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext2.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext2(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
					base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - DeleteRoleAssignments_TypedDataContext2.expectedLocationsCount));
				}
			}
			public DeleteRoleAssignments_TypedDataContext2(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}
			protected string errorMessage
			{
				get
				{
					return ((string)(this.GetVariableValue((3 + this.locationsOffset))));
				}
				set
				{
					this.SetVariableValue((3 + this.locationsOffset), value);
				}
			}
			protected string logToHistory
			{
				get
				{
					return ((string)(this.GetVariableValue((4 + this.locationsOffset))));
				}
				set
				{
					this.SetVariableValue((4 + this.locationsOffset), value);
				}
			}
			protected global::System.Collections.ObjectModel.Collection<int> deletedPrincipals
			{
				get
				{
					return ((global::System.Collections.ObjectModel.Collection<int>)(this.GetVariableValue((5 + this.locationsOffset))));
				}
				set
				{
					this.SetVariableValue((5 + this.locationsOffset), value);
				}
			}
			internal static new global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, global::System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount)
			{
				return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
			}
			#pragma warning disable 1591

			public override void SetLocationsOffset(int locationsOffsetValue)
			{
				this.locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}
			internal System.Linq.Expressions.Expression __Expr22GetTree()
			{
				global::System.Linq.Expressions.Expression<System.Func<System.Collections.ObjectModel.Collection<int>>> expr = () => this.deletedPrincipals;
				return this.RewriteExpressionTree(expr);
			}
			[System.Diagnostics.DebuggerHidden()]
			public System.Collections.ObjectModel.Collection<int> __Expr22Get()
			{
				return this.deletedPrincipals;
			}
			public System.Collections.ObjectModel.Collection<int> ValueType___Expr22Get()
			{
				this.GetValueTypeValues();
				return this.__Expr22Get();
			}
			[System.Diagnostics.DebuggerHidden()]
			public void __Expr22Set(System.Collections.ObjectModel.Collection<int> value)
			{
				this.deletedPrincipals = value;
			}
			public void ValueType___Expr22Set(System.Collections.ObjectModel.Collection<int> value)
			{
				this.GetValueTypeValues();
				this.__Expr22Set(value);
				this.SetValueTypeValues();
			}
			public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 6)))
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = (locationReferences.Count - 6);
				}
				DeleteRoleAssignments_TypedDataContext2.expectedLocationsCount = 6;
				if (((locationReferences[(offset + 3)].Name != "errorMessage") 
							|| (locationReferences[(offset + 3)].Type != typeof(string))))
				{
					return false;
				}
				if (((locationReferences[(offset + 4)].Name != "logToHistory") 
							|| (locationReferences[(offset + 4)].Type != typeof(string))))
				{
					return false;
				}
				if (((locationReferences[(offset + 5)].Name != "deletedPrincipals") 
							|| (locationReferences[(offset + 5)].Type != typeof(global::System.Collections.ObjectModel.Collection<int>))))
				{
					return false;
				}
				return DeleteRoleAssignments.DeleteRoleAssignments_TypedDataContext1.Validate(locationReferences, false, offset);
			}
			#pragma warning restore 1591
		}
	}
}
