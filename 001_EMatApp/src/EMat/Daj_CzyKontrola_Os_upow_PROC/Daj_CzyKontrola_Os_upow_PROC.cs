// Written from its callers (Dysponowanie_dokumentow_PROG / _PROG_1: "the authorised-person setting for this plant, warehouse and document") and the setting that 006 Parametry_OS_Upowaznione_PR keeps (EMAT / OSOBAUPOW): the first commit holds no file of it.
namespace EMat.Daj_CzyKontrola_Os_upow_PROC
{
    using System;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Whether authorised persons are checked for a document ("Kontrolować osoby upoważnione przy
    /// przyjmowaniu/wydawaniu"): the setting OSOBAUPOW of program EMAT for the working year
    /// (WpiszDaj_domyslne_PROC) is on, and the plant, warehouse and document symbol packed in its Alfa
    /// ("###" plant, "##" warehouse, then the symbol, as Parametry_OS_Upowaznione_PR writes it; read into
    /// v_POM_*) are those of the document; a zero or blank part there stands for any.
    /// </summary>
    public class Daj_CzyKontrola_Os_upow_PROC : EMat.AllPrograms.IDaj_CzyKontrola_Os_upow_PROC
    {
        /// <summary>
        /// "X" is the format used both to show and to parse RET_CzyKontrolaOsUpow as text, so a
        /// value written through RET_CzyKontrolaOsUpow_String reads back in the same form.
        /// </summary>
        private const string format_X = "X";
        /// <summary>
        /// Each parameterless Run creates a new one and keeps it on FormStack only for that run;
        /// RowLoadData reads and writes its CurrentDataRow, so calling RowLoadData before any Run
        /// meets a null field.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Stays null until RowInitialize provides it, which is why Terminate, CloseForm and
        /// ProcessKeys test it before use.
        /// </summary>
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        /// <summary>
        /// The document's plant, warehouse and symbol, which the setting is matched against; Run
        /// with arguments fills them.
        /// </summary>
        private readonly DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_P_Magazyn = new DataSY_magazynu_Z();
        private readonly DataSY_dokumentu_Z data_P_Dokument = new DataSY_dokumentu_Z();
        /// <summary>
        /// Working copies decoded from the setting's Alfa by RowInitialize, overwritten on every
        /// run before the comparison.
        /// </summary>
        private readonly DataSY_zakladu_Z data_v_POM_Zaklad = new DataSY_zakladu_Z();
        private readonly DataSY_magazynu_Z data_v_POM_Magazyn = new DataSY_magazynu_Z();
        private readonly DataSY_dokumentu_Z data_v_POM_Dokument = new DataSY_dokumentu_Z();
        /// <summary>
        /// Run with arguments and the raw-setter delegate write field_ directly and leave isDirty_
        /// untouched; only the property setter raises the flag.
        /// </summary>
        public bool field_RET_CzyKontrolaOsUpow;
        public bool isDirty_RET_CzyKontrolaOsUpow;

        public Daj_CzyKontrola_Os_upow_PROC()
        {
            RegisterFields();
        }

        public Daj_CzyKontrola_Os_upow_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Daj_CzyKontrola_Os_upow_PROC Provide(object parentControl)
        {
            return new Daj_CzyKontrola_Os_upow_PROC(parentControl);
        }

        public virtual DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        public virtual DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        public virtual DataSY_dokumentu_Z P_Dokument { get { return data_P_Dokument; } }
        public virtual DataSY_zakladu_Z v_POM_Zaklad { get { return data_v_POM_Zaklad; } }
        public virtual DataSY_magazynu_Z v_POM_Magazyn { get { return data_v_POM_Magazyn; } }
        public virtual DataSY_dokumentu_Z v_POM_Dokument { get { return data_v_POM_Dokument; } }

        public virtual bool RET_CzyKontrolaOsUpow
        {
            get { return field_RET_CzyKontrolaOsUpow; }
            // The dirty flag rises only on a real change: assigning the value already held leaves
            // it as it was.
            set { if (field_RET_CzyKontrolaOsUpow != value) { field_RET_CzyKontrolaOsUpow = value; isDirty_RET_CzyKontrolaOsUpow = true; } }
        }
        public virtual string RET_CzyKontrolaOsUpow_String
        {
            get { return Language.Str(RET_CzyKontrolaOsUpow, format_X); }
            set { RET_CzyKontrolaOsUpow = Language.ValBool(value, format_X, null, false); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_Zaklad.Register(reflect, "P Zaklad");
            data_P_Magazyn.Register(reflect, "P Magazyn");
            data_P_Dokument.Register(reflect, "P Dokument");
            // Of the four delegates, the second sets through the property and so marks it dirty,
            // the third writes the field directly without marking it, and the last reports the
            // dirty flag.
            reflect.Register("RET CzyKontrolaOsUpow", null, typeof(bool),
                delegate { return RET_CzyKontrolaOsUpow; },
                delegate(object val) { RET_CzyKontrolaOsUpow = (bool)val; },
                delegate(object val) { field_RET_CzyKontrolaOsUpow = (bool)val; },
                delegate { return isDirty_RET_CzyKontrolaOsUpow; });
            data_v_POM_Zaklad.Register(reflect, "v POM Zaklad");
            data_v_POM_Magazyn.Register(reflect, "v POM Magazyn");
            data_v_POM_Dokument.Register(reflect, "v POM Dokument");
        }

        private void ResetDirty()
        {
            // Clears every dirty flag; RowLoadData calls it just before RowInitialize, so only
            // changes made while working out the answer count as dirty.
            P_Zaklad.isDirty_SY_zakladu_Z = false;
            P_Magazyn.isDirty_SY_magazynu_Z = false;
            P_Dokument.isDirty_SY_dokumentu_Z = false;
            v_POM_Zaklad.isDirty_SY_zakladu_Z = false;
            v_POM_Magazyn.isDirty_SY_magazynu_Z = false;
            v_POM_Dokument.isDirty_SY_dokumentu_Z = false;
            isDirty_RET_CzyKontrolaOsUpow = false;
        }

        private void RowInitialize()
        {
            // Year 0: the defaults procedure takes the working year itself.
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            // The setting comes back in two parts: RET_LOG carries its on/off value and RET_ALFA
            // the packed text read below.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "OSOBAUPOW", false);
            bool kontrola = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            string alfa = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            // The parts sit at positions 1-3, 4-5 and 6-8 of Alfa; an Alfa of "00203PZ1", for
            // example, gives plant 2, warehouse 3 and symbol "PZ1". Plant and warehouse are parsed
            // as numbers and the symbol is kept as text.
            v_POM_Zaklad.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(alfa, 1, 3), "###");
            v_POM_Magazyn.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(alfa, 4, 2), "##");
            v_POM_Dokument.SY_dokumentu_Z = Strings.SSubstring(alfa, 6, 3);
            // The setting must be on, and each part must be a wildcard or equal the document's;
            // symbols are compared after trimming. For example, with the setting on, an Alfa of
            // "00003PZ1" and a document of plant 7, warehouse 3 and symbol "PZ1", the answer is
            // true; warehouse 4 would give false. With the setting off the answer is false
            // whatever the parts hold.
            RET_CzyKontrolaOsUpow = kontrola
                && (v_POM_Zaklad.SY_zakladu_Z == 0 || v_POM_Zaklad.SY_zakladu_Z == P_Zaklad.SY_zakladu_Z)
                && (v_POM_Magazyn.SY_magazynu_Z == 0 || v_POM_Magazyn.SY_magazynu_Z == P_Magazyn.SY_magazynu_Z)
                && (Strings.STrim(v_POM_Dokument.SY_dokumentu_Z) == "" || Strings.STrim(v_POM_Dokument.SY_dokumentu_Z) == Strings.STrim(P_Dokument.SY_dokumentu_Z));
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack for the whole run and is removed only after Terminate
            // has closed the defaults procedure.
            FormStack.Stack.Add(executionControl);
            // RowLoadData returns true only for row 0 of this run, so RowInitialize and
            // ApplicationEvents run once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps that value; the answer is always worked out again.</summary>
        public virtual void Run(int? ParamP_Zaklad, int? ParamP_Magazyn, string ParamP_Dokument, bool? ParamRET_CzyKontrolaOsUpow)
        {
            // Arguments go straight to the field_ members, so no dirty flag rises, and
            // RowLoadData's ResetDirty clears the flags before the answer is worked out. Unlike
            // the two numbers, the symbol is always assigned, from what Language.ZeroStr returns
            // for it with the symbol's format.
            if (ParamP_Zaklad.HasValue) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
            if (ParamP_Magazyn.HasValue) P_Magazyn.field_SY_magazynu_Z = ParamP_Magazyn.Value;
            P_Dokument.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_Dokument, P_Dokument.FormatSY_dokumentu_Z);
            if (ParamRET_CzyKontrolaOsUpow.HasValue) field_RET_CzyKontrolaOsUpow = ParamRET_CzyKontrolaOsUpow.Value;
            Run();
        }

        public virtual void Terminate()
        {
            // Terminate ends the defaults procedure and then CloseForm closes its form; both steps
            // do nothing if no row ever ran.
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            // One pass only: after the first row the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Once row 0 is recorded, the next call finds CurrentDataRow set and ends the loop;
            // the new ExecutionControl that each Run creates starts the count over.
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the defaults procedure when it exists; the answer is always
            // false.
            if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
