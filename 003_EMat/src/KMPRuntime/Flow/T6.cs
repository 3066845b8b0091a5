using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.DataAccess;


namespace KMPRuntime.Flow
{
} // KMPRuntime.Flow
