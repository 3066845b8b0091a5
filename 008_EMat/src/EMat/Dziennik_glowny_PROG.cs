/*
 * Holds option and lookup state for this form and keeps its bound controls in step with that
 * state. Each settable property compares the new value with its backing field and, only on a
 * change, sets a dirty flag and raises a private EventHandler field that callers reach through a
 * matching public event. The four key editors VE_SyZak, VE_SyMag, VE_sydok_od and VE_sydok_do are
 * routed to handlers that re-query a lookup data source, then copy its first row into a link
 * object or clear it, set a found flag, and call BindControls. RegisterUpdateHandlers wires every
 * other change event straight to BindControls, and UnregisterUpdateHandlers removes exactly the
 * same set, so the two lists must be edited together.
 */
#pragma warning disable 1591

namespace EMat {
    namespace Dziennik_glowny_PROG {
        
        using System;
        using System.ComponentModel;
        using System.Data;
        using System.Data.SqlClient;
        using System.Runtime.CompilerServices;
        using System.Windows.Forms;
        using KMPRuntime.Database;
        using KMPRuntime.Lang;
        using LannoDex;
        
        
        public partial class Dziennik_glowny_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_PROG {
            
            /// <summary>
            /// Text form of v_1_zak. The getter renders the bool with Language.Str and the setter
            /// parses with Language.ValBool, both with the same format literal. The setter assigns
            /// the bool property rather than a field, so any change check and event in that
            /// property still apply. It is hidden from designer serialization so the designer does
            /// not persist this derived value next to the bool it mirrors.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_1_zak_String {
                get {
                    return KMPRuntime.Lang.Language.Str(this.v_1_zak, "X");
                }
                set {
                    this.v_1_zak = KMPRuntime.Lang.Language.ValBool(value, "X");
                }
            }
            
