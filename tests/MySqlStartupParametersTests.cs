/*
 * Checks that assigning MySqlStartupParameters to another variable yields an independent copy, by
 * changing each property on the copy and asserting the original keeps its values.
 */
using MySql.Notifier;
using Xunit;

public class MySqlStartupParametersTests
{
  [Fact]
  public void ChangingACopyLeavesTheOriginalUntouched()
  {
    var original = new MySqlStartupParameters { HostName = "db", HostIPv4 = "127.0.0.1", Port = 3306, PipeName = "MySQL", DefaultsFile = "my.ini" };
    // The test passes only if assignment copies the value, as for a struct.
    var copy = original;
    copy.HostName = "x";
    copy.HostIPv4 = "x";
    copy.NamedPipesEnabled = true;
    copy.Port = 1;
    copy.PipeName = "x";
    copy.DefaultsFile = "x";

    Assert.Equal("db", original.HostName);
    Assert.Equal("127.0.0.1", original.HostIPv4);
    // NamedPipesEnabled was never set on the original, so it keeps its default false.
    Assert.False(original.NamedPipesEnabled);
    Assert.Equal(3306, original.Port);
    Assert.Equal("MySQL", original.PipeName);
    Assert.Equal("my.ini", original.DefaultsFile);
  }
}
