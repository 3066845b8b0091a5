/*
 * Processes the rows of the tran table one at a time in a modal form and keeps two rows of the
 * POM_tpk_ntpk table in step with each of them. InitializeForm opens the sources, then loops over
 * RowLoadData, the row hooks and a per-mode write. For every tran row, two lookups run against
 * POM_tpk_ntpk: link 5 is keyed by Konto1–Konto3, GRZ and ZD, and link 18 by MPK_1–MPK_3. A hit
 * copies the found row and sets its flag (v_Jest_KONTO or v_Jest_MPK) to true; a miss seeds the
 * link row from the tran values and sets the flag to false. Update handlers re-run a lookup when a
 * key field changes, and are detached while a row is read. Terminate, OnClosed and CloseForm call
 * one another, and guard flags stop the teardown from repeating.
 */
#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;
using System.Runtime.CompilerServices;
#endregion

namespace EMat.Konwersja_kont_na_NTPK_U
{
    /// <summary>
    /// Summary description for _1_Tran.
    /// </summary>
    public partial class _1_Tran : System.Windows.Forms.Form
    {
        #region Private types
        #endregion

        #region Private constants
        /// <summary>
        /// Both flags use this format when Language.Str and Language.ValBool convert them to and
        /// from text in the *_String properties.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        private const string format_v_Jest_MPK = "X";
        #endregion

        #region Reflection capabilities
        /// <summary>
        /// Created in Run, not in a constructor. BindControls tolerates null here, but
        /// TaskFinalize, OnClosed, the click handler and the key handlers dereference it, so they
        /// rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it exists as soon as the form
        /// is constructed.
        /// </summary>
        public FieldStack reflect;
        #endregion

        #region Field declarations
        /// <summary>
        /// Backing field for v_Jest_KONTO. It becomes true when the link-5 lookup found a row for
        /// the current tran keys and false when the link row was seeded instead. The matching dirty
        /// flag is raised only by the property setter and cleared by ResetDirty.
        /// </summary>
        public bool field_v_Jest_KONTO;
        public bool isDirty_v_Jest_KONTO = false;
        
        /// <summary>
        /// Backing field for v_Jest_MPK, the same as v_Jest_KONTO but for the link-18 lookup on
        /// MPK_1–MPK_3.
        /// </summary>
        public bool field_v_Jest_MPK;
        public bool isDirty_v_Jest_MPK = false;
        
        /// <summary>
        /// tabletran is the table being iterated. The two link fields are separate instances of the
        /// same table type, so the account lookup and the MPK lookup each keep their own current
        /// row.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new TablePOM_tpk_ntpk();

        /// <summary>
        /// Assigned in InitDatabase and set back to null in Terminate. Every lookup checks for null
        /// first, so before InitDatabase and after Terminate a lookup leaves the link row as it
        /// was.
        /// </summary>
        private DataEngine DataSource5tablePOM_tpk_ntpk;
        private DataEngine DataSource18tablePOM_tpk_ntpk;

        /// <summary>
        /// Child program handles: each non-null one is forwarded keys in ProcessKeys and is
        /// terminated and closed with this form. ProgiTN_decyzja is obtained in RowFinalize when
        /// Esc was the last key.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        #endregion

        #region Initialization and disposition methods
        /// <summary>
        /// This constructor leaves parent null, while RowLoadData and RowFinalize read
        /// parent.parent.v_ESC, so the row loop needs the constructor that takes a parent.
        /// </summary>
        public _1_Tran()
        {
            InitializeComponent();

            // Runs after InitializeComponent and before any data is loaded, so the field stack
            // holds every table field and both flags from the start.
            RegisterFields();
        }
        
        [ParentProgram(false, true)]
        public Konwersja_tylko_UZUP parent;
        
        /// <summary>
        /// Used by Provide; stores the parent whose parent holds the v_ESC flag that ends the row
        /// loop.
        /// </summary>
        public _1_Tran(EMat.Konwersja_kont_na_NTPK_U.Konwersja_tylko_UZUP parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            
            RegisterFields();
        }
        #endregion

        #region To be called after generating the implementation
        /// <summary>
        /// Exposes the constant format so callers can convert v_Jest_KONTO the same way this form
        /// does.
        /// </summary>
        public virtual String Formatv_Jest_KONTO
        {
            get
            {
                return format_v_Jest_KONTO;
            }
        }
        
