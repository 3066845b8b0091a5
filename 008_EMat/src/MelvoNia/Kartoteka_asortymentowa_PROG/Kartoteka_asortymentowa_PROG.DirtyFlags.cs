/*
 * Clears every dirty flag of this program, both the flags held on the shared data records reached
 * through the properties and the program's own global-field flags.
 */
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    using EMat.AllPrograms;

    public partial class Kartoteka_asortymentowa_PROG : IKartoteka_asortymentowa_PROG
    {
        /// <summary>
        /// IDirty
        /// </summary>
        private void ResetDirty()
        {
            // Called on every row load, whether the load succeeds or not, so the dirty flags
            // reflect changes within one row only.
            RET_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            RET_WyrCen_.isDirty_wyroznik_ceny_Z = false;
            isDirty_P_Czy_slownik = false;
            RET_NaMat.isDirty_NZ_asortymentu = false;
            // Own-field flags are cleared by plain assignment, not through any setter, so no
            // change event fires here.
            isDirty_P_Klucz = false;
            P_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_V_Modyfikacja = false;
            VP_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            VP_FenviVo.isDirty_SY_asortymentu_Z = false;
            VP_WyrCen_.isDirty_wyroznik_ceny_Z = false;
            VP_Nazwa.isDirty_NZ_asortymentu = false;
            VP_SWW.isDirty_SWW = false;
            VP_CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            // VP_CPA and VP_HSCN hold separate instances of the same data type, so each flag is
            // cleared on its own.
            VP_HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            VS_Czy_monitor.isDirty_Tak_Nie_P = false;
            isDirty_V_Klucz_rek_ = false;
            v_Maska_Nazwa.isDirty_NZ_asortymentu = false;
            v_rok.isDirty_Rok = false;
            // Only the flag is cleared; the stored ORDERKAIM text keeps its value.
            isDirty_v_ORDERKAIM = false;
        }
    }
}
