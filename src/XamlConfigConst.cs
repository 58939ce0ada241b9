/*
 * Holds a shared constant, NeutralLcid, set to -1, for XAML configuration code.
 */
using System.Diagnostics.CodeAnalysis;

namespace TELVEVIO.CCW.MSP.XamlConfig.Base {
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Lcid")]
    public class XamlConfigConst {
        public const int NeutralLcid = -1;
    }
}
