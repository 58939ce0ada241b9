/*
 * Tests the CreateInstance loader against XML written to temporary files: a well-formed file must
 * yield its items in document order with their DataType values, a blank or missing path must throw
 * ArgumentException, and truncated XML must throw MSPFileDeserializeException whose message
 * contains the path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TELVEVIO.CCW.MSP.Exception;
using Xunit;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base.Tests {
    public class Item {
        public string Name { get; set; }

        public DataType DataType { get; set; }
    }

    public class Config {
        public List<Item> Items { get; set; }
    }

    public class XmlObjectLoaderExtensionTests {
        private static string WriteTemp(string text) {
            // GetTempFileName creates an empty file, and WriteAllText then replaces its content.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, text);
            return file;
        }

        [Fact]
        public void LoadsItemsWithTheirDataTypes() {
            string file = WriteTemp("<Config><Items>"
                + "<Item><Name>Speed</Name><DataType>DINT</DataType></Item>"
                + "<Item><Name>Ratio</Name><DataType>REAL</DataType></Item>"
                + "</Items></Config>");

            // The loader reference is null yet the call must succeed, so CreateInstance is an
            // extension method that needs no instance.
            Config config = ((IXmlObjectLoader<Config>)null).CreateInstance(file);

            Assert.Equal(2, config.Items.Count);
            Assert.Equal("Speed", config.Items[0].Name);
            Assert.Equal(DataType.DINT, config.Items[0].DataType);
            Assert.Equal("Ratio", config.Items[1].Name);
            Assert.Equal(DataType.REAL, config.Items[1].DataType);
            File.Delete(file);
        }

        [Fact]
        public void ReportsBadPathsAndBrokenXml() {
            IXmlObjectLoader<Config> loader = null;
            Assert.Throws<ArgumentException>(() => loader.CreateInstance(" "));
            Assert.Throws<ArgumentException>(
                () => loader.CreateInstance(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml")));

            string file = WriteTemp("<Config><Items>");
            MSPFileDeserializeException e = Assert.Throws<MSPFileDeserializeException>(
                () => loader.CreateInstance(file));
            Assert.Contains(file, e.Message);
            // The original parse failure must be kept as the inner exception.
            Assert.IsType<InvalidOperationException>(e.InnerException);
            File.Delete(file);
        }
    }
}
