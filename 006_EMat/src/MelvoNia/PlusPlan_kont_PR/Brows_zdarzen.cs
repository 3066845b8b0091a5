/*
 * Runs a keyboard-driven browse dialog over the rows of tableSL_zdarzen, shown in the
 * TableBrows_zdarzen grid. For the current row it looks up up to three linked TableKT_zdarzen rows
 * and one TableGR_zdarzen row, keyed by the row's Symb_GRZ and the parent's viewMagicTPK values.
 * Provide hands out one shared instance, Run builds the ExecutionControl and shows the dialog, and
 * InitializeForm opens the data sources through InitDatabase before the grid fetches rows. Each
 * row change goes through RowLoadData, which finalizes a dirty row and reloads the linked records
 * in DataInitialize with change handlers detached, then binds the grid's selected row. Key presses
 * are queued in the runtime keyboard buffer and drained by ProcessKeys, which maps event keys to
 * navigation, refresh, search, delete and termination.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using LannoDex;
using DataRowView = System.Data.DataRowView;
using Float = System.Decimal;








namespace EMat.PlusPlan_kont_PR
{
    /// <summary>
    /// Each page variable is kept as a public backing field plus a dirty flag, wrapped by a
    /// property that raises an update event when the value changes.
    /// </summary>
    public class Brows_zdarzen : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run; it holds the mode flags (select, update, create), the current row index
        /// and the BindControls and DisableKeys switches read throughout the class. It is null
        /// until Run, which is why BindControls checks it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Passed to Language.Str and Language.ValBool when P_Czy_wracac_ is converted to and from
        /// text; the three v_KT_ZDARZ format constants below are used the same way for their
        /// properties.
        /// </summary>
        private const string format_P_Czy_wracac_ = "X";
        /// <summary>
        /// Field registry rebuilt by RegisterFields, with one entry per registered value: a display
        /// name, a getter, an event-raising setter, a raw setter and a dirty-flag reader. ResetData
        /// replaces it with a new FieldStack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing value of P_Czy_wracac_. Run(bool?) and ResetData write it directly, bypassing
        /// the setter, so they neither raise the update event nor mark it dirty. While it is true,
        /// RowInitialize queues an Esc key for each row it initializes.
        /// </summary>
        public bool field_P_Czy_wracac_;
        /// <summary>
        /// Set by the P_Czy_wracac_ setter only on a real change, cleared by ResetDirty, and read
        /// by IsDirty and by the FieldStack entry.
        /// </summary>
        public bool isDirty_P_Czy_wracac_;

        private const string format_v_KT_ZDARZ_1 = "X";
        /// <summary>
        /// True when the last lookup in tableKT_zdarzenLink6 found a row and false when it found
        /// none. LoadTableRow6tableKT_zdarzen and DataInitialize set it through the v_KT_ZDARZ_1
        /// property, and InitDatabase passes it by name to the master data source.
        /// </summary>
        public bool field_v_KT_ZDARZ_1;
        public bool isDirty_v_KT_ZDARZ_1;

        private const string format_v_KT_ZDARZ_2 = "X";
        /// <summary>
        /// Same role as field_v_KT_ZDARZ_1, for the lookup in tableKT_zdarzenLink13.
        /// </summary>
        public bool field_v_KT_ZDARZ_2;
        public bool isDirty_v_KT_ZDARZ_2;

        private const string format_v_KT_ZDARZ_3 = "X";
        /// <summary>
        /// Same role as field_v_KT_ZDARZ_1, for the lookup in tableKT_zdarzenLink20.
        /// </summary>
        public bool field_v_KT_ZDARZ_3;
        public bool isDirty_v_KT_ZDARZ_3;

        /// <summary>
        /// Owner program. Its viewMagicTPK supplies SlSynt, SlSubs, SlAnal and TypKontaTPK to the
        /// queries, so it must be set before InitDatabase or any row load runs. Provide reassigns
        /// it when it reuses the shared instance.
        /// </summary>
        [ParentProgram(false, true)] 
        public PlusPlan parent;
        /// <summary>
        /// Master table whose rows the grid browses. Its Symb_GRZ value keys the lookups in all
        /// four linked tables. ResetData replaces it with a fresh instance.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
        /// <summary>
        /// Data source of the master table. It is created in InitDatabase and is null before that;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSL_zdarzen;
        /// <summary>
        /// First linked account table, queried with TPPola "1" and zero sub-account and analytic
        /// values. Its data source stays null until InitDatabase, and while it is null the loaders
        /// skip this lookup.
        /// </summary>
        public TableKT_zdarzen tableKT_zdarzenLink6 = new TableKT_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource6tableKT_zdarzen;
        /// <summary>
        /// Second linked account table, queried with TPPola "2", synthetic and sub-account values
        /// from the parent, and analytic 0.
        /// </summary>
        public TableKT_zdarzen tableKT_zdarzenLink13 = new TableKT_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource13tableKT_zdarzen;
        /// <summary>
        /// Third linked account table, queried with TPPola "3" and all three account values from
        /// the parent.
        /// </summary>
        public TableKT_zdarzen tableKT_zdarzenLink20 = new TableKT_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource20tableKT_zdarzen;
        /// <summary>
        /// Group table, queried only by Symb_GRZ. Its Dl_symbolu_zdarzen is the length BindControls
        /// passes when cutting the event symbol, and it is set to 0 when no group row matches.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzenLink29 = new TableGR_zdarzen();
        private KMPRuntime.Database.DataEngine DataSource29tableGR_zdarzen;

        /// <summary>
        /// Fetched from the class repository in EventCustomKeyTab. ProcessKeys, Terminate and
        /// CloseForm forward calls to it only when it is not null.
        /// </summary>
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Treated the same way as ProgiNacisnij_klawisz: ProcessKeys, Terminate and CloseForm
        /// forward to it only when it is not null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Shared instance returned by Provide. OnClosed sets it back to null, so the next Provide
        /// builds a new form.
        /// </summary>
        private static EMat.PlusPlan_kont_PR.Brows_zdarzen singleton = null;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid created in InitializeComponent; its parentTask points back at this form. It
        /// supplies the navigation methods, LoadData, InitializeTable, FetchData, ViewRefresh and
        /// SelectedRow.
        /// </summary>
        private EMat.PlusPlan_kont_PR.Brows_zdarzenTable TableBrows_zdarzen;
        /// <summary>
        /// Off-screen park controls with tab indexes 0 and 39. recordInitControl is shown while a
        /// record is being set up and hidden by RowInitialize; reaching recordFinalizeControl's tab
        /// index makes PerformGUI load the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Leaves parent null. The queries read parent.viewMagicTPK, so parent must be assigned
        /// before InitDatabase runs. InitializeComponent has to come first because it creates
        /// TableBrows_zdarzen, whose parentTask is set last.
        /// </summary>
        public Brows_zdarzen() : base()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrows_zdarzen.parentTask = this;
        }


        /// <summary>
        /// Constructor used by Provide. It stores the parent before the fields are registered.
        /// Change handlers are not subscribed here; Run and ResetData do that.
        /// </summary>
        public Brows_zdarzen(PlusPlan parentControl) : base()
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrows_zdarzen.parentTask = this;
        }


        /// <summary>
        /// Exposes the format constant so callers can convert the value the same way
        /// P_Czy_wracac__String does.
        /// </summary>
        public virtual string FormatP_Czy_wracac_
        {
            get { return format_P_Czy_wracac_; }
        }


        /// <summary>
        /// The setter acts only when the value changes: it stores the value, marks it dirty and
        /// raises eventUpdate_P_Czy_wracac_ with null EventArgs, which RegisterUpdateHandlers wires
        /// to BindControls. Assigning the current value again does nothing, so the dirty flag keeps
        /// its state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Czy_wracac_
        {
            get { return field_P_Czy_wracac_; }

            set
            {
                if (field_P_Czy_wracac_ != value) {field_P_Czy_wracac_ = value; isDirty_P_Czy_wracac_ = true; if (eventUpdate_P_Czy_wracac_ != null) {eventUpdate_P_Czy_wracac_(this, null);}}
            }
        }


        /// <summary>
        /// The getter formats with Language.Str and the setter parses with Language.ValBool, both
        /// using the same format. The parsed value goes through the bool setter, so the change
        /// event and the dirty flag still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Czy_wracac__String
        {
            get { return Language.Str(P_Czy_wracac_, format_P_Czy_wracac_); }

            set { P_Czy_wracac_ = Language.ValBool(value, format_P_Czy_wracac_); }
        }


        public virtual string Formatv_KT_ZDARZ_1
        {
            get { return format_v_KT_ZDARZ_1; }
        }


        /// <summary>
        /// Follows the same change-only rule as P_Czy_wracac_. DataInitialize assigns it while
        /// handlers are detached, so those assignments mark it dirty without rebinding, and
        /// RowLoadData then clears the flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_KT_ZDARZ_1
        {
            get { return field_v_KT_ZDARZ_1; }

            set
            {
                if (field_v_KT_ZDARZ_1 != value) {field_v_KT_ZDARZ_1 = value; isDirty_v_KT_ZDARZ_1 = true; if (eventUpdate_v_KT_ZDARZ_1 != null) {eventUpdate_v_KT_ZDARZ_1(this, null);}}
            }
        }


        /// <summary>
        /// Text form of v_KT_ZDARZ_1, converted with Language.Str and Language.ValBool using
        /// format_v_KT_ZDARZ_1. The setter goes through the bool property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KT_ZDARZ_1_String
        {
            get { return Language.Str(v_KT_ZDARZ_1, format_v_KT_ZDARZ_1); }

            set { v_KT_ZDARZ_1 = Language.ValBool(value, format_v_KT_ZDARZ_1); }
        }


        public virtual string Formatv_KT_ZDARZ_2
        {
            get { return format_v_KT_ZDARZ_2; }
        }


        /// <summary>
        /// Same change-only setter as v_KT_ZDARZ_1, raising eventUpdate_v_KT_ZDARZ_2 and setting
        /// isDirty_v_KT_ZDARZ_2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_KT_ZDARZ_2
        {
            get { return field_v_KT_ZDARZ_2; }

            set
            {
                if (field_v_KT_ZDARZ_2 != value) {field_v_KT_ZDARZ_2 = value; isDirty_v_KT_ZDARZ_2 = true; if (eventUpdate_v_KT_ZDARZ_2 != null) {eventUpdate_v_KT_ZDARZ_2(this, null);}}
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KT_ZDARZ_2_String
        {
            get { return Language.Str(v_KT_ZDARZ_2, format_v_KT_ZDARZ_2); }

            set { v_KT_ZDARZ_2 = Language.ValBool(value, format_v_KT_ZDARZ_2); }
        }


        public virtual string Formatv_KT_ZDARZ_3
        {
            get { return format_v_KT_ZDARZ_3; }
        }


        /// <summary>
        /// Same change-only setter as v_KT_ZDARZ_1, raising eventUpdate_v_KT_ZDARZ_3 and setting
        /// isDirty_v_KT_ZDARZ_3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_KT_ZDARZ_3
        {
            get { return field_v_KT_ZDARZ_3; }

            set
            {
                if (field_v_KT_ZDARZ_3 != value) {field_v_KT_ZDARZ_3 = value; isDirty_v_KT_ZDARZ_3 = true; if (eventUpdate_v_KT_ZDARZ_3 != null) {eventUpdate_v_KT_ZDARZ_3(this, null);}}
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KT_ZDARZ_3_String
        {
            get { return Language.Str(v_KT_ZDARZ_3, format_v_KT_ZDARZ_3); }

            set { v_KT_ZDARZ_3 = Language.ValBool(value, format_v_KT_ZDARZ_3); }
        }


        /// <summary>
        /// Raised by the property setters with null EventArgs. They are wired to BindControls only
        /// between RegisterUpdateHandlers and UnregisterUpdateHandlers.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Czy_wracac_;
        public event System.EventHandler eventUpdate_v_KT_ZDARZ_1;
        public event System.EventHandler eventUpdate_v_KT_ZDARZ_2;
        public event System.EventHandler eventUpdate_v_KT_ZDARZ_3;

        /// <summary>
        /// Runs when the master row's Symb_GRZ changes: it re-queries all four linked tables with
        /// the new value, then refreshes the selected grid row. The flag assignments inside the
        /// loaders raise their own events while handlers are attached, so BindControls can run
        /// several times before the final call here.
        /// </summary>
        private void Update_Symb_GRZTableSL_zdarzen(object sender, System.EventArgs e)
        {
            LoadTableRow6tableKT_zdarzen();
            LoadTableRow13tableKT_zdarzen();
            LoadTableRow20tableKT_zdarzen();
            LoadTableRow29tableGR_zdarzen();
            BindControls();
        }


        /// <summary>
        /// Every Min and Max parameter pair gets the same value, and the filter set in InitDatabase
        /// names only the Min parameters, so this is an exact match. Example: parent SlSynt 201 and
        /// master Symb_GRZ AB give Synt 201, Subs 0, Anal 0, TPPola "1", SymbGRZ AB. Only row 0 of
        /// the result is read.
        /// </summary>
        private void LoadTableRow6tableKT_zdarzen()
        {
            if (DataSource6tableKT_zdarzen != null)
            {
                DataSource6tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink6.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                DataSource6tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink6.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                DataSource6tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink6.PrepareSubs_(0));
                DataSource6tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink6.PrepareSubs_(0));
                DataSource6tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink6.PrepareAnal_(0));
                DataSource6tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink6.PrepareAnal_(0));
                DataSource6tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink6.PrepareTP_Pola("1"));
                DataSource6tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink6.PrepareTP_Pola("1"));
                DataSource6tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource6tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                // Called after all parameters are set and before HasRow, so the row check below
                // runs against the source as reinitialised with these values.
                DataSource6tableKT_zdarzen.ReinitSource();
            }
            if (DataSource6tableKT_zdarzen != null)
            {
                // Only the first matching row is taken; any further matches are ignored. Finding
                // it sets v_KT_ZDARZ_1, whose setter raises its update event.
                if (DataSource6tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row6tableKT_zdarzen = (DataRowView)DataSource6tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink6.ReadIdentity(row6tableKT_zdarzen);
                    tableKT_zdarzenLink6.ReadSynt_(row6tableKT_zdarzen);
                    tableKT_zdarzenLink6.ReadSubs_(row6tableKT_zdarzen);
                    tableKT_zdarzenLink6.ReadAnal_(row6tableKT_zdarzen);
                    tableKT_zdarzenLink6.ReadTP_Pola(row6tableKT_zdarzen);
                    tableKT_zdarzenLink6.ReadSymb_GRZ(row6tableKT_zdarzen);
                    v_KT_ZDARZ_1 = true;
                }
                else
                {
                    // With no match, the link is cleared to a reset identity, zero account numbers
                    // and empty strings, and the flag records that no row was found.
                    tableKT_zdarzenLink6.ResetIdentity();
                    tableKT_zdarzenLink6.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink6.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink6.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink6.TP_Pola.TP_Pola_TPK = "";
                    tableKT_zdarzenLink6.Symb_GRZ.Symb_GRZ = "";
                    v_KT_ZDARZ_1 = false;
                }
            }
        }


        /// <summary>
        /// Differs from the first lookup in taking Subs from the parent's SlSubs and in using
        /// TPPola "2". Example: SlSynt 201 and SlSubs 5 query Synt 201, Subs 5, Anal 0.
        /// v_KT_ZDARZ_2 records whether a row was found.
        /// </summary>
        private void LoadTableRow13tableKT_zdarzen()
        {
            if (DataSource13tableKT_zdarzen != null)
            {
                DataSource13tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink13.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                DataSource13tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink13.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                DataSource13tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink13.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                DataSource13tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink13.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                DataSource13tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink13.PrepareAnal_(0));
                DataSource13tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink13.PrepareAnal_(0));
                DataSource13tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink13.PrepareTP_Pola("2"));
                DataSource13tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink13.PrepareTP_Pola("2"));
                DataSource13tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource13tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource13tableKT_zdarzen.ReinitSource();
            }
            if (DataSource13tableKT_zdarzen != null)
            {
                if (DataSource13tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row13tableKT_zdarzen = (DataRowView)DataSource13tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink13.ReadIdentity(row13tableKT_zdarzen);
                    tableKT_zdarzenLink13.ReadSynt_(row13tableKT_zdarzen);
                    tableKT_zdarzenLink13.ReadSubs_(row13tableKT_zdarzen);
                    tableKT_zdarzenLink13.ReadAnal_(row13tableKT_zdarzen);
                    tableKT_zdarzenLink13.ReadTP_Pola(row13tableKT_zdarzen);
                    tableKT_zdarzenLink13.ReadSymb_GRZ(row13tableKT_zdarzen);
                    v_KT_ZDARZ_2 = true;
                }
                else
                {
                    tableKT_zdarzenLink13.ResetIdentity();
                    tableKT_zdarzenLink13.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink13.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink13.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink13.TP_Pola.TP_Pola_TPK = "";
                    tableKT_zdarzenLink13.Symb_GRZ.Symb_GRZ = "";
                    v_KT_ZDARZ_2 = false;
                }
            }
        }


        /// <summary>
        /// Takes Synt, Subs and Anal all from the parent and uses TPPola "3". Example: SlSynt 201,
        /// SlSubs 5 and SlAnal 3 query exactly that triple. v_KT_ZDARZ_3 records the outcome.
        /// </summary>
        private void LoadTableRow20tableKT_zdarzen()
        {
            if (DataSource20tableKT_zdarzen != null)
            {
                DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                DataSource20tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink20.PrepareAnal_((decimal)parent.viewMagicTPK.SlAnal));
                DataSource20tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink20.PrepareAnal_((decimal)parent.viewMagicTPK.SlAnal));
                DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("3"));
                DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("3"));
                DataSource20tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource20tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource20tableKT_zdarzen.ReinitSource();
            }
            if (DataSource20tableKT_zdarzen != null)
            {
                if (DataSource20tableKT_zdarzen.HasRow(0))
                {
                    DataRowView row20tableKT_zdarzen = (DataRowView)DataSource20tableKT_zdarzen.ReadRow(0);
                    tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzen);
                    tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzen);
                    tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzen);
                    tableKT_zdarzenLink20.ReadAnal_(row20tableKT_zdarzen);
                    tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzen);
                    tableKT_zdarzenLink20.ReadSymb_GRZ(row20tableKT_zdarzen);
                    v_KT_ZDARZ_3 = true;
                }
                else
                {
                    tableKT_zdarzenLink20.ResetIdentity();
                    tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                    tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                    tableKT_zdarzenLink20.Anal_.Konto_anal_ = 0;
                    tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                    tableKT_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
                    v_KT_ZDARZ_3 = false;
                }
            }
        }


        /// <summary>
        /// Looks up the group row only by the master Symb_GRZ. With no match, Dl_symbolu_zdarzen
        /// becomes 0, and BindControls then passes a length of 0 when cutting the event symbol. No
        /// flag is kept for this lookup.
        /// </summary>
        private void LoadTableRow29tableGR_zdarzen()
        {
            if (DataSource29tableGR_zdarzen != null)
            {
                DataSource29tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource29tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                DataSource29tableGR_zdarzen.ReinitSource();
            }
            if (DataSource29tableGR_zdarzen != null)
            {
                if (DataSource29tableGR_zdarzen.HasRow(0))
                {
                    DataRowView row29tableGR_zdarzen = (DataRowView)DataSource29tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink29.ReadIdentity(row29tableGR_zdarzen);
                    tableGR_zdarzenLink29.ReadSymb_GRZ(row29tableGR_zdarzen);
                    tableGR_zdarzenLink29.ReadDl_symbolu_zdarzen(row29tableGR_zdarzen);
                }
                else
                {
                    tableGR_zdarzenLink29.ResetIdentity();
                    tableGR_zdarzenLink29.Symb_GRZ.Symb_GRZ = "";
                    tableGR_zdarzenLink29.Dl_symbolu_zdarzen = 0;
                }
            }
        }


        /// <summary>
        /// BindControls is subscribed to every displayed or looked-up field and to the four page
        /// variables. Update_Symb_GRZTableSL_zdarzen is subscribed to the master Symb_GRZ, so a
        /// group change re-runs the lookups. Calls must pair with UnregisterUpdateHandlers: two
        /// calls in a row would attach each handler twice. Subscriptions are tied to the current
        /// table objects.
        /// </summary>
        private void RegisterUpdateHandlers()
            // Notification subscription: should install handlers to listen for specific changes.
        {
            eventUpdate_P_Czy_wracac_ += BindControls;
            tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(Update_Symb_GRZTableSL_zdarzen);
            tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
            tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.TP_Pola.eventUpdate_TP_Pola_TPK += new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.TP_Pola.eventUpdate_TP_Pola_TPK += new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Synt_.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Subs_.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Anal_.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.TP_Pola.eventUpdate_TP_Pola_TPK += new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableGR_zdarzenLink29.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
            tableGR_zdarzenLink29.eventUpdate_Dl_symbolu_zdarzen += new System.EventHandler(BindControls);
            eventUpdate_v_KT_ZDARZ_1 += BindControls;
            eventUpdate_v_KT_ZDARZ_2 += BindControls;
            eventUpdate_v_KT_ZDARZ_3 += BindControls;
        }


        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Freshly built delegates still remove the right
        /// handlers because delegate equality compares target and method, and removing a handler
        /// that is not attached does nothing. DataInitialize calls this first, so loading a row
        /// does not trigger bindings halfway through.
        /// </summary>
        private void UnregisterUpdateHandlers()
        { 
            eventUpdate_P_Czy_wracac_ -= BindControls;
            tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_Symb_GRZTableSL_zdarzen);
            tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
            tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.TP_Pola.eventUpdate_TP_Pola_TPK -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink6.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.TP_Pola.eventUpdate_TP_Pola_TPK -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink13.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Synt_.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Subs_.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Anal_.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.TP_Pola.eventUpdate_TP_Pola_TPK -= new System.EventHandler(BindControls);
            tableKT_zdarzenLink20.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableGR_zdarzenLink29.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
            tableGR_zdarzenLink29.eventUpdate_Dl_symbolu_zdarzen -= new System.EventHandler(BindControls);
            eventUpdate_v_KT_ZDARZ_1 -= BindControls;
            eventUpdate_v_KT_ZDARZ_2 -= BindControls;
            eventUpdate_v_KT_ZDARZ_3 -= BindControls;
        }


        /// <summary>
        /// Builds a new FieldStack and registers P_Czy_wracac_, the fields of the five tables, then
        /// the three v_KT_ZDARZ flags. Each page-variable entry has a getter, a setter that goes
        /// through the property, a setter that writes only the backing field, and a dirty reader.
        /// ResetData calls it again after replacing the tables, so the entries come from the new
        /// table objects.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            reflect.Register("P Czy wracac ?", null, typeof(bool), delegate() { return this.P_Czy_wracac_; }, delegate(System.Object val) { this.P_Czy_wracac_ = (bool)val; }, delegate(System.Object val) { this.field_P_Czy_wracac_ = (bool)val; }, delegate () { return this.isDirty_P_Czy_wracac_; } );
            tableSL_zdarzen.RegisterSymb_GRZ(reflect);
            tableSL_zdarzen.RegisterSymb_ZD(reflect);
            tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
            tableKT_zdarzenLink6.RegisterSynt_(reflect);
            tableKT_zdarzenLink6.RegisterSubs_(reflect);
            tableKT_zdarzenLink6.RegisterAnal_(reflect);
            tableKT_zdarzenLink6.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink6.RegisterSymb_GRZ(reflect);
            tableKT_zdarzenLink13.RegisterSynt_(reflect);
            tableKT_zdarzenLink13.RegisterSubs_(reflect);
            tableKT_zdarzenLink13.RegisterAnal_(reflect);
            tableKT_zdarzenLink13.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink13.RegisterSymb_GRZ(reflect);
            tableKT_zdarzenLink20.RegisterSynt_(reflect);
            tableKT_zdarzenLink20.RegisterSubs_(reflect);
            tableKT_zdarzenLink20.RegisterAnal_(reflect);
            tableKT_zdarzenLink20.RegisterTP_Pola(reflect);
            tableKT_zdarzenLink20.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink29.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink29.RegisterDl_symbolu_zdarzen(reflect);
            reflect.Register("v-KT ZDARZ ('1')", null, typeof(bool), delegate() { return this.v_KT_ZDARZ_1; }, delegate(System.Object val) { this.v_KT_ZDARZ_1 = (bool)val; }, delegate(System.Object val) { this.field_v_KT_ZDARZ_1 = (bool)val; }, delegate () { return this.isDirty_v_KT_ZDARZ_1; } );
            reflect.Register("v-KT ZDARZ ('2')", null, typeof(bool), delegate() { return this.v_KT_ZDARZ_2; }, delegate(System.Object val) { this.v_KT_ZDARZ_2 = (bool)val; }, delegate(System.Object val) { this.field_v_KT_ZDARZ_2 = (bool)val; }, delegate () { return this.isDirty_v_KT_ZDARZ_2; } );
            reflect.Register("v-KT ZDARZ ('3')", null, typeof(bool), delegate() { return this.v_KT_ZDARZ_3; }, delegate(System.Object val) { this.v_KT_ZDARZ_3 = (bool)val; }, delegate(System.Object val) { this.field_v_KT_ZDARZ_3 = (bool)val; }, delegate () { return this.isDirty_v_KT_ZDARZ_3; } );
        }


        /// <summary>
        /// Clears the four page-variable flags and asks each table to clear its own. RowLoadData
        /// calls it after loading, so values read from the database are not taken as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_wracac_ = false;
            isDirty_v_KT_ZDARZ_1 = false;
            isDirty_v_KT_ZDARZ_2 = false;
            isDirty_v_KT_ZDARZ_3 = false;
            tableSL_zdarzen.ResetDirty();
            tableKT_zdarzenLink6.ResetDirty();
            tableKT_zdarzenLink13.ResetDirty();
            tableKT_zdarzenLink20.ResetDirty();
            tableGR_zdarzenLink29.ResetDirty();
        }


        /// <summary>
        /// Returns true when any page variable or any table reports a change. The || chain
        /// short-circuits, so once one source is dirty the remaining IsDirty calls are skipped.
        /// Terminate and RowLoadData use the result to decide whether RowFinalize writes the
        /// record.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_P_Czy_wracac_;
            dirty = dirty || isDirty_v_KT_ZDARZ_1;
            dirty = dirty || isDirty_v_KT_ZDARZ_2;
            dirty = dirty || isDirty_v_KT_ZDARZ_3;
            dirty = dirty || tableSL_zdarzen.IsDirty();
            dirty = dirty || tableKT_zdarzenLink6.IsDirty();
            dirty = dirty || tableKT_zdarzenLink13.IsDirty();
            dirty = dirty || tableKT_zdarzenLink20.IsDirty();
            dirty = dirty || tableGR_zdarzenLink29.IsDirty();
            return dirty;
        }


        /// <summary>
        /// A new form is built when none exists, when the current one is hidden, or when
        /// Runtime.CheckParent returns true for the current instance, its stored parent and the
        /// requested one. Otherwise the existing form is enabled, given the new parent and cleared
        /// through ResetData. In both cases the caller gets fresh table objects.
        /// </summary>
        public static EMat.PlusPlan_kont_PR.Brows_zdarzen Provide(PlusPlan parentControl)
        {
            if (EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton == null || Runtime.CheckParent(EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton, EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.parent, parentControl) || ! EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.Visible )
            {
                // Closing a visible instance runs OnClosed, which sets singleton to null and
                // terminates that form, before the field is overwritten with the new form.
                if (EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton != null && EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.Visible)
                {
                    EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.Close();
                }
                EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton = new EMat.PlusPlan_kont_PR.Brows_zdarzen(parentControl);
            }
            else
            {
                EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.Enabled = true;

                EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.parent = parentControl;
                EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton.ResetData();
            }
            return EMat.PlusPlan_kont_PR.Brows_zdarzen.singleton;
        }


        /// <summary>
        /// Detaches handlers from the old table objects, creates new ones, and writes the page
        /// variables through their backing fields so no events fire. It drops every data source, so
        /// DataInitialize returns false until InitDatabase runs again. It then clears dirty flags,
        /// resets the grid, re-subscribes handlers and rebuilds the field registry against the new
        /// objects.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            this.tableSL_zdarzen = new TableSL_zdarzen();
            this.tableKT_zdarzenLink6 = new TableKT_zdarzen();
            this.tableKT_zdarzenLink13 = new TableKT_zdarzen();
            this.tableKT_zdarzenLink20 = new TableKT_zdarzen();
            this.tableGR_zdarzenLink29 = new TableGR_zdarzen();
            this.field_P_Czy_wracac_ = false;
            this.field_v_KT_ZDARZ_1 = false;
            this.field_v_KT_ZDARZ_2 = false;
            this.field_v_KT_ZDARZ_3 = false;
            this.DataSourcetableSL_zdarzen = null;
            this.DataSource6tableKT_zdarzen = null;
            this.DataSource13tableKT_zdarzen = null;
            this.DataSource20tableKT_zdarzen = null;
            this.DataSource29tableGR_zdarzen = null;
            ResetDirty();
            this.TableBrows_zdarzen.parentTask = this;
            this.TableBrows_zdarzen.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }


        /// <summary>
        /// Marks the task inactive. A second call finds IsActive already false and returns at once;
        /// Terminate clears IsActive again after calling this.
        /// </summary>
        public virtual void TaskFinalize()
            // Event listener: controls code continuing after termination of this control code.
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }


        /// <summary>
        /// Runs after a row has been loaded. It allows RowFinalize to run again for the new record
        /// and hides the init park control. When P_Czy_wracac_ is true it puts an Esc key in the
        /// buffer, which the ProcessKeys call then drains together with any other queued keys.
        /// </summary>
        public virtual void RowInitialize()
            // Event listener: controls code continuing after each record initialization.
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (this.P_Czy_wracac_) 
            {
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc); 
            }
            ProcessKeys(true);
        }


        /// <summary>
        /// Writes the current record back once per record: FinalizeRecord is set here and cleared
        /// by RowInitialize, so a repeated call for the same row returns at once. ProcessKeys runs
        /// before the writes. In update mode all five tables are updated; in create mode the master
        /// row is inserted and the four linked tables are updated.
        /// </summary>
        public virtual void RowFinalize()
            // Event listener: controls code performed after final validation of record.
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSL_zdarzen.Update();
                tableKT_zdarzenLink6.Update();
                tableKT_zdarzenLink13.Update();
                tableKT_zdarzenLink20.Update();
                tableGR_zdarzenLink29.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSL_zdarzen.Insert();
                tableKT_zdarzenLink6.Update();
                tableKT_zdarzenLink13.Update();
                tableKT_zdarzenLink20.Update();
                tableGR_zdarzenLink29.Update();
            }
        }


        /// <summary>
        /// Handles the Tab key. It fetches the IiNacisnij_klawisz program and keeps it in
        /// ProgiNacisnij_klawisz, so later ProcessKeys, Terminate and CloseForm calls reach it,
        /// then runs it with KeyEsc. Each ProcessKeys call drains the buffer until it is empty or
        /// keys are refused, so the second call only finds keys queued after the first returned.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {
            ProgiNacisnij_klawisz = (KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this));
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }


        /// <summary>
        /// Opens the five data sources. The master table reads id_num, SymbGRZ, SymbZD and
        /// NZZdarzenia with no filter. The three account links share one filter on Synt, Subs,
        /// Anal, TPPola and SymbGRZ, and the group link filters on SymbGRZ; the loaders fill their
        /// parameters later. ProcessKeys also calls this on EventCancel and EventViewRefresh, which
        /// reassigns every source field.
        /// </summary>
        private void InitDatabase()
        {
            tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzen.CreateTable();
            tableSL_zdarzen.SetWhereFilter("");
            // Uses the execution control's custom sort when one is set; otherwise the order comes
            // from GetKey(1, true).
            tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            // Parameters are added and InitSource is called only when GetSource returned a source.
            // With no source, DataInitialize finds the master source null and returns false.
            if (DataSourcetableSL_zdarzen != null)
            {
                DataSourcetableSL_zdarzen.Add("parent_viewMagicTPK_TypKontaTPK", parent.viewMagicTPK.TypKontaTPK);
                DataSourcetableSL_zdarzen.Add("v_KT_ZDARZ_1", v_KT_ZDARZ_1);
                DataSourcetableSL_zdarzen.Add("v_KT_ZDARZ_2", v_KT_ZDARZ_2);
                DataSourcetableSL_zdarzen.Add("v_KT_ZDARZ_3", v_KT_ZDARZ_3);
                DataSourcetableSL_zdarzen.InitSource();
            }
            tableKT_zdarzenLink6.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzenLink6.CreateTable();
            // The filter names only the Min parameters, so the Max values the loaders also set are
            // not part of this condition.
            tableKT_zdarzenLink6.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
            tableKT_zdarzenLink6.SetOrder(tableKT_zdarzenLink6.GetKey(2, true));
            DataSource6tableKT_zdarzen = tableKT_zdarzenLink6.GetSource();
            tableKT_zdarzenLink13.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzenLink13.CreateTable();
            tableKT_zdarzenLink13.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
            tableKT_zdarzenLink13.SetOrder(tableKT_zdarzenLink13.GetKey(2, true));
            DataSource13tableKT_zdarzen = tableKT_zdarzenLink13.GetSource();
            tableKT_zdarzenLink20.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzenLink20.CreateTable();
            tableKT_zdarzenLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
            tableKT_zdarzenLink20.SetOrder(tableKT_zdarzenLink20.GetKey(2, true));
            DataSource20tableKT_zdarzen = tableKT_zdarzenLink20.GetSource();
            tableGR_zdarzenLink29.SetFields("SymbGRZ,Dlsymboluzdarzen");
            tableGR_zdarzenLink29.CreateTable();
            tableGR_zdarzenLink29.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink29.SetOrder(tableGR_zdarzenLink29.GetKey(1, true));
            DataSource29tableGR_zdarzen = tableGR_zdarzenLink29.GetSource();
        }


        /// <summary>
        /// Starts the task. It creates the ExecutionControl, sets PerformGUI as the focus-flow
        /// delegate, InitializeForm as the form set-up and Terminate as the shutdown method,
        /// subscribes handlers and shows the form through the execution control. Run itself opens
        /// no data; that happens in InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers(); // Notification subscription is initiated when the task starts.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// A supplied value goes straight to the backing field, so it neither raises the update
        /// event nor marks the record dirty; null keeps the current value. Example: Run(true) makes
        /// each RowInitialize queue an Esc key.
        /// </summary>
        public virtual void Run(System.Nullable<bool> ParamP_Czy_wracac_)
        {
            if (ParamP_Czy_wracac_ != null) {this.field_P_Czy_wracac_ = ParamP_Czy_wracac_.Value;}
            Run();
        }


        /// <summary>
        /// Guarded by IsTerminating, so nested calls, for example from OnClosed after a key-driven
        /// termination, return at once. An edited, dirty record is finalized before the task is
        /// marked inactive. Sub-programs are then terminated, and the grid's handlers and this
        /// form's handlers are detached. The form is not closed here.
        /// </summary>
        public virtual void Terminate()
            // Event listener: controls termination of this control code.
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (ProgiNacisnij_klawisz != null) 
            {
                ProgiNacisnij_klawisz.Terminate(); 
            }
            if (ProgGrupy_Zdarzen_F5 != null) 
            {
                ProgGrupy_Zdarzen_F5.Terminate(); 
            }
            TableBrows_zdarzen.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers(); // Notification subscription is removed when the task terminates.
        }


        /// <summary>
        /// Sets singleton to null so Provide builds a new form next time. IsOnClosed is set before
        /// Terminate, so CloseForm, if reached during shutdown, does not call Close again. Focus
        /// goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
            // Event listener: responds to control forced shutdown.
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes the sub-programs' forms first, then this form, but only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiNacisnij_klawisz != null) 
            {
                ProgiNacisnij_klawisz.CloseForm(); 
            }
            if (ProgGrupy_Zdarzen_F5 != null) 
            {
                ProgGrupy_Zdarzen_F5.CloseForm(); 
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }


        /// <summary>
        /// While the task is active, a click on the form surface returns focus to the execution
        /// control's current control.
        /// </summary>
        private void Brows_zdarzen_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// When the form is activated after the task has become inactive, the execution control's
        /// ReinitDialog is called with this form.
        /// </summary>
        private void Brows_zdarzen_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }


        /// <summary>
        /// Finalizes a dirty record being edited first, unless no row is current (CurrentDataRow is
        /// -1). Binding is switched off while DataInitialize loads. On success the row is bound,
        /// dirty flags are cleared, RowInitialize runs, and the row is bound again to show its
        /// changes. On failure only the dirty flags are cleared and false is returned. DisableKeys
        /// is released before RowInitialize, which drains keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool rowExists = DataInitialize(RowNumber);
            // Set even when the row does not exist, so the next PerformGUI step counts on from the
            // requested index.
            executionControl.CurrentDataRow = RowNumber;
            bool terminate = false;
            executionControl.BindControls = true;
            if (rowExists && !terminate)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Loads the master row and its linked records with handlers detached. It returns false
        /// when the master source is missing or has no row at RowNumber. Every return path
        /// re-attaches the handlers, so any new exit must call RegisterUpdateHandlers too. The
        /// linked-table blocks repeat the LoadTableRow methods inline with the same parameters.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode every index reads a stored row; in create mode only row 0
            // becomes a new blank record. Example: create mode with RowNumber 0 takes the else
            // branch, while create mode with RowNumber 2 still reads row 2 from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSL_zdarzen.ResetIdentity();
                tableKT_zdarzenLink6.ResetIdentity();
                tableKT_zdarzenLink13.ResetIdentity();
                tableKT_zdarzenLink20.ResetIdentity();
                tableGR_zdarzenLink29.ResetIdentity();
                if (DataSourcetableSL_zdarzen == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSL_zdarzen.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowtableSL_zdarzen = (DataRowView)DataSourcetableSL_zdarzen.ReadRow(RowNumber);
                tableSL_zdarzen.ReadIdentity(rowtableSL_zdarzen);
                tableSL_zdarzen.ReadSymb_GRZ(rowtableSL_zdarzen);
                tableSL_zdarzen.ReadSymb_ZD(rowtableSL_zdarzen);
                tableSL_zdarzen.ReadNZ_Zdarzenia(rowtableSL_zdarzen);
                // The linked lookups use the Symb_GRZ just read into the master table, so they
                // must come after ReadSymb_GRZ.
                if (DataSource6tableKT_zdarzen != null)
                {
                    DataSource6tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink6.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource6tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink6.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource6tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink6.PrepareSubs_(0));
                    DataSource6tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink6.PrepareSubs_(0));
                    DataSource6tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink6.PrepareAnal_(0));
                    DataSource6tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink6.PrepareAnal_(0));
                    DataSource6tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink6.PrepareTP_Pola("1"));
                    DataSource6tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink6.PrepareTP_Pola("1"));
                    DataSource6tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource6tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource6tableKT_zdarzen.ReinitSource();
                }
                if (DataSource6tableKT_zdarzen != null)
                {
                    if (DataSource6tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row6tableKT_zdarzen = (DataRowView)DataSource6tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink6.ReadIdentity(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadSynt_(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadSubs_(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadAnal_(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadTP_Pola(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadSymb_GRZ(row6tableKT_zdarzen);
                        v_KT_ZDARZ_1 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink6.ResetIdentity();
                        tableKT_zdarzenLink6.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink6.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink6.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink6.TP_Pola.TP_Pola_TPK = "";
                        tableKT_zdarzenLink6.Symb_GRZ.Symb_GRZ = "";
                        v_KT_ZDARZ_1 = false;
                    }
                }
                if (DataSource13tableKT_zdarzen != null)
                {
                    DataSource13tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink13.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource13tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink13.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource13tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink13.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource13tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink13.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource13tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink13.PrepareAnal_(0));
                    DataSource13tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink13.PrepareAnal_(0));
                    DataSource13tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink13.PrepareTP_Pola("2"));
                    DataSource13tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink13.PrepareTP_Pola("2"));
                    DataSource13tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource13tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource13tableKT_zdarzen.ReinitSource();
                }
                if (DataSource13tableKT_zdarzen != null)
                {
                    if (DataSource13tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row13tableKT_zdarzen = (DataRowView)DataSource13tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink13.ReadIdentity(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadSynt_(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadSubs_(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadAnal_(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadTP_Pola(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadSymb_GRZ(row13tableKT_zdarzen);
                        v_KT_ZDARZ_2 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink13.ResetIdentity();
                        tableKT_zdarzenLink13.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink13.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink13.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink13.TP_Pola.TP_Pola_TPK = "";
                        tableKT_zdarzenLink13.Symb_GRZ.Symb_GRZ = "";
                        v_KT_ZDARZ_2 = false;
                    }
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink20.PrepareAnal_((decimal)parent.viewMagicTPK.SlAnal));
                    DataSource20tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink20.PrepareAnal_((decimal)parent.viewMagicTPK.SlAnal));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("3"));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("3"));
                    DataSource20tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource20tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource20tableKT_zdarzen.ReinitSource();
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    if (DataSource20tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row20tableKT_zdarzen = (DataRowView)DataSource20tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadAnal_(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadSymb_GRZ(row20tableKT_zdarzen);
                        v_KT_ZDARZ_3 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink20.ResetIdentity();
                        tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink20.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                        tableKT_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
                        v_KT_ZDARZ_3 = false;
                    }
                }
                if (DataSource29tableGR_zdarzen != null)
                {
                    DataSource29tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource29tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource29tableGR_zdarzen.ReinitSource();
                }
                if (DataSource29tableGR_zdarzen != null)
                {
                    if (DataSource29tableGR_zdarzen.HasRow(0))
                    {
                        DataRowView row29tableGR_zdarzen = (DataRowView)DataSource29tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink29.ReadIdentity(row29tableGR_zdarzen);
                        tableGR_zdarzenLink29.ReadSymb_GRZ(row29tableGR_zdarzen);
                        tableGR_zdarzenLink29.ReadDl_symbolu_zdarzen(row29tableGR_zdarzen);
                    }
                    else
                    {
                        tableGR_zdarzenLink29.ResetIdentity();
                        tableGR_zdarzenLink29.Symb_GRZ.Symb_GRZ = "";
                        tableGR_zdarzenLink29.Dl_symbolu_zdarzen = 0;
                    }
                }
            }
            else
            {
                // New record: identities are reset and the master fields are blanked, so the
                // linked lookups below are filtered by that blank group symbol.
                tableSL_zdarzen.ResetIdentity();
                tableKT_zdarzenLink6.ResetIdentity();
                tableKT_zdarzenLink13.ResetIdentity();
                tableKT_zdarzenLink20.ResetIdentity();
                tableGR_zdarzenLink29.ResetIdentity();
                tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
                tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
                tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
                if (DataSource6tableKT_zdarzen != null)
                {
                    DataSource6tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink6.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource6tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink6.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource6tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink6.PrepareSubs_(0));
                    DataSource6tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink6.PrepareSubs_(0));
                    DataSource6tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink6.PrepareAnal_(0));
                    DataSource6tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink6.PrepareAnal_(0));
                    DataSource6tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink6.PrepareTP_Pola("1"));
                    DataSource6tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink6.PrepareTP_Pola("1"));
                    DataSource6tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource6tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource6tableKT_zdarzen.ReinitSource();
                }
                if (DataSource6tableKT_zdarzen != null)
                {
                    if (DataSource6tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row6tableKT_zdarzen = (DataRowView)DataSource6tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink6.ReadIdentity(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadSynt_(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadSubs_(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadAnal_(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadTP_Pola(row6tableKT_zdarzen);
                        tableKT_zdarzenLink6.ReadSymb_GRZ(row6tableKT_zdarzen);
                        v_KT_ZDARZ_1 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink6.ResetIdentity();
                        tableKT_zdarzenLink6.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink6.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink6.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink6.TP_Pola.TP_Pola_TPK = "";
                        tableKT_zdarzenLink6.Symb_GRZ.Symb_GRZ = "";
                        v_KT_ZDARZ_1 = false;
                    }
                }
                if (DataSource13tableKT_zdarzen != null)
                {
                    DataSource13tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink13.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource13tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink13.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource13tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink13.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource13tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink13.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource13tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink13.PrepareAnal_(0));
                    DataSource13tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink13.PrepareAnal_(0));
                    DataSource13tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink13.PrepareTP_Pola("2"));
                    DataSource13tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink13.PrepareTP_Pola("2"));
                    DataSource13tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource13tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource13tableKT_zdarzen.ReinitSource();
                }
                if (DataSource13tableKT_zdarzen != null)
                {
                    if (DataSource13tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row13tableKT_zdarzen = (DataRowView)DataSource13tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink13.ReadIdentity(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadSynt_(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadSubs_(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadAnal_(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadTP_Pola(row13tableKT_zdarzen);
                        tableKT_zdarzenLink13.ReadSymb_GRZ(row13tableKT_zdarzen);
                        v_KT_ZDARZ_2 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink13.ResetIdentity();
                        tableKT_zdarzenLink13.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink13.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink13.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink13.TP_Pola.TP_Pola_TPK = "";
                        tableKT_zdarzenLink13.Symb_GRZ.Symb_GRZ = "";
                        v_KT_ZDARZ_2 = false;
                    }
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_((decimal)parent.viewMagicTPK.SlSynt));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_((decimal)parent.viewMagicTPK.SlSubs));
                    DataSource20tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink20.PrepareAnal_((decimal)parent.viewMagicTPK.SlAnal));
                    DataSource20tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink20.PrepareAnal_((decimal)parent.viewMagicTPK.SlAnal));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola("3"));
                    DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola("3"));
                    DataSource20tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource20tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource20tableKT_zdarzen.ReinitSource();
                }
                if (DataSource20tableKT_zdarzen != null)
                {
                    if (DataSource20tableKT_zdarzen.HasRow(0))
                    {
                        DataRowView row20tableKT_zdarzen = (DataRowView)DataSource20tableKT_zdarzen.ReadRow(0);
                        tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadAnal_(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzen);
                        tableKT_zdarzenLink20.ReadSymb_GRZ(row20tableKT_zdarzen);
                        v_KT_ZDARZ_3 = true;
                    }
                    else
                    {
                        tableKT_zdarzenLink20.ResetIdentity();
                        tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
                        tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
                        tableKT_zdarzenLink20.Anal_.Konto_anal_ = 0;
                        tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
                        tableKT_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
                        v_KT_ZDARZ_3 = false;
                    }
                }
                if (DataSource29tableGR_zdarzen != null)
                {
                    DataSource29tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource29tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
                    DataSource29tableGR_zdarzen.ReinitSource();
                }
                if (DataSource29tableGR_zdarzen != null)
                {
                    if (DataSource29tableGR_zdarzen.HasRow(0))
                    {
                        DataRowView row29tableGR_zdarzen = (DataRowView)DataSource29tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink29.ReadIdentity(row29tableGR_zdarzen);
                        tableGR_zdarzenLink29.ReadSymb_GRZ(row29tableGR_zdarzen);
                        tableGR_zdarzenLink29.ReadDl_symbolu_zdarzen(row29tableGR_zdarzen);
                    }
                    else
                    {
                        tableGR_zdarzenLink29.ResetIdentity();
                        tableGR_zdarzenLink29.Symb_GRZ.Symb_GRZ = "";
                        tableGR_zdarzenLink29.Dl_symbolu_zdarzen = 0;
                    }
                }
            }
            // Re-attached only after loading. The property assignments above changed values while
            // no handler was listening, so the caller rebinds the row itself.
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Drains the keyboard buffer one key per call. It removes a key, matches it against the
        /// event keys below, then calls itself for the next key. The recursion stops when the
        /// buffer is empty, when keys are refused, or on the NextField return; those early returns
        /// skip the recursive call after the try block. Since the recursive result is discarded,
        /// callers see true only when the first key handled took that NextField path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
            // This method calls itself recursively to skip repeated input and event keys within initialization and finalization processing.
            // Actionable method: other methods refresh event and input key buffer by calling here and return if it indicates key was overtaken.
        {
            try
            {
                // Sub-programs are asked to process keys first, with the same sendKeyBack flag.
                if (ProgiNacisnij_klawisz != null) 
                { 
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null) 
                { 
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // A refusal clears the whole buffer, so the queued keys are dropped, not
                // postponed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything.
                String nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (System.String.IsNullOrEmpty(nextKey))
                {
                    return false;
                }
                nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Tab runs EventCustomKeyTab and is consumed, so the later checks see null.
                if (nextKey == EventDefs.KeyTab)
                {
                    EventCustomKeyTab();
                    nextKey = null;
                }
                // The main program gets a chance at every key still present and consumes it by
                // returning true.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                {
                    nextKey = null;
                }
                // Each handled key is set to null so the later checks and the send-back at the end
                // do not act on it again.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    Terminate();
                    nextKey = null;
                }
                // Reopens the sources and refreshes the grid, terminating when ViewRefresh reports
                // failure. EventViewRefresh below does the same.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!this.TableBrows_zdarzen.ViewRefresh())
                    {
                        // The following indirect termination happens when no rows are available.
                        Terminate();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
                {
                    TableBrows_zdarzen.NextRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
                {
                    TableBrows_zdarzen.NextScreen();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
                {
                    TableBrows_zdarzen.LastRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
                {
                    TableBrows_zdarzen.PreviousRow();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
                {
                    TableBrows_zdarzen.PreviousScreen();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
                {
                    TableBrows_zdarzen.FirstRow();
                    nextKey = null;
                }
                // A successful search queues EventViewRefresh and calls Runtime.ProcessKeys, so
                // the refresh goes through the buffer rather than being done here directly.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                // Acts only in update mode and after the user confirms: the master row is deleted,
                // and a refresh is queued the same way as after a search.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSL_zdarzen.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!this.TableBrows_zdarzen.ViewRefresh())
                    {
                        // The following indirect termination happens when no rows are available.
                        Terminate();
                    }
                    nextKey = null;
                }
                // When the active control does not take the key itself, a Shift+Tab is sent to
                // move focus back.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    nextKey = null;
                }
                // When the active control does not take the key, the grid moves one row forward
                // and the method returns true at once, leaving any further keys in the buffer.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        TableBrows_zdarzen.NextRow();
                        return true;
                    }
                    nextKey = null;
                }
                // Unhandled keys pass through the global handlers, and whatever remains is sent
                // back to the window only when sendKeyBack is true. ProcessCmdKey and KeyDown pass
                // false, so their leftovers are not resent.
                nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);
                if (sendKeyBack && nextKey != null)
                {
                    Keyboard.SendKeys(nextKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Moves on to the next queued key. This line is reached only when the try block
            // finishes without returning.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Set as FormInitMethod in Run. It opens the sources, loads and initialises the grid,
        /// fetches its rows, then runs the execution flow and binds. The &amp;&amp; chain skips
        /// FetchData when InitializeTable fails, and any failure terminates the task after the flow
        /// and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            bool initialized = true;
            InitDatabase();
            TableBrows_zdarzen.LoadData();
            initialized = initialized && TableBrows_zdarzen.InitializeTable(true);
            initialized = initialized && TableBrows_zdarzen.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initialized)
            {
                Terminate();
            }
        }


        private void Brows_zdarzen_Shown(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Focus-flow delegate. When the tab index reached equals recordFinalizeControl's (39), the
        /// init park control is shown and made current, focus moves on, and the next row is loaded.
        /// Example: with CurrentDataRow 4, row 5 is loaded; if it does not exist the task
        /// terminates. Any other index just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        // Performance delegate allowing controlled shift of command initiative across dialog by switching card.
        {
            if (tabIndex == (this.recordFinalizeControl as CursorParkControl).TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    // The following indirect termination happens when no more rows are available.
                    Terminate();
                }
            }
            return true;
        }


        /// <summary>
        /// Queues the pressed key combination and drains the buffer with sendKeyBack false, so
        /// unhandled keys are not resent.
        /// </summary>
        private void Brows_zdarzen_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Gives BindControls the EventHandler shape so it can be subscribed to every update event.
        /// Sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
            // Event listener: controls data binding within this control.
        {
            BindControls();
        }


        /// <summary>
        /// Returns at once before Run has created the execution control and while RowLoadData has
        /// binding switched off. The group-symbol box is read-only in select mode. The name box
        /// shows SSubstring of SYMB_Zdarzenia from position 1, with the group's Dl_symbolu_zdarzen
        /// as length, then a space and the trimmed Nazwa_1. With length 3, symbol ABC123 gives ABC,
        /// if position 1 is the first character.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            if (this.TableBrows_zdarzen.SelectedRow != null)
            {
                this.TableBrows_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
                String txtSymb_GRZ = tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
                this.TableBrows_zdarzen.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(txtSymb_GRZ);
                String edt_Name = KMPRuntime.Lang.Strings.SSubstring(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1, tableGR_zdarzenLink29.Dl_symbolu_zdarzen) + " " + KMPRuntime.Lang.Strings.STrim(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
                this.TableBrows_zdarzen.SelectedRow.EditEmpty_Name.SetTextIfDifferent(edt_Name);
            }
            // Runs even when no grid row is selected.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }


        /// <summary>
        /// The control is remembered in PreviousControl, so validating the same control again does
        /// not re-run the execution flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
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
        /// Keys marked to be ignored go straight to the base handling. Tab is queued as the text
        /// "&lt;Tab&gt;" and always reported as handled, so the form does not move focus itself.
        /// Other keys are queued and reported as handled only when ProcessKeys returns true;
        /// otherwise the base class processes them as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            if (keyData == Keys.Tab)
            {
                KMPRuntime.Lang.Keyboard.KeyPress("<Tab>");
                ProcessKeys(false);
                return true;
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Places the grid and puts both park controls at (-500, -500), so they can take focus
        /// without being seen. recordInitControl gets tab index 0 and recordFinalizeControl 39, the
        /// value PerformGUI compares against. KeyPreview lets the form see key presses before its
        /// child controls, and the manual start position uses the Location set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrows_zdarzen = new EMat.PlusPlan_kont_PR.Brows_zdarzenTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrows_zdarzen
            // 
            this.TableBrows_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows_zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows_zdarzen.Location = new System.Drawing.Point(5, 26);
            this.TableBrows_zdarzen.Name = "TableBrows_zdarzen";
            this.TableBrows_zdarzen.Size = new System.Drawing.Size(411, 286);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Brows_zdarzen
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(422, 327);
            this.Controls.Add(this.TableBrows_zdarzen);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(145, 26);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = null;
            this.Activated += new System.EventHandler(this.Brows_zdarzen_Activated);
            this.Click += new System.EventHandler(this.Brows_zdarzen_Click);
            this.Shown += new System.EventHandler(this.Brows_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
