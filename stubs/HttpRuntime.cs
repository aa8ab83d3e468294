// Stand-in for HttpRuntime.WebObjectActivator, which ASP.NET added in .NET 4.7.2 and Mono's System.Web lacks.
// Inside this assembly the compiler takes this type for global::System.Web.HttpRuntime (warning CS0436),
// so the first commit's lines that read the property build as they are; Mono's real HttpRuntime stays
// untouched. Nothing sets an activator, so it is null and those lines take `new`, as ASP.NET does then.
namespace System.Web {

    internal static class HttpRuntime {

        public static global::System.IServiceProvider WebObjectActivator { get; set; }
    }
}
