/*
 * Exercises AtestaceManager against a fresh temporary folder for each test. Each test builds its
 * managers through NewManager, which passes that folder as the RootPath configuration key, and
 * then checks what reached disk by reading it back with a second manager. The tests cover the
 * numbering of new attestations and of the registry counter, and the prepared tests that
 * LoadAtestace adds in memory. They also cover the round trip of SaveAtestace with its
 * AtestaceSaved event, and the InvalidDataException thrown for a missing attestation or a root
 * that cannot be used.
 */
using LanroVel.NsEsss.Atestace;
using LanroVel.NsEsss.Data;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace LanroVel.NsEsss.Tests.Atestace;

public class AtestaceManagerTests : IDisposable
{
    /// <summary>
    /// xUnit creates one instance per test, so a new GUID here gives every test its own root
    /// folder, and Dispose deletes that folder recursively.
    /// </summary>
    readonly string root = Path.Combine(Path.GetTempPath(), "atestace-" + Guid.NewGuid().ToString("N"));

    public void Dispose()
    {
        if (Directory.Exists(root)) Directory.Delete(root, true);
    }

    /// <summary>
    /// It is internal so the WinApp tests build their managers the same way; RootPath is the only
    /// configuration key given.
    /// </summary>
    internal static AtestaceManager NewManager(string rootPath) =>
        new AtestaceManager(new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["RootPath"] = rootPath })
            .Build());

    [Fact]
    public void NewAtestaceGetsNextIdAndItsFolder()
    {
        var manager = NewManager(root);
        // On an empty root the first id is 1, and each call counts up by one.
        Assert.Equal(1, manager.MakeNewAtestace());
        Assert.Equal(2, manager.MakeNewAtestace());

        // Each new id gets its own AtestaceN folder holding atestace.xml, so id 2 lands in
        // Atestace2.
        Assert.True(File.Exists(Path.Combine(root, "Atestace2", "atestace.xml")));
        // A fresh manager reads the last id back from the global file, so the counter is persisted
        // and not only held in memory.
        Assert.Equal(2, NewManager(root).AtestaceGlobal.LastAtestaceId);
        Assert.Equal(3, NewManager(root).MakeNewAtestace());
        // The first manager counts on from the file, not from what it loaded before.
        Assert.Equal(4, manager.MakeNewAtestace());
    }

    [Fact]
    public void LoadAddsOnePreparedTestWithVersionOneForEveryKind()
    {
        var manager = NewManager(root);
        // LoadAtestace is given the id just made, because loading an id with no folder throws (see
        // the last test).
        var atestace = manager.LoadAtestace(manager.MakeNewAtestace());

        Assert.Equal(AtestaceStatusEnum.Opened, atestace.Status);
        // One test is expected per enum value, in the order Enum.GetValues returns them.
        var kinds = Enum.GetValues(typeof(AtestaceTypTestuEnum)).Cast<AtestaceTypTestuEnum>().ToList();
        Assert.Equal(kinds, atestace.Tests.Select(t => t.Id).ToList());
        foreach (var test in atestace.Tests)
        {
            Assert.Equal(AtestaceStatusEnum.Prepared, test.Status);
            Assert.Equal(1, test.CurrentTestVersion.Id);
            // The folder of each first version already exists after loading, even though the tests
            // themselves are not written to the file.
            Assert.True(Directory.Exists(manager.GetVerzePath(atestace, test, test.CurrentTestVersion)));
        }
        // Not saved by LoadAtestace: the file still holds no tests.
        Assert.Empty(manager.LoadObject<AtestaceDto>(Path.Combine(root, "Atestace1", "atestace.xml")).Tests);
    }

    [Fact]
    public void SaveKeepsTestsAndParamsAndCallsAtestaceSaved()
    {
        var manager = NewManager(root);
        // Counts how often the event is raised; one save must raise AtestaceSaved exactly once.
        int saved = 0;
        manager.AtestaceSaved += () => saved++;
        var atestace = manager.LoadAtestace(manager.MakeNewAtestace());
        // A parameter and a status change on the second test are set so that the reload below can
        // show both survive the XML round trip.
        atestace.TestParams = new Dictionary<TestParamsEnum, string> { [TestParamsEnum.url] = "http://127.0.0.1:8080/ws" };
        atestace.Tests[1].Status = AtestaceStatusEnum.ClosedSuccess;
        manager.SaveAtestace(atestace);

        Assert.Equal(1, saved);
        // A new manager reads from disk, so the checks see what was saved rather than the same
        // objects.
        var again = NewManager(root).LoadAtestace(atestace.Id);
        Assert.Equal(atestace.Tests.Length, again.Tests.Length);
        Assert.Equal(AtestaceStatusEnum.ClosedSuccess, again.Tests[1].Status);
        Assert.Equal("http://127.0.0.1:8080/ws", again.TestParams[TestParamsEnum.url]);
    }

    [Fact]
    public void RegistrMaximNextUsesUpANumberAndCurrentDoesNot()
    {
        var manager = NewManager(root);
        // Current reads the counter without changing it and gives 0 on a fresh root; each Next
        // raises it by one before returning, so 1 and then 2, after which a new manager reads 2.
        Assert.Equal(0, manager.GetRegistrMaximCurrent());
        Assert.Equal(1, manager.GetRegistrMaximNext());
        Assert.Equal(2, manager.GetRegistrMaximNext());
        Assert.Equal(2, NewManager(root).GetRegistrMaximCurrent());
    }

    [Fact]
    public void MissingAtestaceAndUnusableRootPathThrow()
    {
        var manager = NewManager(root);
        // No Atestace7 exists in the fresh root, so loading it throws.
        Assert.Throws<InvalidDataException>(() => manager.LoadAtestace(7));

        // A plain file stands where a folder is needed, so no root below it can be made and the
        // constructor itself throws.
        var file = Path.Combine(root, "file");
        File.WriteAllText(file, "");
        Assert.Throws<InvalidDataException>(() => NewManager(Path.Combine(file, "sub")));
    }
}
