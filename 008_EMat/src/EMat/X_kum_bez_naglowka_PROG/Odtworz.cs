/*
 * Builds one rebuilt record in the table bound to tableDokoperLink0 and writes it. Key, date,
 * account and flag columns are copied from the parent X_druk program's tabletran row, one flag
 * comes from its tableSMagLink22 row, and every other column gets a fixed default. Run puts an
 * execution control on FormStack and prepares the table through InitDatabase. It then loops over
 * RowLoadData, which fills the record through DataInitialize, and writes the record for each
 * active mode flag. Terminate, CloseForm and ProcessKeys pass calls on to whichever child programs
 * are set.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.X_kum_bez_naglowka_PROG
{
    public class Odtworz
    {
        /// <summary>
        /// Created fresh in each Run. RowLoadData reads and sets CurrentDataRow and DisableKeys on
        /// it, so RowLoadData relies on Run having created it first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, with every column of tableDokoperLink0
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Source of the copied values: DataInitialize reads parent.tabletran and
        /// parent.tableSMagLink22, so this must be set before Run. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public X_druk parent;
        /// <summary>
        /// Obtained at the end of InitDatabase. DataInitialize reinitializes it before filling a
        /// row and skips that step while it is still null.
        /// </summary>
        private DataEngine DataSource0tableDokoper;
        /// <summary>
        /// Child program handles. Terminate, CloseForm and ProcessKeys reach each one only when it
        /// is not null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// The record being built. Its columns are registered, configured, filled and written
        /// through this one instance.
        /// </summary>
        public TableDokoper tableDokoperLink0 = new TableDokoper();

        public Odtworz()
        {
            RegisterFields();
        }

        public Odtworz(X_druk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers each column of tableDokoperLink0 with a new FieldStack, in the same order as
        /// the column list in InitDatabase. Both constructors call it, so reflect exists before any
        /// other member is used.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDokoperLink0.RegisterRok(this.reflect);
            tableDokoperLink0.RegisterMies(this.reflect);
            tableDokoperLink0.RegisterSyZak(this.reflect);
            tableDokoperLink0.RegisterSyMag(this.reflect);
            tableDokoperLink0.RegisterSyDok(this.reflect);
            tableDokoperLink0.RegisterNrDok(this.reflect);
            tableDokoperLink0.RegisterDzSyst(this.reflect);
            tableDokoperLink0.RegisterDzWyst(this.reflect);
            tableDokoperLink0.RegisterDzReal(this.reflect);
            tableDokoperLink0.RegisterPotw(this.reflect);
            tableDokoperLink0.RegisterPrzeTran(this.reflect);
            tableDokoperLink0.RegisterAkcept(this.reflect);
            tableDokoperLink0.RegisterKonto1(this.reflect);
            tableDokoperLink0.RegisterKonto2(this.reflect);
            tableDokoperLink0.RegisterKonto3(this.reflect);
            tableDokoperLink0.RegisterTresc(this.reflect);
            tableDokoperLink0.RegisterDowodFk(this.reflect);
            tableDokoperLink0.RegisterSymb_GRZ(this.reflect);
            tableDokoperLink0.RegisterSYMB_Zdarzenia(this.reflect);
            tableDokoperLink0.RegisterMPK1(this.reflect);
            tableDokoperLink0.RegisterMPK2(this.reflect);
            tableDokoperLink0.RegisterMPK3(this.reflect);
            tableDokoperLink0.RegisterGRZ_MPK(this.reflect);
            tableDokoperLink0.RegisterZdarz_MPK(this.reflect);
            tableDokoperLink0.RegisterSyStan(this.reflect);
            tableDokoperLink0.RegisterSyZlec(this.reflect);
            tableDokoperLink0.RegisterRD_Analityki(this.reflect);
            tableDokoperLink0.RegisterPartner(this.reflect);
            tableDokoperLink0.RegisterDowodKth(this.reflect);
            tableDokoperLink0.RegisterKoment(this.reflect);
            tableDokoperLink0.RegisterSyBranz(this.reflect);
            tableDokoperLink0.RegisterWedycji(this.reflect);
            tableDokoperLink0.RegisterNrzam(this.reflect);
            tableDokoperLink0.RegisterSyMOd(this.reflect);
            tableDokoperLink0.RegisterPartSyDok(this.reflect);
            tableDokoperLink0.RegisterZap_Data(this.reflect);
            tableDokoperLink0.RegisterBylaFaktura(this.reflect);
            tableDokoperLink0.RegisterIloPrzekIDokDod(this.reflect);
            tableDokoperLink0.RegisterGdyTPPto1(this.reflect);
            tableDokoperLink0.RegisterTemperatura(this.reflect);
            tableDokoperLink0.RegisterOpis1(this.reflect);
            tableDokoperLink0.RegisterSystemFakt(this.reflect);
            tableDokoperLink0.RegisterAuto_Zwrot(this.reflect);
            tableDokoperLink0.RegisterSyBranz_1(this.reflect);
        }

        /// <summary>
        /// RowLoadData calls this right after DataInitialize, so change tracking starts from the
        /// values just assigned.
        /// </summary>
        private void ResetDirty()
        {
            tableDokoperLink0.ResetDirty();
        }

        /// <summary>
        /// Factory with the same effect as the constructor that takes a parent.
        /// </summary>
        public static Odtworz Provide(X_druk parentControl)
        {
            Odtworz result = new Odtworz(parentControl);
            return result;
        }

        /// <summary>
        /// Binds the record to its columns, creates the table, sets an empty where filter and
        /// orders by key 1. It must run before the first RowLoadData, which Run ensures, because
        /// the source fetched here is what DataInitialize reinitializes.
        /// </summary>
        private void InitDatabase()
        {
            // Column names containing a dot are wrapped in brackets; the order matches
            // RegisterFields.
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink0.CreateTable();
            tableDokoperLink0.SetWhereFilter("");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
        }

        public virtual void Run()
        {
            // The control is pushed onto FormStack for the whole run and removed only after
            // Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The loop continues while RowLoadData returns true. With CurrentDataRow at -1 on
            // entry, row 0 is filled and written. The call for RowNumber 1 then sees
            // CurrentDataRow 0 and returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Each mode flag that is true triggers its own Write, so the record is written
                // once per active flag.
                if (executionControl.IsCreateMode)
                {
                    tableDokoperLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoperLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDokoperLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoperLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Child programs are terminated before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates the child programs in a fixed order and skips any that are null.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Closes the forms of the child programs in the same order and with the same null checks
        /// as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Returns true when a record was filled and should be written, and false to end the loop
        /// in Run. Keys are disabled on entry and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool doLoad = true;
            // doLoad is already true, so it stays true whatever the keyboard check gives. Only
            // CurrentDataRow decides the early exit below.
            doLoad = (doLoad || Keyboard.PoolEscKey());
            // Any value other than -1 means a row was already loaded, so the loop ends here. For
            // example, after row 0 CurrentDataRow is 0, and the next call returns false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if ((doLoad))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dataWasInitialized;
            dataWasInitialized = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call stop at the check above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataWasInitialized)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reinitializes the record and source, then copies the key, date, account and transfer
        /// columns from parent.tabletran and sets the remaining columns to fixed defaults. It
        /// returns true after filling.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Done before the source reinit and before any assignment, so every value below lands
            // on a reset record.
            tableDokoperLink0.ResetIdentity();
            if (DataSource0tableDokoper != null)
                DataSource0tableDokoper.ReinitSource();
            tableDokoperLink0.Rok.Rok = parent.tabletran.Rok.Rok;
            tableDokoperLink0.Mies = parent.tabletran.Mies;
            tableDokoperLink0.SyZak.SY_zakladu_Z = parent.tabletran.SyZak.SY_zakladu_Z;
            tableDokoperLink0.SyMag.SY_magazynu_Z = parent.tabletran.SyMag.SY_magazynu_Z;
            tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.tabletran.SyDok.SY_dokumentu_Z;
            tableDokoperLink0.NrDok.NR_dokumentu = parent.tabletran.NrDok.NR_dokumentu;
            // The system date comes from the logged user's date, not from the parent row.
            tableDokoperLink0.DzSyst = Users.LoggedUserDate;
            tableDokoperLink0.DzWyst = parent.tabletran.DzWyst;
            tableDokoperLink0.DzReal = parent.tabletran.DzReal;
            // Confirmation is always set true on the rebuilt record.
            tableDokoperLink0.Potw.Tak_Nie_P = true;
            tableDokoperLink0.PrzeTran.Tak_Nie_P = parent.tabletran.PrzeTran.Tak_Nie_P;
            // Acceptance is the negation of the parent's Etapy flag: Etapy true gives Akcept
            // false, and Etapy false gives Akcept true.
            tableDokoperLink0.Akcept.Tak_Nie_P = !parent.tableSMagLink22.Etapy.Tak_Nie_P;
            tableDokoperLink0.Konto1.Konto_synt_ = parent.tabletran.Konto1.Konto_synt_;
            tableDokoperLink0.Konto2.Konto_subs_ = parent.tabletran.Konto2.Konto_subs_;
            tableDokoperLink0.Konto3.Konto_anal_ = parent.tabletran.Konto3.Konto_anal_;
            // Fixed description text for the rebuilt record. The columns after it are cleared to
            // empty strings, 0, 0m, false or Dates.InitialDate.
            tableDokoperLink0.Tresc.Tresc = "Odtworzony f-cją naprawczą";
            tableDokoperLink0.DowodFk.Dowod = "";
            tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
            tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoperLink0.MPK1.Konto_synt_ = 0;
            tableDokoperLink0.MPK2.Konto_subs_ = 0;
            tableDokoperLink0.MPK3.Konto_anal_ = 0;
            tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink0.SyStan.Konto_anal_ = 0;
            tableDokoperLink0.SyZlec.Zlecenie_Z = "";
            tableDokoperLink0.RD_Analityki = "";
            tableDokoperLink0.Partner.Konto_anal_ = 0;
            tableDokoperLink0.DowodKth.Tresc = "";
            tableDokoperLink0.Koment.Komentarz = "";
            tableDokoperLink0.SyBranz.Operator = "";
            tableDokoperLink0.Wedycji.Tak_Nie_P = false;
            tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink0.SyMOd.Konto_anal_ = 0;
            tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
            tableDokoperLink0.Zap_Data = Dates.InitialDate;
            tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
            tableDokoperLink0.IloPrzekIDokDod.Cena = 0m;
            tableDokoperLink0.GdyTPPto1.Cena = 0m;
            tableDokoperLink0.Temperatura.Cena = 0m;
            tableDokoperLink0.Opis1 = "";
            tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
            tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child program that is set, ignores whatever the children
        /// return, and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
