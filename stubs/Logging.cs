// Stand-in for the host program's logging namespace, which HttpHeaders.cs imports.
// Nothing here calls into it; this only makes the namespace exist.
namespace MediaPortal.Common.Logging
{
  public interface ILogger
  {
  }
}
