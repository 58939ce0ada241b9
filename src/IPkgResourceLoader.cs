/*
 * Declares the step that turns a package resource file path into an IPkgResMgr, the type
 * IXamlDataSourceLoader.LoadXamlDataSource takes as resMgr.
 */
using System.Diagnostics.CodeAnalysis;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Even no implement Dictionary but IDictionary interface is still applcable.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IPkgResourceLoader {

        IPkgResMgr LoadPkgResource(string file);
    }
}
