/*
 * Checks that the current document line has matching rows in four tables (TranWyp, KaWyp, SDokWyp
 * and StanKosz), using key values read through the parent form chain, and stops the transfer if
 * any is missing. Run prepares an ExecutionControl and shows the form as a dialog, with
 * InitializeForm given as its init method. InitializeForm calls InitDatabase and then loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize before calling Terminate. DataInitialize
 * runs the four lookups and sets one found flag per table. RowInitialize shows a message for each
 * false flag and sets v_Koniec on a distant ancestor. Because KaWyp is keyed on the TranWyp row's
 * FenviVo and WyrCen, it is queried after TranWyp and queried again whenever either of those
 * changes.
 */
namespace EMat.Przekazanie_na_kart_mag_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    using LannoDex;
    using EMat.Main_Program;
    using EMat.AllPrograms;

    /// <summary>
    /// Modal form with no visible fields of its own: two off-screen cursor controls and four
    /// boolean flags. Its result is the flags and the v_Koniec value it writes into an ancestor
    /// program.
    /// </summary>
    public class Sprawdz_TRANWYP : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format string for v_jest_tran, used both to render the flag as text and to parse it back
        /// in v_jest_tran_String. The three constants below do the same for the other flags.
        /// </summary>
        const string format_v_jest_tran = "X";
        /// <summary>
        /// Virtual, so a subclass can supply a different format for the text form of the flag.
        /// </summary>
        public virtual string Formatv_jest_tran { get { return format_v_jest_tran; } }

        const string format_v_jest_KaWyp = "X";
        public virtual string Formatv_jest_KaWyp { get { return format_v_jest_KaWyp; } }

        const string format_v_jest_sdokwyp = "X";
        public virtual string Formatv_jest_sdokwyp { get { return format_v_jest_sdokwyp; } }

        const string format_v_jest_stankosz = "X";
        public virtual string Formatv_jest_stankosz { get { return format_v_jest_stankosz; } }

        /// <summary>
        /// Null until Run creates it. TaskFinalize, RowInitialize, ProcessKeys, OnClosed and the
        /// click handler dereference it without a check, so they must not run before Run. The
        /// parameterless BindControls is the only method here that tests it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Created in RegisterFields. It holds by-name entries for the table fields and the four
        /// flags, each with a getter, a setter, a raw setter and a dirty test.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// Backing value and dirty mark for v_jest_tran. The raw setter registered in
        /// RegisterFields writes the backing field directly, so that path neither marks it dirty
        /// nor raises the update event.
        /// </summary>
        public bool field_v_jest_tran, isDirty_v_jest_tran;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_tran
        {
            get
            {
                return field_v_jest_tran;
            }
            set
            {
                // An assignment of the value it already holds does nothing at all, so re-setting a
                // flag to the same result neither marks it dirty nor triggers a rebind.
                if (field_v_jest_tran != value)
                {
                    field_v_jest_tran = value;
                    // Remains true until ResetDirty clears it, which RowLoadData does right after
                    // a load.
                    isDirty_v_jest_tran = true;
                    // Subscribers are BindControls, attached by RegisterUpdateHandlers. During
                    // DataInitialize the handlers are detached, so this test is false and nothing
                    // runs.
                    if (eventUpdate_v_jest_tran != null)
                    {
                        eventUpdate_v_jest_tran(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_tran;

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_tran_String
        {
            get
            {
                return v_jest_tran.Str(format_v_jest_tran);
            }
            set
            {
                v_jest_tran = value.ValBool(format_v_jest_tran, null, false);
            }
        }

        /// <summary>
        /// Backing value and dirty mark for v_jest_KaWyp. They follow the same change-check, dirty
        /// and event pattern as v_jest_tran.
        /// </summary>
        public bool field_v_jest_KaWyp, isDirty_v_jest_KaWyp;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_KaWyp
        {
            get
            {
                return field_v_jest_KaWyp;
            }
            set
            {
                if (field_v_jest_KaWyp != value)
                {
                    field_v_jest_KaWyp = value;
                    isDirty_v_jest_KaWyp = true;
                    if (eventUpdate_v_jest_KaWyp != null)
                    {
                        eventUpdate_v_jest_KaWyp(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_KaWyp;

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_KaWyp_String
        {
            get
            {
                return v_jest_KaWyp.Str(format_v_jest_KaWyp);
            }
            set
            {
                v_jest_KaWyp = value.ValBool(format_v_jest_KaWyp, null, false);
            }
        }

        /// <summary>
        /// Backing value and dirty mark for v_jest_sdokwyp. They follow the same pattern as the
        /// other flags.
        /// </summary>
        public bool field_v_jest_sdokwyp, isDirty_v_jest_sdokwyp;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sdokwyp
        {
            get
            {
                return field_v_jest_sdokwyp;
            }
            set
            {
                if (field_v_jest_sdokwyp != value)
                {
                    field_v_jest_sdokwyp = value;
                    isDirty_v_jest_sdokwyp = true;
                    if (eventUpdate_v_jest_sdokwyp != null)
                    {
                        eventUpdate_v_jest_sdokwyp(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_sdokwyp;

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_sdokwyp_String
        {
            get
            {
                return v_jest_sdokwyp.Str(format_v_jest_sdokwyp);
            }
            set
            {
                v_jest_sdokwyp = value.ValBool(format_v_jest_sdokwyp, null, false);
            }
        }

        /// <summary>
        /// Backing value and dirty mark for v_jest_stankosz.
        /// </summary>
        public bool field_v_jest_stankosz, isDirty_v_jest_stankosz;
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_stankosz
        {
            get
            {
                return field_v_jest_stankosz;
            }
            set
            {
                if (field_v_jest_stankosz != value)
                {
                    field_v_jest_stankosz = value;
                    isDirty_v_jest_stankosz = true;
                    if (eventUpdate_v_jest_stankosz != null)
                    {
                        eventUpdate_v_jest_stankosz(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_stankosz;

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_stankosz_String
        {
            get
            {
                return v_jest_stankosz.Str(format_v_jest_stankosz);
            }
            set
            {
                v_jest_stankosz = value.ValBool(format_v_jest_stankosz, null, false);
            }
        }

        /// <summary>
        /// Each table object holds the values of the one row read from it, or zeros and empty
        /// strings when no row matched. InitDatabase configures each table's fields and filter, and
        /// the Read and Reset calls in DataInitialize fill it.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWypLink0 = new LannoDex.TableTranWyp();
        public LannoDex.TableKaWyp tableKaWypLink13 = new LannoDex.TableKaWyp();
        public LannoDex.TableSDokWyp tableSDokWypLink21 = new LannoDex.TableSDokWyp();
        public LannoDex.TableStanKosz tableStanKoszLink27 = new LannoDex.TableStanKosz();

        /// <summary>
        /// Data sources returned by GetSource in InitDatabase, and set back to null by Terminate.
        /// Every query and read first checks for null. With a null source, the table keeps its
        /// reset identity and the matching found flag is left unchanged.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource0tableTranWyp = null;
        KMPRuntime.Database.DataEngine DataSource13tableKaWyp = null;
        KMPRuntime.Database.DataEngine DataSource21tableSDokWyp = null;
        KMPRuntime.Database.DataEngine DataSource27tableStanKosz = null;

        /// <summary>
        /// Sub-programs whose ProcessKeys, CloseForm and Terminate are forwarded when they are not
        /// null. RowInitialize assigns the message program each time a check fails.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

        /// <summary>
        /// Leaves parent null. DataInitialize and RowInitialize read key values through parent, so
        /// a form built this way cannot run the checks.
        /// </summary>
        public Sprawdz_TRANWYP()
        {
            InitializeComponent();
            // The cursor controls exist once InitializeComponent returns. RegisterFields then
            // builds the FieldStack over the table fields and flags.
            RegisterFields();
        }

        [ParentProgram(false, true)]
        public Sprawdz_TRAN parent = null;
        /// <summary>
        /// Constructor used by Provide. It stores the parent link that DataInitialize and
        /// RowInitialize read through.
        /// </summary>
        public Sprawdz_TRANWYP(Sprawdz_TRAN parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Runs when the TranWyp row's FenviVo changes after loading. KaWyp is keyed on it, so it is
        /// looked up again to keep v_jest_KaWyp in step. WyrCen does the same below.
        /// </summary>
        void Update_FenviVoTableTranWypLink0(object sender, EventArgs e)
        {
            LoadTableRow13tableKaWyp();
            BindControls();
        }

        void Update_WyrCenTableTranWypLink0(object sender, EventArgs e)
        {
            LoadTableRow13tableKaWyp();
            BindControls();
        }

        /// <summary>
        /// Queries KaWyp again using the document's Partner, SyStan and SyMOd values and the
        /// FenviVo and WyrCen now in the TranWyp row. It keeps the first match, or clears the KaWyp
        /// row, and sets v_jest_KaWyp to match. The query values are the same as in DataInitialize,
        /// so the result agrees with a full reload.
        /// </summary>
        void LoadTableRow13tableKaWyp()
        {
            if (DataSource13tableKaWyp != null)
            {
                // Parameters must all be added before ReinitSource, which runs the query with
                // whatever values are set at that moment.
                DataSource13tableKaWyp.AddQuery("SyZakMin", tableKaWypLink13.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyZakMax", tableKaWypLink13.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyStanMin", tableKaWypLink13.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyStanMax", tableKaWypLink13.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink13.PrepareSyMOd(this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink13.PrepareSyMOd(this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink13.PrepareFenviVo(tableTranWypLink0.FenviVo.SY_asortymentu_Z));
                DataSource13tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink13.PrepareFenviVo(tableTranWypLink0.FenviVo.SY_asortymentu_Z));
                DataSource13tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink13.PrepareWyrCen(tableTranWypLink0.WyrCen.wyroznik_ceny_Z));
                DataSource13tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink13.PrepareWyrCen(tableTranWypLink0.WyrCen.wyroznik_ceny_Z));
                DataSource13tableKaWyp.ReinitSource();
            }
            if (DataSource13tableKaWyp != null)
            {
                // Only row 0 is read. If several rows match, the one kept is the first in the
                // order set in InitDatabase.
                if(DataSource13tableKaWyp.HasRow(0))
                {
                    DataRowView row0 = DataSource13tableKaWyp.ReadRow(0);
                        tableKaWypLink13.ReadIdentity(row0);
                        tableKaWypLink13.ReadSyZak(row0);
                        tableKaWypLink13.ReadSyStan(row0);
                        tableKaWypLink13.ReadSyMOd(row0);
                        tableKaWypLink13.ReadFenviVo(row0);
                        tableKaWypLink13.ReadWyrCen(row0);
                    // This runs from an update handler, outside DataInitialize, so the handlers
                    // are attached and a change of this flag also calls BindControls.
                    v_jest_KaWyp = true;
                }
                else
                {
                    // Clears every KaWyp value so that no data from an earlier match survives a
                    // failed lookup.
                    tableKaWypLink13.ResetIdentity();
                    tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink13.SyStan.Konto_anal_ = 0;
                    tableKaWypLink13.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_KaWyp = false;
                }
            }
        }

        /// <summary>
        /// Attaches BindControls to the change events of every registered table field and of the
        /// four flags. The exceptions are TranWyp's FenviVo and WyrCen, which go to handlers that
        /// requery KaWyp first. Calls must pair with UnregisterUpdateHandlers, because each += adds
        /// one more subscription and would make a handler run twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableTranWypLink0.Rok.eventUpdate_Rok += BindControls;
            tableTranWypLink0.eventUpdate_Mies += BindControls;
            tableTranWypLink0.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableTranWypLink0.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableTranWypLink0.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableTranWypLink0.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableTranWypLink0.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny += BindControls;
            // These two fields are the KaWyp lookup keys taken from TranWyp, so a change to either
            // must refresh the KaWyp row and flag, not just rebind.
            tableTranWypLink0.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWypLink0;
            tableTranWypLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWypLink0;
            tableKaWypLink13.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableKaWypLink13.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableKaWypLink13.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableKaWypLink13.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableKaWypLink13.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableSDokWypLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSDokWypLink21.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSDokWypLink21.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableStanKoszLink27.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink27.SyStan.eventUpdate_Konto_anal_ += BindControls;
            eventUpdate_v_jest_tran += BindControls;
            eventUpdate_v_jest_KaWyp += BindControls;
            eventUpdate_v_jest_sdokwyp += BindControls;
            eventUpdate_v_jest_stankosz += BindControls;
        }

        /// <summary>
        /// Removes exactly the subscriptions added above. In C#, removing a delegate that is not
        /// subscribed has no effect, so calling this when the handlers are already detached is
        /// harmless.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableTranWypLink0.Rok.eventUpdate_Rok -= BindControls;
            tableTranWypLink0.eventUpdate_Mies -= BindControls;
            tableTranWypLink0.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableTranWypLink0.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableTranWypLink0.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableTranWypLink0.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableTranWypLink0.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            tableTranWypLink0.LpDow.eventUpdate_Nr_kolejny -= BindControls;
            tableTranWypLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWypLink0;
            tableTranWypLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWypLink0;
            tableKaWypLink13.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableKaWypLink13.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableKaWypLink13.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableKaWypLink13.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableKaWypLink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableSDokWypLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSDokWypLink21.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableSDokWypLink21.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableStanKoszLink27.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink27.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            eventUpdate_v_jest_tran -= BindControls;
            eventUpdate_v_jest_KaWyp -= BindControls;
            eventUpdate_v_jest_sdokwyp -= BindControls;
            eventUpdate_v_jest_stankosz -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack and registers, per table, the same fields that InitDatabase loads.
        /// It then registers the four flags under text names, each with a getter, a setter through
        /// the property, a raw setter on the backing field and a dirty test.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTranWypLink0.RegisterRok(reflect);
            tableTranWypLink0.RegisterMies(reflect);
            tableTranWypLink0.RegisterSyZak(reflect);
            tableTranWypLink0.RegisterSyStan(reflect);
            tableTranWypLink0.RegisterSyMOd(reflect);
            tableTranWypLink0.RegisterSyDok(reflect);
            tableTranWypLink0.RegisterNrDok(reflect);
            tableTranWypLink0.RegisterLpDow(reflect);
            tableTranWypLink0.RegisterFenviVo(reflect);
            tableTranWypLink0.RegisterWyrCen(reflect);
            tableKaWypLink13.RegisterSyZak(reflect);
            tableKaWypLink13.RegisterSyStan(reflect);
            tableKaWypLink13.RegisterSyMOd(reflect);
            tableKaWypLink13.RegisterFenviVo(reflect);
            tableKaWypLink13.RegisterWyrCen(reflect);
            tableSDokWypLink21.RegisterSyZak(reflect);
            tableSDokWypLink21.RegisterSyStan(reflect);
            tableSDokWypLink21.RegisterSyDok(reflect);
            tableStanKoszLink27.RegisterSyZak(reflect);
            tableStanKoszLink27.RegisterSyStan(reflect);
            // Registered under the name "v-jest tran". The third delegate writes field_v_jest_tran
            // directly, so a value restored this way raises no event and sets no dirty mark.
            reflect.Register("v-jest tran", null, typeof(bool), delegate()
                {
                    return v_jest_tran;
                }, delegate(object val)
                {
                    v_jest_tran = (bool)val;
                }, delegate(object val)
                {
                    field_v_jest_tran = (bool)val;
                }, delegate()
                {
                    return isDirty_v_jest_tran;
                });
            reflect.Register("v-jest KaWyp", null, typeof(bool), delegate()
                {
                    return v_jest_KaWyp;
                }, delegate(object val)
                {
                    v_jest_KaWyp = (bool)val;
                }, delegate(object val)
                {
                    field_v_jest_KaWyp = (bool)val;
                }, delegate()
                {
                    return isDirty_v_jest_KaWyp;
                });
            reflect.Register("v-jest sdokwyp", null, typeof(bool), delegate()
                {
                    return v_jest_sdokwyp;
                }, delegate(object val)
                {
                    v_jest_sdokwyp = (bool)val;
                }, delegate(object val)
                {
                    field_v_jest_sdokwyp = (bool)val;
                }, delegate()
                {
                    return isDirty_v_jest_sdokwyp;
                });
            reflect.Register("v-jest stankosz", null, typeof(bool), delegate()
                {
                    return v_jest_stankosz;
                }, delegate(object val)
                {
                    v_jest_stankosz = (bool)val;
                }, delegate(object val)
                {
                    field_v_jest_stankosz = (bool)val;
                }, delegate()
                {
                    return isDirty_v_jest_stankosz;
                });
        }

        /// <summary>
        /// Marks the four flags and all four table rows as clean. RowLoadData calls it after a load
        /// so that values just read are not treated as edits.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_jest_tran = false;
            isDirty_v_jest_KaWyp = false;
            isDirty_v_jest_sdokwyp = false;
            isDirty_v_jest_stankosz = false;
            tableTranWypLink0.ResetDirty();
            tableKaWypLink13.ResetDirty();
            tableSDokWypLink21.ResetDirty();
            tableStanKoszLink27.ResetDirty();
        }
        /// <summary>
        /// Factory for callers that create this form for a given parent.
        /// </summary>
        public static Sprawdz_TRANWYP Provide(Sprawdz_TRAN parentControl)
        {
            return new Sprawdz_TRANWYP(parentControl);
        }

        /// <summary>
        /// Deactivates the execution control only once. A repeated call finds IsActive false and
        /// returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Shows one message for each lookup that failed, in the order TranWyp, KaWyp, SDokWyp,
        /// StanKosz, so up to four messages can appear. It then hides recordInitControl and writes
        /// the combined result into v_Koniec.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Cleared so that the next RowFinalize does its work once before its guard blocks any
            // repeat.
            executionControl.FinalizeRecord = false;
            if (!v_jest_tran)
            {
                // A new message program is fetched for each failed check and replaces the previous
                // reference. CloseForm, Terminate and ProcessKeys then act only on the last one
                // fetched.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The message joins the document's Partner, SyStan, SyMOd, PartSyDok and NrDok
                // values and the line's LpDow with "/", each number rendered through Str with its
                // own pattern.
                ProgiKomunikat_Plus_zabezp_.Run(".Brak pozycji w TRANWYP:&" + this.parent.parent.tableDokoperLink8.Partner.Konto_anal_.Str("###P0Z0") + "/" + this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_.Str("#7P0Z0") + "/" + this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_.Str("#7P0Z0") + "/" + this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z + "/" + this.parent.parent.tableDokoperLink8.NrDok.NR_dokumentu.Str("#6P0Z0") + "/" + this.parent.tabletran.LpDow.Nr_kolejny.Str("#4P0Z0") + ".&Przekazywanie przerwane.");
                // Handles any keys queued while the message program ran, before the next check
                // starts.
                ProcessKeys(true);
            }
            if (!v_jest_KaWyp)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // Like the TranWyp message, but also adds the line's trimmed FenviVo and its
                // WyrCen, which are the extra KaWyp keys.
                ProgiKomunikat_Plus_zabezp_.Run(".Brak pozycji w KAWYP:&" + this.parent.parent.tableDokoperLink8.Partner.Konto_anal_.Str("###P0Z0") + "/" + this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_.Str("#7P0Z0") + "/" + this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_.Str("#7P0Z0") + "/" + this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z + "/" + this.parent.parent.tableDokoperLink8.NrDok.NR_dokumentu.Str("#6P0Z0") + "/" + this.parent.tabletran.LpDow.Nr_kolejny.Str("#4P0Z0") + ".&" + this.parent.tabletran.FenviVo.SY_asortymentu_Z.STrim() + "/" + this.parent.tabletran.WyrCen.wyroznik_ceny_Z.Str("##P0Z0") + ".Przekazywanie przerwane.");
                ProcessKeys(true);
            }
            if (!v_jest_sdokwyp)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // Names the document symbol PartSyDok together with the Partner and SyStan values
                // used in the SDokWyp filter.
                ProgiKomunikat_Plus_zabezp_.Run(".Brak symbolu dokumentu " + this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z + " dla&" + this.parent.parent.tableDokoperLink8.Partner.Konto_anal_.Str("###P0Z0") + "/" + this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_.Str("#7P0Z0") + ".&Przekazywanie przerwane.");
                ProcessKeys(true);
            }
            if (!v_jest_stankosz)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // Names the Partner and SyStan pair that StanKosz is filtered on.
                ProgiKomunikat_Plus_zabezp_.Run(".Brak stanowiska " + this.parent.parent.tableDokoperLink8.Partner.Konto_anal_.Str("###P0Z0") + "/" + this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_.Str("#7P0Z0") + "&w STANKOSZ.&Przekazywanie przerwane.");
                ProcessKeys(true);
            }
            recordInitControl.Visible = false;
            // True if any of the four lookups failed. For example, if TranWyp is found but KaWyp
            // is not, the value is !true || !false, which is true, so v_Koniec becomes true. It is
            // false only when all four rows exist.
            this.parent.parent.parent.parent.parent.v_Koniec = !v_jest_tran || !v_jest_KaWyp || !v_jest_sdokwyp || !v_jest_stankosz;
            ProcessKeys(true);
        }

        /// <summary>
        /// There is no row content here beyond draining the key buffer.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs once per row. InitializeForm calls it after RowContent and Terminate calls it
        /// again, and the second call returns at once because FinalizeRecord is already true.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets up each of the four tables with its field list, an equality filter on @...Min
        /// parameters, the order from GetKey(1, true), and a fresh data source. DataInitialize
        /// supplies the parameter values. It runs before the first load and again on Cancel and
        /// ViewRefresh.
        /// </summary>
        void InitDatabase()
        {
            tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen");
            tableTranWypLink0.CreateTable();
            // Eight equality conditions, so a row must match year, month and all six document-line
            // values. The Rok and Mies values come from the distant ancestor's v_Rok and
            // v_Miesiac.
            tableTranWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tableTranWypLink0.SetOrder(tableTranWypLink0.GetKey(1, true));
            DataSource0tableTranWyp = tableTranWypLink0.GetSource();
            tableKaWypLink13.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
            tableKaWypLink13.CreateTable();
            // FenviVo and WyrCen in this filter take their values from the TranWyp row, which is
            // why KaWyp has to be queried after it.
            tableKaWypLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKaWypLink13.SetOrder(tableKaWypLink13.GetKey(1, true));
            DataSource13tableKaWyp = tableKaWypLink13.GetSource();
            tableSDokWypLink21.SetFields("SyZak,SyStan,SyDok");
            tableSDokWypLink21.CreateTable();
            tableSDokWypLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
            tableSDokWypLink21.SetOrder(tableSDokWypLink21.GetKey(1, true));
            DataSource21tableSDokWyp = tableSDokWypLink21.GetSource();
            tableStanKoszLink27.SetFields("SyZak,SyStan");
            tableStanKoszLink27.CreateTable();
            tableStanKoszLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink27.SetOrder(tableStanKoszLink27.GetKey(1, true));
            DataSource27tableStanKosz = tableStanKoszLink27.GetSource();
        }

        /// <summary>
        /// Creates the execution control and sets its flow, init and terminate callbacks. It
        /// attaches the update handlers before ShowDialog, so changes made during the init callback
        /// already reach BindControls, except while DataInitialize has them detached.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating turns re-entrant calls into no-ops, such as
        /// Terminate reached again from OnClosed through CloseForm. Row and task finalization come
        /// first, then the sub-programs, then the handlers are detached. The data sources are
        /// dropped and the table identities reset after the form closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            // Detached before the tables are reset below, so the resets cannot trigger a rebind or
            // a KaWyp requery on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            // With a null source, any later DataInitialize call skips the queries for that table.
            DataSource0tableTranWyp = null;
            tableTranWypLink0.ResetIdentity();
            DataSource13tableKaWyp = null;
            tableKaWypLink13.ResetIdentity();
            DataSource21tableSDokWyp = null;
            tableSDokWypLink21.ResetIdentity();
            DataSource27tableStanKosz = null;
            tableStanKoszLink27.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the sub-program forms, then this form only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking anywhere on the form moves focus back to the control the execution control
        /// considers current, while the form is active.
        /// </summary>
        void Sprawdz_TRANWYP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads data only when no row is current yet. Once CurrentDataRow holds a row number,
        /// reloadData is true and the method returns false. For example, the first call with row 0
        /// loads and returns true and sets CurrentDataRow to 0. The next call with row 1 returns
        /// false, ending the loop in InitializeForm. Keys are disabled for the whole load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool reloadData;
            bool rowsLoaded;
            reloadData = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (reloadData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // With BindControls off, any BindControls call during DataInitialize returns early.
            // Binding is switched back on only after the row number is recorded.
            executionControl.BindControls = false;
            rowsLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (rowsLoaded)
            {
                // ResetDirty comes after the first bind, so the values just read count as clean.
                // Keys are enabled before the final bind.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Reached only if DataInitialize returns false. In that case the dirty marks are still
            // cleared and keys re-enabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Runs the four lookups in order: TranWyp, KaWyp, SDokWyp, StanKosz. Each sets its query
        /// parameters from the parent chain, reruns the source, and then reads row 0 or clears the
        /// table, setting its found flag. It returns true whenever it completes. Found or missing
        /// rows are reported only through the flags, not through the return value.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while rows are read, so writing FenviVo and WyrCen into the
            // TranWyp row does not fire Update_FenviVoTableTranWypLink0 and requery KaWyp halfway
            // through the load. Writing the v_jest flags here also does not call BindControls.
            // They are attached again just before returning.
            UnregisterUpdateHandlers();
            // Clears the identities of all four rows before querying, so no identity from a
            // previous load remains.
            tableTranWypLink0.ResetIdentity();
            tableKaWypLink13.ResetIdentity();
            tableSDokWypLink21.ResetIdentity();
            tableStanKoszLink27.ResetIdentity();
            if (DataSource0tableTranWyp != null)
            {
                // Year and month come from the ancestor five parent links up. The document key
                // comes from the grandparent's tableDokoperLink8, and LpDow comes from the
                // parent's tabletran.
                DataSource0tableTranWyp.AddQuery("RokMin", tableTranWypLink0.PrepareRok(parent.parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableTranWyp.AddQuery("RokMax", tableTranWypLink0.PrepareRok(parent.parent.parent.parent.parent.v_Rok.Rok));
                DataSource0tableTranWyp.AddQuery("MiesMin", tableTranWypLink0.PrepareMies(parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableTranWyp.AddQuery("MiesMax", tableTranWypLink0.PrepareMies(parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
                DataSource0tableTranWyp.AddQuery("SyZakMin", tableTranWypLink0.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource0tableTranWyp.AddQuery("SyZakMax", tableTranWypLink0.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource0tableTranWyp.AddQuery("SyStanMin", tableTranWypLink0.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource0tableTranWyp.AddQuery("SyStanMax", tableTranWypLink0.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource0tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink0.PrepareSyMOd(this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource0tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink0.PrepareSyMOd(this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource0tableTranWyp.AddQuery("SyDokMin", tableTranWypLink0.PrepareSyDok(this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
                DataSource0tableTranWyp.AddQuery("SyDokMax", tableTranWypLink0.PrepareSyDok(this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
                // NrDok is taken from DowodKth.Nr_dokumentu_1 and converted with Val using the
                // same pattern that the messages use to print NR_dokumentu.
                DataSource0tableTranWyp.AddQuery("NrDokMin", tableTranWypLink0.PrepareNrDok(this.parent.parent.tableDokoperLink8.DowodKth.Nr_dokumentu_1.Val("#6P0Z0")));
                DataSource0tableTranWyp.AddQuery("NrDokMax", tableTranWypLink0.PrepareNrDok(this.parent.parent.tableDokoperLink8.DowodKth.Nr_dokumentu_1.Val("#6P0Z0")));
                DataSource0tableTranWyp.AddQuery("LpDowMin", tableTranWypLink0.PrepareLpDow(this.parent.tabletran.LpDow.Nr_kolejny));
                DataSource0tableTranWyp.AddQuery("LpDowMax", tableTranWypLink0.PrepareLpDow(this.parent.tabletran.LpDow.Nr_kolejny));
                DataSource0tableTranWyp.ReinitSource();
            }
            if (DataSource0tableTranWyp != null)
            {
                // Only the first row is used. The flag becomes true as soon as at least one row
                // matches the eight values.
                if(DataSource0tableTranWyp.HasRow(0))
                {
                    DataRowView row0 = DataSource0tableTranWyp.ReadRow(0);
                        tableTranWypLink0.ReadIdentity(row0);
                        tableTranWypLink0.ReadRok(row0);
                        tableTranWypLink0.ReadMies(row0);
                        tableTranWypLink0.ReadSyZak(row0);
                        tableTranWypLink0.ReadSyStan(row0);
                        tableTranWypLink0.ReadSyMOd(row0);
                        tableTranWypLink0.ReadSyDok(row0);
                        tableTranWypLink0.ReadNrDok(row0);
                        tableTranWypLink0.ReadLpDow(row0);
                        tableTranWypLink0.ReadFenviVo(row0);
                        tableTranWypLink0.ReadWyrCen(row0);
                    v_jest_tran = true;
                }
                else
                {
                    // Every TranWyp value is set to zero or empty, so the later KaWyp query sees
                    // "" and 0 as FenviVo and WyrCen.
                    tableTranWypLink0.ResetIdentity();
                    tableTranWypLink0.Rok.Rok = 0;
                    tableTranWypLink0.Mies = 0;
                    tableTranWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableTranWypLink0.SyStan.Konto_anal_ = 0;
                    tableTranWypLink0.SyMOd.Konto_anal_ = 0;
                    tableTranWypLink0.SyDok.SY_dokumentu_Z = "";
                    tableTranWypLink0.NrDok.NR_dokumentu = 0;
                    tableTranWypLink0.LpDow.Nr_kolejny = 0;
                    tableTranWypLink0.FenviVo.SY_asortymentu_Z = "";
                    tableTranWypLink0.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_tran = false;
                }
            }
            // The KaWyp lookup must stay after the TranWyp load above, because its FenviVo and
            // WyrCen filters come from the TranWyp row just read. If no TranWyp row was found,
            // those filters are "" and 0 from the reset branch, so KaWyp is searched with them.
            if (DataSource13tableKaWyp != null)
            {
                DataSource13tableKaWyp.AddQuery("SyZakMin", tableKaWypLink13.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyZakMax", tableKaWypLink13.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyStanMin", tableKaWypLink13.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyStanMax", tableKaWypLink13.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink13.PrepareSyMOd(this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink13.PrepareSyMOd(this.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                DataSource13tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink13.PrepareFenviVo(tableTranWypLink0.FenviVo.SY_asortymentu_Z));
                DataSource13tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink13.PrepareFenviVo(tableTranWypLink0.FenviVo.SY_asortymentu_Z));
                DataSource13tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink13.PrepareWyrCen(tableTranWypLink0.WyrCen.wyroznik_ceny_Z));
                DataSource13tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink13.PrepareWyrCen(tableTranWypLink0.WyrCen.wyroznik_ceny_Z));
                DataSource13tableKaWyp.ReinitSource();
            }
            if (DataSource13tableKaWyp != null)
            {
                if(DataSource13tableKaWyp.HasRow(0))
                {
                    DataRowView row13 = DataSource13tableKaWyp.ReadRow(0);
                        tableKaWypLink13.ReadIdentity(row13);
                        tableKaWypLink13.ReadSyZak(row13);
                        tableKaWypLink13.ReadSyStan(row13);
                        tableKaWypLink13.ReadSyMOd(row13);
                        tableKaWypLink13.ReadFenviVo(row13);
                        tableKaWypLink13.ReadWyrCen(row13);
                    v_jest_KaWyp = true;
                }
                else
                {
                    tableKaWypLink13.ResetIdentity();
                    tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink13.SyStan.Konto_anal_ = 0;
                    tableKaWypLink13.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_KaWyp = false;
                }
            }
            // SDokWyp is looked up from header values only, so its result does not depend on the
            // TranWyp and KaWyp results above it.
            if (DataSource21tableSDokWyp != null)
            {
                DataSource21tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink21.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource21tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink21.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource21tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink21.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource21tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink21.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource21tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink21.PrepareSyDok(this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
                DataSource21tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink21.PrepareSyDok(this.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
                DataSource21tableSDokWyp.ReinitSource();
            }
            if (DataSource21tableSDokWyp != null)
            {
                if(DataSource21tableSDokWyp.HasRow(0))
                {
                    DataRowView row21 = DataSource21tableSDokWyp.ReadRow(0);
                        tableSDokWypLink21.ReadIdentity(row21);
                        tableSDokWypLink21.ReadSyZak(row21);
                        tableSDokWypLink21.ReadSyStan(row21);
                        tableSDokWypLink21.ReadSyDok(row21);
                    v_jest_sdokwyp = true;
                }
                else
                {
                    tableSDokWypLink21.ResetIdentity();
                    tableSDokWypLink21.SyZak.SY_zakladu_Z = 0;
                    tableSDokWypLink21.SyStan.Konto_anal_ = 0;
                    tableSDokWypLink21.SyDok.SY_dokumentu_Z = "";
                    v_jest_sdokwyp = false;
                }
            }
            // StanKosz is matched on the Partner and SyStan values only.
            if (DataSource27tableStanKosz != null)
            {
                DataSource27tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink27.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource27tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink27.PrepareSyZak(this.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                DataSource27tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink27.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource27tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink27.PrepareSyStan(this.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                DataSource27tableStanKosz.ReinitSource();
            }
            if (DataSource27tableStanKosz != null)
            {
                if(DataSource27tableStanKosz.HasRow(0))
                {
                    DataRowView row27 = DataSource27tableStanKosz.ReadRow(0);
                        tableStanKoszLink27.ReadIdentity(row27);
                        tableStanKoszLink27.ReadSyZak(row27);
                        tableStanKoszLink27.ReadSyStan(row27);
                    v_jest_stankosz = true;
                }
                else
                {
                    tableStanKoszLink27.ResetIdentity();
                    tableStanKoszLink27.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink27.SyStan.Konto_anal_ = 0;
                    v_jest_stankosz = false;
                }
            }
            RegisterUpdateHandlers();
            // Returns true even when all four lookups failed. For example, with no rows anywhere,
            // all flags are false, yet RowLoadData still reports the row as loaded and
            // RowInitialize then shows four messages.
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself for the next. It stops when the buffer is
        /// empty, when keys cannot be accepted, or when NextField moves focus with sendKeyBack
        /// false. Each queued key adds one call to the stack. It returns true only in that
        /// NextField case, which tells ProcessCmdKey that the key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Sub-programs see the keys first, before this form checks whether it can accept
                // them.
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When this form cannot accept keys, the whole buffer is cleared so those keys are
                // not handled later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set while one key is handled. The finally block clears it again, even after an
                // early return or an exception.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first means an empty buffer returns without taking anything out of it.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // A key the main program handles is set to null, and so is each key matched below.
                // Setting key to null marks it as handled, so it is not passed on or sent back at
                // the end.
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh do the same thing: rebuild the sources and reload row 0.
                // If RowLoadData returns false, as it does once a row is current, the form
                // terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // If focus moves while sendKeyBack is false, the method returns true from
                        // inside the try block, which skips the recursive call below.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Any key not handled yet goes to the global handler. Whatever it returns is sent
                // back to the window when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to take the next queued key. The check at the top stops the recursion once
            // the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Pushes the execution control onto FormStack, prepares the sources and processes rows
        /// until RowLoadData returns false. After each row, in create, update or delete mode, all
        /// four tables are written back with Update, and the three branches make the same calls. It
        /// then terminates, leaves the stack and closes the form if it is still visible.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableTranWypLink0.Update();
                    tableKaWypLink13.Update();
                    tableSDokWypLink21.Update();
                    tableStanKoszLink27.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTranWypLink0.Update();
                    tableKaWypLink13.Update();
                    tableSDokWypLink21.Update();
                    tableStanKoszLink27.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTranWypLink0.Update();
                    tableKaWypLink13.Update();
                    tableSDokWypLink21.Update();
                    tableStanKoszLink27.Update();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
                rowNumber = rowNumber + 1;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        void Sprawdz_TRANWYP_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called as the execution control's flow. When the tab index is recordFinalizeControl's
        /// (38), it runs the flow again for index 0 and moves focus to the first control. For
        /// example, PerformGUI(38, ...) calls PerformGUI(0, ...), which returns true at once
        /// because 0 is not 38. Every other index returns true with no action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the runtime buffer and handles it with sendKeyBack false, so an
        /// unhandled key is not sent back to the window.
        /// </summary>
        void Sprawdz_TRANWYP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Matches the EventHandler signature so the update events can call the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates the execution control, or while RowLoadData has binding
        /// switched off. Otherwise it hides the control box and lets the runtime refresh the active
        /// control.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            this.ControlBox = false;
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the validated control differs from the previous one, so
            // validating the same control again does not rerun it.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A key marked to be ignored goes straight to the base class. Any other key is queued and
        /// handled, and ProcessKeys returning true marks it as consumed so the base class never
        /// sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// components is never assigned in the shown code, so only the base disposal does work
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two CursorParkControls at (-500, -500), outside the visible area, with tab
        /// indexes 0 and 38. PerformGUI tests index 38, and RowInitialize hides the index-0
        /// control. KeyPreview lets the form see keys before its controls do.
        /// </summary>
        void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Sprawdz_TRANWYP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 39);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Sprawdz_TRANWYP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sprawdz TRANWYP";
            this.Click += new System.EventHandler(this.Sprawdz_TRANWYP_Click);
            this.Shown += new System.EventHandler(this.Sprawdz_TRANWYP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// Stays null, so the check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Cursor control at tab index 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor control at tab index 38. Reaching its index makes PerformGUI move focus back to
        /// the first control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