        /// <summary>
        /// The setter acts only on a real change: true to true does nothing, while false to true
        /// stores the value, marks it dirty and raises eventUpdate_v_Jest_KONTO.
        /// RegisterUpdateHandlers attaches that event to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get
            {
                return field_v_Jest_KONTO;
            }
            set
            {
                if (field_v_Jest_KONTO != value)
                {
                    field_v_Jest_KONTO = value;

                    isDirty_v_Jest_KONTO = true;
                    if (eventUpdate_v_Jest_KONTO != null)
                        eventUpdate_v_Jest_KONTO(this, null);
                }
            }
        }
        
        /// <summary>
        /// Raised by the v_Jest_KONTO setter on each change; it carries a null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_KONTO;
        
        /// <summary>
        /// The text form of v_Jest_KONTO. The setter parses through Language.ValBool and then
        /// assigns through v_Jest_KONTO, so the dirty flag and the update event fire only when the
        /// parsed value differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get
            {
                return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
            }
            set
            {
                v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false);
            }
        }
        
        /// <summary>
        /// Exposes the constant format used to convert v_Jest_MPK.
        /// </summary>
        public virtual String Formatv_Jest_MPK
        {
            get
            {
                return format_v_Jest_MPK;
            }
        }
        
        /// <summary>
        /// Same change-only rule as v_Jest_KONTO: a repeated value raises neither the dirty flag
        /// nor eventUpdate_v_Jest_MPK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_MPK
        {
            get
            {
                return field_v_Jest_MPK;
            }
            set
            {
                if (field_v_Jest_MPK != value)
                {
                    field_v_Jest_MPK = value;

                    isDirty_v_Jest_MPK = true;
                    if (eventUpdate_v_Jest_MPK != null)
                        eventUpdate_v_Jest_MPK(this, null);
                }
            }
        }
        
        public event EventHandler eventUpdate_v_Jest_MPK;
        
        /// <summary>
        /// The text form of v_Jest_MPK, converted with format_v_Jest_MPK; assigning goes through
        /// the v_Jest_MPK setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_MPK_String
        {
            get
            {
                return Language.Str(v_Jest_MPK, format_v_Jest_MPK);
            }
            set
            {
                v_Jest_MPK = Language.ValBool(value, format_v_Jest_MPK, null, false);
            }
        }
        
        #endregion

        /// <summary>
        /// Changes to tran key fields re-run a lookup. Changes to link-row fields or to the two
        /// flags only refresh the display. Every call must be paired with UnregisterUpdateHandlers,
        /// because C# events accept the same handler twice and it would then run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tabletran.Konto1.eventUpdate_Konto_synt_ += Update_Konto1Tabletran;
            tabletran.Konto2.eventUpdate_Konto_subs_ += Update_Konto2Tabletran;
            tabletran.Konto3.eventUpdate_Konto_anal_ += Update_Konto3Tabletran;
            tabletran.GRZ.eventUpdate_Symb_GRZ += Update_GRZTabletran;
            tabletran.ZD.eventUpdate_SYMB_Zdarzenia += Update_ZDTabletran;
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += BindControls;
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink5.eventUpdate_Info += BindControls;
            tabletran.MPK_1.eventUpdate_Konto_synt_ += Update_MPK_1Tabletran;
            tabletran.MPK_2.eventUpdate_Konto_subs_ += Update_MPK_2Tabletran;
            tabletran.MPK_3.eventUpdate_Konto_anal_ += Update_MPK_3Tabletran;
            tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink18.eventUpdate_Info += BindControls;
            eventUpdate_v_Jest_KONTO += BindControls;
            eventUpdate_v_Jest_MPK += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it so that reading a
        /// row field by field fires no lookups, and Terminate calls it before the sources are
        /// dropped.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tabletran.Konto1.eventUpdate_Konto_synt_ -= Update_Konto1Tabletran;
            tabletran.Konto2.eventUpdate_Konto_subs_ -= Update_Konto2Tabletran;
            tabletran.Konto3.eventUpdate_Konto_anal_ -= Update_Konto3Tabletran;
            tabletran.GRZ.eventUpdate_Symb_GRZ -= Update_GRZTabletran;
            tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= Update_ZDTabletran;
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink5.eventUpdate_Info -= BindControls;
            tabletran.MPK_1.eventUpdate_Konto_synt_ -= Update_MPK_1Tabletran;
            tabletran.MPK_2.eventUpdate_Konto_subs_ -= Update_MPK_2Tabletran;
            tabletran.MPK_3.eventUpdate_Konto_anal_ -= Update_MPK_3Tabletran;
            tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink18.eventUpdate_Info -= BindControls;
            eventUpdate_v_Jest_KONTO -= BindControls;
            eventUpdate_v_Jest_MPK -= BindControls;
        }

        /// <summary>
        /// Konto1 is one of the link-5 keys, so a change reloads the account lookup before
        /// refreshing the display. Konto2, Konto3, GRZ and ZD behave the same way below.
        /// </summary>
        private void Update_Konto1Tabletran(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Konto2Tabletran(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Konto3Tabletran(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_GRZTabletran(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_ZDTabletran(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// MPK_1 is one of the link-18 keys, so a change reloads the MPK lookup. MPK_2 and MPK_3
        /// behave the same way below.
        /// </summary>
        private void Update_MPK_1Tabletran(object sender, EventArgs e)
        {
            LoadTableRow18tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_MPK_2Tabletran(object sender, EventArgs e)
        {
            LoadTableRow18tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_MPK_3Tabletran(object sender, EventArgs e)
        {
            LoadTableRow18tablePOM_tpk_ntpk();
            BindControls();
        }

        
        /// <summary>
        /// Sets the query parameters from the current tran keys, re-runs the link-5 source and
        /// takes only row 0. The Min and Max parameters receive the same value, and the filter set
        /// in InitDatabase reads only the Min names, so the query is an exact match. Example:
        /// Konto1 100, Konto2 2, Konto3 5 with no matching row leaves link 5 holding 100/2/5 with
        /// the tran GRZ and ZD, an empty NTPK, Info "Tran" and v_Jest_KONTO false.
        /// </summary>
        private void LoadTableRow5tablePOM_tpk_ntpk()
        {
            if (DataSource5tablePOM_tpk_ntpk != null)
            {
                DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
                DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
                DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
                DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
                DataSource5tablePOM_tpk_ntpk.ReinitSource();
            }
            // The else belongs to the inner if. With a null source neither branch runs, so the
            // link row and v_Jest_KONTO keep their previous values.
            if (DataSource5tablePOM_tpk_ntpk != null)
            if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
            {
                DataRowView currentRow = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                tablePOM_tpk_ntpkLink5.ReadIdentity(currentRow);
                tablePOM_tpk_ntpkLink5.ReadSynt(currentRow);
                tablePOM_tpk_ntpkLink5.ReadSubs(currentRow);
                tablePOM_tpk_ntpkLink5.ReadAnal(currentRow);
                tablePOM_tpk_ntpkLink5.ReadGRZ(currentRow);
                tablePOM_tpk_ntpkLink5.ReadZdarzenie(currentRow);
                tablePOM_tpk_ntpkLink5.ReadNTPK(currentRow);
                tablePOM_tpk_ntpkLink5.ReadInfo(currentRow);
                // Because handlers are attached when this method runs, a change of the flag here
                // fires BindControls.
                v_Jest_KONTO = true;
            }
            else
            {
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tabletran.Konto1.Konto_synt_;
                tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tabletran.Konto2.Konto_subs_;
                tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tabletran.Konto3.Konto_anal_;
                tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tabletran.GRZ.Symb_GRZ;
                tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tabletran.ZD.SYMB_Zdarzenia;
                tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                tablePOM_tpk_ntpkLink5.Info = "Tran";
                v_Jest_KONTO = false;
            }
        }

        /// <summary>
        /// Works like the link-5 lookup, but keyed only by MPK_1–MPK_3, which fill the Synt, Subs
        /// and Anal parameters. GRZ and Zdarzenie are neither filtered, read on a hit nor set on a
        /// miss here.
        /// </summary>
        private void LoadTableRow18tablePOM_tpk_ntpk()
        {
            if (DataSource18tablePOM_tpk_ntpk != null)
            {
                DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
                DataSource18tablePOM_tpk_ntpk.ReinitSource();
            }
            // As in the link-5 lookup, the else pairs with HasRow, so a null source changes
            // nothing, including v_Jest_MPK.
            if (DataSource18tablePOM_tpk_ntpk != null)
            if (DataSource18tablePOM_tpk_ntpk.HasRow(0))
            {
                DataRowView currentRow = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                tablePOM_tpk_ntpkLink18.ReadIdentity(currentRow);
                tablePOM_tpk_ntpkLink18.ReadSynt(currentRow);
                tablePOM_tpk_ntpkLink18.ReadSubs(currentRow);
                tablePOM_tpk_ntpkLink18.ReadAnal(currentRow);
                tablePOM_tpk_ntpkLink18.ReadNTPK(currentRow);
                tablePOM_tpk_ntpkLink18.ReadInfo(currentRow);
                v_Jest_MPK = true;
            }
            else
            {
                tablePOM_tpk_ntpkLink18.ResetIdentity();
                tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tabletran.MPK_1.Konto_synt_;
                tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tabletran.MPK_2.Konto_subs_;
                tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tabletran.MPK_3.Konto_anal_;
                tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                tablePOM_tpk_ntpkLink18.Info = "Tran";
                v_Jest_MPK = false;
            }
        }

        /// <summary>
        /// Each table registers its used fields, in the same order as the handlers. Each flag is
        /// then registered by name with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a setter that writes the backing field directly and so skips
        /// both, and a dirty-state reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterGRZ(reflect);
            tabletran.RegisterZD(reflect);
            tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
            tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
            tabletran.RegisterMPK_1(reflect);
            tabletran.RegisterMPK_2(reflect);
            tabletran.RegisterMPK_3(reflect);
            tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);
            reflect.Register("v-Jest KONTO", null, typeof(bool),
                delegate()
                {
                    return this.v_Jest_KONTO;
                },
                delegate( object val )
                {
                    this.v_Jest_KONTO = (bool)val;
                },
                delegate( object val )
                {
                    this.field_v_Jest_KONTO = (bool)val;
                },
                delegate()
                {
                    return this.isDirty_v_Jest_KONTO;
                });
            reflect.Register("v-Jest MPK", null, typeof(bool),
                delegate()
                {
                    return this.v_Jest_MPK;
                },
                delegate( object val )
                {
                    this.v_Jest_MPK = (bool)val;
                },
                delegate( object val )
                {
                    this.field_v_Jest_MPK = (bool)val;
                },
                delegate()
                {
                    return this.isDirty_v_Jest_MPK;
                });
        }

        /// <summary>
        /// Called by RowLoadData after a row is loaded, so the values just read count as unchanged,
        /// including the flags set during the lookups.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_KONTO = false;
            isDirty_v_Jest_MPK = false;
            tabletran.ResetDirty();
            tablePOM_tpk_ntpkLink5.ResetDirty();
            tablePOM_tpk_ntpkLink18.ResetDirty();
        }

        /// <summary>
        /// Loads the specified program's window.
        /// </summary>
        /// <returns>The loaded program's window.</returns>
        public static EMat.Konwersja_kont_na_NTPK_U._1_Tran Provide(EMat.Konwersja_kont_na_NTPK_U.Konwersja_tylko_UZUP parentControl)
        {
            // Each call builds a new form around the given parent.
            return new EMat.Konwersja_kont_na_NTPK_U._1_Tran(parentControl);
        }
        
        /// <summary>
        /// The IsActive check makes every call after the first a no-op.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize runs once for the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Gives each row one pass over the key buffer before it is finalized.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord limits this to one run per row, even though Terminate calls it again
        /// after the loop's own call. When the last key was Esc, the question is put with the
        /// current parent.parent.v_ESC. The answer is stored back there, and RowLoadData reads it
        /// and stops the loop when it is true.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                
                ProcessKeys(true);
            }
            ProcessKeys(true);
            
        }

        /// <summary>
        /// The tran source is ordered by the custom sort when one is active, or else by key 1. Only
        /// the tran source gets InitSource here; the two lookup sources run only when ReinitSource
        /// is called after their parameters are added. Besides the first load, the Cancel and
        /// ViewRefresh keys call this again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
                DataSourcetabletran.InitSource();
            // Link 5 filters on all five account keys. The field list must include every column
            // that ReadSynt through ReadInfo read.
            tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink5.CreateTable();
            tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
            DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
            // Link 18 filters on Synt, Subs and Anal only, although GRZ and Zdarzenie are in its
            // field list.
            tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            tablePOM_tpk_ntpkLink18.CreateTable();
            tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey(1, true));
            DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();
        }
        /// <summary>
        /// Set by InitDatabase and set to null by Terminate. DataInitialize then treats a null
        /// source as having no rows.
        /// </summary>
        public DataEngine DataSourcetabletran;
        
        /// <summary>
        /// Wires the flow, init and terminate callbacks into a fresh ExecutionControl before the
        /// form is shown. The row loop itself lives in InitializeForm, which is handed over as
        /// FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes later calls return at once. This matters because Terminate is
        /// reached from the Close and Exit keys, from OnClosed and from the end of InitializeForm,
        /// and CloseForm may call Close, which leads back here. The order is: finish the row and
        /// the task, stop the children, detach the handlers, close, and only then drop the sources
        /// and reset identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

            // Terminate child programs
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            
            CloseForm();
            
            // Shutdown
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource5tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink5.ResetIdentity();
            DataSource18tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink18.ResetIdentity();
            
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from within Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Children are closed before this form. Close is called only for a visible form when the
        /// teardown did not start in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close child programs
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();

            // Work with non-modal forms:
            //  If window is visible and it's not its OnClosed method
            //  which initiated terminating then close it.
            if (Visible && !executionControl.IsOnClosed)
                Close();    // This will initiate calling OnClosed that calls Terminate.
        }

        /// <summary>
        /// While the task is active, a click on the form returns focus to the current control.
        /// </summary>
        private void _1_Tran_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true only when a row was loaded and v_ESC is false, and InitializeForm loops on
        /// that. Example: with three tran rows, RowLoadData(3) finds no row, so the loop ends after
        /// rows 0, 1 and 2. Keys and binding are switched off during the read and switched back on
        /// on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable keys when processing
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool foundData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Read after the row is loaded: even when a row was found, a true v_ESC makes this
            // return false and so ends the loop.
            bool _ESC = parent.parent.v_ESC;
            executionControl.BindControls = true;
            if (foundData && !_ESC)
            {
                // Bound before and after ResetDirty, with the second call made once keys are
                // enabled again.
                BindControls();
                ResetDirty();

                // Enable keys when not processing
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();

            // Enable keys when not processing
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached first and attached again on every return path, so the Read calls
        /// and flag assignments below trigger no lookups or rebinding. Outside create mode it loads
        /// tran row RowNumber, or returns false when the source is null or the row is missing. In
        /// create mode it returns true for every RowNumber, so the loop in InitializeForm ends
        /// there only when parent.parent.v_ESC is true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared before reading, so a link row that is not found does not
                // keep the identity of the previous record.
                tabletran.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink18.ResetIdentity();

                if (DataSourcetabletran == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (!DataSourcetabletran.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // Reads the key columns first, because both lookups below take their parameters
                // from them.
                DataRowView currentRow = DataSourcetabletran.ReadRow(RowNumber);

                tabletran.ReadIdentity(currentRow);
                tabletran.ReadKonto1(currentRow);
                tabletran.ReadKonto2(currentRow);
                tabletran.ReadKonto3(currentRow);
                tabletran.ReadGRZ(currentRow);
                tabletran.ReadZD(currentRow);
                tabletran.ReadMPK_1(currentRow);
                tabletran.ReadMPK_2(currentRow);
                tabletran.ReadMPK_3(currentRow);
                // The same link-5 lookup as LoadTableRow5tablePOM_tpk_ntpk, done inline while the
                // handlers are detached, so the flag changes here do not call BindControls.
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                // Here too the else pairs with HasRow, so a null link source leaves link 5 and
                // v_Jest_KONTO untouched.
                if (DataSource5tablePOM_tpk_ntpk != null)
                if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView data_tablePOM_tpk_ntpkLink5 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink5.ReadIdentity(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadSynt(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadSubs(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadAnal(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadGRZ(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadZdarzenie(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadNTPK(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadInfo(data_tablePOM_tpk_ntpkLink5);
                    v_Jest_KONTO = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink5.ResetIdentity();
                    tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tabletran.Konto1.Konto_synt_;
                    tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tabletran.Konto2.Konto_subs_;
                    tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tabletran.Konto3.Konto_anal_;
                    tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tabletran.GRZ.Symb_GRZ;
                    tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tabletran.ZD.SYMB_Zdarzenia;
                    tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink5.Info = "Tran";
                    v_Jest_KONTO = false;
                }
                // The same link-18 lookup as LoadTableRow18tablePOM_tpk_ntpk, keyed by the MPK
                // fields just read.
                if (DataSource18tablePOM_tpk_ntpk != null)
                {
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource18tablePOM_tpk_ntpk != null)
                if (DataSource18tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView data_tablePOM_tpk_ntpkLink18 = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink18.ReadIdentity(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadSynt(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadSubs(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadAnal(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadNTPK(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadInfo(data_tablePOM_tpk_ntpkLink18);
                    v_Jest_MPK = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink18.ResetIdentity();
                    tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tabletran.MPK_1.Konto_synt_;
                    tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tabletran.MPK_2.Konto_subs_;
                    tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tabletran.MPK_3.Konto_anal_;
                    tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink18.Info = "Tran";
                    v_Jest_MPK = false;
                }
            }
            else
            {
                // In create mode no tran row is read: every key starts at 0 or an empty string.
                // Both lookups then run with those values, so a POM_tpk_ntpk row with zero
                // accounts and empty GRZ and Zdarzenie would be picked up as a hit.
                tabletran.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink18.ResetIdentity();

                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                tabletran.GRZ.Symb_GRZ = "";
                tabletran.ZD.SYMB_Zdarzenia = "";
                tabletran.MPK_1.Konto_synt_ = 0;
                tabletran.MPK_2.Konto_subs_ = 0;
                tabletran.MPK_3.Konto_anal_ = 0;
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tabletran.Konto1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tabletran.Konto2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tabletran.Konto3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tabletran.GRZ.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tabletran.ZD.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource5tablePOM_tpk_ntpk != null)
                if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView data_tablePOM_tpk_ntpkLink5 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink5.ReadIdentity(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadSynt(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadSubs(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadAnal(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadGRZ(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadZdarzenie(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadNTPK(data_tablePOM_tpk_ntpkLink5);
                    tablePOM_tpk_ntpkLink5.ReadInfo(data_tablePOM_tpk_ntpkLink5);
                    v_Jest_KONTO = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink5.ResetIdentity();
                    tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = tabletran.Konto1.Konto_synt_;
                    tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = tabletran.Konto2.Konto_subs_;
                    tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = tabletran.Konto3.Konto_anal_;
                    tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = tabletran.GRZ.Symb_GRZ;
                    tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = tabletran.ZD.SYMB_Zdarzenia;
                    tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink5.Info = "Tran";
                    v_Jest_KONTO = false;
                }
                if (DataSource18tablePOM_tpk_ntpk != null)
                {
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tabletran.MPK_1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tabletran.MPK_2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tabletran.MPK_3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource18tablePOM_tpk_ntpk != null)
                if (DataSource18tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView data_tablePOM_tpk_ntpkLink18 = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink18.ReadIdentity(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadSynt(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadSubs(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadAnal(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadNTPK(data_tablePOM_tpk_ntpkLink18);
                    tablePOM_tpk_ntpkLink18.ReadInfo(data_tablePOM_tpk_ntpkLink18);
                    v_Jest_MPK = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink18.ResetIdentity();
                    tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = tabletran.MPK_1.Konto_synt_;
                    tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = tabletran.MPK_2.Konto_subs_;
                    tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = tabletran.MPK_3.Konto_anal_;
                    tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink18.Info = "Tran";
                    v_Jest_MPK = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key, then calls itself for the next one. The recursion stops when
        /// the buffer is empty or keys are not accepted, and both cases return false. Children see
        /// the key state first. Each recognised event sets keyText to null so that later checks
        /// skip it. It returns true only when NextField moved focus and sendKeyBack is false, and
        /// ProcessCmdKey uses that to consume the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // When keys are not accepted (checked against recordInitControl), the whole buffer
                // is dropped, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // The finally block below restores this even on the early returns inside the try.
                executionControl.DisableKeys = true;

                // The key is first peeked, so an empty buffer leaves it untouched, and only then
                // taken with PoolKeyBuffer.
                string keyText = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyText))
                    return false;

                keyText = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance; a key it handles goes no further here.
                if (Main_Program.Main_Program.This.ProcessKeys(keyText, this))
                    keyText = null;

                if (Keyboard.IsEventKey(keyText, EventDefs.EventClose))
                {
                    Terminate();
                    keyText = null;
                }

                // Cancel reloads from the first row: sources are rebuilt and row 0 is loaded
                // again. When that row is missing, or v_ESC is set, the form terminates.
                // ViewRefresh below does the same.
                if (Keyboard.IsEventKey(keyText, EventDefs.EventCancel))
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
                    keyText = null;
                }

                if (Keyboard.IsEventKey(keyText, EventDefs.EventExit))
                {
                    Terminate();
                    keyText = null;
                }

                if (Keyboard.IsEventKey(keyText, EventDefs.EventViewRefresh))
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
                    keyText = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(keyText, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyText, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyText = null;
                }

                // When the active control does not take the key, focus moves forward with
                // wrap-around. Without sendKeyBack that returns true at once; the finally still
                // runs, but the recursive call for the next key is skipped.
                if (Keyboard.IsEventKey(keyText, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyText, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    }
                    keyText = null;
                }
                // Any key still unhandled goes to the global handlers, and whatever they leave is
                // put back into the input only when sendKeyBack is true.
                keyText = GlobalEventHandler.HandleGlobalEvents(keyText);
                if (sendKeyBack && keyText != null)
                    Keyboard.SendKeys(keyText);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }
         
        /// <summary>
        /// Registers the task, opens the sources and runs the row loop until RowLoadData returns
        /// false. Each row runs initialize, content and finalize, then its writes. The mode checks
        /// are separate ifs, so each mode that is set performs its writes. Both link rows are
        /// written whether they were found or seeded. Even in delete mode the link rows are written
        /// after the tran row is deleted. After the loop, Terminate runs, the task is unregistered,
        /// and a still-visible form is closed.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tablePOM_tpk_ntpkLink5.Write();
                    tablePOM_tpk_ntpkLink18.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tablePOM_tpk_ntpkLink5.Write();
                    // The cost centre's row may be the one just written for the account: it is looked up again.
                    LoadTableRow18tablePOM_tpk_ntpk();
                    tablePOM_tpk_ntpkLink18.Write();
                }

                // Select mode does not change tran; it writes only the two link rows.
                if (executionControl.IsSelectMode)
                {
                    tablePOM_tpk_ntpkLink5.Write();
                    tablePOM_tpk_ntpkLink18.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tablePOM_tpk_ntpkLink5.Write();
                    tablePOM_tpk_ntpkLink18.Write();
                }

                // Run all pending operating system events
                executionControl.ApplicationEvents();
            }
            // Terminate may already have run from a key, in which case it returns at once.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            executionControl.IsActive = false;
            if (Visible)
                Close();
        }
        private void _1_Tran_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the tab order reaches recordFinalizeControl (TabIndex 30), the nested call with 0
        /// does not match and returns, and focus then moves forward with wrap-around, so tabbing
        /// past the end starts again. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending anything back.
        /// </summary>
        private void _1_Tran_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Lets the parameterless BindControls serve as the handler for the update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has binding
        /// switched off. The read-only editor shows Runtime.IterCount(this, 0), and
        /// SetValueIfDifferent skips the write when that value has not changed.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;

            decimal EditEmpty_Name_value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status line only when the current control
        /// really changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor becomes the previous control and the newly active one the current control
        /// before the flow runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when recordInitControl is not already the previous control, so a
        /// repeated validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering recordFinalizeControl does nothing here; reaching it in the tab order is
        /// handled in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A key marked by Keyboard.IgnoreNextKey bypasses this form's handling. Any other key is
        /// recorded and offered to ProcessKeys without being sent back; it is consumed only when
        /// ProcessKeys returns true, and otherwise normal processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
