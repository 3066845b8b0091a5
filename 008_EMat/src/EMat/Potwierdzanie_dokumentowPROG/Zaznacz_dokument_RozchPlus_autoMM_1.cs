/*
 * Looks up, for the document held in the parent Zmiana_daty program's tableDokoper, a partner
 * DOKOPER row whose Rok, Mies, SyZak, SyMag, SyDok and NrDok come from the parent's Partner,
 * PartSyDok and DowodKth fields. It then checks that this partner row points back to the parent
 * document. Run builds an ExecutionControl and prepares both table buffers in InitDatabase. It
 * then loops RowLoadData, DataInitialize and RowInitialize, writing tableDokoper according to the
 * mode and updating tableDokoperLink0 on each pass. DataInitialize sets V_Jest_odp_prz_DOKOP when
 * the partner row is found; RowInitialize sets V_Sa_niezgodnosci on any failed comparison and
 * shows a message or runs Zapisz_do_Rob_1. Terminate, CloseForm and ProcessKeys are passed on to
 * whichever sub-program handles are non-null.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using System.Collections;
using System.Windows.Forms;
using AllPrograms = EMat.AllPrograms;

namespace EMat.Potwierdzanie_dokumentowPROG
{
    /// <summary>
    /// Parent must be set before Run, because DataInitialize and RowInitialize both read
    /// parent.tableDokoper for query keys and comparisons.
    /// </summary>
    public class Zaznacz_dokument_RozchPlus_autoMM_1
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool by the string property;
        /// FormatV_Jest_odp_prz_DOKOP returns the same literal but is not what the string property
        /// uses.
        /// </summary>
        private const string format_V_Jest_odp_prz_DOKOP = "X";
        private const string format_V_Sa_niezgodnosci = "X";

        /// <summary>
        /// Created anew in each Run; InitDatabase, RowLoadData and DataInitialize read it, so they
        /// need Run to have created it first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields from both constructors, so it exists before Run.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value; the raw-set delegate in RegisterFields writes it directly, skipping the
        /// dirty flag and the event.
        /// </summary>
        public bool field_V_Jest_odp_prz_DOKOP;

        /// <summary>
        /// Set by the property setter only on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_V_Jest_odp_prz_DOKOP;

        /// <summary>
        /// Ends up true in RowInitialize when any comparison between the parent document and the
        /// partner row fails.
        /// </summary>
        public bool field_V_Sa_niezgodnosci;

        public bool isDirty_V_Sa_niezgodnosci;

        /// <summary>
        /// Its tableDokoper supplies both the partner lookup keys in DataInitialize and the values
        /// compared in RowInitialize.
        /// </summary>
        [ParentProgram(false, true)]
        public Zmiana_daty parent;

        /// <summary>
        /// Buffer over the rows read by row number in DataInitialize; Run writes it back with
        /// Insert, Update or Delete according to the mode.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();

        /// <summary>
        /// Buffer for the partner row found by the six-key filter; zeroed in DataInitialize when no
        /// row matches.
        /// </summary>
        public TableDokoper tableDokoperLink0 = new TableDokoper();

        /// <summary>
        /// Unfiltered source for tableDokoper; when null, DataInitialize outside create mode
        /// returns false and the loop ends.
        /// </summary>
        public DataEngine DataSourcetableDokoper;

        /// <summary>
        /// Partner lookup source; DataInitialize rebinds its parameters and reinitialises it for
        /// every row.
        /// </summary>
        private DataEngine DataSource0tableDokoper;

        /// <summary>
        /// Created in RowInitialize only when the partner row exists and every comparison matches.
        /// </summary>
        public EMat.Potwierdzanie_dokumentowPROG.Zapisz_do_Rob_1 TaskZapisz_do_Rob_1;

        /// <summary>
        /// Replaced each time RowInitialize shows a message; only the last instance is reached by
        /// Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public Zaznacz_dokument_RozchPlus_autoMM_1()
        {
            // Registering here means reflect and all field registrations exist as soon as the
            // object is built.
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; stores the parent before registering fields.
        /// </summary>
        public Zaznacz_dokument_RozchPlus_autoMM_1(Zmiana_daty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Overriding this does not change the format V_Jest_odp_prz_DOKOP_String uses, since that
        /// reads the private constant.
        /// </summary>
        public virtual string FormatV_Jest_odp_prz_DOKOP
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Setter does nothing when the value is unchanged; otherwise it stores it, marks it dirty
        /// and raises eventUpdate_V_Jest_odp_prz_DOKOP with null EventArgs.
        /// </summary>
        public virtual bool V_Jest_odp_prz_DOKOP
        {
            get
            {
                return field_V_Jest_odp_prz_DOKOP;
            }
            set
            {
                if (field_V_Jest_odp_prz_DOKOP != value)
                {
                    field_V_Jest_odp_prz_DOKOP = value;
                    isDirty_V_Jest_odp_prz_DOKOP = true;
                    if (eventUpdate_V_Jest_odp_prz_DOKOP != null)
                    {
                        eventUpdate_V_Jest_odp_prz_DOKOP(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Setter goes through V_Jest_odp_prz_DOKOP, so parsing text marks the flag dirty and fires
        /// the event only when the parsed value differs.
        /// </summary>
        public virtual string V_Jest_odp_prz_DOKOP_String
        {
            get
            {
                return Language.Str(V_Jest_odp_prz_DOKOP, format_V_Jest_odp_prz_DOKOP);
            }
            set
            {
                V_Jest_odp_prz_DOKOP = Language.ValBool(value, format_V_Jest_odp_prz_DOKOP, null, false);
            }
        }

        public virtual string FormatV_Sa_niezgodnosci
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Same change-only rule as V_Jest_odp_prz_DOKOP: store, mark dirty, raise
        /// eventUpdate_V_Sa_niezgodnosci.
        /// </summary>
        public virtual bool V_Sa_niezgodnosci
        {
            get
            {
                return field_V_Sa_niezgodnosci;
            }
            set
            {
                if (field_V_Sa_niezgodnosci != value)
                {
                    field_V_Sa_niezgodnosci = value;
                    isDirty_V_Sa_niezgodnosci = true;
                    if (eventUpdate_V_Sa_niezgodnosci != null)
                    {
                        eventUpdate_V_Sa_niezgodnosci(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form built with format_V_Sa_niezgodnosci; the setter routes through the property
        /// and its change-only rule.
        /// </summary>
        public virtual string V_Sa_niezgodnosci_String
        {
            get
            {
                return Language.Str(V_Sa_niezgodnosci, format_V_Sa_niezgodnosci);
            }
            set
            {
                V_Sa_niezgodnosci = Language.ValBool(value, format_V_Sa_niezgodnosci, null, false);
            }
        }

        /// <summary>
        /// Registers, in order, nine tableDokoperLink0 fields, the two flags and six tableDokoper
        /// fields. Each flag gets four delegates: a getter, a setter through the property, a raw
        /// setter and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokoperLink0.RegisterRok(reflect);
            tableDokoperLink0.RegisterMies(reflect);
            tableDokoperLink0.RegisterSyZak(reflect);
            tableDokoperLink0.RegisterSyMag(reflect);
            tableDokoperLink0.RegisterSyDok(reflect);
            tableDokoperLink0.RegisterNrDok(reflect);
            tableDokoperLink0.RegisterPartner(reflect);
            tableDokoperLink0.RegisterDowodKth(reflect);
            tableDokoperLink0.RegisterPartSyDok(reflect);
            reflect.Register("V Jest odp.prz.DOKOP", null, typeof(bool), 
                delegate()
                {
                    return V_Jest_odp_prz_DOKOP;
                }, 
                delegate(object val)
                {
                    V_Jest_odp_prz_DOKOP = (bool)val;
                }, 
                delegate(object val)
                {
                    // Raw setter writes the backing field directly, so a value set this way
                    // neither marks dirty nor raises the event.
                    field_V_Jest_odp_prz_DOKOP = (bool)val;
                }, 
                delegate()
                {
                    return isDirty_V_Jest_odp_prz_DOKOP;
                });
            reflect.Register("V Sa niezgodnosci", null, typeof(bool), 
                delegate()
                {
                    return V_Sa_niezgodnosci;
                }, 
                delegate(object val)
                {
                    V_Sa_niezgodnosci = (bool)val;
                }, 
                delegate(object val)
                {
                    field_V_Sa_niezgodnosci = (bool)val;
                }, 
                delegate()
                {
                    return isDirty_V_Sa_niezgodnosci;
                });
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every DataInitialize, so values just read, including
        /// V_Jest_odp_prz_DOKOP set there, do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Jest_odp_prz_DOKOP = false;
            isDirty_V_Sa_niezgodnosci = false;
            tableDokoper.ResetDirty();
            tableDokoperLink0.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent constructor.
        /// </summary>
        public static Zaznacz_dokument_RozchPlus_autoMM_1 Provide(Zmiana_daty parentControl)
        {
            return new Zaznacz_dokument_RozchPlus_autoMM_1(parentControl);
        }

        /// <summary>
        /// Raised only by the property setter on a change; the raw-set delegate bypasses it.
        /// </summary>
        public event EventHandler eventUpdate_V_Jest_odp_prz_DOKOP;

        public event EventHandler eventUpdate_V_Sa_niezgodnosci;

        private void RowInitialize()
        {
            V_Sa_niezgodnosci = false;
            // With no partner row, a message naming the parent document is shown. The comparisons
            // below still run against the zeroed buffer, but both later branches also require
            // V_Jest_odp_prz_DOKOP, so nothing more happens.
            if (!V_Jest_odp_prz_DOKOP)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu przychodowego dla przesunięcia z magazynu&" + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0") + "/" + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0"));
            }
            // First comparison assigns the flag and each later one ORs into it, so any single
            // failure leaves it true. Example: partner Konto_anal_ 1234 gives Numbers.div of 1200
            // by 100, i.e. 12, and this must match the parent SyZak 12 as formatted text.
            V_Sa_niezgodnosci = !Strings.StrEquals(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0"), Language.Str(Numbers.div(tableDokoperLink0.Partner.Konto_anal_ - tableDokoperLink0.Partner.Konto_anal_ % 100, 100), "#3P0Z0"));
            // The last two digits of the partner Konto_anal_ must equal the parent SyMag: 1234 %
            // 100 is 34, so a parent SyMag of 35 sets the flag.
            V_Sa_niezgodnosci = ((parent.tableDokoper.SyMag.SY_magazynu_Z != tableDokoperLink0.Partner.Konto_anal_ % 100) || V_Sa_niezgodnosci);
            // The partner's PartSyDok must equal the parent's SyDok.
            V_Sa_niezgodnosci = (!Strings.StrEquals(tableDokoperLink0.PartSyDok.SY_dokumentu_Z, parent.tableDokoper.SyDok.SY_dokumentu_Z) || V_Sa_niezgodnosci);
            // The partner's DowodKth text, read as a number with format 6P0Z0, must equal the
            // parent NrDok.
            V_Sa_niezgodnosci = ((parent.tableDokoper.NrDok.NR_dokumentu != (int)Language.Val(tableDokoperLink0.DowodKth.Nr_dokumentu_1, "6P0Z0")) || V_Sa_niezgodnosci);
            // Year and month must both agree.
            V_Sa_niezgodnosci = (((parent.tableDokoper.Rok.Rok != tableDokoperLink0.Rok.Rok) || (parent.tableDokoper.Mies != tableDokoperLink0.Mies)) || V_Sa_niezgodnosci);
            // Found but inconsistent: only a message is shown and nothing is saved.
            if (V_Sa_niezgodnosci && V_Jest_odp_prz_DOKOP)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Dokument partnerski dla " + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "2P0Z0") + "/" + parent.tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + " wykazuje niezgodności");
            }
            // Found and consistent: Zapisz_do_Rob_1 is created with this instance and run.
            if (!V_Sa_niezgodnosci && V_Jest_odp_prz_DOKOP)
            {
                TaskZapisz_do_Rob_1 = Zapisz_do_Rob_1.Provide(this);
                TaskZapisz_do_Rob_1.Run();
            }
        }

        private void InitDatabase()
        {
            // Mode is restored before the tables are configured, because the sort choice below
            // reads executionControl.
            executionControl.RestoreCurrentMode();
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,Rok,Mies");
            tableDokoper.CreateTable();
            tableDokoper.SetWhereFilter("");
            // Uses the runtime's custom sort when one is set, otherwise key 1 of the table.
            tableDokoper.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true)));
            DataSourcetableDokoper = tableDokoper.GetSource();
            // InitSource runs only when a source exists; with none, DataInitialize ends the loop.
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.InitSource();
            }
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,DowodKth,PartSyDok");
            tableDokoperLink0.CreateTable();
            // Only the Min parameters are referenced; DataInitialize binds them and calls
            // ReinitSource before each read, so this source is not initialised here.
            tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
        }

        public virtual void Run()
        {
            // A fresh ExecutionControl is pushed on FormStack for the run and removed after
            // Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and decides whether to stop; as traced there, at most
            // one row passes.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                // The mode selects the write on tableDokoper, while tableDokoperLink0 is updated
                // in every mode.
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                    tableDokoperLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableDokoperLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tableDokoperLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while this ExecutionControl is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Passes Terminate to each sub-program handle that is non-null; handles never created are
        /// skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapisz_do_Rob_1 != null)
            {
                TaskZapisz_do_Rob_1.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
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
        /// Passes CloseForm to each non-null sub-program handle, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz_do_Rob_1 != null)
            {
                TaskZapisz_do_Rob_1.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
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
        /// endCondition is fixed to true, so stopLoop is true and Keyboard.PoolEscKey is never
        /// evaluated. The call returns false whenever CurrentDataRow is not -1. The first load sets
        /// it to 0, so the call with RowNumber 1 stops and Run handles at most one row. Keys are
        /// disabled on entry and re-enabled on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool stopLoop;
            bool endCondition = true;
            stopLoop = endCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stopLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set even when the load fails, and ResetDirty runs on both
            // outcomes.
            bool initResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (initResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Outside create mode, identities are cleared and row RowNumber is read from the
                // unfiltered source; with no source or no such row the method returns false.
                tableDokoper.ResetIdentity();
                tableDokoperLink0.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    return false;
                }
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
                // Keys come from parent.tableDokoper, not from the row just read. Rok and Mies are
                // used directly, Konto_anal_ is split into its hundreds part and last two digits
                // for SyZak and SyMag, and DowodKth text is parsed with 6P0Z0 for NrDok.
                if (DataSource0tableDokoper != null)
                {
                    DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                    DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                    DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
                    DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
                    DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                    DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                    DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
                    DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
                    DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    DataSource0tableDokoper.ReinitSource();
                }
                if (DataSource0tableDokoper != null)
                {
                    // Only the first matching row is used.
                    if (DataSource0tableDokoper.HasRow(0))
                    {
                        DataRowView row0 = DataSource0tableDokoper.ReadRow(0);
                        tableDokoperLink0.ReadIdentity(row0);
                        tableDokoperLink0.ReadRok(row0);
                        tableDokoperLink0.ReadMies(row0);
                        tableDokoperLink0.ReadSyZak(row0);
                        tableDokoperLink0.ReadSyMag(row0);
                        tableDokoperLink0.ReadSyDok(row0);
                        tableDokoperLink0.ReadNrDok(row0);
                        tableDokoperLink0.ReadPartner(row0);
                        tableDokoperLink0.ReadDowodKth(row0);
                        tableDokoperLink0.ReadPartSyDok(row0);
                        V_Jest_odp_prz_DOKOP = true;
                    }
                    else
                    {
                        // No match: the buffer is cleared to zeros and empty strings, and the flag
                        // turns false before RowInitialize runs.
                        tableDokoperLink0.ResetIdentity();
                        tableDokoperLink0.Rok.Rok = 0;
                        tableDokoperLink0.Mies = 0;
                        tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink0.NrDok.NR_dokumentu = 0;
                        tableDokoperLink0.Partner.Konto_anal_ = 0;
                        tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                        tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                        V_Jest_odp_prz_DOKOP = false;
                    }
                }
            }
            else
            {
                // Create mode: the tableDokoper buffer starts blank, but the partner lookup still
                // uses the parent's values.
                tableDokoper.ResetIdentity();
                tableDokoperLink0.ResetIdentity();
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                if (DataSource0tableDokoper != null)
                {
                    DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                    DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                    DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
                    DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
                    DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                    DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                    DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
                    DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
                    DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
                    DataSource0tableDokoper.ReinitSource();
                }
                if (DataSource0tableDokoper != null)
                {
                    if (DataSource0tableDokoper.HasRow(0))
                    {
                        DataRowView row1 = DataSource0tableDokoper.ReadRow(0);
                        tableDokoperLink0.ReadIdentity(row1);
                        tableDokoperLink0.ReadRok(row1);
                        tableDokoperLink0.ReadMies(row1);
                        tableDokoperLink0.ReadSyZak(row1);
                        tableDokoperLink0.ReadSyMag(row1);
                        tableDokoperLink0.ReadSyDok(row1);
                        tableDokoperLink0.ReadNrDok(row1);
                        tableDokoperLink0.ReadPartner(row1);
                        tableDokoperLink0.ReadDowodKth(row1);
                        tableDokoperLink0.ReadPartSyDok(row1);
                        V_Jest_odp_prz_DOKOP = true;
                    }
                    else
                    {
                        tableDokoperLink0.ResetIdentity();
                        tableDokoperLink0.Rok.Rok = 0;
                        tableDokoperLink0.Mies = 0;
                        tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
                        tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
                        tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
                        tableDokoperLink0.NrDok.NR_dokumentu = 0;
                        tableDokoperLink0.Partner.Konto_anal_ = 0;
                        tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
                        tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
                        V_Jest_odp_prz_DOKOP = false;
                    }
                }
            }
            // Reached after a successful read, and always in create mode, even without a
            // tableDokoper source.
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each non-null sub-program, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapisz_do_Rob_1 != null)
            {
                TaskZapisz_do_Rob_1.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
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
