// Stand-in for the product's validation module, which cannot be had here: only the type is used.
namespace TELVEVIO.CCW.MSP.Validation.Base {
    public class ValidationIssue {
    }
}
