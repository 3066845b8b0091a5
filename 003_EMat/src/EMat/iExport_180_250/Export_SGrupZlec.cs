using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_180_250
{
    public partial class Export_SGrupZlec
    {


    }
}
