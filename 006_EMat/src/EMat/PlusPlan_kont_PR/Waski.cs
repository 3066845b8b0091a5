/*
 * Builds a paged text report of account rows from viewMagicTPK, starting at the grandparent's
 * "from" account and stopping once an account key passes parent.ZAKRES_DO. Run sets up the output
 * engine, sets the starting counters, opens the filtered data source, and then loops: RowLoadData
 * reads a row and decides whether to stop, and RowFinalize writes that row's output. RowFinalize
 * asks one sub-program for the device flag and another for a one-time print header. It tracks used
 * lines in v_Nr_lini to insert page breaks against the grandparent's page length, and writes the
 * record only for the chosen print type. Esc can raise the abort flag, which ends the loop and
 * suppresses the closing sections. Much of the state is shared with parent.parent, whose width,
 * printer codes and file path are read and written back here.
 */
namespace EMat.PlusPlan_kont_PR {
	public class Waski {
		// data structures
		private const string format_v_Urzadzenia = "X";
		private const string format_v_Nr_strony = "###";
		private const string format_v_Nr_lini = "#####";
		private const string format_v_DL_nag_wydruku = "##";
		private const string format_v_DL_nag_strony = "##";
		private const string format_v_DL_rekordu = "##";
		private const string format_v_DL_koniec_strony = "##";
		private const string format_v_byl_nag_wydruku = "X";
		private const string format_v_Przerwanie_wydruku = "X";
		// execution control
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields by both constructors; it exposes every variable
		/// under its dash-separated name through a getter, a setter, a raw setter and a dirty
		/// check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run on the grandparent's file path. Every Append in TaskFinalize and
		/// RowFinalize writes here; Run calls Generate and then sets it to null, so nothing may
		/// append after Run returns.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOPlik_losowy;
		// acquired variables
		public bool field_v_Urzadzenia, isDirty_v_Urzadzenia;
		public int field_v_Nr_strony; public bool isDirty_v_Nr_strony;
		public int field_v_Nr_lini; public bool isDirty_v_Nr_lini;
		public int field_v_DL_nag_wydruku; public bool isDirty_v_DL_nag_wydruku;
		public int field_v_DL_nag_strony; public bool isDirty_v_DL_nag_strony;
		public int field_v_DL_rekordu; public bool isDirty_v_DL_rekordu;
		public int field_v_DL_koniec_strony; public bool isDirty_v_DL_koniec_strony;
		public bool field_v_byl_nag_wydruku, isDirty_v_byl_nag_wydruku;
		public bool field_v_Przerwanie_wydruku, isDirty_v_Przerwanie_wydruku;
		// parent program
		[KMPRuntime.Attribute.ParentProgram(/* not required */ false, /* generate property */ true)]
		public EMat.PlusPlan_kont_PR.Selekcja parent;
		// Data view: SLOWNIKI/viewMagicTPK
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Assigned in InitDatabase. If it stays null, DataInitialize returns false for row 0 and
		/// the loop runs no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		// Data view: SLOWNIKI/viewMagicAdmParam by Link (0)
		public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
		/// <summary>
		/// Source for the parameter view. Only row 0 is read, re-read on each row load, and only
		/// Infra1 is used, as the centred text in the page header.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;
		// Text: PR/Wski_Nagl_1
		Report_Waski_Nagl_1 textDataWaski_Nagl_1;
		// Text: PR/Wski_Nagl_2
		Report_Waski_Nagl_2 textDataWaski_Nagl_2;
		// Text: PR/Wski_Nagl_3
		Report_Waski_Nagl_3 textDataWaski_Nagl_3;
		// Text: PR/Wski_Nagl_4
		Report_Waski_Nagl_4 textDataWaski_Nagl_4;
		// Text: PR/Wski_Nagl_5
		Report_Waski_Nagl_5 textDataWaski_Nagl_5;
		// Text: PR/Wski_Nagl_6
		Report_Waski_Nagl_6 textDataWaski_Nagl_6;
		// Text: PR/Wski_Naglowek_wydruku
		Report_Waski_Naglowek_wydruku textDataWaski_Naglowek_wydruku;
		// Text: PR/Wski_Naglowek_strony
		Report_Waski_Naglowek_strony textDataWaski_Naglowek_strony;
		// Text: PR/Wski_Rekordy
		Report_Waski_Rekordy textDataWaski_Rekordy;
		// Text: PR/Wski_Podkreslenie
		Report_Waski_Podkreslenie textDataWaski_Podkreslenie;
		// Text: PR/Wski_Linia_pusta
		Report_Waski_Linia_pusta textDataWaski_Linia_pusta;
		// Text: PR/Wski_Koniec_wydruku
		Report_Waski_Koniec_wydruku textDataWaski_Koniec_wydruku;
		// Text: PR/Wski_Koniec_strony
		Report_Waski_Koniec_strony textDataWaski_Koniec_strony;
		// Variable table: 
		private LannoDex.DataCzasData_wydruk data_v_Czas_data = new LannoDex.DataCzasData_wydruk();
		/// <summary>
		/// L1 to L6 hold the six header lines returned by the header sub-program. L1 is always
		/// written; L2 to L6 are written only when the returned line count is large enough (see
		/// RowFinalize).
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_L1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_L2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_L3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_L4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_L5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_v_L6 = new LannoDex.DataLinia_wydruku();
		// Program declarations
		// Program: PR/Centr
		public EMat.AllPrograms.IiCentr ProgiCentr;
		// Program: PR/i-Czy_konto_ma_urzadz_PROC
		public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		// Program: PR/i-Naglowek_wydruku_WYDRUK
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		// Program: PR/i-TN_decyzja
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		// Program: PR/i-Przerwanie_wydruku_WYDRUK
		public EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;
		// acquired variables
		#region v_Urzadzenia

