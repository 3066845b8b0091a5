using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.Slownik_ZlecMPK_SL
{
} // EMat.Slownik_ZlecMPK_SL

namespace KMPRuntime.Flow
{

} // KMPRuntime.Flow
