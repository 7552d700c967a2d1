/*
 * Tests AccessRKS in three areas: exporting a request XML, refusing requests while no data is
 * stored, and importing and checking a returned key file. The request fields are static members of
 * DataForReproKey. Store fills them and sets mblnIsStored, and Dispose clears that flag so the
 * next test starts unstored. Each instance also gets its own temp folder, which Dispose deletes.
 * Import cases write their key file through KeyFile, and every failing import is expected to hand
 * back an empty string through its out parameter.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using CUWAccessRKS;
using Xunit;
using R = CUWAccessRKS.AccessRKS.enmDLLResult;

namespace CUWAccessRKS.Tests
{
    public class AccessRKSTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "cuwaccessrks-" + Guid.NewGuid().ToString("N"));

        public AccessRKSTests() { Directory.CreateDirectory(dir); }

        public void Dispose()
        {
            // The flag is static and shared by all tests, so leaving it true would let a later
            // test pass the stored check without calling Store.
            DataForReproKey.mblnIsStored = false;
            Directory.Delete(dir, true);
        }

        private static void Store()
        {
            DataForReproKey.mstrXVersion = "1.0";
            DataForReproKey.mstrGARDENORSoftwareID = "SW-7";
            DataForReproKey.mstrGARDENORSoftwareVersion = "2.3.4";
            DataForReproKey.mstrGARDENORLicenseKey = "test-licence";
            DataForReproKey.mstrVIN = "VIN0000000000001";
            DataForReproKey.mstrRequesterKind = "2";
            DataForReproKey.mstrKeypairID = "K9";
            DataForReproKey.mstrSeedValue = "0A1B2C";
            // This flag is what the export and request calls test. With it false they refuse even
            // though every field is filled, as the second test shows.
            DataForReproKey.mblnIsStored = true;
        }

        private string KeyFile(string content)
        {
            string path = Path.Combine(dir, "key.xml");
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ExportWritesTheRequestXmlIntoANewFolderAndItReadsBack()
        {
            Store();
            // The "new" folder does not exist yet, so success shows that the export creates
            // missing parent folders.
            string path = Path.Combine(dir, "new", "request.xml");

            Assert.Equal(R.e_Success, AccessRKS.ExportDataForReproKey(path));

            byte[] bytes = File.ReadAllBytes(path);
            Assert.NotEqual(0xEF, bytes[0]); // UTF-8 without BOM
            string text = Encoding.UTF8.GetString(bytes);
            // The declaration is followed by Environment.NewLine, so the expected bytes differ
            // between Windows and other platforms.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Environment.NewLine + "<ReproKeyRequest>", text);

            XElement root = XDocument.Parse(text).Root;
            // Order is checked, not just presence. TerminalInfo is the second child and holds
            // SoftwareID, SoftwareVersion and LicenseKey in that order.
            Assert.Equal(new[] { "X-Version", "TerminalInfo", "VehicleIdentificationNumber", "RequesterKind", "KeypairID", "SeedValue" },
                root.Elements().Select(e => e.Name.LocalName).ToArray());
            XElement terminal = root.Element("TerminalInfo");
            Assert.Equal(new[] { "SoftwareID", "SoftwareVersion", "LicenseKey" }, terminal.Elements().Select(e => e.Name.LocalName).ToArray());
            Assert.Equal("1.0", (string)root.Element("X-Version"));
            Assert.Equal("SW-7", (string)terminal.Element("SoftwareID"));
            Assert.Equal("2.3.4", (string)terminal.Element("SoftwareVersion"));
            Assert.Equal("test-licence", (string)terminal.Element("LicenseKey"));
            Assert.Equal("VIN0000000000001", (string)root.Element("VehicleIdentificationNumber"));
            Assert.Equal("2", (string)root.Element("RequesterKind"));
            Assert.Equal("K9", (string)root.Element("KeypairID"));
            Assert.Equal("0A1B2C", (string)root.Element("SeedValue"));
        }

        [Fact]
        public unsafe void EveryRequestIsRefusedUntilTheDataIsStoredAndAnUnwritablePathFails()
        {
            Store();
            // Only the flag is cleared, with every field left filled, so the refusals below come
            // from the flag alone.
            DataForReproKey.mblnIsStored = false;
            string path = Path.Combine(dir, "request.xml");

            Assert.Equal(R.e_Error_DataForReproIsKeyNotStored, AccessRKS.ExportDataForReproKey(path));
            Assert.False(File.Exists(path));

            bool canceled = false;
            int handle;
            // The canceled flag is passed by pointer, which is why the test is unsafe. A refused
            // request sets the out handle to 0.
            Assert.Equal(R.e_Error_DataForReproIsKeyNotStored, AccessRKS.RequestReproKey("http://127.0.0.1/", &canceled, out handle));
            Assert.Equal(0, handle);

            DataForReproKey.mblnIsStored = true;
            // Passing the folder itself as the file path makes the write fail, which gives the
            // write error once the flag is set.
            Assert.Equal(R.e_Error_WriteFileOfDataForReproKey, AccessRKS.ExportDataForReproKey(dir));
        }

        [Fact]
        public void ImportReturnsAGoodKey()
        {
            // The 22-character pattern repeated 24 times gives 528 characters, cut to 512 hex
            // digits in both cases.
            string signature = string.Concat(Enumerable.Repeat("0123456789abcdefABCDEF", 24)).Substring(0, 512);
            string key;

            // The Signature element's text is returned unchanged as the key.
            Assert.Equal(R.e_Success, AccessRKS.ImportReproKey(KeyFile("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Signature>" + signature + "</Signature>"), out key));
            Assert.Equal(signature, key);
        }

        [Theory]
        [InlineData(null, R.e_Error_ReadFileOfReproKey)]
        [InlineData("<!DOCTYPE Signature [<!ENTITY k \"a\">]><Signature>&k;</Signature>", R.e_Error_FormatOfReproKey)]
        [InlineData("<Key>{512}</Key>", R.e_Error_FormatOfReproKey)]
        [InlineData("<Signature>{511}</Signature>", R.e_Error_LengthOfReproKey)]
        [InlineData("<Signature>{511}-</Signature>", R.e_Error_CharacterCodeOfReproKey)]
        public void ImportRejectsABadKeyFile(string content, R expected)
        {
            // In the null case this path is never written, which produces the read error.
            string path = Path.Combine(dir, "missing.xml");
            if (content != null)
            {
                // The placeholders become runs of 'a'. A wrong root element with 512 gives a
                // format error and 511 gives a length error. 511 plus '-' is 512 characters, so it
                // passes the length check and fails on the character, which shows that length is
                // checked before characters.
                path = KeyFile(content.Replace("{512}", new string('a', 512)).Replace("{511}", new string('a', 511)));
            }
            string key;

            Assert.Equal(expected, AccessRKS.ImportReproKey(path, out key));
            // Every failure leaves the key empty, not null.
            Assert.Equal(string.Empty, key);
        }
    }
}
