// Obsluga_wykazu's declaration piece: written from its other pieces (the names they use and no piece declared): the controls
// InitializeComponent makes, the record links and their data sources, the working fields with their update events, the
// sub-tasks and called programs, the constructors.
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
    public partial class Obsluga_wykazu
    {
        public Szukaj TaskSzukaj;
    }
}
