/*
 * Lists the element data types a configuration value can declare, with None as a sentinel set
 * below the numbered range.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    [SuppressMessage("Microsoft.Naming", "CA1720: IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    [SuppressMessage("Microsoft.Naming", "CA1027:MarkEnumsWithFlags",
        Justification = "CCW dose not have bit type but in XamlConfiguration.XML find as bit so to keep compatibility define flags")]
    public enum DataType {
        None = -1,
        BIT = 0,
        /// <summary>
        /// Members after BIT count up from 0, so BITFIELD is 1 and LREAL is 15; inserting a member
        /// shifts every later value.
        /// </summary>
        BITFIELD,
        BYTE,
        SINT,
        USINT,
        INT,
        UINT,
        DINT,
        UDINT,
        LINT,
        ULINT,
        WORD,
        DWORD,
        LWORD,
        REAL,
        LREAL,

    }
}
