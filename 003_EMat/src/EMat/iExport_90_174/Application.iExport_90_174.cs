using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iExport_90_174 {
}
