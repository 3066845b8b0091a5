/*
 * Checks whether the parent program's current document can be accepted. It looks up the document's
 * partner and accounts in five dictionary sources, sets a found/not-found flag for each, and then
 * runs a chain of checks on those flags and the parent's document fields. Each check runs only
 * while PAR_wynik is still true. The first failing check clears PAR_wynik and, when PAR_komunikaty
 * is true, shows a message. Run sets up execution control, initialises the task, builds the
 * queries and processes the loaded row, in that order. Terminate, CloseForm and ProcessKeys pass
 * on to the child task and the message program once those exist.
 */
using System;
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;

namespace EMat.Akcept_1_dok_PROC
{
    public class Sprawdz_dokument
    {
        /// <summary>
        /// Format string used both to render v_jest_konto_Przec as text and to parse it back, so
        /// the two conversions stay symmetric.
        /// </summary>
        private const string format_v_jest_konto_Przec = "X";
        /// <summary>
        /// Created fresh in each Run and pushed on FormStack for its duration; RowLoadData
        /// dereferences it, so it must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the DataTak_Nie_P flags and each link's columns
        /// are registered into it by name.
        /// </summary>
        public FieldStack reflect;
        public bool field_v_jest_konto_Przec;
        public bool isDirty_v_jest_konto_Przec;
        [ParentProgram(false, true)]
        public Akcept_1_dok_ parent;
        /// <summary>
        /// Each DataEngine stays null until InitDatabase fills it. DataInitialize tests for null,
        /// so before that call its lookups are skipped and the matching flags keep their previous
        /// values.
        /// </summary>
        private DataEngine DataSource4viewMagicSlowKth;
        private DataEngine DataSource10tableSZakl;
        private DataEngine DataSource15tableSFil;
        private DataEngine DataSource20tableSMag;
        private DataEngine DataSource26viewMagicTPK;
        /// <summary>
        /// Each link receives the columns of the first row its lookup returns, or zero/empty values
        /// when nothing is found.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink4 = new LannoDex.ViewMagicSlowKth();
        public LannoDex.TableSZakl tableSZaklLink10 = new LannoDex.TableSZakl();
        public LannoDex.TableSFil tableSFilLink15 = new LannoDex.TableSFil();
        public LannoDex.TableSMag tableSMagLink20 = new LannoDex.TableSMag();
        public LannoDex.ViewMagicTPK viewMagicTPKLink26 = new LannoDex.ViewMagicTPK();
        /// <summary>
        /// Input/output parameters: PAR_komunikaty decides whether failures are reported, and
        /// PAR_wynik carries the overall pass/fail result.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_PAR_komunikaty = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_PAR_wynik = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Found flags set by DataInitialize for the contractor, plant, branch and warehouse
        /// lookups; RowInitialize reads them.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_jest_kontrahent = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_jest_zaklad = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_jest_filia = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_jest_magazyn = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P PAR_komunikaty
        {
            get
            {
                return this.data_PAR_komunikaty;
            }

        }

        public virtual LannoDex.DataTak_Nie_P PAR_wynik
        {
            get
            {
                return this.data_PAR_wynik;
            }

        }

        public virtual LannoDex.DataTak_Nie_P jest_kontrahent
        {
            get
            {
                return this.data_jest_kontrahent;
            }

        }

        public virtual LannoDex.DataTak_Nie_P jest_zaklad
        {
            get
            {
                return this.data_jest_zaklad;
            }

        }

        public virtual LannoDex.DataTak_Nie_P jest_filia
        {
            get
            {
                return this.data_jest_filia;
            }

        }

        public virtual LannoDex.DataTak_Nie_P jest_magazyn
        {
            get
            {
                return this.data_jest_magazyn;
            }

        }

        public virtual string Formatv_jest_konto_Przec
        {
            get
            {
                return Sprawdz_dokument.format_v_jest_konto_Przec;
            }

        }

