// Stand-in for an attribute that Mono's System.ServiceModel.Web lacks; it caches nothing.
namespace System.ServiceModel.Web
{
    public class AspNetCacheProfileAttribute : Attribute
    {
        /// <summary>
        /// Name ignored here; the real attribute picks that ASP.NET cache profile.
        /// </summary>
        public AspNetCacheProfileAttribute(string cacheProfileName)
        {
        }
    }
}
