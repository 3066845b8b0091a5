// Written from its callers (135 report tasks: they read their header lines from their layouts into
// L1..L6, Run(width, printer codes, count, time/date, L1..L6), take everything back, and start the body
// at the returned count of header lines (V_Nr_linii = count + 8)): gives the time and date of the print
// (17 characters, "HH:MM  DD.MM.YYYY", as CzasData_wydruk holds) and counts the header lines that are
// not blank; the lines, width and codes go back as they came.
namespace EMat.iNaglowek_wydruku_WYDRUK {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Run reads only the six header lines and writes only the line count and the time and date;
    /// the width and printer codes are held as they were set.
    /// </summary>
    public class iNaglowek_wydruku_WYDRUK : EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual int P_szer_wydruku { get; set; }
        public virtual string P_szer_wydruku_String { get { return Language.Str(P_szer_wydruku, "########"); } set { P_szer_wydruku = Language.ValInt(value, "########"); } }
        private readonly LannoDex.DataKody_ster_drukarki data_P_kod_ster_druk_ = new LannoDex.DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki P_kod_ster_druk_ { get { return data_P_kod_ster_druk_; } }
        /// <summary>
        /// Any count passed in is replaced by Run, so its incoming value has no effect on the
        /// result.
        /// </summary>
        public virtual int RET_ilosc_wierszy { get; set; }
        public virtual string RET_ilosc_wierszy_String { get { return Language.Str(RET_ilosc_wierszy, "########"); } set { RET_ilosc_wierszy = Language.ValInt(value, "########"); } }
        /// <summary>
        /// Always rewritten by Run; the value passed in is discarded.
        /// </summary>
        public virtual string RET_CzasData { get; set; } = "";
        /// <summary>
        /// The six header lines RET_L1 to RET_L6 are read by Run to count them, but Run never
        /// changes them.
        /// </summary>
        private readonly LannoDex.DataLinia_wydruku data_RET_L1 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_L1 { get { return data_RET_L1; } }
        private readonly LannoDex.DataLinia_wydruku data_RET_L2 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_L2 { get { return data_RET_L2; } }
        private readonly LannoDex.DataLinia_wydruku data_RET_L3 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_L3 { get { return data_RET_L3; } }
        private readonly LannoDex.DataLinia_wydruku data_RET_L4 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_L4 { get { return data_RET_L4; } }
        private readonly LannoDex.DataLinia_wydruku data_RET_L5 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_L5 { get { return data_RET_L5; } }
        private readonly LannoDex.DataLinia_wydruku data_RET_L6 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_L6 { get { return data_RET_L6; } }

        public iNaglowek_wydruku_WYDRUK() {
        }

        public iNaglowek_wydruku_WYDRUK(object parentControl) {
            parent = parentControl;
        }

        public static iNaglowek_wydruku_WYDRUK Provide(object parentControl) { return new iNaglowek_wydruku_WYDRUK(parentControl); }

        /// <summary>
        /// The only overload that sets the lines; null numbers keep the values already held, while
        /// the strings are assigned as given.
        /// </summary>
        public virtual void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy, string ParamRET_CzasData, string ParamRET_L1, string ParamRET_L2, string ParamRET_L3, string ParamRET_L4, string ParamRET_L5, string ParamRET_L6) {
            if (ParamP_szer_wydruku != null) P_szer_wydruku = (int)ParamP_szer_wydruku;
            P_kod_ster_druk_.Kody_ster_drukarki = ParamP_kod_ster_druk_;
            if (ParamRET_ilosc_wierszy != null) RET_ilosc_wierszy = (int)ParamRET_ilosc_wierszy;
            RET_CzasData = ParamRET_CzasData;
            RET_L1.Linia_wydruku = ParamRET_L1;
            RET_L2.Linia_wydruku = ParamRET_L2;
            RET_L3.Linia_wydruku = ParamRET_L3;
            RET_L4.Linia_wydruku = ParamRET_L4;
            RET_L5.Linia_wydruku = ParamRET_L5;
            RET_L6.Linia_wydruku = ParamRET_L6;
            Run();
        }

        /// <summary>
        /// Leaves RET_L1 to RET_L6 as they were, so on a reused instance the count comes from the
        /// lines of an earlier call.
        /// </summary>
        public virtual void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy, string ParamRET_CzasData) {
            if (ParamP_szer_wydruku != null) P_szer_wydruku = (int)ParamP_szer_wydruku;
            P_kod_ster_druk_.Kody_ster_drukarki = ParamP_kod_ster_druk_;
            if (ParamRET_ilosc_wierszy != null) RET_ilosc_wierszy = (int)ParamRET_ilosc_wierszy;
            RET_CzasData = ParamRET_CzasData;
            Run();
        }

        /// <summary>
        /// Also skips the time and date argument, which makes no difference because Run always sets
        /// it.
        /// </summary>
        public virtual void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy) {
            if (ParamP_szer_wydruku != null) P_szer_wydruku = (int)ParamP_szer_wydruku;
            P_kod_ster_druk_.Kody_ster_drukarki = ParamP_kod_ster_druk_;
            if (ParamRET_ilosc_wierszy != null) RET_ilosc_wierszy = (int)ParamRET_ilosc_wierszy;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // Time and date come from two separate clock reads; the result is five characters of
            // time, two spaces and ten of date, 17 in all.
            RET_CzasData = Dates.TimeToString(Dates.Time(), "HH:MM") + "  " + Dates.DateToString(DateTime.Now, "DD.MM.YYYY");
            int ile = 0;
            // A line counts when it is non-blank after trimming, wherever it stands: L1 "Firma",
            // L2 blank and L3 "Raport" give 2, not the position 3 of the last line, so the count
            // is how many lines have text, not where the last one is.
            foreach (LannoDex.DataLinia_wydruku linia in new[] { RET_L1, RET_L2, RET_L3, RET_L4, RET_L5, RET_L6 })
                if (Strings.STrim(linia.Linia_wydruku).Length > 0)
                    ile++;
            // The count is from 0 to 6 and replaces any incoming value.
            RET_ilosc_wierszy = ile;
            // Terminate runs before the pop, so any CloseForm override still runs with this
            // program's control on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Takes no keys: always returns false and passes nothing on.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
