/*
 * Drives one order-closing pass with a printout. Run pushes an ExecutionControl onto FormStack,
 * gets a working file name in TaskInitialize, and runs the row loop. It then deletes that file in
 * TaskFinalize, tears down the child programs and pops the control. Each row admitted by
 * RowLoadData runs RowInitialize, which works in sequence: it shows a centred message, runs the
 * Zlecenia task, sets print defaults, fetches printer parameters, runs the Wydruk task and hands
 * the file to print handling. Screen values are held in change-tracked properties and Data*
 * objects, and every one is registered by name in a FieldStack.
 */
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Zamykanie_zlecen_PROG;
namespace EMat.Zamykanie_zlecen_PROG
{
	public class Ekran
	{
		/// <summary>
		/// Created fresh in each Run and kept on FormStack only between the Add and Remove there;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys, so RowLoadData needs
		/// Run to have set it first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-keyed registry of this screen's values, built by RegisterFields from both
		/// constructors, so it exists before any other member is used.
		/// </summary>
		public FieldStack reflect;

		private const System.String format_v_esc = "X";
		/// <summary>
		/// Raw stored value; writing it directly, as the raw-set delegate in RegisterFields does,
		/// skips both the dirty flag and the change event.
		/// </summary>
		public System.Boolean field_v_esc;
		/// <summary>
		/// Set by the v_esc setter on a real change and cleared only by ResetDirty.
		/// </summary>
		public System.Boolean isDirty_v_esc;

		/// <summary>
		/// Backing delegate for eventUpdate_v_esc; the v_esc setter invokes it with this as sender
		/// and null event args, and only when the value actually changes.
		/// </summary>
		private System.EventHandler handler_v_esc;
		private DataPelny_plik data_v_plik = new DataPelny_plik();

		private const System.String format_v_symb_wydr = "XXXXXXXXXX";
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the same format the
		/// setter uses, so the initial value has the same normalized form as later assignments.
		/// </summary>
		public System.String field_v_symb_wydr = Language.ZeroStr("","XXXXXXXXXX");
		public System.Boolean isDirty_v_symb_wydr;

		private System.EventHandler handler_v_symb_wydr;
		private DataPelny_plik data_v_plik_wydr = new DataPelny_plik();
		private DataGestosc_wydruku data_v_gest = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_v_dl_str = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_v_ekrdrukplik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_v_kody = new DataKody_ster_drukarki();

		private const System.String format_v_szer_wydr = "###";
		public System.Int32 field_v_szer_wydr;
		public System.Boolean isDirty_v_szer_wydr;

		private System.EventHandler handler_v_szer_wydr;
		private DataLinia_wydruku data_v_N1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_N2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_N3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_N4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_N5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_N6 = new DataLinia_wydruku();

		private const System.String format_v_dl_Nagl = "###";
		public System.Int32 field_v_dl_Nagl;
		public System.Boolean isDirty_v_dl_Nagl;

		private System.EventHandler handler_v_dl_Nagl;
		private DataCzasData_wydruk data_v_Czas_Data = new DataCzasData_wydruk();

		private const System.String format_v_oper = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public System.String field_v_oper = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public System.Boolean isDirty_v_oper;

		private System.EventHandler handler_v_oper;

		private const System.String format_v_nr_linii = "###";
		public System.Int32 field_v_nr_linii;
		public System.Boolean isDirty_v_nr_linii;

		private System.EventHandler handler_v_nr_linii;

		private const System.String format_v_nr_strony = "###";
		public System.Int32 field_v_nr_strony;
		public System.Boolean isDirty_v_nr_strony;

