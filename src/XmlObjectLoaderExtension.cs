/*
 * Adds CreateInstance to any IXmlObjectLoader<T>, deserializing an XML file into a T with
 * XmlSerializer. The path is checked before the file is opened, and parse failures become
 * MSPFileDeserializeException with a localized message naming the file.
 */
using TELVEVIO.CCW.MSP.Exception;
using TELVEVIO.CCW.MSP.Globalization;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Xml.Serialization;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "0",
        Justification = "The caller will be responsible for validate source value.")]
    public static class XmlObjectLoaderExtension {
        public static T CreateInstance<T>(this IXmlObjectLoader<T> source, string xmlFile) {
            // check argument
            if (string.IsNullOrWhiteSpace(xmlFile)) {
                throw new ArgumentException("xmlFile is empty or null");
            }

            // A missing file also raises ArgumentException, so blank and absent paths share one
            // exception type.
            if (!File.Exists(xmlFile)) {
                throw new ArgumentException(string.Format("File does not exist: {0}", xmlFile));
            }

            XmlSerializer xs = new XmlSerializer(typeof(T));
            T obj = default(T);
            using (StreamReader reader = new StreamReader(xmlFile)) {
                try {
                    // Only InvalidOperationException, which XmlSerializer throws for bad XML or a
                    // root that doesn't fit T, is wrapped; errors from opening the reader
                    // propagate unchanged.
                    obj = (T)xs.Deserialize(reader);
                } catch (InvalidOperationException e) {
                    throw new MSPFileDeserializeException(string.Format(
                        ModuleMSPRes.XamlConfigParseFileFailedMessage, xmlFile), e);
                }
            }

            return obj;
        }
    }
}