		public virtual string Formatv_Urzadzenia {
			// Returns the constant pattern; the property is virtual, so a subclass can supply a
			// different format.
			get { return format_v_Urzadzenia; }
		}
		
		/// <summary>
		/// All scalar setters follow this pattern: a no-op when the value is unchanged, otherwise
		/// store it, mark it dirty and raise the update event with null args. Reassigning the same
		/// value therefore neither marks it dirty nor notifies listeners.
		/// </summary>
		public virtual bool v_Urzadzenia {
			get {
				return field_v_Urzadzenia;
			}
			set {
				if (field_v_Urzadzenia != value) {
					field_v_Urzadzenia = value;
					isDirty_v_Urzadzenia = true;
					if (eventUpdate_v_Urzadzenia != null) eventUpdate_v_Urzadzenia(this, null);
				}
			}
		}

		/// <summary>
		/// Converts through the runtime with the same format in both directions. A string that
		/// ValBool cannot read yields whatever value the runtime returns, then goes through the
		/// normal setter.
		/// </summary>
		public virtual string v_Urzadzenia_String {
			get { return KMPRuntime.Lang.Language.Str(v_Urzadzenia, format_v_Urzadzenia); }
			set { v_Urzadzenia = KMPRuntime.Lang.Language.ValBool(value, format_v_Urzadzenia); }
		}
		
		#endregion
		#region v_Nr_strony

		public virtual string Formatv_Nr_strony {
			get { return format_v_Nr_strony; }
		}
		
		/// <summary>
		/// Page counter. TaskInitialize sets it to 1, and each page break in RowFinalize adds 1
		/// before it is printed in the page header.
		/// </summary>
		public virtual int v_Nr_strony {
			get {
				return field_v_Nr_strony;
			}
			set {
				if (field_v_Nr_strony != value) {
					field_v_Nr_strony = value;
					isDirty_v_Nr_strony = true;
					if (eventUpdate_v_Nr_strony != null) eventUpdate_v_Nr_strony(this, null);
				}
			}
		}