		private System.EventHandler handler_v_nr_strony;
		[ParentProgram(false,true)]
		public Zamykanie_zlecen_PROG parent;
		public Zlecenia TaskZlecenia;
		public Wydruk TaskWydruk;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiCentr ProgiCentr;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public virtual System.String Formatv_esc
		{
			get
			{
				return format_v_esc;
			}
		}
		public virtual System.Boolean v_esc
		{
			get
			{
				return field_v_esc;
			}
			set
			{
				// Assigning the current value again leaves the dirty flag and handler untouched;
				// only a real change marks the field dirty and notifies subscribers.
				if( field_v_esc != value )
				{
					field_v_esc = value;
					isDirty_v_esc = true;
					if( handler_v_esc != null )
						handler_v_esc(this,null);
				}
			}
		}
		public virtual System.String v_esc_String
		{
			get
			{
				// Text view formatted with the one-character X format; the setter parses back
				// through v_esc, so the same change-only rule applies.
				return Language.Str( v_esc , format_v_esc );
			}
			set
			{
				v_esc = Language.ValBool( value, format_v_esc , null,false);
			}
		}
		public virtual DataPelny_plik v_plik
		{
			get
			{
				return data_v_plik;
			}
		}
		public virtual System.String Formatv_symb_wydr
		{
			get
			{
				return format_v_symb_wydr;
			}
		}
		public virtual System.String v_symb_wydr
		{
			get
			{
				return field_v_symb_wydr;
			}
			set
			{
				// The incoming value is normalized with Language.ZeroStr before comparing, so a
				// value that normalizes to the stored one counts as no change; the normalized
				// form, not the raw argument, is what gets stored.
				if( field_v_symb_wydr != Language.ZeroStr( value , format_v_symb_wydr ) )
				{
					field_v_symb_wydr = Language.ZeroStr( value, format_v_symb_wydr );
					isDirty_v_symb_wydr = true;
					if( handler_v_symb_wydr != null )
						handler_v_symb_wydr(this,null);
				}
			}
		}
		public virtual DataPelny_plik v_plik_wydr
		{
			get
			{
				return data_v_plik_wydr;
			}
		}
		public virtual DataGestosc_wydruku v_gest
		{
			get
			{
				return data_v_gest;
			}
		}
		public virtual DataDL_strony_wydruku v_dl_str
		{
			get
			{
				return data_v_dl_str;
			}
		}
		public virtual DataEkrPrnPlikView v_ekrdrukplik
		{
			get
			{
				return data_v_ekrdrukplik;
			}
		}
		public virtual DataKody_ster_drukarki v_kody
		{
			get
			{
				return data_v_kody;
			}
		}
		public virtual System.String Formatv_szer_wydr
		{
			get
			{
				return format_v_szer_wydr;
			}
		}
		public virtual System.Int32 v_szer_wydr
		{
			get
			{
				return field_v_szer_wydr;
			}
			set
			{
				if( field_v_szer_wydr != value )
				{
					field_v_szer_wydr = value;
					isDirty_v_szer_wydr = true;
					if( handler_v_szer_wydr != null )
						handler_v_szer_wydr(this,null);
				}
			}
		}
		public virtual System.String v_szer_wydr_String
		{
			get
			{
				return Language.Str( v_szer_wydr , format_v_szer_wydr );
			}
			set
			{
				// Parsed text goes through the v_szer_wydr setter, so a parsed width equal to the
				// current one does not mark it dirty or fire the event.
				v_szer_wydr = Language.ValInt( value, format_v_szer_wydr ,null,0);
			}
		}
		public virtual DataLinia_wydruku v_N1
		{
			get
			{
				return data_v_N1;
			}
		}
		public virtual DataLinia_wydruku v_N2
		{
			get
			{
				return data_v_N2;
			}
		}
		public virtual DataLinia_wydruku v_N3
		{
			get
			{
				return data_v_N3;
			}
		}
		public virtual DataLinia_wydruku v_N4
		{
			get
			{
				return data_v_N4;
			}
		}
		public virtual DataLinia_wydruku v_N5
		{
			get
			{
				return data_v_N5;
			}
		}
		public virtual DataLinia_wydruku v_N6
		{
			get
			{
				return data_v_N6;
			}
		}
		public virtual System.String Formatv_dl_Nagl
		{
			get
			{
				return format_v_dl_Nagl;
			}
		}
		public virtual System.Int32 v_dl_Nagl
		{
			get
			{
				return field_v_dl_Nagl;
			}
			set
			{
				if( field_v_dl_Nagl != value )
				{
					field_v_dl_Nagl = value;
					isDirty_v_dl_Nagl = true;
					if( handler_v_dl_Nagl != null )
						handler_v_dl_Nagl(this,null);
				}
			}
		}
		public virtual System.String v_dl_Nagl_String
		{
			get
			{
				return Language.Str( v_dl_Nagl , format_v_dl_Nagl );
			}
			set
			{
				v_dl_Nagl = Language.ValInt( value, format_v_dl_Nagl ,null,0);
			}
		}
		public virtual DataCzasData_wydruk v_Czas_Data
		{
			get
			{
				return data_v_Czas_Data;
			}
		}
		public virtual System.String Formatv_oper
		{
			get
			{
				return format_v_oper;
			}
		}
		public virtual System.String v_oper
		{
			get
			{
				return field_v_oper;
			}
			set
			{
				// Same normalize-then-compare rule as v_symb_wydr, using format_v_oper.
				if( field_v_oper != Language.ZeroStr( value , format_v_oper ) )
				{
					field_v_oper = Language.ZeroStr( value, format_v_oper );
					isDirty_v_oper = true;
					if( handler_v_oper != null )
						handler_v_oper(this,null);
				}
			}
		}
		public virtual System.String Formatv_nr_linii
		{
			get
			{
				return format_v_nr_linii;
			}
		}
		public virtual System.Int32 v_nr_linii
		{
			get
			{
				return field_v_nr_linii;
			}
			set
			{
				if( field_v_nr_linii != value )
				{
					field_v_nr_linii = value;
					isDirty_v_nr_linii = true;
					if( handler_v_nr_linii != null )
						handler_v_nr_linii(this,null);
				}
			}
		}
		public virtual System.String v_nr_linii_String
		{
			get
			{
				return Language.Str( v_nr_linii , format_v_nr_linii );
			}
			set
			{
				v_nr_linii = Language.ValInt( value, format_v_nr_linii ,null,0);
			}
		}
		public virtual System.String Formatv_nr_strony
		{
			get
			{
				return format_v_nr_strony;
			}
		}
		public virtual System.Int32 v_nr_strony
		{
			get
			{
				return field_v_nr_strony;
			}
			set
			{
				if( field_v_nr_strony != value )
				{
					field_v_nr_strony = value;
					isDirty_v_nr_strony = true;
					if( handler_v_nr_strony != null )
						handler_v_nr_strony(this,null);
				}
			}
		}
		public virtual System.String v_nr_strony_String
		{
			get
			{
				return Language.Str( v_nr_strony , format_v_nr_strony );
			}
			set
			{
				v_nr_strony = Language.ValInt( value, format_v_nr_strony ,null,0);
			}
		}




