/*
 * Shows the records of one table filtered by two keys taken from the parent task, in a grid plus a
 * detail area, and lets the user enter a counted quantity for each record. Run builds the
 * ExecutionControl and subscribes the change handlers. InitializeForm opens the sources and fills
 * the grid. Keys then flow through ProcessKeys, and focus reaching recordFinalizeControl loads the
 * next row. When a row is left, RowFinalize pushes the quantity difference into the parent's
 * record, recomputes this row's value, may start follow-up tasks, and then updates or inserts the
 * row. Terminate runs that last finalize and tears everything down once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.TalreLioOG
{
    //-----------------------------------------------------------------------------------
    // FORM
    //-----------------------------------------------------------------------------------
    public class Uzgodnienia_1 : Form
    {
        private System.ComponentModel.IContainer components;

        //-------------------------------------------------------------------------------
        // CONTROLS
        //-------------------------------------------------------------------------------
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Grid whose SelectedRow mirrors the current record in BindControls; both constructors
        /// give it this form as parentTask, and every navigation key in ProcessKeys is delegated to
        /// it.
        /// </summary>
        private UzgodnieniaTable_2 TableUzgodnienia;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        /// <summary>
        /// Detail editors below the grid; each one is refreshed by BindControls, made read-only in
        /// select mode, and copied back by its own Validated handler.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelRodz_asort_;
        public KMPRuntime.UI.TextEditor Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen;
        public KMPRuntime.UI.WideLabel LabelJed_miary;
        public KMPRuntime.UI.TextEditor Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar;
        public KMPRuntime.UI.NumberEditor Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia;
        public KMPRuntime.UI.WideLabel LabelCena_ksieg;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp1_CenaEw_Cena;
        public KMPRuntime.UI.WideLabel LabelWart_roz_;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp1_WarRoz_wartosc;
        public KMPRuntime.UI.WideLabel LabelOsoba_materialnie_odpowiedzialna;
        public KMPRuntime.UI.NumberEditor EdittableROB_InWyp1_SyMod_Konto_anal_;
        /// <summary>
        /// Shows the NzSkr name of the lookup record found for the current row's SyMod account.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink14_NzSkr;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        /// <summary>
        /// Off-screen control that marks the start of a record: PerformGUI shows it and makes it
        /// current before loading the next row, RowInitialize hides it again, and ProcessKeys hands
        /// it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control that ends a record; PerformGUI compares the flow's tab index with its
        /// TabIndex to know that the cursor has passed the last field of the row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        //-------------------------------------------------------------------------------
        // DECLARATIONS
        //-------------------------------------------------------------------------------
        public KMPRuntime.Database.DataEngine DataSourcetableROB_InWyp1;
        /// <summary>
        /// Lookup source that is re-queried for every loaded row; only its row 0 is ever read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource14viewMagicSlowKth;
        /// <summary>
        /// Buffer for the current record: DataInitialize fills it from the source row or blanks it,
        /// the Validated handlers edit it, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public LannoDex.TableROB_InWyp1 tableROB_InWyp1 = new LannoDex.TableROB_InWyp1();
        /// <summary>
        /// Lookup record matched on RPAKth from the parent chain and on the current row's SyMod
        /// account; its NzSkr appears in the detail area.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink14 = new LannoDex.ViewMagicSlowKth();

        //-------------------------------------------------------------------------------
        // DECLARATIONS
        //-------------------------------------------------------------------------------
        private LannoDex.Datailosc data_ve_IloIn = new LannoDex.Datailosc();
        /// <summary>
        /// Counted quantity minus book quantity, set by RowFinalize; a positive value starts
        /// Nadwyzka_2.
        /// </summary>
        private LannoDex.Datailosc data_v_Rozn = new LannoDex.Datailosc();
        /// <summary>
        /// Exposed through vs_WyrCen and registered in the FieldStack as "vs WyrCen"; its dirty
        /// flag is cleared with the others.
        /// </summary>
        private LannoDex.Datawyroznik_ceny_Z data_vs_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool whenever v_Odp is converted to or
        /// from text.
        /// </summary>
        private const string format_v_Odp = "X";
        /// <summary>
        /// The three child tasks start as null and are created in RowFinalize only when their
        /// condition holds; Terminate, CloseForm and ProcessKeys skip any that was never created.
        /// </summary>
        public Rozn_MAX_2 TaskRozn_MAX_2;
        public Rozn_MIN_2 TaskRozn_MIN_2;
        public Nadwyzka_2 TaskNadwyzka_2;
        /// <summary>
        /// Resolved again through ClassRepository each time RowFinalize processes a row that was
        /// not left with Esc.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        //-------------------------------------------------------------------------------
        // VARIABLE INTERFACE
        //-------------------------------------------------------------------------------

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc ve_IloIn
        {
            get { return data_ve_IloIn; }
        }

        public virtual string Formatv_Odp
        {
            get { return format_v_Odp; }
        }

        //-------------------------------------------------------------------------------
        // VARIABLE INTERFACE
        //-------------------------------------------------------------------------------

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Odp
        {
            // Raises no notification when the value does not change, so assigning the same value
            // never re-binds the controls.
            get { return field_v_Odp; }
            set
            {
                if (field_v_Odp != value)
                {
                    field_v_Odp = value;
                    // The dirty flag is what the FieldStack reports through its IsDirty delegate,
                    // and ResetDirty clears it after each load.
                    isDirty_v_Odp = true;
                    // handler_v_Odp also holds BindControls while handlers are registered, so any
                    // real change refreshes the screen.
                    if (handler_v_Odp != null)
                        handler_v_Odp(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Odp_String
        {
            // Text form of v_Odp, built with the same format used for parsing.
            get { return Language.Str(v_Odp, format_v_Odp); }
            // Parsing goes through the v_Odp property rather than the field, so a change made as
            // text still sets the dirty flag and raises the event.
            set { v_Odp = Language.ValBool(value, format_v_Odp, null, false); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_Rozn
        {
            // Exposes the difference computed in RowFinalize, which the child tasks can read from
            // this form.
            get { return data_v_Rozn; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawyroznik_ceny_Z vs_WyrCen
        {
            get { return data_vs_WyrCen; }
        }

        //-------------------------------------------------------------------------------
        // INSTANCE VARIABLE
        //-------------------------------------------------------------------------------
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of this form's fields, filled by RegisterFields.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public F5_MatOdp0 parent;
        /// <summary>
        /// Raw backing value of v_Odp; writing it directly skips the dirty flag and the change
        /// event, which is what the FieldStack's third delegate does.
        /// </summary>
        public bool field_v_Odp;
        public bool isDirty_v_Odp;

        /// <summary>
        /// Both accessors are synchronized on the instance and only change handler_v_Odp; the v_Odp
        /// setter then invokes that delegate.
        /// </summary>
        public event EventHandler eventUpdate_v_Odp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handler_v_Odp += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handler_v_Odp -= value; }
        }

        /// <summary>
        /// Also changed directly by RegisterUpdateHandlers and UnregisterUpdateHandlers, outside
        /// the synchronized accessors.
        /// </summary>
        private EventHandler handler_v_Odp;

        //-------------------------------------------------------------------------------
        // CONSTRUCTOR
        //-------------------------------------------------------------------------------

        public Uzgodnienia_1()
        {
            // Controls must exist before anything else touches them, and the FieldStack must be
            // filled before the form is used.
            InitializeComponent();
            RegisterFields();
            // Lets the grid call back into this form.
            TableUzgodnienia.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; it stores the parent task that the rest of the form depends
        /// on.
        /// </summary>
        public Uzgodnienia_1(F5_MatOdp0 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableUzgodnienia.parentTask = this;
        }

        /// <summary>
        /// A change of the SyMod account means another lookup record, so the lookup is re-queried
        /// before the controls are refreshed.
        /// </summary>
        private void Update_SyModTableROB_InWyp1(Object sender, EventArgs e)
        {
            // Keeps the displayed NzSkr in step with the account the user just typed.
            LoadTableRow14viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// Keeps the editable copy equal to the stored quantity whenever the stored quantity
        /// changes.
        /// </summary>
        private void Update_IloInTableROB_InWyp1(Object sender, EventArgs e)
        {
            ve_IloIn.ilosc = tableROB_InWyp1.IloIn.ilosc;
            BindControls();
        }

        /// <summary>
        /// Re-runs the lookup for the current row; if no record matches, the lookup fields are
        /// blanked (RdAnalityk "", Anal 0, NzSkr "") so the previous row's name does not remain on
        /// screen.
        /// </summary>
        private void LoadTableRow14viewMagicSlowKth()
        {
            if (DataSource14viewMagicSlowKth != null)
            {
                // Min and Max get the same value, so the query range narrows to a single RPAKth
                // and, below, a single account.
                DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.parent.tableParEmatLink45.RPAKth));
                DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.parent.tableParEmatLink45.RPAKth));
                DataSource14viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink14.PrepareAnal(tableROB_InWyp1.SyMod.Konto_anal_));
                DataSource14viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink14.PrepareAnal(tableROB_InWyp1.SyMod.Konto_anal_));
                // The parameters take effect only after ReinitSource, so it must come after all
                // four AddQuery calls.
                DataSource14viewMagicSlowKth.ReinitSource();
            }
            if (DataSource14viewMagicSlowKth != null)
            {
                if (DataSource14viewMagicSlowKth.HasRow(0))
                {
                    DataRowView tempViewMagicSlowKthLink14 = DataSource14viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink14.ReadIdentity(tempViewMagicSlowKthLink14);
                    viewMagicSlowKthLink14.ReadRdAnalityk(tempViewMagicSlowKthLink14);
                    viewMagicSlowKthLink14.ReadAnal(tempViewMagicSlowKthLink14);
                    viewMagicSlowKthLink14.ReadNzSkr(tempViewMagicSlowKthLink14);
                }
                else
                {
                    viewMagicSlowKthLink14.ResetIdentity();
                    viewMagicSlowKthLink14.RdAnalityk = "";
                    viewMagicSlowKthLink14.Anal = 0;
                    viewMagicSlowKthLink14.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Subscribes BindControls to every field this form shows; SyMod and IloIn get their own
        /// handlers, which do extra work first. It must stay in step with UnregisterUpdateHandlers,
        /// because removal uses new delegates that only match when target and method are the same.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_InWyp1.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableROB_InWyp1.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableROB_InWyp1.SyMod.eventUpdate_Konto_anal_ += new EventHandler(Update_SyModTableROB_InWyp1);
            tableROB_InWyp1.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableROB_InWyp1.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableROB_InWyp1.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableROB_InWyp1.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableROB_InWyp1.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableROB_InWyp1.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableROB_InWyp1.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
            tableROB_InWyp1.IloKs.eventUpdate_ilosc += new EventHandler(BindControls);
            // Unlike the other fields, a change of the stored IloIn is copied into ve_IloIn before
            // binding.
            tableROB_InWyp1.IloIn.eventUpdate_ilosc += new EventHandler(Update_IloInTableROB_InWyp1);
            tableROB_InWyp1.WarRoz.eventUpdate_wartosc += new EventHandler(BindControls);
            viewMagicSlowKthLink14.eventUpdate_RdAnalityk += new EventHandler(BindControls);
            viewMagicSlowKthLink14.eventUpdate_Anal += new EventHandler(BindControls);
            viewMagicSlowKthLink14.eventUpdate_NzSkr += new EventHandler(BindControls);
            ve_IloIn.eventUpdate_ilosc += new EventHandler(BindControls);
            // Added straight to the private delegate rather than through the event accessors.
            handler_v_Odp += new EventHandler(BindControls);
            v_Rozn.eventUpdate_ilosc += new EventHandler(BindControls);
            vs_WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            // Refreshes the screen when the parent chain's v_Klucz changes, since that value
            // chooses which masks and texts BindControls shows.
            parent.parent.parent.parent.eventUpdate_v_Klucz += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the handlers added by RegisterUpdateHandlers; DataInitialize calls it
        /// around loading so that filling the fields does not start BindControls or a SyMod lookup
        /// for every value read.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_InWyp1.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableROB_InWyp1.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableROB_InWyp1.SyMod.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyModTableROB_InWyp1);
            tableROB_InWyp1.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableROB_InWyp1.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableROB_InWyp1.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableROB_InWyp1.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableROB_InWyp1.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableROB_InWyp1.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableROB_InWyp1.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
            tableROB_InWyp1.IloKs.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableROB_InWyp1.IloIn.eventUpdate_ilosc -= new EventHandler(Update_IloInTableROB_InWyp1);
            tableROB_InWyp1.WarRoz.eventUpdate_wartosc -= new EventHandler(BindControls);
            viewMagicSlowKthLink14.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
            viewMagicSlowKthLink14.eventUpdate_Anal -= new EventHandler(BindControls);
            viewMagicSlowKthLink14.eventUpdate_NzSkr -= new EventHandler(BindControls);
            ve_IloIn.eventUpdate_ilosc -= new EventHandler(BindControls);
            handler_v_Odp -= new EventHandler(BindControls);
            v_Rozn.eventUpdate_ilosc -= new EventHandler(BindControls);
            vs_WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            parent.parent.parent.parent.eventUpdate_v_Klucz -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers every table, lookup and working field in a fresh FieldStack under its name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_InWyp1.RegisterSyZak(reflect);
            tableROB_InWyp1.RegisterSyStan(reflect);
            tableROB_InWyp1.RegisterSyMod(reflect);
            tableROB_InWyp1.RegisterFenviVo(reflect);
            tableROB_InWyp1.RegisterWyrCen(reflect);
            tableROB_InWyp1.RegisterNaMat(reflect);
            tableROB_InWyp1.RegisterSyGrup(reflect);
            tableROB_InWyp1.RegisterNrArk(reflect);
            tableROB_InWyp1.RegisterNrPoz(reflect);
            tableROB_InWyp1.RegisterCenaEw(reflect);
            tableROB_InWyp1.RegisterIloKs(reflect);
            tableROB_InWyp1.RegisterIloIn(reflect);
            tableROB_InWyp1.RegisterWarRoz(reflect);
            viewMagicSlowKthLink14.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink14.RegisterAnal(reflect);
            viewMagicSlowKthLink14.RegisterNzSkr(reflect);
            data_ve_IloIn.Register(reflect, "ve IloIn");
            // v_Odp has no data object of its own, so it is registered with four delegates: a
            // getter, a setter through the property (dirty flag and event), a raw setter on the
            // field, and a dirty check.
            reflect.Register("v Odp", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return this.v_Odp; }),
                new FieldStack.SetValue(delegate(object val) { this.v_Odp = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { this.field_v_Odp = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return this.isDirty_v_Odp; }));
            data_v_Rozn.Register(reflect, "v Rozn");
            data_vs_WyrCen.Register(reflect, "vs WyrCen");
        }

        /// <summary>
        /// Called after a row is loaded so that the freshly read values do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            ve_IloIn.isDirty_ilosc = false;
            isDirty_v_Odp = false;
            v_Rozn.isDirty_ilosc = false;
            vs_WyrCen.isDirty_wyroznik_ceny_Z = false;
            tableROB_InWyp1.ResetDirty();
            viewMagicSlowKthLink14.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers to create the form bound to its parent task.
        /// </summary>
        public static Uzgodnienia_1 Provide(F5_MatOdp0 parentControl)
        {
            return new Uzgodnienia_1(parentControl);
        }

        /// <summary>
        /// Runs at most once while the task is active: it tells the parent whether the last key was
        /// &lt;Down&gt;, then marks the task inactive so a second call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            parent.vs_Down = Strings.StrEquals(Keyboard.GetLastKey(), "<Down>");

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the start marker and re-arms FinalizeRecord, so the next RowFinalize does its work
        /// for this row; keys queued during loading are handled at once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row even though RowLoadData and
        /// Terminate can both call it. With &lt;Esc&gt; the quantity logic is skipped, but the row
        /// is still saved at the end.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // Clears the parent record's price before its totals are adjusted.
                parent.parent.tableROB_InWyp.CenaEw.Cena = 0;
                // Replaces this row's old quantity with the new one in the parent's total, e.g.
                // parent 100, stored 10, counted 12 gives 100 - 10 + 12 = 102. This must run
                // before tableROB_InWyp1.IloIn is overwritten below.
                parent.parent.tableROB_InWyp.IloIn.ilosc = parent.parent.tableROB_InWyp.IloIn.ilosc - tableROB_InWyp1.IloIn.ilosc + ve_IloIn.ilosc;
                // Adds the change in value to the parent: counted 12, stored 10, price 5 adds (12
                // - 10) * 5 = 10.
                parent.parent.tableROB_InWyp.WarRoz.wartosc += (ve_IloIn.ilosc - tableROB_InWyp1.IloIn.ilosc) * tableROB_InWyp1.CenaEw.Cena;
                // The row's own value is measured against the book quantity IloKs: counted 12,
                // book 11, price 5 gives (12 - 11) * 5 = 5.
                tableROB_InWyp1.WarRoz.wartosc = (ve_IloIn.ilosc - tableROB_InWyp1.IloKs.ilosc) * tableROB_InWyp1.CenaEw.Cena;
                tableROB_InWyp1.IloIn.ilosc = ve_IloIn.ilosc;
                // Same example: 12 - 11 = 1, so Nadwyzka_2 runs further down.
                v_Rozn.ilosc = ve_IloIn.ilosc - tableROB_InWyp1.IloKs.ilosc;
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // Each child task is followed by ProcessKeys so the keys it left in the buffer are
                // handled before the next check.
                ProgiKomunikat_Plus_zabezp_.Run();
                ProcessKeys(true);
                // && binds tighter than ||, so this is (v_Nadw "A" and counted >= book) or (v_Nied
                // "A" and counted <= book); equal quantities satisfy either side, e.g. 11 against
                // 11 with v_Nadw "A" runs Rozn_MAX_2.
                if (Strings.StrEquals(parent.parent.parent.v_Nadw, "A") && ve_IloIn.ilosc >= tableROB_InWyp1.IloKs.ilosc || Strings.StrEquals(parent.parent.parent.v_Nied, "A") && ve_IloIn.ilosc <= tableROB_InWyp1.IloKs.ilosc)
                {
                    TaskRozn_MAX_2 = Rozn_MAX_2.Provide(this);
                    TaskRozn_MAX_2.Run();
                    ProcessKeys(true);
                }
                // The "B" settings use strict comparisons, so equal quantities never start
                // Rozn_MIN_2.
                if (Strings.StrEquals(parent.parent.parent.v_Nadw, "B") && ve_IloIn.ilosc > tableROB_InWyp1.IloKs.ilosc || Strings.StrEquals(parent.parent.parent.v_Nied, "B") && ve_IloIn.ilosc < tableROB_InWyp1.IloKs.ilosc)
                {
                    TaskRozn_MIN_2 = Rozn_MIN_2.Provide(this);
                    TaskRozn_MIN_2.Run();
                    ProcessKeys(true);
                }
                // Runs only when the counted quantity is above the book quantity.
                if (v_Rozn.ilosc > 0)
                {
                    TaskNadwyzka_2 = Nadwyzka_2.Provide(this);
                    TaskNadwyzka_2.Run();
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // Update mode rewrites the loaded row and create mode inserts it; the lookup record is
            // updated in both modes.
            if (executionControl.IsUpdateMode)
            {
                tableROB_InWyp1.Update();
                viewMagicSlowKthLink14.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableROB_InWyp1.Insert();
                viewMagicSlowKthLink14.Update();
            }
        }

        /// <summary>
        /// Points the shared table type at the file named by the parent's Pelny_plik, trimmed; this
        /// must happen before InitDatabase builds the source, and Run resets it after the dialog
        /// ends.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_InWyp1.SetSource(Strings.STrim(parent.v_ROB_pom.Pelny_plik));
        }

        /// <summary>
        /// Rebuilds both sources, so ProcessKeys calls it again on refresh and cancel. The row
        /// source is opened at once with the parent's keys; the lookup source is only prepared,
        /// because its parameters depend on each loaded row.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_InWyp1.SetFields("id_num,SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarRoz");
            tableROB_InWyp1.CreateTable();
            tableROB_InWyp1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            // A custom sort from the ExecutionControl takes precedence; otherwise the rows are
            // ordered by key 2.
            tableROB_InWyp1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_InWyp1.GetKey((int)2, true));
            DataSourcetableROB_InWyp1 = tableROB_InWyp1.GetSource();
            if (DataSourcetableROB_InWyp1 != null)
            {
                // Min and Max get the same value, so only rows with exactly the parent's SyZak and
                // SyStan are listed; the filter itself uses only the Min parameters.
                DataSourcetableROB_InWyp1.AddQuery("SyZakMin", tableROB_InWyp1.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
                DataSourcetableROB_InWyp1.AddQuery("SyZakMax", tableROB_InWyp1.PrepareSyZak(parent.parent.tableROB_InWyp.SyZak.SY_zakladu_Z));
                DataSourcetableROB_InWyp1.AddQuery("SyStanMin", tableROB_InWyp1.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
                DataSourcetableROB_InWyp1.AddQuery("SyStanMax", tableROB_InWyp1.PrepareSyStan(parent.parent.tableROB_InWyp.SyStan.Konto_anal_));
                DataSourcetableROB_InWyp1.InitSource();
            }
            viewMagicSlowKthLink14.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink14.CreateTable();
            // Matches one RdAnalityk and one account; DataInitialize and
            // LoadTableRow14viewMagicSlowKth supply both values before reading.
            viewMagicSlowKthLink14.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink14.SetOrder(viewMagicSlowKthLink14.GetKey((int)1, true));
            DataSource14viewMagicSlowKth = viewMagicSlowKthLink14.GetSource();
        }

        public virtual void Run()
        {

            // Wires the framework callbacks: PerformGUI drives field-to-field flow, InitializeForm
            // loads data when the form starts, and Terminate ends the task.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are subscribed before the form is shown, so values changed during
            // InitializeForm already refresh the screen.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Runs once ShowDialog returns, undoing the source name set by InitDatabaseNames.
            LannoDex.TableROB_InWyp1.ResetSource();
        }

        /// <summary>
        /// IsTerminating makes this run once; that matters because CloseForm closes the form, and
        /// OnClosed calls back in here. The order is: save the current row, finalize the task, end
        /// the child tasks, drop all handlers, close, then release the sources and identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Saves the row that is still open, unless RowFinalize already ran for it.
            RowFinalize();
            TaskFinalize();
            if (TaskRozn_MAX_2 != null)
                TaskRozn_MAX_2.Terminate();
            if (TaskRozn_MIN_2 != null)
                TaskRozn_MIN_2.Terminate();
            if (TaskNadwyzka_2 != null)
                TaskNadwyzka_2.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            // The grid's handlers are removed as well as this form's own.
            TableUzgodnienia.UnregisterUpdateHandlers();


            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableROB_InWyp1 = null;
            tableROB_InWyp1.ResetIdentity();
            DataSource14viewMagicSlowKth = null;
            viewMagicSlowKthLink14.ResetIdentity();
            return;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not try to close a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any child forms first, then this one, but only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskRozn_MAX_2 != null)
                TaskRozn_MAX_2.CloseForm();
            if (TaskRozn_MIN_2 != null)
                TaskRozn_MIN_2.CloseForm();
            if (TaskNadwyzka_2 != null)
                TaskNadwyzka_2.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
            return;
        }

        /// <summary>
        /// While the task is active, a click on the form background puts focus back on the current
        /// field.
        /// </summary>
        private void Uzgodnienia_1_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are held off while rows change. The previous row is finalized unless CurrentDataRow
        /// is -1, and binding is switched off during the read so writes to the fields do not
        /// refresh the screen. CurrentDataRow is set even when no row exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool sqlerr = false;
            executionControl.BindControls = true;
            // On success the controls are bound, the loaded values are marked clean, and the row
            // is started; binding again afterwards shows any changes made by keys handled in
            // RowInitialize.
            if (hasRow && !sqlerr)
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
        /// Handlers are unregistered for the whole load. Create mode at row 0 yields a blank record
        /// to insert; any other case reads the given row, e.g. create mode with RowNumber 1 still
        /// reads row 1. Every exit re-registers the handlers, including the two that return false
        /// when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            { // SELECT & UPDATE
                tableROB_InWyp1.ResetIdentity();
                viewMagicSlowKthLink14.ResetIdentity();
                if (DataSourcetableROB_InWyp1 == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_InWyp1.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView view_tableROB_InWyp1 = DataSourcetableROB_InWyp1.ReadRow(RowNumber);
                // The identity is read first, then each field in the order given to SetFields.
                tableROB_InWyp1.ReadIdentity(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadSyZak(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadSyStan(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadSyMod(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadFenviVo(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadWyrCen(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadNaMat(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadSyGrup(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadNrArk(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadNrPoz(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadCenaEw(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadIloKs(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadIloIn(view_tableROB_InWyp1);
                tableROB_InWyp1.ReadWarRoz(view_tableROB_InWyp1);
                if (DataSource14viewMagicSlowKth != null)
                {
                    // The lookup query uses the SyMod account just read, so it has to follow
                    // ReadSyMod.
                    DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.parent.tableParEmatLink45.RPAKth));
                    DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.parent.tableParEmatLink45.RPAKth));
                    DataSource14viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink14.PrepareAnal(tableROB_InWyp1.SyMod.Konto_anal_));
                    DataSource14viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink14.PrepareAnal(tableROB_InWyp1.SyMod.Konto_anal_));
                    DataSource14viewMagicSlowKth.ReinitSource();
                }
                if (DataSource14viewMagicSlowKth != null)
                {
                    if (DataSource14viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView view_viewMagicSlowKthLink14 = DataSource14viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink14.ReadIdentity(view_viewMagicSlowKthLink14);
                        viewMagicSlowKthLink14.ReadRdAnalityk(view_viewMagicSlowKthLink14);
                        viewMagicSlowKthLink14.ReadAnal(view_viewMagicSlowKthLink14);
                        viewMagicSlowKthLink14.ReadNzSkr(view_viewMagicSlowKthLink14);
                    }
                    else
                    {
                        viewMagicSlowKthLink14.ResetIdentity();
                        viewMagicSlowKthLink14.RdAnalityk = "";
                        viewMagicSlowKthLink14.Anal = 0;
                        viewMagicSlowKthLink14.NzSkr = "";
                    }
                }
                // The editable quantity starts equal to the stored one, so leaving a row unchanged
                // adds 0 to the parent's totals.
                ve_IloIn.ilosc = tableROB_InWyp1.IloIn.ilosc;
            }
            else
            { // INSERT
                tableROB_InWyp1.ResetIdentity();
                viewMagicSlowKthLink14.ResetIdentity();
                // Every field of a new record starts at zero or empty text; the lookup below then
                // searches for account 0.
                tableROB_InWyp1.SyZak.SY_zakladu_Z = 0;
                tableROB_InWyp1.SyStan.Konto_anal_ = 0;
                tableROB_InWyp1.SyMod.Konto_anal_ = 0;
                tableROB_InWyp1.FenviVo.SY_asortymentu_Z = "";
                tableROB_InWyp1.WyrCen.wyroznik_ceny_Z = 0;
                tableROB_InWyp1.NaMat.NZ_asortymentu = "";
                tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z = "";
                tableROB_InWyp1.NrArk.SY_zakladu_Z = 0;
                tableROB_InWyp1.NrPoz.NR_dokumentu = 0;
                tableROB_InWyp1.CenaEw.Cena = 0;
                tableROB_InWyp1.IloKs.ilosc = 0;
                tableROB_InWyp1.IloIn.ilosc = 0;
                tableROB_InWyp1.WarRoz.wartosc = 0;
                if (DataSource14viewMagicSlowKth != null)
                {
                    DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.parent.tableParEmatLink45.RPAKth));
                    DataSource14viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink14.PrepareRdAnalityk(parent.parent.parent.parent.tableParEmatLink45.RPAKth));
                    DataSource14viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink14.PrepareAnal(tableROB_InWyp1.SyMod.Konto_anal_));
                    DataSource14viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink14.PrepareAnal(tableROB_InWyp1.SyMod.Konto_anal_));
                    DataSource14viewMagicSlowKth.ReinitSource();
                }
                if (DataSource14viewMagicSlowKth != null)
                {
                    if (DataSource14viewMagicSlowKth.HasRow(0))
                    {
                        DataRowView view_viewMagicSlowKthLink14 = DataSource14viewMagicSlowKth.ReadRow(0);
                        viewMagicSlowKthLink14.ReadIdentity(view_viewMagicSlowKthLink14);
                        viewMagicSlowKthLink14.ReadRdAnalityk(view_viewMagicSlowKthLink14);
                        viewMagicSlowKthLink14.ReadAnal(view_viewMagicSlowKthLink14);
                        viewMagicSlowKthLink14.ReadNzSkr(view_viewMagicSlowKthLink14);
                    }
                    else
                    {
                        viewMagicSlowKthLink14.ResetIdentity();
                        viewMagicSlowKthLink14.RdAnalityk = "";
                        viewMagicSlowKthLink14.Anal = 0;
                        viewMagicSlowKthLink14.NzSkr = "";
                    }
                }
                // Keeps the editable copy at 0 for the new record, matching IloIn.
                ve_IloIn.ilosc = tableROB_InWyp1.IloIn.ilosc;
            }
            RegisterUpdateHandlers();
            return true;
        }

        //-------------------------------------------------------------------------------
        // CONTINUOUS SOFT KEY PROCESSING
        //-------------------------------------------------------------------------------

        /// <summary>
        /// Process the keyboard buffer
        /// </summary>
        /// <param name="sendKeyBack">Cause any unhandled keys to be re-sent to the terminal emulation
        /// so that system key may be processed.  It is false when ProcessKeys is processing a soft key.</param>
        /// <returns>A boolean value indicating whether the key was processed locally (true), or whether
        /// it was sent back to terminal emulation.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child tasks see the buffer first. If this form cannot accept keys now, the buffer is
            // emptied. Otherwise one key is taken and tested against each event; a branch that
            // handles it clears keyData, and a key still left at the end goes to
            // GlobalEventHandler and, if sendKeyBack, back through SendKeys.
            try
            {
                if (TaskRozn_MAX_2 != null)
                    TaskRozn_MAX_2.ProcessKeys(sendKeyBack);
                if (TaskRozn_MIN_2 != null)
                    TaskRozn_MIN_2.ProcessKeys(sendKeyBack);
                if (TaskNadwyzka_2 != null)
                    TaskNadwyzka_2.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer ends the call without consuming anything; the
                // finally still turns keys back on.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                else
                {
                    keyData = Keyboard.PoolKeyBuffer();
                }
                // The main program gets the first chance to handle the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel is handled like a refresh: the sources are rebuilt and the grid
                    // reloaded, and the task ends if nothing can be shown.
                    InitDatabase();
                    if (!TableUzgodnienia.ViewRefresh())
                        Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow))
                {
                    TableUzgodnienia.NextRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen))
                {
                    TableUzgodnienia.NextScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable))
                {
                    TableUzgodnienia.LastRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow))
                {
                    TableUzgodnienia.PreviousRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen))
                {
                    TableUzgodnienia.PreviousScreen();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable))
                {
                    TableUzgodnienia.FirstRow();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a refresh event and processes it at once so the
                    // grid jumps to the record found.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms, then refreshes
                    // the view.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_InWyp1.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableUzgodnienia.ViewRefresh())
                        Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // If the focused control does not use the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // If the focused control does not use the key, the grid moves to the next row
                    // and the method returns true at once, the only path that returns true and
                    // skips the drain below.
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        TableUzgodnienia.NextRow();
                        return true;
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to drain the buffer one key at a time; the chain stops when the buffer
            // is empty or keys cannot be accepted, and its result is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }

        //-------------------------------------------------------------------------------
        // FORM INITIALIZATION
        //-------------------------------------------------------------------------------

        private void InitializeForm()
        {
            // The source name must be set before InitDatabase. The ok chain short-circuits, so a
            // failed table step skips the later ones, but the flow and binding still run before
            // Terminate.
            InitDatabaseNames();
            bool ok = true;
            InitDatabase();
            TableUzgodnienia.LoadData();
            ok = ok && TableUzgodnienia.InitializeTable(true);
            ok = ok && TableUzgodnienia.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ok)
                Terminate();
            return;
        }

        private void Uzgodnienia_1_Shown(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the finalize marker parks the cursor on the start marker and loads the next
        /// row; e.g. from row 3 it loads row 4, and if row 4 does not exist the task ends. It
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// The key is queued and processed with sendKeyBack false, so an unhandled key is not sent
        /// again.
        /// </summary>
        private void Uzgodnienia_1_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload, so field change events can refresh the screen.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off. Values are set only
        /// when they differ, so refreshing does not mark controls as user-modified.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableUzgodnienia.SelectedRow != null)
            {
                decimal temp_num_00;
                temp_num_00 = tableROB_InWyp1.NrArk.SY_zakladu_Z;
                TableUzgodnienia.SelectedRow.EdittableROB_InWyp1_NrArk_SY_zakladu_Z.SetValueIfDifferent(temp_num_00);
                decimal temp_tableROB_InWyp1_NrPoz_NR_dokumentu;
                temp_tableROB_InWyp1_NrPoz_NR_dokumentu = tableROB_InWyp1.NrPoz.NR_dokumentu;
                TableUzgodnienia.SelectedRow.EdittableROB_InWyp1_NrPoz_NR_dokumentu.SetValueIfDifferent(temp_tableROB_InWyp1_NrPoz_NR_dokumentu);
                // The grid and the detail field show opposite forms: with v_Klucz 3 the grid shows
                // the name, cut to 25 characters under a 25-X mask, and the detail field shows the
                // code; otherwise the grid shows the code, cut to DFenviVo characters, with the
                // price marker only when the parent header's Wyroznik flag is set.
                TableUzgodnienia.SelectedRow.EditEmpty_Name_1.Mask = parent.parent.parent.parent.v_Klucz == 3 ? Strings.Repeat("X", 25)
                    : Strings.STrim(parent.parent.parent.parent.tableParEmatLink45.WFenviVo) + (parent.parent.parent.tableNagInWypLink0.Wyroznik.Tak_Nie_P ? "/##" : "");
                string temp_editEmpty_Name_1;
                temp_editEmpty_Name_1 = parent.parent.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(tableROB_InWyp1.NaMat.NZ_asortymentu, 25)
                    : Strings.LeftSubstring(tableROB_InWyp1.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink45.DFenviVo)
                    + (parent.parent.parent.tableNagInWypLink0.Wyroznik.Tak_Nie_P ? Language.Str(tableROB_InWyp1.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                TableUzgodnienia.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(temp_editEmpty_Name_1);
                decimal temp_tableROB_InWyp1_IloKs_ilosc;
                temp_tableROB_InWyp1_IloKs_ilosc = tableROB_InWyp1.IloKs.ilosc;
                TableUzgodnienia.SelectedRow.EdittableROB_InWyp1_IloKs_ilosc.SetValueIfDifferent(temp_tableROB_InWyp1_IloKs_ilosc);
                // The counted-quantity cell can be edited in every mode except select.
                TableUzgodnienia.SelectedRow.Editve_IloIn_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal temp_ve_IloIn_ilosc;
                temp_ve_IloIn_ilosc = ve_IloIn.ilosc;
                TableUzgodnienia.SelectedRow.Editve_IloIn_ilosc.SetValueIfDifferent(temp_ve_IloIn_ilosc);
                decimal temp_editEmpty_Name_2;
                // Uses the stored IloIn, not ve_IloIn, so the difference shown changes only after
                // RowFinalize writes the new quantity; e.g. IloIn 10, IloKs 11 shows -1.
                temp_editEmpty_Name_2 = tableROB_InWyp1.IloIn.ilosc - tableROB_InWyp1.IloKs.ilosc;
                TableUzgodnienia.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(temp_editEmpty_Name_2);
            }
            // The reverse of the grid column: with v_Klucz 3 this shows the code plus the
            // formatted price marker, always with "/##"; otherwise it shows the full name under a
            // 40-X mask.
            EditEmpty_Name.Mask = parent.parent.parent.parent.v_Klucz != 3 ? Strings.Repeat("X", 40)
                : Strings.STrim(parent.parent.parent.parent.tableParEmatLink45.WFenviVo) + "/##";
            string temp_editEmpty_Name;
            temp_editEmpty_Name = parent.parent.parent.parent.v_Klucz != 3 ? tableROB_InWyp1.NaMat.NZ_asortymentu
                : Strings.LeftSubstring(tableROB_InWyp1.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink45.DFenviVo)
                + Language.Str(tableROB_InWyp1.WyrCen.wyroznik_ceny_Z, "2P0Z0");
            EditEmpty_Name.SetTextIfDifferent(temp_editEmpty_Name);
            EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string temp_tableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z;
            temp_tableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z = tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z;
            EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(temp_tableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z);
            Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.ReadOnly = executionControl.IsSelectMode;
            string temp_parent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen;
            // These three values belong to a record of the parent's parent, not to this form's
            // table.
            temp_parent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen = parent.parent.tableFenterenLink16.RoAs.SY_RD_asortymentu_Z;
            Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.SetTextIfDifferent(temp_parent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen);
            Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.ReadOnly = executionControl.IsSelectMode;
            string temp_parent_parent_tableFenterenLink16_Jemi1_Jednostka_miar;
            temp_parent_parent_tableFenterenLink16_Jemi1_Jednostka_miar = parent.parent.tableFenterenLink16.Jemi1.Jednostka_miary;
            Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.SetTextIfDifferent(temp_parent_parent_tableFenterenLink16_Jemi1_Jednostka_miar);
            Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.ReadOnly = executionControl.IsSelectMode;
            decimal temp_parent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia;
            temp_parent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia = parent.parent.tableFenterenLink16.JeMiW.Przel_jedn_miary;
            Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.SetValueIfDifferent(temp_parent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia);
            EdittableROB_InWyp1_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal temp_tableROB_InWyp1_CenaEw_Cena;
            temp_tableROB_InWyp1_CenaEw_Cena = tableROB_InWyp1.CenaEw.Cena;
            EdittableROB_InWyp1_CenaEw_Cena.SetValueIfDifferent(temp_tableROB_InWyp1_CenaEw_Cena);
            EdittableROB_InWyp1_WarRoz_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal temp_tableROB_InWyp1_WarRoz_wartosc;
            temp_tableROB_InWyp1_WarRoz_wartosc = tableROB_InWyp1.WarRoz.wartosc;
            EdittableROB_InWyp1_WarRoz_wartosc.SetValueIfDifferent(temp_tableROB_InWyp1_WarRoz_wartosc);
            EdittableROB_InWyp1_SyMod_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal temp_tableROB_InWyp1_SyMod_Konto_anal_;
            temp_tableROB_InWyp1_SyMod_Konto_anal_ = tableROB_InWyp1.SyMod.Konto_anal_;
            EdittableROB_InWyp1_SyMod_Konto_anal_.SetValueIfDifferent(temp_tableROB_InWyp1_SyMod_Konto_anal_);
            EditviewMagicSlowKthLink14_NzSkr.ReadOnly = executionControl.IsSelectMode;
            string temp_viewMagicSlowKthLink14_NzSkr;
            temp_viewMagicSlowKthLink14_NzSkr = viewMagicSlowKthLink14.NzSkr;
            EditviewMagicSlowKthLink14_NzSkr.SetTextIfDifferent(temp_viewMagicSlowKthLink14_NzSkr);
            // Lets the runtime refresh whichever control has focus after the values have changed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every editor's Enter handler does the same thing: it makes the control current and
        /// clears the status line when focus really moved to another control.
        /// </summary>
        private void EditEmpty_Name_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(Object sender, EventArgs e)
        {
            // This field is display only, so its Validated handler writes nothing back; it only
            // records the move and runs the flow.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z_Validated(Object sender, EventArgs e)
        {
            // Writes back only when binding is on and the editor is enabled, editable and changed
            // by the user, so values set by BindControls are never written into the record.
            if (executionControl.BindControls && EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.ReadOnly
                && EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
                tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z = EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Text;
            executionControl.PreviousControl = EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs with the control just left and the one entered, and reaching
            // recordFinalizeControl leads to PerformGUI loading the next row.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen_Validated(Object sender, EventArgs e)
        {
            // The entered value goes into the parent's parent's record, which this form does not
            // save itself.
            if (executionControl.BindControls && Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Enabled && !Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.ReadOnly
                && Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.IsUserModified)
                parent.parent.tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Text;
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Enabled && !Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.ReadOnly
                && Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.IsUserModified)
                parent.parent.tableFenterenLink16.Jemi1.Jednostka_miary = Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Text;
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia_Validated(Object sender, EventArgs e)
        {
            // A decimal editor writes its Value rather than its Text.
            if (executionControl.BindControls && Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Enabled && !Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.ReadOnly
                && Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.IsUserModified)
                parent.parent.tableFenterenLink16.JeMiW.Przel_jedn_miary = Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Value;
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void EdittableROB_InWyp1_CenaEw_Cena_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp1_CenaEw_Cena_Validated(Object sender, EventArgs e)
        {
            // This changes the record's price only; the value fields are recomputed from it in
            // RowFinalize.
            if (executionControl.BindControls && EdittableROB_InWyp1_CenaEw_Cena.Enabled && !EdittableROB_InWyp1_CenaEw_Cena.ReadOnly
                && EdittableROB_InWyp1_CenaEw_Cena.IsUserModified)
                tableROB_InWyp1.CenaEw.Cena = EdittableROB_InWyp1_CenaEw_Cena.Value;
            executionControl.PreviousControl = EdittableROB_InWyp1_CenaEw_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void EdittableROB_InWyp1_WarRoz_wartosc_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp1_WarRoz_wartosc_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableROB_InWyp1_WarRoz_wartosc.Enabled && !EdittableROB_InWyp1_WarRoz_wartosc.ReadOnly
                && EdittableROB_InWyp1_WarRoz_wartosc.IsUserModified)
                tableROB_InWyp1.WarRoz.wartosc = EdittableROB_InWyp1_WarRoz_wartosc.Value;
            executionControl.PreviousControl = EdittableROB_InWyp1_WarRoz_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void EdittableROB_InWyp1_SyMod_Konto_anal__Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_InWyp1_SyMod_Konto_anal__Validated(Object sender, EventArgs e)
        {
            // The cast to int drops any fraction (12.7 becomes 12). Through the handler registered
            // on SyMod, the new account also re-runs the lookup so NzSkr follows it.
            if (executionControl.BindControls && EdittableROB_InWyp1_SyMod_Konto_anal_.Enabled && !EdittableROB_InWyp1_SyMod_Konto_anal_.ReadOnly
                && EdittableROB_InWyp1_SyMod_Konto_anal_.IsUserModified)
                tableROB_InWyp1.SyMod.Konto_anal_ = (int)EdittableROB_InWyp1_SyMod_Konto_anal_.Value;
            executionControl.PreviousControl = EdittableROB_InWyp1_SyMod_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void EditviewMagicSlowKthLink14_NzSkr_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditviewMagicSlowKthLink14_NzSkr_Validated(Object sender, EventArgs e)
        {
            // The name is written into the lookup record, which RowFinalize saves with
            // viewMagicSlowKthLink14.Update.
            if (executionControl.BindControls && EditviewMagicSlowKthLink14_NzSkr.Enabled && !EditviewMagicSlowKthLink14_NzSkr.ReadOnly
                && EditviewMagicSlowKthLink14_NzSkr.IsUserModified)
                viewMagicSlowKthLink14.NzSkr = EditviewMagicSlowKthLink14_NzSkr.Text;
            executionControl.PreviousControl = EditviewMagicSlowKthLink14_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        private void ButtonKoniec_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonKoniec_Validated(Object sender, EventArgs e)
        {
            // The button has no write-back; leaving it only advances the flow.
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }

        /// <summary>
        /// Focus returns to the last field first, and re-entry is pointed there; then a close event
        /// is queued and processed, which ends the task through Terminate.
        /// </summary>
        private void ButtonKoniec_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when the start marker was not already the previous control, so
        /// validating it twice in a row does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go to the base handling untouched; the others are recorded and
        /// processed here, and a locally handled key is swallowed by returning true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        //-------------------------------------------------------------------------------
        // IMPLEMENTATION METHODS
        //-------------------------------------------------------------------------------
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Frees the component container only on an explicit dispose, never during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableUzgodnienia = new EMat.TalreLioOG.UzgodnieniaTable_2();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen = new KMPRuntime.UI.TextEditor();
            this.LabelJed_miary = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia = new KMPRuntime.UI.NumberEditor();
            this.LabelCena_ksieg = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_InWyp1_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            this.LabelWart_roz_ = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_InWyp1_WarRoz_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelOsoba_materialnie_odpowiedzialna = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_InWyp1_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink14_NzSkr = new KMPRuntime.UI.TextEditor();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 26);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(751, 228);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableUzgodnienia
            // 
            this.TableUzgodnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableUzgodnienia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableUzgodnienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableUzgodnienia.Location = new System.Drawing.Point(19, 29);
            this.TableUzgodnienia.Name = "TableUzgodnienia";
            this.TableUzgodnienia.Size = new System.Drawing.Size(746, 130);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 161);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(746, 89);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(31, 172);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(128, 172);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(356, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(486, 172);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(536, 172);
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.TabIndex = 7;
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelRodz_asort_
            // 
            this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asort_.Location = new System.Drawing.Point(600, 172);
            this.LabelRodz_asort_.Name = "LabelRodz_asort_";
            this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            this.LabelRodz_asort_.TabIndex = 0;
            this.LabelRodz_asort_.TabStop = false;
            this.LabelRodz_asort_.Text = "Rodz.asort.";
            // 
            // Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen
            // 
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Enabled = false;
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Location = new System.Drawing.Point(681, 172);
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Mask = "UUU";
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Name = "Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen";
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Size = new System.Drawing.Size(25, 21);
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.TabStop = false;
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen_Enter);
            this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen_Validated);
            // 
            // LabelJed_miary
            // 
            this.LabelJed_miary.AllowBreak = true;
            this.LabelJed_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJed_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJed_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJed_miary.Location = new System.Drawing.Point(31, 195);
            this.LabelJed_miary.Name = "LabelJed_miary";
            this.LabelJed_miary.Size = new System.Drawing.Size(66, 21);
            this.LabelJed_miary.TabIndex = 0;
            this.LabelJed_miary.TabStop = false;
            this.LabelJed_miary.Text = "Jed. miary";
            // 
            // Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar
            // 
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Enabled = false;
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Location = new System.Drawing.Point(128, 195);
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Mask = "UUUUU";
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Name = "Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar";
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Size = new System.Drawing.Size(50, 21);
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.TabStop = false;
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar_Enter);
            this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar_Validated);
            // 
            // Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia
            // 
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.DecimalPlaces = 3;
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Enabled = false;
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Location = new System.Drawing.Point(180, 195);
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Maximum = new decimal(new int[]
        {
            9999999,
            0,
            0,
            196608});
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Minimum = new decimal(new int[]
        {
            0,
            0,
            0,
            0});
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Name = "Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia";
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Size = new System.Drawing.Size(76, 21);
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.TabStop = false;
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia_Enter);
            this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia_Validated);
            // 
            // LabelCena_ksieg
            // 
            this.LabelCena_ksieg.AllowBreak = true;
            this.LabelCena_ksieg.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksieg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksieg.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksieg.Location = new System.Drawing.Point(260, 195);
            this.LabelCena_ksieg.Name = "LabelCena_ksieg";
            this.LabelCena_ksieg.Size = new System.Drawing.Size(71, 21);
            this.LabelCena_ksieg.TabIndex = 0;
            this.LabelCena_ksieg.TabStop = false;
            this.LabelCena_ksieg.Text = "Cena księg";
            // 
            // EdittableROB_InWyp1_CenaEw_Cena
            // 
            this.EdittableROB_InWyp1_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp1_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_InWyp1_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_InWyp1_CenaEw_Cena.Enabled = false;
            this.EdittableROB_InWyp1_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_InWyp1_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp1_CenaEw_Cena.Location = new System.Drawing.Point(339, 195);
            this.EdittableROB_InWyp1_CenaEw_Cena.Maximum = new decimal(new int[]
        {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_InWyp1_CenaEw_Cena.Minimum = new decimal(new int[]
        {
            0,
            0,
            0,
            0});
            this.EdittableROB_InWyp1_CenaEw_Cena.Name = "EdittableROB_InWyp1_CenaEw_Cena";
            this.EdittableROB_InWyp1_CenaEw_Cena.Size = new System.Drawing.Size(129, 21);
            this.EdittableROB_InWyp1_CenaEw_Cena.TabIndex = 10;
            this.EdittableROB_InWyp1_CenaEw_Cena.TabStop = false;
            this.EdittableROB_InWyp1_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_InWyp1_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_InWyp1_CenaEw_Cena_Enter);
            this.EdittableROB_InWyp1_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_InWyp1_CenaEw_Cena_Validated);
            // 
            // LabelWart_roz_
            // 
            this.LabelWart_roz_.AllowBreak = true;
            this.LabelWart_roz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWart_roz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWart_roz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWart_roz_.Location = new System.Drawing.Point(488, 195);
            this.LabelWart_roz_.Name = "LabelWart_roz_";
            this.LabelWart_roz_.Size = new System.Drawing.Size(60, 21);
            this.LabelWart_roz_.TabIndex = 0;
            this.LabelWart_roz_.TabStop = false;
            this.LabelWart_roz_.Text = "Wart.róż.";
            // 
            // EdittableROB_InWyp1_WarRoz_wartosc
            // 
            this.EdittableROB_InWyp1_WarRoz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp1_WarRoz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_InWyp1_WarRoz_wartosc.DecimalPlaces = 2;
            this.EdittableROB_InWyp1_WarRoz_wartosc.Enabled = false;
            this.EdittableROB_InWyp1_WarRoz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_InWyp1_WarRoz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp1_WarRoz_wartosc.Location = new System.Drawing.Point(565, 195);
            this.EdittableROB_InWyp1_WarRoz_wartosc.Maximum = new decimal(new int[]
        {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_InWyp1_WarRoz_wartosc.Minimum = new decimal(new int[]
        {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_InWyp1_WarRoz_wartosc.Name = "EdittableROB_InWyp1_WarRoz_wartosc";
            this.EdittableROB_InWyp1_WarRoz_wartosc.Size = new System.Drawing.Size(165, 21);
            this.EdittableROB_InWyp1_WarRoz_wartosc.TabIndex = 13;
            this.EdittableROB_InWyp1_WarRoz_wartosc.TabStop = false;
            this.EdittableROB_InWyp1_WarRoz_wartosc.ThousandsSeparator = true;
            this.EdittableROB_InWyp1_WarRoz_wartosc.Enter += new System.EventHandler(this.EdittableROB_InWyp1_WarRoz_wartosc_Enter);
            this.EdittableROB_InWyp1_WarRoz_wartosc.Validated += new System.EventHandler(this.EdittableROB_InWyp1_WarRoz_wartosc_Validated);
            // 
            // LabelOsoba_materialnie_odpowiedzialna
            // 
            this.LabelOsoba_materialnie_odpowiedzialna.AllowBreak = true;
            this.LabelOsoba_materialnie_odpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_materialnie_odpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOsoba_materialnie_odpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_materialnie_odpowiedzialna.Location = new System.Drawing.Point(31, 218);
            this.LabelOsoba_materialnie_odpowiedzialna.Name = "LabelOsoba_materialnie_odpowiedzialna";
            this.LabelOsoba_materialnie_odpowiedzialna.Size = new System.Drawing.Size(202, 21);
            this.LabelOsoba_materialnie_odpowiedzialna.TabIndex = 0;
            this.LabelOsoba_materialnie_odpowiedzialna.TabStop = false;
            this.LabelOsoba_materialnie_odpowiedzialna.Text = "Osoba materialnie odpowiedzialna";
            // 
            // EdittableROB_InWyp1_SyMod_Konto_anal_
            // 
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Enabled = false;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.HasPadding = true;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Location = new System.Drawing.Point(242, 218);
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Maximum = new decimal(new int[]
        {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Minimum = new decimal(new int[]
        {
            0,
            0,
            0,
            0});
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Name = "EdittableROB_InWyp1_SyMod_Konto_anal_";
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.TabIndex = 3;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.TabStop = false;
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_InWyp1_SyMod_Konto_anal__Enter);
            this.EdittableROB_InWyp1_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_InWyp1_SyMod_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink14_NzSkr
            // 
            this.EditviewMagicSlowKthLink14_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink14_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink14_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink14_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicSlowKthLink14_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink14_NzSkr.Location = new System.Drawing.Point(390, 218);
            this.EditviewMagicSlowKthLink14_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink14_NzSkr.Name = "EditviewMagicSlowKthLink14_NzSkr";
            this.EditviewMagicSlowKthLink14_NzSkr.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicSlowKthLink14_NzSkr.TabIndex = 18;
            this.EditviewMagicSlowKthLink14_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink14_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink14_NzSkr_Enter);
            this.EditviewMagicSlowKthLink14_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink14_NzSkr_Validated);

            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(679, 266);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Uzgodnienia_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(792, 317);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.EditviewMagicSlowKthLink14_NzSkr);
            this.Controls.Add(this.EdittableROB_InWyp1_SyMod_Konto_anal_);
            this.Controls.Add(this.LabelOsoba_materialnie_odpowiedzialna);
            this.Controls.Add(this.EdittableROB_InWyp1_WarRoz_wartosc);
            this.Controls.Add(this.LabelWart_roz_);
            this.Controls.Add(this.EdittableROB_InWyp1_CenaEw_Cena);
            this.Controls.Add(this.LabelCena_ksieg);
            this.Controls.Add(this.Editparent_parent_tableFenterenLink16_JeMiW_Przel_jedn_mia);
            this.Controls.Add(this.Editparent_parent_tableFenterenLink16_Jemi1_Jednostka_miar);
            this.Controls.Add(this.LabelJed_miary);
            this.Controls.Add(this.Editparent_parent_tableFenterenLink16_RoAs_SY_RD_asortymen);
            this.Controls.Add(this.LabelRodz_asort_);
            this.Controls.Add(this.EdittableROB_InWyp1_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.TableUzgodnienia);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 398);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(792, 317);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Uzgodnienia_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "UZGODNIENIA NA WYR?NIKACH";
            this.Click += new System.EventHandler(this.Uzgodnienia_1_Click);
            this.Shown += new System.EventHandler(this.Uzgodnienia_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
