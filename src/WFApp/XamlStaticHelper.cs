namespace WFApp.XamlStaticHelperNamespace
{
    /// <summary>
    /// The schema context the generated InitializeComponent's System.Xaml path reads; that path only
    /// runs when ActivityXamlServices has not initialized the component.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
    internal class _XamlStaticHelper
    {
        internal static global::System.Xaml.XamlSchemaContext SchemaContext
        {
            get { return new global::System.Xaml.XamlSchemaContext(); }
        }
    }
}