		//--------- TASK ---------//
		public event System.EventHandler eventUpdate_v_esc
		{
			// Subscribers are kept in the private handler field that the matching setter calls;
			// every eventUpdate_ event below pairs with its field the same way.
			add { handler_v_esc += value; }
			remove { handler_v_esc -= value; }
		}
		public event System.EventHandler eventUpdate_v_symb_wydr
		{
			add { handler_v_symb_wydr += value; }
			remove { handler_v_symb_wydr -= value; }
		}
		public event System.EventHandler eventUpdate_v_szer_wydr
		{
			add { handler_v_szer_wydr += value; }
			remove { handler_v_szer_wydr -= value; }
		}
		public event System.EventHandler eventUpdate_v_dl_Nagl
		{
			add { handler_v_dl_Nagl += value; }
			remove { handler_v_dl_Nagl -= value; }
		}
		public event System.EventHandler eventUpdate_v_oper
		{
			add { handler_v_oper += value; }
			remove { handler_v_oper -= value; }
		}
		public event System.EventHandler eventUpdate_v_nr_linii
		{
			add { handler_v_nr_linii += value; }
			remove { handler_v_nr_linii -= value; }
		}
		public event System.EventHandler eventUpdate_v_nr_strony
		{
			add { handler_v_nr_strony += value; }
			remove { handler_v_nr_strony -= value; }
		}
		/// <summary>
		/// Leaves parent null; both constructors call RegisterFields so reflect is ready at once.
		/// </summary>
		public Ekran()
		{
			RegisterFields();
		}

