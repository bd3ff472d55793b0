/// <summary>
/// The application class. The page's ApplicationInstance casts the running application to it.
/// </summary>
public class Global_asax : System.Web.HttpApplication {
}
