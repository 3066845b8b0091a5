/*
 * Sets up a plant, store and document-symbol range and starts the tasks that use it. Run sets the
 * default upper bounds, makes one pass through RowInitialize, and finishes with Sprawdz_dok_. In
 * that pass the month name is resolved, and single-plant and single-store checks narrow the range.
 * The range then comes either from the batch parameters of the parent's parent or from the Zaklady
 * task, followed by a yes/no question. The wait message and Zlicz_dokum run only when v_Koniec is
 * false and v_Odp is true. State is shared through parent.parent fields and the ve_ range values.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using EMat.Przekazanie_na_kart_mag_PROG;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Zakres
    {
        /// <summary>
        /// Format used by Language.Str and Language.ValBool to convert V_Jest_Symbol_Dok_ to and
        /// from text.
        /// </summary>
        private const string format_V_Jest_Symbol_Dok_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value and change flag of V_Jest_Symbol_Dok_; the flag is set by the property
        /// setter and cleared by ResetDirty.
        /// </summary>
        public bool field_V_Jest_Symbol_Dok_; public bool isDirty_V_Jest_Symbol_Dok_;
        /// <summary>
        /// Owning program. RowInitialize reads and writes the month, answer and batch fields
        /// through parent.parent, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przekazuj parent;
        /// <summary>
        /// Child tasks and called programs are created during the run and are replaced before reuse
        /// or ended in Terminate and CloseForm; each stays null if its step is skipped.
        /// </summary>
        public Zlicz_dokum TaskZlicz_dokum;
        public Zaklady TaskZaklady;
        public Sprawdz_dok_ TaskSprawdz_dok_;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr; //Get ProgiDaj_nazwe_miesiaca_nr
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC; //Get Prog_1_Zaklad_PROC
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC; //Get Prog_1_Magazyn_PROC
        public IiTN_decyzja ProgiTN_decyzja; //Get ProgiTN_decyzja
        public IiCentr ProgiCentr; //Get ProgiCentr
        /// <summary>
        /// Lower and upper bounds of the plant and store ranges, plus the document symbol and the
        /// single-plant and single-store flags. TaskInitialize sets the upper bounds, and
        /// RowInitialize narrows or replaces them.
        /// </summary>
        DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od { get { return data_ve_SyZak_od; } }
        DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do { get { return data_ve_SyZak_do; } }
        DataSY_magazynu_Z data_ve_SyMag_od = new DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od { get { return data_ve_SyMag_od; } }
        DataSY_magazynu_Z data_ve_SyMag_do = new DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do { get { return data_ve_SyMag_do; } }
        DataSY_dokumentu_Z data_ve_SyDok = new DataSY_dokumentu_Z();
        public virtual LannoDex.DataSY_dokumentu_Z ve_SyDok { get { return data_ve_SyDok; } }
        DataTak_Nie_P data_ve_1_zak = new DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P ve_1_zak { get { return data_ve_1_zak; } }
        DataTak_Nie_P data_ve_1_mag = new DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P ve_1_mag { get { return data_ve_1_mag; } }

        public virtual string FormatV_Jest_Symbol_Dok_
        {
            get
            {
                return format_V_Jest_Symbol_Dok_;
            }
        }
        /// <summary>
        /// Setting the same value does nothing; a new value marks the field dirty and raises
        /// eventUpdate_V_Jest_Symbol_Dok_ with null event args.
        /// </summary>
        public virtual bool V_Jest_Symbol_Dok_
        {
            get
            {
                return field_V_Jest_Symbol_Dok_;
            }
            set
            {
                if (this.field_V_Jest_Symbol_Dok_ != value)
                {
                    this.field_V_Jest_Symbol_Dok_ = value;
                    this.isDirty_V_Jest_Symbol_Dok_ = true;
                    if (this.updateHandler_V_Jest_Symbol_Dok_ != null) this.updateHandler_V_Jest_Symbol_Dok_(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag, converted with the "X" format. Setting it goes through the
        /// property, so dirty marking and the event still apply.
        /// </summary>
        public virtual string V_Jest_Symbol_Dok__String
        {
            get
            {
                return Language.Str(V_Jest_Symbol_Dok_, format_V_Jest_Symbol_Dok_);
            }
            set
            {
                V_Jest_Symbol_Dok_ = Language.ValBool(value, format_V_Jest_Symbol_Dok_);
            }
        }
        private System.EventHandler updateHandler_V_Jest_Symbol_Dok_;
        public event System.EventHandler eventUpdate_V_Jest_Symbol_Dok_ { add { updateHandler_V_Jest_Symbol_Dok_ += value; } remove { updateHandler_V_Jest_Symbol_Dok_ -= value; } }

        public Zakres()
        {
            RegisterFields();
        }

        public Zakres(Przekazuj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            data_ve_SyMag_od.Register(reflect, "ve SyMag od");
            data_ve_SyMag_do.Register(reflect, "ve SyMag do");
            data_ve_SyDok.Register(reflect, "ve SyDok");
            data_ve_1_zak.Register(reflect, "ve 1 zak");
            data_ve_1_mag.Register(reflect, "ve 1 mag");
            // Registers the flag with a getter, a setter that goes through the property, a raw
            // setter that writes the backing field without dirty marking or event, and a
            // dirty-flag reader.
            reflect.Register("V Jest Symbol Dok.", null, typeof(System.Boolean), delegate () { return V_Jest_Symbol_Dok_; }, delegate (object val) { V_Jest_Symbol_Dok_ = (System.Boolean)val; }, delegate (object val) { field_V_Jest_Symbol_Dok_ = (System.Boolean)val; }, delegate () { return isDirty_V_Jest_Symbol_Dok_; });
        }

        /// <summary>
        /// Clears every change flag after a load so the values set so far are not seen as changes.
        /// </summary>
        void ResetDirty()
        {
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            ve_SyMag_od.isDirty_SY_magazynu_Z = false;
            ve_SyMag_do.isDirty_SY_magazynu_Z = false;
            ve_SyDok.isDirty_SY_dokumentu_Z = false;
            ve_1_zak.isDirty_Tak_Nie_P = false;
            ve_1_mag.isDirty_Tak_Nie_P = false;
            isDirty_V_Jest_Symbol_Dok_ = false;
        }

        public static Zakres Provide(Przekazuj parentControl)
        {
            return new Zakres(parentControl);
        }

        /// <summary>
        /// Gives the upper bounds their full-range values, 999 for plants and 99 for stores, and
        /// sets the document symbol to "*"; the lower bounds keep their defaults.
        /// </summary>
        void TaskInitialize()
        {
            ve_SyZak_do.SY_zakladu_Z = 999;
            ve_SyMag_do.SY_magazynu_Z = 99;
            ve_SyDok.SY_dokumentu_Z = "*";
        }

        void TaskFinalize()
        {
            // Runs after the row loop regardless of v_Odp or v_Koniec.
            TaskSprawdz_dok_ = Sprawdz_dok_.Provide(this);
            TaskSprawdz_dok_.Run();
        }

        /// <summary>
        /// Steps run in a fixed order: month name, single-plant check, single-store check inside
        /// that plant, range narrowing, batch or interactive range selection, and finally the wait
        /// message and counting.
        /// </summary>
        void RowInitialize()
        {
            // Passes the month and name held by parent.parent and copies both results back, so
            // later steps see the month as returned.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(parent.parent.v_Miesiac.Miesiac, parent.parent.V_Nazwa_mies_.Nazwa_miesiaca);
            parent.parent.v_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(ve_1_zak.Tak_Nie_P, ve_SyZak_od.SY_zakladu_Z);
            ve_1_zak.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            // The store is checked only when a single plant applies, using the plant just
            // returned; otherwise ve_1_mag keeps its earlier value.
            if (ve_1_zak.Tak_Nie_P)
            {
                Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, ve_1_mag.Tak_Nie_P, ve_SyMag_od.SY_magazynu_Z);
                ve_SyZak_od.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                ve_1_mag.Tak_Nie_P = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                ve_SyMag_od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            }
            // A single plant or store collapses its range: for example, plant 5 gives od = do = 5
            // instead of 5..999.
            if (ve_1_zak.Tak_Nie_P)
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            if (ve_1_mag.Tak_Nie_P)
                ve_SyMag_do.SY_magazynu_Z = ve_SyMag_od.SY_magazynu_Z;
            // Batch mode replaces the range with the parent's parameters, where 0 means the full
            // range. PAR_SyZak 0 gives 0..999 and PAR_SyZak 5 gives 5..5; stores work the same way
            // with 99. v_Odp is set true so the later steps run without asking.
            if (parent.parent.PAR_Batch)
            {
                ve_SyZak_od.SY_zakladu_Z = parent.parent.PAR_SyZak.SY_zakladu_Z;
                ve_SyZak_do.SY_zakladu_Z =
                    (parent.parent.PAR_SyZak.SY_zakladu_Z == 0 ? 999 : parent.parent.PAR_SyZak.SY_zakladu_Z);
                ve_SyMag_od.SY_magazynu_Z = parent.parent.PAR_SyMag.SY_magazynu_Z;
                ve_SyMag_do.SY_magazynu_Z =
                    (parent.parent.PAR_SyMag.SY_magazynu_Z == 0 ? 99 : parent.parent.PAR_SyMag.SY_magazynu_Z);
                ve_SyDok.SY_dokumentu_Z = parent.parent.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.v_Odp = true;
            }
            // Interactive mode passes the current range to Zaklady and takes back whatever it
            // returns; any earlier Zaklady instance is terminated first.
            if (!parent.parent.PAR_Batch)
            {
                if (TaskZaklady != null) TaskZaklady.Terminate();
                TaskZaklady = Zaklady.Provide(this);
                TaskZaklady.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyZak_do.SY_zakladu_Z, ve_SyMag_od.SY_magazynu_Z, ve_SyMag_do.SY_magazynu_Z, ve_SyDok.SY_dokumentu_Z);
                ve_SyZak_od.SY_zakladu_Z = TaskZaklady.RT_SyZak_od.SY_zakladu_Z;
                ve_SyZak_do.SY_zakladu_Z = TaskZaklady.RT_SyZak_do.SY_zakladu_Z;
                ve_SyMag_od.SY_magazynu_Z = TaskZaklady.RT_SyMag_od.SY_magazynu_Z;
                ve_SyMag_do.SY_magazynu_Z = TaskZaklady.RT_SyMag_do.SY_magazynu_Z;
                ve_SyDok.SY_dokumentu_Z = TaskZaklady.RT_SyDok.SY_dokumentu_Z;
                // The question is asked only while v_Koniec is false; the current v_Odp is passed
                // in and the answer is stored back into it.
                if (!parent.parent.v_Koniec)
                {
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run("Przekazać dokumenty na kartoteki magazynowe ?", parent.parent.v_Odp, true, true);
                    parent.parent.v_Odp = ProgiTN_decyzja.Odpowiedz;
                }
            }
            // Both remaining steps need v_Koniec false and v_Odp true, so a no answer or a set
            // v_Koniec skips the wait message and the counting.
            if (!parent.parent.v_Koniec && parent.parent.v_Odp)
            {
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Przygotowanie danych. Proszę czekać ...");
            }
            if (!parent.parent.v_Koniec && parent.parent.v_Odp)
            {
                if (TaskZlicz_dokum != null) TaskZlicz_dokum.Terminate();
                TaskZlicz_dokum = Zlicz_dokum.Provide(this);
                TaskZlicz_dokum.Run();
            }
        }

        public virtual void Run()
        {
            // Mode 'Q'. TaskInitialize runs before the loop so the default upper bounds exist
            // before RowInitialize reads them.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // As in BLAD, the body runs once: the first RowLoadData stores 0 in CurrentDataRow and
            // the next call returns false.
            int _index__RowLoadData = 0;
            for (; RowLoadData(_index__RowLoadData); _index__RowLoadData++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate also calls CloseForm, so the children are ended and their forms closed
            // before the control leaves FormStack.Stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends every child that was created, tasks first and then called programs, and then closes
        /// their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZlicz_dokum != null) TaskZlicz_dokum.Terminate();
            if (TaskZaklady != null) TaskZaklady.Terminate();
            if (TaskSprawdz_dok_ != null) TaskSprawdz_dok_.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.Terminate();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskZlicz_dokum != null) TaskZlicz_dokum.CloseForm();
            if (TaskZaklady != null) TaskZaklady.CloseForm();
            if (TaskSprawdz_dok_ != null) TaskSprawdz_dok_.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.CloseForm();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
        }

        /// <summary>
        /// True only for a call made while CurrentDataRow is -1; every later call returns false.
        /// Keys are disabled during the load and enabled again on each exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool RowLoadData_ = false, Then_boolExp0_ = true;
            if (executionControl.CurrentDataRow != -1)
                if (Then_boolExp0_)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            RowLoadData_ = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData_)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Has no table to read and always returns true, so the single pass always happens.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards keys to Sprawdz_dok_ and to four of the called programs when they exist;
        /// Zlicz_dokum, Zaklady and Centr are not included. Always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSprawdz_dok_ != null)
                TaskSprawdz_dok_.ProcessKeys(sendKeyBack);
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }

    }
}