		public virtual string v_Nr_strony_String {
			get { return KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony); }
			set { v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_strony); }
		}
		
		#endregion
		#region v_Nr_lini

		public virtual string Formatv_Nr_lini {
			get { return format_v_Nr_lini; }
		}
		
		/// <summary>
		/// Number of lines already used on the current page. It is set from the header sub-program,
		/// grown by the header, record and underline steps, reset on a page break, and tested
		/// against the page length before each record.
		/// </summary>
		public virtual int v_Nr_lini {
			get {
				return field_v_Nr_lini;
			}
			set {
				if (field_v_Nr_lini != value) {
					field_v_Nr_lini = value;
					isDirty_v_Nr_lini = true;
					if (eventUpdate_v_Nr_lini != null) eventUpdate_v_Nr_lini(this, null);
				}
			}
		}

		public virtual string v_Nr_lini_String {
			get { return KMPRuntime.Lang.Language.Str(v_Nr_lini, format_v_Nr_lini); }
			set { v_Nr_lini = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_lini); }
		}
		
		#endregion
		#region v_DL_nag_wydruku

		public virtual string Formatv_DL_nag_wydruku {
			get { return format_v_DL_nag_wydruku; }
		}
		
		/// <summary>
		/// Lines added to v_Nr_lini after the one-time print header section; TaskInitialize sets it
		/// to 10.
		/// </summary>
		public virtual int v_DL_nag_wydruku {
			get {
				return field_v_DL_nag_wydruku;
			}
			set {
				if (field_v_DL_nag_wydruku != value) {
					field_v_DL_nag_wydruku = value;
					isDirty_v_DL_nag_wydruku = true;
					if (eventUpdate_v_DL_nag_wydruku != null) eventUpdate_v_DL_nag_wydruku(this, null);
				}
			}
		}

		public virtual string v_DL_nag_wydruku_String {
			get { return KMPRuntime.Lang.Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku); }
			set { v_DL_nag_wydruku = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_wydruku); }
		}
		
		#endregion
		#region v_DL_nag_strony

		public virtual string Formatv_DL_nag_strony {
			get { return format_v_DL_nag_strony; }
		}
		
		/// <summary>
		/// Value v_Nr_lini is reset to after a page break, counting the page header's lines;
		/// TaskInitialize sets it to 5.
		/// </summary>
		public virtual int v_DL_nag_strony {
			get {
				return field_v_DL_nag_strony;
			}
			set {
				if (field_v_DL_nag_strony != value) {
					field_v_DL_nag_strony = value;
					isDirty_v_DL_nag_strony = true;
					if (eventUpdate_v_DL_nag_strony != null) eventUpdate_v_DL_nag_strony(this, null);
				}
			}
		}

		public virtual string v_DL_nag_strony_String {
			get { return KMPRuntime.Lang.Language.Str(v_DL_nag_strony, format_v_DL_nag_strony); }
			set { v_DL_nag_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_strony); }
		}
		
		#endregion
		#region v_DL_rekordu

		public virtual string Formatv_DL_rekordu {
			get { return format_v_DL_rekordu; }
		}
		
		/// <summary>
		/// Lines one record section takes: reserved in the page-break test and added after each
		/// written record. TaskInitialize sets it to 1.
		/// </summary>
		public virtual int v_DL_rekordu {
			get {
				return field_v_DL_rekordu;
			}
			set {
				if (field_v_DL_rekordu != value) {
					field_v_DL_rekordu = value;
					isDirty_v_DL_rekordu = true;
					if (eventUpdate_v_DL_rekordu != null) eventUpdate_v_DL_rekordu(this, null);
				}
			}
		}

		public virtual string v_DL_rekordu_String {
			get { return KMPRuntime.Lang.Language.Str(v_DL_rekordu, format_v_DL_rekordu); }
			set { v_DL_rekordu = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_rekordu); }
		}
		
		#endregion
		#region v_DL_koniec_strony

		public virtual string Formatv_DL_koniec_strony {
			get { return format_v_DL_koniec_strony; }
		}
		
		/// <summary>
		/// Lines reserved for the page-end section in the page-break test; TaskInitialize sets it
		/// to 1.
		/// </summary>
		public virtual int v_DL_koniec_strony {
			get {
				return field_v_DL_koniec_strony;
			}
			set {
				if (field_v_DL_koniec_strony != value) {
					field_v_DL_koniec_strony = value;
					isDirty_v_DL_koniec_strony = true;
					if (eventUpdate_v_DL_koniec_strony != null) eventUpdate_v_DL_koniec_strony(this, null);
				}
			}
		}

		public virtual string v_DL_koniec_strony_String {
			get { return KMPRuntime.Lang.Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony); }
			set { v_DL_koniec_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_koniec_strony); }
		}
		
		#endregion
		#region v_byl_nag_wydruku

		public virtual string Formatv_byl_nag_wydruku {
			get { return format_v_byl_nag_wydruku; }
		}
		
		/// <summary>
		/// False until the end of the first RowFinalize. It gates the one-time header, the
		/// underline (so none appears directly under the header) and the page-end section in
		/// TaskFinalize.
		/// </summary>
		public virtual bool v_byl_nag_wydruku {
			get {
				return field_v_byl_nag_wydruku;
			}
			set {
				if (field_v_byl_nag_wydruku != value) {
					field_v_byl_nag_wydruku = value;
					isDirty_v_byl_nag_wydruku = true;
					if (eventUpdate_v_byl_nag_wydruku != null) eventUpdate_v_byl_nag_wydruku(this, null);
				}
			}
		}

		public virtual string v_byl_nag_wydruku_String {
			get { return KMPRuntime.Lang.Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku); }
			set { v_byl_nag_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_byl_nag_wydruku); }
		}
		
		#endregion
		#region v_Przerwanie_wydruku

		public virtual string Formatv_Przerwanie_wydruku {
			get { return format_v_Przerwanie_wydruku; }
		}
		
		/// <summary>
		/// Abort flag, set from the yes/no dialog after Esc. RowLoadData stops the loop on it, and
		/// TaskFinalize then writes neither closing section.
		/// </summary>
		public virtual bool v_Przerwanie_wydruku {
			get {
				return field_v_Przerwanie_wydruku;
			}
			set {
				if (field_v_Przerwanie_wydruku != value) {
					field_v_Przerwanie_wydruku = value;
					isDirty_v_Przerwanie_wydruku = true;
					if (eventUpdate_v_Przerwanie_wydruku != null) eventUpdate_v_Przerwanie_wydruku(this, null);
				}
			}
		}

		public virtual string v_Przerwanie_wydruku_String {
			get { return KMPRuntime.Lang.Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku); }
			set { v_Przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_Przerwanie_wydruku); }
		}
		
		#endregion
		#region v_Czas_data
		
		/// <summary>
		/// Returns the held instance and has no setter, so callers change its members in place and
		/// the change is seen through the registered name "v-Czas data".
		/// </summary>
		public virtual LannoDex.DataCzasData_wydruk v_Czas_data {
			get { return data_v_Czas_data; }
		}
		
		#endregion
		#region v_L1
		
		/// <summary>
		/// Same held-instance pattern for the six header lines; RowFinalize fills Linia_wydruku
		/// from the header sub-program's RET_L1 to RET_L6.
		/// </summary>
		public virtual LannoDex.DataLinia_wydruku v_L1 {
			get { return data_v_L1; }
		}
		
		#endregion
		#region v_L2
		
		public virtual LannoDex.DataLinia_wydruku v_L2 {
			get { return data_v_L2; }
		}
		
		#endregion
		#region v_L3
		
		public virtual LannoDex.DataLinia_wydruku v_L3 {
			get { return data_v_L3; }
		}
		
		#endregion
		#region v_L4
		
		public virtual LannoDex.DataLinia_wydruku v_L4 {
			get { return data_v_L4; }
		}
		
		#endregion
		#region v_L5
		
		public virtual LannoDex.DataLinia_wydruku v_L5 {
			get { return data_v_L5; }
		}
		
		#endregion
		#region v_L6
		
		public virtual LannoDex.DataLinia_wydruku v_L6 {
			get { return data_v_L6; }
		}
		
		#endregion
		// event management

		#region eventUpdate_v_Urzadzenia

		public event System.EventHandler eventUpdate_v_Urzadzenia;
		
		#endregion
		#region eventUpdate_v_Nr_strony

		/// <summary>
		/// Each update event is raised only by its property setter on a real change, with this as
		/// sender and null event args.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Nr_strony;
		
		#endregion
		#region eventUpdate_v_Nr_lini

		public event System.EventHandler eventUpdate_v_Nr_lini;
		
		#endregion
		#region eventUpdate_v_DL_nag_wydruku

		public event System.EventHandler eventUpdate_v_DL_nag_wydruku;
		
		#endregion
		#region eventUpdate_v_DL_nag_strony

		public event System.EventHandler eventUpdate_v_DL_nag_strony;
		
		#endregion
		#region eventUpdate_v_DL_rekordu

		public event System.EventHandler eventUpdate_v_DL_rekordu;
		
		#endregion
		#region eventUpdate_v_DL_koniec_strony

		public event System.EventHandler eventUpdate_v_DL_koniec_strony;
		
		#endregion
		#region eventUpdate_v_byl_nag_wydruku

		public event System.EventHandler eventUpdate_v_byl_nag_wydruku;
		
		#endregion
		#region eventUpdate_v_Przerwanie_wydruku

		public event System.EventHandler eventUpdate_v_Przerwanie_wydruku;
		
		#endregion
		// initialization

		public Waski() {
			// Leaves parent null. Run dereferences parent.parent, so an instance built this way
			// must get parent assigned before Run.
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent reference must be set before Run, which reads parent.parent
		/// and parent.ZAKRES_DO.
		/// </summary>
		public Waski(Selekcja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		// registration
	
		private void RegisterFields() {
			// Data-view fields are registered first and the report variables after. The registered
			// names with spaces and dots are the ones other code uses to reach these values.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			viewMagicAdmParamLink0.RegisterInfra1(reflect);
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
			viewMagicTPK.RegisterRdKonta(reflect);
			viewMagicTPK.RegisterTpKonta(reflect);
			viewMagicTPK.RegisterRozrach(reflect);
			viewMagicTPK.RegisterSlowAnal(reflect);
			viewMagicTPK.RegisterRodzAnal(reflect);
			viewMagicTPK.RegisterCzynne(reflect);
			viewMagicTPK.RegisterRozwSald(reflect);
			// Each registration supplies a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the field_ only, and a dirty-check delegate; the
			// casts throw if a value of another type is passed.
			reflect.Register("v-Urzadzenia", null, typeof(bool),
				delegate() { return v_Urzadzenia; },
				delegate(object val) { v_Urzadzenia = (bool)val; },
				delegate(object val) { field_v_Urzadzenia = (bool)val; },
				delegate() { return isDirty_v_Urzadzenia; }
			);
			reflect.Register("v-Nr strony", null, typeof(int),
				delegate() { return v_Nr_strony; },
				delegate(object val) { v_Nr_strony = (int)val; },
				delegate(object val) { field_v_Nr_strony = (int)val; },
				delegate() { return isDirty_v_Nr_strony; }
			);
			reflect.Register("v-Nr lini", null, typeof(int),
				delegate() { return v_Nr_lini; },
				delegate(object val) { v_Nr_lini = (int)val; },
				delegate(object val) { field_v_Nr_lini = (int)val; },
				delegate() { return isDirty_v_Nr_lini; }
			);
			reflect.Register("v-DL nag.wydruku", null, typeof(int),
				delegate() { return v_DL_nag_wydruku; },
				delegate(object val) { v_DL_nag_wydruku = (int)val; },
				delegate(object val) { field_v_DL_nag_wydruku = (int)val; },
				delegate() { return isDirty_v_DL_nag_wydruku; }
			);
			reflect.Register("v-DL nag.strony", null, typeof(int),
				delegate() { return v_DL_nag_strony; },
				delegate(object val) { v_DL_nag_strony = (int)val; },
				delegate(object val) { field_v_DL_nag_strony = (int)val; },
				delegate() { return isDirty_v_DL_nag_strony; }
			);
			reflect.Register("v-DL rekordu", null, typeof(int),
				delegate() { return v_DL_rekordu; },
				delegate(object val) { v_DL_rekordu = (int)val; },
				delegate(object val) { field_v_DL_rekordu = (int)val; },
				delegate() { return isDirty_v_DL_rekordu; }
			);
			reflect.Register("v-DL koniec strony", null, typeof(int),
				delegate() { return v_DL_koniec_strony; },
				delegate(object val) { v_DL_koniec_strony = (int)val; },
				delegate(object val) { field_v_DL_koniec_strony = (int)val; },
				delegate() { return isDirty_v_DL_koniec_strony; }
			);
			reflect.Register("v-byl nag.wydruku", null, typeof(bool),
				delegate() { return v_byl_nag_wydruku; },
				delegate(object val) { v_byl_nag_wydruku = (bool)val; },
				delegate(object val) { field_v_byl_nag_wydruku = (bool)val; },
				delegate() { return isDirty_v_byl_nag_wydruku; }
			);
			reflect.Register("v-Przerwanie wydruku", null, typeof(bool),
				delegate() { return v_Przerwanie_wydruku; },
				delegate(object val) { v_Przerwanie_wydruku = (bool)val; },
				delegate(object val) { field_v_Przerwanie_wydruku = (bool)val; },
				delegate() { return isDirty_v_Przerwanie_wydruku; }
			);
			// Composite variables register their own members under the given name rather than
			// through four delegates here.
			data_v_Czas_data.Register(reflect, "v-Czas data");
			data_v_L1.Register(reflect, "v-L1");
			data_v_L2.Register(reflect, "v-L2");
			data_v_L3.Register(reflect, "v-L3");
			data_v_L4.Register(reflect, "v-L4");
			data_v_L5.Register(reflect, "v-L5");
			data_v_L6.Register(reflect, "v-L6");
		}

		/// <summary>
		/// Called by RowLoadData whether or not the row is accepted. Dirty flags therefore show
		/// only changes made since the last row load, including those made in RowFinalize, until
		/// the next load clears them.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Urzadzenia = false;
			isDirty_v_Nr_strony = false;
			isDirty_v_Nr_lini = false;
			isDirty_v_DL_nag_wydruku = false;
			isDirty_v_DL_nag_strony = false;
			isDirty_v_DL_rekordu = false;
			isDirty_v_DL_koniec_strony = false;
			isDirty_v_byl_nag_wydruku = false;
			isDirty_v_Przerwanie_wydruku = false;
			v_Czas_data.isDirty_CzasData_wydruk = false;
			v_L1.isDirty_Linia_wydruku = false;
			v_L2.isDirty_Linia_wydruku = false;
			v_L3.isDirty_Linia_wydruku = false;
			v_L4.isDirty_Linia_wydruku = false;
			v_L5.isDirty_Linia_wydruku = false;
			v_L6.isDirty_Linia_wydruku = false;
			viewMagicTPK.ResetDirty();
			viewMagicAdmParamLink0.ResetDirty();
		}

		// provider
		public static EMat.PlusPlan_kont_PR.Waski Provide(EMat.PlusPlan_kont_PR.Selekcja parentControl) {
			// Factory used by callers instead of the constructor, so parent is always set on
			// instances built this way.
			return new EMat.PlusPlan_kont_PR.Waski(parentControl);
		}
		// termination

		private void TaskInitialize() {
			// Starting values for the page and line-length counters. v_Nr_lini is not set here; it
			// starts from the field's value and is first replaced by the header sub-program's line
			// count.
			v_Nr_strony = 1;
			v_DL_nag_wydruku = 10;
			v_DL_nag_strony = 5;
			v_DL_rekordu = 1;
			v_DL_koniec_strony = 1;
			// Program: PR/Centr
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Proszę czekać, drukuję...");
		}
		
		private void TaskFinalize() {
			// Closing output only when the run was not aborted. The page-end section needs
			// v_byl_nag_wydruku, so it appears only when at least one row went through
			// RowFinalize; the end section gets one character built from code 12 with format "X".
			if (!v_Przerwanie_wydruku) {
				if (v_byl_nag_wydruku) IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Koniec_strony), new object[0], new object[0], new object[0]);
				IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Koniec_wydruku), /* textDataWaski_Koniec_wydruku*/ new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X") }, new object[0], new object[0]);
			}
		}
		
		private void RowFinalize() {
			// Program: PR/i-Czy_konto_ma_urzadz_PROC
			ProgCzy_konto_ma_urzadz_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
			ProgCzy_konto_ma_urzadz_PROC.Run((int)viewMagicTPK.SlSynt, (int)viewMagicTPK.SlSubs, (int)viewMagicTPK.SlAnal, viewMagicTPK.TypKontaTPK, v_Urzadzenia);
			viewMagicTPK.SlSynt = (long)ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
			viewMagicTPK.SlSubs = (long)ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
			viewMagicTPK.SlAnal = (long)ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
			viewMagicTPK.TypKontaTPK = ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
			v_Urzadzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
			// Runs only for the first row that reaches RowFinalize, because v_byl_nag_wydruku is
			// set true at the end of this method.
			if (!v_byl_nag_wydruku) {
				// Program: PR/i-Naglowek_wydruku_WYDRUK
				ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
				// The sub-program takes the grandparent's width and printer codes, the current
				// line count, the date-time and the six lines, and returns updated values. Writing
				// width and codes back into parent.parent makes them visible to later programs
				// that read them, such as the abort sub-program.
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_Czas_data.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// The returned count replaces the running line count; it also decides below how
				// many of L2 to L6 are written.
				v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				v_Czas_data.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				// L1 is written unconditionally and Ln for n from 2 to 6 when the count exceeds n.
				// Example: a returned count of 4 writes L1, L2 (4 > 2) and L3 (4 > 3) but not L4
				// (4 > 4 is false), i.e. count minus one lines for counts from 2 to 7.
				IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Nagl_1), /* textDataWaski_Nagl_1*/ new object[] { KMPRuntime.Lang.Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (v_Nr_lini > 2) IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Nagl_2), /* textDataWaski_Nagl_2*/ new object[] { KMPRuntime.Lang.Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (v_Nr_lini > 3) IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Nagl_3), /* textDataWaski_Nagl_3*/ new object[] { KMPRuntime.Lang.Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (v_Nr_lini > 4) IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Nagl_4), /* textDataWaski_Nagl_4*/ new object[] { KMPRuntime.Lang.Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (v_Nr_lini > 5) IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Nagl_5), /* textDataWaski_Nagl_5*/ new object[] { KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (v_Nr_lini > 6) IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Nagl_6), /* textDataWaski_Nagl_6*/ new object[] { KMPRuntime.Lang.Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Header section with the "from" and "to" account parts and the print type; the
				// last value is formatted with range_v_rodz_wydruku as an extra argument to Str.
				IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Naglowek_wydruku), /* textDataWaski_Naglowek_wydruku*/ new object[] { KMPRuntime.Lang.Language.Str(parent.parent.v_od_synt.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.v_od_subs.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.v_od_anal.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.v_do_synt.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.v_do_subs.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.v_do_anal.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str((object)parent.parent.v_rodz_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.range_v_rodz_wydruku) }, new object[0], new object[0]);
				// Example: a returned count of 4 plus the header length of 10 leaves v_Nr_lini at
				// 14 before the first page-break test.
				v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
			}
			if (v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku) {
				// Order matters: the page-end section closes the old page, then the counter is
				// raised so the new page header prints the new number.
				IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Koniec_strony), new object[0], new object[0], new object[0]);
				v_Nr_strony = v_Nr_strony + 1;
				// The page header gets a character from code 12, Infra1 centred in 30 columns, and
				// the page number. Example: a trimmed Infra1 of length 10 gives (30 − 10) div 2 =
				// 10 spaces, and the result is padded by the 30-character format.
				IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Naglowek_strony), /* textDataWaski_Naglowek_strony*/ new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div((30 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1))), 2)) + KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony) }, new object[0], new object[0]);
				// The new page starts at the page-header length instead of 0, so the header's own
				// lines count toward the page length.
				v_Nr_lini = v_DL_nag_strony;
			}
			// Type "1" accounts get an underline before them for print types A and D, but only
			// after the first row, so none sits directly under the print header. The extra line is
			// added to v_Nr_lini after the break test has already run.
			if (KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) {
				if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "D")) {
					if (v_byl_nag_wydruku) {
						IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Podkreslenie), new object[0], new object[0], new object[0]);
						v_Nr_lini = v_Nr_lini + 1;
					}
				}
			}
			// Selection by print type, where && binds tighter than ||. A: type below "3", or type
			// "3" with a blank RodzAnal or SIndexOf returning 0 against v_BEZ_ANALITYK. D: every
			// type. B: type below "3". C: type "1" only. Example: print type B with type "2" is
			// written, with type "3" it is not. ObjCompare compares the type strings.
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "A") && KMPRuntime.Lang.Language.ObjCompare(viewMagicTPK.TypKontaTPK, "3") < 0
				|| KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "A") && KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3")
				&& (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(viewMagicTPK.RodzAnal), "") || KMPRuntime.Lang.Strings.SIndexOf(parent.parent.v_BEZ_ANALITYK, viewMagicTPK.RodzAnal) == 0)
				|| KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "D")
				|| KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "B") && KMPRuntime.Lang.Language.ObjCompare(viewMagicTPK.TypKontaTPK, "3") < 0
				|| KMPRuntime.Lang.Strings.StrEquals(parent.parent.v_rodz_wydruku, "C") && KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.TypKontaTPK, "1")) {
				// Inactive accounts pass only when the grandparent's yes/no flag is set; active
				// accounts always pass this test.
				if (parent.parent.v_czy_nieczynne.Tak_Nie_P || viewMagicTPK.Czynne) {
					// The subsidiary part is shown only for types above "1" and the analytic part
					// only for type "3", otherwise spaces of the same width. RdKonta "0", "1" and
					// any other value map to " A ", " P " and "A-P". TpKonta "B" picks the first
					// text, anything else the second. RodzAnal is shown only when SlowAnal is set,
					// and an inactive account prints "Nie".
					IOPlik_losowy.Append(typeof(EMat.PlusPlan_kont_PR.Report_Waski_Rekordy), /* textDataWaski_Rekordy*/ new object[] { KMPRuntime.Lang.Language.Str(viewMagicTPK.SlSynt, "###P0Z0"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ObjCompare(viewMagicTPK.TypKontaTPK, "1") > 0 ? KMPRuntime.Lang.Language.Str(viewMagicTPK.SlSubs, "####P0Z0") : "    ", "XXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.TypKontaTPK, "3") ? KMPRuntime.Lang.Language.Str(viewMagicTPK.SlAnal, "#######P0Z0") : "       ", "XXXXXXX"), KMPRuntime.Lang.Language.Str(viewMagicTPK.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.RdKonta, "0") ? " A " : KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.RdKonta, "1") ? " P " : "A-P", "XXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(viewMagicTPK.TpKonta, "B") ? " Bil. " : "P.Bil", "XXXXX"), KMPRuntime.Lang.Language.Str(viewMagicTPK.RozwSald ? "Tak" : "   ", "XXX"), KMPRuntime.Lang.Language.Str(viewMagicTPK.Rozrach ? "Tak" : "   ", "XXX"), KMPRuntime.Lang.Language.Str((viewMagicTPK.SlowAnal ? viewMagicTPK.RodzAnal : " "), "X"), KMPRuntime.Lang.Language.Str(viewMagicTPK.Czynne ? "  " : "Nie", "XXX"), KMPRuntime.Lang.Language.Str(v_Urzadzenia ? "Tak" : "   ", "XXX") }, new object[0], new object[0]);
					v_Nr_lini = v_Nr_lini + v_DL_rekordu;
				}
			}
			// Set after the first row whether or not it was printed, so the header block is
			// skipped from the next row on.
			v_byl_nag_wydruku = true;
			// Only the last key equal to "<Esc>" opens the dialog. The question, the current abort
			// flag and two fixed flags are passed, and the dialog's answer replaces
			// v_Przerwanie_wydruku.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
				// Program: PR/i-TN_decyzja
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk?", v_Przerwanie_wydruku, false, true);
				v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
			}
			// The loop itself ends at the next RowLoadData, which checks this flag. The abort
			// sub-program gets the grandparent's file path and width, and its results are written
			// back there.
			if (v_Przerwanie_wydruku) {
				// Program: PR/i-Przerwanie_wydruku_WYDRUK
				ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK>(this);
				ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
				parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
				parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
			}
		}
		// implementation

		private void InitDatabase() {
			// Uses executionControl, so Run must create it before calling this method.
			executionControl.RestoreCurrentMode();
			// Waluta is requested, but DataInitialize reads only the other fields.
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
			viewMagicTPK.CreateTable();
			// Keeps rows whose key (SlSynt, SlSubs, SlAnal) is at or after the "from" account in
			// that order, together with the SlSyntMin test. Example: from (201, 5, 0): row (201,
			// 4, 9) is dropped (4 < 5), while (201, 5, 0) and (202, 0, 0) are kept. The "to" limit
			// is not in the filter; RowLoadData enforces it.
			viewMagicTPK.SetWhereFilter("(SlSynt >= @SlSyntMin) AND ((case when (SlSynt > @parent_parent_v_od_synt_Konto_synt_) then (case when (1 = 1) then 1 else 0 end) else (case when (SlSynt < @parent_parent_v_od_synt_Konto_synt_) then (case when (1 = 0) then 1 else 0 end) else (case when (SlSubs > @parent_parent_v_od_subs_Konto_subs_) then (case when (1 = 1) then 1 else 0 end) else (case when (SlSubs < @parent_parent_v_od_subs_Konto_subs_) then (case when (1 = 0) then 1 else 0 end) else (case when (SlAnal >= @parent_parent_v_od_anal_Konto_anal_) then (case when (1 = 1) then 1 else 0 end) else (case when (1 = 0) then 1 else 0 end) end) end) end) end) end) = 1)");
			// RowLoadData stops at the first row whose key exceeds ZAKRES_DO, so this ordering,
			// custom or the view's first key, decides which rows are reached before that stop.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null) {
				// The parameters are bound, and the source initialised, only when a source was
				// returned; otherwise the loop runs no rows.
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt((decimal)parent.parent.v_od_synt.Konto_synt_));
				DataSourceviewMagicTPK.Add("parent_parent_v_od_synt_Konto_synt_", parent.parent.v_od_synt.Konto_synt_);
				DataSourceviewMagicTPK.Add("parent_parent_v_od_subs_Konto_subs_", parent.parent.v_od_subs.Konto_subs_);
				DataSourceviewMagicTPK.Add("parent_parent_v_od_anal_Konto_anal_", parent.parent.v_od_anal.Konto_anal_);
				DataSourceviewMagicTPK.InitSource();
			}
			// The parameter view has no filter, and its source is not initialised here;
			// DataInitialize calls ReinitSource on each row before reading row 0.
			viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Output goes to the grandparent's file path; the text is written out only by Generate
			// after the loop.
			IOPlik_losowy = new KMPRuntime.Report.TextOutputEngine(this, parent.parent.v_plik_LOS.Pelny_plik, true, true);
			textDataWaski_Nagl_1 = new Report_Waski_Nagl_1(this);
			textDataWaski_Nagl_2 = new Report_Waski_Nagl_2(this);
			textDataWaski_Nagl_3 = new Report_Waski_Nagl_3(this);
			textDataWaski_Nagl_4 = new Report_Waski_Nagl_4(this);
			textDataWaski_Nagl_5 = new Report_Waski_Nagl_5(this);
			textDataWaski_Nagl_6 = new Report_Waski_Nagl_6(this);
			textDataWaski_Naglowek_wydruku = new Report_Waski_Naglowek_wydruku(this);
			textDataWaski_Naglowek_strony = new Report_Waski_Naglowek_strony(this);
			textDataWaski_Rekordy = new Report_Waski_Rekordy(this);
			textDataWaski_Podkreslenie = new Report_Waski_Podkreslenie(this);
			textDataWaski_Linia_pusta = new Report_Waski_Linia_pusta(this);
			textDataWaski_Koniec_wydruku = new Report_Waski_Koniec_wydruku(this);
			textDataWaski_Koniec_strony = new Report_Waski_Koniec_strony(this);
			// Pushed before any processing and removed after Terminate, so sub-programs run in
			// between see this control on the stack.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// TaskInitialize sets the counters and shows the Centr program before InitDatabase
			// opens the data.
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads row n and decides whether to continue, so a row that triggers
			// a stop is loaded but never finalised. The mode checks afterwards write the view back
			// in create, update or delete mode.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				if (executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Closing sections are written before Terminate drops the data sources and
			// sub-programs.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// The report file is produced only here, after the form stack is cleaned up, and the
			// engine and report objects are released after it.
			if (IOPlik_losowy != null) IOPlik_losowy.Generate();
			IOPlik_losowy = null;
			textDataWaski_Nagl_1 = null;
			textDataWaski_Nagl_2 = null;
			textDataWaski_Nagl_3 = null;
			textDataWaski_Nagl_4 = null;
			textDataWaski_Nagl_5 = null;
			textDataWaski_Nagl_6 = null;
			textDataWaski_Naglowek_wydruku = null;
			textDataWaski_Naglowek_strony = null;
			textDataWaski_Rekordy = null;
			textDataWaski_Podkreslenie = null;
			textDataWaski_Linia_pusta = null;
			textDataWaski_Koniec_wydruku = null;
			textDataWaski_Koniec_strony = null;
		}
		
		/// <summary>
		/// Terminates each sub-program that was created, closes forms, then nulls both data
		/// sources. A later DataInitialize outside create mode would then return false.
		/// </summary>
		public virtual void Terminate() {
			// Program: PR/Centr
			if (ProgiCentr != null) ProgiCentr.Terminate();
			// Program: PR/i-Czy_konto_ma_urzadz_PROC
			if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.Terminate();
			// Program: PR/i-Naglowek_wydruku_WYDRUK
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			// Program: PR/i-TN_decyzja
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			// Program: PR/i-Przerwanie_wydruku_WYDRUK
			if (ProgiPrzerwanie_wydruku_WYDRUK != null) ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
			CloseForm();
			// Data view: SLOWNIKI/viewMagicTPK
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
			// Data view: SLOWNIKI/viewMagicAdmParam by Link (0)
			DataSource0viewMagicAdmParam = null;
			viewMagicAdmParamLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Forwards CloseForm to each sub-program that exists; Terminate calls it after the
		/// sub-programs' own Terminate.
		/// </summary>
		public virtual void CloseForm() {
			// Program: PR/Centr
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			// Program: PR/i-Czy_konto_ma_urzadz_PROC
			if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			// Program: PR/i-Naglowek_wydruku_WYDRUK
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			// Program: PR/i-TN_decyzja
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			// Program: PR/i-Przerwanie_wydruku_WYDRUK
			if (ProgiPrzerwanie_wydruku_WYDRUK != null) ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while the row loads. The loop stops on the abort flag, on the three
		/// account parts formatted to fixed widths, joined and compared above ZAKRES_DO, or on an
		/// Esc polled from the keyboard. Both outcomes clear the dirty flags and re-enable keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool stop = v_Przerwanie_wydruku || KMPRuntime.Lang.Language.ObjCompare(KMPRuntime.Lang.Language.Str(viewMagicTPK.SlSynt, "###P0Z0") + KMPRuntime.Lang.Language.Str(viewMagicTPK.SlSubs, "####P0Z0") + KMPRuntime.Lang.Language.Str(viewMagicTPK.SlAnal, "#######P0Z0"), /* ZAKRES_DO */parent.ZAKRES_DO) > 0;
			stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (ret && !stop) {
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
		/// Outside create mode, returns false when there is no source or no row at RowNumber, which
		/// ends the loop. In create mode, the view is blanked and the method returns true, so only
		/// RowLoadData's stop conditions end the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (!executionControl.IsCreateMode) {
				// normal initialization
				viewMagicTPK.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				// Data view: SLOWNIKI/viewMagicTPK
				if (DataSourceviewMagicTPK == null) return false;
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) return false;
				System.Data.DataRowView viewMagicTPK_DataRowView = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadSlSynt(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadSlSubs(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadSlAnal(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadTypKontaTPK(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadNzKonta(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadRdKonta(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadTpKonta(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadRozrach(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadSlowAnal(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadRodzAnal(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadCzynne(viewMagicTPK_DataRowView);
				viewMagicTPK.ReadRozwSald(viewMagicTPK_DataRowView);
				// Data view: SLOWNIKI/viewMagicAdmParam by Link (0)
				if (DataSource0viewMagicAdmParam != null) DataSource0viewMagicAdmParam.ReinitSource();
				if (DataSource0viewMagicAdmParam != null) {
					if (DataSource0viewMagicAdmParam.HasRow(0)) {
						System.Data.DataRowView viewMagicAdmParam__DataRowView = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(viewMagicAdmParam__DataRowView);
						viewMagicAdmParamLink0.ReadInfra1(viewMagicAdmParam__DataRowView);
					} else {
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
				}
			} else {
				// initialization in create mode
				viewMagicTPK.ResetIdentity();
				viewMagicAdmParamLink0.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
				viewMagicTPK.RdKonta = "";
				viewMagicTPK.TpKonta = "";
				viewMagicTPK.Rozrach = false;
				viewMagicTPK.SlowAnal = false;
				viewMagicTPK.RodzAnal = "";
				viewMagicTPK.Czynne = false;
				viewMagicTPK.RozwSald = false;
				// Data view: SLOWNIKI/viewMagicAdmParam by Link (0)
				if (DataSource0viewMagicAdmParam != null) DataSource0viewMagicAdmParam.ReinitSource();
				if (DataSource0viewMagicAdmParam != null) {
					if (DataSource0viewMagicAdmParam.HasRow(0)) {
						System.Data.DataRowView viewMagicAdmParam__DataRowView = DataSource0viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink0.ReadIdentity(viewMagicAdmParam__DataRowView);
						viewMagicAdmParamLink0.ReadInfra1(viewMagicAdmParam__DataRowView);
					} else {
						viewMagicAdmParamLink0.ResetIdentity();
						viewMagicAdmParamLink0.Infra1 = "";
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Forwards key handling to each sub-program that exists (Centr is not included) and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Program: PR/i-Czy_konto_ma_urzadz_PROC
			if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			// Program: PR/i-Naglowek_wydruku_WYDRUK
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			// Program: PR/i-TN_decyzja
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			// Program: PR/i-Przerwanie_wydruku_WYDRUK
			if (ProgiPrzerwanie_wydruku_WYDRUK != null) ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
