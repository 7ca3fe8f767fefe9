namespace alteVan.MelbeMex.Model.Responses
{
  /// <summary>
  /// The envelope of every backend answer: Header says whether the call succeeded, Data holds its content.
  /// </summary>
  public class AppResponse<T>
  {
    public ResponseHeader Header { get; set; }
    public T Data { get; set; }
  }
}
