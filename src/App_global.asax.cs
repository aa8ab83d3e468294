#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// global_asax class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : global::System.Web.HttpApplication {
    }
}

#pragma warning restore 1591