        /// <summary>
        /// True when the counter-account lookup in DataInitialize found a row. Checked by the
        /// counter-account rule in RowInitialize.
        /// </summary>
        public virtual bool v_jest_konto_Przec
        {
            get
            {
                return this.field_v_jest_konto_Przec;
            }

            set
            {
                // Only a real change marks the field dirty and raises the update event, so
                // assigning the same value again has no side effects.
                if (this.field_v_jest_konto_Przec != value)
                {
                    this.field_v_jest_konto_Przec = value;
                    this.isDirty_v_jest_konto_Przec = true;
                    if (this.updateHandler_v_jest_konto_Przec != null)
                    {
                        // Subscribers receive this instance as sender and null instead of
                        // EventArgs.
                        this.updateHandler_v_jest_konto_Przec(this, null);
                    }

                }

            }

        }

        public virtual string v_jest_konto_Przec_String
        {
            get
            {
                // Textual view of v_jest_konto_Przec through Language.Str with the "X" format; the
                // setter below parses the text back with Language.ValBool.
                return Language.Str(this.v_jest_konto_Przec, Sprawdz_dokument.format_v_jest_konto_Przec);
            }

            set
            {
                this.v_jest_konto_Przec = Language.ValBool(value, Sprawdz_dokument.format_v_jest_konto_Przec, null, false);
            }

        }

        private EventHandler updateHandler_v_jest_konto_Przec;
        public event EventHandler eventUpdate_v_jest_konto_Przec
        {
            add
            {
                this.updateHandler_v_jest_konto_Przec += value;
            }

            remove
            {
                this.updateHandler_v_jest_konto_Przec -= value;
            }

        }

        public Sprawdz_dokument()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent must be set before Run, because DataInitialize and RowInitialize
        /// read the parent's document tables and flags.
        /// </summary>
        public Sprawdz_dokument(Akcept_1_dok_ parentControl)
        {
            parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// The order of registration follows the lookup order in DataInitialize, and each link
        /// registers only the key columns its query uses.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.data_PAR_komunikaty.Register(this.reflect, "PAR komunikaty");
            this.data_PAR_wynik.Register(this.reflect, "PAR wynik");
            this.data_jest_kontrahent.Register(this.reflect, "jest kontrahent");
            this.viewMagicSlowKthLink4.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink4.RegisterAnal(this.reflect);
            this.data_jest_zaklad.Register(this.reflect, "jest zaklad");
            this.tableSZaklLink10.RegisterSyZak(this.reflect);
            this.data_jest_filia.Register(this.reflect, "jest filia");
            this.tableSFilLink15.RegisterSyFi(this.reflect);
            this.data_jest_magazyn.Register(this.reflect, "jest magazyn");
            this.tableSMagLink20.RegisterSyZak(this.reflect);
            this.tableSMagLink20.RegisterSyMag(this.reflect);
            // Registers getter, setter, raw setter and dirty getter. The setter goes through the
            // property and so marks dirty and raises the event; the raw setter writes the field
            // directly and does neither.
            this.reflect.Register("v-jest konto Przec", null, typeof(bool), delegate()
            {
                return this.v_jest_konto_Przec;
            }
            , delegate(object val)
            {
                this.v_jest_konto_Przec = (bool) val;
            }
            , delegate(object val)
            {
                this.field_v_jest_konto_Przec = (bool) val;
            }
            , delegate()
            {
                return this.isDirty_v_jest_konto_Przec;
            }
            );
            this.viewMagicTPKLink26.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink26.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink26.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink26.RegisterTypKontaTPK(this.reflect);
        }

        /// <summary>
        /// Called after every row load, so flag and column values set while reading lookups are not
        /// counted as user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.PAR_komunikaty.isDirty_Tak_Nie_P = false;
            this.PAR_wynik.isDirty_Tak_Nie_P = false;
            this.jest_kontrahent.isDirty_Tak_Nie_P = false;
            this.jest_zaklad.isDirty_Tak_Nie_P = false;
            this.jest_filia.isDirty_Tak_Nie_P = false;
            this.jest_magazyn.isDirty_Tak_Nie_P = false;
            this.isDirty_v_jest_konto_Przec = false;
            this.viewMagicSlowKthLink4.ResetDirty();
            this.tableSZaklLink10.ResetDirty();
            this.tableSFilLink15.ResetDirty();
            this.tableSMagLink20.ResetDirty();
            this.viewMagicTPKLink26.ResetDirty();
        }

