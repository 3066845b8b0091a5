/*
 * Shows a modal parameter dialog that edits a copy of the parent program's range and option
 * settings and writes them back only when the user confirms. TaskInitialize copies the parent's
 * values into local holders and TaskFinalize copies them back only when v_bylo_ok is true;
 * otherwise it leaves parent.v_esc set. Each holder has a dirty flag and an update event, and
 * every event is routed to BindControls, so any change refreshes the editors. Keys from the form
 * and from button clicks go into the Keyboard buffer and are dispatched by ProcessKeys. Run must
 * be called before any handler, because it creates the executionControl that every method relies
 * on.
 */
namespace EMat.Tworz_TRAN_FIFOLIFO
{
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Security.Principal;
using System;
using System.Collections;
using System.Collections.Generic;
using EMat.AllPrograms;
using LannoDex;
    /// <summary>
    /// Dialog form with paired "od"/"do" editors for zaklad, magazyn, material, date and number
    /// ranges, a tolerance, a month range and two check boxes. Its state lives in the data_*
    /// holders and the field_/isDirty_ pairs below, and never directly in the controls.
    /// </summary>
    public class Czytaj_dane : System.Windows.Forms.Form
    {
        #region SYMBOLIC_CONSTANTS
            /// <summary>
            /// Format strings passed to the Language conversion helpers in the *_String properties
            /// and to Language.ZeroStr for v_kl_ok; the Format* properties expose them unchanged.
            /// </summary>
            private const string format_v_drukdok = "X";
            private const string format_v_Test_Wartosci = "X";
            private const string format_v_Tolerancja = "#.##";
            private const string format_v_Miesiac_Od = "##";
            private const string format_v_Miesiac_Do = "##";
            private const string format_v_kl_ok = "XXXXXXXXXX";
            private const string format_v_bylo_ok = "X";
        #endregion

        #region FIELDS

        /// <summary>
        /// Created in Run; it stays null until then, which is why BindControls checks for null
        /// before anything else.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based registry of every field on this form, filled by RegisterFields; names use the
        /// "v-..." spelling rather than the C# property names.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each value has a backing field_ and an isDirty_ flag; the flag is set only by the
        /// property setter when the value really changes, and is cleared by ResetDirty.
        /// </summary>
        public bool field_v_drukdok;
        public bool isDirty_v_drukdok;
        public bool field_v_Test_Wartosci;
        public bool isDirty_v_Test_Wartosci;
        public decimal field_v_Tolerancja;
        public bool isDirty_v_Tolerancja;
        public int field_v_Miesiac_Od;
        public bool isDirty_v_Miesiac_Od;
        public int field_v_Miesiac_Do;
        public bool isDirty_v_Miesiac_Do;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Program that opened this dialog; TaskInitialize reads its PAR_* and month values and
        /// TaskFinalize writes them back, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Tworz_TRAN_FIFOLIFO parent;

        /// <summary>
        /// Child tasks created on demand by the two user actions; they stay null until then, and
        /// ProcessKeys, Terminate and CloseForm each check for null before forwarding to them.
        /// </summary>
        public OkTask TaskOK = null;
        public IKeyPressProgram ProgiNacisnij_klawisz = null;

