/*
 * Holds a user agent string in a public field, left null by the constructor.
 */
using MediaPortal.Common.Logging;

namespace MediaPortal.Extensions.MediaServer.Profiles
{
  public class HttpHeaders
  {
    public string UserAgent;
    
    public HttpHeaders()
    {
    }
  }
}
