// Stand-in for the product's data accessor module, which cannot be had here: only the type is used.
namespace TELVEVIO.CCW.DataAccessor {
    public interface IConfigDataAccessor {
    }
}
