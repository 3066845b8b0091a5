using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Etykieta_zlecenia_S_PROC
{
	/// <summary>
	/// Print program that fills its header and footer fields through helper programs and sends the
	/// label sections to a sequential text output.
	/// </summary>
	public class Druk
	{
		/// <summary>
		/// Owning Wydruk, which supplies the printer width, control codes and output file path; its
		/// own parent supplies the label data. It is set only by the Wydruk-taking constructor, and
		/// Run and RowInitialize both dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk parent;
		
		/// <summary>
		/// Factory that always returns a new instance bound to parentControl.
		/// </summary>
		public static Druk Provide( Wydruk parentControl )
		{
			return new Druk( parentControl );
		}
		
		#region BEGIN section members
		
		/// <summary>
		/// Created fresh by each Run and kept on FormStack for the length of the row loop;
		/// RowLoadData uses its CurrentDataRow to decide whether to load another row.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Name-based access to this program's fields, filled by RegisterFields under names such as
		/// v-N1 and v-Dl.Nagl.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Created in Run before the loop and nulled after Generate, so the Append calls in
		/// RowInitialize only work while Run is active.
		/// </summary>
		public TextOutputEngine IODrukarka;
		
		/// <summary>
		/// Picture used to convert v_Dl_Nagl to and from text.
		/// </summary>
		private const string format_v_Dl_Nagl = "##";
		
		/// <summary>
		/// Backing value of v_Dl_Nagl; writing it directly, as the raw setter registered in
		/// RegisterFields does, skips the dirty flag and the event.
		/// </summary>
		public int field_v_Dl_Nagl;
		
		/// <summary>
		/// Set by the v_Dl_Nagl setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_Dl_Nagl = false;
		
		/// <summary>
		/// Section layouts built in Run and released at its end.
		/// </summary>
		private Report_Druk_Nagl_1_4 textDataDruk_Nagl_1_4;
		
		private Report_Druk_Nagl_5 textDataDruk_Nagl_5;
		
		private Report_Druk_Nagl_6 textDataDruk_Nagl_6;
		
		private Report_Druk_Operator textDataDruk_Operator;
		
		private Report_Druk_Stopka textDataDruk_Stopka;
	
		#region Data instances
		
		/// <summary>
		/// Field initializers run before either constructor body, so these instances already exist
		/// when RegisterFields registers them.
		/// </summary>
		private DataLinia_wydruku data_v_operator = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_stopka = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_N1 = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_N2 = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_N3 = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_N4 = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_N5 = new DataLinia_wydruku();
		
		private DataLinia_wydruku data_v_N6 = new DataLinia_wydruku();
		
		private DataCzasData_wydruk data_v_CzasData_wydruk = new DataCzasData_wydruk();
		
		#endregion
		
		#endregion //BEGIN section members
		#region Sections accessor methods
		
		/// <summary>
		/// Read-only accessors: callers change lines through the returned objects and never replace
		/// the objects themselves.
		/// </summary>
		public virtual DataLinia_wydruku v_operator
		{
			get { return data_v_operator; }
		}
		public virtual DataLinia_wydruku v_stopka
		{
			get { return data_v_stopka; }
		}
		public virtual DataLinia_wydruku v_N1
		{
			get { return data_v_N1; }
		}
		public virtual DataLinia_wydruku v_N2
		{
			get { return data_v_N2; }
		}
		public virtual DataLinia_wydruku v_N3
		{
			get { return data_v_N3; }
		}
		public virtual DataLinia_wydruku v_N4
		{
			get { return data_v_N4; }
		}
		public virtual DataLinia_wydruku v_N5
		{
			get { return data_v_N5; }
		}
		public virtual DataLinia_wydruku v_N6
		{
			get { return data_v_N6; }
		}
		public virtual DataCzasData_wydruk v_CzasData_wydruk
		{
			get { return data_v_CzasData_wydruk; }
		}
		#endregion
		
		#region Formats, fields and events for datagroup v_Dl_Nagl
		
		public virtual string Formatv_Dl_Nagl
		{
			get { return format_v_Dl_Nagl; }
		}
		
		/// <summary>
		/// Number of header lines returned by the header program. Assigning the same value does
		/// nothing; a new value sets the dirty flag and raises eventUpdate_v_Dl_Nagl with null
		/// event args.
		/// </summary>
		public virtual int v_Dl_Nagl
		{
			get
			{
				return field_v_Dl_Nagl;
			}
			set
			{
				if (field_v_Dl_Nagl != value)
				{
					field_v_Dl_Nagl = value;
					isDirty_v_Dl_Nagl = true;
					if (eventhandler_v_Dl_Nagl != null) eventhandler_v_Dl_Nagl(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form built with format_v_Dl_Nagl. The setter parses with Language.ValInt and then
		/// goes through the v_Dl_Nagl setter, so the dirty flag and the event follow the same
		/// change-only rule.
		/// </summary>
		public virtual string v_Dl_Nagl_String
		{
			get
			{
				return Language.Str(v_Dl_Nagl, format_v_Dl_Nagl);
			}
			
			set
			{
				v_Dl_Nagl = Language.ValInt(value, format_v_Dl_Nagl, null, 0);
			}
		}
		
		private EventHandler eventhandler_v_Dl_Nagl;
		
		/// <summary>
		/// Subscribers hear only about changes made through the v_Dl_Nagl property, not about raw
		/// writes to field_v_Dl_Nagl.
		/// </summary>
		public event EventHandler eventUpdate_v_Dl_Nagl
		{
			add { eventhandler_v_Dl_Nagl += value; }
			remove { eventhandler_v_Dl_Nagl -= value; }
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves parent null; because Run and RowInitialize dereference parent, an instance built
		/// this way can only register its fields.
		/// </summary>
		public Druk()
		{
			RegisterFields ();
		}
		
		public Druk( Wydruk parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region Registration of section fields and groups
		/// <summary>
		/// Creates the FieldStack and registers each data instance under its external name.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			data_v_operator.Register(reflect, "v-operator");
			data_v_stopka.Register(reflect, "v-stopka");
			data_v_N1.Register(reflect, "v-N1");
			data_v_N2.Register(reflect, "v-N2");
			data_v_N3.Register(reflect, "v-N3");
			data_v_N4.Register(reflect, "v-N4");
			data_v_N5.Register(reflect, "v-N5");
			data_v_N6.Register(reflect, "v-N6");
			
			// v-Dl.Nagl gets four delegates: a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter straight into the field, and a dirty query.
			reflect.Register(
				"v-Dl.Nagl",
				null, 
				typeof(int),
				delegate() 
				{
					return v_Dl_Nagl;
				}
				,
				delegate(object val)
				{
					v_Dl_Nagl = (int) val;
				}
				,
				delegate(object val)
				{
					field_v_Dl_Nagl = (int) val;
				}
				,
				delegate()
				{
					return isDirty_v_Dl_Nagl;
				}
			);
			data_v_CzasData_wydruk.Register(reflect, "v-Czas/Data (wydruk)");
		}
		#endregion
		
		/// <summary>
		/// Clears every field's dirty flag. RowLoadData calls it on both outcomes, so afterwards
		/// the v_Dl_Nagl flag records only changes made after the load.
		/// </summary>
		private void ResetDirty()
		{
			v_operator.isDirty_Linia_wydruku= false;
			v_stopka.isDirty_Linia_wydruku= false;
			v_N1.isDirty_Linia_wydruku= false;
			v_N2.isDirty_Linia_wydruku= false;
			v_N3.isDirty_Linia_wydruku= false;
			v_N4.isDirty_Linia_wydruku= false;
			v_N5.isDirty_Linia_wydruku= false;
			v_N6.isDirty_Linia_wydruku= false;
			isDirty_v_Dl_Nagl = false;
			v_CzasData_wydruk.isDirty_CzasData_wydruk= false;
		}
		
		/// <summary>
		/// Helper programs obtained in RowInitialize. They stay null until the first row is
		/// processed, which is why Terminate, CloseForm and ProcessKeys check them for null.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		
		public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		
		#region BEGIN REGION Row initialize section
		/// <summary>
		/// Fills the header, operator and footer lines for the current row and appends the printout
		/// sections to IODrukarka. It needs both IODrukarka and parent, so it can only run from
		/// inside Run's loop.
		/// </summary>
		private void RowInitialize()
		{
			#region BEGIN CALC v_Dl.Nagl <<
			{ // equijoin with Naglowek_wydruku_WYDRUK
				// The current values go in, and each output is copied back, including the printer
				// width and control codes, which are written into the parent for the later steps
				// to read.
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_szer_wydr_, parent.vs_kody_drukarki.Kody_ster_drukarki, this.v_Dl_Nagl, this.v_CzasData_wydruk.CzasData_wydruk, this.v_N1.Linia_wydruku, this.v_N2.Linia_wydruku, this.v_N3.Linia_wydruku, this.v_N4.Linia_wydruku, this.v_N5.Linia_wydruku, this.v_N6.Linia_wydruku);
				parent.vs_szer_wydr_ = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.vs_kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				this.v_Dl_Nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				this.v_CzasData_wydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				this.v_N1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				this.v_N2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				this.v_N3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				this.v_N4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				this.v_N5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				this.v_N6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			} // << CALC v_Dl.Nagl END
			#endregion
			
			#region BEGIN CALC v-operator <<
			{ // equijoin with Nazwa_operatora_w_nagl_PROC
				ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
				ProgiNazwa_operatora_w_nagl_PROC.Run(this.v_operator.Linia_wydruku);
				this.v_operator.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			} // << CALC v-operator END
			#endregion
			
			#region BEGIN CALC v-stopka <<
			{ // equijoin with Stopka_wydruku_WYDRUK
				ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
				// Order matters here: this step receives parent.vs_szer_wydr_ as the header step
				// just wrote it back.
				ProgiStopka_wydruku_WYDRUK.Run(parent.vs_szer_wydr_, this.v_stopka.Linia_wydruku);
				this.v_stopka.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			} // << CALC v-stopka END
			#endregion
			#region BEGIN CALL report section REPORT_FIELDS_NATIVE_PROC (PROC) << @@@PROGRAM.DefName("NEWTEXTDATAFORMNAME")
			IODrukarka.Append(
				typeof(Report_Druk_Nagl_1_4),
				new object[] { Language.Str(v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0],
				new object[0]
				);
			#endregion REPORT_FIELDS_NATIVE END >>
			
			#region BEGIN IF realise <<
			if (v_Dl_Nagl > 4)
			{
			#region BEGIN CALL report section REPORT_FIELDS_NATIVE_PROC (PROC) << @@@PROGRAM.DefName("NEWTEXTDATAFORMNAME")
			IODrukarka.Append(
				typeof(Report_Druk_Nagl_5),
				new object[] { Language.Str(v_N5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0],
				new object[0]
				);
			#endregion REPORT_FIELDS_NATIVE END >>
			}
			#endregion END IF realise >>
			
			#region BEGIN IF realise <<
			if (v_Dl_Nagl > 5)
			{
			#region BEGIN CALL report section REPORT_FIELDS_NATIVE_PROC (PROC) << @@@PROGRAM.DefName("NEWTEXTDATAFORMNAME")
			IODrukarka.Append(
				typeof(Report_Druk_Nagl_6),
				new object[] { Language.Str(v_N6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0],
				new object[0]
				);
			#endregion REPORT_FIELDS_NATIVE END >>
			}
			#endregion END IF realise >>
			
			#region BEGIN CALL report section REPORT_FIELDS_NATIVE_PROC (PROC) << @@@PROGRAM.DefName("NEWTEXTDATAFORMNAME")
			// The operator line always follows the header lines.
			IODrukarka.Append(
				typeof(Report_Druk_Operator),
				new object[] { Language.Str(v_operator.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0],
				new object[0]
				);
			#endregion REPORT_FIELDS_NATIVE END >>
			
			#region BEGIN CALL report section REPORT_FIELDS_NATIVE_PROC (PROC) << @@@PROGRAM.DefName("NEWTEXTDATAFORMNAME")
			// Label body, with every value taken from the grandparent program and formatted to
			// text in the order the report form expects. The production type text depends on two
			// flags: Pod set gives Produkcja podstawowa, otherwise Pom set gives Produkcja
			// pomocnicza, otherwise Pozostała działalność. It ends with cost and income values for
			// BO, for each of 01 to 12, and four sums.
			IODrukarka.Append(
				typeof(EMat.Etykieta_zlecenia_S_PROC.Report_Etykieta_zlecenia_S_PROC_Etykieta_zlecenia_S_PROC),
				new object[] { Language.Str(parent.parent.PAR_SZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.PAR_SZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(parent.parent.tableSZlecLink16.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZlecLink16.DzOtw, "DD/MM/YYYYZ"), Language.Str(parent.parent.tableSZlecLink16.DzZam, "DD/MM/YYYYZ"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Pod.Tak_Nie_P  ? "Produkcja podstawowa" : (parent.parent.tableROB_ZlecMPKLink48.Pom.Tak_Nie_P  ? "Produkcja pomocnicza" : "Pozostała działalność"), "XXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZlecLink16.RdDawca, "U"), Language.Str(parent.parent.viewMagicMelletecAnalLink27.NzGrupy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZlecLink16.ZlecDawca.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.viewMagicSlowKthLink32.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_stacz, "X"), Language.Str(parent.parent.tableSZlecLink16.Partner.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink89.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.tableStanKoszLink94.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.PAR_MPK_1.Konto_synt_, "###P0Z0"), Language.Str(parent.parent.PAR_MPK_2.Konto_subs_, "####P0Z0"), Language.Str(parent.parent.PAR_MPK_3.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.tableSMPK2Link43.NazwaMPK.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.GRZ_MPK.Symb_GRZ, "UUU"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(parent.parent.tableParEmatLink100.Rok.Rok, "####"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.KosztBO.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.PrzychBO.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt01.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych01.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt02.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych02.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt03.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych03.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt04.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych04.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt05.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych05.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt06.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych06.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt07.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych07.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt08.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych08.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt09.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych09.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt10.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych10.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt11.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych11.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Koszt12.wartosc, "N############.##C"), Language.Str(parent.parent.tableROB_ZlecMPKLink48.Przych12.wartosc, "N############.##C"), Language.Str(parent.parent.v_Suma_Koszt_BO.wartosc, "N############.##C"), Language.Str(parent.parent.v_Suma_Przych_BO.wartosc, "N############.##C"), Language.Str(parent.parent.v_Suma_Koszt.wartosc, "N############.##C"), Language.Str(parent.parent.v_Suma_Przych.wartosc, "N############.##C") },
				new object[0],
				new object[0]
				);
			#endregion REPORT_FIELDS_NATIVE END >>
			
			#region BEGIN CALL report section REPORT_FIELDS_NATIVE_PROC (PROC) << @@@PROGRAM.DefName("NEWTEXTDATAFORMNAME")
			// The footer is the last section appended for the row.
			IODrukarka.Append(
				typeof(Report_Druk_Stopka),
				new object[] { Language.Str(v_stopka.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0],
				new object[0]
				);
			#endregion REPORT_FIELDS_NATIVE END >>
		}
		#endregion // END REGION Row initialize section
		
		#region BEGIN REGION Program run method
		/// <summary>
		/// Runs the whole printout: it sets up the output and the section forms, loops while
		/// RowLoadData returns true, then terminates the helpers, leaves FormStack and writes the
		/// output.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// The output target is the parent's work file path, passed through Strings.STrim.
			IODrukarka = new TextOutputEngine(this, Strings.STrim(parent.vs_plik_rob_wydr_.Pelny_plik), false, true);
			
			textDataDruk_Nagl_1_4 = new Report_Druk_Nagl_1_4(this);
			
			textDataDruk_Nagl_5 = new Report_Druk_Nagl_5(this);
			
			textDataDruk_Nagl_6 = new Report_Druk_Nagl_6(this);
			
			textDataDruk_Operator = new Report_Druk_Operator(this);
			
			textDataDruk_Stopka = new Report_Druk_Stopka(this);
			
			FormStack.Stack.Add(executionControl);
			// DataInitialize always returns true, so RowLoadData returns false as soon as
			// CurrentDataRow is not -1. The loop therefore processes at most one row, RowNumber 0.
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				this.executionControl.ApplicationEvents();
				RowNumber++;
			}
			
			// The helpers are terminated before the output is generated; Terminate touches only
			// the helpers that RowInitialize created.
			this.Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			#region BEGIN CALL form field operator -Dok{NULL}.Dok2{NULL}- -{NULL}- section IODrukarka (DrukarkaSekwencyjna) <<
			// Writes the collected sections. The engine and the forms are then dropped, so a later
			// Run builds them again.
			if (IODrukarka != null) IODrukarka.Generate();
			#endregion END >>
			
			IODrukarka = null;
			
			textDataDruk_Nagl_1_4 = null;
			
			textDataDruk_Nagl_5 = null;
			
			textDataDruk_Nagl_6 = null;
			
			textDataDruk_Operator = null;
			
			textDataDruk_Stopka = null;
		}
		#endregion
		
		#region BEGIN REGION Program terminate method
		/// <summary>
		/// Terminates each helper program that exists.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.Terminate();
		}
		#endregion
		#region BEGIN REGION Program close method
		/// <summary>
		/// Closes each helper program that exists.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.CloseForm();
		}
		#endregion
		
		#region BEGIN REGION Load data method
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool hasNext;
			{
				// exit is true here, so once CurrentDataRow holds a loaded row number rather than
				// -1, the method returns false without loading anything.
				bool exit = true;
				exit = exit || Keyboard.PoolEscKey();
				if (executionControl.CurrentDataRow != -1 )
					if (exit) { executionControl.DisableKeys = false; return false; }
			}
			// CurrentDataRow is updated even when DataInitialize reports that there is no row.
			hasNext = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (hasNext)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always reports that a row is available; the loop ends through the CurrentDataRow check
		/// in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#endregion
		
		#region BEGIN REGION Process keys method
		/// <summary>
		/// Passes sendKeyBack to each helper that exists. enterProcessed is never set, so the
		/// method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool enterProcessed = false;
			
			#region BEGIN REGION Function keys DataOut realisation
			// Function keys for dataOut l:1
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			#endregion // END REGION Function keys DataOut recognition
			return enterProcessed;
		}
		#endregion
	}
	
	public class Report_Druk_Nagl_1_4 : TextOutputForm
	{
		private Druk parent;
		
		/// <summary>
		/// Leaves parent null, while Read needs the parent set by the Druk-taking constructor.
		/// </summary>
		public Report_Druk_Nagl_1_4()
		{
		}
		
		public Report_Druk_Nagl_1_4(Druk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 80, 4 } ;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 80, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 80, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 80, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 3, 80, 1, (string) ((object[]) record.Data)[3]);
		}
		
		/// <summary>
		/// Reverse of Generate: reads each line back from the same place and parses it with that
		/// field's own format into Druk's line fields.
		/// </summary>
		public override void Read()
		{
			parent.v_N1.Linia_wydruku = (string) Language.ValStr(TextRead(0, 0, 80, 1), parent.v_N1.FormatLinia_wydruku);
			parent.v_N2.Linia_wydruku = (string) Language.ValStr(TextRead(0, 1, 80, 1), parent.v_N2.FormatLinia_wydruku);
			parent.v_N3.Linia_wydruku = (string) Language.ValStr(TextRead(0, 2, 80, 1), parent.v_N3.FormatLinia_wydruku);
			parent.v_N4.Linia_wydruku = (string) Language.ValStr(TextRead(0, 3, 80, 1), parent.v_N4.FormatLinia_wydruku);
		}
	}
	
	public class Report_Druk_Nagl_5 : TextOutputForm
	{
		private Druk parent;
		
		public Report_Druk_Nagl_5()
		{
		}
		
		public Report_Druk_Nagl_5(Druk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 80, 1 } ;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 80, 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.v_N5.Linia_wydruku = (string) Language.ValStr(TextRead(0, 0, 80, 1), parent.v_N5.FormatLinia_wydruku);
		}
	}
	
	public class Report_Druk_Nagl_6 : TextOutputForm
	{
		private Druk parent;
		
		public Report_Druk_Nagl_6()
		{
		}
		
		public Report_Druk_Nagl_6(Druk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 80, 1 } ;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 80, 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.v_N6.Linia_wydruku = (string) Language.ValStr(TextRead(0, 0, 80, 1), parent.v_N6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// The operator text starts at offset 25 with width 55, so 25 + 55 = 80 fills the rest of the
	/// 80-wide line; Read reads back from the same span.
	/// </summary>
	public class Report_Druk_Operator : TextOutputForm
	{
		private Druk parent;
		
		public Report_Druk_Operator()
		{
		}
		
		public Report_Druk_Operator(Druk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 80, 1 } ;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(25, 0, 55, 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.v_operator.Linia_wydruku = (string) Language.ValStr(TextRead(25, 0, 55, 1), parent.v_operator.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Footer line, 80 wide, appended last for each row; Read writes back into v_stopka.
	/// </summary>
	public class Report_Druk_Stopka : TextOutputForm
	{
		private Druk parent;
		
		public Report_Druk_Stopka()
		{
		}
		
		public Report_Druk_Stopka(Druk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 80, 1 } ;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 80, 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.v_stopka.Linia_wydruku = (string) Language.ValStr(TextRead(0, 0, 80, 1), parent.v_stopka.FormatLinia_wydruku);
		}
	}
}
