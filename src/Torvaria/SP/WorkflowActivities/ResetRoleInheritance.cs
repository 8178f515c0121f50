/*
 * Builds a workflow activity whose body is read from a XAML resource in its own assembly and which
 * takes one required string argument, SecurableObjectApiPath. The nested data-context classes and
 * the ICompiledExpressionRoot members run the body's C# expressions as compiled code.
 * CanExecuteExpression maps an expression's exact text, whether it is read or written, and the
 * layout of visible variables to an ID from 0 to 21. InvokeExpression or
 * GetExpressionTreeForExpression then evaluates or describes that ID through a typed data context.
 * The expressions reject a blank path, join the path with a method name into a request URI,
 * compare a status with HttpStatusCode.OK, and build, cap and log an error message.
 */
#pragma warning disable 1591

namespace Torvaria.SP.WorkflowActivities {
    
    
    /// <summary>
    /// ResetRoleInheritance
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class ResetRoleInheritance : System.Activities.Activity, System.ComponentModel.ISupportInitialize, System.Activities.XamlIntegration.ICompiledExpressionRoot {
        /// <summary>
        /// Set on the first InitializeComponent call and never cleared. Both the constructor and
        /// ISupportInitialize.EndInit call InitializeComponent, so this flag keeps the body from
        /// being loaded twice into the same instance.
        /// </summary>
        private bool _contentLoaded;
        
        /// <summary>
        /// SecurableObjectApiPath Private Data
        /// </summary>
        private System.Activities.InArgument<string> _SecurableObjectApiPath;
        /// <summary>
        /// The compiled root handed to the data-context helpers. It stays null until the first
        /// InvokeExpression call, which sets it to this instance; later calls reuse it.
        /// </summary>
        private System.Activities.Activity rootActivity;
        /// <summary>
        /// Cached result of CompiledDataContext.GetDataContextActivities for rootActivity. It is
        /// computed on the first InvokeExpression call that carries an ActivityContext and reused
        /// by every later call on this instance, so the activity tree is not walked again.
        /// </summary>
        private object dataContextActivities;
        
        /// <summary>
        /// Loads the body through ActivityXamlServices.InitializeComponent for this type and
        /// instance, then sets isInitialized. The flag is passed by reference, so
        /// InitializeComponent sees the change and returns. When the flag already arrives as true,
        /// the method does nothing.
        /// </summary>
        private void BeforeInitializeComponent(ref bool isInitialized) {
            if ((isInitialized == true)) {
                return;
            }
            global::System.Activities.XamlIntegration.ActivityXamlServices.InitializeComponent(typeof(global::Torvaria.SP.WorkflowActivities.ResetRoleInheritance), this);
            isInitialized = true;
        }
        /// <summary>
        /// Passed as the forImplementation flag to every data-context helper call in
        /// InvokeExpression. Nothing in this class changes it, so every cache lookup and
        /// data-context query uses the same value.
        /// </summary>
        private bool forImplementation = true;
        
        /// <summary>
        /// The constructor loads the body at once, so a new instance already carries its
        /// XAML-defined implementation before any argument is bound.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public ResetRoleInheritance() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// SecurableObjectApiPath Public Property
        /// </summary>
        [global::System.Activities.RequiredArgumentAttribute()]
        public System.Activities.InArgument<string> SecurableObjectApiPath {
            // Plain field access with no checks. Because of RequiredArgumentAttribute, workflow
            // validation reports an error when no InArgument is bound, so a missing binding
            // surfaces there rather than in this getter.
            get {
                return this._SecurableObjectApiPath;
            }
            set {
                this._SecurableObjectApiPath = value;
            }
        }
        
        /// <summary>
        /// Runs its body at most once per instance because of _contentLoaded. After
        /// BeforeInitializeComponent it continues only while isInitialized is still false. That
        /// path opens the resource named by FindResource and reads it with a XamlXmlReader that may
        /// set protected members on the root. It writes the result into this object as
        /// RootObjectInstance, with private access to this type. The finally block disposes the
        /// XmlReader, the XAML reader and the object writer in that order, each only if it was
        /// created, so a failure partway still releases whatever exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public void InitializeComponent() {
            if ((this._contentLoaded == true)) {
                return;
            }
            this._contentLoaded = true;
            bool isInitialized = false;
            this.BeforeInitializeComponent(ref isInitialized);
            if ((isInitialized == true)) {
                return;
            }
            global::System.Xaml.XamlSchemaContext schemaContext = global::XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
            global::System.Xml.XmlReader reader = global::System.Xml.XmlReader.Create(typeof(global::Torvaria.SP.WorkflowActivities.ResetRoleInheritance).Assembly.GetManifestResourceStream(this.FindResource()));
            global::System.Xaml.XamlXmlReader baseReader = null;
            global::System.Xaml.XamlObjectWriter writer = null;
            try {
                global::System.Xaml.XamlXmlReaderSettings readerSettings = new global::System.Xaml.XamlXmlReaderSettings();
                readerSettings.LocalAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                readerSettings.AllowProtectedMembersOnRoot = true;
                baseReader = new global::System.Xaml.XamlXmlReader(reader, schemaContext, readerSettings);
                global::System.Xaml.XamlObjectWriterSettings writerSettings = new global::System.Xaml.XamlObjectWriterSettings();
                writerSettings.RootObjectInstance = this;
                writerSettings.AccessLevel = global::System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(global::Torvaria.SP.WorkflowActivities.ResetRoleInheritance));
                writer = new global::System.Xaml.XamlObjectWriter(schemaContext, writerSettings);
                global::System.Xaml.XamlServices.Transform(baseReader, writer);
            }
            finally {
                if ((reader != null)) {
                    ((global::System.IDisposable)(reader)).Dispose();
                }
                if ((baseReader != null)) {
                    ((global::System.IDisposable)(baseReader)).Dispose();
                }
                if ((writer != null)) {
                    ((global::System.IDisposable)(writer)).Dispose();
                }
            }
        }
        /// <summary>
        /// Walks the manifest resource names in array order and returns the first one that either
        /// contains ".ResetRoleInheritance.g.xaml" (a name with a namespace-style prefix) or equals
        /// "ResetRoleInheritance.g.xaml" exactly. Both comparisons are ordinal and case-sensitive.
        /// When two resources match, the earlier one in the array wins. When none matches, an
        /// InvalidOperationException reading "Resource not found." aborts the load.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            string[] resources = typeof(global::Torvaria.SP.WorkflowActivities.ResetRoleInheritance).Assembly.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1)) {
                string resource = resources[i];
                if ((resource.Contains(".ResetRoleInheritance.g.xaml") || resource.Equals("ResetRoleInheritance.g.xaml"))) {
                    return resource;
                }
            }
            throw new global::System.InvalidOperationException("Resource not found.");
        }
        /// <summary>
        /// Nothing has to happen before the XAML loader sets properties, so BeginInit is empty; all
        /// the loading work is done in EndInit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void global::System.ComponentModel.ISupportInitialize.BeginInit() {
        }
        /// <summary>
        /// Calling InitializeComponent here is harmless after the constructor has already run it,
        /// because _contentLoaded makes the second call return immediately.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void global::System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reports C# as the expression language, which matches the C# syntax of every expression
        /// text that CanExecuteExpression recognises.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public string GetLanguage() { return "C#"; }

        /// <summary>
        /// Evaluates one expression inside a running activity context. It lazily fills rootActivity
        /// and dataContextActivities, then picks one of two cached contexts for the ID. Slot 0
        /// holds a read-only context used for value expressions. Slot 1 holds a writable context
        /// used for reference expressions (IDs 2, 4, 6, 8, 12, 14, 17 and 19), which return a
        /// Location wrapping a getter and a setter rather than a plain value. Any ID outside 0 to
        /// 21 yields null.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext) {
            // Refilled in each branch from the array that the base CompiledDataContext cache
            // returns for this activityContext and root. Each branch builds a context only when
            // its slot is null, so a context written into the array is reused by later expressions
            // that share that cache.
            global::System.Activities.XamlIntegration.CompiledDataContext[] compiledDataContextCache;
            if ((rootActivity == null)) {
                rootActivity = this;
            }
            if ((dataContextActivities == null)) {
                // Every GetDataContextActivitiesHelper in this class forwards to the same static
                // CompiledDataContext.GetDataContextActivities, so the choice of nested class here
                // does not change the result.
                dataContextActivities = ResetRoleInheritance_TypedDataContext0_ForReadOnly.GetDataContextActivitiesHelper(rootActivity, forImplementation);
            }
            // ID 0 evaluates string.IsNullOrWhiteSpace(SecurableObjectApiPath), which is true for
            // null, for "" and for a string of spaces only.
            if ((expressionId == 0)) {
                // The final argument, 2, sizes the cache for the two context kinds used in this
                // method: slot 0 is read-only and slot 1 is writable. Both typed classes forward
                // to the same base cache method.
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                // The context is built only while the slot is empty. Passing true makes its
                // constructor compute the location offset from locations.Count and the expected
                // count stored by the most recent Validate call.
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                // The cast holds because, in this class, slot 0 is only ever filled with the
                // read-only context type and slot 1 only with the writable one.
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                // Like every ValueType___ getter, this first refreshes the mirrored status field
                // from the workflow before evaluating.
                return __dataContext.ValueType___Expr0Get();
            }
            // ID 1 builds an ArgumentException carrying a fixed message about an empty
            // SecurableObjectApiPath. It does not throw the exception, and each call creates a new
            // exception object.
            if ((expressionId == 1)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr1Get();
            }
            // ID 2 is a write target for errorMessage. GetLocation receives a getter and a setter
            // over the writable context, plus the ID, root and activity context, and the returned
            // Location lets the workflow assign errorMessage.
            if ((expressionId == 2)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr2Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr2Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 3 returns SecurableObjectApiPath followed directly by
            // resetRoleInheritanceMethodName. A null part is treated as empty by string
            // concatenation, so the result itself is never null.
            if ((expressionId == 3)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr3Get();
            }
            // ID 4 gives a writable Location for resetRoleInheritanceStatus. Its setter goes
            // through ValueType___Expr4Set, which stores the value in the mirrored field and then
            // copies it to location offset+4.
            if ((expressionId == 4)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr4Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr4Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 5 has the same text and the same result as ID 3: the path joined with the method
            // name.
            if ((expressionId == 5)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr5Get();
            }
            // ID 6 gives a writable Location for resetRoleInheritanceResponse, the DynamicValue
            // held at location offset+3.
            if ((expressionId == 6)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr6Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr6Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 7 is true for any status other than OK (200). For example, Created (201),
            // NoContent (204) and NotFound (404) all count as not OK.
            if ((expressionId == 7)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr7Get();
            }
            // ID 8 is another writable Location over errorMessage, built exactly like ID 2.
            if ((expressionId == 8)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr8Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr8Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 9 reads resetRoleInheritanceResponse as a plain value.
            if ((expressionId == 9)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr9Get();
            }
            // ID 10 is true when errorMessage is null, empty or only whitespace.
            if ((expressionId == 10)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr10Get();
            }
            // ID 11 formats the failure text. For example, status NotFound gives "The server
            // responded with a status of 404 (NotFound). Request Uri: " followed by the joined
            // path and method name. Placeholder {0} is the number from an int cast and {1} is the
            // enum name.
            if ((expressionId == 11)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr11Get();
            }
            // ID 12 is another writable Location over errorMessage.
            if ((expressionId == 12)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr12Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr12Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 13 prefixes "ResetRoleInheritance Exception: " to errorMessage. A null message
            // leaves only the prefix.
            if ((expressionId == 13)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr13Get();
            }
            // ID 14 is again a writable Location over errorMessage.
            if ((expressionId == 14)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr14Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr14Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 15 is true only when errorMessage is longer than 255 characters, so a message of
            // exactly 255 characters is left as it is. It reads Length, so errorMessage must not
            // be null at this point.
            if ((expressionId == 15)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr15Get();
            }
            // ID 16 keeps the first 252 characters and appends "...", giving exactly 255
            // characters: a 300-character message becomes 252 + 3 = 255. Substring needs at least
            // 252 characters. A caller that evaluates ID 16 only after ID 15 is true always meets
            // that condition.
            if ((expressionId == 16)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr16Get();
            }
            // ID 17 gives a writable Location over logToHistory, stored at location offset+2.
            if ((expressionId == 17)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr17Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr17Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 18 reads errorMessage as a plain value.
            if ((expressionId == 18)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr18Get();
            }
            // ID 19 gives the same writable logToHistory Location as ID 17.
            if ((expressionId == 19)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[1] == null)) {
                    compiledDataContextCache[1] = new ResetRoleInheritance_TypedDataContext2(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2 __dataContext = ((ResetRoleInheritance_TypedDataContext2)(compiledDataContextCache[1]));
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr19Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr19Set(__valueTypeExprValue), expressionId, rootActivity, activityContext);
            }
            // ID 20 reads logToHistory as a plain value.
            if ((expressionId == 20)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr20Get();
            }
            // ID 21 builds, without throwing, an ArgumentException whose message is the current
            // errorMessage.
            if ((expressionId == 21)) {
                compiledDataContextCache = ResetRoleInheritance_TypedDataContext2_ForReadOnly.GetCompiledDataContextCacheHelper(dataContextActivities, activityContext, rootActivity, forImplementation, 2);
                if ((compiledDataContextCache[0] == null)) {
                    compiledDataContextCache[0] = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, activityContext, true);
                }
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = ((ResetRoleInheritance_TypedDataContext2_ForReadOnly)(compiledDataContextCache[0]));
                return __dataContext.ValueType___Expr21Get();
            }
            // An unknown ID falls through to null instead of throwing.
            return null;
        }
        /// <summary>
        /// Evaluates from concrete Location values instead of an ActivityContext. Nothing is
        /// cached: every call builds a fresh context, with its offset computed from locations.Count
        /// and the stored expected count. Reference IDs get a Location from the two-argument
        /// GetLocation overload. The ID-to-expression mapping matches the other overload exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        public object InvokeExpression(int expressionId, global::System.Collections.Generic.IList<global::System.Activities.Location> locations) {
            if ((rootActivity == null)) {
                rootActivity = this;
            }
            if ((expressionId == 0)) {
                // Passing true computes the offset as locations.Count minus the expected count.
                // For example, 6 locations with an expected count of 6 give offset 0, so the
                // argument is location 0.
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr0Get();
            }
            if ((expressionId == 1)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr1Get();
            }
            if ((expressionId == 2)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr2Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr2Set(__valueTypeExprValue));
            }
            if ((expressionId == 3)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr3Get();
            }
            if ((expressionId == 4)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr4Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr4Set(__valueTypeExprValue));
            }
            if ((expressionId == 5)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr5Get();
            }
            if ((expressionId == 6)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr6Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr6Set(__valueTypeExprValue));
            }
            if ((expressionId == 7)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr7Get();
            }
            if ((expressionId == 8)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr8Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr8Set(__valueTypeExprValue));
            }
            if ((expressionId == 9)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr9Get();
            }
            if ((expressionId == 10)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr10Get();
            }
            if ((expressionId == 11)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr11Get();
            }
            if ((expressionId == 12)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr12Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr12Set(__valueTypeExprValue));
            }
            if ((expressionId == 13)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr13Get();
            }
            if ((expressionId == 14)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr14Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr14Set(__valueTypeExprValue));
            }
            if ((expressionId == 15)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr15Get();
            }
            if ((expressionId == 16)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr16Get();
            }
            if ((expressionId == 17)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr17Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr17Set(__valueTypeExprValue));
            }
            if ((expressionId == 18)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr18Get();
            }
            if ((expressionId == 19)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locations, true);
                return __dataContext.GetLocation(() => __dataContext.ValueType___Expr19Get(), (__valueTypeExprValue) => __dataContext.ValueType___Expr19Set(__valueTypeExprValue));
            }
            if ((expressionId == 20)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr20Get();
            }
            if ((expressionId == 21)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locations, true);
                return __dataContext.ValueType___Expr21Get();
            }
            // Unknown IDs return null here as well.
            return null;
        }

        /// <summary>
        /// Maps an expression to its ID. A branch matches only when three things hold: isReference
        /// agrees, the text is identical character for character (extra spaces or a change of case
        /// miss), and Validate accepts the location list. Validation also stores the expected
        /// location count that later offset calculations use. Checks run top to bottom and return
        /// on the first hit, so text shared by several IDs resolves to the lowest one; errorMessage
        /// as a reference (IDs 2, 8, 12, 14) resolves to 2. When nothing matches, expressionId is
        /// -1 and the result is false.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        public bool CanExecuteExpression(string expressionText, bool isReference, global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, out int expressionId) {
            // A value use of the blank-path test maps to ID 0 once the read-only six-slot layout
            // validates.
            if ((((isReference == false) 
                        && (expressionText == "string.IsNullOrWhiteSpace(SecurableObjectApiPath)")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 0;
                return true;
            }
            // The literal is split over two strings only for line length. Together they form one
            // string, including the escaped quotes, that must equal the expression text exactly.
            if ((((isReference == false) 
                        && (expressionText == "new ArgumentException(\"ResetRoleInheritance Exception: SecurableObjectApiPath can not be empty\"" +
                        ")")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 1;
                return true;
            }
            // With isReference true, errorMessage is an assignment target, so it is validated
            // against the writable context's layout.
            if ((((isReference == true) 
                        && (expressionText == "errorMessage")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 2;
                return true;
            }
            // The path-plus-method-name text; the same condition is tested again further down for
            // ID 5.
            if ((((isReference == false) 
                        && (expressionText == "SecurableObjectApiPath + resetRoleInheritanceMethodName")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 3;
                return true;
            }
            if ((((isReference == true) 
                        && (expressionText == "resetRoleInheritanceStatus")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 4;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "SecurableObjectApiPath + resetRoleInheritanceMethodName")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 5;
                return true;
            }
            if ((((isReference == true) 
                        && (expressionText == "resetRoleInheritanceResponse")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 6;
                return true;
            }
            // The comparison of the status against OK, evaluated as a value by the read-only
            // context.
            if ((((isReference == false) 
                        && (expressionText == "resetRoleInheritanceStatus != HttpStatusCode.OK")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 7;
                return true;
            }
            if ((((isReference == true) 
                        && (expressionText == "errorMessage")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 8;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "resetRoleInheritanceResponse")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 9;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "string.IsNullOrWhiteSpace(errorMessage)")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 10;
                return true;
            }
            // The String.Format expression text is spread over three literals; concatenated, they
            // must equal the full call that ID 11 runs.
            if ((((isReference == false) 
                        && (expressionText == "String.Format(\"The server responded with a status of {0} ({1}). Request Uri: {2}\"," +
                        " (int)resetRoleInheritanceStatus, resetRoleInheritanceStatus, SecurableObjectApiPath + r" +
                        "esetRoleInheritanceMethodName)")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 11;
                return true;
            }
            if ((((isReference == true) 
                        && (expressionText == "errorMessage")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 12;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "\"ResetRoleInheritance Exception: \" + errorMessage")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 13;
                return true;
            }
            if ((((isReference == true) 
                        && (expressionText == "errorMessage")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 14;
                return true;
            }
            // The length test that pairs with the truncation text for ID 16 just below.
            if ((((isReference == false) 
                        && (expressionText == "errorMessage.Length > 255")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 15;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "errorMessage.Substring(0, 252) + \"...\"")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 16;
                return true;
            }
            // logToHistory as an assignment target; the identical condition recurs for ID 19.
            if ((((isReference == true) 
                        && (expressionText == "logToHistory")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 17;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "errorMessage")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 18;
                return true;
            }
            if ((((isReference == true) 
                        && (expressionText == "logToHistory")) 
                        && ResetRoleInheritance_TypedDataContext2.Validate(locations, true, 0))) {
                expressionId = 19;
                return true;
            }
            // logToHistory as a value, which differs from the reference form only in isReference.
            if ((((isReference == false) 
                        && (expressionText == "logToHistory")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 20;
                return true;
            }
            if ((((isReference == false) 
                        && (expressionText == "new ArgumentException(errorMessage)")) 
                        && ResetRoleInheritance_TypedDataContext2_ForReadOnly.Validate(locations, true, 0))) {
                expressionId = 21;
                return true;
            }
            // Resets the out parameter to -1 so callers never see a stale ID when the method
            // returns false.
            expressionId = -1;
            return false;
        }

        /// <summary>
        /// Returns null for every ID, including unknown ones, so no required-location list is
        /// reported for any expression.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Collections.Generic.IList<string> GetRequiredLocations(int expressionId) {
            return null;
        }

        /// <summary>
        /// Builds a LINQ expression tree for an ID instead of running it. Each context is created
        /// with the one-argument constructor, which computes no offset, so locationsOffset keeps
        /// its default of 0. As in InvokeExpression, value IDs use the read-only class and
        /// reference IDs the writable one. Unknown IDs return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Linq.Expressions.Expression GetExpressionTreeForExpression(int expressionId, global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) {
            if ((expressionId == 0)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr0GetTree();
            }
            if ((expressionId == 1)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr1GetTree();
            }
            if ((expressionId == 2)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr2GetTree();
            }
            if ((expressionId == 3)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr3GetTree();
            }
            if ((expressionId == 4)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr4GetTree();
            }
            if ((expressionId == 5)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr5GetTree();
            }
            if ((expressionId == 6)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr6GetTree();
            }
            if ((expressionId == 7)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr7GetTree();
            }
            if ((expressionId == 8)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr8GetTree();
            }
            if ((expressionId == 9)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr9GetTree();
            }
            if ((expressionId == 10)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr10GetTree();
            }
            if ((expressionId == 11)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr11GetTree();
            }
            if ((expressionId == 12)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr12GetTree();
            }
            if ((expressionId == 13)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr13GetTree();
            }
            if ((expressionId == 14)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr14GetTree();
            }
            if ((expressionId == 15)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr15GetTree();
            }
            if ((expressionId == 16)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr16GetTree();
            }
            if ((expressionId == 17)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr17GetTree();
            }
            if ((expressionId == 18)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr18GetTree();
            }
            if ((expressionId == 19)) {
                ResetRoleInheritance_TypedDataContext2 __dataContext = new ResetRoleInheritance_TypedDataContext2(locationReferences);
                return __dataContext.__Expr19GetTree();
            }
            if ((expressionId == 20)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr20GetTree();
            }
            if ((expressionId == 21)) {
                ResetRoleInheritance_TypedDataContext2_ForReadOnly __dataContext = new ResetRoleInheritance_TypedDataContext2_ForReadOnly(locationReferences);
                return __dataContext.__Expr21GetTree();
            }
            return null;
        }
        /// <summary>
        /// Root of the writable data-context chain, covering zero workflow variables. It only holds
        /// this level's offset and forwards to the static helpers of CompiledDataContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        private class ResetRoleInheritance_TypedDataContext0 : global::System.Activities.XamlIntegration.CompiledDataContext {
            /// <summary>
            /// Start index of the variable window inside the location list. Each level of the chain
            /// keeps its own copy, filled by the virtual SetLocationsOffset chain.
            /// </summary>
            private int locationsOffset;
            /// <summary>
            /// Static and written only by Validate, so all instances of this class share it. A
            /// constructor that computes an offset uses whatever value the most recent Validate
            /// stored, which means Validate must run first.
            /// </summary>
            private static int expectedLocationsCount;
            
            public ResetRoleInheritance_TypedDataContext0(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                // With an expected count of 0, the offset computed here equals locations.Count,
                // for example 6 for six locations.
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            /// <summary>
            /// Same offset rule as the constructor above, applied to concrete Location objects.
            /// </summary>
            public ResetRoleInheritance_TypedDataContext0(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            /// <summary>
            /// Reference-only constructor used for expression trees; it sets no offset, so
            /// locationsOffset stays 0.
            /// </summary>
            public ResetRoleInheritance_TypedDataContext0(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            /// <summary>
            /// Forwards to the base static method; InvokeExpression uses it to fill
            /// dataContextActivities.
            /// </summary>
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            /// <summary>
            /// Forwards to the base cache lookup with the caller's slot count; derived levels hide
            /// it with identical forwarding members.
            /// </summary>
            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// Virtual so that each derived level can store the offset and then push the same value
            /// down to its base.
            /// </summary>
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            /// <summary>
            /// This level declares no variables, so it checks no names. It stores 0 as the expected
            /// count and then accepts the list.
            /// </summary>
            public static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        /// <summary>
        /// Read-only twin of the root context, with the same members and rules, at the base of the
        /// read-only chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class ResetRoleInheritance_TypedDataContext0_ForReadOnly : global::System.Activities.XamlIntegration.CompiledDataContext {
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            public ResetRoleInheritance_TypedDataContext0_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext0_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext0_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            internal static object GetDataContextActivitiesHelper(System.Activities.Activity compiledRoot, bool forImplementation) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetDataContextActivities(compiledRoot, forImplementation);
            }
            
            internal static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public virtual void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
            }
            
            public static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 0))) {
                    return false;
                }
                expectedLocationsCount = 0;
                return true;
            }
        }
        /// <summary>
        /// Adds SecurableObjectApiPath, expected at location offset+0, on top of the root context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class ResetRoleInheritance_TypedDataContext1 : ResetRoleInheritance_TypedDataContext0 {
            /// <summary>
            /// This level's offset. It equals the most derived level's offset, because
            /// TypedDataContext2's SetLocationsOffset calls down into this level.
            /// </summary>
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            /// <summary>
            /// Passes false to its base, so only the most derived constructor computes an offset.
            /// If this level is built directly, the offset is locations.Count - 1, which makes
            /// SecurableObjectApiPath the last location.
            /// </summary>
            public ResetRoleInheritance_TypedDataContext1(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext1(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext1(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            /// <summary>
            /// Reads and writes the argument through location offset+0. For example, with offset 2
            /// the argument is location 2.
            /// </summary>
            protected string SecurableObjectApiPath {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 0))));
                }
                set {
                    this.SetVariableValue((this.locationsOffset + 0), ((string)(value)));
                }
            }
            
            /// <summary>
            /// Declared with new to hide the base helper; it forwards to the same base cache
            /// method.
            /// </summary>
            internal new static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            /// <summary>
            /// Stores the value here and then calls the base, so every level of the chain ends up
            /// holding the same offset.
            /// </summary>
            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            /// <summary>
            /// When validateLocationCount is true, it requires at least one reference and takes the
            /// last one as SecurableObjectApiPath (offset = Count - 1). When a derived Validate
            /// calls it with false, it uses the caller's offset instead. It then defers to the root
            /// level with count validation turned off.
            /// </summary>
            public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 1))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 1);
                }
                expectedLocationsCount = 1;
                // Compares both the name and the exact Type, so a variable with the right name but
                // declared as object fails.
                if (((locationReferences[(offset + 0)].Name != "SecurableObjectApiPath") 
                            || (locationReferences[(offset + 0)].Type != typeof(string)))) {
                    return false;
                }
                return ResetRoleInheritance_TypedDataContext0.Validate(locationReferences, false, offset);
            }
        }
        /// <summary>
        /// Read-only twin of the level above. SecurableObjectApiPath has only a getter here, so
        /// contexts in this chain cannot assign the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class ResetRoleInheritance_TypedDataContext1_ForReadOnly : ResetRoleInheritance_TypedDataContext0_ForReadOnly {
            private int locationsOffset;
            private static int expectedLocationsCount;
            
            public ResetRoleInheritance_TypedDataContext1_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext1_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext1_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            protected string SecurableObjectApiPath {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 0))));
                }
            }
            
            internal new static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            /// <summary>
            /// Applies the same window and name/type rules as the writable level, so both chains
            /// accept the same lists.
            /// </summary>
            public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 1))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 1);
                }
                expectedLocationsCount = 1;
                if (((locationReferences[(offset + 0)].Name != "SecurableObjectApiPath") 
                            || (locationReferences[(offset + 0)].Type != typeof(string)))) {
                    return false;
                }
                return ResetRoleInheritance_TypedDataContext0_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
        /// <summary>
        /// Writable data context for the full six-location layout: SecurableObjectApiPath at
        /// offset+0, errorMessage +1, logToHistory +2, resetRoleInheritanceResponse +3,
        /// resetRoleInheritanceStatus +4 and resetRoleInheritanceMethodName +5. Reference-type
        /// variables are reached through properties that read or write the location on every
        /// access. The HttpStatusCode status is a value type, so it is mirrored in a field instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class ResetRoleInheritance_TypedDataContext2 : ResetRoleInheritance_TypedDataContext1 {
            /// <summary>
            /// This level's offset, kept in step with its bases through SetLocationsOffset.
            /// </summary>
            private int locationsOffset;
            /// <summary>
            /// Set to 6 by Validate and subtracted from the location count whenever a constructor
            /// computes the offset.
            /// </summary>
            private static int expectedLocationsCount;
            
            /// <summary>
            /// Field copy of location offset+4. It is current only after GetValueTypeValues, and a
            /// change reaches the workflow only through SetValueTypeValues.
            /// </summary>
            protected System.Net.HttpStatusCode resetRoleInheritanceStatus;
            
            /// <summary>
            /// Example of the offset rule: 8 locations with an expected count of 6 give offset 2,
            /// so errorMessage is location 3 and the status is location 6.
            /// </summary>
            public ResetRoleInheritance_TypedDataContext2(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext2(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }
            
            public ResetRoleInheritance_TypedDataContext2(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }
            
            /// <summary>
            /// errorMessage lives at offset+1; the setter writes straight to the location, with no
            /// mirroring.
            /// </summary>
            protected string errorMessage {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 1))));
                }
                set {
                    this.SetVariableValue((this.locationsOffset + 1), value);
                }
            }
            
            /// <summary>
            /// logToHistory lives at offset+2 and is read and written directly.
            /// </summary>
            protected string logToHistory {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 2))));
                }
                set {
                    this.SetVariableValue((this.locationsOffset + 2), value);
                }
            }
            
            /// <summary>
            /// The response lives at offset+3 and is cast to DynamicValue on every read.
            /// </summary>
            protected global::Microsoft.Activities.DynamicValue resetRoleInheritanceResponse {
                get {
                    return ((global::Microsoft.Activities.DynamicValue)(this.GetVariableValue((this.locationsOffset + 3))));
                }
                set {
                    this.SetVariableValue((this.locationsOffset + 3), value);
                }
            }
            
            /// <summary>
            /// The method name lives at offset+5, after the status slot at +4.
            /// </summary>
            protected string resetRoleInheritanceMethodName {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 5))));
                }
                set {
                    this.SetVariableValue((this.locationsOffset + 5), value);
                }
            }
            
            internal new static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }
            
            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }
            
            /// <summary>
            /// Tree for ID 2: a lambda reading errorMessage, passed through the base
            /// RewriteExpressionTree before it is returned.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr2GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.errorMessage;
                return RewriteExpressionTree(__linqExpression);
            }
            
            /// <summary>
            /// Raw read, hidden from debugger stepping; the public wrapper below adds the refresh
            /// step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr2Get() {
                return this.errorMessage;
            }
            
            /// <summary>
            /// Entry point used by InvokeExpression. It refreshes the status field before reading.
            /// </summary>
            public string ValueType___Expr2Get() {
                GetValueTypeValues();
                return __Expr2Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr2Set(string value) {
                this.errorMessage = value;
            }
            
            /// <summary>
            /// Order matters. GetValueTypeValues runs first so the status field holds the current
            /// value, then the assignment happens, then SetValueTypeValues writes the status field
            /// back. Without the first step, a stale status would be written over location
            /// offset+4.
            /// </summary>
            public void ValueType___Expr2Set(string value) {
                GetValueTypeValues();
                __Expr2Set(value);
                SetValueTypeValues();
            }
            
            /// <summary>
            /// Tree for ID 4, which reads the mirrored status field.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr4GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::System.Net.HttpStatusCode>> __linqExpression = () => this.resetRoleInheritanceStatus;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public System.Net.HttpStatusCode __Expr4Get() {
                return this.resetRoleInheritanceStatus;
            }
            
            public System.Net.HttpStatusCode ValueType___Expr4Get() {
                GetValueTypeValues();
                return __Expr4Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr4Set(System.Net.HttpStatusCode value) {
                this.resetRoleInheritanceStatus = value;
            }
            
            /// <summary>
            /// For ID 4 the assignment lands only in the field. SetValueTypeValues is what copies
            /// it to location offset+4; without that call the workflow would never see the new
            /// status.
            /// </summary>
            public void ValueType___Expr4Set(System.Net.HttpStatusCode value) {
                GetValueTypeValues();
                __Expr4Set(value);
                SetValueTypeValues();
            }
            
            /// <summary>
            /// Tree for ID 6, which reads the response property at offset+3.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr6GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::Microsoft.Activities.DynamicValue>> __linqExpression = () => this.resetRoleInheritanceResponse;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public global::Microsoft.Activities.DynamicValue __Expr6Get() {
                return this.resetRoleInheritanceResponse;
            }
            
            public global::Microsoft.Activities.DynamicValue ValueType___Expr6Get() {
                GetValueTypeValues();
                return __Expr6Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr6Set(global::Microsoft.Activities.DynamicValue value) {
                this.resetRoleInheritanceResponse = value;
            }
            
            public void ValueType___Expr6Set(global::Microsoft.Activities.DynamicValue value) {
                GetValueTypeValues();
                __Expr6Set(value);
                SetValueTypeValues();
            }
            
            /// <summary>
            /// IDs 8, 12 and 14 repeat ID 2's pattern over errorMessage.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr8GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.errorMessage;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr8Get() {
                return this.errorMessage;
            }
            
            public string ValueType___Expr8Get() {
                GetValueTypeValues();
                return __Expr8Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr8Set(string value) {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr8Set(string value) {
                GetValueTypeValues();
                __Expr8Set(value);
                SetValueTypeValues();
            }
            
            internal global::System.Linq.Expressions.Expression __Expr12GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.errorMessage;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr12Get() {
                return this.errorMessage;
            }
            
            public string ValueType___Expr12Get() {
                GetValueTypeValues();
                return __Expr12Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr12Set(string value) {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr12Set(string value) {
                GetValueTypeValues();
                __Expr12Set(value);
                SetValueTypeValues();
            }
            
            internal global::System.Linq.Expressions.Expression __Expr14GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.errorMessage;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr14Get() {
                return this.errorMessage;
            }
            
            public string ValueType___Expr14Get() {
                GetValueTypeValues();
                return __Expr14Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr14Set(string value) {
                this.errorMessage = value;
            }
            
            public void ValueType___Expr14Set(string value) {
                GetValueTypeValues();
                __Expr14Set(value);
                SetValueTypeValues();
            }
            
            /// <summary>
            /// IDs 17 and 19 repeat the same pattern over logToHistory at offset+2.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr17GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.logToHistory;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr17Get() {
                return this.logToHistory;
            }
            
            public string ValueType___Expr17Get() {
                GetValueTypeValues();
                return __Expr17Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr17Set(string value) {
                this.logToHistory = value;
            }
            
            public void ValueType___Expr17Set(string value) {
                GetValueTypeValues();
                __Expr17Set(value);
                SetValueTypeValues();
            }
            
            internal global::System.Linq.Expressions.Expression __Expr19GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.logToHistory;
                return RewriteExpressionTree(__linqExpression);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr19Get() {
                return this.logToHistory;
            }
            
            public string ValueType___Expr19Get() {
                GetValueTypeValues();
                return __Expr19Get();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public void __Expr19Set(string value) {
                this.logToHistory = value;
            }
            
            public void ValueType___Expr19Set(string value) {
                GetValueTypeValues();
                __Expr19Set(value);
                SetValueTypeValues();
            }
            
            /// <summary>
            /// Copies location offset+4 into the status field and then lets the base refresh its
            /// own value-type values. The cast requires that location to hold an HttpStatusCode.
            /// </summary>
            protected override void GetValueTypeValues() {
                this.resetRoleInheritanceStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((this.locationsOffset + 4))));
                base.GetValueTypeValues();
            }
            
            /// <summary>
            /// Writes the status field back to offset+4 and then calls the base. This runs after
            /// every ValueType setter, including the string ones, and then rewrites the status with
            /// the value it just read.
            /// </summary>
            protected override void SetValueTypeValues() {
                this.SetVariableValue((this.locationsOffset + 4), this.resetRoleInheritanceStatus);
                base.SetValueTypeValues();
            }
            
            /// <summary>
            /// When counting, it requires at least six references and sets offset = Count - 6,
            /// which places this class's variables in the last six positions. Each name and type is
            /// checked at its fixed slot, with the status at +4 checked last, and any mismatch
            /// returns false.
            /// </summary>
            public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    // Example: 8 references give offset 2, so errorMessage must be reference 3 and
                    // resetRoleInheritanceMethodName reference 7.
                    offset = (locationReferences.Count - 6);
                }
                // Stored statically; the next constructor that computes an offset subtracts it
                // from the location count.
                expectedLocationsCount = 6;
                if (((locationReferences[(offset + 1)].Name != "errorMessage") 
                            || (locationReferences[(offset + 1)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "logToHistory") 
                            || (locationReferences[(offset + 2)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "resetRoleInheritanceResponse") 
                            || (locationReferences[(offset + 3)].Type != typeof(global::Microsoft.Activities.DynamicValue)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "resetRoleInheritanceMethodName") 
                            || (locationReferences[(offset + 5)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "resetRoleInheritanceStatus") 
                            || (locationReferences[(offset + 4)].Type != typeof(System.Net.HttpStatusCode)))) {
                    return false;
                }
                // Passing false stops the lower level from recomputing the offset from the count,
                // so it checks offset+0 of this same window.
                return ResetRoleInheritance_TypedDataContext1.Validate(locationReferences, false, offset);
            }
        }
        /// <summary>
        /// Read-only twin of the full context, used for every value expression. It has the same six
        /// slots with getters only, and its GetValueTypeValues has no write-back, so evaluating an
        /// expression here never changes workflow variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.CodeDom.Compiler.GeneratedCode("System.Activities", "4.0.0.0")]
        private class ResetRoleInheritance_TypedDataContext2_ForReadOnly : ResetRoleInheritance_TypedDataContext1_ForReadOnly {
            private int locationsOffset;
            private static int expectedLocationsCount;

            /// <summary>
            /// Mirror of location offset+4. GetValueTypeValues refreshes it, and nothing writes it
            /// back.
            /// </summary>
            protected System.Net.HttpStatusCode resetRoleInheritanceStatus;

            public ResetRoleInheritance_TypedDataContext2_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locations, global::System.Activities.ActivityContext activityContext, bool computelocationsOffset) : 
                    base(locations, activityContext, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ResetRoleInheritance_TypedDataContext2_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.Location> locations, bool computelocationsOffset) : 
                    base(locations, false) {
                if (computelocationsOffset) {
                    SetLocationsOffset((locations.Count - expectedLocationsCount));
                }
            }

            public ResetRoleInheritance_TypedDataContext2_ForReadOnly(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences) : 
                    base(locationReferences) {
            }

            /// <summary>
            /// Getter only; the setter exists only in the writable class.
            /// </summary>
            protected string errorMessage {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 1))));
                }
            }

            protected string logToHistory {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 2))));
                }
            }

            protected global::Microsoft.Activities.DynamicValue resetRoleInheritanceResponse {
                get {
                    return ((global::Microsoft.Activities.DynamicValue)(this.GetVariableValue((this.locationsOffset + 3))));
                }
            }

            protected string resetRoleInheritanceMethodName {
                get {
                    return ((string)(this.GetVariableValue((this.locationsOffset + 5))));
                }
            }

            internal new static global::System.Activities.XamlIntegration.CompiledDataContext[] GetCompiledDataContextCacheHelper(object dataContextActivities, global::System.Activities.ActivityContext activityContext, System.Activities.Activity compiledRoot, bool forImplementation, int compiledDataContextCount) {
                return global::System.Activities.XamlIntegration.CompiledDataContext.GetCompiledDataContextCache(dataContextActivities, activityContext, compiledRoot, forImplementation, compiledDataContextCount);
            }

            public override void SetLocationsOffset(int locationsOffsetValue) {
                this.locationsOffset = locationsOffsetValue;
                base.SetLocationsOffset(locationsOffset);
            }

            /// <summary>
            /// Tree for ID 0: IsNullOrWhiteSpace applied to the argument property from the lower
            /// level.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr0GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> __linqExpression = () => System.String.IsNullOrWhiteSpace(this.SecurableObjectApiPath);
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr0Get() {
                return System.String.IsNullOrWhiteSpace(this.SecurableObjectApiPath);
            }

            /// <summary>
            /// Each ValueType getter in this class calls GetValueTypeValues first, which keeps the
            /// status field current even for expressions that never use it.
            /// </summary>
            public bool ValueType___Expr0Get() {
                GetValueTypeValues();
                return __Expr0Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr1GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<System.Exception>> __linqExpression = () => new System.ArgumentException("ResetRoleInheritance Exception: SecurableObjectApiPath can not be empty"
                        );
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr1Get() {
                return new System.ArgumentException("ResetRoleInheritance Exception: SecurableObjectApiPath can not be empty"
                        );
            }

            public System.Exception ValueType___Expr1Get() {
                GetValueTypeValues();
                return __Expr1Get();
            }

            /// <summary>
            /// IDs 3 and 5 build the same concatenation of the path and the method name.
            /// </summary>
            internal global::System.Linq.Expressions.Expression __Expr3GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.SecurableObjectApiPath + this.resetRoleInheritanceMethodName;
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr3Get() {
                return this.SecurableObjectApiPath + this.resetRoleInheritanceMethodName;
            }

            public string ValueType___Expr3Get() {
                GetValueTypeValues();
                return __Expr3Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr5GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.SecurableObjectApiPath + this.resetRoleInheritanceMethodName;
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr5Get() {
                return this.SecurableObjectApiPath + this.resetRoleInheritanceMethodName;
            }

            public string ValueType___Expr5Get() {
                GetValueTypeValues();
                return __Expr5Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr7GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> __linqExpression = () => this.resetRoleInheritanceStatus != System.Net.HttpStatusCode.OK;
                return RewriteExpressionTree(__linqExpression);
            }

            /// <summary>
            /// Compares the freshly refreshed field, so the result reflects the status location at
            /// the moment of evaluation.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr7Get() {
                return (this.resetRoleInheritanceStatus != System.Net.HttpStatusCode.OK);
            }

            public bool ValueType___Expr7Get() {
                GetValueTypeValues();
                return __Expr7Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr9GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<global::Microsoft.Activities.DynamicValue>> __linqExpression = () => this.resetRoleInheritanceResponse;
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public global::Microsoft.Activities.DynamicValue __Expr9Get() {
                return this.resetRoleInheritanceResponse;
            }

            public global::Microsoft.Activities.DynamicValue ValueType___Expr9Get() {
                GetValueTypeValues();
                return __Expr9Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr10GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> __linqExpression = () => System.String.IsNullOrWhiteSpace(this.errorMessage);
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr10Get() {
                return System.String.IsNullOrWhiteSpace(this.errorMessage);
            }

            public bool ValueType___Expr10Get() {
                GetValueTypeValues();
                return __Expr10Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr11GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.resetRoleInheritanceStatus)), this.resetRoleInheritanceStatus, (this.SecurableObjectApiPath + this.resetRoleInheritanceMethodName));
                return RewriteExpressionTree(__linqExpression);
            }

            /// <summary>
            /// The int cast yields the numeric code for {0}, and the enum itself gives {1}. A value
            /// with no enum name prints as the same number in both places.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr11Get() {
                return System.String.Format("The server responded with a status of {0} ({1}). Request Uri: {2}", ((int)(this.resetRoleInheritanceStatus)), this.resetRoleInheritanceStatus, (this.SecurableObjectApiPath + this.resetRoleInheritanceMethodName));
            }

            public string ValueType___Expr11Get() {
                GetValueTypeValues();
                return __Expr11Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr13GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => "ResetRoleInheritance Exception: " + this.errorMessage;
                return RewriteExpressionTree(__linqExpression);
            }

            /// <summary>
            /// Concatenation never throws; a null errorMessage adds nothing after the prefix.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr13Get() {
                return ("ResetRoleInheritance Exception: " + this.errorMessage);
            }

            public string ValueType___Expr13Get() {
                GetValueTypeValues();
                return __Expr13Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr15GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<bool>> __linqExpression = () => this.errorMessage.Length > 255;
                return RewriteExpressionTree(__linqExpression);
            }

            /// <summary>
            /// Reading Length throws NullReferenceException when errorMessage is null.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public bool __Expr15Get() {
                return (this.errorMessage.Length > 255);
            }

            public bool ValueType___Expr15Get() {
                GetValueTypeValues();
                return __Expr15Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr16GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => (this.errorMessage.Substring(0, 0 + 252) + "...");
                return RewriteExpressionTree(__linqExpression);
            }

            /// <summary>
            /// "0 + 252" is simply 252. Substring throws ArgumentOutOfRangeException when
            /// errorMessage is shorter than 252 characters.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public string __Expr16Get() {
                return (this.errorMessage.Substring(0, 0 + 252) + "...");
            }

            public string ValueType___Expr16Get() {
                GetValueTypeValues();
                return __Expr16Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr18GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.errorMessage;
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr18Get() {
                return this.errorMessage;
            }

            public string ValueType___Expr18Get() {
                GetValueTypeValues();
                return __Expr18Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr20GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<string>> __linqExpression = () => this.logToHistory;
                return RewriteExpressionTree(__linqExpression);
            }

            [System.Diagnostics.DebuggerHidden()]
            public string __Expr20Get() {
                return this.logToHistory;
            }

            public string ValueType___Expr20Get() {
                GetValueTypeValues();
                return __Expr20Get();
            }

            internal global::System.Linq.Expressions.Expression __Expr21GetTree() {
                global::System.Linq.Expressions.Expression<global::System.Func<System.Exception>> __linqExpression = () => new System.ArgumentException(this.errorMessage);
                return RewriteExpressionTree(__linqExpression);
            }

            /// <summary>
            /// Returns a new ArgumentException on each call and leaves throwing it to the workflow.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public System.Exception __Expr21Get() {
                return new System.ArgumentException(this.errorMessage);
            }

            public System.Exception ValueType___Expr21Get() {
                GetValueTypeValues();
                return __Expr21Get();
            }

            /// <summary>
            /// There is no matching SetValueTypeValues override in this class, so nothing read here
            /// flows back to the workflow.
            /// </summary>
            protected override void GetValueTypeValues() {
                this.resetRoleInheritanceStatus = ((System.Net.HttpStatusCode)(this.GetVariableValue((this.locationsOffset + 4))));
                base.GetValueTypeValues();
            }

            /// <summary>
            /// Uses the same layout checks as the writable class, so both context kinds accept
            /// exactly the same location lists.
            /// </summary>
            public new static bool Validate(global::System.Collections.Generic.IList<global::System.Activities.LocationReference> locationReferences, bool validateLocationCount, int offset) {
                if ((validateLocationCount && (locationReferences.Count < 6))) {
                    return false;
                }
                if (validateLocationCount) {
                    offset = (locationReferences.Count - 6);
                }
                expectedLocationsCount = 6;
                if (((locationReferences[(offset + 1)].Name != "errorMessage") 
                            || (locationReferences[(offset + 1)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 2)].Name != "logToHistory") 
                            || (locationReferences[(offset + 2)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 3)].Name != "resetRoleInheritanceResponse") 
                            || (locationReferences[(offset + 3)].Type != typeof(global::Microsoft.Activities.DynamicValue)))) {
                    return false;
                }
                if (((locationReferences[(offset + 5)].Name != "resetRoleInheritanceMethodName") 
                            || (locationReferences[(offset + 5)].Type != typeof(string)))) {
                    return false;
                }
                if (((locationReferences[(offset + 4)].Name != "resetRoleInheritanceStatus") 
                            || (locationReferences[(offset + 4)].Type != typeof(System.Net.HttpStatusCode)))) {
                    return false;
                }
                // Continues with the read-only lower level, which checks the
                // SecurableObjectApiPath slot at offset+0.
                return ResetRoleInheritance_TypedDataContext1_ForReadOnly.Validate(locationReferences, false, offset);
            }
        }
    }
}

#pragma warning restore 1591
