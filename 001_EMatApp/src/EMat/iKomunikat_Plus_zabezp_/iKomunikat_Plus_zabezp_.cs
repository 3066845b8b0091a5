// Written from its callers (374 programs: Run("Funkcja zakończona.", true) and the like) and its
// sibling iKomunikatVerify_PROC (the same fields: the text split at "&" into lines P1..P3): shows the
// message and waits for OK; "zabezp." (guarded): keys typed ahead are dropped first, so that none of
// them closes the message unread; P_czy_dzwiek_ beeps.
namespace EMat.iKomunikat_Plus_zabezp_ {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iKomunikat_Plus_zabezp_ : EMat.AllPrograms.IiKomunikat_Plus_zabezp_ {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// The message text, with "&amp;" separating the lines shown.
        /// </summary>
        public virtual string P_Pytanie { get; set; } = "";
        /// <summary>
        /// Defaults to false. The one-parameter Run and a null flag leave it as it was.
        /// </summary>
        public virtual bool P_czy_dzwiek_ { get; set; }
        public virtual string P_czy_dzwiek__String { get { return Language.Str(P_czy_dzwiek_, "X"); } set { P_czy_dzwiek_ = Language.ValBool(value, "X"); } }
        /// <summary>
        /// Only the first character of the trimmed value is passed to the message box. No Run
        /// overload sets it.
        /// </summary>
        public virtual string P_Ikonka { get; set; } = "";
        public virtual string Pytania_sep_ { get; set; } = "";
        public virtual string RET { get; set; } = "";
        public virtual string P1 { get; set; } = "";
        public virtual string P2 { get; set; } = "";
        public virtual string P3 { get; set; } = "";
        public virtual int Pozycja_znaku { get; set; }
        public virtual string Pozycja_znaku_String { get { return Language.Str(Pozycja_znaku, "########"); } set { Pozycja_znaku = Language.ValInt(value, "########"); } }
        public virtual int Ilosc_lini { get; set; }
        public virtual string Ilosc_lini_String { get { return Language.Str(Ilosc_lini, "########"); } set { Ilosc_lini = Language.ValInt(value, "########"); } }

        public iKomunikat_Plus_zabezp_() {
        }

        public iKomunikat_Plus_zabezp_(object parentControl) {
            parent = parentControl;
        }

        public static iKomunikat_Plus_zabezp_ Provide(object parentControl) { return new iKomunikat_Plus_zabezp_(parentControl); }

        /// <summary>
        /// Passing null keeps the earlier beep setting.
        /// </summary>
        public virtual void Run(string ParamP_Pytanie, bool? ParamP_czy_dzwiek_) {
            P_Pytanie = ParamP_Pytanie;
            if (ParamP_czy_dzwiek_ != null) P_czy_dzwiek_ = (bool)ParamP_czy_dzwiek_;
            Run();
        }

        public virtual void Run(string ParamP_Pytanie) {
            P_Pytanie = ParamP_Pytanie;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Pytania_sep_ = P_Pytanie;
            Pozycja_znaku = Strings.SIndexOf(Pytania_sep_, "&");
            // The whole text is trimmed before splitting and each piece is trimmed after. For
            // example, " Zapis & gotowy&x " gives P1 "Zapis", P2 "gotowy", P3 "x". An empty text
            // still gives one empty piece.
            string[] linie = Strings.STrim(Pytania_sep_).Split('&');
            // Counts every piece, including those beyond P3.
            Ilosc_lini = linie.Length;
            P1 = linie.Length > 0 ? Strings.STrim(linie[0]) : "";
            P2 = linie.Length > 1 ? Strings.STrim(linie[1]) : "";
            P3 = linie.Length > 2 ? Strings.STrim(linie[2]) : "";
            // RET joins all pieces, not just three, and keeps empty ones as blank lines. For
            // example, "A&&B" shows A, a blank line and B.
            RET = string.Join(Environment.NewLine, Array.ConvertAll(linie, l => Strings.STrim(l)));
            Keyboard.KeyClear();
            if (P_czy_dzwiek_)
                Console.Beep();
            string ikonka = Strings.STrim(P_Ikonka);
            // An empty or blank P_Ikonka passes (char)0. "W..." passes 'W'.
            Language.MessageBox(RET, "", 'I', (char)0, ikonka.Length > 0 ? ikonka[0] : (char)0);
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
