/*
 * Declares a generic loader that yields a T from a file path;
 * XmlObjectLoaderExtension.CreateInstance adds an XmlSerializer-based way to build one.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Follow C# name space about generic type.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IXmlObjectLoader<T> {

        T LoadXmlObject(string file);
    }
}