		public Ekran(Zamykanie_zlecen_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		void RegisterFields()
		{
			// The FieldStack has to exist before any Register call. Each scalar is registered with
			// a getter and a setter that goes through the property (dirty flag and event). It also
			// gets a raw setter that writes the backing field with neither, plus a dirty-flag
			// reader. Data* objects register their own members under the name given.
			reflect = new FieldStack(this,false);
			reflect.Register("v-esc",null,typeof(System.Boolean),delegate() { return v_esc; },delegate(object val) { v_esc = (System.Boolean)val; },delegate(object val) { field_v_esc = (System.Boolean)val; },delegate() { return isDirty_v_esc; });
			data_v_plik.Register(reflect,"v-plik");
			reflect.Register("v-symb wydr",null,typeof(System.String),delegate() { return v_symb_wydr; },delegate(object val) { v_symb_wydr = (System.String)val; },delegate(object val) { field_v_symb_wydr = (System.String)val; },delegate() { return isDirty_v_symb_wydr; });
			data_v_plik_wydr.Register(reflect,"v-plik wydr");
			data_v_gest.Register(reflect,"v-gest");
			data_v_dl_str.Register(reflect,"v-dl str");
			data_v_ekrdrukplik.Register(reflect,"v-ekr/druk/plik");
			data_v_kody.Register(reflect,"v-kody");
			reflect.Register("v-szer wydr",null,typeof(System.Int32),delegate() { return v_szer_wydr; },delegate(object val) { v_szer_wydr = (System.Int32)val; },delegate(object val) { field_v_szer_wydr = (System.Int32)val; },delegate() { return isDirty_v_szer_wydr; });
			data_v_N1.Register(reflect,"v-N1");
			data_v_N2.Register(reflect,"v-N2");
			data_v_N3.Register(reflect,"v-N3");
			data_v_N4.Register(reflect,"v-N4");
			data_v_N5.Register(reflect,"v-N5");
			data_v_N6.Register(reflect,"v-N6");
			reflect.Register("v-dl Nagl",null,typeof(System.Int32),delegate() { return v_dl_Nagl; },delegate(object val) { v_dl_Nagl = (System.Int32)val; },delegate(object val) { field_v_dl_Nagl = (System.Int32)val; },delegate() { return isDirty_v_dl_Nagl; });
			data_v_Czas_Data.Register(reflect,"v-Czas Data");
			reflect.Register("v-oper",null,typeof(System.String),delegate() { return v_oper; },delegate(object val) { v_oper = (System.String)val; },delegate(object val) { field_v_oper = (System.String)val; },delegate() { return isDirty_v_oper; });
			reflect.Register("v-nr linii",null,typeof(System.Int32),delegate() { return v_nr_linii; },delegate(object val) { v_nr_linii = (System.Int32)val; },delegate(object val) { field_v_nr_linii = (System.Int32)val; },delegate() { return isDirty_v_nr_linii; });
			reflect.Register("v-nr strony",null,typeof(System.Int32),delegate() { return v_nr_strony; },delegate(object val) { v_nr_strony = (System.Int32)val; },delegate(object val) { field_v_nr_strony = (System.Int32)val; },delegate() { return isDirty_v_nr_strony; });
		}

		/// <summary>
		/// Clears the dirty flags of this class's scalars and of every nested Data* object;
		/// RowLoadData calls it after DataInitialize, so values assigned later in RowInitialize
		/// show up as dirty.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_esc = false;
			v_plik.isDirty_Pelny_plik = false;
			isDirty_v_symb_wydr = false;
			v_plik_wydr.isDirty_Pelny_plik = false;
			v_gest.isDirty_Gestosc_wydruku = false;
			v_dl_str.isDirty_DL_strony_wydruku = false;
			v_ekrdrukplik.isDirty_EkrPrnPlikView = false;
			v_kody.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szer_wydr = false;
			v_N1.isDirty_Linia_wydruku = false;
			v_N2.isDirty_Linia_wydruku = false;
			v_N3.isDirty_Linia_wydruku = false;
			v_N4.isDirty_Linia_wydruku = false;
			v_N5.isDirty_Linia_wydruku = false;
			v_N6.isDirty_Linia_wydruku = false;
			isDirty_v_dl_Nagl = false;
			v_Czas_Data.isDirty_CzasData_wydruk = false;
			isDirty_v_oper = false;
			isDirty_v_nr_linii = false;
			isDirty_v_nr_strony = false;
		}


		// IMPLEMENTATION

		public static Ekran Provide(Zamykanie_zlecen_PROG parentControl)
		{
			return new Ekran(parentControl);
		}

		void TaskInitialize()
		{
			// Runs the working-file naming program with the current v_plik and copies the returned
			// name back; TaskFinalize later passes that same v_plik to IiKasuj_ROB.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik.Pelny_plik);
			v_plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}

