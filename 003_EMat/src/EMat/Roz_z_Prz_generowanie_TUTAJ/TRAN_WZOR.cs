/*
 * Processes the transaction lines of one document, chosen by the parent's period, plant,
 * warehouse, document type and number. For each line it looks up the first matching Fenrarix row,
 * which holds price and stock quantities, and a Fenteren row. It then chooses a price by the
 * method in parent.tableParEmatLink15.MetodyWyc, computes the line value and a set of boolean
 * error flags, and may call several external programs. At the end it writes the line and both
 * linked rows back according to the current mode. Run must come first: it creates
 * executionControl, attaches the reload handlers and builds the queries through InitDatabase. For
 * every row it then calls RowLoadData, which calls DataInitialize, and after that RowInitialize.
 * While a row is being loaded, the handlers are detached so that filling the material or
 * distinguisher does not trigger extra lookups.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Data;

using LannoDex;

namespace EMat.Roz_z_Prz_generowanie_TUTAJ {
	/// <summary>
	/// Holds one transaction line at a time, together with its looked-up Fenrarix and Fenteren
	/// rows, four working values and seven boolean flags. All of them are reachable by display name
	/// through reflect.
	/// </summary>
	public class TRAN_WZOR {
		/// <summary>
		/// Created in Run, so it is null until Run starts. InitDatabase, RowLoadData,
		/// DataInitialize and the write loop all dereference it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by either constructor. It maps display names such as "vs-cena 0"
		/// to getter, setter, raw-setter and dirty-check delegates.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Each flag has a backing field and a dirty marker. The property setter sets the marker
		/// only on a real change, and ResetDirty clears all markers after every row load.
		/// </summary>
		public bool field_vs_cena_0; public bool isDirty_vs_cena_0;
		public bool field_vs_ilo_0; public bool isDirty_vs_ilo_0;
		public bool field_vs_ilo0; public bool isDirty_vs_ilo0;
		public bool field_v_bledna_ilosc; public bool isDirty_v_bledna_ilosc;
		public bool field_v_blad_ilo_nar; public bool isDirty_v_blad_ilo_nar;
		public bool field_v_blad_war_nar; public bool isDirty_v_blad_war_nar;
		public bool field_v_bldy_fifolifo; public bool isDirty_v_bldy_fifolifo;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Roz_z_Prz_generowanie_TUTAJ parent;
		/// <summary>
		/// The transaction table. Its current buffer is filled by DataInitialize, edited by
		/// RowInitialize and written by Insert, Update or Delete in Run.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Query result over tabletran, opened once in InitDatabase. Rows are read by index, and a
		/// missing index ends the Run loop outside create mode.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Matched by plant, warehouse, material and a distinguisher range. Only row 0 of the
		/// result is loaded, and every field is zeroed or emptied when nothing matches.
		/// </summary>
		public TableFenrarix tableFenrarixLink19 = new TableFenrarix();
		/// <summary>
		/// Null until InitDatabase. Every lookup skips both the query and the copy while it is
		/// null, which leaves the buffer fields as they were.
		/// </summary>
		DataEngine DataSource19tableFenrarix;
		/// <summary>
		/// Matched on material and a single distinguisher value. It supplies StoVAT and RoAs for
		/// the line.
		/// </summary>
		public TableFenteren tableFenterenLink30 = new TableFenteren();
		DataEngine DataSource30tableFenteren;
		/// <summary>
		/// Provided and run by RowInitialize only for lines that pass every check. It is kept so
		/// that Terminate, CloseForm and ProcessKeys can forward to it.
		/// </summary>
		public LW_TUTAJ TaskLW_TUTAJ;
		/// <summary>
		/// Each called program reference stays null until its branch in RowInitialize first runs.
		/// Terminate, CloseForm and ProcessKeys skip the null ones.
		/// </summary>
		public AllPrograms.ISzukaj_Emat2_ROZCH_PROC ProgSzukaj_Emat2_ROZCH_PROC;
		public AllPrograms.IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
		public AllPrograms.ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Working values for one line: the chosen price, the line value (price times quantity),
		/// and the numerator and denominator taken back from the method 2 program.
		/// </summary>
		DataCena data_ve_Cena = new DataCena();
		Datawartosc data_ve_Wartosc = new Datawartosc();
		Datawartosc data_v_licznik_MW2 = new Datawartosc();
		Datailosc data_v_mianownik_MW2 = new Datailosc();

		/// <summary>
		/// Registers the fields only, and parent stays null. The lookups, InitDatabase and
		/// RowInitialize all read parent, so parent must be set before Run.
		/// </summary>
		public TRAN_WZOR() {
			RegisterFields();
		}

		/// <summary>
		/// Normal construction path, used by Provide. The parent supplies every filter parameter
		/// and the method setting.
		/// </summary>
		public TRAN_WZOR(Roz_z_Prz_generowanie_TUTAJ parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only accessor. Callers change the price through ve_Cena.Cena, never by replacing
		/// the object, so the registration made in RegisterFields stays valid.
		/// </summary>
		public virtual DataCena ve_Cena {
			get {
				return data_ve_Cena;
			}
		}

		public virtual Datawartosc ve_Wartosc {
			get {
				return data_ve_Wartosc;
			}
		}

		public virtual Datawartosc v_licznik_MW2 {
			get {
				return data_v_licznik_MW2;
			}
		}

		public virtual Datailosc v_mianownik_MW2 {
			get {
				return data_v_mianownik_MW2;
			}
		}

		/// <summary>
		/// Format passed to both Language.Str and Language.ValBool for the text form of this flag.
		/// The same constant is used for reading and for writing.
		/// </summary>
		const string format_vs_cena_0 = "X";
		public virtual string Formatvs_cena_0 {
			get {
				return format_vs_cena_0;
			}
		}
		/// <summary>
		/// Assigning an equal value does nothing. A change stores the value, sets the dirty marker
		/// and raises eventUpdate_vs_cena_0 with null EventArgs, in that order, so handlers already
		/// see the new value. RowInitialize sets this flag when method 2 returns a price of 0.
		/// </summary>
		public virtual bool vs_cena_0 {
			get {
				return field_vs_cena_0;
			}
			set {
				if (field_vs_cena_0 != value) {
					field_vs_cena_0  = value; isDirty_vs_cena_0 = true;
					if (eventUpdate_vs_cena_0 != null) eventUpdate_vs_cena_0(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of the flag for string-based editing. Assigning it goes through the property,
		/// so dirty marking and the event still happen.
		/// </summary>
		public virtual string vs_cena_0_String {
			get {
				return Language.Str(vs_cena_0, format_vs_cena_0);
			}
			set {
				vs_cena_0 = Language.ValBool(value, format_vs_cena_0);
                        }
		}
		public event System.EventHandler eventUpdate_vs_cena_0;

		const string format_vs_ilo_0 = "X";
		public virtual string Formatvs_ilo_0 {
			get {
				return format_vs_ilo_0;
			}
		}
		/// <summary>
		/// RowInitialize sets this when the line quantity is exactly 0. On its own it keeps
		/// LW_TUTAJ from running.
		/// </summary>
		public virtual bool vs_ilo_0 {
			get {
				return field_vs_ilo_0;
			}
			set {
				if (field_vs_ilo_0 != value) {
					field_vs_ilo_0  = value; isDirty_vs_ilo_0 = true;
					if (eventUpdate_vs_ilo_0 != null) eventUpdate_vs_ilo_0(this, null);
				}
			}
		}

		public virtual string vs_ilo_0_String {
			get {
				return Language.Str(vs_ilo_0, format_vs_ilo_0);
			}
			set {
				vs_ilo_0 = Language.ValBool(value, format_vs_ilo_0);
                        }
		}
		public event System.EventHandler eventUpdate_vs_ilo_0;

		const string format_vs_ilo0 = "X";
		public virtual string Formatvs_ilo0 {
			get {
				return format_vs_ilo0;
			}
		}
		/// <summary>
		/// Set only for methods 4 and 5, when the quantity is negative. For any other method
		/// RowInitialize leaves it false.
		/// </summary>
		public virtual bool vs_ilo0 {
			get {
				return field_vs_ilo0;
			}
			set {
				if (field_vs_ilo0 != value) {
					field_vs_ilo0  = value; isDirty_vs_ilo0 = true;
					if (eventUpdate_vs_ilo0 != null) eventUpdate_vs_ilo0(this, null);
				}
			}
		}

		public virtual string vs_ilo0_String {
			get {
				return Language.Str(vs_ilo0, format_vs_ilo0);
			}
			set {
				vs_ilo0 = Language.ValBool(value, format_vs_ilo0);
                        }
		}
		public event System.EventHandler eventUpdate_vs_ilo0;

		const string format_v_bledna_ilosc = "X";
		public virtual string Formatv_bledna_ilosc {
			get {
				return format_v_bledna_ilosc;
			}
		}
		/// <summary>
		/// True when the remaining stock computed in RowInitialize would fall below zero. It is
		/// recomputed for every line, after the price has been chosen.
		/// </summary>
		public virtual bool v_bledna_ilosc {
			get {
				return field_v_bledna_ilosc;
			}
			set {
				if (field_v_bledna_ilosc != value) {
					field_v_bledna_ilosc  = value; isDirty_v_bledna_ilosc = true;
					if (eventUpdate_v_bledna_ilosc != null) eventUpdate_v_bledna_ilosc(this, null);
				}
			}
		}

		public virtual string v_bledna_ilosc_String {
			get {
				return Language.Str(v_bledna_ilosc, format_v_bledna_ilosc);
			}
			set {
				v_bledna_ilosc = Language.ValBool(value, format_v_bledna_ilosc);
                        }
		}
		public event System.EventHandler eventUpdate_v_bledna_ilosc;

		const string format_v_blad_ilo_nar = "X";
		public virtual string Formatv_blad_ilo_nar {
			get {
				return format_v_blad_ilo_nar;
			}
		}
		/// <summary>
		/// Passed into Kontrola_ujemna_EMAT and taken back from it when parent.P_StanNN0 is set.
		/// Otherwise it keeps the false set at the start of RowInitialize.
		/// </summary>
		public virtual bool v_blad_ilo_nar {
			get {
				return field_v_blad_ilo_nar;
			}
			set {
				if (field_v_blad_ilo_nar != value) {
					field_v_blad_ilo_nar  = value; isDirty_v_blad_ilo_nar = true;
					if (eventUpdate_v_blad_ilo_nar != null) eventUpdate_v_blad_ilo_nar(this, null);
				}
			}
		}

		public virtual string v_blad_ilo_nar_String {
			get {
				return Language.Str(v_blad_ilo_nar, format_v_blad_ilo_nar);
			}
			set {
				v_blad_ilo_nar = Language.ValBool(value, format_v_blad_ilo_nar);
                        }
		}
		public event System.EventHandler eventUpdate_v_blad_ilo_nar;

		const string format_v_blad_war_nar = "X";
		public virtual string Formatv_blad_war_nar {
			get {
				return format_v_blad_war_nar;
			}
		}
		/// <summary>
		/// Written only by the second Kontrola_ujemna_EMAT call, which also receives the line
		/// value.
		/// </summary>
		public virtual bool v_blad_war_nar {
			get {
				return field_v_blad_war_nar;
			}
			set {
				if (field_v_blad_war_nar != value) {
					field_v_blad_war_nar  = value; isDirty_v_blad_war_nar = true;
					if (eventUpdate_v_blad_war_nar != null) eventUpdate_v_blad_war_nar(this, null);
				}
			}
		}

		public virtual string v_blad_war_nar_String {
			get {
				return Language.Str(v_blad_war_nar, format_v_blad_war_nar);
			}
			set {
				v_blad_war_nar = Language.ValBool(value, format_v_blad_war_nar);
                        }
		}
		public event System.EventHandler eventUpdate_v_blad_war_nar;

		const string format_v_bldy_fifolifo = "X";
		public virtual string Formatv_bldy_fifolifo {
			get {
				return format_v_bldy_fifolifo;
			}
		}
		/// <summary>
		/// Taken from RET_Esc of Test_FifoLifo_PROC for methods 4 and 5. It is not part of the
		/// LW_TUTAJ condition, which already excludes those methods.
		/// </summary>
		public virtual bool v_bldy_fifolifo {
			get {
				return field_v_bldy_fifolifo;
			}
			set {
				if (field_v_bldy_fifolifo != value) {
					field_v_bldy_fifolifo  = value; isDirty_v_bldy_fifolifo = true;
					if (eventUpdate_v_bldy_fifolifo != null) eventUpdate_v_bldy_fifolifo(this, null);
				}
			}
		}

		public virtual string v_bldy_fifolifo_String {
			get {
				return Language.Str(v_bldy_fifolifo, format_v_bldy_fifolifo);
			}
			set {
				v_bldy_fifolifo = Language.ValBool(value, format_v_bldy_fifolifo);
                        }
		}
		public event System.EventHandler eventUpdate_v_bldy_fifolifo;

		/// <summary>
		/// Changing the material of the line makes the Fenrarix and Fenteren rows stale, so both are
		/// reloaded.
		/// </summary>
		void Update_FenviVoTabletran(object sender, System.EventArgs e) {
			// Both lookups read tabletran.FenviVo and tabletran.WyrCen as they are when the event
			// fires. Fenrarix is queried first, then Fenteren.
			LoadTableRow19tableFenrarix();
			LoadTableRow30tableFenteren();
		}

		/// <summary>
		/// A different price distinguisher can select a different Fenrarix or Fenteren row.
		/// </summary>
		void Update_WyrCenTabletran(object sender, System.EventArgs e) {
			LoadTableRow19tableFenrarix();
			LoadTableRow30tableFenteren();
		}

		/// <summary>
		/// Re-queries Fenrarix with the current plant, warehouse and material and copies row 0 into
		/// tableFenrarixLink19. With no match it zeroes or empties every field, so stock and price
		/// from an earlier material are never kept. The same steps are repeated inline in
		/// DataInitialize, so a change to the filter parameters must be made in all three places.
		/// </summary>
		void LoadTableRow19tableFenrarix() {

			if (DataSource19tableFenrarix != null) {
				// Min and Max get the same value. The filter compares plant, warehouse and
				// material only with the Min parameters, so Max has no effect for these three.
				DataSource19tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink19.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
				DataSource19tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink19.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
				DataSource19tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink19.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
				DataSource19tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink19.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
				DataSource19tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink19.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource19tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink19.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// The price distinguisher only narrows the Fenrarix lookup for method 1. For every
				// other method the range 0..99 is used and the first row in key order is taken.
				DataSource19tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink19.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource19tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink19.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
				// All parameters must be added before this call, because the read below uses the
				// result it produces.
				DataSource19tableFenrarix.ReinitSource();
			}

			if (DataSource19tableFenrarix != null) {
				// Only the first row in key-1 order is used; any further matches are ignored.
				if (DataSource19tableFenrarix.HasRow(0)) {
					System.Data.DataRowView dr = DataSource19tableFenrarix.ReadRow(0);
					tableFenrarixLink19.ReadIdentity(dr);
					tableFenrarixLink19.ReadSyZak(dr);
					tableFenrarixLink19.ReadSyMag(dr);
					tableFenrarixLink19.ReadFenviVo(dr);
					tableFenrarixLink19.ReadWyrCen(dr);
					tableFenrarixLink19.ReadCenaEw(dr);
					tableFenrarixLink19.ReadIBZOO(dr);
					tableFenrarixLink19.ReadIxvaRaP(dr);
					tableFenrarixLink19.ReadIxvaRaR(dr);
				} else {
					// No match: the fields are reset so that the price and the three stock terms
					// read by RowInitialize are all 0.
					tableFenrarixLink19.ResetIdentity();
					tableFenrarixLink19.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink19.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink19.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink19.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink19.CenaEw.Cena = 0;
					tableFenrarixLink19.IBZOO.ilosc = 0;
					tableFenrarixLink19.IxvaRaP.ilosc = 0;
					tableFenrarixLink19.IxvaRaR.ilosc = 0;
				}
			}
		}

		/// <summary>
		/// Follows the Fenrarix pattern, but the filter uses only material and one distinguisher.
		/// With no match, StoVAT becomes 0 and both text keys become empty.
		/// </summary>
		void LoadTableRow30tableFenteren() {

			if (DataSource30tableFenteren != null) {
				DataSource30tableFenteren.AddQuery("FenviVoMin", tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource30tableFenteren.AddQuery("FenviVoMax", tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// Fenteren is matched on a single distinguisher value, since min and max are the same.
				// Unless method 1 is active and WyrCenFenteren is set, the lookup always uses
				// distinguisher 0.
				DataSource30tableFenteren.AddQuery("WyrCenMin", tableFenterenLink30.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 && parent.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource30tableFenteren.AddQuery("WyrCenMax", tableFenterenLink30.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 && parent.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource30tableFenteren.ReinitSource();
			}

			if (DataSource30tableFenteren != null) {
				if (DataSource30tableFenteren.HasRow(0)) {
					System.Data.DataRowView dr = DataSource30tableFenteren.ReadRow(0);
					tableFenterenLink30.ReadIdentity(dr);
					tableFenterenLink30.ReadFenviVo(dr);
					tableFenterenLink30.ReadWyrCen(dr);
					tableFenterenLink30.ReadStoVAT(dr);
					tableFenterenLink30.ReadRoAs(dr);
				} else {
					tableFenterenLink30.ResetIdentity();
					tableFenterenLink30.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink30.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink30.RoAs.SY_RD_asortymentu_Z = "";
				}
			}
		}

		/// <summary>
		/// Each call adds one subscription per event. A second call without
		/// UnregisterUpdateHandlers in between would make every change run both lookups twice, so
		/// attach and detach must stay paired.
		/// </summary>
		void RegisterUpdateHandlers() {
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
		}

		/// <summary>
		/// Removing with a new delegate works because delegates to the same method on the same
		/// instance compare equal. Removing one that is not attached does nothing.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
		}

		/// <summary>
		/// Creates reflect and registers every field under its display name: the line fields, the
		/// four working values, the linked-table fields, the seven flags and finally LpDow.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			ve_Cena.Register(reflect, "ve-Cena");
			ve_Wartosc.Register(reflect, "ve-Wartosc");
			v_licznik_MW2.Register(reflect, "v-licznik MW2");
			v_mianownik_MW2.Register(reflect, "v-mianownik MW2");
			tableFenrarixLink19.RegisterSyZak(reflect);
			tableFenrarixLink19.RegisterSyMag(reflect);
			tableFenrarixLink19.RegisterFenviVo(reflect);
			tableFenrarixLink19.RegisterWyrCen(reflect);
			tableFenrarixLink19.RegisterCenaEw(reflect);
			tableFenrarixLink19.RegisterIBZOO(reflect);
			tableFenrarixLink19.RegisterIxvaRaP(reflect);
			tableFenrarixLink19.RegisterIxvaRaR(reflect);
			tableFenterenLink30.RegisterFenviVo(reflect);
			tableFenterenLink30.RegisterWyrCen(reflect);
			tableFenterenLink30.RegisterStoVAT(reflect);
			tableFenterenLink30.RegisterRoAs(reflect);
			// Each flag gets four delegates. The getter returns the value. The setter goes through
			// the property, with dirty marking and the event. The raw setter writes the backing
			// field and skips both. The last delegate reports the dirty marker.
			reflect.Register("vs-cena 0", null, typeof(bool),
				() => { return this.vs_cena_0                 ; },
				val => { this.vs_cena_0                   = (bool)val; },
				val => { this.field_vs_cena_0             = (bool)val; },
				() => { return this.isDirty_vs_cena_0               ; });
			reflect.Register("vs-ilo 0", null, typeof(bool),
				() => { return this.vs_ilo_0                  ; },
				val => { this.vs_ilo_0                    = (bool)val; },
				val => { this.field_vs_ilo_0              = (bool)val; },
				() => { return this.isDirty_vs_ilo_0                ; });
			reflect.Register("vs-ilo<0", null, typeof(bool),
				() => { return this.vs_ilo0                   ; },
				val => { this.vs_ilo0                     = (bool)val; },
				val => { this.field_vs_ilo0               = (bool)val; },
				() => { return this.isDirty_vs_ilo0                 ; });
			reflect.Register("v-bledna ilosc", null, typeof(bool),
				() => { return this.v_bledna_ilosc            ; },
				val => { this.v_bledna_ilosc              = (bool)val; },
				val => { this.field_v_bledna_ilosc        = (bool)val; },
				() => { return this.isDirty_v_bledna_ilosc          ; });
			reflect.Register("v-blad ilo nar", null, typeof(bool),
				() => { return this.v_blad_ilo_nar            ; },
				val => { this.v_blad_ilo_nar              = (bool)val; },
				val => { this.field_v_blad_ilo_nar        = (bool)val; },
				() => { return this.isDirty_v_blad_ilo_nar          ; });
			reflect.Register("v-blad war nar", null, typeof(bool),
				() => { return this.v_blad_war_nar            ; },
				val => { this.v_blad_war_nar              = (bool)val; },
				val => { this.field_v_blad_war_nar        = (bool)val; },
				() => { return this.isDirty_v_blad_war_nar          ; });
			reflect.Register("v-bldy fifolifo", null, typeof(bool),
				() => { return this.v_bldy_fifolifo           ; },
				val => { this.v_bldy_fifolifo             = (bool)val; },
				val => { this.field_v_bldy_fifolifo       = (bool)val; },
				() => { return this.isDirty_v_bldy_fifolifo         ; });
			tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Called after every load attempt, so any marker found set later means the value changed
		/// while this row was being processed. Loading itself assigns fields, which would otherwise
		/// leave them marked.
		/// </summary>
		private void ResetDirty() {
			ve_Cena.isDirty_Cena = false;
			ve_Wartosc.isDirty_wartosc = false;
			v_licznik_MW2.isDirty_wartosc = false;
			v_mianownik_MW2.isDirty_ilosc = false;
			isDirty_vs_cena_0 = false;
			isDirty_vs_ilo_0 = false;
			isDirty_vs_ilo0 = false;
			isDirty_v_bledna_ilosc = false;
			isDirty_v_blad_ilo_nar = false;
			isDirty_v_blad_war_nar = false;
			isDirty_v_bldy_fifolifo = false;
			tabletran.ResetDirty();
			tableFenrarixLink19.ResetDirty();
			tableFenterenLink30.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the task already bound to its parent.
		/// </summary>
		public static TRAN_WZOR Provide (Roz_z_Prz_generowanie_TUTAJ parentControl) {
			return new TRAN_WZOR(parentControl);
		}

		/// <summary>
		/// Computes the price, value and flags for the loaded line. The flags are reset first, with
		/// vs_ilo_0 derived from the quantity. Next the price is chosen by method, the stock check
		/// runs, and the negative-stock program may run twice around the value calculation. Finally
		/// the FIFO/LIFO check runs for methods 4 and 5, and LW_TUTAJ runs only when every check
		/// passed.
		/// </summary>
		private void RowInitialize() {

			ve_Cena.Cena = 0;
			ve_Wartosc.wartosc = 0;
			vs_cena_0 = false;
			// Example: a quantity of 0 sets this flag to true, and that alone blocks LW_TUTAJ for
			// the line.
			vs_ilo_0 = tabletran.Ilo.ilosc == 0;
			vs_ilo0 = false;
			v_bledna_ilosc = false;
			v_blad_ilo_nar = false;
			v_blad_war_nar = false;
			v_bldy_fifolifo = false;

			// Method 0 keeps the price at 0, so the value computed later is 0 as well.
			if (parent.tableParEmatLink15.MetodyWyc == 0) {
				ve_Cena.Cena = 0;
			}

			if (parent.tableParEmatLink15.MetodyWyc == 1) {
				// Method 1 takes the price stored in Fenrarix. This is 0 when no Fenrarix row matched.
				ve_Cena.Cena = tableFenrarixLink19.CenaEw.Cena;
			}

			// Method 2 asks Szukaj_Emat2_ROZCH_PROC for the price, passing the current price and
			// MW2 values. It takes back the price, the numerator and the denominator. A returned
			// price of 0 sets vs_cena_0.
			if (parent.tableParEmatLink15.MetodyWyc == 2) {
				ProgSzukaj_Emat2_ROZCH_PROC = ClassRepository.Repository.Provide<AllPrograms.ISzukaj_Emat2_ROZCH_PROC>(this);
				ProgSzukaj_Emat2_ROZCH_PROC.Run(parent.P_Zak.SY_zakladu_Z, parent.P_Mag.SY_magazynu_Z, tabletran.FenviVo.SY_asortymentu_Z, ve_Cena.Cena, parent.v_rok.Rok, parent.v_mc.Miesiac, parent.P_SyDok.SY_dokumentu_Z, parent.P_NrDok.NR_dokumentu, 0, v_licznik_MW2.wartosc, v_mianownik_MW2.ilosc, false);
				ve_Cena.Cena = ProgSzukaj_Emat2_ROZCH_PROC.RET_Cena;
				v_licznik_MW2.wartosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Tran_Wart_.wartosc;
				v_mianownik_MW2.ilosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Suma_Tran_Ilosc.ilosc;
				vs_cena_0 = ve_Cena.Cena == 0;
			}

			// For methods 4 and 5 a negative quantity is flagged; for example, -3 sets vs_ilo0.
			// Other methods leave it false from the reset above.
			if (parent.tableParEmatLink15.MetodyWyc == 4 || parent.tableParEmatLink15.MetodyWyc == 5) {
				vs_ilo0 = tabletran.Ilo.ilosc < 0;
			}

			// Stock left after this line: IBZOO + IxvaRaP - IxvaRaR, minus the line quantity when
			// Rozch.Plus_minus_P is "+", plus it otherwise. Example: 10 + 2 - 3 - 12 = -3, below
			// zero, so the quantity is flagged. If no Fenrarix row was found, all three stock terms
			// are 0, so any "+" line with a positive quantity is flagged.
			v_bledna_ilosc = tableFenrarixLink19.IBZOO.ilosc + tableFenrarixLink19.IxvaRaP.ilosc - tableFenrarixLink19.IxvaRaR.ilosc - (Strings.StrEquals(parent.tableSDokLink22.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc) < 0;

			// Runs only when parent.P_StanNN0 is set. This first call checks the quantity alone,
			// before the line value is known.
			if (parent.P_StanNN0) {
				ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<AllPrograms.IKontrola_ujemna_EMAT>(this);
				// Material, price distinguisher, date and direction are written back from the
				// called program. When the material or distinguisher changes, the update handlers
				// reload the Fenrarix and Fenteren rows.
				ProgKontrola_ujemna_EMAT.Run(parent.P_DzWyst.Data, "", parent.tableSDokLink22.Rozch.Plus_minus_P, tabletran.Ilo.ilosc, parent.P_Zak.SY_zakladu_Z, parent.P_Mag.SY_magazynu_Z, tabletran.FenviVo.SY_asortymentu_Z, tabletran.WyrCen.wyroznik_ceny_Z, v_blad_ilo_nar);
				parent.P_DzWyst.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
				parent.tableSDokLink22.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
				tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
				tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
				v_blad_ilo_nar = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
			}

			// Computed after the first check, which can change material and distinguisher but not
			// the price. Example: price 4.5 times quantity 12 gives 54. Methods 4 and 5 can
			// replace this value further down.
			ve_Wartosc.wartosc = ve_Cena.Cena * tabletran.Ilo.ilosc;

			// The second call passes the same arguments as the first, plus 0, the line value and
			// v_blad_war_nar. It takes back both error flags and overwrites the same parent and
			// line fields again.
			if (parent.P_StanNN0) {
				ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<AllPrograms.IKontrola_ujemna_EMAT>(this);
				ProgKontrola_ujemna_EMAT.Run(parent.P_DzWyst.Data, "", parent.tableSDokLink22.Rozch.Plus_minus_P, tabletran.Ilo.ilosc, parent.P_Zak.SY_zakladu_Z, parent.P_Mag.SY_magazynu_Z, tabletran.FenviVo.SY_asortymentu_Z, tabletran.WyrCen.wyroznik_ceny_Z, v_blad_ilo_nar, 0, ve_Wartosc.wartosc, v_blad_war_nar);
				parent.P_DzWyst.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
				parent.tableSDokLink22.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
				tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
				tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
				v_blad_ilo_nar = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
				v_blad_war_nar = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
			}

			// For methods 4 and 5, Test_FifoLifo_PROC receives the line, the period, the accounts
			// and the running total. It returns a recomputed value and price, the FIFO/LIFO error
			// flag, the next LpDow number and a new total. Many parent fields are overwritten from
			// its results.
			if (parent.tableParEmatLink15.MetodyWyc == 4 || parent.tableParEmatLink15.MetodyWyc == 5) {
				ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PROC>(this);
				ProgTest_FifoLifo_PROC.Run(parent.P_Rok.Rok, parent.P_Mies.Miesiac, parent.P_Zak.SY_zakladu_Z, parent.P_Mag.SY_magazynu_Z, parent.P_SyDok.SY_dokumentu_Z, parent.P_NrDok.NR_dokumentu, tabletran.FenviVo.SY_asortymentu_Z, parent.P_DzWyst.Data, tabletran.Ilo.ilosc, ve_Wartosc.wartosc, ve_Cena.Cena, "", parent.tableSDokLink22.Rozch.Plus_minus_P, false, false, false, new DateTime(0), 0, 0, 0, v_bldy_fifolifo, "", new DateTime(0), 0, parent.R_VS_LpDow.Nr_kolejny, parent.P_DzWyst.Data, parent.P_DzWyst.Data, tabletran.RoAs.SY_RD_asortymentu_Z, parent.P_K1.Konto_synt_, parent.P_K2.Konto_subs_, parent.P_K3.Konto_anal_, 0, 0, 0, parent.R_Razem.wartosc);
				parent.P_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
				parent.P_Mies.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
				parent.P_Zak.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.P_Mag.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
				parent.P_SyDok.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.P_NrDok.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
				// The handlers are attached at this point, so a changed material re-queries
				// Fenrarix and Fenteren before Run writes them.
				tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
				parent.P_DzWyst.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
				ve_Wartosc.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
				ve_Cena.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
				v_bldy_fifolifo = ProgTest_FifoLifo_PROC.RET_Esc;
				parent.R_VS_LpDow.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_LpDow.Nr_kolejny;
				parent.P_DzWyst.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst_1.Data;
				parent.P_DzWyst.Data = ProgTest_FifoLifo_PROC.PAR_DzReal.Data;
				parent.P_K1.Konto_synt_ = ProgTest_FifoLifo_PROC.PAR_Konto_1.Konto_synt_;
				parent.P_K2.Konto_subs_ = ProgTest_FifoLifo_PROC.PAR_Konto_2.Konto_subs_;
				parent.P_K3.Konto_anal_ = ProgTest_FifoLifo_PROC.PAR_Konto_3.Konto_anal_;
				parent.R_Razem.wartosc = ProgTest_FifoLifo_PROC.RET_Suma_Dok.wartosc;
			}

			// Six flags are tested here. Example: method 1, quantity 5, a price found, enough
			// stock and no check errors lets the task run. Each qualifying line gets a new task
			// from Provide, and the field keeps only the latest one for Terminate, CloseForm and
			// ProcessKeys.
			if (parent.tableParEmatLink15.MetodyWyc != 4 && parent.tableParEmatLink15.MetodyWyc != 5 && !vs_cena_0 && !vs_ilo_0 && !vs_ilo0 && !v_bledna_ilosc && !v_blad_ilo_nar && !v_blad_war_nar) {
				TaskLW_TUTAJ = LW_TUTAJ.Provide(this);
				TaskLW_TUTAJ.Run();
			}
		}

		/// <summary>
		/// Restores the mode, then opens the line query and prepares the two linked sources, whose
		/// parameters are filled per row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDow");
			tabletran.CreateTable();
			// When @SyDokMinOption is 1, the document type is not compared. The other five
			// conditions always apply.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl replaces the table's first key when one is set.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				// Period and document come from the parent's v_rok, v_mc, v_SyDok and v_NrDok.
				// Plant and warehouse come from P_Zak and P_Mag, the same fields the linked
				// lookups use.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.v_rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.v_rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.v_mc.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.v_mc.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.v_NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.v_NrDok.NR_dokumentu));
				// Only the line source is opened here. The two linked sources are created below
				// but get their parameters and first query per row.
				DataSourcetabletran.InitSource();
			}
			tableFenrarixLink19.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
			tableFenrarixLink19.CreateTable();
			// Fenrarix is filtered by plant, warehouse, material and a distinguisher range. Only row 0
			// of the result is ever read.
			tableFenrarixLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenrarixLink19.SetOrder(tableFenrarixLink19.GetKey(1, true));
			DataSource19tableFenrarix = tableFenrarixLink19.GetSource();
			tableFenterenLink30.SetFields("FenviVo,WyrCen,StoVAT,RoAs");
			tableFenterenLink30.CreateTable();
			tableFenterenLink30.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Ordered by the second key. Because the distinguisher must match exactly, the order
			// only decides between rows that share material and distinguisher.
			tableFenterenLink30.SetOrder(tableFenterenLink30.GetKey(2, true));
			DataSource30tableFenteren = tableFenterenLink30.GetSource();
                }

		/// <summary>
		/// Registers the control on FormStack and loads rows from index 0 upward, processing and
		/// writing each one. When loading fails it terminates the called programs and removes the
		/// control again.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Attached before the queries are built. DataInitialize then detaches and reattaches
			// them around each load.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Outside create mode, the loop stops at the first index with no row. In create mode
			// DataInitialize returns true without reading the source, so the loop then runs until
			// executionControl leaves create mode.
			int RowNumber = 0;
			// Each loaded line is processed and then written according to the current mode. Fenrarix
			// and Fenteren are updated in every mode.
			while (RowLoadData(RowNumber)) {
				RowInitialize();
				// The three mode checks are separate ifs. A control reporting more than one mode
				// would therefore perform more than one write for the same row.
				if (executionControl.IsCreateMode){
					tabletran.Insert();
					tableFenrarixLink19.Update();
					tableFenterenLink30.Update();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
					tableFenrarixLink19.Update();
					tableFenterenLink30.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
					tableFenrarixLink19.Update();
					tableFenterenLink30.Update();
				}
				// Pending application events are handled between rows, before the next row is
				// loaded.
				executionControl.ApplicationEvents();
				RowNumber++;
			}

			// Terminate also detaches the handlers, so no lookup can fire after the loop.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each called program that was provided, skipping the null ones, and then
		/// detaches the handlers.
		/// </summary>
		public virtual void Terminate() {
			if (TaskLW_TUTAJ != null) TaskLW_TUTAJ.Terminate();
			if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.Terminate();
			if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.Terminate();
			if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards CloseForm to each provided program. Unlike Terminate, it leaves the handlers
		/// attached.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLW_TUTAJ != null) TaskLW_TUTAJ.CloseForm();
			if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.CloseForm();
			if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.CloseForm();
			if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row loads. Both paths reset the dirty markers and enable
		/// keys again, and CurrentDataRow is set even when the row does not exist.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowOk) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads line RowNumber and its Fenrarix and Fenteren rows. Handlers are detached while fields are
		/// filled so that setting FenviVo or WyrCen does not trigger extra lookups. Every return path
		/// reattaches them.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();

			// Outside create mode the line comes from the query result at RowNumber. A null source
			// or a missing row returns false and ends the Run loop.
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				tableFenrarixLink19.ResetIdentity();
				tableFenterenLink30.ResetIdentity();

				if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView dr = DataSourcetabletran.ReadRow(RowNumber);

				tabletran.ReadIdentity(dr);
				tabletran.ReadRok(dr);
				tabletran.ReadMies(dr);
				tabletran.ReadSyZak(dr);
				tabletran.ReadSyMag(dr);
				tabletran.ReadSyDok(dr);
				tabletran.ReadNrDok(dr);
				tabletran.ReadFenviVo(dr);
				tabletran.ReadWyrCen(dr);
				tabletran.ReadIlo(dr);
				tabletran.ReadCenaEw(dr);
				tabletran.ReadWarEw(dr);
				tabletran.ReadRoAs(dr);
				tabletran.ReadLpDow(dr);

				// Fenrarix is queried here with the material just read. This gives RowInitialize the
				// stock and price for this line.
				if (DataSource19tableFenrarix != null) {
					DataSource19tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink19.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
					DataSource19tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink19.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
					DataSource19tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink19.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
					DataSource19tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink19.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
					DataSource19tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink19.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink19.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink19.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource19tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink19.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
					DataSource19tableFenrarix.ReinitSource();
				}
				if (DataSource19tableFenrarix != null) {
					if (DataSource19tableFenrarix.HasRow(0)) {
						System.Data.DataRowView dr1 = DataSource19tableFenrarix.ReadRow(0);
						tableFenrarixLink19.ReadIdentity(dr1);
						tableFenrarixLink19.ReadSyZak(dr1);
						tableFenrarixLink19.ReadSyMag(dr1);
						tableFenrarixLink19.ReadFenviVo(dr1);
						tableFenrarixLink19.ReadWyrCen(dr1);
						tableFenrarixLink19.ReadCenaEw(dr1);
						tableFenrarixLink19.ReadIBZOO(dr1);
						tableFenrarixLink19.ReadIxvaRaP(dr1);
						tableFenrarixLink19.ReadIxvaRaR(dr1);
					} else {
						tableFenrarixLink19.ResetIdentity();
						tableFenrarixLink19.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink19.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink19.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink19.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink19.CenaEw.Cena = 0;
						tableFenrarixLink19.IBZOO.ilosc = 0;
						tableFenrarixLink19.IxvaRaP.ilosc = 0;
						tableFenrarixLink19.IxvaRaR.ilosc = 0;
					}
				}

				if (DataSource30tableFenteren != null) {
					DataSource30tableFenteren.AddQuery("FenviVoMin", tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("FenviVoMax", tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("WyrCenMin", tableFenterenLink30.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 && parent.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource30tableFenteren.AddQuery("WyrCenMax", tableFenterenLink30.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 && parent.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource30tableFenteren.ReinitSource();
				}
				if (DataSource30tableFenteren != null) {
					if (DataSource30tableFenteren.HasRow(0)) {
						System.Data.DataRowView dr1 = DataSource30tableFenteren.ReadRow(0);
						tableFenterenLink30.ReadIdentity(dr1);
						tableFenterenLink30.ReadFenviVo(dr1);
						tableFenterenLink30.ReadWyrCen(dr1);
						tableFenterenLink30.ReadStoVAT(dr1);
						tableFenterenLink30.ReadRoAs(dr1);
					} else {
						tableFenterenLink30.ResetIdentity();
						tableFenterenLink30.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink30.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink30.RoAs.SY_RD_asortymentu_Z = "";
					}
				}
			} else { //executionControl.IsCreateMode
				tabletran.ResetIdentity();
				tableFenrarixLink19.ResetIdentity();
				tableFenterenLink30.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.LpDow.Nr_kolejny = 0;

				if (DataSource19tableFenrarix != null) {
					DataSource19tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink19.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
					DataSource19tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink19.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
					DataSource19tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink19.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
					DataSource19tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink19.PrepareSyMag(parent.P_Mag.SY_magazynu_Z));
					DataSource19tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink19.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink19.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink19.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource19tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink19.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
					DataSource19tableFenrarix.ReinitSource();
				}
				if (DataSource19tableFenrarix != null) {
					if (DataSource19tableFenrarix.HasRow(0)) {
						System.Data.DataRowView dr1 = DataSource19tableFenrarix.ReadRow(0);
						tableFenrarixLink19.ReadIdentity(dr1);
						tableFenrarixLink19.ReadSyZak(dr1);
						tableFenrarixLink19.ReadSyMag(dr1);
						tableFenrarixLink19.ReadFenviVo(dr1);
						tableFenrarixLink19.ReadWyrCen(dr1);
						tableFenrarixLink19.ReadCenaEw(dr1);
						tableFenrarixLink19.ReadIBZOO(dr1);
						tableFenrarixLink19.ReadIxvaRaP(dr1);
						tableFenrarixLink19.ReadIxvaRaR(dr1);
					} else {
						tableFenrarixLink19.ResetIdentity();
						tableFenrarixLink19.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink19.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink19.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink19.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink19.CenaEw.Cena = 0;
						tableFenrarixLink19.IBZOO.ilosc = 0;
						tableFenrarixLink19.IxvaRaP.ilosc = 0;
						tableFenrarixLink19.IxvaRaR.ilosc = 0;
					}
				}

				if (DataSource30tableFenteren != null) {
					DataSource30tableFenteren.AddQuery("FenviVoMin", tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("FenviVoMax", tableFenterenLink30.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource30tableFenteren.AddQuery("WyrCenMin", tableFenterenLink30.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 && parent.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource30tableFenteren.AddQuery("WyrCenMax", tableFenterenLink30.PrepareWyrCen(parent.tableParEmatLink15.MetodyWyc == 1 && parent.tableParEmatLink15.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource30tableFenteren.ReinitSource();
				}
				if (DataSource30tableFenteren != null) {
					if (DataSource30tableFenteren.HasRow(0)) {
						System.Data.DataRowView dr1 = DataSource30tableFenteren.ReadRow(0);
						tableFenterenLink30.ReadIdentity(dr1);
						tableFenterenLink30.ReadFenviVo(dr1);
						tableFenterenLink30.ReadWyrCen(dr1);
						tableFenterenLink30.ReadStoVAT(dr1);
						tableFenterenLink30.ReadRoAs(dr1);
					} else {
						tableFenterenLink30.ResetIdentity();
						tableFenterenLink30.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink30.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink30.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink30.RoAs.SY_RD_asortymentu_Z = "";
					}
				}

			}
			// Reached on the success path of both branches. The two early returns above reattach
			// the handlers themselves.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to every provided program and ignores their results. It always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskLW_TUTAJ != null) TaskLW_TUTAJ.ProcessKeys(sendKeyBack);
			if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.ProcessKeys(sendKeyBack);
			if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
			if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
