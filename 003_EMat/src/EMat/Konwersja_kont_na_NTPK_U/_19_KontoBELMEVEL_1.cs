namespace EMat.Konwersja_kont_na_NTPK_U
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;

    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Form that owns the row loop, the two lookups and their event wiring. Both constructors call
    /// InitializeComponent before RegisterFields, so the controls exist before any field is
    /// registered with the FieldStack. The parent must be set before Run, because RowInitialize,
    /// RowFinalize and RowLoadData all read parent.parent.
    /// </summary>
    public class _19_KontoBELMEVEL_1 : Form
    {
        /// <summary>
        /// Created in Run and not before. Most methods dereference it without a check, so they need
        /// Run to have been called first. BindControls is the exception: it tests for null, because
        /// field events can fire before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built in RegisterFields and filled with the fields of all three tables and
        /// the two local flags.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool when v_Jest_KONTO is converted
        /// to and from text.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        /// <summary>
        /// Backing value of v_Jest_KONTO. The lookup on tablePOM_tpk_ntpkLink5 sets it to true when
        /// a matching row was found and to false when none was.
        /// </summary>
        public bool field_v_Jest_KONTO;
        /// <summary>
        /// Set by the v_Jest_KONTO setter only when the value really changes. It is cleared by
        /// ResetDirty and read by the dirty getter that RegisterFields registers.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;

        /// <summary>
        /// Format string for the text form of v_Jest_MPK, used in the same way as
        /// format_v_Jest_KONTO.
        /// </summary>
        private const string format_v_Jest_MPK = "X";
        /// <summary>
        /// Backing value of v_Jest_MPK. It is true when the lookup on tablePOM_tpk_ntpkLink20 found
        /// a matching row and false when it did not.
        /// </summary>
        public bool field_v_Jest_MPK;
        /// <summary>
        /// Dirty flag for v_Jest_MPK. The setter raises it on a real change, and ResetDirty clears
        /// it.
        /// </summary>
        public bool isDirty_v_Jest_MPK;

        /// <summary>
        /// Owning program. Its parent (parent.parent) holds the period v_Okres_NTPK and the v_ESC
        /// flag that this form reads and writes.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parent;

        /// <summary>
        /// Source of the rows being walked. RowLoadData reads it by row number, and InitializeForm
        /// stops at the first row number it does not have.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKontoBELMEVEL;

        /// <summary>
        /// Current record of the walked table. Its ten key fields feed the two lookups, and its
        /// update events are wired in RegisterUpdateHandlers.
        /// </summary>
        public LannoDex.TableKontoBELMEVEL tableKontoBELMEVEL = new LannoDex.TableKontoBELMEVEL();
        /// <summary>
        /// Lookup source for tablePOM_tpk_ntpkLink5. It stays null until InitDatabase runs and is
        /// nulled again by Terminate, and every lookup step skips it while it is null.
        /// </summary>
        private DataEngine DataSource5tablePOM_tpk_ntpk;

        /// <summary>
        /// Lookup record matched on the WN group of fields. When no row matches, it is reset to
        /// zero and empty values.
        /// </summary>
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();
        /// <summary>
        /// Lookup source for tablePOM_tpk_ntpkLink20. It follows the same null rules as
        /// DataSource5tablePOM_tpk_ntpk.
        /// </summary>
        private DataEngine DataSource20tablePOM_tpk_ntpk;

        /// <summary>
        /// Second instance of the same table type, matched on the MPK group of fields instead of
        /// the WN group.
        /// </summary>
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink20 = new LannoDex.TablePOM_tpk_ntpk();
        /// <summary>
        /// Conversion program. It stays null until RowInitialize runs with P_Czy_NAPRAWIAC_ set,
        /// then holds the last instance provided, which ProcessKeys, CloseForm and Terminate pass
        /// calls on to.
        /// </summary>
        public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;

        /// <summary>
        /// Decision dialog provided by RowFinalize after Esc. Its Odpowiedz result is written to
        /// parent.parent.v_ESC.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Child program that ProcessKeys, CloseForm and Terminate pass calls to whenever it is not
        /// null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled number editor. BindControls fills it with
        /// KMPRuntime.Lang.Runtime.IterCount(this, 0).
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;


        /// <summary>
        /// Off-screen parking control with TabIndex 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys to decide whether keys may be handled.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control with TabIndex 34. When PerformGUI is asked about that tab
        /// index, it sends focus back to the start of the form.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Delegate behind eventUpdate_v_Jest_KONTO. The v_Jest_KONTO setter invokes it, and
        /// RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        private System.EventHandler hwx;
        /// <summary>
        /// Delegate behind eventUpdate_v_Jest_MPK, invoked by the v_Jest_MPK setter.
        /// </summary>
        private System.EventHandler hwy;

        /// <summary>
        /// Builds the form without a parent. parent stays null, so this instance cannot get through
        /// the row methods that read parent.parent.
        /// </summary>
        public _19_KontoBELMEVEL_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Builds the form for the given parent. parent is assigned before RegisterFields, although
        /// RegisterFields does not read it.
        /// </summary>
        public _19_KontoBELMEVEL_1(EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the fixed format used for the text form of v_Jest_KONTO.
        /// </summary>
        public virtual string Formatv_Jest_KONTO
        {
            get
            {
                return format_v_Jest_KONTO;
            }
    
        }

        /// <summary>
        /// Boolean flag for the WN lookup. Assigning an equal value does nothing. Assigning a
        /// different value marks it dirty and raises hwx with this as sender and null event args,
        /// which rebinds the controls through BindControls.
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
                    if (hwx != null)
                    {
                        hwx(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_Jest_KONTO. Setting it parses the text with Language.ValBool and assigns
        /// through the boolean property, so a changed value also marks it dirty and raises the
        /// event.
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
        /// Exposes the fixed format used for the text form of v_Jest_MPK.
        /// </summary>
        public virtual string Formatv_Jest_MPK
        {
            get
            {
                return format_v_Jest_MPK;
            }
    
        }

        /// <summary>
        /// Boolean flag for the MPK lookup. It follows the same change-only rule as v_Jest_KONTO,
        /// but raises hwy.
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
                    if (hwy != null)
                    {
                        hwy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_Jest_MPK, converted through Language.Str and Language.ValBool with
        /// format_v_Jest_MPK.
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

        /// <summary>
        /// Public event over hwx. The add and remove accessors are marked Synchronized, so for this
        /// instance member they lock on the form while the delegate is combined or removed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_KONTO
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                hwx += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                hwx -= value;
            }
        }

        /// <summary>
        /// Public event over hwy, synchronized in the same way as eventUpdate_v_Jest_KONTO.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_MPK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                hwy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                hwy -= value;
            }
        }

        /// <summary>
        /// Raised when WN_1 changes: reruns the WN lookup and then rebinds. The other four WN-group
        /// handlers below do the same.
        /// </summary>
        private void Update_WN_1TableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_WN_2TableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_WN_3TableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_GrZd_WNTableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_Zd_WNTableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();

            BindControls();
        }

        /// <summary>
        /// Raised when MPK1 changes: reruns the MPK lookup and then rebinds. The other four
        /// MPK-group handlers below do the same.
        /// </summary>
        private void Update_MPK1TableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow20tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_MPK2TableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow20tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_MPK3TableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow20tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_GrZd_MPKTableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow20tablePOM_tpk_ntpk();

            BindControls();
        }

        private void Update_Zd_MPKTableKontoBELMEVEL(object sender, EventArgs e)
        {
            LoadTableRow20tablePOM_tpk_ntpk();

            BindControls();
        }

        /// <summary>
        /// Finds the POM_tpk_ntpk row whose Synt, Subs, Anal, GRZ and Zdarzenie equal WN_1, WN_2,
        /// WN_3, GrZd_WN and Zd_WN of the current record. Only row 0 of the result is read. With no
        /// match, the link record is cleared and v_Jest_KONTO becomes false. Example: WN_1 = 201
        /// and no row with Synt = 201 leaves Link5 at zero and empty values, with v_Jest_KONTO
        /// false.
        /// </summary>
        private void LoadTableRow5tablePOM_tpk_ntpk()
        {
            if (DataSource5tablePOM_tpk_ntpk != null)
            {
                // Each Min and Max pair gets the same prepared value. The filter set in
                // InitDatabase compares each column for equality with its Min parameter.
                DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt((tableKontoBELMEVEL.WN_1.Konto_synt_)));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt((tableKontoBELMEVEL.WN_1.Konto_synt_)));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs((tableKontoBELMEVEL.WN_2.Konto_subs_)));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs((tableKontoBELMEVEL.WN_2.Konto_subs_)));
                DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal((tableKontoBELMEVEL.WN_3.Konto_anal_)));
                DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal((tableKontoBELMEVEL.WN_3.Konto_anal_)));
                DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                // Requery with the new parameters. Without it, HasRow and ReadRow would still see
                // the previous record's result.
                DataSource5tablePOM_tpk_ntpk.ReinitSource();
            }

            if (DataSource5tablePOM_tpk_ntpk != null)
            {
                if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView DataSource5tablePOM_tpk_ntpkRow = DataSource5tablePOM_tpk_ntpk.ReadRow(0);

                    // Fills each part of the link record from the matched row, then flags the
                    // match, which raises hwx when the flag changes.
                    tablePOM_tpk_ntpkLink5.ReadIdentity(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadSynt(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadSubs(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadAnal(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadGRZ(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadZdarzenie(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadNTPK(DataSource5tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink5.ReadInfo(DataSource5tablePOM_tpk_ntpkRow);

                    v_Jest_KONTO = true;
                }
                else
                {
                    // No match: clear the identity and every field so that values from the
                    // previous record do not carry over.
                    tablePOM_tpk_ntpkLink5.ResetIdentity();
                    tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                    tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                    tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink5.Info = "";
                    v_Jest_KONTO = false;
                }
            }
        }

        /// <summary>
        /// Same lookup as LoadTableRow5tablePOM_tpk_ntpk, but keyed by MPK1, MPK2, MPK3, GrZd_MPK
        /// and Zd_MPK, and it fills tablePOM_tpk_ntpkLink20 and v_Jest_MPK.
        /// </summary>
        private void LoadTableRow20tablePOM_tpk_ntpk()
        {
            if (DataSource20tablePOM_tpk_ntpk != null)
            {
                DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink20.PrepareSynt((tableKontoBELMEVEL.MPK1.Konto_synt_)));
                DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink20.PrepareSynt((tableKontoBELMEVEL.MPK1.Konto_synt_)));
                DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink20.PrepareSubs((tableKontoBELMEVEL.MPK2.Konto_subs_)));
                DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink20.PrepareSubs((tableKontoBELMEVEL.MPK2.Konto_subs_)));
                DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink20.PrepareAnal((tableKontoBELMEVEL.MPK3.Konto_anal_)));
                DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink20.PrepareAnal((tableKontoBELMEVEL.MPK3.Konto_anal_)));
                DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink20.PrepareGRZ(tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink20.PrepareGRZ(tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink20.PrepareZdarzenie(tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink20.PrepareZdarzenie(tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                // Requery, so that row 0 reflects the parameters just set.
                DataSource20tablePOM_tpk_ntpk.ReinitSource();
            }

            if (DataSource20tablePOM_tpk_ntpk != null)
            {
                if (DataSource20tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView DataSource20tablePOM_tpk_ntpkRow = DataSource20tablePOM_tpk_ntpk.ReadRow(0);

                    tablePOM_tpk_ntpkLink20.ReadIdentity(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadSynt(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadSubs(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadAnal(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadGRZ(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadZdarzenie(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadNTPK(DataSource20tablePOM_tpk_ntpkRow);
                    tablePOM_tpk_ntpkLink20.ReadInfo(DataSource20tablePOM_tpk_ntpkRow);

                    v_Jest_MPK = true;
                }
                else
                {
                    // No match: clear Link20 and set v_Jest_MPK to false.
                    tablePOM_tpk_ntpkLink20.ResetIdentity();
                    tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = "";
                    tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = "";
                    tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink20.Info = "";
                    v_Jest_MPK = false;
                }
            }
        }

        /// <summary>
        /// Wires the change propagation. Key fields of the WN group rerun the Link5 lookup, key
        /// fields of the MPK group rerun the Link20 lookup, and every Link field and both flags
        /// trigger BindControls. It must be paired with UnregisterUpdateHandlers, because adding it
        /// twice would run every handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKontoBELMEVEL.WN_1.eventUpdate_Konto_synt_ += Update_WN_1TableKontoBELMEVEL;
            tableKontoBELMEVEL.WN_2.eventUpdate_Konto_subs_ += Update_WN_2TableKontoBELMEVEL;
            tableKontoBELMEVEL.WN_3.eventUpdate_Konto_anal_ += Update_WN_3TableKontoBELMEVEL;
            tableKontoBELMEVEL.GrZd_WN.eventUpdate_Symb_GRZ += Update_GrZd_WNTableKontoBELMEVEL;
            tableKontoBELMEVEL.Zd_WN.eventUpdate_SYMB_Zdarzenia += Update_Zd_WNTableKontoBELMEVEL;
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += BindControls;
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink5.eventUpdate_Info += BindControls;
        
            tableKontoBELMEVEL.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableKontoBELMEVEL;
            tableKontoBELMEVEL.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableKontoBELMEVEL;
            tableKontoBELMEVEL.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableKontoBELMEVEL;
            tableKontoBELMEVEL.GrZd_MPK.eventUpdate_Symb_GRZ += Update_GrZd_MPKTableKontoBELMEVEL;
            tableKontoBELMEVEL.Zd_MPK.eventUpdate_SYMB_Zdarzenia += Update_Zd_MPKTableKontoBELMEVEL;
            tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ += BindControls;
            tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
            tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink20.eventUpdate_Info += BindControls;
            // Lets a change of either flag, made by a lookup or from outside, refresh the
            // displayed counter.
            hwx += BindControls;
            hwy += BindControls;
        }

        /// <summary>
        /// Removes exactly the handlers that RegisterUpdateHandlers adds. DataInitialize calls it
        /// before reading a row, so that loading the fields one by one does not rerun the lookups
        /// halfway through a record.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKontoBELMEVEL.WN_1.eventUpdate_Konto_synt_ -= Update_WN_1TableKontoBELMEVEL;
            tableKontoBELMEVEL.WN_2.eventUpdate_Konto_subs_ -= Update_WN_2TableKontoBELMEVEL;
            tableKontoBELMEVEL.WN_3.eventUpdate_Konto_anal_ -= Update_WN_3TableKontoBELMEVEL;
            tableKontoBELMEVEL.GrZd_WN.eventUpdate_Symb_GRZ -= Update_GrZd_WNTableKontoBELMEVEL;
            tableKontoBELMEVEL.Zd_WN.eventUpdate_SYMB_Zdarzenia -= Update_Zd_WNTableKontoBELMEVEL;
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink5.eventUpdate_Info -= BindControls;
        
            tableKontoBELMEVEL.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableKontoBELMEVEL;
            tableKontoBELMEVEL.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableKontoBELMEVEL;
            tableKontoBELMEVEL.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableKontoBELMEVEL;
            tableKontoBELMEVEL.GrZd_MPK.eventUpdate_Symb_GRZ -= Update_GrZd_MPKTableKontoBELMEVEL;
            tableKontoBELMEVEL.Zd_MPK.eventUpdate_SYMB_Zdarzenia -= Update_Zd_MPKTableKontoBELMEVEL;
            tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink20.eventUpdate_Info -= BindControls;
            hwx -= BindControls;
            hwy -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack and registers the fields of the main table and both link records,
        /// then the two local flags. Each flag gets a getter, a setter through the property, a raw
        /// setter that writes the backing field without the dirty mark or the event, and a dirty
        /// getter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKontoBELMEVEL.RegisterWN_1(reflect);
            tableKontoBELMEVEL.RegisterWN_2(reflect);
            tableKontoBELMEVEL.RegisterWN_3(reflect);
            tableKontoBELMEVEL.RegisterGrZd_WN(reflect);
            tableKontoBELMEVEL.RegisterZd_WN(reflect);
            tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
            tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
            tableKontoBELMEVEL.RegisterMPK1(reflect);
            tableKontoBELMEVEL.RegisterMPK2(reflect);
            tableKontoBELMEVEL.RegisterMPK3(reflect);
            tableKontoBELMEVEL.RegisterGrZd_MPK(reflect);
            tableKontoBELMEVEL.RegisterZd_MPK(reflect);
            tablePOM_tpk_ntpkLink20.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink20.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink20.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink20.RegisterGRZ(reflect);
            tablePOM_tpk_ntpkLink20.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpkLink20.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink20.RegisterInfo(reflect);
        
            // The property setter delegate raises events, and the raw one does not. The raw one
            // only assigns field_v_Jest_KONTO.
            reflect.Register("v-Jest KONTO", null, typeof(bool),
                delegate() { return v_Jest_KONTO; },
                delegate(object val) { v_Jest_KONTO = ((bool) (val)); },
                delegate(object val) { field_v_Jest_KONTO = ((bool) (val)); },
                delegate() { return isDirty_v_Jest_KONTO; });
        
            reflect.Register("v-Jest MPK", null, typeof(bool),
                delegate() { return v_Jest_MPK; },
                delegate(object val) { v_Jest_MPK = ((bool) (val)); },
                delegate(object val) { field_v_Jest_MPK = ((bool) (val)); },
                delegate() { return isDirty_v_Jest_MPK; });
        }

        /// <summary>
        /// Clears the change tracking after a row is loaded, so that only edits made after loading
        /// count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_KONTO = false;
            isDirty_v_Jest_MPK = false;
            tableKontoBELMEVEL.ResetDirty();
            tablePOM_tpk_ntpkLink5.ResetDirty();
            tablePOM_tpk_ntpkLink20.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form for the given parent program.
        /// </summary>
        public static _19_KontoBELMEVEL_1 Provide(EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parentControl)
        {
            return new _19_KontoBELMEVEL_1(parentControl);
        }

        /// <summary>
        /// Marks the task inactive. The guard makes repeated calls, for example from several
        /// Terminate paths, do nothing after the first.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!(executionControl.IsActive))
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs at the start of each record. FinalizeRecord is reset here so that RowFinalize runs
        /// again for this record. When the parent's P_Czy_NAPRAWIAC_ is true, the WN account and
        /// then the MPK account are each passed through a conversion program, and the period and
        /// the three account parts it returns are written back.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
        
            if ((parent.P_Czy_NAPRAWIAC_) == true)
            {
                // A fresh conversion instance is provided for each call. Only the last one stays
                // in the field for later ProcessKeys, CloseForm and Terminate calls.
                ProgKonwersja_NKonto_SSA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, (tableKontoBELMEVEL.WN_1.Konto_synt_), (tableKontoBELMEVEL.WN_2.Konto_subs_), (tableKontoBELMEVEL.WN_3.Konto_anal_));
                // The conversion can change the shared period, so it is stored on parent.parent
                // and used by the second call that follows.
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // These assignments go through the update events, so they can rerun the Link5
                // lookup with the new account values.
                tableKontoBELMEVEL.WN_1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableKontoBELMEVEL.WN_2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableKontoBELMEVEL.WN_3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                ProcessKeys(true);
                // Clears the event group and event for the WN side. Like the account fields, these
                // are wired to rerun the Link5 lookup.
                tableKontoBELMEVEL.GrZd_WN.Symb_GRZ = "";
                tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia = "";
                // Assigned last, because each field change above can rerun the Link5 lookup, and
                // that lookup rewrites NTPK_Konto.
                tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                ProgKonwersja_NKonto_SSA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
                // Second conversion, for the MPK account. It uses the period that the first
                // conversion may have changed.
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto, (tableKontoBELMEVEL.MPK1.Konto_synt_), (tableKontoBELMEVEL.MPK2.Konto_subs_), (tableKontoBELMEVEL.MPK3.Konto_anal_));
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                tableKontoBELMEVEL.MPK1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableKontoBELMEVEL.MPK2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableKontoBELMEVEL.MPK3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                ProcessKeys(true);
                tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ = "";
                tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia = "";
                // Assigned after the MPK field changes for the same reason as the WN side: their
                // handlers rerun the Link20 lookup, which rewrites NTPK_Konto.
                tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
            }
            // Handles any keys that were buffered while the record was being set up.
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Record-body step. It only processes pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs once per record: FinalizeRecord guards against a second run from Terminate. When
        /// the last key was Esc, it asks whether to stop and stores the answer in
        /// parent.parent.v_ESC. RowLoadData reads that flag and returns false, which ends the row
        /// loop.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
        
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current v_ESC is passed in with the question, and Odpowiedz replaces it on
                // the next line.
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
        
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reopens all three sources. The main table gets its fields, no filter, and either the
        /// custom sort or key 1 ascending. Both link tables get an equality filter on the five Min
        /// parameters. Only the main source is initialized here; the link sources are requeried
        /// with parameters by each lookup.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the execution mode first, so the IsCreateMode, IsUpdateMode and
            // IsDeleteMode checks made later see it.
            executionControl.RestoreCurrentMode();
        
            tableKontoBELMEVEL.SetFields("WN_1,WN_2,WN_3,GrZd_WN,Zd_WN,MPK1,MPK2,MPK3,GrZd_MPK,Zd_MPK,SyZak,SyMag,RoAs");
            tableKontoBELMEVEL.CreateTable();
            tableKontoBELMEVEL.SetWhereFilter("");
            // A custom sort on the ExecutionControl takes priority over the table's first key.
            tableKontoBELMEVEL.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort : tableKontoBELMEVEL.GetKey(1, true));
            DataSourcetableKontoBELMEVEL = tableKontoBELMEVEL.GetSource();
            if (DataSourcetableKontoBELMEVEL != null)
            {
                DataSourcetableKontoBELMEVEL.InitSource();
            }
        
            tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink5.CreateTable();
            tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @" +
            "ZdarzenieMin)");
            tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
            DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
        
            tablePOM_tpk_ntpkLink20.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink20.CreateTable();
            tablePOM_tpk_ntpkLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @" +
            "ZdarzenieMin)");
            tablePOM_tpk_ntpkLink20.SetOrder(tablePOM_tpk_ntpkLink20.GetKey(1, true));
            DataSource20tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink20.GetSource();
        }

        /// <summary>
        /// Entry point: builds the ExecutionControl, hands it PerformGUI as the flow,
        /// InitializeForm as the form-init method and Terminate as the terminate method, registers
        /// the update handlers, and shows the form as a dialog. The handlers are registered before
        /// ShowDialog, so field changes made during the row loop already propagate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once; IsTerminating guards against re-entry from OnClosed,
        /// ProcessKeys and InitializeForm. It finalizes the current record and the task, terminates
        /// the child programs, unwires events, closes the form, and drops the data sources so that
        /// later lookups are skipped.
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
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            // Unwiring must happen before the identities are reset below, or the resets would fire
            // lookups against the sources being dropped.
            UnregisterUpdateHandlers();
            CloseForm();
        
            DataSourcetableKontoBELMEVEL = null;
            tableKontoBELMEVEL.ResetIdentity();
        
            DataSource5tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink5.ResetIdentity();
        
            DataSource20tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink20.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child programs' forms, then this one. Close is skipped when the form is
        /// hidden, and also when the close came from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgKonwersja_NKonto_SSA_PROC != null)
            {
                ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void _19_KontoBELMEVEL_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and reports whether the loop should go on. Key handling is disabled
        /// and binding is switched off during the load. The result is true only when the row was
        /// accepted and parent.parent.v_ESC is false. Example: row 3 exists but v_ESC is true, so
        /// the result is false and the loop stops.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool Accepted = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ESC_was_pressed = parent.parent.v_ESC;
            executionControl.BindControls = true;
            // The non-short-circuit & evaluates both sides, and both are plain booleans here.
            if ((Accepted) & !(ESC_was_pressed))
            {
                // Binds before ResetDirty and again after keys are re-enabled. The second bind
                // runs with keys enabled, for the active control.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Rejected row: still clear dirty flags and re-enable keys, so the form is not left
            // locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the records for one row with update handlers unwired. Outside create mode, it
        /// reads row RowNumber and runs both lookups, returning false when the source is null or
        /// has no such row. In create mode, it clears all key fields and runs the lookups on the
        /// cleared values. Each exit re-registers the handlers.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!( executionControl.IsCreateMode))
            {
                tableKontoBELMEVEL.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink20.ResetIdentity();
                if (DataSourcetableKontoBELMEVEL == null)
                {
                    // Handlers must be restored on this early return too, otherwise later field
                    // changes would stop propagating.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableKontoBELMEVEL.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataSourcetableKontoBELMEVELRow = DataSourcetableKontoBELMEVEL.ReadRow(RowNumber);
        
                tableKontoBELMEVEL.ReadIdentity(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadWN_1(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadWN_2(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadWN_3(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadGrZd_WN(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadZd_WN(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadMPK1(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadMPK2(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadMPK3(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadGrZd_MPK(DataSourcetableKontoBELMEVELRow);
                tableKontoBELMEVEL.ReadZd_MPK(DataSourcetableKontoBELMEVELRow);
        
                // The same Link5 lookup as LoadTableRow5tablePOM_tpk_ntpk, done here while
                // handlers are unwired.
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt((tableKontoBELMEVEL.WN_1.Konto_synt_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt((tableKontoBELMEVEL.WN_1.Konto_synt_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs((tableKontoBELMEVEL.WN_2.Konto_subs_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs((tableKontoBELMEVEL.WN_2.Konto_subs_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal((tableKontoBELMEVEL.WN_3.Konto_anal_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal((tableKontoBELMEVEL.WN_3.Konto_anal_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
        
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView DataSource5tablePOM_tpk_ntpkRow = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
        
                        tablePOM_tpk_ntpkLink5.ReadIdentity(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadSynt(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadSubs(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadAnal(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadGRZ(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadZdarzenie(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadNTPK(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadInfo(DataSource5tablePOM_tpk_ntpkRow);
        
                        v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink5.ResetIdentity();
                        tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                        tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                        tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink5.Info = "";
                        v_Jest_KONTO = false;
                    }
                }
        
                // The same Link20 lookup as LoadTableRow20tablePOM_tpk_ntpk.
                if (DataSource20tablePOM_tpk_ntpk != null)
                {
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink20.PrepareSynt((tableKontoBELMEVEL.MPK1.Konto_synt_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink20.PrepareSynt((tableKontoBELMEVEL.MPK1.Konto_synt_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink20.PrepareSubs((tableKontoBELMEVEL.MPK2.Konto_subs_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink20.PrepareSubs((tableKontoBELMEVEL.MPK2.Konto_subs_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink20.PrepareAnal((tableKontoBELMEVEL.MPK3.Konto_anal_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink20.PrepareAnal((tableKontoBELMEVEL.MPK3.Konto_anal_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink20.PrepareGRZ(tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink20.PrepareGRZ(tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink20.PrepareZdarzenie(tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink20.PrepareZdarzenie(tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    DataSource20tablePOM_tpk_ntpk.ReinitSource();
                }
        
                if (DataSource20tablePOM_tpk_ntpk != null)
                {
                    if (DataSource20tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView DataSource20tablePOM_tpk_ntpkRow = DataSource20tablePOM_tpk_ntpk.ReadRow(0);
        
                        tablePOM_tpk_ntpkLink20.ReadIdentity(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadSynt(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadSubs(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadAnal(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadGRZ(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadZdarzenie(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadNTPK(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadInfo(DataSource20tablePOM_tpk_ntpkRow);
        
                        v_Jest_MPK = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink20.ResetIdentity();
                        tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = "";
                        tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = "";
                        tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink20.Info = "";
                        v_Jest_MPK = false;
                    }
                }
            }
        
            else
            {
                // Create mode: a new record starts from zero and empty key values. The lookups
                // below then reflect that blank record, and nothing is read from the main source.
                tableKontoBELMEVEL.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink20.ResetIdentity();
                tableKontoBELMEVEL.WN_1.Konto_synt_ = 0;
                tableKontoBELMEVEL.WN_2.Konto_subs_ = 0;
                tableKontoBELMEVEL.WN_3.Konto_anal_ = 0;
                tableKontoBELMEVEL.GrZd_WN.Symb_GRZ = "";
                tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia = "";
                tableKontoBELMEVEL.MPK1.Konto_synt_ = 0;
                tableKontoBELMEVEL.MPK2.Konto_subs_ = 0;
                tableKontoBELMEVEL.MPK3.Konto_anal_ = 0;
                tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ = "";
                tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia = "";
        
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt((tableKontoBELMEVEL.WN_1.Konto_synt_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt((tableKontoBELMEVEL.WN_1.Konto_synt_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs((tableKontoBELMEVEL.WN_2.Konto_subs_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs((tableKontoBELMEVEL.WN_2.Konto_subs_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal((tableKontoBELMEVEL.WN_3.Konto_anal_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal((tableKontoBELMEVEL.WN_3.Konto_anal_)));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
        
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView DataSource5tablePOM_tpk_ntpkRow = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
        
                        tablePOM_tpk_ntpkLink5.ReadIdentity(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadSynt(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadSubs(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadAnal(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadGRZ(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadZdarzenie(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadNTPK(DataSource5tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink5.ReadInfo(DataSource5tablePOM_tpk_ntpkRow);
        
                        v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink5.ResetIdentity();
                        tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                        tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                        tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink5.Info = "";
                        v_Jest_KONTO = false;
                    }
                }
        
                if (DataSource20tablePOM_tpk_ntpk != null)
                {
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink20.PrepareSynt((tableKontoBELMEVEL.MPK1.Konto_synt_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink20.PrepareSynt((tableKontoBELMEVEL.MPK1.Konto_synt_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink20.PrepareSubs((tableKontoBELMEVEL.MPK2.Konto_subs_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink20.PrepareSubs((tableKontoBELMEVEL.MPK2.Konto_subs_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink20.PrepareAnal((tableKontoBELMEVEL.MPK3.Konto_anal_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink20.PrepareAnal((tableKontoBELMEVEL.MPK3.Konto_anal_)));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink20.PrepareGRZ(tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink20.PrepareGRZ(tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink20.PrepareZdarzenie(tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink20.PrepareZdarzenie(tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    DataSource20tablePOM_tpk_ntpk.ReinitSource();
                }
        
                if (DataSource20tablePOM_tpk_ntpk != null)
                {
                    if (DataSource20tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView DataSource20tablePOM_tpk_ntpkRow = DataSource20tablePOM_tpk_ntpk.ReadRow(0);
        
                        tablePOM_tpk_ntpkLink20.ReadIdentity(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadSynt(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadSubs(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadAnal(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadGRZ(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadZdarzenie(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadNTPK(DataSource20tablePOM_tpk_ntpkRow);
                        tablePOM_tpk_ntpkLink20.ReadInfo(DataSource20tablePOM_tpk_ntpkRow);
        
                        v_Jest_MPK = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink20.ResetIdentity();
                        tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = "";
                        tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = "";
                        tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink20.Info = "";
                        v_Jest_MPK = false;
                    }
                }
            }
        
            // Rewires the handlers once every field is in place. In create mode this branch always
            // returns true, so only v_ESC stops the loop in InitializeForm.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass, then calls itself for the next one. The
        /// recursion ends when keys cannot be accepted, which clears the buffer, or when the buffer
        /// is empty. Child programs get the first turn. A returned true tells ProcessCmdKey the key
        /// is handled, which happens only for next-field navigation with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            EMat.Main_Program.Main_Program progParent;
            string strKeyToProcess;
            try
            {
                if (ProgKonwersja_NKonto_SSA_PROC != null)
                {
                    ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
                }
        
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
        
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
        
                // When keys cannot be accepted now, the whole buffer is dropped rather than kept
                // for later.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
        
                // Blocks re-entrant key handling while this key is dispatched. The finally block
                // clears it on every exit.
                executionControl.DisableKeys = true;
        
                if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
                {
                    return false;
                }
        
                strKeyToProcess = Keyboard.PoolKeyBuffer();
        
                progParent = EMat.Main_Program.Main_Program.This;
                // The main program gets the key first. A null key skips every check below.
                if (progParent.ProcessKeys(strKeyToProcess, this))
                {
                    strKeyToProcess = null;
                }
        
                if ((Keyboard.IsEventKey(strKeyToProcess, EventDefs.EventClose)))
                {
                    Terminate();
                    strKeyToProcess = null;
                }
                // Cancel and view refresh both rebuild the sources and reload from row 0, and
                // terminate the form when there is no row 0 or v_ESC is set.
                if ((Keyboard.IsEventKey(strKeyToProcess, EventDefs.EventCancel)))
                {
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    strKeyToProcess = null;
                }
                if ((Keyboard.IsEventKey(strKeyToProcess, EventDefs.EventExit)))
                {
                    Terminate();
                    strKeyToProcess = null;
                }
                if ((Keyboard.IsEventKey(strKeyToProcess, EventDefs.EventViewRefresh)))
                {
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    strKeyToProcess = null;
                }
        
                // Navigation keys are used only when the focused control does not take them
                // itself.
                if ((Keyboard.IsEventKey(strKeyToProcess, EventDefs.EventPreviousField)))
                {
                    if (!(Keyboard.AcceptsKey(strKeyToProcess, ActiveControl)))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    strKeyToProcess = null;
                }
        
                if ((Keyboard.IsEventKey(strKeyToProcess, EventDefs.EventNextField)))
                {
                    if (!(Keyboard.AcceptsKey(strKeyToProcess, ActiveControl)))
                    {
                        // With sendKeyBack false, a successful focus move returns at once, and the
                        // recursive call below is skipped.
                        if ((SelectNextControl(ActiveControl, true, true, true, true)) && (!(sendKeyBack)))
                        {
                            return true;
                        }
                    }
                    strKeyToProcess = null;
                }
        
                // Whatever is left goes to the global handler. When sendKeyBack is set, anything
                // still unhandled is sent back to the keyboard.
                strKeyToProcess = GlobalEventHandler.HandleGlobalEvents(strKeyToProcess);
                if (sendKeyBack && strKeyToProcess != null)
                {
                    Keyboard.SendKeys(strKeyToProcess);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Tail recursion takes the next buffered key after DisableKeys has been cleared.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init method handed to the ExecutionControl. It registers on the form stack, opens
        /// the sources, and for each row that RowLoadData accepts runs the three row steps, then
        /// writes by mode. The main table is inserted, updated or deleted, while both link tables
        /// are updated in every mode. After the loop it terminates, leaves the stack and closes the
        /// form if it is still visible.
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
                    tableKontoBELMEVEL.Insert();
                    tablePOM_tpk_ntpkLink5.Update();
                    tablePOM_tpk_ntpkLink20.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKontoBELMEVEL.Update();
                    tablePOM_tpk_ntpkLink5.Update();
                    tablePOM_tpk_ntpkLink20.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKontoBELMEVEL.Delete();
                    tablePOM_tpk_ntpkLink5.Update();
                    tablePOM_tpk_ntpkLink20.Update();
                }
                // Lets the application process pending events between records.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void _19_KontoBELMEVEL_1_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback. Reaching recordFinalizeControl's tab index (34) wraps focus to the start
        /// of the form. The inner call with index 0 does not match, so it only returns true, and
        /// SelectNextControl with wrap enabled then picks the first tab stop. Every call returns
        /// true.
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
        /// With KeyPreview on, the form sees key presses first. The key is queued and processed
        /// without being sent back.
        /// </summary>
        private void _19_KontoBELMEVEL_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used for every field and flag update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the display. It does nothing before Run and while RowLoadData has binding
        /// switched off. Otherwise it hides the control box, sets the counter editor to
        /// IterCount(this, 0) only when the value differs, and updates the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !(executionControl.BindControls))
            {
                return;
            }
            ControlBox = false;
            decimal Name_Value;
            Name_Value = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            EditEmpty_Name.SetValueIfDifferent(Name_Value);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control. When focus really moved to a different control, the status
        /// message is cleared.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control) (sender));
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the editor becomes the previous control and the flow runs from it to
        /// the now active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, ((Control) (sender)), ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this parking control is not already the previous control, so the
        /// same transition is not run twice in a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ((Control) (sender));
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys marked for ignoring go straight to the default handling. All other keys are queued
        /// and processed. When ProcessKeys reports the key handled, it is swallowed.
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
        /// Disposes the designer components container, when it exists, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) & (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's controls. The counter editor is read-only, disabled and skipped by
        /// Tab. The two parking controls sit off-screen at (-500, -500), with recordInitControl at
        /// TabIndex 0 and recordFinalizeControl at TabIndex 34, the index that PerformGUI checks.
        /// KeyPreview lets the form's KeyDown see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", ((float)(8.25)), FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 34;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(148, 52);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 258);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_19_KontoBELMEVEL_1";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "19 KontoBELMEVEL";
            Click += _19_KontoBELMEVEL_1_Click;
            Shown += _19_KontoBELMEVEL_1_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