		void TaskFinalize()
		{
			// Runs after the row loop, so the working file named in TaskInitialize lasts through
			// every row; the program's P_Plik_roboczy is stored back into v_plik.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik.Pelny_plik);
			v_plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		void RowInitialize()
		{
			// The Centr, Zlecenia and Pobr_PAR_Wydr instances are terminated before being
			// replaced, so an earlier instance is not left running if RowInitialize runs again.
			if( ProgiCentr != null ) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Zamykam zlecenia");
			v_esc = false;
			if( TaskZlecenia != null ) TaskZlecenia.Terminate();
			TaskZlecenia = Zlecenia.Provide(this);
			TaskZlecenia.Run();
			// Defaults passed into the parameter fetch below as starting values: symbol ZAM-ZLEC,
			// density 1, width 90.
			v_symb_wydr = "ZAM-ZLEC";
			v_gest.Gestosc_wydruku = "1";
			v_szer_wydr = 90;
			v_esc = false;
			if( ProgiPobr_PAR_Wydr_WYDRUK != null ) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
			// Current print settings go in and each returned value is copied back, so afterwards
			// v_plik_wydr, v_gest, v_dl_str, v_ekrdrukplik, v_kody, v_szer_wydr and v_esc hold
			// what the program returned; for example, the width stays 90 only if
			// R_szerokosc_wydruku returns 90.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_wydr.Pelny_plik,v_gest.Gestosc_wydruku,v_dl_str.DL_strony_wydruku,v_ekrdrukplik.EkrPrnPlikView,v_kody.Kody_ster_drukarki,v_szer_wydr,v_esc);
			v_plik_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			v_gest.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			v_dl_str.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			v_ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			v_kody.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			v_szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			v_esc = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Wydruk is given this instance and runs only after the fetched parameters are stored
			// on it. The print-handling call that follows takes the file, destination and density,
			// and its P_ results are copied back.
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
			ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_wydr.Pelny_plik,v_ekrdrukplik.EkrPrnPlikView,v_gest.Gestosc_wydruku);
			v_plik_wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			v_ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			v_gest.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
		}

		public virtual void Run()
		{
			// The control stays on FormStack from before TaskInitialize until after Terminate,
			// covering every child program started in between.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData both admits rows and ends the loop. When CurrentDataRow starts at -1,
			// row 0 passes and sets it to 0. Row 1 then sees 0 != -1 with exitFlag true and
			// returns false, so RowInitialize runs once.
			for( int RowCount=0 ; RowLoadData( RowCount ) ; RowCount++ )
			{
				RowInitialize();
				// Runtime events for the row are handled only after RowInitialize has finished all
				// its child programs.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Null checks cover children whose step never ran, such as TaskWydruk when no row was
			// admitted; CloseForm runs last.
			if( TaskZlecenia != null ) TaskZlecenia.Terminate();
			if( TaskWydruk != null ) TaskWydruk.Terminate();
			if( ProgiNazwa_ROB_losowy != null ) ProgiNazwa_ROB_losowy.Terminate();
			if( ProgiKasuj_ROB != null ) ProgiKasuj_ROB.Terminate();
			if( ProgiCentr != null ) ProgiCentr.Terminate();
			if( ProgiPobr_PAR_Wydr_WYDRUK != null ) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if( ProgiObsluga_wydrukow_WYDRUK != null ) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// Closes the forms of the same seven children without terminating them.
			if( TaskZlecenia != null ) TaskZlecenia.CloseForm();
			if( TaskWydruk != null ) TaskWydruk.CloseForm();
			if( ProgiNazwa_ROB_losowy != null ) ProgiNazwa_ROB_losowy.CloseForm();
			if( ProgiKasuj_ROB != null ) ProgiKasuj_ROB.CloseForm();
			if( ProgiCentr != null ) ProgiCentr.CloseForm();
			if( ProgiPobr_PAR_Wydr_WYDRUK != null ) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if( ProgiObsluga_wydrukow_WYDRUK != null ) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool ret;
			bool exitFlag = true;
			// Because exitFlag starts true, the || short-circuits and Keyboard.PoolEscKey is not
			// evaluated, so exitFlag is true wherever it is checked.
			exitFlag = exitFlag || Keyboard.PoolEscKey();
			// Once a row has been loaded (CurrentDataRow not -1), the call returns false here
			// without calling DataInitialize again.
			if( executionControl.CurrentDataRow != -1)
			{
				if( exitFlag )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// Updated regardless of the result, so the next call takes the early exit above.
			executionControl.CurrentDataRow = RowNumber;
			if( ret )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// Always reports a row, so only the CurrentDataRow check in RowLoadData limits the row
			// count.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the flag to four children, ignoring their results, and returns false;
			// TaskZlecenia, ProgiCentr and ProgiPobr_PAR_Wydr_WYDRUK are not asked.
			if( TaskWydruk != null ) TaskWydruk.ProcessKeys(sendKeyBack);
			if( ProgiNazwa_ROB_losowy != null ) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if( ProgiKasuj_ROB != null ) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if( ProgiObsluga_wydrukow_WYDRUK != null ) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
