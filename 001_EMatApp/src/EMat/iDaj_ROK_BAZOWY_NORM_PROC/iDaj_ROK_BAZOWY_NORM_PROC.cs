// Written from its callers (iROKROK_9_znakow_PROC) after iMC_K_ROK_K_MC_NORM_PROC, which works out the same
// base year: the accounting year of Parametry_FK, less one while its month is within the shift of the fiscal year.
namespace EMat.iDaj_ROK_BAZOWY_NORM_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

    /// <summary>
    /// Works out the base year from the accounting month and year in the first Parametry_FK row,
    /// together with the fiscal-year shift stored there.
    /// </summary>
    public class iDaj_ROK_BAZOWY_NORM_PROC : EMat.AllPrograms.IiDaj_ROK_BAZOWY_NORM_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataRok data_RET_Rok_bazowy = new LannoDex.DataRok();
        public virtual LannoDex.DataRok RET_Rok_bazowy { get { return data_RET_Rok_bazowy; } }

        public iDaj_ROK_BAZOWY_NORM_PROC() {
        }

        public iDaj_ROK_BAZOWY_NORM_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iDaj_ROK_BAZOWY_NORM_PROC Provide(object parentControl) { return new iDaj_ROK_BAZOWY_NORM_PROC(parentControl); }

        /// <summary>
        /// The passed year is kept only when the table has no row; otherwise Run recomputes it.
        /// </summary>
        public virtual void Run(int? ParamRET_Rok_bazowy) {
            if (ParamRET_Rok_bazowy != null) RET_Rok_bazowy.Rok = (int)ParamRET_Rok_bazowy;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            var parametry = new TableParametry_FK();
            // Only the identity, month, year and shift columns are loaded, and only row 0 is read.
            parametry.SetFields("id_num,Miesiacobrachunkowy,Rokobrachunkowy,PMC2BO3KpA8");
            parametry.CreateTable();
            parametry.SetWhereFilter("");
            parametry.SetOrder("");
            KMPRuntime.Database.DataEngine source = parametry.GetSource();
            source.InitSource();
            // With no row, RET_Rok_bazowy keeps its previous year.
            if (source.HasRow(0)) {
                var row = source.ReadRow(0);
                parametry.ReadIdentity(row);
                parametry.ReadMiesiac_obrachunkowy(row);
                parametry.ReadRok_obrachunkowy(row);
                parametry.ReadPMC_2_BO_3_Kp_A8(row);
                // The shift is parsed the same way as in iDaj_PRZESUNIECIE_MC_PROC, from the two
                // characters SSubstring takes at position 1.
                int przesun = (int)Language.Val(Strings.SSubstring(parametry.PMC_2_BO_3_Kp_A8, 1, 2), "##");
                // Months from 1 up to and including the shift give the stored year less one. With
                // shift 3, months 1 to 3 give the year minus one and month 4 gives it unchanged.
                // Month 0 always gives it unchanged, and with shift 0 every month from 1 keeps the
                // stored year.
                RET_Rok_bazowy.Rok = (parametry.Miesiac_obrachunkowy.Miesiac > przesun) || (parametry.Miesiac_obrachunkowy.Miesiac == 0)
                    ? parametry.Rok_obrachunkowy.Rok : parametry.Rok_obrachunkowy.Rok - 1;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
