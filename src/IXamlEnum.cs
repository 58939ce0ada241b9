/*
 * Describes one selectable choice in a data source's EnumItems: a string ID, its display text and
 * its value.
 */
using System.Diagnostics.CodeAnalysis;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Even no implement Dictionary but IDictionary interface is still applcable.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IXamlEnum {

        string StringID { get; }

        string Display { get; }

        /// <summary>
        /// Value is object-typed so a choice can hold whichever DataType its source declares.
        /// </summary>
        object Value { get; }
    }
}
