// Written from its callers (161 report tasks: at each new page Run(width, report title, page number,
// line), then they take the width, page and RET_Linia_2 back and print it as the page's second header
// line): the title centred in the print width with the page number ("str. N", as the reports print
// it) at the right end.
namespace EMat.iNagl_strony_linia_2_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iNagl_strony_linia_2_PROC : EMat.AllPrograms.IiNagl_strony_linia_2_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Print width in characters; zero or less lets Run size the line to the title and page
        /// text instead.
        /// </summary>
        public virtual int P_Szerokosc_wydruku { get; set; }
        public virtual string P_Szerokosc_wydruku_String { get { return Language.Str(P_Szerokosc_wydruku, "########"); } set { P_Szerokosc_wydruku = Language.ValInt(value, "########"); } }
        private readonly LannoDex.DataLinia_wydruku data_P_Tytul_wydruku = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku P_Tytul_wydruku { get { return data_P_Tytul_wydruku; } }
        private readonly LannoDex.DataNr_strony_wydruku data_P_strona = new LannoDex.DataNr_strony_wydruku();
        public virtual LannoDex.DataNr_strony_wydruku P_strona { get { return data_P_strona; } }
        private readonly LannoDex.DataLinia_wydruku data_RET_Linia_2 = new LannoDex.DataLinia_wydruku();
        public virtual LannoDex.DataLinia_wydruku RET_Linia_2 { get { return data_RET_Linia_2; } }

        public iNagl_strony_linia_2_PROC() {
        }

        public iNagl_strony_linia_2_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iNagl_strony_linia_2_PROC Provide(object parentControl) { return new iNagl_strony_linia_2_PROC(parentControl); }

        /// <summary>
        /// A null width or page number keeps the value already held; the title and RET_Linia_2 are
        /// assigned as given, and Run replaces RET_Linia_2 anyway.
        /// </summary>
        public virtual void Run(int? ParamP_Szerokosc_wydruku, string ParamP_Tytul_wydruku, int? ParamP_strona, string ParamRET_Linia_2) {
            if (ParamP_Szerokosc_wydruku != null) P_Szerokosc_wydruku = (int)ParamP_Szerokosc_wydruku;
            P_Tytul_wydruku.Linia_wydruku = ParamP_Tytul_wydruku;
            if (ParamP_strona != null) P_strona.Nr_strony_wydruku = (int)ParamP_strona;
            RET_Linia_2.Linia_wydruku = ParamRET_Linia_2;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            string tytul = Strings.STrim(P_Tytul_wydruku.Linia_wydruku);
            // The page number is formatted with the page field's own format and then trimmed, so
            // page 3 gives "str. 3".
            string strona = "str. " + Strings.STrim(Language.Str(P_strona.Nr_strony_wydruku, P_strona.FormatNr_strony_wydruku));
            // With no positive width the line is sized as title, page text and two spaces: title
            // "RAPORT" and "str. 3" give 6 + 6 + 2 = 14.
            int szerokosc = P_Szerokosc_wydruku > 0 ? P_Szerokosc_wydruku : tytul.Length + strona.Length + 2;
            // Integer division centres the title, and Math.Max stops a negative count when the
            // title is wider than the line. Width 80 with a title of 6 gives 37 spaces, so the
            // title ends at column 43.
            string linia = Strings.Repeat(" ", Math.Max(0, (szerokosc - tytul.Length) / 2)) + tytul;
            // Padding to the width minus the page length puts the page text flush right: 43
            // characters are padded to 74, plus 6, ending at 80. The floor of one extra space
            // keeps title and page apart, so a long title pushes the line past the width.
            linia = linia.PadRight(Math.Max(linia.Length + 1, szerokosc - strona.Length)) + strona;
            RET_Linia_2.Linia_wydruku = linia;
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
