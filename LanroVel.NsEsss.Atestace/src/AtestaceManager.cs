/*
 * Keeps atestace data as XML files under one root directory taken from configuration: a global
 * file with the last issued atestace ID, a counter file, and one folder per atestace holding its
 * own file and nested test and version folders. The constructor must run first: it settles the
 * root, makes sure the directory exists, and loads or creates the global file into atestaceGlobal,
 * which MakeNewAtestace and SaveAtestaceGlobal then share. Every read goes through
 * DataContractSerializer over an XmlDictionaryReader. Writes use a compact XML writer for the
 * global file and an indented one in SaveObject. LoadAtestace fills in test types missing from a
 * stored atestace and creates their folders, while SaveAtestace writes an atestace back and raises
 * AtestaceSaved.
 */
using LanroVel.NsEsss.Data;
using Microsoft.Extensions.Configuration;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;

namespace LanroVel.NsEsss.Atestace;

public class AtestaceGlobalConfig
{
    [DataMember]
    private string RootPath { get; set; }
}

public class AtestaceManager
{
    public delegate void AtestaceSavedCallBack();
    /// <summary>
    /// SaveAtestace invokes this after writing an atestace file. As a public field, any caller can
    /// replace or clear it, and null means no notification is sent.
    /// </summary>
    public AtestaceSavedCallBack? AtestaceSaved;

    Microsoft.Extensions.Configuration.IConfiguration? _config;
    string _rootPath = string.Empty;
    public string RootPath { get { return _rootPath; } }
    /// <summary>
    /// Global file with the last issued atestace ID, kept directly in the root.
    /// </summary>
    public string AtestaceGlobalFileName { get {  return Path.Combine(RootPath, "atestace.xml"); } }        
    /// <summary>
    /// Counter file that both GetRegistrMaxim methods read and rewrite.
    /// </summary>
    public string AtestaceRegistrMaximFileName { get { return Path.Combine(RootPath, "RegistrMaxim.xml"); } }
    /// <summary>
    /// Shared state that LoadAtestaceGlobal and MakeNewAtestace replace and SaveAtestaceGlobal
    /// writes. The property below only passes it through.
    /// </summary>
    public AtestaceGlobalDto? atestaceGlobal;
    public AtestaceGlobalDto? AtestaceGlobal
    {
        get { return atestaceGlobal; }
        set { atestaceGlobal = value; }
    }
    public AtestaceManager(Microsoft.Extensions.Configuration.IConfiguration config)
    {
        _config = config;
        // A missing key yields the empty-string default, which the next check replaces with the
        // fixed fallback folder.
        _rootPath = _config.GetValue<string>("RootPath", "");
        if (String.IsNullOrWhiteSpace(_rootPath))
        {
            _rootPath = "C:\\DataNs2024";
        }
        if (!Directory.Exists(RootPath))
        {
            // Creation errors are swallowed here because the check below reports any directory
            // that still doesn't exist with its own exception.
            try
            {
                Directory.CreateDirectory(_rootPath);
            }
            catch
            {

            }
        }
        if (String.IsNullOrEmpty(RootPath) || !Directory.Exists(RootPath))
        {
            throw new InvalidDataException("Chybně zadaný kořenový adresář konfigurace atestů.");
        }
        if (File.Exists(AtestaceGlobalFileName))
        {
            LoadAtestaceGlobal();
        }
        else
        {
            // A fresh global object built with the argument 0 is written at once, so the file
            // exists for later reads and for MakeNewAtestace.
            atestaceGlobal = new AtestaceGlobalDto(0);
            SaveAtestaceGlobal();   // Vytvoříme prázdnou globalni konfiguraci
        }
    }

    /// <summary>
    /// Reads the counter, adds one, writes it back and returns the new value. A stored MaxId of 4
    /// becomes 5 on disk, and 5 is returned. On first use the file is first created from a fresh
    /// RegistrMaximDto, then incremented.
    /// </summary>
    public int GetRegistrMaximNext()
    {        
        RegistrMaximDto registrMaximDto = new RegistrMaximDto();
        if (!File.Exists(AtestaceRegistrMaximFileName))
        {
            SaveObject(registrMaximDto, AtestaceRegistrMaximFileName);
        }
        else
        {
            registrMaximDto = LoadObject<RegistrMaximDto>(AtestaceRegistrMaximFileName);
        }
        registrMaximDto.MaxId = registrMaximDto.MaxId + 1;
        SaveObject(registrMaximDto, AtestaceRegistrMaximFileName);
        return registrMaximDto.MaxId;
    }

    /// <summary>
    /// Returns the stored MaxId unchanged. The file is still rewritten, and it is created from a
    /// fresh RegistrMaximDto when absent.
    /// </summary>
    public int GetRegistrMaximCurrent()
    {
        RegistrMaximDto registrMaximDto = new RegistrMaximDto();
        if (!File.Exists(AtestaceRegistrMaximFileName))
        {
            SaveObject(registrMaximDto, AtestaceRegistrMaximFileName);
        }
        else
        {
            registrMaximDto = LoadObject<RegistrMaximDto>(AtestaceRegistrMaximFileName);
        }
        SaveObject(registrMaximDto, AtestaceRegistrMaximFileName);            
        return registrMaximDto.MaxId;
    }

