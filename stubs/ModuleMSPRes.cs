// Stand-in for the product's globalization module, which cannot be had here: the one message that
// this library uses.
namespace TELVEVIO.CCW.MSP.Globalization {
    internal static class ModuleMSPRes {
        internal const string XamlConfigParseFileFailedMessage = "Failed to parse the config file: {0}";
    }
}
