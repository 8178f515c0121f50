using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Activities;
using System.ComponentModel;
using System.Activities.XamlIntegration;
using System.Windows.Markup;
using System.Linq.Expressions;
using System.Xaml;
using System.Activities.Expressions;
using Microsoft.Activities;
using System.CodeDom.Compiler;

namespace WFApp.AppWorkflow
{
	public partial class Workflow : global::System.Activities.Activity, global::System.ComponentModel.ISupportInitialize, global::System.Activities.XamlIntegration.ICompiledExpressionRoot
	{
		private partial class Workflow_TypedDataContext2 : Workflow.Workflow_TypedDataContext1
		{
			public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, bool validateLocationCount,
							int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 8)))
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = (locationReferences.Count - 8);
				}
				expectedLocationsCount = 8;
				if ((locationReferences[offset].Name != "ItemChanged") 
							|| (locationReferences[offset].Type != typeof(string)))
				{
					return false;
				}
				if ((locationReferences[(offset + 3)].Name != "WebUri") 
							|| (locationReferences[(offset + 3)].Type != typeof(string)))
				{
					return false;
				}
				if ((locationReferences[(offset + 6)].Name != "AdminLoginName") 
							|| (locationReferences[(offset + 6)].Type != typeof(string)))
				{
					return false;
				}
				if ((locationReferences[(offset + 7)].Name != "CurrentListItem") 
							|| (locationReferences[(offset + 7)].Type != typeof(Microsoft.Activities.DynamicValue)))
				{
					return false;
				}
				if ((locationReferences[(offset + 1)].Name != "RaceDate") 
							|| (locationReferences[(offset + 1)].Type != typeof(System.DateTime)))
				{
					return false;
				}
				if ((locationReferences[(offset + 2)].Name != "AdminUserId") 
							|| (locationReferences[(offset + 2)].Type != typeof(int)))
				{
					return false;
				}
				if ((locationReferences[(offset + 4)].Name != "ContributeRoleId") 
							|| (locationReferences[(offset + 4)].Type != typeof(int)))
				{
					return false;
				}
				if ((locationReferences[(offset + 5)].Name != "ReadRoleId") 
							|| (locationReferences[(offset + 5)].Type != typeof(int)))
				{
					return false;
				}
				return Workflow.Workflow_TypedDataContext1.Validate(locationReferences, false, offset);
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private class Workflow_TypedDataContext2_ForReadOnly : Workflow.Workflow_TypedDataContext1_ForReadOnly
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			public Workflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, 
							System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - expectedLocationsCount));
				}
			}

			public Workflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
					base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - expectedLocationsCount));
				}
			}

			public Workflow_TypedDataContext2_ForReadOnly(System.Collections.Generic.IList<LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}

			protected string ItemChanged
			{
				get
				{
					return ((string)(this.GetVariableValue(locationsOffset)));
				}
			}
			
			protected System.DateTime RaceDate;
			
			protected int AdminUserId;
			
			protected string WebUri
			{
				get
				{
					return ((string)(this.GetVariableValue((3 + locationsOffset))));
				}
			}
			
			protected int ContributeRoleId;
			
			protected int ReadRoleId;
			
			protected string AdminLoginName
			{
				get
				{
					return ((string)(this.GetVariableValue((6 + locationsOffset))));
				}
			}
			
			protected Microsoft.Activities.DynamicValue CurrentListItem
			{
				get
				{
					return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((7 + locationsOffset))));
				}
			}

			internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities,
							ActivityContext activityContext, Activity compiledRoot, bool forImplementation, 
							int compiledDataContextCount)
			{
				return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, 
								compiledDataContextCount);
			}

			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}

			internal Expression __Expr52GetTree()
			{
				Expression<Func<string>> result = (() => ItemChanged);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr52Get()
			{
				return ItemChanged;
			}

			public string ValueType___Expr52Get()
			{
				this.GetValueTypeValues();
				return this.__Expr52Get();
			}

			protected override void GetValueTypeValues()
			{
				RaceDate = ((System.DateTime)(this.GetVariableValue((1 + locationsOffset))));
				AdminUserId = ((int)(this.GetVariableValue((2 + locationsOffset))));
				ContributeRoleId = ((int)(this.GetVariableValue((4 + locationsOffset))));
				ReadRoleId = ((int)(this.GetVariableValue((5 + locationsOffset))));
				base.GetValueTypeValues();
			}

			public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, 
							bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 8)))
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = (locationReferences.Count - 8);
				}
				expectedLocationsCount = 8;
				if ((locationReferences[offset].Name != "ItemChanged") 
							|| (locationReferences[offset].Type != typeof(string)))
				{
					return false;
				}
				if ((locationReferences[(offset + 3)].Name != "WebUri") 
							|| (locationReferences[(offset + 3)].Type != typeof(string)))
				{
					return false;
				}
				if ((locationReferences[(offset + 6)].Name != "AdminLoginName") 
							|| (locationReferences[(offset + 6)].Type != typeof(string)))
				{
					return false;
				}
				if ((locationReferences[(offset + 7)].Name != "CurrentListItem") 
							|| (locationReferences[(offset + 7)].Type != typeof(Microsoft.Activities.DynamicValue)))
				{
					return false;
				}
				if ((locationReferences[(offset + 1)].Name != "RaceDate") 
							|| (locationReferences[(offset + 1)].Type != typeof(System.DateTime)))
				{
					return false;
				}
				if ((locationReferences[(offset + 2)].Name != "AdminUserId") 
							|| (locationReferences[(offset + 2)].Type != typeof(int)))
				{
					return false;
				}
				if ((locationReferences[(offset + 4)].Name != "ContributeRoleId") 
							|| (locationReferences[(offset + 4)].Type != typeof(int)))
				{
					return false;
				}
				if ((locationReferences[(offset + 5)].Name != "ReadRoleId") 
							|| (locationReferences[(offset + 5)].Type != typeof(int)))
				{
					return false;
				}
				return Workflow.Workflow_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private class Workflow_TypedDataContext3 : Workflow.Workflow_TypedDataContext2
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			protected int EveryoneId;
			public Workflow_TypedDataContext3(System.Collections.Generic.IList<LocationReference> locations, 
							System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - expectedLocationsCount));
				}
			}

			public Workflow_TypedDataContext3(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
					base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - expectedLocationsCount));
				}
			}

			public Workflow_TypedDataContext3(System.Collections.Generic.IList<LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}

			protected Microsoft.Activities.DynamicValue AdminUserItem
			{
				get
				{
					return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((9 + locationsOffset))));
				}
				set
				{
					this.SetVariableValue((9 + locationsOffset), value);
				}
			}

			internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities,
							ActivityContext activityContext, Activity compiledRoot, bool forImplementation, 
							int compiledDataContextCount)
			{
				return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, 
								compiledDataContextCount);
			}

			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}

			internal Expression __Expr0GetTree()
			{
				Expression<Func<string>> result = (() => WebUri);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr0Get()
			{
				return WebUri;
			}

			public string ValueType___Expr0Get()
			{
				this.GetValueTypeValues();
				return this.__Expr0Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr0Set(string value)
			{
				WebUri = value;
			}

			public void ValueType___Expr0Set(string value)
			{
				this.GetValueTypeValues();
				this.__Expr0Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr1GetTree()
			{
				Expression<Func<Microsoft.Activities.DynamicValue>> result = (() => CurrentListItem);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public Microsoft.Activities.DynamicValue __Expr1Get()
			{
				return CurrentListItem;
			}

			public Microsoft.Activities.DynamicValue ValueType___Expr1Get()
			{
				this.GetValueTypeValues();
				return this.__Expr1Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr1Set(Microsoft.Activities.DynamicValue value)
			{
				CurrentListItem = value;
			}

			public void ValueType___Expr1Set(Microsoft.Activities.DynamicValue value)
			{
				this.GetValueTypeValues();
				this.__Expr1Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr3GetTree()
			{
				Expression<Func<int>> result = (() => AdminUserId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr3Get()
			{
				return AdminUserId;
			}

			public int ValueType___Expr3Get()
			{
				this.GetValueTypeValues();
				return this.__Expr3Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr3Set(int value)
			{
				AdminUserId = value;
			}

			public void ValueType___Expr3Set(int value)
			{
				this.GetValueTypeValues();
				this.__Expr3Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr4GetTree()
			{
				Expression<Func<System.DateTime>> result = (() => RaceDate);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public System.DateTime __Expr4Get()
			{
				return RaceDate;
			}

			public System.DateTime ValueType___Expr4Get()
			{
				this.GetValueTypeValues();
				return this.__Expr4Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr4Set(System.DateTime value)
			{
				RaceDate = value;
			}

			public void ValueType___Expr4Set(System.DateTime value)
			{
				this.GetValueTypeValues();
				this.__Expr4Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr6GetTree()
			{
				Expression<Func<Microsoft.Activities.DynamicValue>> result = (() => AdminUserItem);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public Microsoft.Activities.DynamicValue __Expr6Get()
			{
				return AdminUserItem;
			}

			public Microsoft.Activities.DynamicValue ValueType___Expr6Get()
			{
				this.GetValueTypeValues();
				return this.__Expr6Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr6Set(Microsoft.Activities.DynamicValue value)
			{
				AdminUserItem = value;
			}

			public void ValueType___Expr6Set(Microsoft.Activities.DynamicValue value)
			{
				this.GetValueTypeValues();
				this.__Expr6Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr7GetTree()
			{
				Expression<Func<string>> result = (() => AdminLoginName);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr7Get()
			{
				return AdminLoginName;
			}

			public string ValueType___Expr7Get()
			{
				this.GetValueTypeValues();
				return this.__Expr7Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr7Set(string value)
			{
				AdminLoginName = value;
			}

			public void ValueType___Expr7Set(string value)
			{
				this.GetValueTypeValues();
				this.__Expr7Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr9GetTree()
			{
				Expression<Func<int>> result = (() => EveryoneId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr9Get()
			{
				return EveryoneId;
			}

			public int ValueType___Expr9Get()
			{
				this.GetValueTypeValues();
				return this.__Expr9Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr9Set(int value)
			{
				EveryoneId = value;
			}

			public void ValueType___Expr9Set(int value)
			{
				this.GetValueTypeValues();
				this.__Expr9Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr11GetTree()
			{
				Expression<Func<int>> result = (() => ContributeRoleId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr11Get()
			{
				return ContributeRoleId;
			}

			public int ValueType___Expr11Get()
			{
				this.GetValueTypeValues();
				return this.__Expr11Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr11Set(int value)
			{
				ContributeRoleId = value;
			}

			public void ValueType___Expr11Set(int value)
			{
				this.GetValueTypeValues();
				this.__Expr11Set(value);
				this.SetValueTypeValues();
			}

			internal Expression __Expr13GetTree()
			{
				Expression<Func<int>> result = (() => ReadRoleId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr13Get()
			{
				return ReadRoleId;
			}

			public int ValueType___Expr13Get()
			{
				this.GetValueTypeValues();
				return this.__Expr13Get();
			}

			[System.Diagnostics.DebuggerHidden]
			public void __Expr13Set(int value)
			{
				ReadRoleId = value;
			}

			public void ValueType___Expr13Set(int value)
			{
				this.GetValueTypeValues();
				this.__Expr13Set(value);
				this.SetValueTypeValues();
			}

			protected override void GetValueTypeValues()
			{
				EveryoneId = ((int)(this.GetVariableValue((8 + locationsOffset))));
				base.GetValueTypeValues();
			}

			protected override void SetValueTypeValues()
			{
				this.SetVariableValue((8 + locationsOffset), EveryoneId);
				base.SetValueTypeValues();
			}

			public static bool Validate(System.Collections.Generic.IList<LocationReference> locationReferences, 
							bool validateLocationCount, int offset)
			{
				if ((validateLocationCount && (locationReferences.Count < 10)))
				{
					return false;
				}
				if (validateLocationCount)
				{
					offset = (locationReferences.Count - 10);
				}
				expectedLocationsCount = 10;
				if ((locationReferences[(offset + 9)].Name != "AdminUserItem") 
							|| (locationReferences[(offset + 9)].Type != typeof(Microsoft.Activities.DynamicValue)))
				{
					return false;
				}
				if ((locationReferences[(offset + 8)].Name != "EveryoneId") 
							|| (locationReferences[(offset + 8)].Type != typeof(int)))
				{
					return false;
				}
				return Workflow.Workflow_TypedDataContext2.Validate(locationReferences, false, offset);
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private partial class Workflow_TypedDataContext3_ForReadOnly : Workflow.Workflow_TypedDataContext2_ForReadOnly
		{
			private int locationsOffset;
			private static int expectedLocationsCount;
			protected int EveryoneId;
			public Workflow_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<LocationReference> locations, 
							System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
					base(locations, activityContext, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - expectedLocationsCount));
				}
			}

			public Workflow_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<Location> locations, bool computelocationsOffset) : 
					base(locations, false)
			{
				if (computelocationsOffset)
				{
					this.SetLocationsOffset((locations.Count - expectedLocationsCount));
				}
			}

			public Workflow_TypedDataContext3_ForReadOnly(System.Collections.Generic.IList<LocationReference> locationReferences) : 
					base(locationReferences)
			{
			}

			protected Microsoft.Activities.DynamicValue AdminUserItem
			{
				get
				{
					return ((Microsoft.Activities.DynamicValue)(this.GetVariableValue((9 + locationsOffset))));
				}
			}

			internal static CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities,
							ActivityContext activityContext, Activity compiledRoot, bool forImplementation, 
							int compiledDataContextCount)
			{
				return CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, 
								compiledDataContextCount);
			}

			public virtual void SetLocationsOffset(int locationsOffsetValue)
			{
				locationsOffset = locationsOffsetValue;
				base.SetLocationsOffset(this.locationsOffset);
			}

			internal Expression __Expr2GetTree()
			{
				Expression<Func<Microsoft.Activities.DynamicValue>> result = (() => CurrentListItem);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public Microsoft.Activities.DynamicValue __Expr2Get()
			{
				return CurrentListItem;
			}

			public Microsoft.Activities.DynamicValue ValueType___Expr2Get()
			{
				this.GetValueTypeValues();
				return this.__Expr2Get();
			}

			internal Expression __Expr5GetTree()
			{
				Expression<Func<int>> result = (() => AdminUserId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr5Get()
			{
				return AdminUserId;
			}

			public int ValueType___Expr5Get()
			{
				this.GetValueTypeValues();
				return this.__Expr5Get();
			}

			internal Expression __Expr8GetTree()
			{
				Expression<Func<Microsoft.Activities.DynamicValue>> result = (() => AdminUserItem);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public Microsoft.Activities.DynamicValue __Expr8Get()
			{
				return AdminUserItem;
			}

			public Microsoft.Activities.DynamicValue ValueType___Expr8Get()
			{
				this.GetValueTypeValues();
				return this.__Expr8Get();
			}

			internal Expression __Expr10GetTree()
			{
				Expression<Func<string>> result = (() => WebUri);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr10Get()
			{
				return WebUri;
			}

			public string ValueType___Expr10Get()
			{
				this.GetValueTypeValues();
				return this.__Expr10Get();
			}

			internal Expression __Expr12GetTree()
			{
				Expression<Func<string>> result = (() => WebUri);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr12Get()
			{
				return WebUri;
			}

			public string ValueType___Expr12Get()
			{
				this.GetValueTypeValues();
				return this.__Expr12Get();
			}

			internal Expression __Expr14GetTree()
			{
				Expression<Func<int>> result = (() => AdminUserId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr14Get()
			{
				return AdminUserId;
			}

			public int ValueType___Expr14Get()
			{
				this.GetValueTypeValues();
				return this.__Expr14Get();
			}

			internal Expression __Expr15GetTree()
			{
				Expression<Func<string>> result = (() => (WebUri + "_api/Lists/getbytitle(\'Sweeps\')"));
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr15Get()
			{
				return (WebUri + "_api/Lists/getbytitle(\'Sweeps\')");
			}

			public string ValueType___Expr15Get()
			{
				this.GetValueTypeValues();
				return this.__Expr15Get();
			}

			internal Expression __Expr16GetTree()
			{
				Expression<Func<int>> result = (() => ContributeRoleId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr16Get()
			{
				return ContributeRoleId;
			}

			public int ValueType___Expr16Get()
			{
				this.GetValueTypeValues();
				return this.__Expr16Get();
			}

			internal Expression __Expr17GetTree()
			{
				Expression<Func<int>> result = (() => EveryoneId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr17Get()
			{
				return EveryoneId;
			}

			public int ValueType___Expr17Get()
			{
				this.GetValueTypeValues();
				return this.__Expr17Get();
			}

			internal Expression __Expr18GetTree()
			{
				Expression<Func<string>> result = (() => (WebUri + "_api/Lists/getbytitle(\'Sweeps\')"));
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr18Get()
			{
				return (WebUri + "_api/Lists/getbytitle(\'Sweeps\')");
			}

			public string ValueType___Expr18Get()
			{
				this.GetValueTypeValues();
				return this.__Expr18Get();
			}

			internal Expression __Expr19GetTree()
			{
				Expression<Func<int>> result = (() => ReadRoleId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr19Get()
			{
				return ReadRoleId;
			}

			public int ValueType___Expr19Get()
			{
				this.GetValueTypeValues();
				return this.__Expr19Get();
			}

			internal Expression __Expr20GetTree()
			{
				Expression<Func<int>> result = (() => AdminUserId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr20Get()
			{
				return AdminUserId;
			}

			public int ValueType___Expr20Get()
			{
				this.GetValueTypeValues();
				return this.__Expr20Get();
			}

			internal Expression __Expr21GetTree()
			{
				Expression<Func<string>> result = (() => (WebUri + "_api/Lists/getbytitle(\'AppSettings\')"));
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr21Get()
			{
				return (WebUri + "_api/Lists/getbytitle(\'AppSettings\')");
			}

			public string ValueType___Expr21Get()
			{
				this.GetValueTypeValues();
				return this.__Expr21Get();
			}

			internal Expression __Expr22GetTree()
			{
				Expression<Func<int>> result = (() => ContributeRoleId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr22Get()
			{
				return ContributeRoleId;
			}

			public int ValueType___Expr22Get()
			{
				this.GetValueTypeValues();
				return this.__Expr22Get();
			}

			internal Expression __Expr23GetTree()
			{
				Expression<Func<int>> result = (() => EveryoneId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr23Get()
			{
				return EveryoneId;
			}

			public int ValueType___Expr23Get()
			{
				this.GetValueTypeValues();
				return this.__Expr23Get();
			}

			internal Expression __Expr24GetTree()
			{
				Expression<Func<string>> result = (() => (WebUri + "_api/Lists/getbytitle(\'AppSettings\')"));
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr24Get()
			{
				return (WebUri + "_api/Lists/getbytitle(\'AppSettings\')");
			}

			public string ValueType___Expr24Get()
			{
				this.GetValueTypeValues();
				return this.__Expr24Get();
			}

			internal Expression __Expr25GetTree()
			{
				Expression<Func<int>> result = (() => ContributeRoleId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr25Get()
			{
				return ContributeRoleId;
			}

			public int ValueType___Expr25Get()
			{
				this.GetValueTypeValues();
				return this.__Expr25Get();
			}

			internal Expression __Expr26GetTree()
			{
				Expression<Func<int>> result = (() => AdminUserId);
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public int __Expr26Get()
			{
				return AdminUserId;
			}

			public int ValueType___Expr26Get()
			{
				this.GetValueTypeValues();
				return this.__Expr26Get();
			}

			internal Expression __Expr27GetTree()
			{
				Expression<Func<string>> result = (() => (WebUri + "_api/Lists/getbytitle(\'Horses\')"));
				return this.RewriteExpressionTree(result);
			}

			[System.Diagnostics.DebuggerHidden]
			public string __Expr27Get()
			{
				return (WebUri + "_api/Lists/getbytitle(\'Horses\')");
			}

			public string ValueType___Expr27Get()
			{
				this.GetValueTypeValues();
				return this.__Expr27Get();
			}
		}
	}
}
