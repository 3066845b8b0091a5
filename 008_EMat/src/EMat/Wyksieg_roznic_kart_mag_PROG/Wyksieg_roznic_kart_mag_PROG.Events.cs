// Written from its callers: the update delegates behind the eventUpdate_* events of .2.cs (no file declared them).
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    using System;

    public partial class Wyksieg_roznic_kart_mag_PROG
    {
        private EventHandler cxs, cxt, cxu, cxv, cxw, cxx, cxy, cxz, cya, cyb, cyc, cyd, cye, cyf, cyg, cyh, cyi, cyj;
    }
}
