using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;
