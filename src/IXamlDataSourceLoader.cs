/*
 * Declares the reads made on one data source file: the full load pairs each source with a resource
 * manager, a data accessor and a callback, while the other members read only a validator, names or
 * string IDs.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using TELVEVIO.CCW.DataAccessor;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Even no implement Dictionary but IDictionary interface is still applcable.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IXamlDataSourceLoader {

        /// <summary>
        /// ci defaults to null, so callers may leave out the culture; dirtyAction is a
        /// parameterless callback.
        /// </summary>
        IEnumerable<IXamlDataSource> LoadXamlDataSource(string file, IPkgResMgr resMgr, IConfigDataAccessor dataAccessor, System.Action dirtyAction, CultureInfo ci = null);

        IConfigDataStrucValidator Load(string file);

        IEnumerable<string> LoadXamlDataSourceName(string file);

        IEnumerable<string> LoadXamlDataSourceStringID(string file);
    }
}
