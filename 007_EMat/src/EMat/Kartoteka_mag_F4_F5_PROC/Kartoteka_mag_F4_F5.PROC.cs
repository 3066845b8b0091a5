/*
 * Keeps the state of one form and reloads related database rows when their keys change. The keys
 * are P_SyZak, P_SyMag, v_FenviVo, v_WyrCen and the MetodyWyc setting. Bool and string properties
 * keep a backing field, set a per-property dirty flag and raise a matching change event only when
 * the value really changes. Each Update handler chooses which LoadTableRow methods to run and
 * finishes with BindControls, so the controls show the freshly read rows. Each loader sets Min and
 * Max query bounds, re-inits its data source, then copies row 0 into its link object or resets
 * that object to zeros and empty strings. The group, account and kind loaders take their keys from
 * the material row, so they rely on LoadTableRow112tableFenteren having run first.
 */
namespace EMat.Kartoteka_mag_F4_F5_PROC {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;

    public partial class Kartoteka_mag_F4_F5_PROC: System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC {
        /// <summary>
        /// String view of v_Ilosc_0. The getter formats the bool with Language.Str, and the setter
        /// parses with Language.ValBool and assigns through v_Ilosc_0, so any dirty or change
        /// handling is whatever that property does. The Hidden attribute keeps the form designer
        /// from writing this property into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Ilosc_0_String {
            get {
                return Language.Str(v_Ilosc_0, "X");
            }
            set {
                v_Ilosc_0 = Language.ValBool(value, "X", null, false);
            }
        }


        /// <summary>
        /// Exposes the format field that the v_Pic_FenviVo setter passes to ZeroStr, so callers can
        /// prepare input in the same form the property stores.
        /// </summary>
        public virtual String Formatv_Pic_FenviVo {
            get {
                return format_v_Pic_FenviVo;
            }
        }


