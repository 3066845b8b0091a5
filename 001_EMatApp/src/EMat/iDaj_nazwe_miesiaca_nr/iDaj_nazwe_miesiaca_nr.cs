// Written from its callers (132 programs: Run(month number, name), then they read RET_nazwa and
// P_Numer_miesiaca back): the Polish name of the month, from DataNazwa_miesiaca's list; centred in its
// field when P_Czy_centrowac_ is set.
namespace EMat.iDaj_nazwe_miesiaca_nr {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Turns a month number into its name from DataNazwa_miesiaca's own list, optionally padded on
    /// the left toward the middle of its field.
    /// </summary>
    public class iDaj_nazwe_miesiaca_nr : EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataMiesiac data_P_Numer_miesiaca = new LannoDex.DataMiesiac();
        public virtual LannoDex.DataMiesiac P_Numer_miesiaca { get { return data_P_Numer_miesiaca; } }
        private readonly LannoDex.DataNazwa_miesiaca data_RET_nazwa = new LannoDex.DataNazwa_miesiaca();
        public virtual LannoDex.DataNazwa_miesiaca RET_nazwa { get { return data_RET_nazwa; } }
        public virtual bool P_Czy_centrowac_ { get; set; }
        public virtual string P_Czy_centrowac__String { get { return Language.Str(P_Czy_centrowac_, "X"); } set { P_Czy_centrowac_ = Language.ValBool(value, "X"); } }

        public iDaj_nazwe_miesiaca_nr() {
        }

        public iDaj_nazwe_miesiaca_nr(object parentControl) {
            parent = parentControl;
        }

        public static iDaj_nazwe_miesiaca_nr Provide(object parentControl) { return new iDaj_nazwe_miesiaca_nr(parentControl); }

        /// <summary>
        /// Run always replaces the name passed in, so only the number, and in the longer overload
        /// the centring flag, affect the result.
        /// </summary>
        public virtual void Run(int? ParamP_Numer_miesiaca, string ParamRET_nazwa) {
            if (ParamP_Numer_miesiaca != null) P_Numer_miesiaca.Miesiac = (int)ParamP_Numer_miesiaca;
            RET_nazwa.Nazwa_miesiaca = ParamRET_nazwa;
            Run();
        }

        /// <summary>
        /// A null flag leaves P_Czy_centrowac_ unchanged, so a value set on an earlier call carries
        /// over when the instance is reused.
        /// </summary>
        public virtual void Run(int? ParamP_Numer_miesiaca, string ParamRET_nazwa, bool? ParamP_Czy_centrowac_) {
            if (ParamP_Numer_miesiaca != null) P_Numer_miesiaca.Miesiac = (int)ParamP_Numer_miesiaca;
            RET_nazwa.Nazwa_miesiaca = ParamRET_nazwa;
            if (ParamP_Czy_centrowac_ != null) P_Czy_centrowac_ = (bool)ParamP_Czy_centrowac_;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            int nr = P_Numer_miesiaca.Miesiac;
            string[] nazwy = RET_nazwa.range_Nazwa_miesiaca;
            // The number is a 1-based index into range_Nazwa_miesiaca, so 1 gives the first entry.
            // Zero, negatives and numbers past the list's length give an empty name instead of an
            // index error.
            string nazwa = nr >= 1 && nr <= nazwy.Length ? nazwy[nr - 1] : "";
            if (P_Czy_centrowac_) {
                // The width comes from the length of the field's format string, not from the name.
                int width = RET_nazwa.FormatNazwa_miesiaca.Length;
                // Half the spare width, rounded down, goes before the name. Width 12 and a
                // 3-letter name give (12 − 3) / 2 = 4 spaces, and nothing is added after the name.
                nazwa = Strings.Repeat(" ", (width - nazwa.Length) / 2) + nazwa;
            }
            RET_nazwa.Nazwa_miesiaca = nazwa;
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
