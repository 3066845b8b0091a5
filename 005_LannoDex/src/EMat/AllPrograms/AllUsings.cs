using EMat.AllPrograms;
using KBase.AllRecords;
using KBaseModel.Base;
using KBaseModel.Base.Data;
using LannoDex.Base;
using LannoDex;
using EMat.Tools;
using EMat.Tools.DataBase;
namespace EMat.AllPrograms
{
}
namespace EMat.AllPrograms
{
}