        /// <summary>
        /// The setter normalizes with ZeroStr and the stored format before comparing. A string that
        /// normalizes to the stored value therefore leaves isDirty_v_Pic_FenviVo false and raises
        /// nothing. On a real change the field is replaced, the flag is set, and the cux handlers
        /// run with this form as sender.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Pic_FenviVo {
            get {
                return field_v_Pic_FenviVo;
            }
            set {
                if (field_v_Pic_FenviVo != Language.ZeroStr(value, format_v_Pic_FenviVo)) {
                    field_v_Pic_FenviVo = Language.ZeroStr(value, format_v_Pic_FenviVo);
                    // The flag is set before the handlers run, so a handler that checks it already
                    // sees the property as modified.
                    isDirty_v_Pic_FenviVo = true;
                    // The null check skips the call when no handler is attached. Handlers receive
                    // null rather than EventArgs.Empty as their event arguments.
                    if (cux != null) {
                        cux(this, null);
                    }
                }
            }
        }


        /// <summary>
        /// Returns a constant format, unlike Formatv_Pic_FenviVo and Formatv_kl_ok, which return a
        /// stored format field.
        /// </summary>
        public virtual String Formatv_cena0 {
            get {
                return "X";
            }
        }


        /// <summary>
        /// Plain bool compare, with no normalization step. Going from false to true sets
        /// isDirty_v_cena0 and calls the cuy handlers once; assigning true again changes nothing
        /// and raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_cena0 {
            get {
                return field_v_cena0;
            }
            set {
                if (field_v_cena0 != value) {
                    field_v_cena0 = value;
                    isDirty_v_cena0 = true;
                    if (cuy != null) {
                        cuy(this, null);
                    }
                }
            }
        }


        /// <summary>
        /// Text input goes through the v_cena0 setter, so the dirty flag and the cuy notice follow
        /// the same change-only rule as a direct bool assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_cena0_String {
            get {
                return Language.Str(v_cena0, "X");
            }
            set {
                v_cena0 = Language.ValBool(value, "X", null, false);
            }
        }


        /// <summary>
        /// Read-only access to the price object held in data_v_Cena_FabrSprzed. There is no setter
        /// and no dirty flag for it here, so callers work on the returned object itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCena v_Cena_FabrSprzed {
            get {
                return data_v_Cena_FabrSprzed;
            }
        }


        /// <summary>
        /// The three selling-price properties below follow the same read-only pattern, each
        /// returning its own data_ field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCena v_Cena_Sprz_1 {
            get {
                return data_v_Cena_Sprz_1;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCena v_Cena_Sprz_2 {
            get {
                return data_v_Cena_Sprz_2;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCena v_Cena_Sprz_3 {
            get {
                return data_v_Cena_Sprz_3;
            }
        }


        public virtual String Formatv_Czy_modyfikacja_ {
            get {
                return "X";
            }
        }


        /// <summary>
        /// Same change-only pattern as v_cena0: isDirty_v_Czy_modyfikacja_ is set and the cuz
        /// handlers run only when the new bool differs from the stored one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_modyfikacja_ {
            get {
                return field_v_Czy_modyfikacja_;
            }
            set {
                if (field_v_Czy_modyfikacja_ != value) {
                    field_v_Czy_modyfikacja_ = value;
                    isDirty_v_Czy_modyfikacja_ = true;
                    if (cuz != null) {
                        cuz(this, null);
                    }
                }
            }
        }


        /// <summary>
        /// Converts through Language.Str and Language.ValBool and assigns via v_Czy_modyfikacja_,
        /// so text assignments get the same dirty and notice handling.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Czy_modyfikacja__String {
            get {
                return Language.Str(v_Czy_modyfikacja_, "X");
            }
            set {
                v_Czy_modyfikacja_ = Language.ValBool(value, "X", null, false);
            }
        }


        /// <summary>
        /// Returns format_v_kl_ok, the same field the v_kl_ok setter normalizes with.
        /// </summary>
        public virtual String Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_kl_ok {
            get {
                return field_v_kl_ok;
            }
            set {
                // The value is normalized with ZeroStr before comparing, as for v_Pic_FenviVo. An
                // equivalent string leaves the flag and notice untouched.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    // The flag and the cva notice come only after the normalized text is stored,
                    // so a handler that reads v_kl_ok sees the new value.
                    isDirty_v_kl_ok = true;
                    if (cva != null) {
                        cva(this, null);
                    }
                }
            }
        }


        public virtual String Formatv_bylo_ok {
            get {
                return "X";
            }
        }


        /// <summary>
        /// Bool property with change-only handling: isDirty_v_bylo_ok is set and cvb is raised only
        /// on an actual change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            }
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (cvb != null) {
                        cvb(this, null);
                    }
                }
            }
        }


        /// <summary>
        /// Text setter parses with Language.ValBool and routes through v_bylo_ok, so a string that
        /// parses to the current value raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String {
            get {
                return Language.Str(v_bylo_ok, "X");
            }
            set {
                v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }


        /// <summary>
        /// Every event in this class uses explicit add and remove accessors marked Synchronized.
        /// Each accessor locks on the form instance while it combines or removes a handler on its
        /// backing delegate field.
        /// </summary>
        public event EventHandler eventUpdate_RET_Ok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cul += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cul -= value;
            }
        }


        public event EventHandler eventUpdate_P_Gener_Esc {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cum += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cum -= value;
            }
        }


        public event EventHandler eventUpdate_ve_pom_FenviVo {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cun += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cun -= value;
            }
        }


        public event EventHandler eventUpdate_V_Jest_zaklad {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuo += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuo -= value;
            }
        }


        public event EventHandler eventUpdate_V_Jest_magazyn {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cup += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cup -= value;
            }
        }


        public event EventHandler eventUpdate_V_Jest_material {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuq += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuq -= value;
            }
        }


        /// <summary>
        /// Backed by cur. The stock-card loader assigns v_jest_w_Fenrarix in both of its branches.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_w_Fenrarix {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cur += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cur -= value;
            }
        }


        public event EventHandler eventUpdate_V_jest_cena {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cus += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cus -= value;
            }
        }


        public event EventHandler eventUpdate_v_dopisz_fenteren {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cut += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cut -= value;
            }
        }


        public event EventHandler eventUpdate_v_dopisal {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuu -= value;
            }
        }


        public event EventHandler eventUpdate_v_Zadysponowano {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuv += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuv -= value;
            }
        }


        public event EventHandler eventUpdate_v_Ilosc_0 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuw += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuw -= value;
            }
        }


        /// <summary>
        /// Raised by the v_Pic_FenviVo setter after the normalized value changes, never on an equal
        /// assignment.
        /// </summary>
        public event EventHandler eventUpdate_v_Pic_FenviVo {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cux += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cux -= value;
            }
        }


        /// <summary>
        /// Handlers are stored in cuy, which the v_cena0 setter calls with this form as sender and
        /// null arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_cena0 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuy -= value;
            }
        }


        /// <summary>
        /// Handlers are stored in cuz, which the v_Czy_modyfikacja_ setter calls only after a real
        /// change.
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_modyfikacja_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cuz += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cuz -= value;
            }
        }


        /// <summary>
        /// Handlers are stored in cva, which the v_kl_ok setter calls after ZeroStr normalization
        /// shows the text has changed.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cva += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cva -= value;
            }
        }


        /// <summary>
        /// Handlers are stored in cvb, which the v_bylo_ok setter calls only when the bool flips.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                cvb += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                cvb -= value;
            }
        }


        /// <summary>
        /// P_SyZak is part of the bounds of the stock card, the plant record and the warehouse
        /// record, so all three reload. The warehouse lookup matches plant and warehouse together,
        /// so it must reload too. The material query does not use P_SyZak and is left alone.
        /// BindControls runs last so controls read the refreshed link objects.
        /// </summary>
        private void Update_P_SyZak(object sender, EventArgs e) {
            LoadTableRow84tableFenrarix();
            LoadTableRow99tableSZakl();
            LoadTableRow105tableSMag();
            BindControls();
        }


        /// <summary>
        /// The plant lookup uses only P_SyZak, so it is not rerun here. The stock card and the
        /// warehouse record both include P_SyMag in their bounds.
        /// </summary>
        private void Update_P_SyMag(object sender, EventArgs e) {
            LoadTableRow84tableFenrarix();
            LoadTableRow105tableSMag();
            BindControls();
        }


        /// <summary>
        /// A material change reloads the stock card and the material record, both keyed by v_FenviVo.
        /// The group, account and type records are not reloaded here.
        /// </summary>
        private void Update_v_FenviVo(object sender, EventArgs e) {
            LoadTableRow84tableFenrarix();
            LoadTableRow112tableFenteren();
            BindControls();
        }


        /// <summary>
        /// Both the stock-card and the material queries can narrow on v_WyrCen, so both reload. If
        /// MetodyWyc is not 1, their bounds stay 0..99 and the rerun simply returns the same rows.
        /// </summary>
        private void Update_v_WyrCen(object sender, EventArgs e) {
            LoadTableRow84tableFenrarix();
            LoadTableRow112tableFenteren();
            BindControls();
        }


        /// <summary>
        /// MetodyWyc decides in both queries whether the variant bound is exact or 0..99, so both
        /// sources are rebuilt when it changes.
        /// </summary>
        private void Update_MetodyWycTableParEmatLink13(object sender, EventArgs e) {
            LoadTableRow84tableFenrarix();
            LoadTableRow112tableFenteren();
            BindControls();
        }


        /// <summary>
        /// Only the material query reads WyrCenFenteren, so the stock card needs no reload here.
        /// </summary>
        private void Update_WyrCenFenterenTableParEmatLink13(object sender, EventArgs e) {
            LoadTableRow112tableFenteren();
            BindControls();
        }


        /// <summary>
        /// Reloads the group record from the material's group key, then copies that same key into
        /// V_Grupa. The copy is taken from tableFenterenLink112, not from the group lookup. V_Grupa
        /// therefore gets the material's key even when no group row was found.
        /// </summary>
        private void Update_SyGrupTableFenterenLink112(object sender, EventArgs e) {
            LoadTableRow151tableSGrup();
            V_Grupa.SY_GR_asortymentu_Z = tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z;
            BindControls();
        }


        /// <summary>
        /// The account view is keyed by a fixed RdAnalityk code plus the material's
        /// SyKth.Konto_anal_, so only this lookup needs rerunning.
        /// </summary>
        private void Update_SyKthTableFenterenLink112(object sender, EventArgs e) {
            LoadTableRow145viewMagicSlowKth();
            BindControls();
        }


        /// <summary>
        /// The kind record is keyed only by the material's RoAs value, so only that lookup reloads.
        /// </summary>
        private void Update_RoAsTableFenterenLink112(object sender, EventArgs e) {
            LoadTableRow140tableSRoAs();
            BindControls();
        }


        /// <summary>
        /// Fills tableFenrarixLink84 from the first row matching the current plant, warehouse,
        /// material and variant bounds, and records in v_jest_w_Fenrarix whether such a row exists.
        /// </summary>
        private void LoadTableRow84tableFenrarix() {
            if (DataSource84tableFenrarix != null) {
                // Each Min and Max pair gets the same value, so the plant, warehouse and material
                // bounds select exactly one key each.
                DataSource84tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink84.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource84tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink84.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource84tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink84.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource84tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink84.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource84tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink84.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource84tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink84.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                // If MetodyWyc is 1 and v_WyrCen is 3, both variant bounds are 3 and only variant
                // 3 matches. With any other MetodyWyc the bounds are 0 and 99 whatever v_WyrCen
                // holds, so any variant in that range qualifies.
                DataSource84tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink84.PrepareWyrCen((tableParEmatLink13.MetodyWyc == 1) ? v_WyrCen.wyroznik_ceny_Z : 0));
                DataSource84tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink84.PrepareWyrCen((tableParEmatLink13.MetodyWyc == 1) ? v_WyrCen.wyroznik_ceny_Z : 99));
                // ReinitSource follows all eight bounds and precedes HasRow, so the row check
                // below works on the query built from the current keys.
                DataSource84tableFenrarix.ReinitSource();
            }
            // If the data source is null, neither block runs, and tableFenrarixLink84 and
            // v_jest_w_Fenrarix keep their previous values.
            if (DataSource84tableFenrarix != null) {
                // Only row 0 is read. When the 0..99 variant range matches several rows, the rest
                // are not copied.
                if (DataSource84tableFenrarix.HasRow(0)) {
                    DataRowView rowData = DataSource84tableFenrarix.ReadRow(0);
                    tableFenrarixLink84.ReadIdentity(rowData);
                    tableFenrarixLink84.ReadSyZak(rowData);
                    tableFenrarixLink84.ReadSyMag(rowData);
                    tableFenrarixLink84.ReadFenviVo(rowData);
                    tableFenrarixLink84.ReadWyrCen(rowData);
                    tableFenrarixLink84.ReadSklad(rowData);
                    tableFenrarixLink84.ReadCenaEw(rowData);
                    tableFenrarixLink84.ReadStan_minimalny(rowData);
                    tableFenrarixLink84.ReadStan_maksymalny(rowData);
                    tableFenrarixLink84.ReadCenaUm_Fabr(rowData);
                    tableFenrarixLink84.ReadCenaSp1(rowData);
                    tableFenrarixLink84.ReadCenaSp2(rowData);
                    tableFenrarixLink84.ReadCenaSp3(rowData);
                    // The flag is assigned only after every field of the row has been copied into
                    // the link object.
                    v_jest_w_Fenrarix = true;
                }
                else {
                    // Each field read in the branch above is cleared here. The form therefore
                    // shows no values left over from an earlier stock card, and the flag reports
                    // that no row matched.
                    tableFenrarixLink84.ResetIdentity();
                    tableFenrarixLink84.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink84.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink84.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink84.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink84.Sklad.NR_katalog_asortym = "";
                    tableFenrarixLink84.CenaEw.Cena = 0;
                    tableFenrarixLink84.Stan_minimalny.ilosc = 0;
                    tableFenrarixLink84.Stan_maksymalny.ilosc = 0;
                    tableFenrarixLink84.CenaUm_Fabr.Cena = 0;
                    tableFenrarixLink84.CenaSp1.Cena = 0;
                    tableFenrarixLink84.CenaSp2.Cena = 0;
                    tableFenrarixLink84.CenaSp3.Cena = 0;
                    v_jest_w_Fenrarix = false;
                }
            }
        }


        /// <summary>
        /// Looks up the plant row for P_SyZak with equal Min and Max bounds. It copies identity,
        /// key, name and address, or clears all four, and sets V_Jest_zaklad to match.
        /// </summary>
        private void LoadTableRow99tableSZakl() {
            if (DataSource99tableSZakl != null) {
                DataSource99tableSZakl.AddQuery("SyZakMin", tableSZaklLink99.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource99tableSZakl.AddQuery("SyZakMax", tableSZaklLink99.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource99tableSZakl.ReinitSource();
            }
            if (DataSource99tableSZakl != null) {
                if (DataSource99tableSZakl.HasRow(0)) {
                    DataRowView rowData = DataSource99tableSZakl.ReadRow(0);
                    tableSZaklLink99.ReadIdentity(rowData);
                    tableSZaklLink99.ReadSyZak(rowData);
                    tableSZaklLink99.ReadNaZak(rowData);
                    tableSZaklLink99.ReadAdZak(rowData);
                    V_Jest_zaklad = true;
                }
                else {
                    tableSZaklLink99.ResetIdentity();
                    tableSZaklLink99.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink99.NaZak.nazwa = "";
                    tableSZaklLink99.AdZak.Ulica = "";
                    V_Jest_zaklad = false;
                }
            }
        }


        /// <summary>
        /// Looks up the warehouse by the plant and warehouse pair. The same warehouse number under
        /// a different P_SyZak does not match. V_Jest_magazyn records whether a row was found.
        /// </summary>
        private void LoadTableRow105tableSMag() {
            if (DataSource105tableSMag != null) {
                DataSource105tableSMag.AddQuery("SyZakMin", tableSMagLink105.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource105tableSMag.AddQuery("SyZakMax", tableSMagLink105.PrepareSyZak(P_SyZak.SY_zakladu_Z));
                DataSource105tableSMag.AddQuery("SyMagMin", tableSMagLink105.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource105tableSMag.AddQuery("SyMagMax", tableSMagLink105.PrepareSyMag(P_SyMag.SY_magazynu_Z));
                DataSource105tableSMag.ReinitSource();
            }
            if (DataSource105tableSMag != null) {
                if (DataSource105tableSMag.HasRow(0)) {
                    DataRowView rowData = DataSource105tableSMag.ReadRow(0);
                    tableSMagLink105.ReadIdentity(rowData);
                    tableSMagLink105.ReadSyZak(rowData);
                    tableSMagLink105.ReadSyMag(rowData);
                    tableSMagLink105.ReadNaMag(rowData);
                    tableSMagLink105.ReadAdMag(rowData);
                    V_Jest_magazyn = true;
                }
                else {
                    tableSMagLink105.ResetIdentity();
                    tableSMagLink105.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink105.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink105.NaMag.nazwa = "";
                    tableSMagLink105.AdMag.Ulica = "";
                    V_Jest_magazyn = false;
                }
            }
        }


        /// <summary>
        /// Looks up the material by v_FenviVo plus the variant bounds chosen below. The group,
        /// account and kind loaders read their keys from the result, so they must run after this
        /// method.
        /// </summary>
        private void LoadTableRow112tableFenteren() {
            if (DataSource112tableFenteren != null) {
                DataSource112tableFenteren.AddQuery("FenviVoMin", tableFenterenLink112.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource112tableFenteren.AddQuery("FenviVoMax", tableFenterenLink112.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                // This is stricter than the stock-card query. The variant is narrowed only when
                // MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P is also set; otherwise the bounds are
                // 0..99, as for the stock card under other methods.
                DataSource112tableFenteren.AddQuery("WyrCenMin", tableFenterenLink112.PrepareWyrCen((tableParEmatLink13.MetodyWyc == 1 && tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) ? v_WyrCen.wyroznik_ceny_Z : 0));
                DataSource112tableFenteren.AddQuery("WyrCenMax", tableFenterenLink112.PrepareWyrCen((tableParEmatLink13.MetodyWyc == 1 && tableParEmatLink13.WyrCenFenteren.Tak_Nie_P) ? v_WyrCen.wyroznik_ceny_Z : 99));
                DataSource112tableFenteren.ReinitSource();
            }
            if (DataSource112tableFenteren != null) {
                // The group, account and kind keys read here (SyGrup, SyKth, RoAs) become the
                // search values of the dependent loaders.
                if (DataSource112tableFenteren.HasRow(0)) {
                    DataRowView rowData = DataSource112tableFenteren.ReadRow(0);
                    tableFenterenLink112.ReadIdentity(rowData);
                    tableFenterenLink112.ReadFenviVo(rowData);
                    tableFenterenLink112.ReadWyrCen(rowData);
                    tableFenterenLink112.ReadSyGrup(rowData);
                    tableFenterenLink112.ReadSyKth(rowData);
                    tableFenterenLink112.ReadNaMat(rowData);
                    tableFenterenLink112.ReadOpis(rowData);
                    tableFenterenLink112.ReadTyp(rowData);
                    tableFenterenLink112.ReadRoAs(rowData);
                    tableFenterenLink112.ReadKatal(rowData);
                    tableFenterenLink112.ReadJemi1(rowData);
                    tableFenterenLink112.ReadJemi2(rowData);
                    tableFenterenLink112.ReadJemi3(rowData);
                    tableFenterenLink112.ReadJeMiW(rowData);
                    tableFenterenLink112.ReadPrzel2(rowData);
                    tableFenterenLink112.ReadPrzel3(rowData);
                    tableFenterenLink112.ReadCenaEw(rowData);
                    tableFenterenLink112.ReadStoVAT(rowData);
                    tableFenterenLink112.ReadCPA(rowData);
                    tableFenterenLink112.ReadHSCN(rowData);
                    tableFenterenLink112.ReadMin(rowData);
                    tableFenterenLink112.ReadMax(rowData);
                    tableFenterenLink112.ReadSWW(rowData);
                    tableFenterenLink112.ReadOperator(rowData);
                    tableFenterenLink112.ReadNorma(rowData);
                    tableFenterenLink112.ReadGatunek(rowData);
                    V_Jest_material = true;
                }
                else {
                    // The reset branch clears each of the 26 values the read branch copies. The
                    // dependent lookups then search with an empty group key, account number 0 and
                    // an empty kind key.
                    tableFenterenLink112.ResetIdentity();
                    tableFenterenLink112.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink112.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink112.SyKth.Konto_anal_ = 0;
                    tableFenterenLink112.NaMat.NZ_asortymentu = "";
                    tableFenterenLink112.Opis = "";
                    tableFenterenLink112.Typ.TP_asortymentu = "";
                    tableFenterenLink112.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink112.Katal.NR_katalog_asortym = "";
                    tableFenterenLink112.Jemi1.Jednostka_miary = "";
                    tableFenterenLink112.Jemi2.Jednostka_miary = "";
                    tableFenterenLink112.Jemi3.Jednostka_miary = "";
                    tableFenterenLink112.JeMiW.Przel_jedn_miary = 0;
                    tableFenterenLink112.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink112.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink112.CenaEw.Cena = 0;
                    tableFenterenLink112.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink112.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink112.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink112.Min.ilosc = 0;
                    tableFenterenLink112.Max.ilosc = 0;
                    tableFenterenLink112.SWW.SWW = "";
                    tableFenterenLink112.Operator.Operator = "";
                    tableFenterenLink112.Norma.NR_katalog_asortym = "";
                    tableFenterenLink112.Gatunek.NR_katalog_asortym = "";
                    V_Jest_material = false;
                }
            }
        }


        /// <summary>
        /// Unlike the stock card, plant, warehouse and material loaders, this loader sets no found
        /// flag. It only fills or clears identity, group key and name.
        /// </summary>
        private void LoadTableRow151tableSGrup() {
            if (DataSource151tableSGrup != null) {
                // The key comes from the material row, so this must run after
                // LoadTableRow112tableFenteren. If that found nothing, this lookup uses the reset key.
                DataSource151tableSGrup.AddQuery("SyGrupMin", tableSGrupLink151.PrepareSyGrup(tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z));
                DataSource151tableSGrup.AddQuery("SyGrupMax", tableSGrupLink151.PrepareSyGrup(tableFenterenLink112.SyGrup.SY_GR_asortymentu_Z));
                DataSource151tableSGrup.ReinitSource();
            }
            if (DataSource151tableSGrup != null) {
                if (DataSource151tableSGrup.HasRow(0)) {
                    DataRowView rowData = DataSource151tableSGrup.ReadRow(0);
                    tableSGrupLink151.ReadIdentity(rowData);
                    tableSGrupLink151.ReadSyGrup(rowData);
                    tableSGrupLink151.ReadNaGrup(rowData);
                }
                else {
                    tableSGrupLink151.ResetIdentity();
                    tableSGrupLink151.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink151.NaGrup.nazwa = "";
                }
            }
        }


        /// <summary>
        /// Looks up the account entry by a fixed RdAnalityk code and the material's Konto_anal_,
        /// using equal Min and Max for both. After a material reset the account bound is 0.
        /// </summary>
        private void LoadTableRow145viewMagicSlowKth() {
            if (DataSource145viewMagicSlowKth != null) {
                DataSource145viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink145.PrepareRdAnalityk("A"));
                DataSource145viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink145.PrepareRdAnalityk("A"));
                DataSource145viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink145.PrepareAnal(tableFenterenLink112.SyKth.Konto_anal_));
                DataSource145viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink145.PrepareAnal(tableFenterenLink112.SyKth.Konto_anal_));
                DataSource145viewMagicSlowKth.ReinitSource();
            }
            if (DataSource145viewMagicSlowKth != null) {
                if (DataSource145viewMagicSlowKth.HasRow(0)) {
                    DataRowView rowData = DataSource145viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink145.ReadIdentity(rowData);
                    viewMagicSlowKthLink145.ReadRdAnalityk(rowData);
                    viewMagicSlowKthLink145.ReadAnal(rowData);
                    viewMagicSlowKthLink145.ReadNzSkr(rowData);
                }
                else {
                    // The reset assigns RdAnalityk, Anal and NzSkr directly on the link object
                    // rather than through nested value objects as the other loaders do. No found
                    // flag is set.
                    viewMagicSlowKthLink145.ResetIdentity();
                    viewMagicSlowKthLink145.RdAnalityk = "";
                    viewMagicSlowKthLink145.Anal = 0;
                    viewMagicSlowKthLink145.NzSkr = "";
                }
            }
        }


        /// <summary>
        /// Looks up the kind record from the material's RoAs key, so it reflects whatever
        /// LoadTableRow112tableFenteren last read or reset. It sets no found flag.
        /// </summary>
        private void LoadTableRow140tableSRoAs() {
            if (DataSource140tableSRoAs != null) {
                DataSource140tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink140.PrepareRoAs(tableFenterenLink112.RoAs.SY_RD_asortymentu_Z));
                DataSource140tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink140.PrepareRoAs(tableFenterenLink112.RoAs.SY_RD_asortymentu_Z));
                DataSource140tableSRoAs.ReinitSource();
            }
            if (DataSource140tableSRoAs != null) {
                if (DataSource140tableSRoAs.HasRow(0)) {
                    DataRowView rowData = DataSource140tableSRoAs.ReadRow(0);
                    tableSRoAsLink140.ReadIdentity(rowData);
                    tableSRoAsLink140.ReadRoAs(rowData);
                    tableSRoAsLink140.ReadNaRoAs(rowData);
                }
                else {
                    tableSRoAsLink140.ResetIdentity();
                    tableSRoAsLink140.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink140.NaRoAs.Nazwa_1 = "";
                }
            }
        }
    }
}
