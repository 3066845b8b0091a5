// The change handlers that RegisterUpdateHandlers (Dysp_kompletacji_wersja_PR.3.cs) names for the key fields of the links, which
// no file held: each reads again the links whose keys hold the field (the LoadTableRow methods of Dysp_kompletacji_wersja_PR.2.cs,
// in the order of the row load) and shows the form again.
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;

    public partial class Dysp_kompletacji_wersja_PR
    {
        private void Update_v_Mc(object sender, EventArgs e)
        {
            LoadTableRow82tableDokoper();
            LoadTableRow144tableDokoper();
            BindControls();
        }
        private void Update_v_Rok(object sender, EventArgs e)
        {
            LoadTableRow82tableDokoper();
            LoadTableRow144tableDokoper();
            BindControls();
        }
        private void Update_v_P_SyZak(object sender, EventArgs e)
        {
            LoadTableRow15tableSZakl();
            LoadTableRow21tableSMag();
            LoadTableRow35tableSDokM();
            LoadTableRow82tableDokoper();
            LoadTableRow118tableSDokM();
            LoadTableRow144tableDokoper();
            BindControls();
        }
        private void Update_v_P_SyMag(object sender, EventArgs e)
        {
            LoadTableRow21tableSMag();
            LoadTableRow35tableSDokM();
            LoadTableRow82tableDokoper();
            LoadTableRow118tableSDokM();
            LoadTableRow144tableDokoper();
            BindControls();
        }
        private void Update_v_P_SyDok(object sender, EventArgs e)
        {
            LoadTableRow28tableSDok();
            LoadTableRow35tableSDokM();
            LoadTableRow82tableDokoper();
            BindControls();
        }
        private void Update_v_P_NrDok(object sender, EventArgs e)
        {
            LoadTableRow82tableDokoper();
            BindControls();
        }
        private void Update_v_R_SyDok(object sender, EventArgs e)
        {
            LoadTableRow112tableSDok();
            LoadTableRow118tableSDokM();
            LoadTableRow144tableDokoper();
            BindControls();
        }
        private void Update_v_R_NrDok(object sender, EventArgs e)
        {
            LoadTableRow144tableDokoper();
            BindControls();
        }
        private void Update_v_Synt(object sender, EventArgs e)
        {
            LoadTableRow164viewMagicTPK();
            BindControls();
        }
        private void Update_v_Subs(object sender, EventArgs e)
        {
            LoadTableRow164viewMagicTPK();
            BindControls();
        }
        private void Update_v_Anal(object sender, EventArgs e)
        {
            LoadTableRow164viewMagicTPK();
            BindControls();
        }
        private void Update_v_Grz(object sender, EventArgs e)
        {
            LoadTableRow179tableGR_zdarzen();
            LoadTableRow189tableSL_zdarzen();
            BindControls();
        }
        private void Update_v_Zdarzenie(object sender, EventArgs e)
        {
            LoadTableRow189tableSL_zdarzen();
            BindControls();
        }
    }
}
