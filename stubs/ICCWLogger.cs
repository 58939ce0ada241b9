// Stand-in for the product's logger module, which cannot be had here: only the type is used.
namespace TELVEVIO.CCW.Logger {
    public interface ICCWLogger {
    }
}