        /// <summary>
        /// Ten value holders, one per range bound; each carries its own value, dirty flag and
        /// update event, and they are exposed read-only through the v_* properties so the instances
        /// never change.
        /// </summary>
        private DataSY_zakladu_Z data_v_zak_od = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_v_zak_do = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_v_mag_od = new DataSY_magazynu_Z();
        private DataSY_magazynu_Z data_v_mag_do = new DataSY_magazynu_Z();
        private DataSY_asortymentu_Z data_v_mat_od = new DataSY_asortymentu_Z();
        private DataSY_asortymentu_Z data_v_mat_do = new DataSY_asortymentu_Z();
        private DataData data_v_data_od = new DataData();
        private DataData data_v_datat_do = new DataData();
        private DataNr_kolejny data_v_nr_od = new DataNr_kolejny();
        private DataNr_kolejny data_v_nr_do = new DataNr_kolejny();
        /// <summary>
        /// Private delegates behind the public eventUpdate_* events; the setters raise them with
        /// null arguments, and RegisterUpdateHandlers attaches BindControls to each one.
        /// </summary>
        private event EventHandler usv;         public event EventHandler eventUpdate_v_drukdok
         { add { usv += value; } remove { usv -= value; } }
        private event EventHandler usw;         public event EventHandler eventUpdate_v_Test_Wartosci
         { add { usw += value; } remove { usw -= value; } }
        private event EventHandler usx;         public event EventHandler eventUpdate_v_Tolerancja
         { add { usx += value; } remove { usx -= value; } }
        private event EventHandler usy;         public event EventHandler eventUpdate_v_Miesiac_Od
         { add { usy += value; } remove { usy -= value; } }
        private event EventHandler usz;         public event EventHandler eventUpdate_v_Miesiac_Do
         { add { usz += value; } remove { usz -= value; } }
        private event EventHandler uta;         public event EventHandler eventUpdate_v_kl_ok
         { add { uta += value; } remove { uta -= value; } }
        private event EventHandler utb;         public event EventHandler eventUpdate_v_bylo_ok
         { add { utb += value; } remove { utb -= value; } }
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor Editv_zak_od_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editv_zak_do_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor Editv_mag_od_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor Editv_mag_do_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel LabelMaterial;
        public KMPRuntime.UI.TextEditor Editv_mat_od_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editv_mat_do_SY_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelDz_Partii;
        public KMPRuntime.UI.DateEditor Editv_data_od_Data;
        public KMPRuntime.UI.DateEditor Editv_datat_do_Data;
        public KMPRuntime.UI.WideLabel LabelNr_Partii;
        public KMPRuntime.UI.NumberEditor Editv_nr_od_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor Editv_nr_do_Nr_kolejny;
        public KMPRuntime.UI.WideLabel LabelTolerancja_bledu;
        public KMPRuntime.UI.NumberEditor Editv_Tolerancja;
        public KMPRuntime.UI.WideLabel LabelRaport_dok_z_miesiecy;
        public KMPRuntime.UI.NumberEditor Editv_Miesiac_Od;
        public KMPRuntime.UI.NumberEditor Editv_Miesiac_Do;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_drukdok;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Test_Wartosci;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Backing value for the OK button caption, normalized with Language.ZeroStr on creation
        /// just as the v_kl_ok setter normalizes new values.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Placed off-screen in InitializeComponent; recordFinalizeControl has the highest tab
        /// index, so tabbing past the last field reaches it and PerformGUI reacts.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        /// <summary>
        /// Leaves parent null, so TaskInitialize would fail on this instance unless parent is
        /// assigned before Run.
        /// </summary>
        public Czytaj_dane()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Controls are built first so that the form exists before RegisterFields attaches the
        /// value holders to the FieldStack.
        /// </summary>
        public Czytaj_dane(Tworz_TRAN_FIFOLIFO parentControl)
        {
            InitializeComponent();
			parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only access to the holder object; callers change its SY_zakladu_Z value, and that
        /// raises the holder's update event, not a setter here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zak_od
        {
            get { return data_v_zak_od; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zak_do
        {
            get { return data_v_zak_do; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_mag_od
        {
            get { return data_v_mag_od; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_mag_do
        {
            get { return data_v_mag_do; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_mat_od
        {
            get { return data_v_mat_od; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_mat_do
        {
            get { return data_v_mat_do; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_od
        {
            get { return data_v_data_od; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_datat_do
        {
            get { return data_v_datat_do; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_kolejny v_nr_od
        {
            get { return data_v_nr_od; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_kolejny v_nr_do
        {
            get { return data_v_nr_do; }
        }


        /// <summary>
        /// Exposes the format constant so outside code can convert v_drukdok the same way the
        /// *_String property does.
        /// </summary>
        public virtual string Formatv_drukdok
        {
            get
            {
                return format_v_drukdok;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_drukdok
        {
            get
            {
                return field_v_drukdok;
            }
            set
            {
                // The equality check means that assigning the current value neither marks the
                // field dirty nor raises the event; this is what stops the check box, BindControls
                // and this setter from calling each other in a loop.
                if (field_v_drukdok != value)
                {
                    field_v_drukdok = value;
                    isDirty_v_drukdok = true;
                    // With no subscriber the delegate is null, so invoking it without this check
                    // would throw.
                    if (usv != null)
                        { usv(this, null); }
                }
            }
        }

        /// <summary>
        /// Text view of v_drukdok; the setter parses through Language.ValBool and then goes through
        /// the typed setter, so the dirty flag and the event still apply.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_drukdok_String
        {
            get
            {
                return Language.Str((object)v_drukdok,format_v_drukdok);
            }
            set
            {
                v_drukdok = Language.ValBool(value, format_v_drukdok);
            }
        }


        public virtual string Formatv_Test_Wartosci
        {
            get
            {
                return format_v_Test_Wartosci;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Test_Wartosci
        {
            get
            {
                return field_v_Test_Wartosci;
            }
            set
            {
                if (field_v_Test_Wartosci != value)
                {
                    field_v_Test_Wartosci = value;
                    isDirty_v_Test_Wartosci = true;
                    if (usw != null)
                        { usw(this, null); }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Test_Wartosci_String
        {
            get
            {
                return Language.Str((object)v_Test_Wartosci,format_v_Test_Wartosci);
            }
            set
            {
                v_Test_Wartosci = Language.ValBool(value, format_v_Test_Wartosci);
            }
        }


        public virtual string Formatv_Tolerancja
        {
            get
            {
                return format_v_Tolerancja;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_Tolerancja
        {
            get
            {
                return field_v_Tolerancja;
            }
            set
            {
                // Compares and stores the value after Numbers.Round(value, 2), so if the stored
                // value is 0.25 and the new value rounds to 0.25, nothing changes and no event
                // fires.
                if (field_v_Tolerancja != Numbers.Round(value,2))
                {
                    field_v_Tolerancja = Numbers.Round(value,2);
                    isDirty_v_Tolerancja = true;
                    if (usx != null)
                        { usx(this, null); }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Tolerancja_String
        {
            get
            {
                return Language.Str(v_Tolerancja,format_v_Tolerancja);
            }
            set
            {
                // Parsed with Language.ValDec and then passed through the rounding setter above.
                v_Tolerancja = Language.ValDec(value, format_v_Tolerancja);
            }
        }


        public virtual string Formatv_Miesiac_Od
        {
            get
            {
                return format_v_Miesiac_Od;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_Miesiac_Od
        {
            get
            {
                return field_v_Miesiac_Od;
            }
            set
            {
                if (field_v_Miesiac_Od != value)
                {
                    field_v_Miesiac_Od = value;
                    isDirty_v_Miesiac_Od = true;
                    if (usy != null)
                        { usy(this, null); }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Miesiac_Od_String
        {
            get
            {
                return Language.Str(v_Miesiac_Od,format_v_Miesiac_Od);
            }
            set
            {
                // Parsed with Language.ValInt; the month bounds have no range check here, and only
                // the editor limits of 0 to 99 constrain what the user can type.
                v_Miesiac_Od = Language.ValInt(value, format_v_Miesiac_Od);
            }
        }


        public virtual string Formatv_Miesiac_Do
        {
            get
            {
                return format_v_Miesiac_Do;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_Miesiac_Do
        {
            get
            {
                return field_v_Miesiac_Do;
            }
            set
            {
                if (field_v_Miesiac_Do != value)
                {
                    field_v_Miesiac_Do = value;
                    isDirty_v_Miesiac_Do = true;
                    if (usz != null)
                        { usz(this, null); }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Miesiac_Do_String
        {
            get
            {
                return Language.Str(v_Miesiac_Do,format_v_Miesiac_Do);
            }
            set
            {
                v_Miesiac_Do = Language.ValInt(value, format_v_Miesiac_Do);
            }
        }


        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // Compares the normalized form of the new value, so a value that differs only
                // before Language.ZeroStr normalization counts as unchanged.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (uta != null)
                        { uta(this, null); }
                }
            }
        }


        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Nothing in this form's key handling assigns this flag; TaskFinalize copies the
                // settings back to the parent only while it is true.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (utb != null)
                        { utb(this, null); }
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str((object)v_bylo_ok,format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// Routes every holder event and every own-field event to BindControls, so a change from
        /// any source refreshes all controls; Run calls this before the form is shown.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_zak_od.eventUpdate_SY_zakladu_Z += BindControls;
            v_zak_do.eventUpdate_SY_zakladu_Z += BindControls;
            v_mag_od.eventUpdate_SY_magazynu_Z += BindControls;
            v_mag_do.eventUpdate_SY_magazynu_Z += BindControls;
            v_mat_od.eventUpdate_SY_asortymentu_Z += BindControls;
            v_mat_do.eventUpdate_SY_asortymentu_Z += BindControls;
            v_data_od.eventUpdate_Data += BindControls;
            v_datat_do.eventUpdate_Data += BindControls;
            v_nr_od.eventUpdate_Nr_kolejny += BindControls;
            v_nr_do.eventUpdate_Nr_kolejny += BindControls;
            usv += BindControls;
            usw += BindControls;
            usx += BindControls;
            usy += BindControls;
            usz += BindControls;
            uta += BindControls;
            utb += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers; Terminate calls it so the holders no longer hold
        /// references to a closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_zak_od.eventUpdate_SY_zakladu_Z -= BindControls;
            v_zak_do.eventUpdate_SY_zakladu_Z -= BindControls;
            v_mag_od.eventUpdate_SY_magazynu_Z -= BindControls;
            v_mag_do.eventUpdate_SY_magazynu_Z -= BindControls;
            v_mat_od.eventUpdate_SY_asortymentu_Z -= BindControls;
            v_mat_do.eventUpdate_SY_asortymentu_Z -= BindControls;
            v_data_od.eventUpdate_Data -= BindControls;
            v_datat_do.eventUpdate_Data -= BindControls;
            v_nr_od.eventUpdate_Nr_kolejny -= BindControls;
            v_nr_do.eventUpdate_Nr_kolejny -= BindControls;
            usv -= BindControls;
            usw -= BindControls;
            usx -= BindControls;
            usy -= BindControls;
            usz -= BindControls;
            uta -= BindControls;
            utb -= BindControls;
        }

        /// <summary>
        /// Attaches the ten holders under their "v-..." names and then the seven scalar fields,
        /// each with four delegates.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_zak_od.Register(reflect, "v-zak od");
            data_v_zak_do.Register(reflect, "v-zak do");
            data_v_mag_od.Register(reflect, "v-mag od");
            data_v_mag_do.Register(reflect, "v-mag do");
            data_v_mat_od.Register(reflect, "v-mat od");
            data_v_mat_do.Register(reflect, "v-mat do");
            data_v_data_od.Register(reflect, "v-data od");
            data_v_datat_do.Register(reflect, "v-datat do");
            data_v_nr_od.Register(reflect, "v-nr od");
            data_v_nr_do.Register(reflect, "v-nr do");
            // The delegates are, in order: a getter, a setter through the property (with change
            // check, dirty flag and event), a raw setter that writes the backing field directly
            // and skips all three, and a reader for the dirty flag.
            reflect.Register("v-drukdok", null, typeof(bool),
              ()=> v_drukdok, val => v_drukdok = (bool)val,
              val => field_v_drukdok = (bool)val, () => isDirty_v_drukdok);
            reflect.Register("v-Test Wartosci", null, typeof(bool),
              ()=> v_Test_Wartosci, val => v_Test_Wartosci = (bool)val,
              val => field_v_Test_Wartosci = (bool)val, () => isDirty_v_Test_Wartosci);
            reflect.Register("v-Tolerancja", null, typeof(decimal),
              ()=> v_Tolerancja, val => v_Tolerancja = (decimal)val,
              val => field_v_Tolerancja = (decimal)val, () => isDirty_v_Tolerancja);
            reflect.Register("v-Miesiac Od", null, typeof(int),
              ()=> v_Miesiac_Od, val => v_Miesiac_Od = (int)val,
              val => field_v_Miesiac_Od = (int)val, () => isDirty_v_Miesiac_Od);
            reflect.Register("v-Miesiac Do", null, typeof(int),
              ()=> v_Miesiac_Do, val => v_Miesiac_Do = (int)val,
              val => field_v_Miesiac_Do = (int)val, () => isDirty_v_Miesiac_Do);
            reflect.Register("v-kl ok", null, typeof(string),
              ()=> v_kl_ok, val => v_kl_ok = (string)val,
              val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
              ()=> v_bylo_ok, val => v_bylo_ok = (bool)val,
              val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Clears all 17 dirty flags, the ten holder flags and the seven own flags; RowLoadData
        /// calls it after a load so that values set by the load do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            v_zak_od.isDirty_SY_zakladu_Z = false;
            v_zak_do.isDirty_SY_zakladu_Z = false;
            v_mag_od.isDirty_SY_magazynu_Z = false;
            v_mag_do.isDirty_SY_magazynu_Z = false;
            v_mat_od.isDirty_SY_asortymentu_Z = false;
            v_mat_do.isDirty_SY_asortymentu_Z = false;
            v_data_od.isDirty_Data = false;
            v_datat_do.isDirty_Data = false;
            v_nr_od.isDirty_Nr_kolejny = false;
            v_nr_do.isDirty_Nr_kolejny = false;
            isDirty_v_drukdok = false;
            isDirty_v_Test_Wartosci = false;
            isDirty_v_Tolerancja = false;
            isDirty_v_Miesiac_Od = false;
            isDirty_v_Miesiac_Do = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// True when any of the same 17 flags is set; Terminate and RowLoadData use it to decide
        /// whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || v_zak_od.isDirty_SY_zakladu_Z;
            isDirty = isDirty || v_zak_do.isDirty_SY_zakladu_Z;
            isDirty = isDirty || v_mag_od.isDirty_SY_magazynu_Z;
            isDirty = isDirty || v_mag_do.isDirty_SY_magazynu_Z;
            isDirty = isDirty || v_mat_od.isDirty_SY_asortymentu_Z;
            isDirty = isDirty || v_mat_do.isDirty_SY_asortymentu_Z;
            isDirty = isDirty || v_data_od.isDirty_Data;
            isDirty = isDirty || v_datat_do.isDirty_Data;
            isDirty = isDirty || v_nr_od.isDirty_Nr_kolejny;
            isDirty = isDirty || v_nr_do.isDirty_Nr_kolejny;
            isDirty = isDirty || isDirty_v_drukdok;
            isDirty = isDirty || isDirty_v_Test_Wartosci;
            isDirty = isDirty || isDirty_v_Tolerancja;
            isDirty = isDirty || isDirty_v_Miesiac_Od;
            isDirty = isDirty || isDirty_v_Miesiac_Do;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            return isDirty;
        }

        /// <summary>
        /// Static factory that always builds the dialog with its parent attached.
        /// </summary>
        public static Czytaj_dane Provide(Tworz_TRAN_FIFOLIFO parentControl)
        {
            return new Czytaj_dane(parentControl);
        }

        /// <summary>
        /// Copies the parent's current settings into the local holders and fields before the first
        /// row load.
        /// </summary>
        private void TaskInitialize()
        {
            // Turns binding off so that the fifteen assignments below do not each trigger a full
            // BindControls through the update events; binding is turned back on at the end.
            executionControl.BindControls = false;
            v_zak_od.SY_zakladu_Z = parent.PAR_Zak_Od.SY_zakladu_Z;
            v_zak_do.SY_zakladu_Z = parent.PAR_Zakl_Do.SY_zakladu_Z;
            v_mag_od.SY_magazynu_Z = parent.PAR_Mag_Od.SY_magazynu_Z;
            v_mag_do.SY_magazynu_Z = parent.PAR_Mag_Do.SY_magazynu_Z;
            v_mat_od.SY_asortymentu_Z = parent.PAR_FenviVo_Od.SY_asortymentu_Z;
            v_mat_do.SY_asortymentu_Z = parent.PAR_FenviVo_Do.SY_asortymentu_Z;
            v_data_od.Data = parent.PAR_DzWyst_Od.Data;
            v_datat_do.Data = parent.PAR_DzWyst_Do.Data;
            v_nr_od.Nr_kolejny = parent.PAR_NumParii_Od.Nr_kolejny;
            v_nr_do.Nr_kolejny = parent.PAR_NumPartii_Do.Nr_kolejny;
            v_drukdok = parent.PAR_DrukDok;
            v_Test_Wartosci = parent.PAR_TestWartosci;
            v_Tolerancja = parent.PAR_Tolerancja;
            v_Miesiac_Od = parent.v_Mies_dok_Od;
            v_Miesiac_Do = parent.v_Mies_Dok_Do;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Applies the dialog's result to the parent once; the IsActive guard makes any later call
        /// return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            // Marks the parent as cancelled by default; only the confirmed branch below clears the
            // mark.
            parent.v_esc = true;
            // Confirmed path: every range bound, both check boxes, the tolerance and the month
            // bounds go back into the same parent members that TaskInitialize read.
            if (v_bylo_ok)
            {
                parent.PAR_Zak_Od.SY_zakladu_Z = v_zak_od.SY_zakladu_Z;
                parent.PAR_Zakl_Do.SY_zakladu_Z = v_zak_do.SY_zakladu_Z;
                parent.PAR_Mag_Od.SY_magazynu_Z = v_mag_od.SY_magazynu_Z;
                parent.PAR_Mag_Do.SY_magazynu_Z = v_mag_do.SY_magazynu_Z;
                parent.PAR_FenviVo_Od.SY_asortymentu_Z = v_mat_od.SY_asortymentu_Z;
                parent.PAR_FenviVo_Do.SY_asortymentu_Z = v_mat_do.SY_asortymentu_Z;
                parent.PAR_DzWyst_Od.Data = v_data_od.Data;
                parent.PAR_DzWyst_Do.Data = v_datat_do.Data;
                parent.PAR_NumParii_Od.Nr_kolejny = v_nr_od.Nr_kolejny;
                parent.PAR_NumPartii_Do.Nr_kolejny = v_nr_do.Nr_kolejny;
                parent.PAR_DrukDok = v_drukdok;
                parent.PAR_TestWartosci = v_Test_Wartosci;
                parent.PAR_Tolerancja = v_Tolerancja;
                parent.v_Mies_dok_Od = v_Miesiac_Od;
                parent.v_Mies_Dok_Do = v_Miesiac_Do;
                parent.v_esc = false;
            }
            // Clearing IsActive here makes the guard at the top skip any second run, for example
            // when Terminate follows an earlier call.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry park control, reopens the record for finalizing, and processes any keys
        /// already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord works as a once-per-record latch: RowInitialize clears it and this method
        /// sets it, so repeated calls between loads do nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached when ProcessKeys sees EventUserAction2, which the Anuluj button queues; it
        /// obtains a key-press program from the repository and runs it with KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(
                this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached when ProcessKeys sees EventUserAction1, which the OK button queues; it creates
        /// an OkTask for this form and runs it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OkTask.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Entry point: configures the execution control with PerformGUI as the tab-flow callback,
        /// InitializeForm as the form-init step and Terminate as the terminate step, then shows the
        /// form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod =
                new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers must be attached before ShowDialog, because InitializeForm runs while the
            // form is showing and relies on the update events reaching BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts down the dialog in a fixed order: finish a dirty record, apply or discard the
        /// result, stop the child tasks, detach handlers, and close.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm can lead to Close and then to OnClosed, which calls
            // Terminate again, and this flag makes that second call return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A record still being edited with unsaved changes is finalized before TaskFinalize
            // reads the values.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// Sets IsOnClosed before calling Terminate so that CloseForm does not call Close again on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child task forms first, then this form, but only if it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on an empty part of the form moves focus back to the control that the execution
        /// control considers current.
        /// </summary>
        private void Czytaj_dane_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the form and returns true only when the values were initialized
        /// again; keys stay disabled throughout and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            // A dirty row that is currently loaded is finalized before anything else, so its edits
            // are not lost.
            if (executionControl.IsEditing && IsDirty() &&
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool ok;
            bool rowIsStillCurrent = true;
            // Once a row is current, the method returns false without reloading. After
            // InitializeForm loads row 0, CurrentDataRow is 0, so the later calls RowLoadData(1)
            // from PerformGUI and RowLoadData(0) from the cancel or refresh keys both return false
            // and their callers then Terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                // take the suggestion and don't reload if row is still current
                if (rowIsStillCurrent)
                {
                    executionControl.DisableKeys = false;
                    return false; // data are not initialized again
                }
            }
            // Binding stays off while the data initializes and CurrentDataRow is set, so the
            // update events fired during the load do not redraw partial state.
            executionControl.BindControls = false;
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            if (ok)
            {
                BindControls();
                // Clearing the flags after the load means that IsDirty reports only the changes
                // the user makes afterwards.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Bound a second time because RowInitialize processes queued keys, which may have
                // changed values after the first bind.
                BindControls();
                // indicate that data are loaded into form fields
                return true;
            }
            else
            {
                // A failed load still clears the dirty flags and re-enables keys before reporting
                // false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reads no data; it only re-attaches the update handlers and always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaching before attaching leaves each handler attached once, because Run has
            // already registered them; without the detach, every event would call BindControls
            // twice.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the Keyboard buffer one key at a time and dispatches each key. Returns true only
        /// when a next-field key moved focus in place and sendKeyBack is false; otherwise it
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the first chance to consume queued keys.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys, the whole buffer is discarded rather
                // than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer returns without consuming anything, then
                // removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null, so the later checks and the
                // final send-back see no key and it is handled only once.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program can claim any key not already handled here.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads row 0; once a row is current the reload reports false, so
                    // this key then terminates the dialog.
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the focused control accepts the key itself it is left alone; otherwise a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // With sendKeyBack false, a successful focus move returns true so that
                        // ProcessCmdKey reports the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) &&
                            !sendKeyBack)
                        {
                            // the keys will be send in-place
                            return true;
                        }
                    }
                    key = null;
                }
                // Switches the execution control between update and select mode; BindControls then
                // sets every editor's ReadOnly from IsSelectMode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Whatever global handling leaves over is re-sent as a key only when the caller
                // asked for send-back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // Keys are re-enabled even when a handler above throws.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init step run by the execution control: copies the parent settings, loads row 0,
        /// starts the control flow and binds, then terminates if the load failed.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool ok = true;
            ok = RowLoadData(0);
            // ExecuteFlow runs after the load so the flow starts with the loaded values already in
            // place.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!ok)
            {
                Terminate();
            }
        }

        private void Czytaj_dane_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback: when the flow reaches recordFinalizeControl, the record is finished
        /// and the next row is requested, which ends the dialog if no row loads.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has tab index 20, above the OK button's 17, so focus reaches
            // it only after the last real field.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // CurrentDataRow is 0 after the first load, so this asks for row 1; RowLoadData
                // returns false in that case and the dialog terminates.
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without send-back, so unhandled keys are not
        /// re-sent.
        /// </summary>
        private void Czytaj_dane_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter so BindControls can be attached to the holder and field
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes every value into its control and sets ReadOnly from the current mode; it is
        /// called from the update events, so it runs after every value change while binding is on.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates the execution control, or while TaskInitialize or
            // RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            Editv_zak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // Number editors hold decimal values, so the int fields are widened here;
            // SetValueIfDifferent avoids rewriting an editor that already shows the value.
            decimal _Editv_zak_od_SY_zakladu_Z = (decimal)v_zak_od.SY_zakladu_Z;
Editv_zak_od_SY_zakladu_Z.SetValueIfDifferent(_Editv_zak_od_SY_zakladu_Z);
            Editv_zak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_zak_do_SY_zakladu_Z = (decimal)v_zak_do.SY_zakladu_Z;
Editv_zak_do_SY_zakladu_Z.SetValueIfDifferent(_Editv_zak_do_SY_zakladu_Z);
            Editv_mag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_mag_od_SY_magazynu_Z = (decimal)v_mag_od.SY_magazynu_Z;
Editv_mag_od_SY_magazynu_Z.SetValueIfDifferent(_Editv_mag_od_SY_magazynu_Z);
            Editv_mag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_mag_do_SY_magazynu_Z = (decimal)v_mag_do.SY_magazynu_Z;
Editv_mag_do_SY_magazynu_Z.SetValueIfDifferent(_Editv_mag_do_SY_magazynu_Z);
            Editv_mat_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string _Editv_mat_od_SY_asortymentu_Z = v_mat_od.SY_asortymentu_Z;
// Material bounds are strings and go to text editors; each editor's mask allows 20 characters.
Editv_mat_od_SY_asortymentu_Z.SetTextIfDifferent(_Editv_mat_od_SY_asortymentu_Z);
            Editv_mat_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string _Editv_mat_do_SY_asortymentu_Z = v_mat_do.SY_asortymentu_Z;
Editv_mat_do_SY_asortymentu_Z.SetTextIfDifferent(_Editv_mat_do_SY_asortymentu_Z);
            Editv_data_od_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime _Editv_data_od_Data = v_data_od.Data;
Editv_data_od_Data.SetValueIfDifferent(_Editv_data_od_Data);
            Editv_datat_do_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime _Editv_datat_do_Data = v_datat_do.Data;
Editv_datat_do_Data.SetValueIfDifferent(_Editv_datat_do_Data);
            Editv_nr_od_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_nr_od_Nr_kolejny = (decimal)v_nr_od.Nr_kolejny;
Editv_nr_od_Nr_kolejny.SetValueIfDifferent(_Editv_nr_od_Nr_kolejny);
            Editv_nr_do_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_nr_do_Nr_kolejny = (decimal)v_nr_do.Nr_kolejny;
Editv_nr_do_Nr_kolejny.SetValueIfDifferent(_Editv_nr_do_Nr_kolejny);
            Editv_Tolerancja.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_Tolerancja = v_Tolerancja;
Editv_Tolerancja.SetValueIfDifferent(_Editv_Tolerancja);
            Editv_Miesiac_Od.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_Miesiac_Od = (decimal)v_Miesiac_Od;
Editv_Miesiac_Od.SetValueIfDifferent(_Editv_Miesiac_Od);
            Editv_Miesiac_Do.ReadOnly = executionControl.IsSelectMode;
            decimal _Editv_Miesiac_Do = (decimal)v_Miesiac_Do;
Editv_Miesiac_Do.SetValueIfDifferent(_Editv_Miesiac_Do);
            // Setting Checked to the same value does not loop: CheckedChanged writes back the same
            // bool, and the property's equality check stops it there.
            CheckBoxv_drukdok.Checked = v_drukdok;
            CheckBoxv_Test_Wartosci.Checked = v_Test_Wartosci;
            // The OK caption comes from v_kl_ok formatted with "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler in this form follows this pattern: record the entered control as
        /// current and clear the status line when focus actually moved to a different control.
        /// </summary>
        private void Editv_zak_od_SY_zakladu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every editor's Validated handler writes back only when binding is on, the editor is
        /// enabled and writable, and the user changed it, so values that BindControls set are never
        /// written back; it then advances the control flow.
        /// </summary>
        private void Editv_zak_od_SY_zakladu_Z_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_zak_od_SY_zakladu_Z.Enabled
                && !Editv_zak_od_SY_zakladu_Z.ReadOnly
                && Editv_zak_od_SY_zakladu_Z.IsUserModified)
            {
                // The (int) cast drops any fraction, so 12.7 would become 12; the editor limits of
                // 0 to 999 keep the value within int range.
                v_zak_od.SY_zakladu_Z = (int)Editv_zak_od_SY_zakladu_Z.Value;
            }
            // PreviousControl and CurrentControl must be set before ExecuteFlow, which reads the
            // transition from the left control to the newly active one.
            executionControl.PreviousControl = Editv_zak_od_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_zak_do_SY_zakladu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule as the lower bound; the editor range is also 0 to 999.
        /// </summary>
        private void Editv_zak_do_SY_zakladu_Z_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_zak_do_SY_zakladu_Z.Enabled
                && !Editv_zak_do_SY_zakladu_Z.ReadOnly
                && Editv_zak_do_SY_zakladu_Z.IsUserModified)
            {
                v_zak_do.SY_zakladu_Z = (int)Editv_zak_do_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editv_zak_do_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_mag_od_SY_magazynu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_mag_od_SY_magazynu_Z_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_mag_od_SY_magazynu_Z.Enabled
                && !Editv_mag_od_SY_magazynu_Z.ReadOnly
                && Editv_mag_od_SY_magazynu_Z.IsUserModified)
            {
                // Warehouse editors are limited to 0 to 99 before the cast to int.
                v_mag_od.SY_magazynu_Z = (int)Editv_mag_od_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editv_mag_od_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_mag_do_SY_magazynu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_mag_do_SY_magazynu_Z_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_mag_do_SY_magazynu_Z.Enabled
                && !Editv_mag_do_SY_magazynu_Z.ReadOnly
                && Editv_mag_do_SY_magazynu_Z.IsUserModified)
            {
                v_mag_do.SY_magazynu_Z = (int)Editv_mag_do_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = Editv_mag_do_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_mat_od_SY_asortymentu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_mat_od_SY_asortymentu_Z_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_mat_od_SY_asortymentu_Z.Enabled
                && !Editv_mat_od_SY_asortymentu_Z.ReadOnly
                && Editv_mat_od_SY_asortymentu_Z.IsUserModified)
            {
                // Text editors copy Text instead of a numeric Value.
                v_mat_od.SY_asortymentu_Z = Editv_mat_od_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editv_mat_od_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_mat_do_SY_asortymentu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_mat_do_SY_asortymentu_Z_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_mat_do_SY_asortymentu_Z.Enabled
                && !Editv_mat_do_SY_asortymentu_Z.ReadOnly
                && Editv_mat_do_SY_asortymentu_Z.IsUserModified)
            {
                v_mat_do.SY_asortymentu_Z = Editv_mat_do_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editv_mat_do_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_data_od_Data_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_data_od_Data_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_data_od_Data.Enabled
                && !Editv_data_od_Data.ReadOnly
                && Editv_data_od_Data.IsUserModified)
            {
                // Date editors supply a DateTime, which is stored without conversion.
                v_data_od.Data = Editv_data_od_Data.Value;
            }
            executionControl.PreviousControl = Editv_data_od_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_datat_do_Data_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_datat_do_Data_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_datat_do_Data.Enabled
                && !Editv_datat_do_Data.ReadOnly
                && Editv_datat_do_Data.IsUserModified)
            {
                v_datat_do.Data = Editv_datat_do_Data.Value;
            }
            executionControl.PreviousControl = Editv_datat_do_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_nr_od_Nr_kolejny_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_nr_od_Nr_kolejny_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_od_Nr_kolejny.Enabled
                && !Editv_nr_od_Nr_kolejny.ReadOnly
                && Editv_nr_od_Nr_kolejny.IsUserModified)
            {
                // Batch-number editors allow 0 to 9999.
                v_nr_od.Nr_kolejny = (int)Editv_nr_od_Nr_kolejny.Value;
            }
            executionControl.PreviousControl = Editv_nr_od_Nr_kolejny;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_nr_do_Nr_kolejny_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_nr_do_Nr_kolejny_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_do_Nr_kolejny.Enabled
                && !Editv_nr_do_Nr_kolejny.ReadOnly
                && Editv_nr_do_Nr_kolejny.IsUserModified)
            {
                v_nr_do.Nr_kolejny = (int)Editv_nr_do_Nr_kolejny.Value;
            }
            executionControl.PreviousControl = Editv_nr_do_Nr_kolejny;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_Tolerancja_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Tolerancja_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Tolerancja.Enabled
                && !Editv_Tolerancja.ReadOnly
                && Editv_Tolerancja.IsUserModified)
            {
                // No cast here: the decimal goes through the v_Tolerancja setter, which rounds it
                // to two places.
                v_Tolerancja = Editv_Tolerancja.Value;
            }
            executionControl.PreviousControl = Editv_Tolerancja;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_Miesiac_Od_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Miesiac_Od_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Miesiac_Od.Enabled
                && !Editv_Miesiac_Od.ReadOnly
                && Editv_Miesiac_Od.IsUserModified)
            {
                // Month editors allow 0 to 99; no check here ensures that the lower month does not
                // exceed the upper one.
                v_Miesiac_Od = (int)Editv_Miesiac_Od.Value;
            }
            executionControl.PreviousControl = Editv_Miesiac_Od;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void Editv_Miesiac_Do_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Miesiac_Do_Validated(object sender,
            System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Miesiac_Do.Enabled
                && !Editv_Miesiac_Do.ReadOnly
                && Editv_Miesiac_Do.IsUserModified)
            {
                v_Miesiac_Do = (int)Editv_Miesiac_Do.Value;
            }
            executionControl.PreviousControl = Editv_Miesiac_Do;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void CheckBoxv_drukdok_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Check boxes skip the write-back step because CheckedChanged has already copied the
        /// value.
        /// </summary>
        private void CheckBoxv_drukdok_Validated(object sender,
            System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_drukdok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Copies the box state on every toggle; the property's equality check keeps BindControls'
        /// own assignments from recursing.
        /// </summary>
        private void CheckBoxv_drukdok_CheckedChanged(object sender,
            System.EventArgs e)
        {
            v_drukdok = CheckBoxv_drukdok.Checked;
        }

        private void CheckBoxv_Test_Wartosci_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_Test_Wartosci_Validated(object sender,
            System.EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_Test_Wartosci;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        private void CheckBoxv_Test_Wartosci_CheckedChanged(object sender,
            System.EventArgs e)
        {
            v_Test_Wartosci = CheckBoxv_Test_Wartosci.Checked;
        }

        private void ButtonOK_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender,
            System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Turns a click into EventUserAction1 in the key buffer, so the OK path runs through
        /// ProcessKeys into EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click is ignored unless ButtonOK is already the current control, which its Enter
            // handler sets when the button receives focus.
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender,
            System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this,(Control)sender, ActiveControl);
        }

        /// <summary>
        /// Anuluj has no tab stop; its click returns focus to the previously active control,
        /// arranges re-entry there, and queues EventUserAction2, which leads to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender,
            EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key passes through the Keyboard buffer and ProcessKeys without send-back;
        /// only a key that ProcessKeys reports as handled is kept from the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that the Keyboard helper marks to be skipped go straight to normal Windows
            // Forms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container when one exists, then the form.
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
        /// Builds and places every control and wires its Enter, Validated, CheckedChanged and Click
        /// handlers. Numeric limits are set as decimals from int arrays; the tolerance maximum uses
        /// scale 2, so it is 9.99, matching two decimal places. The two park controls sit at
        /// -500,-500 so they can take focus without being seen, and KeyPreview lets the form see
        /// keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editv_zak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editv_zak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editv_mag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editv_mag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMaterial = new KMPRuntime.UI.WideLabel();
            this.Editv_mat_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editv_mat_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelDz_Partii = new KMPRuntime.UI.WideLabel();
            this.Editv_data_od_Data = new KMPRuntime.UI.DateEditor();
            this.Editv_datat_do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelNr_Partii = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_od_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.Editv_nr_do_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.LabelTolerancja_bledu = new KMPRuntime.UI.WideLabel();
            this.Editv_Tolerancja = new KMPRuntime.UI.NumberEditor();
            this.LabelRaport_dok_z_miesiecy = new KMPRuntime.UI.WideLabel();
            this.Editv_Miesiac_Od = new KMPRuntime.UI.NumberEditor();
            this.Editv_Miesiac_Do = new KMPRuntime.UI.NumberEditor();
            this.CheckBoxv_drukdok = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_Test_Wartosci = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(510, 280);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(505, 273);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(38, 32);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zaklad";
            // 
            // Editv_zak_od_SY_zakladu_Z
            //
            Editv_zak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_zak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_zak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zak_od_SY_zakladu_Z.HasPadding = true;
            this.Editv_zak_od_SY_zakladu_Z.Location = new System.Drawing.Point(99, 32);
            this.Editv_zak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
            this.Editv_zak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_zak_od_SY_zakladu_Z.Name = "Editv_zak_od_SY_zakladu_Z";
            this.Editv_zak_od_SY_zakladu_Z.Size = new System.Drawing.Size(48, 21);
            this.Editv_zak_od_SY_zakladu_Z.TabIndex = 1;
            this.Editv_zak_od_SY_zakladu_Z.TabStop = true;
            this.Editv_zak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zak_od_SY_zakladu_Z_Enter);
            this.Editv_zak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zak_od_SY_zakladu_Z_Validated);
            // 
            // Editv_zak_do_SY_zakladu_Z
            //
            Editv_zak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_zak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_zak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zak_do_SY_zakladu_Z.HasPadding = true;
            this.Editv_zak_do_SY_zakladu_Z.Location = new System.Drawing.Point(308, 32);
            this.Editv_zak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										0});
            this.Editv_zak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_zak_do_SY_zakladu_Z.Name = "Editv_zak_do_SY_zakladu_Z";
            this.Editv_zak_do_SY_zakladu_Z.Size = new System.Drawing.Size(42, 21);
            this.Editv_zak_do_SY_zakladu_Z.TabIndex = 2;
            this.Editv_zak_do_SY_zakladu_Z.TabStop = true;
            this.Editv_zak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zak_do_SY_zakladu_Z_Enter);
            this.Editv_zak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zak_do_SY_zakladu_Z_Validated);
            // 
            // LabelMagazyn
            //
            this.LabelMagazyn.AllowBreak = true; 
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(38, 55);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // Editv_mag_od_SY_magazynu_Z
            //
            Editv_mag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_mag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_mag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mag_od_SY_magazynu_Z.HasPadding = true;
            this.Editv_mag_od_SY_magazynu_Z.Location = new System.Drawing.Point(99, 55);
            this.Editv_mag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {
										99,
										0,
										0,
										0});
            this.Editv_mag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_mag_od_SY_magazynu_Z.Name = "Editv_mag_od_SY_magazynu_Z";
            this.Editv_mag_od_SY_magazynu_Z.Size = new System.Drawing.Size(39, 21);
            this.Editv_mag_od_SY_magazynu_Z.TabIndex = 3;
            this.Editv_mag_od_SY_magazynu_Z.TabStop = true;
            this.Editv_mag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_mag_od_SY_magazynu_Z_Enter);
            this.Editv_mag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_mag_od_SY_magazynu_Z_Validated);
            // 
            // Editv_mag_do_SY_magazynu_Z
            //
            Editv_mag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_mag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_mag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mag_do_SY_magazynu_Z.HasPadding = true;
            this.Editv_mag_do_SY_magazynu_Z.Location = new System.Drawing.Point(308, 55);
            this.Editv_mag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {
										99,
										0,
										0,
										0});
            this.Editv_mag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_mag_do_SY_magazynu_Z.Name = "Editv_mag_do_SY_magazynu_Z";
            this.Editv_mag_do_SY_magazynu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editv_mag_do_SY_magazynu_Z.TabIndex = 4;
            this.Editv_mag_do_SY_magazynu_Z.TabStop = true;
            this.Editv_mag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_mag_do_SY_magazynu_Z_Enter);
            this.Editv_mag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_mag_do_SY_magazynu_Z_Validated);
            // 
            // LabelMaterial
            //
            this.LabelMaterial.AllowBreak = true; 
            this.LabelMaterial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMaterial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMaterial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMaterial.Location = new System.Drawing.Point(38, 78);
            this.LabelMaterial.Name = "LabelMaterial";
            this.LabelMaterial.Size = new System.Drawing.Size(52, 21);
            this.LabelMaterial.TabIndex = 0;
            this.LabelMaterial.TabStop = false;
            this.LabelMaterial.Text = "Material";
            // 
            // Editv_mat_od_SY_asortymentu_Z
            //
            Editv_mat_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_mat_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mat_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_mat_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mat_od_SY_asortymentu_Z.Location = new System.Drawing.Point(99, 78);
            this.Editv_mat_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_mat_od_SY_asortymentu_Z.Name = "Editv_mat_od_SY_asortymentu_Z";
            this.Editv_mat_od_SY_asortymentu_Z.Size = new System.Drawing.Size(196, 21);
            this.Editv_mat_od_SY_asortymentu_Z.TabIndex = 5;
            this.Editv_mat_od_SY_asortymentu_Z.TabStop = true;
            this.Editv_mat_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_mat_od_SY_asortymentu_Z_Enter);
            this.Editv_mat_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_mat_od_SY_asortymentu_Z_Validated);
            // 
            // Editv_mat_do_SY_asortymentu_Z
            //
            Editv_mat_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_mat_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mat_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_mat_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mat_do_SY_asortymentu_Z.Location = new System.Drawing.Point(308, 78);
            this.Editv_mat_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_mat_do_SY_asortymentu_Z.Name = "Editv_mat_do_SY_asortymentu_Z";
            this.Editv_mat_do_SY_asortymentu_Z.Size = new System.Drawing.Size(191, 21);
            this.Editv_mat_do_SY_asortymentu_Z.TabIndex = 6;
            this.Editv_mat_do_SY_asortymentu_Z.TabStop = true;
            this.Editv_mat_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_mat_do_SY_asortymentu_Z_Enter);
            this.Editv_mat_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_mat_do_SY_asortymentu_Z_Validated);
            // 
            // LabelDz_Partii
            //
            this.LabelDz_Partii.AllowBreak = true; 
            this.LabelDz_Partii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDz_Partii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDz_Partii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDz_Partii.Location = new System.Drawing.Point(38, 101);
            this.LabelDz_Partii.Name = "LabelDz_Partii";
            this.LabelDz_Partii.Size = new System.Drawing.Size(56, 21);
            this.LabelDz_Partii.TabIndex = 0;
            this.LabelDz_Partii.TabStop = false;
            this.LabelDz_Partii.Text = "Dz.Partii";
            // 
            // Editv_data_od_Data
            //
            Editv_data_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_data_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_data_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_od_Data.Location = new System.Drawing.Point(99, 101);
            this.Editv_data_od_Data.Name = "Editv_data_od_Data";
            this.Editv_data_od_Data.Size = new System.Drawing.Size(109, 21);
            this.Editv_data_od_Data.TabIndex = 7;
            this.Editv_data_od_Data.TabStop = true;
            this.Editv_data_od_Data.Enter += new System.EventHandler(this.Editv_data_od_Data_Enter);
            this.Editv_data_od_Data.Validated += new System.EventHandler(this.Editv_data_od_Data_Validated);
            // 
            // Editv_datat_do_Data
            //
            Editv_datat_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_datat_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_datat_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_datat_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_datat_do_Data.Location = new System.Drawing.Point(308, 101);
            this.Editv_datat_do_Data.Name = "Editv_datat_do_Data";
            this.Editv_datat_do_Data.Size = new System.Drawing.Size(104, 21);
            this.Editv_datat_do_Data.TabIndex = 8;
            this.Editv_datat_do_Data.TabStop = true;
            this.Editv_datat_do_Data.Enter += new System.EventHandler(this.Editv_datat_do_Data_Enter);
            this.Editv_datat_do_Data.Validated += new System.EventHandler(this.Editv_datat_do_Data_Validated);
            // 
            // LabelNr_Partii
            //
            this.LabelNr_Partii.AllowBreak = true; 
            this.LabelNr_Partii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Partii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_Partii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Partii.Location = new System.Drawing.Point(38, 124);
            this.LabelNr_Partii.Name = "LabelNr_Partii";
            this.LabelNr_Partii.Size = new System.Drawing.Size(52, 21);
            this.LabelNr_Partii.TabIndex = 0;
            this.LabelNr_Partii.TabStop = false;
            this.LabelNr_Partii.Text = "Nr Partii";
            // 
            // Editv_nr_od_Nr_kolejny
            //
            Editv_nr_od_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_nr_od_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_od_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nr_od_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_od_Nr_kolejny.Location = new System.Drawing.Point(99, 124);
            this.Editv_nr_od_Nr_kolejny.Maximum = new decimal(new int[] {
										9999,
										0,
										0,
										0});
            this.Editv_nr_od_Nr_kolejny.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_nr_od_Nr_kolejny.Name = "Editv_nr_od_Nr_kolejny";
            this.Editv_nr_od_Nr_kolejny.Size = new System.Drawing.Size(56, 21);
            this.Editv_nr_od_Nr_kolejny.TabIndex = 9;
            this.Editv_nr_od_Nr_kolejny.TabStop = true;
            this.Editv_nr_od_Nr_kolejny.Enter += new System.EventHandler(this.Editv_nr_od_Nr_kolejny_Enter);
            this.Editv_nr_od_Nr_kolejny.Validated += new System.EventHandler(this.Editv_nr_od_Nr_kolejny_Validated);
            // 
            // Editv_nr_do_Nr_kolejny
            //
            Editv_nr_do_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_nr_do_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_do_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_nr_do_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_do_Nr_kolejny.Location = new System.Drawing.Point(308, 124);
            this.Editv_nr_do_Nr_kolejny.Maximum = new decimal(new int[] {
										9999,
										0,
										0,
										0});
            this.Editv_nr_do_Nr_kolejny.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_nr_do_Nr_kolejny.Name = "Editv_nr_do_Nr_kolejny";
            this.Editv_nr_do_Nr_kolejny.Size = new System.Drawing.Size(51, 21);
            this.Editv_nr_do_Nr_kolejny.TabIndex = 10;
            this.Editv_nr_do_Nr_kolejny.TabStop = true;
            this.Editv_nr_do_Nr_kolejny.Enter += new System.EventHandler(this.Editv_nr_do_Nr_kolejny_Enter);
            this.Editv_nr_do_Nr_kolejny.Validated += new System.EventHandler(this.Editv_nr_do_Nr_kolejny_Validated);
            // 
            // LabelTolerancja_bledu
            //
            this.LabelTolerancja_bledu.AllowBreak = true; 
            this.LabelTolerancja_bledu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTolerancja_bledu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTolerancja_bledu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTolerancja_bledu.Location = new System.Drawing.Point(38, 214);
            this.LabelTolerancja_bledu.Name = "LabelTolerancja_bledu";
            this.LabelTolerancja_bledu.Size = new System.Drawing.Size(100, 21);
            this.LabelTolerancja_bledu.TabIndex = 0;
            this.LabelTolerancja_bledu.TabStop = false;
            this.LabelTolerancja_bledu.Text = "Tolerancja bledu";
            // 
            // Editv_Tolerancja
            //
            Editv_Tolerancja.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_Tolerancja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Tolerancja.DecimalPlaces = 2;
            this.Editv_Tolerancja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Tolerancja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Tolerancja.Location = new System.Drawing.Point(186, 214);
            this.Editv_Tolerancja.Maximum = new decimal(new int[] {
										999,
										0,
										0,
										131072});
            this.Editv_Tolerancja.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_Tolerancja.Name = "Editv_Tolerancja";
            this.Editv_Tolerancja.Size = new System.Drawing.Size(41, 21);
            this.Editv_Tolerancja.TabIndex = 13;
            this.Editv_Tolerancja.TabStop = true;
            this.Editv_Tolerancja.Enter += new System.EventHandler(this.Editv_Tolerancja_Enter);
            this.Editv_Tolerancja.Validated += new System.EventHandler(this.Editv_Tolerancja_Validated);
            // 
            // LabelRaport_dok_z_miesiecy
            //
            this.LabelRaport_dok_z_miesiecy.AllowBreak = true; 
            this.LabelRaport_dok_z_miesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRaport_dok_z_miesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRaport_dok_z_miesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRaport_dok_z_miesiecy.Location = new System.Drawing.Point(38, 244);
            this.LabelRaport_dok_z_miesiecy.Name = "LabelRaport_dok_z_miesiecy";
            this.LabelRaport_dok_z_miesiecy.Size = new System.Drawing.Size(140, 21);
            this.LabelRaport_dok_z_miesiecy.TabIndex = 0;
            this.LabelRaport_dok_z_miesiecy.TabStop = false;
            this.LabelRaport_dok_z_miesiecy.Text = "Raport dok. z miesiecy";
            // 
            // Editv_Miesiac_Od
            //
            Editv_Miesiac_Od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_Miesiac_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Miesiac_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Miesiac_Od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Miesiac_Od.Location = new System.Drawing.Point(186, 244);
            this.Editv_Miesiac_Od.Maximum = new decimal(new int[] {
										99,
										0,
										0,
										0});
            this.Editv_Miesiac_Od.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_Miesiac_Od.Name = "Editv_Miesiac_Od";
            this.Editv_Miesiac_Od.Size = new System.Drawing.Size(24, 21);
            this.Editv_Miesiac_Od.TabIndex = 14;
            this.Editv_Miesiac_Od.TabStop = true;
            this.Editv_Miesiac_Od.Enter += new System.EventHandler(this.Editv_Miesiac_Od_Enter);
            this.Editv_Miesiac_Od.Validated += new System.EventHandler(this.Editv_Miesiac_Od_Validated);
            // 
            // Editv_Miesiac_Do
            //
            Editv_Miesiac_Do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken; 
            this.Editv_Miesiac_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Miesiac_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Miesiac_Do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Miesiac_Do.Location = new System.Drawing.Point(212, 244);
            this.Editv_Miesiac_Do.Maximum = new decimal(new int[] {
										99,
										0,
										0,
										0});
            this.Editv_Miesiac_Do.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
            this.Editv_Miesiac_Do.Name = "Editv_Miesiac_Do";
            this.Editv_Miesiac_Do.Size = new System.Drawing.Size(24, 21);
            this.Editv_Miesiac_Do.TabIndex = 15;
            this.Editv_Miesiac_Do.TabStop = true;
            this.Editv_Miesiac_Do.Enter += new System.EventHandler(this.Editv_Miesiac_Do_Enter);
            this.Editv_Miesiac_Do.Validated += new System.EventHandler(this.Editv_Miesiac_Do_Validated);
            // 
            // CheckBoxv_drukdok
            //
            this.CheckBoxv_drukdok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_drukdok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_drukdok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_drukdok.Location = new System.Drawing.Point(95, 153);
            this.CheckBoxv_drukdok.Name = "CheckBoxv_drukdok";
            this.CheckBoxv_drukdok.Size = new System.Drawing.Size(78, 24);
            this.CheckBoxv_drukdok.TabIndex = 11;
            this.CheckBoxv_drukdok.Text = "Druk dok.";
            this.CheckBoxv_drukdok.CheckedChanged += new System.EventHandler(this.CheckBoxv_drukdok_CheckedChanged);
            this.CheckBoxv_drukdok.Enter += new System.EventHandler(this.CheckBoxv_drukdok_Enter);
            this.CheckBoxv_drukdok.Validated += new System.EventHandler(this.CheckBoxv_drukdok_Validated);
            // 
            // CheckBoxv_Test_Wartosci
            //
            this.CheckBoxv_Test_Wartosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Test_Wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_Test_Wartosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Test_Wartosci.Location = new System.Drawing.Point(95, 176);
            this.CheckBoxv_Test_Wartosci.Name = "CheckBoxv_Test_Wartosci";
            this.CheckBoxv_Test_Wartosci.Size = new System.Drawing.Size(220, 24);
            this.CheckBoxv_Test_Wartosci.TabIndex = 12;
            this.CheckBoxv_Test_Wartosci.Text = "Sprawdzać czy Ilo*Cena=Wartosc";
            this.CheckBoxv_Test_Wartosci.CheckedChanged += new System.EventHandler(this.CheckBoxv_Test_Wartosci_CheckedChanged);
            this.CheckBoxv_Test_Wartosci.Enter += new System.EventHandler(this.CheckBoxv_Test_Wartosci_Enter);
            this.CheckBoxv_Test_Wartosci.Validated += new System.EventHandler(this.CheckBoxv_Test_Wartosci_Validated);
            // 
            // ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(356, 304);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 17;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(451, 304);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Czytaj_dane
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(546, 356);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Test_Wartosci);
            this.Controls.Add(this.CheckBoxv_drukdok);
            this.Controls.Add(this.Editv_Miesiac_Do);
            this.Controls.Add(this.Editv_Miesiac_Od);
            this.Controls.Add(this.LabelRaport_dok_z_miesiecy);
            this.Controls.Add(this.Editv_Tolerancja);
            this.Controls.Add(this.LabelTolerancja_bledu);
            this.Controls.Add(this.Editv_nr_do_Nr_kolejny);
            this.Controls.Add(this.Editv_nr_od_Nr_kolejny);
            this.Controls.Add(this.LabelNr_Partii);
            this.Controls.Add(this.Editv_datat_do_Data);
            this.Controls.Add(this.Editv_data_od_Data);
            this.Controls.Add(this.LabelDz_Partii);
            this.Controls.Add(this.Editv_mat_do_SY_asortymentu_Z);
            this.Controls.Add(this.Editv_mat_od_SY_asortymentu_Z);
            this.Controls.Add(this.LabelMaterial);
            this.Controls.Add(this.Editv_mag_do_SY_magazynu_Z);
            this.Controls.Add(this.Editv_mag_od_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.Editv_zak_do_SY_zakladu_Z);
            this.Controls.Add(this.Editv_zak_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Czytaj_dane";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Czytaj dane";
            this.Click += new System.EventHandler(this.Czytaj_dane_Click);
            this.Shown += new System.EventHandler(this.Czytaj_dane_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