    public static Sprawdz_dokument Provide(Akcept_1_dok_ parentControl)
    {
        return new Sprawdz_dokument(parentControl);
    }

    /// <summary>
    /// Starts with PAR_wynik true so that the first check in RowInitialize runs. Any value
    /// Run(bool?, bool?) stored in PAR_wynik is overwritten here.
    /// </summary>
    private void TaskInitialize()
    {
        this.PAR_wynik.Tak_Nie_P = true;
    }

    /// <summary>
    /// Chain of checks, each guarded by PAR_wynik. Once one check clears it, all later checks are
    /// skipped, so at most one message is shown. Example: if the document number is 0, the first
    /// block sets PAR_wynik to false, and the date, partner and account rules never run.
    /// </summary>
    private void RowInitialize()
    {
        if (this.PAR_wynik.Tak_Nie_P)
        {
            // Fails when the parent reports no document-type entry (jest_sdok false) or when the
            // document number is 0.
            if (!this.parent.jest_sdok.Tak_Nie_P || this.parent.tableDokoperLink24.NrDok.NR_dokumentu == 0)
            {
                this.PAR_wynik.Tak_Nie_P = false;
                if (this.PAR_komunikaty.Tak_Nie_P)
                {
                    // The message program is obtained from the repository on each failure and
                    // stored, so Terminate and CloseForm can reach it later.
                    this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Błędny symbol dokumentu lub brak numeru");
                }

            }

        }

        if (this.PAR_wynik.Tak_Nie_P)
        {
            // new DateTime(0L) is zero ticks, i.e. DateTime.MinValue, which this check treats as
            // an unset date. It fails if either date is unset or if the issue date is later than
            // the realisation date.
            if (this.parent.tableDokoperLink24.DzWyst == new DateTime(0L) || this.parent.tableDokoperLink24.DzReal == new DateTime(0L) || this.parent.tableDokoperLink24.DzWyst > this.parent.tableDokoperLink24.DzReal)
            {
                this.PAR_wynik.Tak_Nie_P = false;
                if (this.PAR_komunikaty.Tak_Nie_P)
                {
                    this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Błędne daty wystawienia, realizacji");
                }

            }

        }

        if (this.PAR_wynik.Tak_Nie_P)
        {
            // Contractor rule: it applies only when at least one of the four flags ZakupKr,
            // ZakupIm, SprzKr or SprzEx is set on the document type, and then requires the
            // jest_kontrahent lookup to have found the partner.
            if (this.parent.tableSDokLink271.ZakupKr.Tak_Nie_P || this.parent.tableSDokLink271.ZakupIm.Tak_Nie_P || this.parent.tableSDokLink271.SprzKr.Tak_Nie_P || this.parent.tableSDokLink271.SprzEx.Tak_Nie_P)
            {
                if (!this.jest_kontrahent.Tak_Nie_P)
                {
                    this.PAR_wynik.Tak_Nie_P = false;
                    if (this.PAR_komunikaty.Tak_Nie_P)
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak kontrahenta w słowniku");
                    }

                }

            }

        }

