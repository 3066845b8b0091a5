/*
 * Walks the tableTranWyp rows picked by a filter built from values held four parent levels up
 * (parent.parent.parent.parent). For each row it runs the Kontrola_ujemna_WYP check program, and
 * when MetodyWyc is 4 or 5 it also runs Test_FifoLifo_PRZ_WYPOS_PROC. Each program's outputs are
 * copied back into the ancestor fields, the row buffer and this object's flags. Errors are
 * gathered in v_bledy, which stops the row loop and is passed to parent.v_blad at the end. Run
 * fixes the call order: create executionControl, InitDatabase, the RowLoadData/RowInitialize loop,
 * TaskFinalize, then Terminate.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG {
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using LannoDex;
	using EMat.AllPrograms;

	public class W_Mozna_kas {
		/// <summary>
		/// These format constants are returned by the virtual Format properties and used by the
		/// _String conversions through Language.Str and Language.ValBool.
		/// </summary>
		private const string format_v_bledy_ilo_poz = "X";
		private const string format_v_bledy_wart_poz = "X";
		private const string format_v_bledy = "X";
		private const string format_v_blad_fili = "X";
		private const string format_v_blad_kom_fili = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Run creates this. InitDatabase, RowLoadData and DataInitialize dereference it, so they
		/// need Run to have created it first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, which both constructors call, so it exists before any field
		/// lookup by name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Each value has a matching isDirty flag. Only the property setter sets it, and only when
		/// the value changes. ResetDirty clears it each time a row is loaded.
		/// </summary>
		public bool field_v_bledy_ilo_poz;
		public bool isDirty_v_bledy_ilo_poz;
		
		public bool field_v_bledy_wart_poz;
		public bool isDirty_v_bledy_wart_poz;
		
		public bool field_v_bledy;
		public bool isDirty_v_bledy;
		
		public bool field_v_blad_fili;
		public bool isDirty_v_blad_fili;
		
		/// <summary>
		/// Starts with the same ZeroStr normalization that the v_blad_kom_fili setter applies, so
		/// the first comparison in the setter is against a normalized value.
		/// </summary>
		public string field_v_blad_kom_fili = Language.ZeroStr("", format_v_blad_kom_fili);
		public bool isDirty_v_blad_kom_fili;
		
		/// <summary>
		/// This buffer holds the current row. DataInitialize fills it, RowInitialize reads and
		/// changes it, and Run's Insert/Update/Delete act on it.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
		
		/// <summary>
		/// Only the Usun constructor (and Provide) sets this; the parameterless constructor leaves
		/// it null. InitDatabase, RowInitialize and TaskFinalize dereference it and reach four
		/// levels up through it.
		/// </summary>
		[ParentProgram(false, true)]
		public Usun parent;
		
		//DATABASE
		public DataEngine DataSourcetableTranWyp;
		
		//LOAD PROGRAMS
		public EMat.AllPrograms.IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP;
		/// <summary>
		/// Each program reference stays null until assigned. Terminate, CloseForm and ProcessKeys
		/// check for null before forwarding to it.
		/// </summary>
		public EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		// Events
		private EventHandler handlerUpdate_v_bledy_ilo_poz;
		private EventHandler handlerUpdate_v_bledy_wart_poz;
		private EventHandler handlerUpdate_v_bledy;
		private EventHandler handlerUpdate_v_blad_fili;
		private EventHandler handlerUpdate_v_blad_kom_fili;
		
		// VIRTUAL PROPERTIES
			public virtual string Formatv_bledy_ilo_poz { 
				// This is virtual, so a subclass can change the format that v_bledy_ilo_poz_String
				// uses both to format and to parse.
				get {
					return format_v_bledy_ilo_poz;
				}
			}
		
		// PROPERTIES
			public virtual bool v_bledy_ilo_poz {
				get {
					return field_v_bledy_ilo_poz;
				}
				set {
					// The setter only acts on a real change. Assigning the current value neither
					// marks the field dirty nor raises the event. The handler receives null as its
					// EventArgs.
					if(field_v_bledy_ilo_poz != value) {
						field_v_bledy_ilo_poz = value;
						isDirty_v_bledy_ilo_poz = true;
						if(handlerUpdate_v_bledy_ilo_poz != null) {
							handlerUpdate_v_bledy_ilo_poz(this, null);
						}
					}
				}
			}
			public virtual string v_bledy_ilo_poz_String {
				get {
					// The bool is turned into text with Language.Str under the format from the
					// virtual property, not the constant.
					return Language.Str(v_bledy_ilo_poz, Formatv_bledy_ilo_poz);
				}
				set {
					// Parsing goes through the bool property, so a changed result marks the field
					// dirty and raises eventUpdate_v_bledy_ilo_poz.
					v_bledy_ilo_poz = Language.ValBool(value, Formatv_bledy_ilo_poz, null);
				}
			}
			// VIRTUAL PROPERTIES
			public virtual string Formatv_bledy_wart_poz { 
				get {
					return format_v_bledy_wart_poz;
				}
			}
		
		// PROPERTIES
			public virtual bool v_bledy_wart_poz {
				get {
					return field_v_bledy_wart_poz;
				}
				set {
					// Same change-only rule as v_bledy_ilo_poz: the dirty flag and event fire only
					// when the stored bool actually flips.
					if(field_v_bledy_wart_poz != value) {
						field_v_bledy_wart_poz = value;
						isDirty_v_bledy_wart_poz = true;
						if(handlerUpdate_v_bledy_wart_poz != null) {
							handlerUpdate_v_bledy_wart_poz(this, null);
						}
					}
				}
			}
			public virtual string v_bledy_wart_poz_String {
				get {
					return Language.Str(v_bledy_wart_poz, Formatv_bledy_wart_poz);
				}
				set {
					v_bledy_wart_poz = Language.ValBool(value, Formatv_bledy_wart_poz, null);
				}
			}
			// VIRTUAL PROPERTIES
			public virtual string Formatv_bledy { 
				get {
					return format_v_bledy;
				}
			}
		
		// PROPERTIES
			public virtual bool v_bledy {
				get {
					return field_v_bledy;
				}
				set {
					// v_bledy is OR-accumulated in RowInitialize. Once it is true, RowLoadData
					// ends the loop at its next call.
					if(field_v_bledy != value) {
						field_v_bledy = value;
						isDirty_v_bledy = true;
						if(handlerUpdate_v_bledy != null) {
							handlerUpdate_v_bledy(this, null);
						}
					}
				}
			}
			public virtual string v_bledy_String {
				get {
					return Language.Str(v_bledy, Formatv_bledy);
				}
				set {
					v_bledy = Language.ValBool(value, Formatv_bledy, null);
				}
			}
			// VIRTUAL PROPERTIES
			public virtual string Formatv_blad_fili { 
				get {
					return format_v_blad_fili;
				}
			}
		
		// PROPERTIES
			public virtual bool v_blad_fili {
				get {
					return field_v_blad_fili;
				}
				set {
					// Written from RET_Esc in the FIFO/LIFO branch, then ORed into
					// parent.v_blad_fl.
					if(field_v_blad_fili != value) {
						field_v_blad_fili = value;
						isDirty_v_blad_fili = true;
						if(handlerUpdate_v_blad_fili != null) {
							handlerUpdate_v_blad_fili(this, null);
						}
					}
				}
			}
			public virtual string v_blad_fili_String {
				get {
					return Language.Str(v_blad_fili, Formatv_blad_fili);
				}
				set {
					v_blad_fili = Language.ValBool(value, Formatv_blad_fili, null);
				}
			}
			// VIRTUAL PROPERTIES
			public virtual string Formatv_blad_kom_fili { 
				get {
					return format_v_blad_kom_fili;
				}
			}
		
		// PROPERTIES
			public virtual string v_blad_kom_fili {
				get {
					return field_v_blad_kom_fili;
				}
				set {
					// The incoming value is normalized with ZeroStr before both the comparison and
					// the store. A value that normalizes to the current content is not a change
					// and does not mark the field dirty.
					if(field_v_blad_kom_fili != Language.ZeroStr(value, format_v_blad_kom_fili)) {
						field_v_blad_kom_fili = Language.ZeroStr(value, format_v_blad_kom_fili);
						isDirty_v_blad_kom_fili = true;
						if(handlerUpdate_v_blad_kom_fili != null) {
							handlerUpdate_v_blad_kom_fili(this, null);
						}
					}
				}
			}
			/// <summary>
			/// Unlike the bool properties, the string form passes straight through to
			/// v_blad_kom_fili with no Language conversion.
			/// </summary>
			public virtual string v_blad_kom_fili_String {
				get {
					return v_blad_kom_fili;
				}
				set {
					v_blad_kom_fili = value;
				}
			}
		
		// EVENT REGISTRATION
		public event EventHandler eventUpdate_v_bledy_ilo_poz {
			// Custom accessors store subscribers in the private handler field, which the setter
			// checks for null before invoking.
			add {
				handlerUpdate_v_bledy_ilo_poz += value;
			}
			remove {
				handlerUpdate_v_bledy_ilo_poz -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_bledy_wart_poz {
			add {
				handlerUpdate_v_bledy_wart_poz += value;
			}
			remove {
				handlerUpdate_v_bledy_wart_poz -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_bledy {
			add {
				handlerUpdate_v_bledy += value;
			}
			remove {
				handlerUpdate_v_bledy -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_blad_fili {
			add {
				handlerUpdate_v_blad_fili += value;
			}
			remove {
				handlerUpdate_v_blad_fili -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_blad_kom_fili {
			add {
				handlerUpdate_v_blad_kom_fili += value;
			}
			remove {
				handlerUpdate_v_blad_kom_fili -= value;
			}
		}
		
		// CLASS CONSTRUCTORS
		public W_Mozna_kas() {
			// Without a parent, any later Run would dereference a null parent in InitDatabase.
			RegisterFields();
		}
		
		public W_Mozna_kas(Usun parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the fifteen table columns, then the five local variables under
		/// hyphen-and-space names. Each local registration supplies a getter, a setter through the
		/// property (dirty flag and event), a raw setter and a dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDow(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterDzPartii(reflect);
			tableTranWyp.RegisterNrPartii(reflect);
			// The second delegate goes through the property, so dirty tracking and the update
			// event apply. The third writes the backing field directly and bypasses both.
			reflect.Register("v-bledy ilo poz", null, typeof(bool), delegate { return v_bledy_ilo_poz; }, delegate(object val) { v_bledy_ilo_poz = (bool) val; }, delegate(object val) { field_v_bledy_ilo_poz = (bool) val; }, delegate { return isDirty_v_bledy_ilo_poz; });
			reflect.Register("v-bledy wart poz", null, typeof(bool), delegate { return v_bledy_wart_poz; }, delegate(object val) { v_bledy_wart_poz = (bool) val; }, delegate(object val) { field_v_bledy_wart_poz = (bool) val; }, delegate { return isDirty_v_bledy_wart_poz; });
			reflect.Register("v-bledy", null, typeof(bool), delegate { return v_bledy; }, delegate(object val) { v_bledy = (bool) val; }, delegate(object val) { field_v_bledy = (bool) val; }, delegate { return isDirty_v_bledy; });
			reflect.Register("v-blad fili", null, typeof(bool), delegate { return v_blad_fili; }, delegate(object val) { v_blad_fili = (bool) val; }, delegate(object val) { field_v_blad_fili = (bool) val; }, delegate { return isDirty_v_blad_fili; });
			reflect.Register("v-blad kom fili", null, typeof(string), delegate { return v_blad_kom_fili; }, delegate(object val) { v_blad_kom_fili = (string) val; }, delegate(object val) { field_v_blad_kom_fili = (string) val; }, delegate { return isDirty_v_blad_kom_fili; });
		}
		
		/// <summary>
		/// Clears this object's five flags and also the table's own dirty state. RowLoadData calls
		/// it after every DataInitialize, whether or not a row was read.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_bledy_ilo_poz = false;
			isDirty_v_bledy_wart_poz = false;
			isDirty_v_bledy = false;
			isDirty_v_blad_fili = false;
			isDirty_v_blad_kom_fili = false;
			
			tableTranWyp.ResetDirty();
		}
		
		/// <summary>
		/// A factory that always builds a new instance bound to parentControl.
		/// </summary>
		public static W_Mozna_kas Provide(Usun parentControl) {
			return new W_Mozna_kas(parentControl) ;
		}
		
		/// <summary>
		/// Runs once after the row loop, so parent.v_blad gets v_bledy as accumulated over every
		/// processed row.
		/// </summary>
		private void TaskFinalize() {
			parent.v_blad = v_bledy;
		}
		
		/// <summary>
		/// Fills each program's inputs from the ancestor fields and the row, then copies its
		/// PAR_/RET_ outputs back. Quantity and value go in negated: ilosc 5 and wartosc 120 are
		/// passed as -5 and -120.
		/// </summary>
		private void RowInitialize() {
			ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_WYP>(this);
			ProgKontrola_ujemna_WYP.Run(parent.parent.parent.parent.ve_DataW.Data, "", parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, -(tableTranWyp.Ilo.ilosc), parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_StnW.Konto_anal_, parent.parent.parent.parent.ve_MOdW.Konto_anal_, tableTranWyp.FenviVo.SY_asortymentu_Z, tableTranWyp.WyrCen.wyroznik_ceny_Z, v_bledy_ilo_poz, 0, -(tableTranWyp.WarEw.wartosc), v_bledy_wart_poz);
			// These write-backs change the ancestor fields in place, so later rows and the rest of
			// the program see whatever values the check program returned.
			parent.parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
			parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgKontrola_ujemna_WYP.PAR_Rozch;
			parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
			parent.parent.parent.parent.ve_StnW.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
			parent.parent.parent.parent.ve_MOdW.Konto_anal_ = ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
			tableTranWyp.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
			tableTranWyp.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
			// The per-row flags are replaced each row, while v_bledy only ever turns on. Example:
			// row 0 returns RET_Blad_Ilo true, so v_bledy becomes true. If row 1 returned false,
			// v_bledy would still stay true.
			v_bledy_ilo_poz = ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
			v_bledy_wart_poz = ProgKontrola_ujemna_WYP.RET_Blad_Wart;
			v_bledy = (v_bledy || v_bledy_ilo_poz || v_bledy_wart_poz);
			// The FIFO/LIFO test runs only when the ancestor's MetodyWyc is 4 or 5. Otherwise the
			// row keeps the values from the first program alone.
			if(parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 5) {
				ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
				// Ilo.ilosc and WarEw.wartosc are each passed twice, and the current v_blad_fili
				// and v_blad_kom_fili go in as inputs.
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok, parent.parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_StnW.Konto_anal_, parent.parent.parent.parent.ve_MOdW.Konto_anal_, parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.parent.ve_NrDokW.NR_dokumentu, tableTranWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.ve_DataW.Data, tableTranWyp.Ilo.ilosc, tableTranWyp.WarEw.wartosc, tableTranWyp.CenaEw.Cena, "", parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, false, true, true, tableTranWyp.DzPartii, tableTranWyp.NrPartii.Nr_kolejny, tableTranWyp.Ilo.ilosc, tableTranWyp.WarEw.wartosc, v_blad_fili, v_blad_kom_fili);
				parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
				parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
				parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.parent.parent.ve_StnW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
				parent.parent.parent.parent.ve_MOdW.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
				parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
				tableTranWyp.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
				parent.parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
				// Ilo.ilosc and WarEw.wartosc are assigned again below from PAR_Ilo_przed_Mod and
				// PAR_War_przed_Mod. Those later values are what the row keeps for Insert/Update.
				tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
				tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
				tableTranWyp.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
				parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
				tableTranWyp.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
				tableTranWyp.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
				tableTranWyp.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
				tableTranWyp.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
				v_blad_fili = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
				v_blad_kom_fili = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
				// parent.v_blad_fl is ORed, so one failing row keeps it set for the rest of the
				// run.
				parent.v_blad_fl = (parent.v_blad_fl || v_blad_fili);
				// The message is copied only while the parent's message is blank after trimming,
				// so the first non-blank message from any row is the one kept.
				if(Strings.StrEquals(Strings.STrim(parent.v_blad_kom_fl), "")) {
					parent.v_blad_kom_fl = v_blad_kom_fili;
				}
			}
		}
		
		/// <summary>
		/// Must run after executionControl exists. It restores its mode, chooses columns, builds
		/// the filter and ordering, then binds the filter parameters from the ancestor fields.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,Ilo,WarEw,FenviVo,WyrCen,CenaEw,DzPartii,NrPartii");
			tableTranWyp.CreateTable();
			// The SyDok and LpDow conditions are wrapped as "Option = 1 OR column = value". When
			// the option parameter is 1, that column is not filtered at all.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDowMinOption = 1) OR ((LpDow = @LpDowMin)))");
			// A custom sort from executionControl takes precedence. Otherwise rows are ordered by
			// tableTranWyp.GetKey(1, true).
			tableTranWyp.SetOrder(((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableTranWyp.GetKey(1, true))));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			// With no data source, no parameters are bound. DataInitialize then returns false
			// outside create mode, so the loop ends at once.
			if(DataSourcetableTranWyp != null) {
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				// SyDok and LpDow use AddOption rather than AddQuery, which pairs with the Option
				// clauses in the filter.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
				// The LpDow value comes from the grandparent's current row number, passed through
				// Language.CondValue with the negated parent.PAR_Dokument.
				DataSourcetableTranWyp.AddOption("LpDowMin", tableTranWyp.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tableTranWyp.LpDow.Nr_kolejny)));
				DataSourcetableTranWyp.AddOption("LpDowMax", tableTranWyp.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tableTranWyp.LpDow.Nr_kolejny)));
				DataSourcetableTranWyp.InitSource();
			}
		}
		
		/// <summary>
		/// Pushes executionControl on FormStack for the whole run and removes it at the end. Each
		/// loaded row is prepared by RowInitialize, then written according to whichever create,
		/// update or delete mode flags are set.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNo = 0; RowLoadData(RowNo); RowNo++) {
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tableTranWyp.Insert();
				}
				if(executionControl.IsUpdateMode) {
					tableTranWyp.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableTranWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// TaskFinalize comes before Terminate, so parent.v_blad is set while the subprograms
			// are still open.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Forwards Terminate to each subprogram that has been assigned and skips the null ones.
		/// </summary>
		public virtual void Terminate() {
			if(ProgKontrola_ujemna_WYP != null) {
				ProgKontrola_ujemna_WYP.Terminate();
			}
			if(ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		
		/// <summary>
		/// Same null-guarded forwarding as Terminate, for CloseForm.
		/// </summary>
		public virtual void CloseForm() {
			if(ProgKontrola_ujemna_WYP != null) {
				ProgKontrola_ujemna_WYP.CloseForm();
			}
			if(ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Returns false to end Run's loop, either on an accumulated error or when DataInitialize
		/// finds no row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row is loaded, and every return path below sets
			// DisableKeys back to false.
			executionControl.DisableKeys = true;
			bool returnValue;
			// v_bledy is read before the next row loads. Trace: row 0 sets v_bledy, so
			// CurrentDataRow is 0, and RowLoadData(1) returns false without reading row 1.
			bool exitWhile = v_bledy;
			if(executionControl.CurrentDataRow != -1) {
				if(exitWhile) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found, so it holds the last attempted
			// row number.
			executionControl.CurrentDataRow = RowNumber;
			if(returnValue) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Outside create mode it loads row RowNumber from the data source into tableTranWyp. In
		/// create mode it clears the buffer and returns true for every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if(!executionControl.IsCreateMode) {
				// Identity is reset before the early returns, so a failed read does not leave the
				// previous row's identity in the buffer.
				tableTranWyp.ResetIdentity();
				if(DataSourcetableTranWyp == null) {
					return false;
				}
				if(!DataSourcetableTranWyp.HasRow(RowNumber)) {
					return false;
				}
				// Identity is read before the column values, and the per-column reads follow the
				// same column order as RegisterFields.
				System.Data.DataRowView dataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(dataRow);
				tableTranWyp.ReadRok(dataRow);
				tableTranWyp.ReadMies(dataRow);
				tableTranWyp.ReadSyZak(dataRow);
				tableTranWyp.ReadSyStan(dataRow);
				tableTranWyp.ReadSyMOd(dataRow);
				tableTranWyp.ReadSyDok(dataRow);
				tableTranWyp.ReadNrDok(dataRow);
				tableTranWyp.ReadLpDow(dataRow);
				tableTranWyp.ReadIlo(dataRow);
				tableTranWyp.ReadWarEw(dataRow);
				tableTranWyp.ReadFenviVo(dataRow);
				tableTranWyp.ReadWyrCen(dataRow);
				tableTranWyp.ReadCenaEw(dataRow);
				tableTranWyp.ReadDzPartii(dataRow);
				tableTranWyp.ReadNrPartii(dataRow);
			} else {
				// Create mode starts every row from zeros, empty strings and Dates.InitialDate
				// instead of reading anything from the data source.
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.CenaEw.Cena = 0;
				tableTranWyp.DzPartii = Dates.InitialDate;
				tableTranWyp.NrPartii.Nr_kolejny = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each assigned subprogram, ignores what they return, and always
		/// returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgKontrola_ujemna_WYP != null) {
				ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
			}
			if(ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) {
				ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
