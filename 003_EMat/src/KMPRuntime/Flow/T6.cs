using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace KMPRuntime.Flow
{
} // KMPRuntime.Flow
