/*
 * Supplies the observable values of the Strukt_wiekowa_zapasow_PROG form and the wiring that keeps
 * its controls in step with them. Each editable value is a property whose setter stores the new
 * value, marks a dirty flag and raises a matching eventUpdate_ event when the value changes.
 * RegisterUpdateHandlers attaches the parameterless-BindControls refresh path to those events and
 * to events of the form's data objects and table links. A change to the plant or warehouse code
 * first re-queries the plant and warehouse lookup tables and then rebinds.
 * UnregisterUpdateHandlers detaches exactly what RegisterUpdateHandlers attached, so the two calls
 * must be made in pairs.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Strukt_wiekowa_zapasow_PROG {
    public partial class Strukt_wiekowa_zapasow_PROG : System.Windows.Forms.Form, IStrukt_wiekowa_zapasow_PROG {
        /// <summary>
        /// Hidden from designer serialization, so the Windows Forms designer writes no code for it,
        /// like the other runtime values below. The getter returns the stored field as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_FenviVo_do {
            get {
                return field_v_FenviVo_do;
            }
            set {
                // The incoming value is passed through Language.ZeroStr with the same format
                // before it is compared, and the same normalised result is stored. A value that
                // normalises to the stored one leaves the dirty flag and the event untouched.
                if(field_v_FenviVo_do != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_FenviVo_do = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_FenviVo_do = true;
                    // lix backs eventUpdate_v_FenviVo_do and is raised with null EventArgs only
                    // when a handler is attached. After RegisterUpdateHandlers has run, the
                    // handler is BindControls.
                    if(lix != null)
                        lix(this, null);
                }
            }
        }
        /// <summary>
        /// Format string shared by v_WyrCen_od_String in both directions, so the text written out
        /// and the text parsed back use the same picture.
        /// </summary>
        public virtual string Formatv_WyrCen_od {
            get {
                return "##";
            }
        }
        /// <summary>
        /// Plain integer value with change detection. For example, if it holds 5, assigning 5 does
        /// nothing, while assigning 7 stores 7, sets isDirty_v_WyrCen_od and raises liy, the
        /// backing delegate of eventUpdate_v_WyrCen_od.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int v_WyrCen_od {
            get {
                return field_v_WyrCen_od;
            }
            set {
                if(field_v_WyrCen_od != value) {
                    field_v_WyrCen_od = value;
                    isDirty_v_WyrCen_od = true;
                    if(liy != null)
                        liy(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_WyrCen_od, formatted and parsed with the "##" format. It holds no state
        /// of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_WyrCen_od_String {
            get {
                return Language.Str(v_WyrCen_od, "##");
            }
            set {
                // Parsing goes through the typed setter, so change detection, the dirty flag and
                // the event are handled there. Text that parses to the current number raises
                // nothing.
                v_WyrCen_od = Language.ValInt(value, "##");
            }
        }
        public virtual string Formatv_WyrCen_do {
            get {
                return "##";
            }
        }
        /// <summary>
        /// Same pattern as v_WyrCen_od: the stored field, isDirty_v_WyrCen_do and the liz event
        /// change only when the new number differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual int v_WyrCen_do {
            get {
                return field_v_WyrCen_do;
            }
            set {
                if(field_v_WyrCen_do != value) {
                    field_v_WyrCen_do = value;
                    isDirty_v_WyrCen_do = true;
                    if(liz != null)
                        liz(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_WyrCen_do that routes through its typed setter, using the same "##"
        /// format for output and input.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_WyrCen_do_String {
            get {
                return Language.Str(v_WyrCen_do, "##");
            }
            set {
                v_WyrCen_do = Language.ValInt(value, "##");
            }
        }
        public virtual string Formatv_Frst {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Boolean value with change detection. Only a real flip sets isDirty_v_Frst and raises
        /// lja, the backing delegate of eventUpdate_v_Frst.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Frst {
            get {
                return field_v_Frst;
            }
            set {
                if(field_v_Frst != value) {
                    field_v_Frst = value;
                    isDirty_v_Frst = true;
                    if(lja != null)
                        lja(this, null);
                }
            }
        }
        /// <summary>
        /// The cast to object picks the object-taking Language.Str overload for the bool. The
        /// setter converts text back with Language.ValBool and the same "X" format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Frst_String {
            get {
                return Language.Str((object)v_Frst, "X");
            }
            set {
                v_Frst = Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Getter-only access to shared data objects. Callers cannot replace them, only change
        /// their contents. RegisterUpdateHandlers subscribes to the update event of each such
        /// object, such as eventUpdate_Miesiac here, so edits inside them also trigger
        /// BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataMiesiac vs_Mies {
            get {
                return data_vs_Mies;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataRok vs_Rok {
            get {
                return data_vs_Rok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataPelny_plik vs_Plik_ROB_Wydr {
            get {
                return data_vs_Plik_ROB_Wydr;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataGestosc_wydruku vs_Gestosc_wydruku {
            get {
                return data_vs_Gestosc_wydruku;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataDL_strony_wydruku vs_DL_strony_wydruku {
            get {
                return data_vs_DL_strony_wydruku;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataEkrPrnPlikView vs_EkrPrnPlikView {
            get {
                return data_vs_EkrPrnPlikView;
            }
        }
        /// <summary>
        /// Unlike the constant formats of the other values, this one is read from the
        /// format_v_operator field. The setter below normalises with whatever that field holds at
        /// the time of assignment.
        /// </summary>
        public virtual string Formatv_operator {
            get {
                return format_v_operator;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_operator {
            get {
                return field_v_operator;
            }
            set {
                // The input is normalised with Language.ZeroStr and format_v_operator before
                // comparison and storage. Only a normalised value that differs sets
                // isDirty_v_operator and raises ljb.
                if(field_v_operator != Language.ZeroStr(value, format_v_operator)) {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if(ljb != null)
                        ljb(this, null);
                }
            }
        }
        /// <summary>
        /// Getter-only data object whose eventUpdate_Tak_Nie_P is wired to BindControls in
        /// RegisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P v_TXT {
            get {
                return data_v_TXT;
            }
        }
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_kl_ok {
            get {
                return field_v_kl_ok;
            }
            set {
                // Same normalise-compare-store pattern as v_operator, using format_v_kl_ok. A
                // change sets isDirty_v_kl_ok and raises ljc.
                if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if(ljc != null)
                        ljc(this, null);
                }
            }
        }
        public virtual string Formatv_bylo_ok {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Boolean with change detection. A change sets isDirty_v_bylo_ok and raises ljd.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            }
            set {
                if(field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if(ljd != null)
                        ljd(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_bylo_ok, converted both ways with the "X" format and routed through the
        /// typed setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_bylo_ok_String {
            get {
                return Language.Str((object)v_bylo_ok, "X");
            }
            set {
                v_bylo_ok = Language.ValBool(value, "X");
            }
        }
        /// <summary>
        /// Custom event accessors that store handlers in private delegate fields, the same fields
        /// the property setters raise. MethodImplOptions.Synchronized makes each instance accessor
        /// lock on the form, so concurrent subscribe and unsubscribe calls cannot lose a handler.
        /// </summary>
        public event EventHandler eventUpdate_ve_Sum_czl_1 { [MethodImpl(MethodImplOptions.Synchronized)] add { lih += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lih -= value; } }
        public event EventHandler eventUpdate_ve_Sum_czl_2 { [MethodImpl(MethodImplOptions.Synchronized)] add { lii += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lii -= value; } }
        public event EventHandler eventUpdate_ve_Sum_czl_3 { [MethodImpl(MethodImplOptions.Synchronized)] add { lij += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lij -= value; } }
        public event EventHandler eventUpdate_ve_Klucz { [MethodImpl(MethodImplOptions.Synchronized)] add { lik += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lik -= value; } }
        public event EventHandler eventUpdate_ve_SyntAnal { [MethodImpl(MethodImplOptions.Synchronized)] add { lil += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lil -= value; } }
        public event EventHandler eventUpdate_ve_fenvivo_od { [MethodImpl(MethodImplOptions.Synchronized)] add { lim += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lim -= value; } }
        public event EventHandler eventUpdate_ve_fenvivo_do { [MethodImpl(MethodImplOptions.Synchronized)] add { lin += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lin -= value; } }
        public event EventHandler eventUpdate_ve_Dokum { [MethodImpl(MethodImplOptions.Synchronized)] add { lio += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lio -= value; } }
        public event EventHandler eventUpdate_v_jest_zak { [MethodImpl(MethodImplOptions.Synchronized)] add { lip += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lip -= value; } }
        public event EventHandler eventUpdate_v_jest_mag { [MethodImpl(MethodImplOptions.Synchronized)] add { liq += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { liq -= value; } }
        public event EventHandler eventUpdate_v_jest_SyGrup_od { [MethodImpl(MethodImplOptions.Synchronized)] add { lir += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lir -= value; } }
        public event EventHandler eventUpdate_v_jest_SyGrup_do { [MethodImpl(MethodImplOptions.Synchronized)] add { lis += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lis -= value; } }
        public event EventHandler eventUpdate_v_1_zak { [MethodImpl(MethodImplOptions.Synchronized)] add { lit += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lit -= value; } }
        public event EventHandler eventUpdate_v_1_mag { [MethodImpl(MethodImplOptions.Synchronized)] add { liu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { liu -= value; } }
        public event EventHandler eventUpdate_v_FenviVo_pic { [MethodImpl(MethodImplOptions.Synchronized)] add { liv += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { liv -= value; } }
        public event EventHandler eventUpdate_v_FenviVo_od { [MethodImpl(MethodImplOptions.Synchronized)] add { liw += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { liw -= value; } }
        /// <summary>
        /// lix is the delegate raised by the v_FenviVo_do setter. The pairings continue in order
        /// through liy, liz, lja, ljb, ljc and ljd for the setters above.
        /// </summary>
        public event EventHandler eventUpdate_v_FenviVo_do { [MethodImpl(MethodImplOptions.Synchronized)] add { lix += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lix -= value; } }
        public event EventHandler eventUpdate_v_WyrCen_od { [MethodImpl(MethodImplOptions.Synchronized)] add { liy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { liy -= value; } }
        public event EventHandler eventUpdate_v_WyrCen_do { [MethodImpl(MethodImplOptions.Synchronized)] add { liz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { liz -= value; } }
        public event EventHandler eventUpdate_v_Frst { [MethodImpl(MethodImplOptions.Synchronized)] add { lja += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { lja -= value; } }
        public event EventHandler eventUpdate_v_operator { [MethodImpl(MethodImplOptions.Synchronized)] add { ljb += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ljb -= value; } }
        public event EventHandler eventUpdate_v_kl_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { ljc += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ljc -= value; } }
        public event EventHandler eventUpdate_v_bylo_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { ljd += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ljd -= value; } }
        /// <summary>
        /// Runs when ve_SyZak's plant code changes. The warehouse lookup also filters on
        /// ve_SyZak.SY_zakladu_Z, so both tables are reloaded, plant first, before the controls are
        /// rebound once.
        /// </summary>
        private void Update_ve_SyZak(Object sender, EventArgs e) {
            LoadTableRow73tableSZakl();
            LoadTableRow78tableSMag();
            BindControls();
        }
        /// <summary>
        /// A warehouse code change affects only the warehouse lookup, so the plant row is left as
        /// it is.
        /// </summary>
        private void Update_ve_SyMag(Object sender, EventArgs e) {
            LoadTableRow78tableSMag();
            BindControls();
        }
        /// <summary>
        /// Re-queries the plant lookup for the current ve_SyZak code and copies its first row into
        /// tableSZaklLink73. If the data source is null, nothing is read or reset and v_jest_zak
        /// keeps its previous value.
        /// </summary>
        private void LoadTableRow73tableSZakl() {
            if(DataSource73tableSZakl != null) {
                // The SyZakMin and SyZakMax queries both receive the same prepared code, so the
                // lower and upper parameters coincide. They must be set before ReinitSource so
                // that the reload uses them.
                DataSource73tableSZakl.AddQuery("SyZakMin", tableSZaklLink73.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource73tableSZakl.AddQuery("SyZakMax", tableSZaklLink73.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource73tableSZakl.ReinitSource();
            }
            // Only row 0 is read, and any further matching rows are ignored. A hit copies
            // identity, code and name into the link and sets v_jest_zak to true.
            if(DataSource73tableSZakl != null && DataSource73tableSZakl.HasRow(0)) {
                DataRowView dataRowView = DataSource73tableSZakl.ReadRow(0);
                tableSZaklLink73.ReadIdentity(dataRowView);
                tableSZaklLink73.ReadSyZak(dataRowView);
                tableSZaklLink73.ReadNaZak(dataRowView);
                v_jest_zak = true;
            }
            else if(DataSource73tableSZakl != null) {
                tableSZaklLink73.ResetIdentity();
                tableSZaklLink73.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink73.NaZak.nazwa = "";
                v_jest_zak = false;
            }
        }
        /// <summary>
        /// Warehouse lookup, keyed by both the current plant code and the current warehouse code,
        /// with the same reload, read-first-row and reset-on-miss steps as the plant lookup.
        /// </summary>
        private void LoadTableRow78tableSMag() {
            if(DataSource78tableSMag != null) {
                DataSource78tableSMag.AddQuery("SyZakMin", tableSMagLink78.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource78tableSMag.AddQuery("SyZakMax", tableSMagLink78.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                // SyMagMin and SyMagMax both get the prepared ve_SyMag.SY_magazynu_Z value,
                // alongside the two plant parameters, before the source is reinitialised.
                DataSource78tableSMag.AddQuery("SyMagMin", tableSMagLink78.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource78tableSMag.AddQuery("SyMagMax", tableSMagLink78.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource78tableSMag.ReinitSource();
            }
            // On a hit, the identity, plant code, warehouse code and warehouse name come from row
            // 0 and v_jest_mag becomes true.
            if(DataSource78tableSMag != null && DataSource78tableSMag.HasRow(0)) {
                DataRowView dataRowView = DataSource78tableSMag.ReadRow(0);
                tableSMagLink78.ReadIdentity(dataRowView);
                tableSMagLink78.ReadSyZak(dataRowView);
                tableSMagLink78.ReadSyMag(dataRowView);
                tableSMagLink78.ReadNaMag(dataRowView);
                v_jest_mag = true;
            }
            else if(DataSource78tableSMag != null) {
                tableSMagLink78.ResetIdentity();
                tableSMagLink78.SyZak.SY_zakladu_Z = 0;
                tableSMagLink78.SyMag.SY_magazynu_Z = 0;
                tableSMagLink78.NaMag.nazwa = "";
                v_jest_mag = false;
            }
        }
        /// <summary>
        /// Connects every observable value to the refresh path. The plant and warehouse code events
        /// go through Update_ve_SyZak and Update_ve_SyMag, which reload lookups before binding. All
        /// other events call BindControls directly. Because C# events allow duplicate handlers,
        /// calling this twice without UnregisterUpdateHandlers in between makes each change run its
        /// handler twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Only these two subscriptions trigger a database reload. Every other line here just
            // rebinds.
            ve_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_SyZak);
            ve_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_ve_SyMag);
            ve_Data.eventUpdate_Data += new EventHandler(BindControls);
            eventUpdate_ve_Sum_czl_1 += new EventHandler(BindControls);
            eventUpdate_ve_Sum_czl_2 += new EventHandler(BindControls);
            eventUpdate_ve_Sum_czl_3 += new EventHandler(BindControls);
            eventUpdate_ve_Klucz += new EventHandler(BindControls);
            eventUpdate_ve_SyntAnal += new EventHandler(BindControls);
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            eventUpdate_ve_fenvivo_od += new EventHandler(BindControls);
            eventUpdate_ve_fenvivo_do += new EventHandler(BindControls);
            ve_NaMat_od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            ve_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            eventUpdate_ve_Dokum += new EventHandler(BindControls);
            // The lookup methods write into these tableSZaklLink73 and tableSMagLink78 members, so
            // their update events are also wired to BindControls.
            tableSZaklLink73.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZaklLink73.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
            tableSMagLink78.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSMagLink78.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableSMagLink78.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
            tableParEmatLink84.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_WFenviVo += new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Dl1Czl += new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Dl2Czl += new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Dl3Czl += new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_MetodyWyc += new EventHandler(BindControls);
            tableParEmatLink84.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // The form's own events, raised through the custom accessors above. The list covers
            // all the eventUpdate_ events the interface declares.
            eventUpdate_v_jest_zak += new EventHandler(BindControls);
            eventUpdate_v_jest_mag += new EventHandler(BindControls);
            eventUpdate_v_jest_SyGrup_od += new EventHandler(BindControls);
            eventUpdate_v_jest_SyGrup_do += new EventHandler(BindControls);
            eventUpdate_v_1_zak += new EventHandler(BindControls);
            eventUpdate_v_1_mag += new EventHandler(BindControls);
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Naz_mies_wybr_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            eventUpdate_v_FenviVo_pic += new EventHandler(BindControls);
            eventUpdate_v_FenviVo_od += new EventHandler(BindControls);
            eventUpdate_v_FenviVo_do += new EventHandler(BindControls);
            eventUpdate_v_WyrCen_od += new EventHandler(BindControls);
            eventUpdate_v_WyrCen_do += new EventHandler(BindControls);
            eventUpdate_v_Frst += new EventHandler(BindControls);
            vs_Mies.eventUpdate_Miesiac += new EventHandler(BindControls);
            vs_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
            eventUpdate_v_operator += new EventHandler(BindControls);
            v_TXT.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers subscription for subscription. Removal works with new
        /// delegate instances because delegates compare equal when they have the same target and
        /// method. A subscription added there without a matching line here would keep the handler
        /// attached to the longer-lived data objects.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removing a handler that was never added is a no-op for C# delegates, so an unpaired
            // call here raises no error.
            ve_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_SyZak);
            ve_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_ve_SyMag);
            ve_Data.eventUpdate_Data -= new EventHandler(BindControls);
            eventUpdate_ve_Sum_czl_1 -= new EventHandler(BindControls);
            eventUpdate_ve_Sum_czl_2 -= new EventHandler(BindControls);
            eventUpdate_ve_Sum_czl_3 -= new EventHandler(BindControls);
            eventUpdate_ve_Klucz -= new EventHandler(BindControls);
            eventUpdate_ve_SyntAnal -= new EventHandler(BindControls);
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            eventUpdate_ve_fenvivo_od -= new EventHandler(BindControls);
            eventUpdate_ve_fenvivo_do -= new EventHandler(BindControls);
            ve_NaMat_od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            ve_NaMat_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            eventUpdate_ve_Dokum -= new EventHandler(BindControls);
            tableSZaklLink73.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZaklLink73.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableSMagLink78.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSMagLink78.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableSMagLink78.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
            tableParEmatLink84.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_WFenviVo -= new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
            tableParEmatLink84.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
            tableParEmatLink84.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            eventUpdate_v_jest_zak -= new EventHandler(BindControls);
            eventUpdate_v_jest_mag -= new EventHandler(BindControls);
            eventUpdate_v_jest_SyGrup_od -= new EventHandler(BindControls);
            eventUpdate_v_jest_SyGrup_do -= new EventHandler(BindControls);
            eventUpdate_v_1_zak -= new EventHandler(BindControls);
            eventUpdate_v_1_mag -= new EventHandler(BindControls);
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Naz_mies_wybr_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            eventUpdate_v_FenviVo_pic -= new EventHandler(BindControls);
            eventUpdate_v_FenviVo_od -= new EventHandler(BindControls);
            eventUpdate_v_FenviVo_do -= new EventHandler(BindControls);
            eventUpdate_v_WyrCen_od -= new EventHandler(BindControls);
            eventUpdate_v_WyrCen_do -= new EventHandler(BindControls);
            eventUpdate_v_Frst -= new EventHandler(BindControls);
            vs_Mies.eventUpdate_Miesiac -= new EventHandler(BindControls);
            vs_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
            eventUpdate_v_operator -= new EventHandler(BindControls);
            v_TXT.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }
    }
}
