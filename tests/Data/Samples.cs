namespace LanroVel.NsEsss.Tests.Data;

/// <summary>
/// The valid sample XMLs of tests/Data (file plan, transaction log, the four export entities and a
/// batch manifest), copied beside the test assembly. They carry no xsi:schemaLocation.
/// </summary>
public static class Samples
{
    public static string PathOf(string name) =>
        Path.Combine(Path.GetDirectoryName(new Uri(typeof(Samples).Assembly.CodeBase).LocalPath), "Data", name);

    public static string Read(string name) => File.ReadAllText(PathOf(name));
}
