/*
 * Holds the event wiring, field registration, dirty tracking and task life cycle of a user control
 * for the remaining data of an analytic entry. Provide hands out one shared instance: it builds a
 * new one or resets the reused one through ResetData, and Run then shows it. TaskInitialize
 * settles the mode in v_TRYB and loads the parent view's current row unless the mode is "C".
 * RowInitialize and RowFinalize wrap the edited record and run helper tasks. TaskFinalize clears
 * the parent's BLOKADA_Symbolu and signals the outcome to the parents. Every field's dirty flag is
 * cleared together in ResetDirty and read together in IsDirty.
 */
namespace EMat.Slownik_analityk_PR
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	
	/// <summary>Slownik analityków PR - wprowadzenie pozostałych danych</summary>
	public partial class Typ_K : UserControl
	{
		/// <summary>
		/// Subscribes the control to the update event of every bound value, so a change to any of
		/// them rebinds the form. The two view objects must already exist, because their events are
		/// wired here.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			gil += new EventHandler(BindControls);
			// v_Anal is the only value routed to Update_v_Anal instead of BindControls.
			v_Anal.eventUpdate_Konto_anal_ += new EventHandler(Update_v_Anal);
			viewMagicSlowKthLink7.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink7.eventUpdate_Anal += new EventHandler(BindControls);
			v_Czy_zbiorczy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_NZ_Skr.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			v_NZ_1.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			v_NZ_2.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			v_NZ_3.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			v_Ulica.eventUpdate_Ulica += new EventHandler(BindControls);
			v_Miasto.eventUpdate_Miasto += new EventHandler(BindControls);
			v_Kod.eventUpdate_Kod_pocztowy += new EventHandler(BindControls);
			v_Poczta.eventUpdate_Poczta += new EventHandler(BindControls);
			v_Telefon_C.eventUpdate_Telefon += new EventHandler(BindControls);
			v_Telefon_1.eventUpdate_Telefon += new EventHandler(BindControls);
			gim += new EventHandler(BindControls);
			v_Bank_1.eventUpdate_Bank += new EventHandler(BindControls);
			v_Bank_2.eventUpdate_Bank += new EventHandler(BindControls);
			gin += new EventHandler(BindControls);
			v_Wsk_NIP.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_Data_oswidczenia.eventUpdate_Data += new EventHandler(BindControls);
			v_Nip.eventUpdate_Nip += new EventHandler(BindControls);
			v_Termin_zaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			v_Wyst_kompensaty.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_Czy_liczyc_noty.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_Indywid_Odsetek.eventUpdate__Odsetek += new EventHandler(BindControls);
			v_Wezw_do_zaplaty.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			gio += new EventHandler(BindControls);
			gip += new EventHandler(BindControls);
			giq += new EventHandler(BindControls);
			gir += new EventHandler(BindControls);
			viewMagicMelletecAnalLink54.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicMelletecAnalLink54.eventUpdate_KgDl2Ks4J5 += new EventHandler(BindControls);
			gis += new EventHandler(BindControls);
			git += new EventHandler(BindControls);
			giu += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one. Removing a freshly created delegate works
		/// because delegates compare equal by target and method, and removing a handler that was
		/// never added does nothing. A handler added to one list must be removed here as well, or
		/// it keeps firing after the view objects are replaced.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			gil -= new EventHandler(BindControls);
			v_Anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_Anal);
			viewMagicSlowKthLink7.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink7.eventUpdate_Anal -= new EventHandler(BindControls);
			v_Czy_zbiorczy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_NZ_Skr.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			v_NZ_1.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			v_NZ_2.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			v_NZ_3.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			v_Ulica.eventUpdate_Ulica -= new EventHandler(BindControls);
			v_Miasto.eventUpdate_Miasto -= new EventHandler(BindControls);
			v_Kod.eventUpdate_Kod_pocztowy -= new EventHandler(BindControls);
			v_Poczta.eventUpdate_Poczta -= new EventHandler(BindControls);
			v_Telefon_C.eventUpdate_Telefon -= new EventHandler(BindControls);
			v_Telefon_1.eventUpdate_Telefon -= new EventHandler(BindControls);
			gim -= new EventHandler(BindControls);
			v_Bank_1.eventUpdate_Bank -= new EventHandler(BindControls);
			v_Bank_2.eventUpdate_Bank -= new EventHandler(BindControls);
			gin -= new EventHandler(BindControls);
			v_Wsk_NIP.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Data_oswidczenia.eventUpdate_Data -= new EventHandler(BindControls);
			v_Nip.eventUpdate_Nip -= new EventHandler(BindControls);
			v_Termin_zaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			v_Wyst_kompensaty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Czy_liczyc_noty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_Indywid_Odsetek.eventUpdate__Odsetek -= new EventHandler(BindControls);
			v_Wezw_do_zaplaty.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			gio -= new EventHandler(BindControls);
			gip -= new EventHandler(BindControls);
			giq -= new EventHandler(BindControls);
			gir -= new EventHandler(BindControls);
			viewMagicMelletecAnalLink54.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicMelletecAnalLink54.eventUpdate_KgDl2Ks4J5 -= new EventHandler(BindControls);
			gis -= new EventHandler(BindControls);
			git -= new EventHandler(BindControls);
			giu -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds a new FieldStack and fills it with every field by its display name, so that code
		/// resolving fields by name reaches this control's current instances. It must run after the
		/// view objects have been recreated, since their fields are registered through those
		/// objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Each entry gives the name, the type, a getter, a setter through the property, a
			// setter straight into the backing field and a dirty check. Record-typed values
			// register themselves through their own Register method instead.
			reflect.Register("v-TRYB" , null, typeof(string) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return v_TRYB;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_TRYB = (string) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_TRYB = (string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_TRYB;}));
			data_v_Anal.Register(reflect, "v-Anal");
			// The linked views register their own columns, so the registered names follow
			// whichever view instance is current.
			viewMagicSlowKthLink7.RegisterRdAnalityk(reflect); viewMagicSlowKthLink7.RegisterAnal(reflect);
			data_v_Czy_zbiorczy.Register(reflect, "v-Czy zbiorczy");
			data_v_NZ_Skr.Register(reflect, "v-NZ Skr");
			data_v_NZ_1.Register(reflect, "v-NZ 1");
			data_v_NZ_2.Register(reflect, "v-NZ 2");
			data_v_NZ_3.Register(reflect, "v-NZ 3");
			data_v_Ulica.Register(reflect, "v-Ulica");
			data_v_Miasto.Register(reflect, "v-Miasto");
			data_v_Kod.Register(reflect, "v-Kod");
			data_v_Poczta.Register(reflect, "v-Poczta");
			data_v_Telefon_C.Register(reflect, "v-Telefon C");
			data_v_Telefon_1.Register(reflect, "v-Telefon 1");
			reflect.Register("v-Regon" , null, typeof(string) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return v_Regon;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_Regon = (string) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_Regon = (string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_Regon;}));
			data_v_Bank_1.Register(reflect, "v-Bank 1");
			data_v_Bank_2.Register(reflect, "v-Bank 2");
			reflect.Register("v-Konto" , null, typeof(string) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return v_Konto;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_Konto = (string) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_Konto = (string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_Konto;}));
			data_v_Wsk_NIP.Register(reflect, "v-Wsk NIP");
			data_v_Data_oswidczenia.Register(reflect, "v-Data oświdczenia");
			data_v_Nip.Register(reflect, "v-Nip");
			data_v_Termin_zaplaty.Register(reflect, "v-Termin zapłaty");
			data_v_Wyst_kompensaty.Register(reflect, "v-Wyst. kompensaty");
			data_v_Czy_liczyc_noty.Register(reflect, "v-Czy liczyc noty");
			data_v_Indywid_Odsetek.Register(reflect, "v-Indywid. % Odsetek");
			data_v_Wezw_do_zaplaty.Register(reflect, "v-Wezw. do zapłaty");
			reflect.Register("v-KLUCZ GLOWNY" , null, typeof(string) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return v_KLUCZ_GLOWNY;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_KLUCZ_GLOWNY = (string) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_KLUCZ_GLOWNY = (string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_KLUCZ_GLOWNY;}));
			reflect.Register("v-PAM Opis klucza" , null, typeof(string) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return v_PAM_Opis_klucza;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_PAM_Opis_klucza = (string) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_PAM_Opis_klucza = (string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_PAM_Opis_klucza;}));
			reflect.Register("v-CZY Jest ANAL" , null, typeof(bool) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return this.v_CZY_Jest_ANAL;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_CZY_Jest_ANAL = (bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_CZY_Jest_ANAL = (bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_CZY_Jest_ANAL;}));
			reflect.Register("v-Blokada" , null, typeof(bool) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return this.v_Blokada;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_Blokada = (bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_Blokada = (bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_Blokada;}));
			viewMagicMelletecAnalLink54.RegisterRdAnalityk(reflect); viewMagicMelletecAnalLink54.RegisterKgDl2Ks4J5(reflect);
			reflect.Register("v-Enable" , null, typeof(bool) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return this.v_Enable;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_Enable = (bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_Enable = (bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_Enable;}));
			reflect.Register("v-kl ok" , null, typeof(string) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return v_kl_ok;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_kl_ok = (string) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_kl_ok = (string) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_kl_ok;}));
			reflect.Register("v-bylo ok" , null, typeof(bool) , new KMPRuntime.Lang.FieldStack.GetValue( () => {return this.v_bylo_ok;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {v_bylo_ok = (bool) val;}), new KMPRuntime.Lang.FieldStack.SetValue( (object val) => {field_v_bylo_ok = (bool) val;}), new KMPRuntime.Lang.FieldStack.IsDirty( () => {return isDirty_v_bylo_ok;}));
		}
		
		/// <summary>
		/// Clears the dirty flag of every field, including those held inside record values and both
		/// linked views, so that IsDirty reports only changes made after this point.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_TRYB = false;
			v_Anal.isDirty_Konto_anal_ = false;
			v_Czy_zbiorczy.isDirty_Tak_Nie_P = false;
			v_NZ_Skr.isDirty_Nazwa_1 = false;
			v_NZ_1.isDirty_Nazwa_1 = false;
			v_NZ_2.isDirty_Nazwa_1 = false;
			v_NZ_3.isDirty_Nazwa_1 = false;
			v_Ulica.isDirty_Ulica = false;
			v_Miasto.isDirty_Miasto = false;
			v_Kod.isDirty_Kod_pocztowy = false;
			v_Poczta.isDirty_Poczta = false;
			v_Telefon_C.isDirty_Telefon = false;
			v_Telefon_1.isDirty_Telefon = false;
			isDirty_v_Regon = false;
			v_Bank_1.isDirty_Bank = false;
			v_Bank_2.isDirty_Bank = false;
			isDirty_v_Konto = false;
			v_Wsk_NIP.isDirty_Tak_Nie_P = false;
			v_Data_oswidczenia.isDirty_Data = false;
			v_Nip.isDirty_Nip = false;
			v_Termin_zaplaty.isDirty_Termin_zapl_dni = false;
			v_Wyst_kompensaty.isDirty_Tak_Nie_P = false;
			v_Czy_liczyc_noty.isDirty_Tak_Nie_P = false;
			v_Indywid_Odsetek.isDirty__Odsetek = false;
			v_Wezw_do_zaplaty.isDirty_Tak_Nie_P = false;
			isDirty_v_KLUCZ_GLOWNY = false;
			isDirty_v_PAM_Opis_klucza = false;
			isDirty_v_CZY_Jest_ANAL = false;
			isDirty_v_Blokada = false;
			isDirty_v_Enable = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			viewMagicSlowKthLink7.ResetDirty();
			viewMagicMelletecAnalLink54.ResetDirty();
		}
		
		/// <summary>
		/// Returns true if any field or linked view has changed since the last ResetDirty.
		/// </summary>
		private bool IsDirty()
		{
			// Because || short-circuits, once result is true the later flags are not read and the
			// two views' IsDirty methods are not called.
			bool result = false; result = result || isDirty_v_TRYB; result = result || v_Anal.isDirty_Konto_anal_; result = result || v_Czy_zbiorczy.isDirty_Tak_Nie_P; result = result || v_NZ_Skr.isDirty_Nazwa_1; result = result || v_NZ_1.isDirty_Nazwa_1; result = result || v_NZ_2.isDirty_Nazwa_1; result = result || v_NZ_3.isDirty_Nazwa_1; result = result || v_Ulica.isDirty_Ulica; result = result || v_Miasto.isDirty_Miasto; result = result || v_Kod.isDirty_Kod_pocztowy; result = result || v_Poczta.isDirty_Poczta; result = result || v_Telefon_C.isDirty_Telefon; result = result || v_Telefon_1.isDirty_Telefon; result = result || isDirty_v_Regon; result = result || v_Bank_1.isDirty_Bank; result = result || v_Bank_2.isDirty_Bank; result = result || isDirty_v_Konto; result = result || v_Wsk_NIP.isDirty_Tak_Nie_P; result = result || v_Data_oswidczenia.isDirty_Data; result = result || v_Nip.isDirty_Nip; result = result || v_Termin_zaplaty.isDirty_Termin_zapl_dni; result = result || v_Wyst_kompensaty.isDirty_Tak_Nie_P; result = result || v_Czy_liczyc_noty.isDirty_Tak_Nie_P; result = result || v_Indywid_Odsetek.isDirty__Odsetek; result = result || v_Wezw_do_zaplaty.isDirty_Tak_Nie_P; result = result || isDirty_v_KLUCZ_GLOWNY; result = result || isDirty_v_PAM_Opis_klucza; result = result || isDirty_v_CZY_Jest_ANAL; result = result || isDirty_v_Blokada; result = result || isDirty_v_Enable; result = result || isDirty_v_kl_ok; result = result || isDirty_v_bylo_ok; result = result || viewMagicSlowKthLink7.IsDirty(); result = result || viewMagicMelletecAnalLink54.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Reuses the single shared instance when possible. A new control is built when none exists
		/// yet, when Runtime.CheckParent returns true for the stored and requested parent, or when
		/// the existing control is hidden.
		/// </summary>
		public static Typ_K Provide(Ob_alityk parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !(singleton.Visible))
			{
				singleton = new Typ_K(parentControl);
			}
			else
			{
				// On reuse the control is re-enabled, attached to the new parent and has its data
				// cleared, so no values from the previous session remain.
				singleton.Enabled = true;
				singleton.parent  = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns the control to an empty state for reuse by Provide.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			// Handlers must be removed while the old view objects are still referenced; after the
			// two assignments below they could no longer be detached from the old instances.
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink7 = new LannoDex.ViewMagicSlowKth();
			viewMagicMelletecAnalLink54 = new LannoDex.ViewMagicMelletecAnal();
			// Scalar fields are written through their backing fields, not their properties, and
			// record values are reset through their own Reset methods.
			field_v_TRYB = Language.ZeroStr("", "U");
			v_Anal.Reset();
			v_Czy_zbiorczy.Reset();
			v_NZ_Skr.Reset();
			v_NZ_1.Reset();
			v_NZ_2.Reset();
			v_NZ_3.Reset();
			v_Ulica.Reset();
			v_Miasto.Reset();
			v_Kod.Reset();
			v_Poczta.Reset();
			v_Telefon_C.Reset();
			v_Telefon_1.Reset();
			field_v_Regon = KMPRuntime.Lang.Language.ZeroStr("", format_v_Regon);
			v_Bank_1.Reset();
			v_Bank_2.Reset();
			field_v_Konto = KMPRuntime.Lang.Language.ZeroStr("", format_v_Konto);
			v_Wsk_NIP.Reset();
			v_Data_oswidczenia.Reset();
			v_Nip.Reset();
			v_Termin_zaplaty.Reset();
			v_Wyst_kompensaty.Reset();
			v_Czy_liczyc_noty.Reset();
			v_Indywid_Odsetek.Reset();
			v_Wezw_do_zaplaty.Reset();
			field_v_KLUCZ_GLOWNY = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_PAM_Opis_klucza = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			field_v_CZY_Jest_ANAL = false;
			field_v_Blokada = false;
			field_v_Enable = false;
			field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
			field_v_bylo_ok = false;
			// The data sources are dropped here and rebuilt by InitDatabase from the new view
			// objects.
			DataSource7viewMagicSlowKth = null;
			DataSource54viewMagicMelletecAnal = null;
			// The order matters: the dirty flags are cleared after all values are reset, then the
			// handlers and the field registry are rebuilt against the new view objects.
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary>
		/// Settles the working mode and loads the starting values. Binding is off while the fields
		/// are filled and is turned back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The control is enabled only in modes "C" and "Q". Because this is computed first, a
			// mode later forced to "Q" by a lock does not turn it on.
			v_Enable = KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") || KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q");
			// In every mode except "Q", the program provided for IBlokada_KASOWANIE_S_PROC runs on
			// the parent's BLOKADA_Symbolu, and its P_Symbol_co_kas replaces that symbol.
			if (! (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q")) ) {
				ProgBlokada_KASOWANIE_S_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IBlokada_KASOWANIE_S_PROC>( this);
				ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
				parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
				ProcessKeys(true);
				
			}
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M") ) {
				ProgCzy_jest_blokada_SPlusDPlusRPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_jest_blokada_SPlusDPlusRPROC>( this);
				// The key passed to the check is the parent's RD_analityk_P joined with the
				// entry's Anal number formatted by Language.Str; v_Blokada receives the check's
				// result.
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P+KMPRuntime.Lang.Language.Str(parent.viewMagicSlowKth.Anal,"#######P0Z0"), v_Blokada);
				parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
				v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
				ProcessKeys(true);
				
			}
			// A lock found in mode "M" switches to read-only mode "Q". For example, with TRYB "M"
			// and RET_Czy_jest_blokada true, TRYB becomes "Q" and an Esc key is put just below.
			if (v_Blokada) {
				v_TRYB = "Q";
			}
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q") ) {
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// New entries start with both flags set to true. A number is assigned by Nadaj_KOLEJNY
			// only when the grandparent's v_Czy_nadawac_nr is set.
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") ) {
				v_Czy_liczyc_noty.Tak_Nie_P = true;
				v_Wezw_do_zaplaty.Tak_Nie_P = true;
				if (parent.parent.v_Czy_nadawac_nr) {
					TaskNadaj_KOLEJNY = Nadaj_KOLEJNY.Provide(this);
					TaskNadaj_KOLEJNY.Run();
					ProcessKeys(true);
				}
			}
			// Every mode except "C" copies the current row of the parent's view, including "Q",
			// since nothing returns after the Esc key is put. Anal and TermZaplDni are cast to int
			// and IndywProcOdsetek to decimal.
			if (! (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C")) ) {
				v_Anal.Konto_anal_ = (int) parent.viewMagicSlowKth.Anal;
				v_Czy_zbiorczy.Tak_Nie_P = parent.viewMagicSlowKth.CzyZbiorczy;
				v_NZ_Skr.Nazwa_1 = parent.viewMagicSlowKth.NzSkr;
				v_NZ_1.Nazwa_1 = parent.viewMagicSlowKth.Nz1;
				v_NZ_2.Nazwa_1 = parent.viewMagicSlowKth.Nz2;
				v_NZ_3.Nazwa_1 = parent.viewMagicSlowKth.Nz3;
				v_Ulica.Ulica = parent.viewMagicSlowKth.Ulica;
				v_Miasto.Miasto = parent.viewMagicSlowKth.Miasto;
				v_Kod.Kod_pocztowy = parent.viewMagicSlowKth.KodPocztowy;
				v_Poczta.Poczta = parent.viewMagicSlowKth.Poczta;
				v_Telefon_C.Telefon = parent.viewMagicSlowKth.TelefonC;
				v_Telefon_1.Telefon = parent.viewMagicSlowKth.Telefon1;
				v_Regon = parent.viewMagicSlowKth.Regon;
				v_Bank_1.Bank = parent.viewMagicSlowKth.Bank1;
				v_Bank_2.Bank = parent.viewMagicSlowKth.Bank2;
				v_Konto = parent.viewMagicSlowKth.Konto;
				v_Wsk_NIP.Tak_Nie_P = parent.viewMagicSlowKth.WskNIP;
				v_Nip.Nip = parent.viewMagicSlowKth.NIP;
				// The VAT statement date is held in the view as a day count and converted here
				// with DaysToDate.
				v_Data_oswidczenia.Data = KMPRuntime.Lang.Language.DaysToDate(parent.viewMagicSlowKth.DataOswiadczVAT);
				v_Termin_zaplaty.Termin_zapl_dni = (int) parent.viewMagicSlowKth.TermZaplDni;
				v_Wyst_kompensaty.Tak_Nie_P = parent.viewMagicSlowKth.WystKompensaty;
				v_Czy_liczyc_noty.Tak_Nie_P = parent.viewMagicSlowKth.CzyLiczycOdsetki;
				v_Indywid_Odsetek._Odsetek = (decimal) parent.viewMagicSlowKth.IndywProcOdsetek;
				v_Wezw_do_zaplaty.Tak_Nie_P = parent.viewMagicSlowKth.DrukWezwDoZap;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs once per activation: the IsActive check at the top and the reset at the bottom make
		/// a second call return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive) return;
			v_Enable = false;
			// The same lock-symbol program as in TaskInitialize runs again here on exit, except in
			// mode "Q".
			if (! (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q")) ) {
				ProgBlokada_KASOWANIE_S_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IBlokada_KASOWANIE_S_PROC>( this);
				ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
				parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
				ProcessKeys(true);
				
			}
			// After an accepted save in mode "C" or "M", the grandparent is marked modified and
			// its POCZ_indeks is set to 1. Esc is put only when the parent reports that it has
			// records.
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") || KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M") ) {
				if (v_bylo_ok) {
					parent.parent.v_Modyfikacja = true;
					parent.parent.POCZ_indeks = 1;
					if (parent.v_Czy_sa_rekordy) {
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
			}
			// The counterpart of the branch above: in mode "C" or "M" without v_bylo_ok, a view
			// refresh event is put instead.
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") || KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M") ) {
				if (! (v_bylo_ok)) {
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
				}
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Prepares the record. FinalizeRecord is cleared so that RowFinalize does its work once
		/// for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Only in mode "C", and only when the one-character substring at position 1, 1 of
			// KgDl2Ks4J5 is not a space, is the Inny_klucz task run. Any earlier instance of it is
			// terminated first.
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") && ! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(viewMagicMelletecAnalLink54.KgDl2Ks4J5, 1, 1), " ")) {
				if (TaskInny_klucz != null) TaskInny_klucz.Terminate();
				TaskInny_klucz = Inny_klucz.Provide(this);
				TaskInny_klucz.Run();
				ProcessKeys(true);
				// If the task leaves v_KLUCZ_GLOWNY blank after trimming, Esc is put.
				if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_KLUCZ_GLOWNY), "") ) {
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Completes the record once; the FinalizeRecord flag set by RowInitialize stops repeated
		/// calls.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// In mode "C" the new Konto_anal_ is passed up to the grandparent's POCZ_anal.
			if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") ) {
				parent.parent.POCZ_anal.Konto_anal_ = v_Anal.Konto_anal_;
			}
			// Saving happens only when v_bylo_ok is set. DODMOD runs in every mode except "Q", and
			// in mode "M" Uzup_TPK follows it, in that order.
			if (v_bylo_ok) {
				if (! (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q")) ) {
					TaskDODMOD = DODMOD.Provide(this);
					TaskDODMOD.Run();
					ProcessKeys(true);
					
				}
				if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M") ) {
					TaskUzup_TPK = Uzup_TPK.Provide(this);
					TaskUzup_TPK.Run();
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// Both views are written back in update mode and in create mode, and in no other mode.
			if (executionControl.IsUpdateMode) {
				viewMagicSlowKthLink7.Update();
				viewMagicMelletecAnalLink54.Update();
			}
			if (executionControl.IsCreateMode) {
				viewMagicSlowKthLink7.Update();
				viewMagicMelletecAnalLink54.Update();
			}
		}
		
		/// <summary>
		/// Runs the program provided for IiNacisnij_klawisz with the Esc key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>( this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the OK task; the keys it queues are handled by the ProcessKeys calls that follow.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Sets up both linked views: their columns, table, parameterised filter and sort key. It
		/// then stores their data sources, which ResetData had cleared.
		/// </summary>
		private void InitDatabase()
		{
			viewMagicSlowKthLink7.SetFields("RdAnalityk,Anal");
			viewMagicSlowKthLink7.CreateTable();
			// The first view is restricted to one row by matching both RdAnalityk and Anal against
			// the parameters @RdAnalitykMin and @AnalMin.
			viewMagicSlowKthLink7.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink7.SetOrder(viewMagicSlowKthLink7.GetKey(1,true));
			DataSource7viewMagicSlowKth = viewMagicSlowKthLink7.GetSource();
			viewMagicMelletecAnalLink54.SetFields("RdAnalityk,KgDl2Ks4J5");
			viewMagicMelletecAnalLink54.CreateTable();
			// The second view filters on RdAnalityk only, so it can return more than one row.
			viewMagicMelletecAnalLink54.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
			viewMagicMelletecAnalLink54.SetOrder(viewMagicMelletecAnalLink54.GetKey(1,true));
			DataSource54viewMagicMelletecAnal = viewMagicMelletecAnalLink54.GetSource();
		}
		
		/// <summary>
		/// Creates the execution control with the GUI flow, form initialization and termination
		/// callbacks, then shows this control under its parent.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Unregistering before registering leaves each handler subscribed exactly once, even
			// when Run is called on an instance whose handlers are already wired.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}
		
		/// <summary>
		/// Stores the requested mode in the backing field, formatted by ZeroStr with Formatv_TRYB,
		/// and then starts the control.
		/// </summary>
		public virtual void Run(string Paramv_TRYB)
		{
			field_v_TRYB = Language.ZeroStr(Paramv_TRYB, Formatv_TRYB);
			Run();
		}
	}
}
