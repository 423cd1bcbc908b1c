// Stand-in for the WebView2 DevTools protocol extension package, which NuGet does not serve here:
// an empty namespace, so that the using lines naming it compile.
namespace Microsoft.Web.WebView2.DevToolsProtocolExtension { }
