// Stand-in for the product's exception module, which cannot be had here: carries a message and the
// exception that caused it.
namespace TELVEVIO.CCW.MSP.Exception {
    public class MSPFileDeserializeException : System.Exception {
        public MSPFileDeserializeException(string message, System.Exception innerException)
            : base(message, innerException) {
        }
    }
}
