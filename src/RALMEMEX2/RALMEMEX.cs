// Named by "using RALMEMEX;" in some files of this library; it holds no types.
namespace RALMEMEX
{
}