        if (this.PAR_wynik.Tak_Nie_P)
        {
            // Plant rule: for Prod or Zuz document types, the partner's analytic account must
            // exist in the plant table (jest_zaklad).
            if (this.parent.tableSDokLink271.Prod.Tak_Nie_P || this.parent.tableSDokLink271.Zuz.Tak_Nie_P)
            {
                if (!this.jest_zaklad.Tak_Nie_P)
                {
                    this.PAR_wynik.Tak_Nie_P = false;
                    if (this.PAR_komunikaty.Tak_Nie_P)
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak partnera-zakładu");
                    }

                }

            }

        }

        // Branch rule: it fails only when the document type has MF set and the branch lookup found
        // nothing.
        if (this.PAR_wynik.Tak_Nie_P && !this.jest_filia.Tak_Nie_P && this.parent.tableSDokLink271.MF.Tak_Nie_P)
        {
            this.PAR_wynik.Tak_Nie_P = false;
            if (this.PAR_komunikaty.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Błędny symbol filii");
            }

        }

        // Warehouse rule: it applies only when MM and AutoMM are both set on the document type.
        if (this.PAR_wynik.Tak_Nie_P && this.parent.tableSDokLink271.MM.Tak_Nie_P && this.parent.tableSDokLink271.AutoMM.Tak_Nie_P && !this.jest_magazyn.Tak_Nie_P)
        {
            this.PAR_wynik.Tak_Nie_P = false;
            if (this.PAR_komunikaty.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Błedny magazyn przeciwstawny");
            }

        }

        // Cost-station rule: it requires StanKosz on the parameters and Zlec on the document type,
        // fails when the parent's v_jest_systan flag is false, and is skipped whenever the
        // grandparent's v_Parametr_NoweTPK is true.
        if (this.PAR_wynik.Tak_Nie_P && this.parent.tableParEmatLink289.StanKosz.Tak_Nie_P && this.parent.tableSDokLink271.Zlec.Tak_Nie_P && !this.parent.v_jest_systan.Tak_Nie_P && !this.parent.parent.v_Parametr_NoweTPK)
        {
            this.PAR_wynik.Tak_Nie_P = false;
            if (this.PAR_komunikaty.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Błędny symbol stanowiska kosztów albo MPK");
            }

        }

        // Counter-account rule: it applies when the document type does not have AutoFK and
        // v_Parametr_NoweTPK is false. It then fails if the TPK lookup found nothing.
        if (this.PAR_wynik.Tak_Nie_P && !this.parent.tableSDokLink271.AutoFK.Tak_Nie_P && !this.v_jest_konto_Przec && !this.parent.parent.v_Parametr_NoweTPK)
        {
            this.PAR_wynik.Tak_Nie_P = false;
            if (this.PAR_komunikaty.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak konta przeciwstawnego");
            }

        }

        // MPK rule: for Zuz documents with CzytajMPK enabled, the parent's v_MPK_jest_ flag must
        // be true.
        if (this.PAR_wynik.Tak_Nie_P && this.parent.tableSDokLink271.Zuz.Tak_Nie_P && this.parent.tableParEmatLink289.CzytajMPK.Tak_Nie_P && !this.parent.v_MPK_jest_.Tak_Nie_P)
        {
            this.PAR_wynik.Tak_Nie_P = false;
            if (this.PAR_komunikaty.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak konta MPK");
            }

        }

        if (this.PAR_wynik.Tak_Nie_P && this.parent.tableSDokLink271.Zlec.Tak_Nie_P)
        {
            // Equivalent to: CzytajMPK is off, or v_MPK_Zlec is true. Example: with CzytajMPK true
            // and v_MPK_Zlec false, the order-dictionary check is skipped.
            if (this.parent.tableParEmatLink289.CzytajMPK.Tak_Nie_P && this.parent.v_MPK_Zlec || !this.parent.tableParEmatLink289.CzytajMPK.Tak_Nie_P)
            {
                if (!this.parent.jest_zlecenie.Tak_Nie_P)
                {
                    this.PAR_wynik.Tak_Nie_P = false;
                    if (this.PAR_komunikaty.Tak_Nie_P)
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak zlecenia w słowniku");
                    }

                }

            }

        }

        // Narrower order rule: with CzytajMPK and v_MPK_Zlec both true, the order must also exist
        // in the order-by-MPK dictionary (jest_zlecPlusMPK).
        if (this.PAR_wynik.Tak_Nie_P && this.parent.tableSDokLink271.Zlec.Tak_Nie_P && this.parent.tableParEmatLink289.CzytajMPK.Tak_Nie_P && this.parent.v_MPK_Zlec && !this.parent.jest_zlecPlusMPK.Tak_Nie_P)
        {
            this.PAR_wynik.Tak_Nie_P = false;
            if (this.PAR_komunikaty.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak zlecenia w słowniku zleceń wg MPK");
            }

        }

        // URK rule: the child task Sprawdz_URK receives the current PAR_wynik, which is true at
        // this point, and its jest_URK flag becomes the result.
        if (this.PAR_wynik.Tak_Nie_P && this.parent.tableParEmatLink289.TranURK.Tak_Nie_P && this.parent.tableSDokLink271.Zuz.Tak_Nie_P && !this.parent.parent.v_Parametr_NoweTPK)
        {
            this.TaskSprawdz_URK = Sprawdz_URK.Provide(this);
            this.TaskSprawdz_URK.Run(this.PAR_wynik.Tak_Nie_P);
            this.PAR_wynik.Tak_Nie_P = this.TaskSprawdz_URK.jest_URK.Tak_Nie_P;
            // Unlike the earlier blocks, this message is shown without consulting PAR_komunikaty.
            if (!this.PAR_wynik.Tak_Nie_P)
            {
                this.ProgiKomunikat_Plus_zabezp_ = Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak konta URK");
            }

        }

    }

    /// <summary>
    /// Must run before DataInitialize. Each lookup selects only the listed columns, filters by
    /// equality on the @...Min parameters, orders by key 1 and keeps its DataEngine for the per-row
    /// queries.
    /// </summary>
    private void InitDatabase()
    {
        this.viewMagicSlowKthLink4.SetFields("RdAnalityk,Anal");
        this.viewMagicSlowKthLink4.CreateTable();
        this.viewMagicSlowKthLink4.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        this.viewMagicSlowKthLink4.SetOrder(this.viewMagicSlowKthLink4.GetKey(1, true));
        this.DataSource4viewMagicSlowKth = this.viewMagicSlowKthLink4.GetSource();
        this.tableSZaklLink10.SetFields("SyZak");
        this.tableSZaklLink10.CreateTable();
        this.tableSZaklLink10.SetWhereFilter("(SyZak = @SyZakMin)");
        this.tableSZaklLink10.SetOrder(this.tableSZaklLink10.GetKey(1, true));
        this.DataSource10tableSZakl = this.tableSZaklLink10.GetSource();
        this.tableSFilLink15.SetFields("SyFi");
        this.tableSFilLink15.CreateTable();
        this.tableSFilLink15.SetWhereFilter("(SyFi = @SyFiMin)");
        this.tableSFilLink15.SetOrder(this.tableSFilLink15.GetKey(1, true));
        this.DataSource15tableSFil = this.tableSFilLink15.GetSource();
        this.tableSMagLink20.SetFields("SyZak,SyMag");
        this.tableSMagLink20.CreateTable();
        this.tableSMagLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        this.tableSMagLink20.SetOrder(this.tableSMagLink20.GetKey(1, true));
        this.DataSource20tableSMag = this.tableSMagLink20.GetSource();
        // Waluta is selected here, but only the four filter columns are read back in
        // DataInitialize.
        this.viewMagicTPKLink26.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
        this.viewMagicTPKLink26.CreateTable();
        this.viewMagicTPKLink26.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
        this.viewMagicTPKLink26.SetOrder(this.viewMagicTPKLink26.GetKey(1, true));
        this.DataSource26viewMagicTPK = this.viewMagicTPKLink26.GetSource();
    }

    /// <summary>
    /// The sequence is: register execution control, TaskInitialize, build queries, then load and
    /// check rows until RowLoadData returns false. After that it terminates the child programs and
    /// removes the control from FormStack.
    /// </summary>
    public virtual void Run()
    {
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(this.executionControl);
        this.TaskInitialize();
        this.InitDatabase();
        // RowLoadData returns false once CurrentDataRow is no longer -1. Because the first load
        // sets it to 0, the body normally runs once.
        for (int i = 0; this.RowLoadData(i); i++)
        {
            this.RowInitialize();
            // Create, update and delete modes each write back all five links. If more than one
            // mode is on, Update is called once per mode that is on.
            if (this.executionControl.IsCreateMode)
            {
                this.viewMagicSlowKthLink4.Update();
                this.tableSZaklLink10.Update();
                this.tableSFilLink15.Update();
                this.tableSMagLink20.Update();
                this.viewMagicTPKLink26.Update();
            }

            if (this.executionControl.IsUpdateMode)
            {
                this.viewMagicSlowKthLink4.Update();
                this.tableSZaklLink10.Update();
                this.tableSFilLink15.Update();
                this.tableSMagLink20.Update();
                this.viewMagicTPKLink26.Update();
            }

            if (this.executionControl.IsDeleteMode)
            {
                this.viewMagicSlowKthLink4.Update();
                this.tableSZaklLink10.Update();
                this.tableSFilLink15.Update();
                this.tableSMagLink20.Update();
                this.viewMagicTPKLink26.Update();
            }

            this.executionControl.ApplicationEvents();
        }

        this.Terminate();
        FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// A null argument leaves that parameter unchanged. Values are written to the raw fields, so
    /// they are not marked dirty. PAR_wynik is then reset to true by TaskInitialize inside Run.
    /// </summary>
    public virtual void Run(bool? ParamPAR_komunikaty, bool? ParamPAR_wynik)
    {
        if (ParamPAR_komunikaty.HasValue)
        {
            this.PAR_komunikaty.field_Tak_Nie_P = (bool)ParamPAR_komunikaty;
        }

        if (ParamPAR_wynik.HasValue)
        {
            this.PAR_wynik.field_Tak_Nie_P = (bool)ParamPAR_wynik;
        }

        this.Run();
    }

    public Sprawdz_URK TaskSprawdz_URK;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    /// <summary>
    /// Stops only those child programs that were actually created during the checks; a reference
    /// that is still null is skipped.
    /// </summary>
    public virtual void Terminate()
    {
        if (this.TaskSprawdz_URK != null)
        {
            TaskSprawdz_URK.Terminate();
        }

        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }

    }

    public virtual void CloseForm()
    {
        if (this.TaskSprawdz_URK != null)
        {
            TaskSprawdz_URK.CloseForm();
        }

        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

    }

    /// <summary>
    /// DisableKeys stays true while data loads and is cleared on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        this.executionControl.DisableKeys = true;
        bool dataLoaded;
        bool pass = true;
        // Any earlier load has set CurrentDataRow, so the loop in Run stops here without loading
        // again.
        if (this.executionControl.CurrentDataRow != -1)
        {
            if (pass)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

        }

        // DataInitialize always returns true, so reaching this point yields true and the row is
        // processed.
        dataLoaded = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        if (dataLoaded)
        {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
        }

        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Clears the identity of each link first. It then reruns each lookup with parameters taken
    /// from the parent's current document, and for each one either reads the first row and sets its
    /// found flag or zeroes the link and clears the flag.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        this.viewMagicSlowKthLink4.ResetIdentity();
        this.tableSZaklLink10.ResetIdentity();
        this.tableSFilLink15.ResetIdentity();
        this.tableSMagLink20.ResetIdentity();
        this.viewMagicTPKLink26.ResetIdentity();
        if (this.DataSource4viewMagicSlowKth != null)
        {
            // Min and Max get the same value, so the lookup is an exact match on the document's
            // RD_Analityki and the partner's analytic account.
            DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.tableDokoperLink24.RD_Analityki));
            DataSource4viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink4.PrepareRdAnalityk(parent.tableDokoperLink24.RD_Analityki));
            DataSource4viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink4.PrepareAnal(parent.tableDokoperLink24.Partner.Konto_anal_));
            DataSource4viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink4.PrepareAnal(parent.tableDokoperLink24.Partner.Konto_anal_));
            DataSource4viewMagicSlowKth.ReinitSource();
        }

        if (this.DataSource4viewMagicSlowKth != null)
        {
            if (this.DataSource4viewMagicSlowKth.HasRow(0))
            {
                System.Data.DataRowView dataRow4viewMagicSlowKth = this.DataSource4viewMagicSlowKth.ReadRow(0);
                this.viewMagicSlowKthLink4.ReadIdentity(dataRow4viewMagicSlowKth);
                this.viewMagicSlowKthLink4.ReadRdAnalityk(dataRow4viewMagicSlowKth);
                this.viewMagicSlowKthLink4.ReadAnal(dataRow4viewMagicSlowKth);
                this.jest_kontrahent.Tak_Nie_P = true;
            }
            else
            {
                this.viewMagicSlowKthLink4.ResetIdentity();
                this.viewMagicSlowKthLink4.RdAnalityk = "";
                this.viewMagicSlowKthLink4.Anal = 0;
                this.jest_kontrahent.Tak_Nie_P = false;
            }

        }

        if (this.DataSource10tableSZakl != null)
        {
            // Plant and branch lookups use the partner's whole analytic account as the key.
            DataSource10tableSZakl.AddQuery("SyZakMin", tableSZaklLink10.PrepareSyZak(parent.tableDokoperLink24.Partner.Konto_anal_));
            DataSource10tableSZakl.AddQuery("SyZakMax", tableSZaklLink10.PrepareSyZak(parent.tableDokoperLink24.Partner.Konto_anal_));
            DataSource10tableSZakl.ReinitSource();
        }

        if (this.DataSource10tableSZakl != null)
        {
            if (this.DataSource10tableSZakl.HasRow(0))
            {
                System.Data.DataRowView dataRow10tableSZakl = this.DataSource10tableSZakl.ReadRow(0);
                this.tableSZaklLink10.ReadIdentity(dataRow10tableSZakl);
                this.tableSZaklLink10.ReadSyZak(dataRow10tableSZakl);
                this.jest_zaklad.Tak_Nie_P = true;
            }
            else
            {
                this.tableSZaklLink10.ResetIdentity();
                this.tableSZaklLink10.SyZak.SY_zakladu_Z = 0;
                this.jest_zaklad.Tak_Nie_P = false;
            }

        }

        if (this.DataSource15tableSFil != null)
        {
            DataSource15tableSFil.AddQuery("SyFiMin", tableSFilLink15.PrepareSyFi(parent.tableDokoperLink24.Partner.Konto_anal_));
            DataSource15tableSFil.AddQuery("SyFiMax", tableSFilLink15.PrepareSyFi(parent.tableDokoperLink24.Partner.Konto_anal_));
            DataSource15tableSFil.ReinitSource();
        }

        if (this.DataSource15tableSFil != null)
        {
            if (this.DataSource15tableSFil.HasRow(0))
            {
                System.Data.DataRowView dataRow15tableSFil = this.DataSource15tableSFil.ReadRow(0);
                this.tableSFilLink15.ReadIdentity(dataRow15tableSFil);
                this.tableSFilLink15.ReadSyFi(dataRow15tableSFil);
                this.jest_filia.Tak_Nie_P = true;
            }
            else
            {
                this.tableSFilLink15.ResetIdentity();
                this.tableSFilLink15.SyFi.SY_magazynu_Z = 0;
                this.jest_filia.Tak_Nie_P = false;
            }

        }

        if (this.DataSource20tableSMag != null)
        {
            // The plant symbol for the warehouse lookup comes from formatting the partner account
            // with seven digit positions, taking three characters starting at position 3, and
            // parsing them back as a number.
            DataSource20tableSMag.AddQuery("SyZakMin", tableSMagLink20.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.tableDokoperLink24.Partner.Konto_anal_, "#######"), 3, 3), "###")));
            DataSource20tableSMag.AddQuery("SyZakMax", tableSMagLink20.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.tableDokoperLink24.Partner.Konto_anal_, "#######"), 3, 3), "###")));
            // The warehouse symbol is the last two digits of the partner account. Example: 1234567
            // % 100 gives 67.
            DataSource20tableSMag.AddQuery("SyMagMin", tableSMagLink20.PrepareSyMag(parent.tableDokoperLink24.Partner.Konto_anal_ % 100));
            DataSource20tableSMag.AddQuery("SyMagMax", tableSMagLink20.PrepareSyMag(parent.tableDokoperLink24.Partner.Konto_anal_ % 100));
            DataSource20tableSMag.ReinitSource();
        }

        if (this.DataSource20tableSMag != null)
        {
            if (this.DataSource20tableSMag.HasRow(0))
            {
                System.Data.DataRowView dataRow20tableSMag = this.DataSource20tableSMag.ReadRow(0);
                this.tableSMagLink20.ReadIdentity(dataRow20tableSMag);
                this.tableSMagLink20.ReadSyZak(dataRow20tableSMag);
                this.tableSMagLink20.ReadSyMag(dataRow20tableSMag);
                this.jest_magazyn.Tak_Nie_P = true;
            }
            else
            {
                this.tableSMagLink20.ResetIdentity();
                this.tableSMagLink20.SyZak.SY_zakladu_Z = 0;
                this.tableSMagLink20.SyMag.SY_magazynu_Z = 0;
                this.jest_magazyn.Tak_Nie_P = false;
            }

        }

        if (this.DataSource26viewMagicTPK != null)
        {
            // The counter-account key combines Konto1's synthetic, Konto2's sub-account and
            // Konto3's analytic parts, with TypKontaTPK fixed at "3".
            DataSource26viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink26.PrepareSlSynt(parent.tableDokoperLink24.Konto1.Konto_synt_));
            DataSource26viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink26.PrepareSlSynt(parent.tableDokoperLink24.Konto1.Konto_synt_));
            DataSource26viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink26.PrepareSlSubs(parent.tableDokoperLink24.Konto2.Konto_subs_));
            DataSource26viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink26.PrepareSlSubs(parent.tableDokoperLink24.Konto2.Konto_subs_));
            DataSource26viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink26.PrepareSlAnal(parent.tableDokoperLink24.Konto3.Konto_anal_));
            DataSource26viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink26.PrepareSlAnal(parent.tableDokoperLink24.Konto3.Konto_anal_));
            DataSource26viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink26.PrepareTypKontaTPK("3"));
            DataSource26viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink26.PrepareTypKontaTPK("3"));
            DataSource26viewMagicTPK.ReinitSource();
        }

        if (this.DataSource26viewMagicTPK != null)
        {
            if (this.DataSource26viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView dataRow26viewMagicTPK = this.DataSource26viewMagicTPK.ReadRow(0);
                this.viewMagicTPKLink26.ReadIdentity(dataRow26viewMagicTPK);
                this.viewMagicTPKLink26.ReadSlSynt(dataRow26viewMagicTPK);
                this.viewMagicTPKLink26.ReadSlSubs(dataRow26viewMagicTPK);
                this.viewMagicTPKLink26.ReadSlAnal(dataRow26viewMagicTPK);
                this.viewMagicTPKLink26.ReadTypKontaTPK(dataRow26viewMagicTPK);
                // Set through the property, so a change raises eventUpdate_v_jest_konto_Przec.
                // RowLoadData then clears the dirty flag again.
                this.v_jest_konto_Przec = true;
            }
            else
            {
                this.viewMagicTPKLink26.ResetIdentity();
                this.viewMagicTPKLink26.SlSynt = 0;
                this.viewMagicTPKLink26.SlSubs = 0;
                this.viewMagicTPKLink26.SlAnal = 0;
                this.viewMagicTPKLink26.TypKontaTPK = "";
                this.v_jest_konto_Przec = false;
            }

        }

        return true;
    }

    /// <summary>
    /// Passes the key flag to each child program that exists and always returns false, whatever the
    /// children return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (this.TaskSprawdz_URK != null)
        {
            this.TaskSprawdz_URK.ProcessKeys(sendKeyBack);
        }

        if (this.ProgiKomunikat_Plus_zabezp_ != null)
        {
            this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }

        return false;
    }
    }
}
