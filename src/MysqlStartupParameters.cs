namespace MySql.Notifier
{
  /// <summary>
  /// Value-type struct: assigning or passing it copies every field, so changing a copy leaves the
  /// original untouched; a default instance has null strings, Port 0 and named pipes disabled.
  /// </summary>
  public struct MySqlStartupParameters
  {
    /// <summary>
    /// Host name where the MySQL instance is located.
    /// </summary>
    public string HostName;

    /// <summary>
    /// IPv4 address of the host where the MySQL instance is located.
    /// </summary>
    public string HostIPv4;

    /// <summary>
    /// If <c>TRUE</c> will try to connect to MySQL using a Named Pipe,
    /// if <c>FALSE</c> it will try to connect via the standard Port.
    /// </summary>
    public bool NamedPipesEnabled;

    /// <summary>
    /// MySQL's instance port number on which the MySQL server is accepting connections.
    /// </summary>
    public int Port;

    /// <summary>
    /// MySQL's instance named pipe name.
    /// </summary>
    public string PipeName;

    /// <summary>
    /// The defaults file name to use.
    /// </summary>
    public string DefaultsFile;
  }
}
