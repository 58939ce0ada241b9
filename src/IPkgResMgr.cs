/*
 * Describes a package resource manager that turns string IDs into localized text for a chosen
 * culture and reports which cultures and resource files it covers.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix",
        Justification = "Even no implement Dictionary but IDictionary interface is still applcable.")]
    [SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures",
        Justification = "Grammar not support to this case.")]
    public interface IPkgResMgr {

        string GetString(string id, CultureInfo ci);

        /// <summary>
        /// Cultures are given here as integer LCIDs rather than as CultureInfo objects.
        /// </summary>
        IEnumerable<int> SupportedLCIDs { get; }

        /// <summary>
        /// Returns the whole text table for one culture in a single call.
        /// </summary>
        IDictionary<string, string> GetAllLocalizedText(CultureInfo ci);

        IEnumerable<string> ResourceFiles { get; }
    }
}
