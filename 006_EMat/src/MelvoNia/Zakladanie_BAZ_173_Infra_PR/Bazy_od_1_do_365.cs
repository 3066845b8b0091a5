/*
 * Passes key processing from Bazy_od_1_do_365 on to each of its five child programs that exists,
 * skipping any that are null, and always reports false.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Zakladanie_BAZ_173_Infra_PR
{
    public partial class Bazy_od_1_do_365
    {
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_analityk_F5 != null)
                this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (this.ProgiROKROK_9_znakow_PROC != null)
                this.ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgRodzaje_dokumentow_F5 != null)
                this.ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
            // The children's results are ignored, so false comes back even when a child handled
            // the key.
            return false;
        }
    }
}
