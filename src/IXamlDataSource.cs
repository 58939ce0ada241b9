/*
 * Models one bindable configuration value: its name, declared DataType, current value with Min and
 * Max, byte size and optional enum choices. Inheriting INotifyPropertyChanged and IDataErrorInfo
 * lets data binding observe changes and read error text.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", 
        Justification = "Even no implement Dictionary but IDictionary interface is still applcable.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IXamlDataSource : INotifyPropertyChanged, IDataErrorInfo {

        string Name { get; }

        DataType DataType { get; }

        /// <summary>
        /// Value, Max and Min are typed object so one interface can carry any DataType member.
        /// </summary>
        object Value { get; }

        object Max { get; }

        object Min { get; }

        uint ByteSize { get; }

        IEnumerable<IXamlEnum> EnumItems { get; }

        void UpdateValue(bool notifyOnly);

        /// <summary>
        /// Validate returns a string, in line with the string-based errors of IDataErrorInfo.
        /// </summary>
        string Validate();

        System.TypeCode DataTypeCode { get; }
    }
}
