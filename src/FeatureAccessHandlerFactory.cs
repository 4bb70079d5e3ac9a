using System.Web;

// Registered in web.config for /admin/featureaccess/default.aspx: each request gets a new page from the
// page's compiled object factory, as the host's own page handler factory would give it.
public class FeatureAccessHandlerFactory : IHttpHandlerFactory
{
    public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
    {
        return (IHttpHandler)__ASP.FastObjectFactory_app_web_default_aspx_417663bb.Create_ASP_admin_featureaccess_default_aspx();
    }

    public void ReleaseHandler(IHttpHandler handler)
    {
    }
}
