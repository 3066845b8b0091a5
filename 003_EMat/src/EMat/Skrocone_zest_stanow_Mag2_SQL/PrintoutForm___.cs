/*
 * Keeps the controls of this form in step with the current SyZak, SyMag, FenviVo and WyrCen keys
 * held in tableFenrarix, and with the values derived from them. When one of these keys changes,
 * its Update_ handler reloads a single row from DataSource64tableROB_ZestawObrIStanowSQL into
 * tableROB_ZestawObrIStanowSQLLink64 and then calls BindControls. A FenviVo change also rebuilds
 * v_asortyment and its leading segments from the segment lengths in
 * parent.parent.parent.tableParEmatLink133. The form's own values each keep a backing field, a
 * dirty flag and a change event, and their _String twins convert to and from text through
 * KMPRuntime.Lang.Language. RegisterUpdateHandlers ties all of these sources to BindControls, so
 * it needs every object it touches to exist first.
 */
namespace EMat.Skrocone_zest_stanow_Mag2_SQL {
	using LannoDex;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing.Printing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	
	
	public partial class Wydruk : Form {
		
		/// <summary>
		/// The setter acts only when the value really changes. It then sets isDirty_vs_pocz_str and
		/// raises PoczStrChangedHandler with null EventArgs, so handlers must not read e. Assigning
		/// the value the field already holds raises nothing, and the setter never clears the dirty
		/// flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pocz_str {
			get {
				return this.field_vs_pocz_str;
			}
			set {
				if ((this.field_vs_pocz_str != value)) {
					this.field_vs_pocz_str = value;
					this.isDirty_vs_pocz_str = true;
					// The delegate field stays null until something subscribes, either through
					// eventUpdate_vs_pocz_str or directly as RegisterUpdateHandlers does. Invoking
					// a null delegate would throw, hence the test.
					if ((this.PoczStrChangedHandler != null)) {
						this.PoczStrChangedHandler(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of vs_pocz_str using the "X" format. The setter parses with Language.ValBool
		/// and assigns through vs_pocz_str rather than the field, so the change test, the dirty
		/// flag and the event still apply. A parsed value equal to the current one raises no event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.vs_pocz_str, "X");
			}
			set {
				this.vs_pocz_str = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		
		/// <summary>
		/// Returns the same "#" literal that vs_Poziom_String passes to Language.Str and ValInt.
		/// The two are separate copies and do not refer to each other.
		/// </summary>
		public virtual string Formatvs_Poziom {
			get {
				return "#";
			}
		}
		
		/// <summary>
		/// Same change-tracking pattern as vs_pocz_str, for an int. For example, setting 3 when the
		/// field already holds 3 leaves isDirty_vs_Poziom and PoziomChangedHandler untouched.
		/// Setting 4 instead marks the field dirty and raises the event once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Poziom {
			get {
				return this.field_vs_Poziom;
			}
			set {
				if ((this.field_vs_Poziom != value)) {
					this.field_vs_Poziom = value;
					this.isDirty_vs_Poziom = true;
					if ((this.PoziomChangedHandler != null)) {
						this.PoziomChangedHandler(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Parses with Language.ValInt and the "#" format, passing 0 as the last argument. It
		/// writes through vs_Poziom, so a text value that parses to the current number changes
		/// nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Poziom_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.vs_Poziom, "#");
			}
			set {
				this.vs_Poziom = KMPRuntime.Lang.Language.ValInt(value, "#", null, 0);
			}
		}
		
		/// <summary>
		/// There is no setter, so the price object cannot be swapped through this property, only
		/// its contents changed. RegisterUpdateHandlers subscribes to its eventUpdate_Cena, so
		/// data_v_Cena_Na_Wydruk must already be set when that runs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena_Na_Wydruk {
			get {
				return this.data_v_Cena_Na_Wydruk;
			}
		}
		
		/// <summary>
		/// Same read-only shape as v_Cena_Na_Wydruk. data_v_Wartosc_MAGAZYN must be set before
		/// RegisterUpdateHandlers attaches to its eventUpdate_Obroty.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty v_Wartosc_MAGAZYN {
			get {
				return this.data_v_Wartosc_MAGAZYN;
			}
		}
		
		/// <summary>
		/// Returns the same "X" literal that v_Jest_Magazyn__String uses for its conversions.
		/// </summary>
		public virtual string Formatv_Jest_Magazyn_ {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// Same tracked setter as vs_pocz_str. A real change sets isDirty_v_Jest_Magazyn_ and
		/// raises JestMagazynChangedHandler, which RegisterUpdateHandlers links to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Magazyn_ {
			get {
				return this.field_v_Jest_Magazyn_;
			}
			set {
				if ((this.field_v_Jest_Magazyn_ != value)) {
					this.field_v_Jest_Magazyn_ = value;
					this.isDirty_v_Jest_Magazyn_ = true;
					if ((this.JestMagazynChangedHandler != null)) {
						this.JestMagazynChangedHandler(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text twin of v_Jest_Magazyn_. It parses through ValBool with the "X" format and assigns
		/// through the tracked property, not the field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Magazyn__String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_Jest_Magazyn_, "X");
			}
			set {
				this.v_Jest_Magazyn_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		
		/// <summary>
		/// Read-only like the other data_ properties. Its object must exist before
		/// RegisterUpdateHandlers subscribes to eventUpdate_Data.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_data_przych {
			get {
				return this.data_v_data_przych;
			}
		}
		
		/// <summary>
		/// Custom accessors around FenviVoChangedHandler. MethodImplOptions.Synchronized locks on
		/// the form instance for each add and remove, so two threads subscribing at once cannot
		/// overwrite each other's combined delegate. Removing a handler that was never added leaves
		/// the list unchanged.
		/// </summary>
		public event EventHandler eventUpdate_v_fenviVo {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.FenviVoChangedHandler = ((EventHandler)(System.Delegate.Combine(this.FenviVoChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.FenviVoChangedHandler = ((EventHandler)(System.Delegate.Remove(this.FenviVoChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// Same locked pattern over IlPozChangedHandler. RegisterUpdateHandlers adds BindControls
		/// to that field directly, so its subscription does not pass through this lock.
		/// </summary>
		public event EventHandler eventUpdate_v_il_poz {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.IlPozChangedHandler = ((EventHandler)(System.Delegate.Combine(this.IlPozChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.IlPozChangedHandler = ((EventHandler)(System.Delegate.Remove(this.IlPozChangedHandler, value)));
			}
		}
		
		public event EventHandler eventUpdate_v_L_p_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.LPChangedHandler = ((EventHandler)(System.Delegate.Combine(this.LPChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.LPChangedHandler = ((EventHandler)(System.Delegate.Remove(this.LPChangedHandler, value)));
			}
		}
		
		public event EventHandler eventUpdate_v_asortyment {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.AsortymentChangedHandler = ((EventHandler)(System.Delegate.Combine(this.AsortymentChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.AsortymentChangedHandler = ((EventHandler)(System.Delegate.Remove(this.AsortymentChangedHandler, value)));
			}
		}
		
		public event EventHandler eventUpdate_v_czlon_2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.Czlon2ChangedHandler = ((EventHandler)(System.Delegate.Combine(this.Czlon2ChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.Czlon2ChangedHandler = ((EventHandler)(System.Delegate.Remove(this.Czlon2ChangedHandler, value)));
			}
		}
		
		public event EventHandler eventUpdate_v_czlon_1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.Czlon1ChangedHandler = ((EventHandler)(System.Delegate.Combine(this.Czlon1ChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.Czlon1ChangedHandler = ((EventHandler)(System.Delegate.Remove(this.Czlon1ChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// These subscribers are the ones the vs_pocz_str setter invokes, once per real change of
		/// the flag.
		/// </summary>
		public event EventHandler eventUpdate_vs_pocz_str {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.PoczStrChangedHandler = ((EventHandler)(System.Delegate.Combine(this.PoczStrChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.PoczStrChangedHandler = ((EventHandler)(System.Delegate.Remove(this.PoczStrChangedHandler, value)));
			}
		}
		
		public event EventHandler eventUpdate_vs_Poziom {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.PoziomChangedHandler = ((EventHandler)(System.Delegate.Combine(this.PoziomChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.PoziomChangedHandler = ((EventHandler)(System.Delegate.Remove(this.PoziomChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// These subscribers are the ones the v_Jest_Magazyn_ setter invokes when the flag changes.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_Magazyn_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.JestMagazynChangedHandler = ((EventHandler)(System.Delegate.Combine(this.JestMagazynChangedHandler, value)));
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.JestMagazynChangedHandler = ((EventHandler)(System.Delegate.Remove(this.JestMagazynChangedHandler, value)));
			}
		}
		
		/// <summary>
		/// Runs when tableFenrarix.SyZak changes. The reload must come before BindControls so the
		/// controls show the link row for the new key, not the one for the old key.
		/// </summary>
		private void Update_SyZakTableFenrarix(object sender, EventArgs e) {
			this.LoadTableRow64tableROB_ZestawObrIStanowSQL();
			this.BindControls();
		}
		
		/// <summary>
		/// Same reload-then-bind as the SyZak handler. The reload rebuilds the queries from all
		/// four keys, not just the one that changed.
		/// </summary>
		private void Update_SyMagTableFenrarix(object sender, EventArgs e) {
			this.LoadTableRow64tableROB_ZestawObrIStanowSQL();
			this.BindControls();
		}
		
		/// <summary>
		/// Material changed. The trimmed code goes into v_fenviVo, the row is reloaded, and then the
		/// assortment code and its leading segments are rebuilt. BindControls runs last so the
		/// controls see all the new values together.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e) {
			// The reload below reads SY_asortymentu_Z straight from tableFenrarix, so the query
			// gets the untrimmed code, not this trimmed copy.
			this.v_fenviVo = KMPRuntime.Lang.Strings.STrim(this.tableFenrarix.FenviVo.SY_asortymentu_Z);
			this.LoadTableRow64tableROB_ZestawObrIStanowSQL();
			// The assortment code is the first Dl1Czl+Dl2Czl+Dl3Czl characters of the material
			// code, followed by the price marker formatted with "2P0Z0". For example, with segment
			// lengths 2, 3 and 4 the first 9 characters are kept. The untrimmed code is cut here,
			// not v_fenviVo.
			this.v_asortyment = (KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink133.Dl1Czl + this.parent.parent.parent.tableParEmatLink133.Dl2Czl + this.parent.parent.parent.tableParEmatLink133.Dl3Czl) 
						+ KMPRuntime.Lang.Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			// v_czlon_2 keeps the first Dl1Czl+Dl2Czl characters and v_czlon_1 keeps the first
			// Dl1Czl. With the lengths 2, 3 and 4 used above, these are 5 and 2 characters.
			this.v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink133.Dl1Czl + this.parent.parent.parent.tableParEmatLink133.Dl2Czl);
			this.v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink133.Dl1Czl);
			this.BindControls();
		}
		
		/// <summary>
		/// Only v_asortyment is rebuilt here, because v_czlon_1 and v_czlon_2 depend only on the
		/// FenviVo code and the lengths, and a WyrCen change touches neither. The row is still
		/// reloaded, because WyrCen is one of the query keys.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e) {
			this.LoadTableRow64tableROB_ZestawObrIStanowSQL();
			this.v_asortyment = (KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink133.Dl1Czl + this.parent.parent.parent.tableParEmatLink133.Dl2Czl + this.parent.parent.parent.tableParEmatLink133.Dl3Czl) 
						+ KMPRuntime.Lang.Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			this.BindControls();
		}
		
		private void Update_SyGrupTableFenrarix(object sender, EventArgs e) {
			// v_Grupa takes the group code from tableFenrarix only when
			// parent.parent.parent.VE_Klucz equals "G". With any other key, for example "A", it is
			// set to an empty string. No reload happens, since SyGrup is not among the query keys.
			this.v_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G") ? this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
			this.BindControls();
		}
		
		/// <summary>
		/// Refreshes the link object from the data source for the current tableFenrarix keys. When
		/// the source is null, both blocks are skipped and the link keeps whatever values it held
		/// before.
		/// </summary>
		private void LoadTableRow64tableROB_ZestawObrIStanowSQL() {
			if ((this.DataSource64tableROB_ZestawObrIStanowSQL != null)) {
				// Each key goes into both its Min and its Max query. For example, a SyZak of 5
				// gives PrepareSyZak(5) for both bounds. ReinitSource is called only after all
				// eight queries are set.
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				this.DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
			}
			// Reading is guarded by the same null test, so a missing source never reaches HasRow
			// or ReadRow.
			if ((this.DataSource64tableROB_ZestawObrIStanowSQL != null)) {
				// Only row 0 is used, so any further rows the source returns are ignored. The
				// identity is read first, then each field of the link in turn.
				if (this.DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0)) {
					DataRowView fetchrow64tableROB_ZestawObrIStanowSQL = this.DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadNorma(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadGatunek(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadOpis(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadMaxDzReal(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadKatal(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(fetchrow64tableROB_ZestawObrIStanowSQL);
					this.tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(fetchrow64tableROB_ZestawObrIStanowSQL);
				}
				else {
					// With no row, every link field is reset to zero, an empty string or
					// Dates.InitialDate. This means no figures from the previous key stay in the
					// link.
					this.tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
					this.tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
					this.tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
					this.tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
					this.tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
					this.tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
					this.tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
					this.tableROB_ZestawObrIStanowSQLLink64.Norma.NR_katalog_asortym = "";
					this.tableROB_ZestawObrIStanowSQLLink64.Gatunek.NR_katalog_asortym = "";
					this.tableROB_ZestawObrIStanowSQLLink64.Opis = "";
					this.tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = ((decimal)(0));
					this.tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = ((decimal)(0));
					this.tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = ((decimal)(0));
					this.tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = ((decimal)(0));
					this.tableROB_ZestawObrIStanowSQLLink64.MaxDzReal = KMPRuntime.Lang.Dates.InitialDate;
					this.tableROB_ZestawObrIStanowSQLLink64.Katal.NR_katalog_asortym = "";
					this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
					this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = ((decimal)(0));
				}
			}
		}
		
		/// <summary>
		/// Connects the four query keys of tableFenrarix to the reload handlers, and every other
		/// shown value to BindControls. Delegates combine, so calling this twice would run each
		/// handler twice per change. Every object reached here, including tableFenrarix, the link
		/// and all v_ value objects, must already exist, or += throws NullReferenceException.
		/// BindControls is attached as an EventHandler, so it must have an overload taking a sender
		/// and EventArgs.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Key fields go to Update_ handlers rather than straight to BindControls, because
			// their new value must first reload the link row.
			this.tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableFenrarix;
			this.tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTableFenrarix;
			this.tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTableFenrarix;
			this.tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableFenrarix;
			// The form's own values (v_fenviVo, il_poz, L_p_, asortyment, segments, page, level and
			// storage flags) raise their own events. These are hooked to BindControls the same way
			// as the table fields.
			this.FenviVoChangedHandler += this.BindControls;
			// SyGrup goes through its own handler, which applies the VE_Klucz test before the
			// value reaches v_Grupa.
			this.tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.Update_SyGrupTableFenrarix;
			// The remaining tableFenrarix fields, from NaMat through the twelve numbered IPrz,
			// IRoz, WPrz and WRoz entries, need only a rebind. None of them feeds the queries
			// built in LoadTableRow64tableROB_ZestawObrIStanowSQL.
			this.tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			this.tableFenrarix.CenaEw.eventUpdate_Cena += this.BindControls;
			this.tableFenrarix.IBORRUB.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.WBORRUB.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.IBORR.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.WBORR.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.IPrz01.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz02.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz03.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz04.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz05.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz06.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz07.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz08.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz09.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz10.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz11.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IPrz12.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz01.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz02.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz03.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz04.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz05.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz06.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz07.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz08.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz09.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz10.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz11.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.IRoz12.eventUpdate_ilosc += this.BindControls;
			this.tableFenrarix.WPrz01.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz02.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz03.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz04.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz05.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz06.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz07.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz08.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz09.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz10.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz11.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WPrz12.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz01.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz02.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz03.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz04.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz05.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz06.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz07.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz08.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz09.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz10.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz11.eventUpdate_wartosc += this.BindControls;
			this.tableFenrarix.WRoz12.eventUpdate_wartosc += this.BindControls;
			// DzPrz is an event on tableFenrarix itself, not on one of its field objects.
			this.tableFenrarix.eventUpdate_DzPrz += this.BindControls;
			// The link's own fields are watched as well. A reload, including the clearing branch,
			// rebinds the controls through these subscriptions even when no tableFenrarix key changed.
			this.tableROB_ZestawObrIStanowSQLLink64.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.NaGrup.eventUpdate_nazwa += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.Norma.eventUpdate_NR_katalog_asortym += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.Gatunek.eventUpdate_NR_katalog_asortym += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.eventUpdate_Opis += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.PrWA.eventUpdate_wartosc += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.PrIL.eventUpdate_ilosc += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.RoWA.eventUpdate_wartosc += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.RoIL.eventUpdate_ilosc += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.eventUpdate_MaxDzReal += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.Katal.eventUpdate_NR_katalog_asortym += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
			// The form's v_ value objects are watched through their own events. Names ending in
			// WAR subscribe to eventUpdate_wartosc, and names ending in ILO to eventUpdate_ilosc.
			this.v_Rozch_asort_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Przych_asort_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Rozch_czl3_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Przych_czl3_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Rozch_czl2_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Przych_czl2_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Rozch_czl1_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Przych_czl1_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Rozch_grupa_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Przych_grupa_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_rozch_strona_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_przych_strona_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_rozch_wydr_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_przych_wydr_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_Rozch_asort_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Przych_asort_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Rozch_czl3_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Przych_czl3_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Rozch_czl2_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Przych_czl2_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Rozch_czl1_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Przych_czl1_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Rozch_grupa_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_Przych_grupa_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_rozch_strona_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_przych_strona_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_rozch_wydr_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_przych_wydr_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_asort_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_czl3_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_czl2_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_Czl1_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_grupa_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_strona_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_wydruk_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_BO_asort_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_czl3_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_czl2_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_czl1_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_grupa_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_strona_ILO.eventUpdate_ilosc += this.BindControls;
			this.v_BO_wydruk_ILO.eventUpdate_ilosc += this.BindControls;
			// IlPozChangedHandler and LPChangedHandler are the delegate fields behind
			// eventUpdate_v_il_poz and eventUpdate_v_L_p_. Adding to them directly has the same
			// effect as subscribing through those events.
			this.IlPozChangedHandler += this.BindControls;
			this.LPChangedHandler += this.BindControls;
			this.v_PrPomWA.eventUpdate_wartosc += this.BindControls;
			this.v_RoPomWA.eventUpdate_wartosc += this.BindControls;
			this.v_PrPomIl.eventUpdate_ilosc += this.BindControls;
			this.v_RoPomIl.eventUpdate_ilosc += this.BindControls;
			this.v_B_otwarcia_WAR.eventUpdate_wartosc += this.BindControls;
			this.v_B_otwarcia_ILO.eventUpdate_ilosc += this.BindControls;
			this.AsortymentChangedHandler += this.BindControls;
			this.Czlon2ChangedHandler += this.BindControls;
			this.Czlon1ChangedHandler += this.BindControls;
			// v_Grupa is written by Update_SyGrupTableFenrarix. This subscription is what makes that
			// assignment reach the controls.
			this.v_Grupa.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
			// These are the handlers that the tracked setters of vs_pocz_str, vs_Poziom and
			// v_Jest_Magazyn_ invoke. A real change of any of these values therefore rebinds the
			// controls.
			this.PoczStrChangedHandler += this.BindControls;
			this.PoziomChangedHandler += this.BindControls;
			// These objects are reached through the read-only properties above, so their backing
			// data_ fields must already be set here.
			this.v_Cena_Na_Wydruk.eventUpdate_Cena += this.BindControls;
			this.v_Wartosc_MAGAZYN.eventUpdate_Obroty += this.BindControls;
			this.JestMagazynChangedHandler += this.BindControls;
			this.v_data_przych.eventUpdate_Data += this.BindControls;
		}
	}
}
