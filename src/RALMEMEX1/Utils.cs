// Named by "using RALMEMEX1.Utils;" in some files of this library; it holds no types.
namespace RALMEMEX1.Utils
{
}
