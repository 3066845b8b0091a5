using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;

namespace EMat.Stanowiska_kosztowWYDRPROG
{
}