    public void LoadAtestaceGlobal()
    {
        // Cleared first, so a failed read leaves null rather than the previous object.
        atestaceGlobal = null;
        if (!File.Exists(AtestaceGlobalFileName))
        {
            throw new InvalidDataException("Hlavní konfigurační soubor atestů na disku neexistuje.");
        }
        using (FileStream fileStream = new FileStream(AtestaceGlobalFileName, FileMode.Open))
        {
            using (XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(fileStream, new XmlDictionaryReaderQuotas()))
            {

                DataContractSerializer dataContractSerializer = new DataContractSerializer(typeof(AtestaceGlobalDto));
                atestaceGlobal = (AtestaceGlobalDto?)dataContractSerializer.ReadObject(reader);
                return;
            }
        }
    }

    /// <summary>
    /// FileMode.Create truncates any existing file, so old trailing content can't survive a shorter
    /// write.
    /// </summary>
    public void SaveAtestaceGlobal()
    {
        using (FileStream fileStream = new FileStream(AtestaceGlobalFileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
        {
            SaveAtestaceGlobal(fileStream);
        }
    }

    /// <summary>
    /// Writes the non-indented form. MakeNewAtestace passes its already opened, truncated stream
    /// here.
    /// </summary>
    public void SaveAtestaceGlobal(FileStream fs)
    {
        using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(fs))
        {
            DataContractSerializer dataContractSerializer = new DataContractSerializer(typeof(AtestaceGlobalDto));
            dataContractSerializer.WriteObject(writer, atestaceGlobal);
        }
    }

    /// <summary>
    /// Overwrites the file in the Atestace{Id} folder under the root, then raises AtestaceSaved.
    /// </summary>
    public void SaveAtestace(AtestaceDto atestaceDto)
    {
        // LoadAtestace must build the same path.
        var fileNameAtestace = Path.Combine(RootPath, $"Atestace{atestaceDto.Id}", "atestace.xml");
        SaveObject<AtestaceDto>(atestaceDto, fileNameAtestace);
        if (AtestaceSaved != null)
        {
            AtestaceSaved();
        }
    }

    /// <summary>
    /// Reads Atestace{id}/atestace.xml, then gives every value of AtestaceTypTestuEnum a test
    /// entry. For example, if the file holds one test and the enum has three values, two tests are
    /// appended. Each is Prepared with LastVersionId 1 and a single version with Id 1, and its test
    /// and version folders are created. The completed object is returned but not written to disk;
    /// SaveAtestace does that.
    /// </summary>
    public AtestaceDto LoadAtestace(int atestaceId)
    {
        var fileNameAtestace = Path.Combine(RootPath, $"Atestace{atestaceId}", "atestace.xml");
        if (!File.Exists(fileNameAtestace))
        {
            throw new InvalidDataException($"Pro zadanou atestaci s ID:{atestaceId} nebylo možné na disku dohledat soubory s daty atestace.");
        }
        var atestace = LoadObject<AtestaceDto>(fileNameAtestace);
        // Each enum value is matched against the stored tests by Id, and tests that match are left
        // untouched.
        foreach (var typTestuEnum in EnumUtils.GetItems<AtestaceTypTestuEnum>())
        {
            bool testFound = false;
            foreach (var test in atestace.Tests)
            {
                if (test.Id == typTestuEnum)
                {
                    testFound = true;
                    break;
                }
            }
            if (!testFound)   
            {
                // Vytvoříme novy testeçk, včetně celé root verze.
                AtestaceTestDto test = new AtestaceTestDto()
                {
                    Id = typTestuEnum,
                    Status = AtestaceStatusEnum.Prepared,
                    From = null,
                    LastVersionId = 1,   // Aktuální DIR adresář je v každém případě to první.
                    Versions = new AtestaceTestVerzeDto[]{
                        new AtestaceTestVerzeDto()
                        {
                            Id = 1,
                            Status = AtestaceStatusEnum.Prepared,
                            From = null,
                        }
                    }
                };

                // Vytvoříme příslušné složky.
                var fullPath = GetTestPath(atestace, test);
                if (!Directory.Exists(fullPath))
                {
                    Directory.CreateDirectory(fullPath);
                }
                var fullPathVerze = GetVerzePath(atestace, test, test.Versions[0]);
                if (!Directory.Exists(fullPathVerze))
                {
                    Directory.CreateDirectory(fullPathVerze);
                }
                // Doplníme atest do seznamu

                List<AtestaceTestDto> tests = new List<AtestaceTestDto>(atestace.Tests);
                // Tests is an array, so a list copy takes the new entry and is turned back into an
                // array.
                tests.Add(test);
                atestace.Tests = tests.ToArray();
            }
        }
        return atestace;
    }

    /// <summary>
    /// FileMode.Create with FileShare.None replaces the whole file and blocks other opens while
    /// writing.
    /// </summary>
    public void SaveObject<T>(T obj, string fileName) where T : class
    {
        using (FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
        {
            SaveObject<T>(obj, fileStream);
        }
    }

    public void SaveObject<T>(T obj, FileStream fs) where T : class
    {
        using (XmlWriter writer = XmlWriter.Create(fs, new XmlWriterSettings()
        {
            Indent = true,
            IndentChars = "  ",  // Uses 2 spaces, but you can use "\t" for tabs.
            NewLineChars = "\n"
        }))
        {
            DataContractSerializer dataContractSerializer = new DataContractSerializer(typeof(T));
            dataContractSerializer.WriteObject(writer, obj);
        }
    }

    /// <summary>
    /// Throws InvalidDataException when the file is absent. Otherwise it deserializes the text XML
    /// as T.
    /// </summary>
    public T LoadObject<T>(string fileName) where T : class
    {
        T? obj = null;
        if (!File.Exists(fileName))
        {
            throw new InvalidDataException("Datový soubor " + fileName + " disku neexistuje.");
        }
        using (FileStream fileStream = new FileStream(fileName, FileMode.Open))
        {
            using (XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(fileStream, new XmlDictionaryReaderQuotas()))
            {

                DataContractSerializer dataContractSerializer = new DataContractSerializer(typeof(T));
                obj = (T?)dataContractSerializer.ReadObject(reader);
            }
        }
        return obj;
    }

    /// <summary>
    /// Reserves the next atestace ID and creates its folder and file. The global file is opened
    /// with FileShare.None and held open across the read, the increment and the rewrite, so other
    /// opens of it fail meanwhile. For example, a stored LastAtestaceId of 7 becomes 8 and the
    /// global file is rewritten. The folder and atestace.xml for ID 8 are then created with status
    /// Opened, the current time and no tests. An empty file skips the read and uses the in-memory
    /// atestaceGlobal.
    /// </summary>
    public int MakeNewAtestace()
    {
        using (FileStream fs = File.Open(AtestaceGlobalFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
        {
            if (fs.Length > 0)
            {
                // The XML is read from an in-memory copy, so disposing the reader leaves fs open
                // for the truncate and rewrite below.
                MemoryStream buffer = new MemoryStream();
                fs.CopyTo(buffer);
                buffer.Position = 0;
                using (XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(buffer, new XmlDictionaryReaderQuotas()))
                {
                    DataContractSerializer dataContractSerializer = new DataContractSerializer(typeof(AtestaceGlobalDto));
                    atestaceGlobal = (AtestaceGlobalDto?)dataContractSerializer.ReadObject(reader);
                }
                // Truncating and rewinding make the new XML replace the old content fully instead
                // of being appended after it.
                fs.SetLength(0);
                fs.Position = 0;
            }
            atestaceGlobal.LastAtestaceId++;
            SaveAtestaceGlobal(fs);
            AtestaceDto atestaceDto = new AtestaceDto(atestaceGlobal.LastAtestaceId);
            atestaceDto.Product = new AtestaceProductDto();
            atestaceDto.Status = AtestaceStatusEnum.Opened;
            atestaceDto.From = DateTime.Now;
            atestaceDto.Tests = new AtestaceTestDto[0];
            var atestaceRootDir = GetAtestacePath(atestaceDto);
            Directory.CreateDirectory(atestaceRootDir);
            foreach (var test in atestaceDto.Tests)  //Musím pro root přesně kopírovat strukturu testů
            {   
                Directory.CreateDirectory(GetTestPath(atestaceDto, test));
                foreach(var verze in test.Versions)
                {
                    Directory.CreateDirectory(GetVerzePath(atestaceDto, atestaceDto.Tests[0], atestaceDto.Tests[0].Versions[0]));
                }
            }
            var fileNameAtestace = Path.Combine(atestaceRootDir, "atestace.xml");
            SaveObject(atestaceDto, fileNameAtestace);
        }
        return atestaceGlobal.LastAtestaceId;
    }

    /// <summary>
    /// These three helpers nest RootPath, the atestace folder, the test folder and the version
    /// folder, each taken from the matching DTO's directory property.
    /// </summary>
    public string GetAtestacePath(AtestaceDto atestace)
    {
        return Path.Combine(RootPath, atestace.AtestaceDirectory);
    }
    public string GetTestPath(AtestaceDto atestace, AtestaceTestDto atestaceTest)
    {
        return Path.Combine(RootPath, atestace.AtestaceDirectory, atestaceTest.AtestaceTestDirectory);
    }
    public string GetVerzePath(AtestaceDto atestace, AtestaceTestDto atestaceTest, AtestaceTestVerzeDto atestaceVerze)
    {
        return Path.Combine(RootPath, atestace.AtestaceDirectory, atestaceTest.AtestaceTestDirectory, atestaceVerze.AtestaceVerzeDirectory);
    }
}
