using EMat.AllPrograms;
using LannoDex;
namespace EMat.AllPrograms
{
}
namespace EMat.AllPrograms
{
}
