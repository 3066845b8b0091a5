/*
 * Range-selection program used by the material-usage form: Run receives the current bounds and
 * options, and after it returns the form copies each bound property back into its own range
 * fields.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Strings;

namespace EMat.AllPrograms
{
    public interface IZakres_na_wydruk_2_PROC
    {
        /// <summary>
        /// The first seven properties mirror option arguments of Run; the form passes 0, the
        /// ParEmat year and month, 15 "T" characters, true, false and true, and does not read these
        /// back.
        /// </summary>
        int PAR_Typ_zoatrz { get; }
        int PAR_Rok { get; }
        int PAR_Mies { get; }
        string PAR_FenviVo_AZ { get; }
        bool PAR_1zaklad { get; }
        bool PAR_TYLKO_Gestosc { get; }
        bool PAR_pytaj_o_miesiace { get; }
        LannoDex.DataSY_zakladu_Z PAR_Zakl_od { get; }
        LannoDex.DataSY_zakladu_Z PAR_Zakl_do { get; }
        LannoDex.DataKonto_anal_ PAR_StanKosz_od { get; }
        LannoDex.DataKonto_anal_ PAR_StanKosz_do { get; }
        LannoDex.DataMiesiac PAR_Mc_Od { get; }
        LannoDex.DataMiesiac PAR_Mc_Do { get; }
        LannoDex.DataRok PAR_Rok_1 { get; }
        LannoDex.DataSY_GR_asortymentu_Z PAR_Grupa_As_Od { get; }
        LannoDex.DataSY_GR_asortymentu_Z PAR_Grupa_As_Do { get; }
        /// <summary>
        /// The fenvivo code bounds travel through PAR_Asort_Od and PAR_Asort_Do as plain strings;
        /// the form's setters reformat them to its 22-position picture.
        /// </summary>
        string PAR_Asort_Od { get; }
        string PAR_Asort_Do { get; }
        LannoDex.DataSY_RD_asortymentu_Z PAR_RodzAsort_Od { get; }
        LannoDex.DataSY_RD_asortymentu_Z PAR_RodzAsort_Do { get; }
        LannoDex.DataNZ_asortymentu PAR_Nazwa_Od { get; }
        LannoDex.DataNZ_asortymentu PAR_Nazwa_Do { get; }
        void TaskInitialize();
        void TaskFinalize();
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
        /// <summary>
        /// Int and string arguments arrive nullable; the form passes each bound in the same order
        /// in which it later reads the results back.
        /// </summary>
        void Run(int? PAR_Typ_zoatrz, int? PAR_Rok, int? PAR_Mies, string PAR_FenviVo_AZ, bool? PAR_1zaklad, bool? PAR_TYLKO_Gestosc, bool? PAR_pytaj_o_miesiace, int? PAR_Zakl_od, int? PAR_Zakl_do, int? PAR_StanKosz_od, int? PAR_StanKosz_do, int? PAR_Mc_Od, int? PAR_Mc_Do, int? PAR_Rok_1, string PAR_Grupa_As_Od, string PAR_Grupa_As_Do, string PAR_Asort_Od, string PAR_Asort_Do, string PAR_RodzAsort_Od, string PAR_RodzAsort_Do, string PAR_Nazwa_Od, string PAR_Nazwa_Do);
    }
}
