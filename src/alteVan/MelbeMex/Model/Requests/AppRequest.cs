namespace alteVan.MelbeMex.Model.Requests
{
  /// <summary>
  /// The envelope of every request sent to the backend; Data holds the call's own content.
  /// </summary>
  public class AppRequest<T>
  {
    public T Data { get; set; }
  }
}
