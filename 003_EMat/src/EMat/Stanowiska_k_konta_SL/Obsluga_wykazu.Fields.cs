// Stanowiska_k_konta_SL's list Obsluga_wykazu, its declaration piece: written from the other pieces (Obsluga_wykazu.cs, .2-.4, ListMaintenanceForm*.cs): the controls InitializeComponent makes, the button-caption and account fields with their update events, the flags V_Sa_rekordy / V_Pierw_, the constructors and the record-field update handlers, which no piece declares.
using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Stanowiska_k_konta_SL
{
    public partial class Obsluga_wykazu
    {
        /// <summary>
        /// Format passed to Language.ZeroStr for the account text. The initial value of
        /// field_V_Konto and every value assigned through V_Konto both go through it, so stored
        /// text and comparisons use the same form.
        /// </summary>
        internal const string format_V_Konto = "XXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One format is shared by the six string fields below: V_Usun, V_Dopisz, V_Modyfikuj,
        /// V_Drukuj, vk_Szukaj and V_Wybor. Changing it changes how all six are stored at once.
        /// </summary>
        private const string format_Przycisk = "XXXXXXXXX";

        public FieldStack reflect;
        /// <summary>
        /// Stays null unless InitializeComponent assigns a container to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.UI.WideLabel LabelZak;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        public KMPRuntime.UI.WideLabel LabelKonto_MPK;
        public KMPRuntime.UI.WideLabel LabelNazwa_skroc_MPK;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink19_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink19_AdZak_Ulica;
        public KMPRuntime.UI.WideLabel LabelStanowisko_1;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink11_NaStan_nazwa;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink11_AdStan_Ulica;
        public KMPRuntime.UI.WideLabel LabelKonto_MPK_1;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMPK_MPK3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink25_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink30_NzKonta;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink36_NzKonta;
        public KMPRuntime.UI.WideLabel LabelGrupa_zdarzen;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1;
        public KMPRuntime.UI.WideLabel LabelZdarzenie;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1;
        public KMPRuntime.UI.WideLabel LabelZdarzenie_podlega_zmianie;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMPK_Mod_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonUsun;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonDrukuj;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.WideButton ButtonOK_Wybor;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Both flag objects are created once with the instance and exposed only through
        /// getter-only properties. Callers therefore change their contents rather than replace
        /// them, and every reader sees the same object.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();

        /// <summary>
        /// Parameterless form: parent is not assigned here, unlike in the overload that takes a
        /// Stanowiska_k_konta_SL.
        /// </summary>
        public Obsluga_wykazu()
        {
            // Controls are created first, then the buffers and field registration, so
            // RegisterFields runs with both controls and record buffers already in place.
            InitializeComponent();
            // Runs before RegisterFields, so the table and view buffers are non-null by the time
            // it runs.
            CreateRecordBuffers();
            RegisterFields();
            // The table's back-reference to this list is set last, once controls, buffers and
            // fields all exist.
            TableObsluga_wykazu.parentTask = this;
        }

        /// <summary>
        /// Follows the same order as the parameterless constructor, with parent set right after
        /// InitializeComponent and before the buffers are created.
        /// </summary>
        public Obsluga_wykazu(Stanowiska_k_konta_SL parentControl)
        {
            InitializeComponent();
            // The parent is stored before CreateRecordBuffers and RegisterFields run, so both
            // steps run with it already set.
            parent = parentControl;
            CreateRecordBuffers();
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        }

        // The record buffers the pieces declare without a value (ResetData makes them anew the same way).
        private void CreateRecordBuffers()
        {
            tableStanKoszMPK = new TableStanKoszMPK();
            tableStanKoszLink11 = new TableStanKosz();
            tableSZaklLink19 = new TableSZakl();
            // The three ViewMagicTPK links each get their own instance, so the three account-name
            // lookups keep separate rows.
            viewMagicTPKLink25 = new ViewMagicTPK();
            viewMagicTPKLink30 = new ViewMagicTPK();
            viewMagicTPKLink36 = new ViewMagicTPK();
            tableSMPK2Link43 = new TableSMPK2();
            tableGR_zdarzenLink50 = new TableGR_zdarzen();
            tableSL_zdarzenLink55 = new TableSL_zdarzen();
            tableParEmatLink61 = new TableParEmat();
        }

        /// <summary>
        /// Hidden from designer serialization: the designer does not write this property, or the
        /// others marked the same way below, into generated initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy { get { return data_V_Sa_rekordy; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Pierw_ { get { return data_V_Pierw_; } }

        /// <summary>
        /// Starts as the formatted form of an empty string, so isDirty_V_Konto stays false until a
        /// setter stores a different formatted value.
        /// </summary>
        public string field_V_Konto = Language.ZeroStr("", format_V_Konto);
        /// <summary>
        /// The setter only ever sets this to true, never back to false.
        /// </summary>
        public bool isDirty_V_Konto;
        /// <summary>
        /// Raised with this as sender and null as EventArgs, so handlers must not read members of
        /// e.
        /// </summary>
        public event EventHandler eventUpdate_V_Konto;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Konto
        {
            get { return field_V_Konto; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_V_Konto != Language.ZeroStr(value, format_V_Konto))
                {
                    // The formatted text, not the raw value, is what gets stored, so the getter
                    // always returns the formatted form.
                    field_V_Konto = Language.ZeroStr(value, format_V_Konto);
                    // The dirty flag is set before the event fires, so a handler already sees it
                    // as true.
                    isDirty_V_Konto = true;
                    // Raised only after the field and dirty flag are updated, so a handler reading
                    // V_Konto gets the new text.
                    if (eventUpdate_V_Konto != null) eventUpdate_V_Konto(this, null);
                }
            }
        }

        /// <summary>
        /// Same pattern as V_Konto, but with format_Przycisk: formatted storage, a dirty flag and
        /// an update event. It repeats for each field down to V_Wybor.
        /// </summary>
        public string field_V_Usun = Language.ZeroStr("", format_Przycisk);
        public bool isDirty_V_Usun;
        public event EventHandler eventUpdate_V_Usun;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun
        {
            get { return field_V_Usun; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_V_Usun != Language.ZeroStr(value, format_Przycisk))
                {
                    field_V_Usun = Language.ZeroStr(value, format_Przycisk);
                    isDirty_V_Usun = true;
                    if (eventUpdate_V_Usun != null) eventUpdate_V_Usun(this, null);
                }
            }
        }

        /// <summary>
        /// Identical to V_Usun apart from names; any change to the setter logic has to be made in
        /// all six copies.
        /// </summary>
        public string field_V_Dopisz = Language.ZeroStr("", format_Przycisk);
        public bool isDirty_V_Dopisz;
        public event EventHandler eventUpdate_V_Dopisz;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz
        {
            get { return field_V_Dopisz; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_V_Dopisz != Language.ZeroStr(value, format_Przycisk))
                {
                    field_V_Dopisz = Language.ZeroStr(value, format_Przycisk);
                    isDirty_V_Dopisz = true;
                    if (eventUpdate_V_Dopisz != null) eventUpdate_V_Dopisz(this, null);
                }
            }
        }

        public string field_V_Modyfikuj = Language.ZeroStr("", format_Przycisk);
        public bool isDirty_V_Modyfikuj;
        public event EventHandler eventUpdate_V_Modyfikuj;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj
        {
            get { return field_V_Modyfikuj; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_V_Modyfikuj != Language.ZeroStr(value, format_Przycisk))
                {
                    field_V_Modyfikuj = Language.ZeroStr(value, format_Przycisk);
                    isDirty_V_Modyfikuj = true;
                    if (eventUpdate_V_Modyfikuj != null) eventUpdate_V_Modyfikuj(this, null);
                }
            }
        }

        public string field_V_Drukuj = Language.ZeroStr("", format_Przycisk);
        public bool isDirty_V_Drukuj;
        public event EventHandler eventUpdate_V_Drukuj;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj
        {
            get { return field_V_Drukuj; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_V_Drukuj != Language.ZeroStr(value, format_Przycisk))
                {
                    field_V_Drukuj = Language.ZeroStr(value, format_Przycisk);
                    isDirty_V_Drukuj = true;
                    if (eventUpdate_V_Drukuj != null) eventUpdate_V_Drukuj(this, null);
                }
            }
        }

        /// <summary>
        /// The only one of the six whose name starts with vk_ rather than V_; otherwise it behaves
        /// the same.
        /// </summary>
        public string field_vk_Szukaj = Language.ZeroStr("", format_Przycisk);
        public bool isDirty_vk_Szukaj;
        public event EventHandler eventUpdate_vk_Szukaj;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj
        {
            get { return field_vk_Szukaj; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_vk_Szukaj != Language.ZeroStr(value, format_Przycisk))
                {
                    field_vk_Szukaj = Language.ZeroStr(value, format_Przycisk);
                    isDirty_vk_Szukaj = true;
                    if (eventUpdate_vk_Szukaj != null) eventUpdate_vk_Szukaj(this, null);
                }
            }
        }

        /// <summary>
        /// Last of the six format_Przycisk fields.
        /// </summary>
        public string field_V_Wybor = Language.ZeroStr("", format_Przycisk);
        public bool isDirty_V_Wybor;
        public event EventHandler eventUpdate_V_Wybor;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor
        {
            get { return field_V_Wybor; }
            set
            {
                // The value is normalized with the field format before comparing, so assigning an
                // equivalent value raises no update event.
                if (field_V_Wybor != Language.ZeroStr(value, format_Przycisk))
                {
                    field_V_Wybor = Language.ZeroStr(value, format_Przycisk);
                    isDirty_V_Wybor = true;
                    if (eventUpdate_V_Wybor != null) eventUpdate_V_Wybor(this, null);
                }
            }
        }

        // Record-field update handlers (as the table control's): the account text follows MPK1..3,
        // the event group and event names follow GRZ_MPK / Zdarz_MPK.
        private void Update_SyZakTableStanKoszMPK(object sender, EventArgs e)
        {
            // Only rebinds the controls; no buffer is reloaded for this field.
            BindControls();
        }

        private void Update_SyStanTableStanKoszMPK(object sender, EventArgs e)
        {
            // Same as the SyZak handler: a rebind with no reload.
            BindControls();
        }

        private void Update_MPK1TableStanKoszMPK(object sender, EventArgs e)
        {
            // Rebuilds the whole text from all three parts, so a change to any one part rewrites
            // all three segments, joined by two slashes. For example, a new MPK2 value gives the
            // old synt part, then the new subs part, then the old anal part. The assignment goes
            // through V_Konto, so eventUpdate_V_Konto fires only if the formatted text actually
            // differs. It comes before BindControls so the controls show the new text.
            V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");
            BindControls();
        }

        private void Update_MPK2TableStanKoszMPK(object sender, EventArgs e)
        {
            // Same expression as the MPK1 handler. The three copies must stay identical, or the
            // account text would depend on which part changed last.
            V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");
            BindControls();
        }

        private void Update_MPK3TableStanKoszMPK(object sender, EventArgs e)
        {
            // Third copy of the account-text expression, triggered by a change to MPK3.
            V_Konto = Language.Str(tableStanKoszMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableStanKoszMPK.MPK3.Konto_anal_, "#7P0Z0");
            BindControls();
        }

        private void Update_GRZ_MPKTableStanKoszMPK(object sender, EventArgs e)
        {
            // The group row is reloaded before the event row, and BindControls runs after both
            // loads, so the controls show the reloaded rows.
            LoadTableRow50tableGR_zdarzen();
            LoadTableRow55tableSL_zdarzen();
            BindControls();
        }

        private void Update_Zdarz_MPKTableStanKoszMPK(object sender, EventArgs e)
        {
            // A change of event reloads only the event row; the group row stays as it was.
            LoadTableRow55tableSL_zdarzen();
            BindControls();
        }
    }
}
