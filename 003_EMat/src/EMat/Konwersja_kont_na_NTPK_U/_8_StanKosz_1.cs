/*
 * Walks the StanKosz table row by row inside a modal form. For each row it looks up matching
 * POM_tpk_ntpk rows twice: link5 by the Umorz1-3 account parts plus GRZ and event symbol, and
 * link18 by the Wyp1-3 account parts. Each lookup sets a flag, v_Jest_KONTO or v_Jest_MPK, that
 * tells whether a row was found. When parent.P_Czy_NAPRAWIAC_ is true, both account triples are
 * rewritten through Konwersja_NKonto_SSA_PROC before the row is written back according to the
 * current mode. Run creates executionControl and shows the dialog, InitializeForm drives the row
 * loop, and key handling, update events and Terminate share executionControl and the grandparent's
 * v_ESC.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    /// <summary>
    /// Create the form with Provide or the parent constructor, then call Run. executionControl
    /// stays null until Run. Only BindControls checks for that; the row, key and close methods
    /// expect Run to have been called first.
    /// </summary>
    public class _8_StanKosz_1 : Form
    {
        /// <summary>
        /// Format strings passed to Language.Str and Language.ValBool when the two flags are
        /// converted to and from text. The string properties use these constants directly, so
        /// overriding the virtual Formatv_Jest_KONTO or Formatv_Jest_MPK does not change that
        /// conversion.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        private const string format_v_Jest_MPK = "X";
        /// <summary>
        /// Created in Run. It holds the mode, the active, terminating and closed flags, the key and
        /// binding switches and the current record state that every row, key and close method
        /// reads.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built once per instance in RegisterFields. It holds every field of the
        /// three row buffers and the two flags.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing fields and dirty markers for the two flags. The property setters set a dirty
        /// marker only when the value actually changes, and ResetDirty clears both markers after
        /// each row load.
        /// </summary>
        public bool field_v_Jest_KONTO;
        public bool isDirty_v_Jest_KONTO;
        public bool field_v_Jest_MPK;
        public bool isDirty_v_Jest_MPK;
        /// <summary>
        /// Owning program. Its P_Czy_NAPRAWIAC_ turns the conversion step in RowInitialize on or
        /// off. parent.parent holds v_Okres_NTPK and v_ESC, which this form both reads and writes.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Konwersja_BAZ parent;
        /// <summary>
        /// Source over all StanKosz rows. InitDatabase builds it, and it is null before that and
        /// again after Terminate.
        /// </summary>
        public DataEngine DataSourcetableStanKosz;
        /// <summary>
        /// Lookup sources for the two links. Each is re-queried per record with parameters taken
        /// from the current StanKosz buffer, and every lookup skips its work while its source is
        /// null.
        /// </summary>
        private DataEngine DataSource5tablePOM_tpk_ntpk;
        private DataEngine DataSource18tablePOM_tpk_ntpk;
        /// <summary>
        /// Row buffers. tableStanKosz holds the current StanKosz record. link5 and link18 each hold
        /// the first matching POM_tpk_ntpk row of their lookup, or zeros and blanks when nothing
        /// matched.
        /// </summary>
        public TableStanKosz tableStanKosz = new TableStanKosz();
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new TablePOM_tpk_ntpk();
        /// <summary>
        /// Child programs, fetched from ClassRepository only when needed. ProcessKeys, CloseForm
        /// and Terminate forward to each of them that is not null.
        /// </summary>
        public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Handler lists behind the two update events. RegisterUpdateHandlers also adds
        /// BindControls to them directly, so a flag change redraws the form while handlers are
        /// registered.
        /// </summary>
        private EventHandler htv;
        private EventHandler htw;
        private IContainer components;
        /// <summary>
        /// InitializeComponent places recordInitControl and recordFinalizeControl off-screen with
        /// tab indexes 0 and 30, marking the start and end of a record for the flow. EditEmpty_Name
        /// is a read-only display that BindControls fills.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RowInitialize, RowLoadData and RowFinalize all read parent or
        /// parent.parent, so a working run needs the other constructor.
        /// </summary>
        public _8_StanKosz_1()
        {
            this.InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// RegisterFields only registers fields. The update handlers are attached later, by Run.
        /// </summary>
        public _8_StanKosz_1(Konwersja_BAZ parentControl)
        {
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest_KONTO => "X";

        /// <summary>
        /// Set by each link5 lookup: true when a matching row was read, false when none matched.
        /// Assigning the current value does nothing. A real change marks the flag dirty and raises
        /// eventUpdate_v_Jest_KONTO, which calls BindControls while handlers are registered.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get { return field_v_Jest_KONTO; }
            set
            {
                if (field_v_Jest_KONTO != value)
                {
                    field_v_Jest_KONTO = value;
                    isDirty_v_Jest_KONTO = true;
                    if (htv != null)
                    {
                        htv(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag via Language.Str. The setter parses with Language.ValBool and goes
        /// through the bool setter, so it marks the flag dirty and raises the event only on a real
        /// change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
            set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false); }
        }

        public virtual string Formatv_Jest_MPK => "X";

        /// <summary>
        /// Same contract as v_Jest_KONTO, but it is set by the link18 lookup and raises
        /// eventUpdate_v_Jest_MPK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_MPK
        {
            get { return field_v_Jest_MPK; }
            set
            {
                if (field_v_Jest_MPK != value)
                {
                    field_v_Jest_MPK = value;
                    isDirty_v_Jest_MPK = true;
                    if (htw != null)
                    {
                        htw(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_MPK_String
        {
            get { return Language.Str(v_Jest_MPK, format_v_Jest_MPK); }
            set { v_Jest_MPK = Language.ValBool(value, format_v_Jest_MPK, null, false); }
        }

        /// <summary>
        /// The Synchronized add and remove lock on this form instance, so subscriptions made from
        /// different threads do not interleave on htv.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_KONTO
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                htv += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                htv -= value;
            }
        }

        /// <summary>
        /// Same locking as eventUpdate_v_Jest_KONTO, applied to htw.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_MPK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                htw += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                htw -= value;
            }
        }

        /// <summary>
        /// Runs when Umorz1 of the current StanKosz record changes. Umorz2, Umorz3, GrzW and ZdarzW
        /// have identical handlers below. Each one reruns the link5 lookup with the new key values
        /// and then redraws.
        /// </summary>
        private void Update_Umorz1TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Umorz2TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Umorz3TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_GrzWTableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_ZdarzWTableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Wyp1-3 changes rerun only the link18 lookup. link5 and v_Jest_KONTO are left as they
        /// were.
        /// </summary>
        private void Update_Wyp1TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow18tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Wyp2TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow18tablePOM_tpk_ntpk();
            BindControls();
        }

        private void Update_Wyp3TableStanKosz(object sender, EventArgs e)
        {
            LoadTableRow18tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Binds each key part of the current StanKosz record to the link5 parameters, re-executes
        /// the query and takes only its first row. Example: Umorz1 130, Umorz2 2, Umorz3 5 with
        /// blank GRZ and event match only link rows whose Synt, Subs, Anal, GRZ and Zdarzenie equal
        /// those values. If one exists, the first in key order fills link5 and v_Jest_KONTO becomes
        /// true; otherwise link5 is cleared and the flag becomes false.
        /// </summary>
        private void LoadTableRow5tablePOM_tpk_ntpk()
        {
            if (DataSource5tablePOM_tpk_ntpk != null)
            {
                // Min and Max receive the same value. The filter set in InitDatabase compares each
                // column for equality with its Min parameter.
                DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
                DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
                DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
                DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
                DataSource5tablePOM_tpk_ntpk.ReinitSource();
            }
            // HasRow(0) tests the freshly re-queried result. With no match, the else branch blanks
            // every link5 field so that values from the previous record do not stay behind.
            if (DataSource5tablePOM_tpk_ntpk != null)
            {
                if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView rowView = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink5.ReadIdentity(rowView);
                    tablePOM_tpk_ntpkLink5.ReadSynt(rowView);
                    tablePOM_tpk_ntpkLink5.ReadSubs(rowView);
                    tablePOM_tpk_ntpkLink5.ReadAnal(rowView);
                    tablePOM_tpk_ntpkLink5.ReadGRZ(rowView);
                    tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView);
                    tablePOM_tpk_ntpkLink5.ReadNTPK(rowView);
                    tablePOM_tpk_ntpkLink5.ReadInfo(rowView);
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
        }

        /// <summary>
        /// Same lookup for link18, keyed only by the Wyp1-3 synt, subs and anal parts. GRZ and
        /// Zdarzenie are neither filtered on nor read back here, and the result sets v_Jest_MPK.
        /// </summary>
        private void LoadTableRow18tablePOM_tpk_ntpk()
        {
            if (DataSource18tablePOM_tpk_ntpk != null)
            {
                DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                DataSource18tablePOM_tpk_ntpk.ReinitSource();
            }
            if (DataSource18tablePOM_tpk_ntpk != null)
            {
                if (DataSource18tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView rowView = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink18.ReadIdentity(rowView);
                    tablePOM_tpk_ntpkLink18.ReadSynt(rowView);
                    tablePOM_tpk_ntpkLink18.ReadSubs(rowView);
                    tablePOM_tpk_ntpkLink18.ReadAnal(rowView);
                    tablePOM_tpk_ntpkLink18.ReadNTPK(rowView);
                    tablePOM_tpk_ntpkLink18.ReadInfo(rowView);
                    v_Jest_MPK = true;
                }
                else
                {
                    tablePOM_tpk_ntpkLink18.ResetIdentity();
                    tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink18.Info = "";
                    v_Jest_MPK = false;
                }
            }
        }

        /// <summary>
        /// Wires key-field changes of the StanKosz record to the two lookups, and every displayed
        /// link field and both flags to BindControls. Each += adds a new subscription, so calls
        /// must stay paired with UnregisterUpdateHandlers. Run adds the handlers once, and
        /// DataInitialize removes them before loading a record and adds them back on every return.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableStanKosz.Umorz1.eventUpdate_Konto_synt_ += Update_Umorz1TableStanKosz;
            tableStanKosz.Umorz2.eventUpdate_Konto_subs_ += Update_Umorz2TableStanKosz;
            tableStanKosz.Umorz3.eventUpdate_Konto_anal_ += Update_Umorz3TableStanKosz;
            tableStanKosz.GrzW.eventUpdate_Symb_GRZ += Update_GrzWTableStanKosz;
            tableStanKosz.ZdarzW.eventUpdate_SYMB_Zdarzenia += Update_ZdarzWTableStanKosz;
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += BindControls;
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink5.eventUpdate_Info += BindControls;
            tableStanKosz.Wyp1.eventUpdate_Konto_synt_ += Update_Wyp1TableStanKosz;
            tableStanKosz.Wyp2.eventUpdate_Konto_subs_ += Update_Wyp2TableStanKosz;
            tableStanKosz.Wyp3.eventUpdate_Konto_anal_ += Update_Wyp3TableStanKosz;
            tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink18.eventUpdate_Info += BindControls;
            htv += BindControls;
            htw += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize uses it so that assignments made
        /// while loading a record do not start lookups or redraws, and Terminate uses it before the
        /// form closes.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableStanKosz.Umorz1.eventUpdate_Konto_synt_ -= Update_Umorz1TableStanKosz;
            tableStanKosz.Umorz2.eventUpdate_Konto_subs_ -= Update_Umorz2TableStanKosz;
            tableStanKosz.Umorz3.eventUpdate_Konto_anal_ -= Update_Umorz3TableStanKosz;
            tableStanKosz.GrzW.eventUpdate_Symb_GRZ -= Update_GrzWTableStanKosz;
            tableStanKosz.ZdarzW.eventUpdate_SYMB_Zdarzenia -= Update_ZdarzWTableStanKosz;
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= BindControls;
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink5.eventUpdate_Info -= BindControls;
            tableStanKosz.Wyp1.eventUpdate_Konto_synt_ -= Update_Wyp1TableStanKosz;
            tableStanKosz.Wyp2.eventUpdate_Konto_subs_ -= Update_Wyp2TableStanKosz;
            tableStanKosz.Wyp3.eventUpdate_Konto_anal_ -= Update_Wyp3TableStanKosz;
            tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink18.eventUpdate_Info -= BindControls;
            htv -= BindControls;
            htw -= BindControls;
        }

        /// <summary>
        /// Registers the three row buffers' fields and then the two flags. For each flag the
        /// lambdas are, in order: the property getter, the property setter (which raises the
        /// event), a setter that writes the backing field without events, and the dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableStanKosz.RegisterUmorz1(reflect);
            tableStanKosz.RegisterUmorz2(reflect);
            tableStanKosz.RegisterUmorz3(reflect);
            tableStanKosz.RegisterGrzW(reflect);
            tableStanKosz.RegisterZdarzW(reflect);
            tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
            tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
            tableStanKosz.RegisterWyp1(reflect);
            tableStanKosz.RegisterWyp2(reflect);
            tableStanKosz.RegisterWyp3(reflect);
            tablePOM_tpk_ntpkLink18.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink18.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink18.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink18.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink18.RegisterInfo(reflect);
            reflect.Register("v-Jest KONTO", null, typeof(bool), () => v_Jest_KONTO, val => v_Jest_KONTO = (bool)val, val => field_v_Jest_KONTO = (bool)val, () => isDirty_v_Jest_KONTO);
            reflect.Register("v-Jest MPK", null, typeof(bool), () => v_Jest_MPK, val => v_Jest_MPK = (bool)val, val => field_v_Jest_MPK = (bool)val, () => isDirty_v_Jest_MPK);
        }

        /// <summary>
        /// Clears the dirty state of both flags and all three row buffers. RowLoadData calls it
        /// after each load, so only changes made while the record is processed count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_KONTO = false;
            isDirty_v_Jest_MPK = false;
            tableStanKosz.ResetDirty();
            tablePOM_tpk_ntpkLink5.ResetDirty();
            tablePOM_tpk_ntpkLink18.ResetDirty();
        }

        /// <summary>
        /// Returns a new form bound to parentControl on every call.
        /// </summary>
        public static _8_StanKosz_1 Provide(Konwersja_BAZ parentControl)
        {
            return new _8_StanKosz_1(parentControl);
        }

        /// <summary>
        /// Marks the task inactive. The early return makes any second call a no-op.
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
        /// First step for each loaded record. It clears FinalizeRecord so RowFinalize can run for
        /// this record and hides recordInitControl. When parent.P_Czy_NAPRAWIAC_ is true, it runs
        /// the conversion program twice with the grandparent's v_Okres_NTPK: once with the Umorz
        /// parts and link5's NTPK_Konto, then with the Wyp parts and link18's NTPK_Konto.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if (parent.P_Czy_NAPRAWIAC_)
            {
                // A fresh program instance is fetched for each run. The period it returns is
                // stored back in v_Okres_NTPK, so the second run receives the period left by the
                // first.
                ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, tableStanKosz.Umorz1.Konto_synt_, tableStanKosz.Umorz2.Konto_subs_, tableStanKosz.Umorz3.Konto_anal_);
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // These fields' update events are wired to the Update_Umorz handlers, which rerun
                // the link5 lookup. link5 and v_Jest_KONTO therefore follow the converted account.
                tableStanKosz.Umorz1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableStanKosz.Umorz2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableStanKosz.Umorz3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                ProcessKeys(true);
                // GRZ and the event symbol are part of the link5 filter. Once they are blanked
                // here, any later link5 lookup for this record matches on empty GRZ and empty
                // event. The converted NTPK_Konto is set on link5 after these lookups.
                tableStanKosz.GrzW.Symb_GRZ = "";
                tableStanKosz.ZdarzW.SYMB_Zdarzenia = "";
                tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                // The second run takes link18's NTPK_Konto as the current lookup left it. Its
                // converted Wyp parts go back into the record, and their update handlers rerun the
                // link18 lookup.
                ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto, tableStanKosz.Wyp1.Konto_synt_, tableStanKosz.Wyp2.Konto_subs_, tableStanKosz.Wyp3.Konto_anal_);
                parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                tableStanKosz.Wyp1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                tableStanKosz.Wyp2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                tableStanKosz.Wyp3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                ProcessKeys(true);
            }
            // Runs whether or not the conversion branch ran, so pending keys are always handled
            // before RowContent.
            ProcessKeys(true);
        }

        /// <summary>
        /// Middle step of the per-record sequence. It only handles pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per record, even though InitializeForm and Terminate
        /// both call it. If the last key was Esc, the decision program asks whether to stop, and
        /// its Odpowiedz becomes the grandparent's v_ESC. A true v_ESC makes the next RowLoadData
        /// return false, which ends the row loop.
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
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds all three sources. StanKosz gets every row (empty filter), ordered by the
        /// custom sort when one is active and otherwise by its first key, and is opened at once.
        /// The two link sources are only prepared with their parameterised filters; each is
        /// executed per record by ReinitSource after its parameters are added. Called on form
        /// start, cancel and refresh.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStanKosz.SetFields("Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,Wyp1,Wyp2,Wyp3,SyZak,SyStan");
            tableStanKosz.CreateTable();
            tableStanKosz.SetWhereFilter("");
            tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
            DataSourcetableStanKosz = tableStanKosz.GetSource();
            if (DataSourcetableStanKosz != null)
            {
                DataSourcetableStanKosz.InitSource();
            }
            // link5 matches on all five columns, while link18 below matches only on Synt, Subs and
            // Anal.
            tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink5.CreateTable();
            tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
            DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
            tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            tablePOM_tpk_ntpkLink18.CreateTable();
            tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            tablePOM_tpk_ntpkLink18.SetOrder(tablePOM_tpk_ntpkLink18.GetKey(1, true));
            DataSource18tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink18.GetSource();
        }

        /// <summary>
        /// Entry point. It creates executionControl before anything else uses it, attaches the
        /// flow, form-init and terminate callbacks, registers the update handlers and shows the
        /// form modally. InitializeForm, assigned as FormInitMethod, runs the row loop.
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
        /// IsTerminating makes the body run only once, although OnClosed, ProcessKeys and
        /// InitializeForm all call it. The current record is finalized first, which may still show
        /// the Esc prompt. Then child programs are terminated, handlers removed and forms closed,
        /// and only after that are the sources dropped and the row identities reset.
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
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources set to null, every later lookup or load skips its query, and
            // DataInitialize returns false.
            DataSourcetableStanKosz = null;
            tableStanKosz.ResetIdentity();
            DataSource5tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink5.ResetIdentity();
            DataSource18tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink18.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child program forms are closed first. This form is closed only when it is visible and
        /// not already inside OnClosed.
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
        /// While the task is active, clicking the form background returns focus to the control the
        /// flow treats as current.
        /// </summary>
        private void _8_StanKosz_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads record RowNumber with keys and binding switched off, so events raised while the
        /// buffers fill neither redraw nor take input. It returns true only when a row was read and
        /// the grandparent's v_ESC is false. Example, outside create mode: with three StanKosz
        /// rows, calls with 0, 1 and 2 return true and 3 returns false, which ends the loop in
        /// InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rowLoaded = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            bool afterESC = parent.parent.v_ESC;
            executionControl.BindControls = true;
            if (rowLoaded && !afterESC)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the three row buffers for one record with the update handlers detached, and
        /// reattaches them on every return. Outside create mode it reads StanKosz row RowNumber and
        /// runs both lookups with its key parts, returning false when the source is missing or has
        /// no such row. In create mode it ignores RowNumber, blanks the StanKosz fields, runs the
        /// lookups with those empty keys and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous record in any buffer.
                tableStanKosz.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink18.ResetIdentity();
                if (DataSourcetableStanKosz == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableStanKosz.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowView = DataSourcetableStanKosz.ReadRow(RowNumber);
                tableStanKosz.ReadIdentity(rowView);
                tableStanKosz.ReadUmorz1(rowView);
                tableStanKosz.ReadUmorz2(rowView);
                tableStanKosz.ReadUmorz3(rowView);
                tableStanKosz.ReadGrzW(rowView);
                tableStanKosz.ReadZdarzW(rowView);
                tableStanKosz.ReadWyp1(rowView);
                tableStanKosz.ReadWyp2(rowView);
                tableStanKosz.ReadWyp3(rowView);
                // link5 is looked up before link18, but each lookup depends only on the StanKosz
                // buffer just read, not on the other lookup.
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView rowView2 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink5.ReadIdentity(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadSynt(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadSubs(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadAnal(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadGRZ(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadNTPK(rowView2);
                        tablePOM_tpk_ntpkLink5.ReadInfo(rowView2);
                        // BindControls is detached here and binding is off, so this change only
                        // sets the dirty marker. ResetDirty in RowLoadData clears it right
                        // afterwards.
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
                if (DataSource18tablePOM_tpk_ntpk != null)
                {
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource18tablePOM_tpk_ntpk != null)
                {
                    if (DataSource18tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView rowView3 = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink18.ReadIdentity(rowView3);
                        tablePOM_tpk_ntpkLink18.ReadSynt(rowView3);
                        tablePOM_tpk_ntpkLink18.ReadSubs(rowView3);
                        tablePOM_tpk_ntpkLink18.ReadAnal(rowView3);
                        tablePOM_tpk_ntpkLink18.ReadNTPK(rowView3);
                        tablePOM_tpk_ntpkLink18.ReadInfo(rowView3);
                        v_Jest_MPK = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink18.ResetIdentity();
                        tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink18.Info = "";
                        v_Jest_MPK = false;
                    }
                }
            }
            else
            {
                // Create mode: the record starts empty, so the lookups below search for Synt, Subs
                // and Anal of 0 and, for link5, a blank GRZ and event.
                tableStanKosz.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink18.ResetIdentity();
                tableStanKosz.Umorz1.Konto_synt_ = 0;
                tableStanKosz.Umorz2.Konto_subs_ = 0;
                tableStanKosz.Umorz3.Konto_anal_ = 0;
                tableStanKosz.GrzW.Symb_GRZ = "";
                tableStanKosz.ZdarzW.SYMB_Zdarzenia = "";
                tableStanKosz.Wyp1.Konto_synt_ = 0;
                tableStanKosz.Wyp2.Konto_subs_ = 0;
                tableStanKosz.Wyp3.Konto_anal_ = 0;
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableStanKosz.Umorz1.Konto_synt_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableStanKosz.Umorz2.Konto_subs_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableStanKosz.Umorz3.Konto_anal_));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableStanKosz.GrzW.Symb_GRZ));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableStanKosz.ZdarzW.SYMB_Zdarzenia));
                    DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView rowView4 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink5.ReadIdentity(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadSynt(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadSubs(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadAnal(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadGRZ(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadNTPK(rowView4);
                        tablePOM_tpk_ntpkLink5.ReadInfo(rowView4);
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
                if (DataSource18tablePOM_tpk_ntpk != null)
                {
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink18.PrepareSynt(tableStanKosz.Wyp1.Konto_synt_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink18.PrepareSubs(tableStanKosz.Wyp2.Konto_subs_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink18.PrepareAnal(tableStanKosz.Wyp3.Konto_anal_));
                    DataSource18tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource18tablePOM_tpk_ntpk != null)
                {
                    if (DataSource18tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView rowView5 = DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink18.ReadIdentity(rowView5);
                        tablePOM_tpk_ntpkLink18.ReadSynt(rowView5);
                        tablePOM_tpk_ntpkLink18.ReadSubs(rowView5);
                        tablePOM_tpk_ntpkLink18.ReadAnal(rowView5);
                        tablePOM_tpk_ntpkLink18.ReadNTPK(rowView5);
                        tablePOM_tpk_ntpkLink18.ReadInfo(rowView5);
                        v_Jest_MPK = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink18.ResetIdentity();
                        tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink18.Info = "";
                        v_Jest_MPK = false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per pass and then calls itself, draining the buffer
        /// until it is empty or keys cannot be accepted. Those exits, and the next-field case,
        /// return from inside the try and so skip the recursive call. Child programs get the keys
        /// first. A true result tells ProcessCmdKey that the key was used to move to the next
        /// field.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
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
                // When the form cannot take keys now, the whole buffer is discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys blocks nested key handling while this key is processed. The finally
                // block clears it on every path, including an exception.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything.
                // PoolKeyBuffer then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program may handle the key globally. Setting key to null marks it as
                // handled for the checks below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the sources and reload record 0. If there is no
                // record, the task terminates.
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
                // Shift+Tab is sent only when the active control does not use the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // With sendKeyBack false (the form's own key events), a successful move to the
                // next control returns true so the key counts as handled. Otherwise the key is
                // dropped and processing continues.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever key is left goes to the global handler. When sendKeyBack is true, the
                // remainder is re-sent through Keyboard.SendKeys.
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
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The batch loop. It puts executionControl on the form stack, opens the sources and, for k
        /// = 0, 1, 2 and so on, loads record k and runs RowInitialize, RowContent and RowFinalize
        /// on it. In create, update and delete mode StanKosz is inserted, updated or deleted, and
        /// both link buffers get Update. ApplicationEvents lets the UI process messages between
        /// records. At the first rejected record the task terminates, leaves the stack and closes
        /// the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableStanKosz.Insert();
                    tablePOM_tpk_ntpkLink5.Update();
                    tablePOM_tpk_ntpkLink18.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStanKosz.Update();
                    tablePOM_tpk_ntpkLink5.Update();
                    tablePOM_tpk_ntpkLink18.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStanKosz.Delete();
                    tablePOM_tpk_ntpkLink5.Update();
                    tablePOM_tpk_ntpkLink18.Update();
                }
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

        private void _8_StanKosz_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. Reaching recordFinalizeControl (tab index 30) wraps to the start: the
        /// inner call with index 0 does nothing and returns true, and focus then moves to the first
        /// control in tab order. Any other index simply returns true.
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
        /// Queues the pressed key and handles it with sendKeyBack false, so keys left unhandled are
        /// not re-sent.
        /// </summary>
        private void _8_StanKosz_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload, so that BindControls can be subscribed to the field and
        /// flag update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has binding
        /// switched off. Otherwise it hides the control box and shows the value of
        /// Runtime.IterCount(this, 0) in EditEmpty_Name, which is written only when the value
        /// differs. It then refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            ControlBox = false;
            decimal value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. Moving to a different control clears the status
        /// message.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After EditEmpty_Name is left, the flow runs from it to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when this park control was not already the last one validated, so
        /// repeated validation does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the default handling. Any other key is
        /// added to the buffer and processed. A true result from ProcessKeys means the key moved
        /// focus, so the default handling is skipped.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a small fixed layout: a disabled, read-only NumberEditor for the displayed value
        /// and two CursorParkControls at -500,-500, outside the visible client area, with tab
        /// indexes 0 and 30 as record start and end markers. KeyPreview is on, so the form sees key
        /// messages before its controls do. The form is positioned manually and has no taskbar
        /// entry, minimize box or maximize box.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(22, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 30;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(148, 52);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 258);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.MinimumSize = new Size(1, 1);
            base.Name = "_8_StanKosz_1";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual; 
            this.Text = "8 StanKosz";
            base.Click += _8_StanKosz_1_Click;
            base.Shown += _8_StanKosz_1_Shown;
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
