// Written where no file held them: the accessors of the program's variables from "v-Konto NTPK 1" on, whose
// fields, formats, dirty flags and change events stand in Dysp_kompletacji_wersja_PR.cs (RegisterFields and the
// interface read them), after the pattern of the accessors there; the update handlers of the key variables, which
// RegisterUpdateHandlers names; the events Pozycje subscribes to.
using System;

namespace EMat.Dysp_kompletacji_wersja_PR
{
	public partial class Dysp_kompletacji_wersja_PR
	{
		/// <summary>
		/// Returns the account record object itself, with no setter, dirty flag or change event of
		/// its own; callers change its members in place. The attribute keeps designers from
		/// serializing it, like every accessor here that carries it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_1 {
			get {
				return data_v_Konto_NTPK_1;
			}
		}
		/// <summary>
		/// Same getter-only pattern for a helper assortment symbol. v_PAM_Symbol_kompletu below has
		/// the same Data type but reads its own backing field.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z v_pom_FenviVo_P {
			get {
				return data_v_pom_FenviVo_P;
			}
		}
		/// <summary>
		/// Getter-only access to the helper price mark, in the same form as the account object
		/// above.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z v_pom_WyrCen_P {
			get {
				return data_v_pom_WyrCen_P;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_pom_ilosc_P {
			get {
				return data_v_pom_ilosc_P;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataCena v_pom_cena_P {
			get {
				return data_v_pom_cena_P;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_pom_wartosc_p {
			get {
				return data_v_pom_wartosc_p;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_OZT_Chemia {
			get {
				return data_v_OZT_Chemia;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z v_PAM_Symbol_kompletu {
			get {
				return data_v_PAM_Symbol_kompletu;
			}
		}
		/// <summary>
		/// Returns the format string kept for the variable. The string variables have no _String
		/// accessor here, so in this file the format is only exposed, not applied.
		/// </summary>
		public virtual string Formatv_Opis_NTPK_1 {
			get {
				return format_v_Opis_NTPK_1;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_1 {
			get {
				return field_v_Opis_NTPK_1;
			}
			set {
				// Strings are compared by value, so assigning an equal string leaves the dirty
				// flag unset and raises no event.
				if(value != field_v_Opis_NTPK_1) {
					field_v_Opis_NTPK_1 = value;
					// The flag is set before the event fires, so a handler already sees the
					// variable as dirty.
					isDirty_v_Opis_NTPK_1 = true;
					if(changed_v_Opis_NTPK_1 != null) {
						// Handlers get this object as sender and null event arguments, so a
						// handler that reads e must allow for null.
						changed_v_Opis_NTPK_1.Invoke(this, null);
					}
				}
			}
		}
		public virtual string Formatv_POM_Alpha {
			get {
				return format_v_POM_Alpha;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Alpha {
			get {
				return field_v_POM_Alpha;
			}
			set {
				if(value != field_v_POM_Alpha) {
					field_v_POM_Alpha = value;
					isDirty_v_POM_Alpha = true;
					if(changed_v_POM_Alpha != null) {
						changed_v_POM_Alpha.Invoke(this, null);
					}
				}
			}
		}
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return field_v_kl_ok;
			}
			set {
				if(value != field_v_kl_ok) {
					field_v_kl_ok = value;
					isDirty_v_kl_ok = true;
					if(changed_v_kl_ok != null) {
						changed_v_kl_ok.Invoke(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Czy_sa_zdarzenia_ {
			get {
				return format_v_Czy_sa_zdarzenia_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_zdarzenia_ {
			get {
				return field_v_Czy_sa_zdarzenia_;
			}
			set {
				if(value != field_v_Czy_sa_zdarzenia_) {
					field_v_Czy_sa_zdarzenia_ = value;
					isDirty_v_Czy_sa_zdarzenia_ = true;
					if(changed_v_Czy_sa_zdarzenia_ != null) {
						changed_v_Czy_sa_zdarzenia_.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_sa_zdarzenia__String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Czy_sa_zdarzenia_, format_v_Czy_sa_zdarzenia_);
			}
			set {
				// The parsed value goes through the typed property rather than the field. Text
				// input therefore keeps the dirty flag and change event in step, and text that
				// parses to the current value changes nothing.
				v_Czy_sa_zdarzenia_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_sa_zdarzenia_, (string[])null, false);
			}
		}
		public virtual string Formatv_Jest_KONTO {
			get {
				return format_v_Jest_KONTO;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO {
			get {
				return field_v_Jest_KONTO;
			}
			set {
				if(value != field_v_Jest_KONTO) {
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if(changed_v_Jest_KONTO != null) {
						changed_v_Jest_KONTO.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_KONTO, format_v_Jest_KONTO);
			}
			set {
				v_Jest_KONTO = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_KONTO, (string[])null, false);
			}
		}
		public virtual string Formatv_Jest_GRZ {
			get {
				return format_v_Jest_GRZ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_GRZ {
			get {
				return field_v_Jest_GRZ;
			}
			set {
				if(value != field_v_Jest_GRZ) {
					field_v_Jest_GRZ = value;
					isDirty_v_Jest_GRZ = true;
					if(changed_v_Jest_GRZ != null) {
						changed_v_Jest_GRZ.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_GRZ_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_GRZ, format_v_Jest_GRZ);
			}
			set {
				v_Jest_GRZ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_GRZ, (string[])null, false);
			}
		}
		public virtual string Formatv_Jest_ZDARZENIE {
			get {
				return format_v_Jest_ZDARZENIE;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_ZDARZENIE {
			get {
				return field_v_Jest_ZDARZENIE;
			}
			set {
				if(value != field_v_Jest_ZDARZENIE) {
					field_v_Jest_ZDARZENIE = value;
					isDirty_v_Jest_ZDARZENIE = true;
					if(changed_v_Jest_ZDARZENIE != null) {
						changed_v_Jest_ZDARZENIE.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_ZDARZENIE_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_ZDARZENIE, format_v_Jest_ZDARZENIE);
			}
			set {
				v_Jest_ZDARZENIE = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_ZDARZENIE, (string[])null, false);
			}
		}
		public virtual string Formatv_Jest_SYDok_P {
			get {
				return format_v_Jest_SYDok_P;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_SYDok_P {
			get {
				return field_v_Jest_SYDok_P;
			}
			set {
				if(value != field_v_Jest_SYDok_P) {
					field_v_Jest_SYDok_P = value;
					isDirty_v_Jest_SYDok_P = true;
					if(changed_v_Jest_SYDok_P != null) {
						changed_v_Jest_SYDok_P.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_SYDok_P_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_SYDok_P, format_v_Jest_SYDok_P);
			}
			set {
				v_Jest_SYDok_P = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_SYDok_P, (string[])null, false);
			}
		}
		public virtual string Formatv_Jest_P_DokOper {
			get {
				return format_v_Jest_P_DokOper;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_P_DokOper {
			get {
				return field_v_Jest_P_DokOper;
			}
			set {
				if(value != field_v_Jest_P_DokOper) {
					field_v_Jest_P_DokOper = value;
					isDirty_v_Jest_P_DokOper = true;
					if(changed_v_Jest_P_DokOper != null) {
						changed_v_Jest_P_DokOper.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_P_DokOper_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_P_DokOper, format_v_Jest_P_DokOper);
			}
			set {
				v_Jest_P_DokOper = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_P_DokOper, (string[])null, false);
			}
		}
		public virtual string Formatv_POM_Log_ {
			get {
				return format_v_POM_Log_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log_ {
			get {
				return field_v_POM_Log_;
			}
			set {
				if(value != field_v_POM_Log_) {
					field_v_POM_Log_ = value;
					isDirty_v_POM_Log_ = true;
					if(changed_v_POM_Log_ != null) {
						changed_v_POM_Log_.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log__String {
			get {
				return KMPRuntime.Lang.Language.Str(v_POM_Log_, format_v_POM_Log_);
			}
			set {
				v_POM_Log_ = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log_, (string[])null, false);
			}
		}
		public virtual string Formatv_frst {
			get {
				return format_v_frst;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_frst {
			get {
				return field_v_frst;
			}
			set {
				if(value != field_v_frst) {
					field_v_frst = value;
					isDirty_v_frst = true;
					if(changed_v_frst != null) {
						changed_v_frst.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_frst_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_frst, format_v_frst);
			}
			set {
				v_frst = KMPRuntime.Lang.Language.ValBool(value, format_v_frst, (string[])null, false);
			}
		}
		public virtual string Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return field_v_bylo_ok;
			}
			set {
				if(value != field_v_bylo_ok) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if(changed_v_bylo_ok != null) {
						changed_v_bylo_ok.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set {
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, (string[])null, false);
			}
		}
		public virtual string Formatv_Konto_NTPK_OK_ {
			get {
				return format_v_Konto_NTPK_OK_;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_ {
			get {
				return field_v_Konto_NTPK_OK_;
			}
			set {
				if(value != field_v_Konto_NTPK_OK_) {
					field_v_Konto_NTPK_OK_ = value;
					isDirty_v_Konto_NTPK_OK_ = true;
					if(changed_v_Konto_NTPK_OK_ != null) {
						changed_v_Konto_NTPK_OK_.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Konto_NTPK_OK_, format_v_Konto_NTPK_OK_);
			}
			set {
				v_Konto_NTPK_OK_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Konto_NTPK_OK_, (string[])null, false);
			}
		}
		public virtual string Formatv_Nowa_NTPK {
			get {
				return format_v_Nowa_NTPK;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK {
			get {
				return field_v_Nowa_NTPK;
			}
			set {
				if(value != field_v_Nowa_NTPK) {
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
					if(changed_v_Nowa_NTPK != null) {
						changed_v_Nowa_NTPK.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK);
			}
			set {
				v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value, format_v_Nowa_NTPK, (string[])null, false);
			}
		}
		public virtual string Formatv_OZT_Typ {
			get {
				return format_v_OZT_Typ;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual long v_OZT_Typ {
			get {
				return field_v_OZT_Typ;
			}
			set {
				if(value != field_v_OZT_Typ) {
					field_v_OZT_Typ = value;
					isDirty_v_OZT_Typ = true;
					if(changed_v_OZT_Typ != null) {
						changed_v_OZT_Typ.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_OZT_Typ_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_OZT_Typ, format_v_OZT_Typ);
			}
			set {
				v_OZT_Typ = KMPRuntime.Lang.Language.ValLong(value, format_v_OZT_Typ);
			}
		}
		// The update handlers RegisterUpdateHandlers wires to the key variables: each reloads the links that
		// LoadTableRowNN (.2.cs) look up by that variable.
		private void Update_v_Mc(object sender, System.EventArgs e)
		{
			// Month and year both feed the two document-operation rows: row 82 on the P-document
			// side and row 144 on the R-document side. A change of either reloads both.
			LoadTableRow82tableDokoper();
			LoadTableRow144tableDokoper();
		}
		private void Update_v_Rok(object sender, System.EventArgs e)
		{
			LoadTableRow82tableDokoper();
			LoadTableRow144tableDokoper();
		}
		private void Update_v_P_SyZak(object sender, System.EventArgs e)
		{
			// A change of plant reloads every row keyed on it. That is the plant row, then the
			// store, store-document and operation rows for both sides. It is a superset of what
			// Update_v_P_SyMag reloads.
			LoadTableRow15tableSZakl();
			LoadTableRow21tableSMag();
			LoadTableRow35tableSDokM();
			LoadTableRow118tableSDokM();
			LoadTableRow82tableDokoper();
			LoadTableRow144tableDokoper();
		}
		private void Update_v_P_SyMag(object sender, System.EventArgs e)
		{
			// A change of store reloads the store row and everything below it on both sides, but
			// not the plant row.
			LoadTableRow21tableSMag();
			LoadTableRow35tableSDokM();
			LoadTableRow118tableSDokM();
			LoadTableRow82tableDokoper();
			LoadTableRow144tableDokoper();
		}
		private void Update_v_P_SyDok(object sender, System.EventArgs e)
		{
			// The P-side document type feeds rows 28, 35 and 82 only. The R-side rows stay as they
			// are.
			LoadTableRow28tableSDok();
			LoadTableRow35tableSDokM();
			LoadTableRow82tableDokoper();
		}
		private void Update_v_P_NrDok(object sender, System.EventArgs e)
		{
			// The document number keys only the P-side operation row 82.
			LoadTableRow82tableDokoper();
		}
		private void Update_v_R_SyDok(object sender, System.EventArgs e)
		{
			// The mirror of Update_v_P_SyDok for the R side: rows 112, 118 and 144.
			LoadTableRow112tableSDok();
			LoadTableRow118tableSDokM();
			LoadTableRow144tableDokoper();
		}
		private void Update_v_R_NrDok(object sender, System.EventArgs e)
		{
			// The R-side number keys only operation row 144.
			LoadTableRow144tableDokoper();
		}
		private void Update_v_Synt(object sender, System.EventArgs e)
		{
			// Each of the three account parts keys the same view row 164, so a change to any one
			// of them reloads it.
			LoadTableRow164viewMagicTPK();
		}
		private void Update_v_Subs(object sender, System.EventArgs e)
		{
			LoadTableRow164viewMagicTPK();
		}
		private void Update_v_Anal(object sender, System.EventArgs e)
		{
			LoadTableRow164viewMagicTPK();
		}
		private void Update_v_Grz(object sender, System.EventArgs e)
		{
			// The event group keys both the group row and the event dictionary row. The event
			// itself (Update_v_Zdarzenie) keys only the dictionary row, so row 189 depends on both
			// variables.
			LoadTableRow179tableGR_zdarzen();
			LoadTableRow189tableSL_zdarzen();
		}
		private void Update_v_Zdarzenie(object sender, System.EventArgs e)
		{
			LoadTableRow189tableSL_zdarzen();
		}
		/// <summary>
		/// Adds and removes handlers straight on the change delegate the setter raises. Subscribers
		/// are therefore called only when v_Opis_NTPK_1 actually changes value. Only this variable
		/// and v_Nowa_NTPK expose such an event in this file.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Opis_NTPK_1 {
			add { changed_v_Opis_NTPK_1 += value; }
			remove { changed_v_Opis_NTPK_1 -= value; }
		}
		public event System.EventHandler eventUpdate_v_Nowa_NTPK {
			add { changed_v_Nowa_NTPK += value; }
			remove { changed_v_Nowa_NTPK -= value; }
		}
	}
}
