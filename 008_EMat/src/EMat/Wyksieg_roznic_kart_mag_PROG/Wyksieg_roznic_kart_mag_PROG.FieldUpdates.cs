/*
 * Holds the form's working fields and reloads its lookup rows when key values change. Each field
 * is a typed property with a string twin that formats and parses it with a fixed pattern. A setter
 * acts only when the value really changes: it stores the value, marks a dirty flag and raises the
 * field's update event through a delegate field. The update handlers re-run one or more
 * LoadTableRow methods and then call BindControls. Each LoadTableRow method filters its data
 * source on the current key values and copies the first row into its link object, or resets that
 * object to zeros and empty strings when no row matches.
 */
using KMPRuntime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Xml.Serialization;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wyksieg_roznic_kart_mag_PROG {
	public partial class Wyksieg_roznic_kart_mag_PROG: Form, IWyksieg_roznic_kart_mag_PROG {
		
		/// <summary>
		/// Fixed pattern for vs_Nr_linii. vs_Nr_linii_String repeats the same literal instead of
		/// reading this property, so a change here must be copied there.
		/// </summary>
		public virtual string Formatvs_Nr_linii {
			get {
				return "###";
			}
		}
		// property var_big_cap
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_linii {
			get {
				return this.field_vs_Nr_linii;
			}
			// Assigning an equal value does nothing: there is no dirty mark and no event. Only a
			// real change stores the value, sets isDirty_vs_Nr_linii and raises
			// eventUpdate_vs_Nr_linii through cya.
			set {
				if (this.field_vs_Nr_linii != value) {
					this.field_vs_Nr_linii = value;
					this.isDirty_vs_Nr_linii = true;
					// cya is null when nothing is subscribed, because Delegate.Remove of the last
					// handler yields null; the check keeps the setter from throwing. Subscribers
					// get this form as sender and a null EventArgs, so handlers must not read e.
					if ((this.cya != null)) {
						this.cya(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of vs_Nr_linii. Reading formats the int with the same pattern as
		/// Formatvs_Nr_linii. Writing parses the text with that pattern and goes through the int
		/// setter, so dirty marking and the event happen only if the parsed number differs from the
		/// stored one.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_linii_String {
			get {
				return Language.Str(this.vs_Nr_linii, "###");
			}
			set {
				this.vs_Nr_linii = Language.ValInt(value, "###");
			}
		}
		
		/// <summary>
		/// Unlike Formatvs_Nr_linii, this pattern comes from the field format_vs_Nr_strony.
		/// vs_Nr_strony_String reads that same field, so display and parsing stay in step with it.
		/// </summary>
		public virtual string Formatvs_Nr_strony {
			get {
				return format_vs_Nr_strony;
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_strony {
			get {
				return this.field_vs_Nr_strony;
			}
			// Same change-only scheme as vs_Nr_linii, marking isDirty_vs_Nr_strony and raising
			// eventUpdate_vs_Nr_strony through cyb.
			set {
				if (this.field_vs_Nr_strony != value) {
					this.field_vs_Nr_strony = value;
					this.isDirty_vs_Nr_strony = true;
					if ((this.cyb != null)) {
						this.cyb(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_strony_String {
			get {
				return Language.Str(this.vs_Nr_strony, format_vs_Nr_strony);
			}
			set {
				this.vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
			}
		}
		
		/// <summary>
		/// Read-only: it returns the object held in data_v_nazwa_mies. Unlike the other fields
		/// here, it has no setter, no dirty flag and no update event.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_nazwa_mies {
			get {
				return this.data_v_nazwa_mies;
			}
		}
		
		public virtual string Formatvs_Dokument_OK {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// The bool fields vs_Dokument_OK, v_jest_Konto, v_nrdok_istnieje, v_bylo_ok,
		/// v_Konto_NTPK_OK_, v_Nowa_NTPK and v_Byl_Juz_Pierwszy_Raz share one scheme. The setter
		/// acts only on a change, and the _String twin formats and parses with the pattern "X"
		/// through Language.Str and Language.ValBool.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_Dokument_OK {
			get {
				return this.field_vs_Dokument_OK;
			}
			set {
				if (this.field_vs_Dokument_OK != value) {
					this.field_vs_Dokument_OK = value;
					this.isDirty_vs_Dokument_OK = true;
					if ((this.cyc != null)) {
						this.cyc(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Writing text goes through Language.ValBool and then the bool setter. A string that
		/// parses to the current value therefore raises no eventUpdate_vs_Dokument_OK.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Dokument_OK_String {
			get {
				return Language.Str(this.vs_Dokument_OK, "X");
			}
			set {
				this.vs_Dokument_OK = Language.ValBool(value, "X");
			}
		}
		
		public virtual string Formatv_jest_Konto {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// LoadTableRow139viewMagicTPK sets this field: true when the three-part account lookup
		/// finds a row, false when it does not. A lookup that repeats the previous outcome leaves
		/// the flag and its event untouched.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Konto {
			get {
				return this.field_v_jest_Konto;
			}
			set {
				if (this.field_v_jest_Konto != value) {
					this.field_v_jest_Konto = value;
					this.isDirty_v_jest_Konto = true;
					if ((this.cyd != null)) {
						this.cyd(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Konto_String {
			get {
				return Language.Str(this.v_jest_Konto, "X");
			}
			set {
				this.v_jest_Konto = Language.ValBool(value, "X");
			}
		}
		
		public virtual string Formatv_nrdok_istnieje {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// LoadTableRow146tableDokoper sets this field according to whether the document-operation
		/// lookup returned a row.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_nrdok_istnieje {
			get {
				return this.field_v_nrdok_istnieje;
			}
			set {
				if (this.field_v_nrdok_istnieje != value) {
					this.field_v_nrdok_istnieje = value;
					this.isDirty_v_nrdok_istnieje = true;
					if ((this.cye != null)) {
						this.cye(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nrdok_istnieje_String {
			get {
				return Language.Str(this.v_nrdok_istnieje, "X");
			}
			set {
				this.v_nrdok_istnieje = Language.ValBool(value, "X");
			}
		}
		
		/// <summary>
		/// The pattern comes from format_v_kl_ok, the same field the v_kl_ok setter uses to
		/// normalise incoming text.
		/// </summary>
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}
		// property var_string
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return this.field_v_kl_ok;
			}
			// The incoming text goes through Language.ZeroStr with format_v_kl_ok before both the
			// comparison and the store. What this setter stores is the normalised form, and an
			// input that normalises to the current value raises no eventUpdate_v_kl_ok.
			set {
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if ((this.cyf != null)) {
						this.cyf(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_bylo_ok {
			get {
				return "X";
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return this.field_v_bylo_ok;
			}
			set {
				if (this.field_v_bylo_ok != value) {
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if ((this.cyg != null)) {
						this.cyg(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(this.v_bylo_ok, "X");
			}
			set {
				this.v_bylo_ok = Language.ValBool(value, "X");
			}
		}
		
		public virtual string Formatv_Konto_NTPK_OK_ {
			get {
				return "X";
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_ {
			get {
				return this.field_v_Konto_NTPK_OK_;
			}
			set {
				if (this.field_v_Konto_NTPK_OK_ != value) {
					this.field_v_Konto_NTPK_OK_ = value;
					this.isDirty_v_Konto_NTPK_OK_ = true;
					if ((this.cyh != null)) {
						this.cyh(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String {
			get {
				return Language.Str(this.v_Konto_NTPK_OK_, "X");
			}
			set {
				this.v_Konto_NTPK_OK_ = Language.ValBool(value, "X");
			}
		}
		
		public virtual string Formatv_Nowa_NTPK {
			get {
				return "X";
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK {
			get {
				return this.field_v_Nowa_NTPK;
			}
			set {
				if (this.field_v_Nowa_NTPK != value) {
					this.field_v_Nowa_NTPK = value;
					this.isDirty_v_Nowa_NTPK = true;
					if ((this.cyi != null)) {
						this.cyi(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK_String {
			get {
				return Language.Str(this.v_Nowa_NTPK, "X");
			}
			set {
				this.v_Nowa_NTPK = Language.ValBool(value, "X");
			}
		}
		
		public virtual string Formatv_Byl_Juz_Pierwszy_Raz {
			get {
				return "X";
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Byl_Juz_Pierwszy_Raz {
			get {
				return this.field_v_Byl_Juz_Pierwszy_Raz;
			}
			set {
				// Same change-only scheme, with isDirty_v_Byl_Juz_Pierwszy_Raz and cyj.
				if (this.field_v_Byl_Juz_Pierwszy_Raz != value) {
					this.field_v_Byl_Juz_Pierwszy_Raz = value;
					this.isDirty_v_Byl_Juz_Pierwszy_Raz = true;
					if ((this.cyj != null)) {
						this.cyj(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Byl_Juz_Pierwszy_Raz_String {
			get {
				return Language.Str(this.v_Byl_Juz_Pierwszy_Raz, "X");
			}
			set {
				this.v_Byl_Juz_Pierwszy_Raz = Language.ValBool(value, "X");
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_Opis_NTPK_1 {
			// Synchronized makes add and remove lock on this instance, so two concurrent
			// subscriptions cannot lose a handler between reading and writing cxs.
			// Delegate.Combine and Delegate.Remove return new delegate objects, and removing a
			// handler that was never added leaves cxs unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxs = ((System.EventHandler)(System.Delegate.Combine(this.cxs, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxs = ((System.EventHandler)(System.Delegate.Remove(this.cxs, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_ve_SYNTANAL {
			// Same accessor scheme as eventUpdate_v_Opis_NTPK_1, backed by cxt.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxt = ((System.EventHandler)(System.Delegate.Combine(this.cxt, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxt = ((System.EventHandler)(System.Delegate.Remove(this.cxt, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_ve_Klucz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxu = ((System.EventHandler)(System.Delegate.Combine(this.cxu, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxu = ((System.EventHandler)(System.Delegate.Remove(this.cxu, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_Pic {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxv = ((System.EventHandler)(System.Delegate.Combine(this.cxv, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxv = ((System.EventHandler)(System.Delegate.Remove(this.cxv, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_1_zak {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxw = ((System.EventHandler)(System.Delegate.Combine(this.cxw, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxw = ((System.EventHandler)(System.Delegate.Remove(this.cxw, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_1_mag {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxx = ((System.EventHandler)(System.Delegate.Combine(this.cxx, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxx = ((System.EventHandler)(System.Delegate.Remove(this.cxx, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_vs_Szer_Wydr {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxy = ((System.EventHandler)(System.Delegate.Combine(this.cxy, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxy = ((System.EventHandler)(System.Delegate.Remove(this.cxy, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_vs_DL_Nagl_wydr {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cxz = ((System.EventHandler)(System.Delegate.Combine(this.cxz, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cxz = ((System.EventHandler)(System.Delegate.Remove(this.cxz, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_vs_Nr_linii {
			// The events from here on are the ones the property setters above raise. cya through
			// cyj pair, in declaration order, with vs_Nr_linii through v_Byl_Juz_Pierwszy_Raz.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cya = ((System.EventHandler)(System.Delegate.Combine(this.cya, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cya = ((System.EventHandler)(System.Delegate.Remove(this.cya, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_vs_Nr_strony {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyb = ((System.EventHandler)(System.Delegate.Combine(this.cyb, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyb = ((System.EventHandler)(System.Delegate.Remove(this.cyb, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_vs_Dokument_OK {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyc = ((System.EventHandler)(System.Delegate.Combine(this.cyc, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyc = ((System.EventHandler)(System.Delegate.Remove(this.cyc, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_jest_Konto {
			// Can fire from inside LoadTableRow139viewMagicTPK, before the calling handler reaches
			// BindControls, because that method assigns v_jest_Konto.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyd = ((System.EventHandler)(System.Delegate.Combine(this.cyd, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyd = ((System.EventHandler)(System.Delegate.Remove(this.cyd, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_nrdok_istnieje {
			// Can fire from inside LoadTableRow146tableDokoper, before BindControls runs, because
			// that method assigns v_nrdok_istnieje.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cye = ((System.EventHandler)(System.Delegate.Combine(this.cye, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cye = ((System.EventHandler)(System.Delegate.Remove(this.cye, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_kl_ok {
			// Fires only when the normalised text differs from the stored one, not whenever a new
			// raw string is assigned.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyf = ((System.EventHandler)(System.Delegate.Combine(this.cyf, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyf = ((System.EventHandler)(System.Delegate.Remove(this.cyf, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_bylo_ok {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyg = ((System.EventHandler)(System.Delegate.Combine(this.cyg, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyg = ((System.EventHandler)(System.Delegate.Remove(this.cyg, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_Konto_NTPK_OK_ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyh = ((System.EventHandler)(System.Delegate.Combine(this.cyh, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyh = ((System.EventHandler)(System.Delegate.Remove(this.cyh, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_Nowa_NTPK {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyi = ((System.EventHandler)(System.Delegate.Combine(this.cyi, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyi = ((System.EventHandler)(System.Delegate.Remove(this.cyi, value)));
			}
		}
		// event for others on the update
		public event System.EventHandler eventUpdate_v_Byl_Juz_Pierwszy_Raz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.cyj = ((System.EventHandler)(System.Delegate.Combine(this.cyj, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.cyj = ((System.EventHandler)(System.Delegate.Remove(this.cyj, value)));
			}
		}
		// event handler
		private void Update_ve_SyZak_od(object sender, System.EventArgs e) {
			// ve_SyZak_od.SY_zakladu_Z is one of the six keys of the Dokoper lookup, so the row is
			// fetched again before BindControls shows the result.
			this.LoadTableRow146tableDokoper();
			this.BindControls();
		}
		// event handler
		private void Update_ve_SyMag_od(object sender, System.EventArgs e) {
			// ve_SyMag_od.SY_magazynu_Z is a Dokoper key as well, so the handling is the same as
			// for the plant key.
			this.LoadTableRow146tableDokoper();
			this.BindControls();
		}
		// event handler
		private void Update_ve_Dokument(object sender, System.EventArgs e) {
			// ve_Dokument.SY_dokumentu_Z filters both the SDok lookup and the Dokoper lookup, so
			// both are reloaded. BindControls runs once, after both rows are in place.
			this.LoadTableRow121tableSDok();
			this.LoadTableRow146tableDokoper();
			this.BindControls();
		}
		// event handler
		private void Update_ve_NrDok(object sender, System.EventArgs e) {
			// Only the Dokoper lookup filters on ve_NrDok.NR_dokumentu.
			this.LoadTableRow146tableDokoper();
			this.BindControls();
		}
		// event handler
		private void Update_ve_WN1(object sender, System.EventArgs e) {
			// ve_WN1.Konto_synt_ is a key of all three account lookups (128, 133 and 139), so all
			// three are reloaded.
			this.LoadTableRow128viewMagicTPK();
			this.LoadTableRow133viewMagicTPK();
			this.LoadTableRow139viewMagicTPK();
			this.BindControls();
		}
		// event handler
		private void Update_ve_WN2(object sender, System.EventArgs e) {
			// Konto_subs_ filters only lookups 133 and 139. Lookup 128 filters on the synthetic
			// account alone, so it keeps its row.
			this.LoadTableRow133viewMagicTPK();
			this.LoadTableRow139viewMagicTPK();
			this.BindControls();
		}
		// event handler
		private void Update_ve_WN3(object sender, System.EventArgs e) {
			// Only lookup 139 filters on ve_WN3.Konto_anal_.
			this.LoadTableRow139viewMagicTPK();
			this.BindControls();
		}
		// event handler
		private void Update_RokTableParEmatLink112(object sender, System.EventArgs e) {
			// The year in tableParEmatLink112.Rok.Rok is a Dokoper key; no other lookup uses it.
			this.LoadTableRow146tableDokoper();
			this.BindControls();
		}
		// event handler
		private void Update_MiesiacTableParEmatLink112(object sender, System.EventArgs e) {
			// The month in tableParEmatLink112.Miesiac is also only a Dokoper key.
			this.LoadTableRow146tableDokoper();
			this.BindControls();
		}
		// load row from database
		private void LoadTableRow146tableDokoper() {
			// Each of the six keys is passed through the link's Prepare method and given as both
			// its Min and its Max parameter, so the bounds coincide. For example, NR_dokumentu 5
			// becomes both NrDokMin and NrDokMax. ReinitSource comes after all twelve parameters,
			// so the source is rebuilt with the complete set.
			if ((this.DataSource146tableDokoper != null)) {
				this.DataSource146tableDokoper.AddQuery("RokMin", this.tableDokoperLink146.PrepareRok(this.tableParEmatLink112.Rok.Rok));
				this.DataSource146tableDokoper.AddQuery("RokMax", this.tableDokoperLink146.PrepareRok(this.tableParEmatLink112.Rok.Rok));
				this.DataSource146tableDokoper.AddQuery("MiesMin", this.tableDokoperLink146.PrepareMies(this.tableParEmatLink112.Miesiac));
				this.DataSource146tableDokoper.AddQuery("MiesMax", this.tableDokoperLink146.PrepareMies(this.tableParEmatLink112.Miesiac));
				this.DataSource146tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink146.PrepareSyZak(this.ve_SyZak_od.SY_zakladu_Z));
				this.DataSource146tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink146.PrepareSyZak(this.ve_SyZak_od.SY_zakladu_Z));
				this.DataSource146tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink146.PrepareSyMag(this.ve_SyMag_od.SY_magazynu_Z));
				this.DataSource146tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink146.PrepareSyMag(this.ve_SyMag_od.SY_magazynu_Z));
				this.DataSource146tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink146.PrepareSyDok(this.ve_Dokument.SY_dokumentu_Z));
				this.DataSource146tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink146.PrepareSyDok(this.ve_Dokument.SY_dokumentu_Z));
				this.DataSource146tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink146.PrepareNrDok(this.ve_NrDok.NR_dokumentu));
				this.DataSource146tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink146.PrepareNrDok(this.ve_NrDok.NR_dokumentu));
				this.DataSource146tableDokoper.ReinitSource();
			}
			// With no data source nothing is read or reset: the link fields keep their previous
			// values and v_nrdok_istnieje is not touched.
			if ((this.DataSource146tableDokoper != null)) {
				// Only row 0 is read; any further matching rows are ignored.
				if (this.DataSource146tableDokoper.HasRow(0)) {
					System.Data.DataRowView currentRow = this.DataSource146tableDokoper.ReadRow(0);
					this.tableDokoperLink146.ReadIdentity(currentRow);
					this.tableDokoperLink146.ReadRok(currentRow);
					this.tableDokoperLink146.ReadMies(currentRow);
					this.tableDokoperLink146.ReadSyZak(currentRow);
					this.tableDokoperLink146.ReadSyMag(currentRow);
					this.tableDokoperLink146.ReadSyDok(currentRow);
					this.tableDokoperLink146.ReadNrDok(currentRow);
					// Raises eventUpdate_v_nrdok_istnieje only if the previous lookup had set the
					// flag to false.
					this.v_nrdok_istnieje = true;
				}
				else {
					// On a miss, every link field goes back to zero or the empty string, so the
					// previous document's values do not linger. Example: looking up NR_dokumentu 5
					// with no match leaves NrDok.NR_dokumentu at 0 and v_nrdok_istnieje false. If
					// the previous lookup had matched, the flag's event fires once here.
					this.tableDokoperLink146.ResetIdentity();
					this.tableDokoperLink146.Rok.Rok = 0;
					this.tableDokoperLink146.Mies = 0;
					this.tableDokoperLink146.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink146.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink146.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink146.NrDok.NR_dokumentu = 0;
					this.v_nrdok_istnieje = false;
				}
			}
		}
		// load row from database
		private void LoadTableRow121tableSDok() {
			// The SDok lookup filters on the document symbol alone, with equal Min and Max bounds.
			if ((this.DataSource121tableSDok != null)) {
				this.DataSource121tableSDok.AddQuery("SyDokMin", this.tableSDokLink121.PrepareSyDok(this.ve_Dokument.SY_dokumentu_Z));
				this.DataSource121tableSDok.AddQuery("SyDokMax", this.tableSDokLink121.PrepareSyDok(this.ve_Dokument.SY_dokumentu_Z));
				this.DataSource121tableSDok.ReinitSource();
			}
			if ((this.DataSource121tableSDok != null)) {
				// On a hit it copies Rozch, Poz and Zlec along with the key and identity. No
				// status flag is set, unlike lookups 146 and 139.
				if (this.DataSource121tableSDok.HasRow(0)) {
					System.Data.DataRowView currentRow = this.DataSource121tableSDok.ReadRow(0);
					this.tableSDokLink121.ReadIdentity(currentRow);
					this.tableSDokLink121.ReadSyDok(currentRow);
					this.tableSDokLink121.ReadRozch(currentRow);
					this.tableSDokLink121.ReadPoz(currentRow);
					this.tableSDokLink121.ReadZlec(currentRow);
				}
				else {
					// On a miss, Rozch becomes the empty string and Poz and Zlec become false, so
					// a miss shows the same values as a row holding those values.
					this.tableSDokLink121.ResetIdentity();
					this.tableSDokLink121.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink121.Rozch.Plus_minus_P = "";
					this.tableSDokLink121.Poz.Tak_Nie_P = false;
					this.tableSDokLink121.Zlec.Tak_Nie_P = false;
				}
			}
		}
		// load row from database
		private void LoadTableRow128viewMagicTPK() {
			// Lookup 128 narrows only on the synthetic account from ve_WN1, so it finds the
			// synthetic account's name even when the subsidiary or analytic parts have no match.
			if ((this.DataSource128viewMagicTPK != null)) {
				this.DataSource128viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink128.PrepareSlSynt(this.ve_WN1.Konto_synt_));
				this.DataSource128viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink128.PrepareSlSynt(this.ve_WN1.Konto_synt_));
				this.DataSource128viewMagicTPK.ReinitSource();
			}
			if ((this.DataSource128viewMagicTPK != null)) {
				if (this.DataSource128viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView currentRow = this.DataSource128viewMagicTPK.ReadRow(0);
					this.viewMagicTPKLink128.ReadIdentity(currentRow);
					this.viewMagicTPKLink128.ReadSlSynt(currentRow);
					this.viewMagicTPKLink128.ReadNzKonta(currentRow);
				}
				else {
					// On a miss, SlSynt is reset to 0 and NzKonta to the empty string.
					this.viewMagicTPKLink128.ResetIdentity();
					this.viewMagicTPKLink128.SlSynt = 0;
					this.viewMagicTPKLink128.NzKonta = "";
				}
			}
		}
		// load row from database
		private void LoadTableRow133viewMagicTPK() {
			// Lookup 133 adds the subsidiary part from ve_WN2 to the synthetic part, each with
			// equal Min and Max bounds.
			if ((this.DataSource133viewMagicTPK != null)) {
				this.DataSource133viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink133.PrepareSlSynt(this.ve_WN1.Konto_synt_));
				this.DataSource133viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink133.PrepareSlSynt(this.ve_WN1.Konto_synt_));
				this.DataSource133viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink133.PrepareSlSubs(this.ve_WN2.Konto_subs_));
				this.DataSource133viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink133.PrepareSlSubs(this.ve_WN2.Konto_subs_));
				this.DataSource133viewMagicTPK.ReinitSource();
			}
			if ((this.DataSource133viewMagicTPK != null)) {
				if (this.DataSource133viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView currentRow = this.DataSource133viewMagicTPK.ReadRow(0);
					this.viewMagicTPKLink133.ReadIdentity(currentRow);
					this.viewMagicTPKLink133.ReadSlSynt(currentRow);
					this.viewMagicTPKLink133.ReadSlSubs(currentRow);
					this.viewMagicTPKLink133.ReadNzKonta(currentRow);
				}
				else {
					// On a miss, both key parts are reset to 0 and NzKonta to the empty string.
					this.viewMagicTPKLink133.ResetIdentity();
					this.viewMagicTPKLink133.SlSynt = 0;
					this.viewMagicTPKLink133.SlSubs = 0;
					this.viewMagicTPKLink133.NzKonta = "";
				}
			}
		}
		// load row from database
		private void LoadTableRow139viewMagicTPK() {
			// Lookup 139 filters on all three account parts from ve_WN1, ve_WN2 and ve_WN3. Of the
			// three account lookups, only this one sets v_jest_Konto, so the flag reflects the
			// full three-part account, not its prefixes.
			if ((this.DataSource139viewMagicTPK != null)) {
				this.DataSource139viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink139.PrepareSlSynt(this.ve_WN1.Konto_synt_));
				this.DataSource139viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink139.PrepareSlSynt(this.ve_WN1.Konto_synt_));
				this.DataSource139viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink139.PrepareSlSubs(this.ve_WN2.Konto_subs_));
				this.DataSource139viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink139.PrepareSlSubs(this.ve_WN2.Konto_subs_));
				this.DataSource139viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink139.PrepareSlAnal(this.ve_WN3.Konto_anal_));
				this.DataSource139viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink139.PrepareSlAnal(this.ve_WN3.Konto_anal_));
				this.DataSource139viewMagicTPK.ReinitSource();
			}
			if ((this.DataSource139viewMagicTPK != null)) {
				if (this.DataSource139viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView currentRow = this.DataSource139viewMagicTPK.ReadRow(0);
					this.viewMagicTPKLink139.ReadIdentity(currentRow);
					this.viewMagicTPKLink139.ReadSlSynt(currentRow);
					this.viewMagicTPKLink139.ReadSlSubs(currentRow);
					this.viewMagicTPKLink139.ReadSlAnal(currentRow);
					this.viewMagicTPKLink139.ReadNzKonta(currentRow);
					// Raises eventUpdate_v_jest_Konto only when the previous lookup had found no
					// account.
					this.v_jest_Konto = true;
				}
				else {
					// On a miss, every key part becomes 0 and NzKonta becomes the empty string.
					// v_jest_Konto turns false, and its event fires only if it had been true.
					this.viewMagicTPKLink139.ResetIdentity();
					this.viewMagicTPKLink139.SlSynt = 0;
					this.viewMagicTPKLink139.SlSubs = 0;
					this.viewMagicTPKLink139.SlAnal = 0;
					this.viewMagicTPKLink139.NzKonta = "";
					this.v_jest_Konto = false;
				}
			}
		}
	}
}