            /// <summary>
            /// Bool option backed by field_v_1_mag. Assigning the value it already holds does
            /// nothing: no dirty flag and no event.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual bool v_1_mag {
                get {
                    return this.field_v_1_mag;
                }
                set {
                    // The field is stored before yxz is raised, so a handler such as BindControls
                    // (attached in RegisterUpdateHandlers) reads the new value, not the old one.
                    if ((this.field_v_1_mag != value)) {
                        this.field_v_1_mag = value;
                        this.isDirty_v_1_mag = true;
                        // yxz stays null until something subscribes through eventUpdate_v_1_mag or
                        // RegisterUpdateHandlers. Handlers get this form as sender and a null
                        // EventArgs, so none of them may read from e.
                        if ((this.yxz != null)) {
                            this.yxz(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// String view of v_1_mag. Setting it goes through the v_1_mag setter, so a text value
            /// that parses to the current bool marks nothing dirty and raises no event.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_1_mag_String {
                get {
                    return KMPRuntime.Lang.Language.Str(this.v_1_mag, "X");
                }
                set {
                    this.v_1_mag = KMPRuntime.Lang.Language.ValBool(value, "X");
                }
            }

            /// <summary>
            /// Returns the same format literal that v_1_mag_String passes to Str and ValBool. Code
            /// that formats or parses v_1_mag itself will then match the property's own text.
            /// </summary>
            public virtual string Formatv_1_mag {
                get {
                    return "X";
                }
            }
            
            /// <summary>
            /// String option whose setter normalizes input with Language.ZeroStr and format_v_kl_ok
            /// before comparing. The check is against the normalized value, so two inputs that
            /// ZeroStr turns into the same string count as no change: nothing is marked dirty and
            /// yya is not raised.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_kl_ok {
                get {
                    return this.field_v_kl_ok;
                }
                set {
                    // ZeroStr is evaluated twice with the same arguments, once for the comparison
                    // and once for the store. The field therefore always holds the normalized
                    // text, never the raw input.
                    if ((this.field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))) {
                        this.field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                        this.isDirty_v_kl_ok = true;
                        if ((this.yya != null)) {
                            this.yya(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes format_v_kl_ok, the format the v_kl_ok setter normalizes with. The other
            /// Format properties here return a literal instead of a field.
            /// </summary>
            public virtual string Formatv_kl_ok {
                get {
                    return format_v_kl_ok;
                }
            }
            
            /// <summary>
            /// Bool option backed by field_v_bylo_ok, following the same compare, mark-dirty, then
            /// raise yyb sequence as v_1_mag.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual bool v_bylo_ok {
                get {
                    return this.field_v_bylo_ok;
                }
                set {
                    if ((this.field_v_bylo_ok != value)) {
                        this.field_v_bylo_ok = value;
                        // The dirty flag is set only inside the change branch. An assignment that
                        // changes nothing leaves isDirty_v_bylo_ok as it was.
                        this.isDirty_v_bylo_ok = true;
                        if ((this.yyb != null)) {
                            this.yyb(this, null);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Text view of v_bylo_ok using the same Str/ValBool format as v_bylo_ok's Format
            /// property. Writes go through the bool setter and its change check.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public virtual string v_bylo_ok_String {
                get {
                    return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, "X");
                }
                set {
                    this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X");
                }
            }

            /// <summary>
            /// Same format literal as Formatv_1_mag, used for v_bylo_ok's text form.
            /// </summary>
            public virtual string Formatv_bylo_ok {
                get {
                    return "X";
                }
            }
            
            /// <summary>
            /// Public face of the yxr field. Add and remove are marked Synchronized, which for an
            /// instance member locks on the form object itself, so concurrent subscribe and
            /// unsubscribe calls cannot lose a handler from the list.
            /// </summary>
            public event System.EventHandler eventUpdate_VE_Opcja {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    // RegisterUpdateHandlers adds BindControls to yxr directly, so outside
                    // subscribers added here share one invocation list with BindControls.
                    this.yxr += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxr -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxs, with the same locked add and remove. BindControls is also
            /// attached to yxs in RegisterUpdateHandlers.
            /// </summary>
            public event System.EventHandler eventUpdate_VE_Klucz {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxs += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxs -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxt. RegisterUpdateHandlers attaches BindControls to it.
            /// </summary>
            public event System.EventHandler eventUpdate_v_operator {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxt += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxt -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxu. The V_jest_zak flag it is named for is reassigned by
            /// LoadTableRow175tableSZakl on every reload that has a data source.
            /// </summary>
            public event System.EventHandler eventUpdate_V_jest_zak {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxu += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxu -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxv. The V_jest_mag flag it is named for is reassigned by
            /// LoadTableRow180tableSMag.
            /// </summary>
            public event System.EventHandler eventUpdate_V_jest_mag {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxv += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxv -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxw. The V_jest_sydok_od flag it is named for is reassigned by
            /// LoadTableRow186tableSDok.
            /// </summary>
            public event System.EventHandler eventUpdate_V_jest_sydok_od {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxw += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxw -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxx. The V_jest_sydok_do flag it is named for is reassigned by
            /// LoadTableRow190tableSDok.
            /// </summary>
            public event System.EventHandler eventUpdate_V_jest_sydok_do {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxx += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxx -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxy, paired with the v_1_zak option.
            /// </summary>
            public event System.EventHandler eventUpdate_v_1_zak {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxy += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxy -= value;
                }
            }
            
            /// <summary>
            /// Public face of yxz, which the v_1_mag setter raises only when the value actually
            /// changes.
            /// </summary>
            public event System.EventHandler eventUpdate_v_1_mag {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yxz += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yxz -= value;
                }
            }
            
            /// <summary>
            /// Public face of yya, which the v_kl_ok setter raises only when the normalized value
            /// differs from the stored one.
            /// </summary>
            public event System.EventHandler eventUpdate_v_kl_ok {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yya += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yya -= value;
                }
            }
            
            /// <summary>
            /// Public face of yyb, which the v_bylo_ok setter raises only when the value actually
            /// changes.
            /// </summary>
            public event System.EventHandler eventUpdate_v_bylo_ok {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add {
                    this.yyb += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove {
                    this.yyb -= value;
                }
            }
            
            /// <summary>
            /// Runs when VE_SyZak's key changes. The tableSMag query also filters on VE_SyZak's
            /// key, so it is reloaded after the tableSZakl lookup. BindControls runs last so the
            /// controls see both refreshed link objects and both found flags.
            /// </summary>
            private void Update_VE_SyZak(object sender, System.EventArgs e) {
                this.LoadTableRow175tableSZakl();
                this.LoadTableRow180tableSMag();
                this.BindControls();
            }
            
            /// <summary>
            /// Only the tableSMag lookup depends on VE_SyMag's key, so the tableSZakl row is left
            /// as it is.
            /// </summary>
            private void Update_VE_SyMag(object sender, System.EventArgs e) {
                this.LoadTableRow180tableSMag();
                this.BindControls();
            }
            
            /// <summary>
            /// Refreshes only the lookup for VE_sydok_od and then rebinds. The VE_sydok_do side is
            /// untouched.
            /// </summary>
            private void Update_VE_sydok_od(object sender, System.EventArgs e) {
                this.LoadTableRow186tableSDok();
                this.BindControls();
            }
            
            /// <summary>
            /// Refreshes only the lookup for VE_sydok_do and then rebinds.
            /// </summary>
            private void Update_VE_sydok_do(object sender, System.EventArgs e) {
                this.LoadTableRow190tableSDok();
                this.BindControls();
            }
            
            /// <summary>
            /// Re-queries DataSource175tableSZakl for the key in VE_SyZak and copies the first row
            /// into tableSZaklLink175, or clears that link object when no row comes back.
            /// V_jest_zak records which case happened. With a null data source nothing changes at
            /// all: the link object and the flag keep their previous values.
            /// </summary>
            private void LoadTableRow175tableSZakl() {
                if ((this.DataSource175tableSZakl != null)) {
                    // The same prepared key is passed as both SyZakMin and SyZakMax, so the range
                    // is a single key. For example, a VE_SyZak key of 5 sets both bounds from
                    // PrepareSyZak(5).
                    this.DataSource175tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink175.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                    this.DataSource175tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink175.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                    // Both bounds are added before ReinitSource, which is the call that refreshes
                    // the source in this method.
                    this.DataSource175tableSZakl.ReinitSource();
                }
                if ((this.DataSource175tableSZakl != null)) {
                    // Only row 0 is read. If the single-key range returns more rows, the extra
                    // rows are ignored.
                    if (this.DataSource175tableSZakl.HasRow(0)) {
                        System.Data.DataRowView r = this.DataSource175tableSZakl.ReadRow(0);
                        // Identity is read together with the key and name fields, so the link
                        // object describes one row consistently.
                        this.tableSZaklLink175.ReadIdentity(r);
                        this.tableSZaklLink175.ReadSyZak(r);
                        this.tableSZaklLink175.ReadNaZak(r);
                        this.V_jest_zak = true;
                    }
                    else {
                        // No match resets the link object to neutral values: identity reset, key
                        // 0, empty name, and the found flag false. A key of 7 that matches no row
                        // ends in exactly this state.
                        this.tableSZaklLink175.ResetIdentity();
                        this.tableSZaklLink175.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink175.NaZak.nazwa = "";
                        this.V_jest_zak = false;
                    }
                }
            }
            
            /// <summary>
            /// Re-queries DataSource180tableSMag on two keys at once, VE_SyZak's and VE_SyMag's.
            /// Each key is given as both the Min and Max bound. For example, keys 3 and 12 set
            /// SyZakMin and SyZakMax from PrepareSyZak(3), and SyMagMin and SyMagMax from
            /// PrepareSyMag(12).
            /// </summary>
            private void LoadTableRow180tableSMag() {
                if ((this.DataSource180tableSMag != null)) {
                    this.DataSource180tableSMag.AddQuery("SyZakMin", this.tableSMagLink180.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                    this.DataSource180tableSMag.AddQuery("SyZakMax", this.tableSMagLink180.PrepareSyZak(this.VE_SyZak.SY_zakladu_Z));
                    this.DataSource180tableSMag.AddQuery("SyMagMin", this.tableSMagLink180.PrepareSyMag(this.VE_SyMag.SY_magazynu_Z));
                    this.DataSource180tableSMag.AddQuery("SyMagMax", this.tableSMagLink180.PrepareSyMag(this.VE_SyMag.SY_magazynu_Z));
                    this.DataSource180tableSMag.ReinitSource();
                }
                if ((this.DataSource180tableSMag != null)) {
                    // A row is found only when both keys match. In that case the link object takes
                    // its identity, both keys and its name from row 0, and V_jest_mag becomes
                    // true.
                    if (this.DataSource180tableSMag.HasRow(0)) {
                        System.Data.DataRowView r = this.DataSource180tableSMag.ReadRow(0);
                        this.tableSMagLink180.ReadIdentity(r);
                        this.tableSMagLink180.ReadSyZak(r);
                        this.tableSMagLink180.ReadSyMag(r);
                        this.tableSMagLink180.ReadNaMag(r);
                        this.V_jest_mag = true;
                    }
                    else {
                        // When nothing matches, both keys are zeroed, not just one, so no stale
                        // half of an earlier match is left in tableSMagLink180.
                        this.tableSMagLink180.ResetIdentity();
                        this.tableSMagLink180.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink180.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink180.NaMag.nazwa = "";
                        this.V_jest_mag = false;
                    }
                }
            }
            
            /// <summary>
            /// Same single-key lookup as the tableSZakl load, but for VE_sydok_od against
            /// DataSource186tableSDok. The key here is a string, so the cleared value is an empty
            /// string rather than 0.
            /// </summary>
            private void LoadTableRow186tableSDok() {
                if ((this.DataSource186tableSDok != null)) {
                    this.DataSource186tableSDok.AddQuery("SyDokMin", this.tableSDokLink186.PrepareSyDok(this.VE_sydok_od.SY_dokumentu_Z));
                    this.DataSource186tableSDok.AddQuery("SyDokMax", this.tableSDokLink186.PrepareSyDok(this.VE_sydok_od.SY_dokumentu_Z));
                    this.DataSource186tableSDok.ReinitSource();
                }
                if ((this.DataSource186tableSDok != null)) {
                    if (this.DataSource186tableSDok.HasRow(0)) {
                        System.Data.DataRowView r = this.DataSource186tableSDok.ReadRow(0);
                        this.tableSDokLink186.ReadIdentity(r);
                        // Only identity and the key are copied; this link object carries no name
                        // field.
                        this.tableSDokLink186.ReadSyDok(r);
                        this.V_jest_sydok_od = true;
                    }
                    else {
                        this.tableSDokLink186.ResetIdentity();
                        this.tableSDokLink186.SyDok.SY_dokumentu_Z = "";
                        this.V_jest_sydok_od = false;
                    }
                }
            }
            
            /// <summary>
            /// Mirror of LoadTableRow186tableSDok for VE_sydok_do. It uses its own data source and
            /// link object, so the two document lookups never overwrite each other.
            /// </summary>
            private void LoadTableRow190tableSDok() {
                if ((this.DataSource190tableSDok != null)) {
                    this.DataSource190tableSDok.AddQuery("SyDokMin", this.tableSDokLink190.PrepareSyDok(this.VE_sydok_do.SY_dokumentu_Z));
                    this.DataSource190tableSDok.AddQuery("SyDokMax", this.tableSDokLink190.PrepareSyDok(this.VE_sydok_do.SY_dokumentu_Z));
                    this.DataSource190tableSDok.ReinitSource();
                }
                if ((this.DataSource190tableSDok != null)) {
                    if (this.DataSource190tableSDok.HasRow(0)) {
                        System.Data.DataRowView r = this.DataSource190tableSDok.ReadRow(0);
                        this.tableSDokLink190.ReadIdentity(r);
                        this.tableSDokLink190.ReadSyDok(r);
                        this.V_jest_sydok_do = true;
                    }
                    else {
                        this.tableSDokLink190.ResetIdentity();
                        // The cleared key is an empty string, as in the VE_sydok_od lookup, and
                        // V_jest_sydok_do is set false.
                        this.tableSDokLink190.SyDok.SY_dokumentu_Z = "";
                        this.V_jest_sydok_do = false;
                    }
                }
            }
            
            /// <summary>
            /// Attaches the form's change handlers. Most editors and fields trigger BindControls
            /// directly; the four key editors trigger the reload handlers, which end by calling
            /// BindControls. Calling this twice without UnregisterUpdateHandlers in between
            /// attaches every handler twice, and each change then runs it twice.
            /// </summary>
            private void RegisterUpdateHandlers() {
                // BindControls is used here as an EventHandler and called elsewhere with no
                // arguments, so the form has two overloads of that name.
                this.VE_Miesiac.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
                this.V_nazwa_mies.eventUpdate_Nazwa_miesiaca += new System.EventHandler(this.BindControls);
                this.VE_Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                // Key changes go to the Update_ handlers instead of BindControls, because the
                // matching lookup row must be reloaded before the controls are rebound.
                this.VE_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_VE_SyZak);
                this.VE_SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.Update_VE_SyMag);
                this.VE_data_od.eventUpdate_Data += new System.EventHandler(this.BindControls);
                this.VE_data_do.eventUpdate_Data += new System.EventHandler(this.BindControls);
                this.ve_Druk_NaMat.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
                this.v_naglstr.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
                this.yxr += new System.EventHandler(this.BindControls);
                this.ve_Drukowac_pozycje.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
                this.yxs += new System.EventHandler(this.BindControls);
                this.VE_lp_od.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
                this.VE_lp_do.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
                this.VE_sydok_od.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_VE_sydok_od);
                this.VE_nrdok_od.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
                this.VE_sydok_do.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_VE_sydok_do);
                this.VE_nrdok_do.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
                this.VE_fenvivo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
                this.VE_fenvivo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
                this.VE_URK1_od.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
                this.VE_URK2_od.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
                this.VE_URK3_od.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
                this.VE_URK1_do.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
                this.VE_URK2_do.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
                this.VE_URK3_do.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
                this.VE_MPK1_od.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
                this.VE_MPK2_od.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
                this.VE_MPK3_od.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
                this.VE_MPK1_do.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
                this.VE_MPK2_do.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
                this.VE_MPK3_do.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
                this.VE_Syzlec_od.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
                this.VE_SyZlec_do.eventUpdate_Zlecenie_Z += new System.EventHandler(this.BindControls);
                // The link objects' own fields are also watched, so changes made to them outside
                // these reloads still reach the controls.
                this.tableSZaklLink175.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
                this.tableSZaklLink175.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
                this.tableSMagLink180.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
                this.tableSMagLink180.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
                this.tableSMagLink180.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
                this.tableSDokLink186.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
                this.tableSDokLink190.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
                // tableParEmatLink194 is never reloaded in the code here. Only its change events
                // are hooked to BindControls.
                this.tableParEmatLink194.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Dl1Czl += new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Dl2Czl += new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Dl3Czl += new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.StanKosz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
                // The form's own private event fields are wired as well, so the v_1_mag, v_kl_ok
                // and v_bylo_ok setters trigger BindControls when they raise yxz, yya and yyb.
                this.yxt += new System.EventHandler(this.BindControls);
                this.yxu += new System.EventHandler(this.BindControls);
                this.yxv += new System.EventHandler(this.BindControls);
                this.yxw += new System.EventHandler(this.BindControls);
                this.yxx += new System.EventHandler(this.BindControls);
                this.yxy += new System.EventHandler(this.BindControls);
                this.yxz += new System.EventHandler(this.BindControls);
                this.yya += new System.EventHandler(this.BindControls);
                this.yyb += new System.EventHandler(this.BindControls);
            }
            
            /// <summary>
            /// Detaches exactly the handlers that RegisterUpdateHandlers attached. Removing a
            /// freshly created delegate works because delegates compare equal by target and method.
            /// Each line must match its counterpart in RegisterUpdateHandlers. A handler that is
            /// missed stays attached, keeps being called, and lets the publisher keep a reference
            /// to this form.
            /// </summary>
            private void UnregisterUpdateHandlers() {
                this.VE_Miesiac.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
                this.V_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new System.EventHandler(this.BindControls);
                this.VE_Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                // The key editors are detached from their Update_ handlers, not from BindControls,
                // mirroring how they were attached.
                this.VE_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_VE_SyZak);
                this.VE_SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.Update_VE_SyMag);
                this.VE_data_od.eventUpdate_Data -= new System.EventHandler(this.BindControls);
                this.VE_data_do.eventUpdate_Data -= new System.EventHandler(this.BindControls);
                this.ve_Druk_NaMat.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
                this.v_naglstr.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
                this.yxr -= new System.EventHandler(this.BindControls);
                this.ve_Drukowac_pozycje.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
                this.yxs -= new System.EventHandler(this.BindControls);
                this.VE_lp_od.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
                this.VE_lp_do.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
                this.VE_sydok_od.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_VE_sydok_od);
                this.VE_nrdok_od.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
                this.VE_sydok_do.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_VE_sydok_do);
                this.VE_nrdok_do.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
                this.VE_fenvivo_od.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
                this.VE_fenvivo_do.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
                this.VE_URK1_od.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
                this.VE_URK2_od.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
                this.VE_URK3_od.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
                this.VE_URK1_do.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
                this.VE_URK2_do.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
                this.VE_URK3_do.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
                this.VE_MPK1_od.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
                this.VE_MPK2_od.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
                this.VE_MPK3_od.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
                this.VE_MPK1_do.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
                this.VE_MPK2_do.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
                this.VE_MPK3_do.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
                this.VE_Syzlec_od.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
                this.VE_SyZlec_do.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.BindControls);
                this.tableSZaklLink175.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
                this.tableSZaklLink175.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
                this.tableSMagLink180.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
                this.tableSMagLink180.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
                this.tableSMagLink180.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
                this.tableSDokLink186.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
                this.tableSDokLink190.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Miesiac -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Dl1Czl -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Dl2Czl -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.eventUpdate_Dl3Czl -= new System.EventHandler(this.BindControls);
                this.tableParEmatLink194.StanKosz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
                // Removing from the form's own fields leaves any outside subscribers added through
                // the public events in place. Only the BindControls entry is taken off each list.
                this.yxt -= new System.EventHandler(this.BindControls);
                this.yxu -= new System.EventHandler(this.BindControls);
                this.yxv -= new System.EventHandler(this.BindControls);
                this.yxw -= new System.EventHandler(this.BindControls);
                this.yxx -= new System.EventHandler(this.BindControls);
                this.yxy -= new System.EventHandler(this.BindControls);
                this.yxz -= new System.EventHandler(this.BindControls);
                this.yya -= new System.EventHandler(this.BindControls);
                this.yyb -= new System.EventHandler(this.BindControls);
            }
        }
    }
}
#pragma warning restore 1591
