/*
 * Runs the confirm-and-print steps of a Zestaw_spisu_z_natury_PROG_1 program. OK sets the parent's
 * v_bylo_ok flag and queues a close event. Drukuj fetches print settings through an
 * IiPobr_PAR_Wydr_WYDRUK program and writes them back into the parent's shared fields. Unless Esc
 * was the last key or the parent's vs_ESC flag is set, it then runs Prosze_czekac_, which shows a
 * message through IiCentr and runs Wydruk, and afterwards an IiObsluga_wydrukow_WYDRUK program.
 * Each class's Run pushes an ExecutionControl onto FormStack, runs its setup, drives a row loop
 * through RowLoadData, calls Terminate and pops the control.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;



namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	
	/// <summary>
	/// Confirm step: after its single row pass it marks the owning program as confirmed and asks
	/// for the form to close.
	/// </summary>
	public class OK
	{
		/// <summary>
		/// Created in Run and kept on FormStack only while Run executes; RowLoadData reads it, so
		/// calling RowLoadData before Run dereferences null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields; this class registers no fields into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the parameterized constructor; TaskFinalize dereferences it, so an instance
		/// built with the parameterless constructor must have parent assigned before Run.
		/// </summary>
		[ParentProgram(false,true)]
		public Zestaw_spisu_z_natury_PROG_1 parent;


		/// <summary>
		/// Leaves parent null; see the note on the parent field.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}

		public OK(Zestaw_spisu_z_natury_PROG_1 parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Zestaw_spisu_z_natury_PROG_1 parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Called by Run after the row loop and before Terminate: the flag is set on the parent
		/// first, then EventClose is put into the keyboard queue for whatever handles it next.
		/// </summary>
		private void TaskFinalize()
		{
			
parent.v_bylo_ok = true;

		
Keyboard.KeyPut(EventDefs.EventClose);

		}



		/// <summary>
		/// Lifecycle: create the control in mode 'M', push it, loop rows while RowLoadData returns
		/// true, finalize, terminate, then pop the same control so FormStack is left as it was.
		/// </summary>
		public virtual void Run()
		{


			executionControl = new ExecutionControl
				(/*Mode*/ 'M', /*ModeEdit*/ true, /*ModeAdd*/ true, /*ModeDelete*/ true, /*ModeInherit*/ true);

			FormStack.Stack.Add(executionControl);


			// How many times ApplicationEvents runs depends on CurrentDataRow; if the control
			// starts at -1, row 0 loads and the next call sees 0 and stops, so the body runs once.
			for ( int CurrentRow = 0 ; RowLoadData(CurrentRow) ; CurrentRow++ )
			{
				executionControl.ApplicationEvents();
			}
			
TaskFinalize();

Terminate();

			FormStack.Stack.Remove(executionControl);


		}




		public virtual void Terminate()
		{
		
		}

		public virtual void CloseForm()
		{
		
		}

		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys are disabled while a row loads; every return path below re-enables them.
			executionControl.DisableKeys = true;
			bool OkData;
			bool RetVal;
			RetVal = true;
			// Any recorded row other than -1 ends the loop at once.
			if (executionControl.CurrentDataRow != -1)
			{
				// RetVal was just set to true, so this branch is always taken once a row is
				// recorded.
				if (RetVal)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			//Main datainitialize
			OkData = DataInitialize(RowNumber);
			// Recording the row here is what makes the following call return false.
			executionControl.CurrentDataRow = RowNumber;

			if (OkData)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}


		}
		
		/// <summary>
		/// Always reports success, so RowLoadData's result depends only on CurrentDataRow.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			
			return true;
		}


		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
		

			
 
			return false; //no effect

		}

	}

}


namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	
	/// <summary>
	/// Print step: sets up width and sort key, gets print parameters from a repository program,
	/// copies them back to the parent, and if not cancelled shows the wait form and runs the print
	/// handling program.
	/// </summary>
	public class Drukuj
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Each value field has an isDirty partner that the property setter sets on a real change
		/// and ResetDirty clears.
		/// </summary>
		public int field_vs_Szer_wydr ;
		public bool isDirty_vs_Szer_wydr;
		
		public int field_vs_Klucz ;
		public bool isDirty_vs_Klucz;
		
		public int field_vs_Dl_nagl_wydr ;
		public bool isDirty_vs_Dl_nagl_wydr;
		
		public int field_vs_Nr_linii ;
		public bool isDirty_vs_Nr_linii;
		
		public int field_vs_Nr_strony ;
		public bool isDirty_vs_Nr_strony;
		
		public bool field_vs_Pocz_str ;
		public bool isDirty_vs_Pocz_str;
		

		[ParentProgram(false,true)]
		public Zestaw_spisu_z_natury_PROG_1 parent;

		public Prosze_czekac_ TaskProsze_czekac_ ;
		
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK ;
		
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK ;
		
		/// <summary>
		/// Picture formats used by the matching _String properties when converting values to and
		/// from text.
		/// </summary>
		const string format_vs_Szer_wydr = @"###";
		const string format_vs_Klucz = @"#";
		const string format_vs_Dl_nagl_wydr = @"##";
		const string format_vs_Nr_linii = @"###";
		const string format_vs_Nr_strony = @"####";
		const string format_vs_Pocz_str = @"X";

		/// <summary>
		/// Invoked by the matching property setter only when the value changes; subscribers are
		/// added through the eventUpdate_ events.
		/// </summary>
		private EventHandler handler_vs_Szer_wydr;
		private EventHandler handler_vs_Klucz;
		private EventHandler handler_vs_Dl_nagl_wydr;
		private EventHandler handler_vs_Nr_linii;
		private EventHandler handler_vs_Nr_strony;
		private EventHandler handler_vs_Pocz_str;

		/// <summary>
		/// Composite data holders exposed through read-only properties; each registers itself into
		/// reflect and has its own dirty flag, cleared in ResetDirty.
		/// </summary>
		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk=new LannoDex.DataKody_ster_drukarki();

		private LannoDex.DataLinia_wydruku data_v_Nagl1=new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl2=new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl3=new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl4=new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl5=new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_v_Nagl6=new LannoDex.DataLinia_wydruku();

		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk=new LannoDex.DataCzasData_wydruk();
		public Drukuj()
		{
			RegisterFields();
		}

		public Drukuj(Zestaw_spisu_z_natury_PROG_1 parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		/// field: vs_Kody_ster_druk
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get
			{
				return data_vs_Kody_ster_druk;
			}
		}

		public virtual string Formatvs_Szer_wydr
		{
			get
			{
				return format_vs_Szer_wydr;
			}
		}

		public virtual int vs_Szer_wydr
		{
			get
			{
				return field_vs_Szer_wydr;
			}
			set
			{
				// Assigning the same value does nothing: no dirty flag and no handler call.
				if (field_vs_Szer_wydr != value)
				{
					field_vs_Szer_wydr = value;
					isDirty_vs_Szer_wydr = true;
					if (handler_vs_Szer_wydr!=null)
					{
						// The handler receives this as sender and null event arguments.
						handler_vs_Szer_wydr(this, null);
					}
				}
			}
		}

		public virtual string vs_Szer_wydr_String
		{
			get
			{
				// Text form of the width through the ### picture; the setter parses text back
				// through the same picture and goes through the property, so it marks dirty and
				// raises the handler.
				return KMPRuntime.Lang.Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
			}
			set
			{
				vs_Szer_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Szer_wydr, null, 0);
			}
		}

		public virtual string Formatvs_Klucz
		{
			get
			{
				return format_vs_Klucz;
			}
		}

		public virtual int vs_Klucz
		{
			get
			{
				return field_vs_Klucz;
			}
			set
			{
				if (field_vs_Klucz != value)
				{
					field_vs_Klucz = value;
					isDirty_vs_Klucz = true;
					if (handler_vs_Klucz!=null)
					{
						handler_vs_Klucz(this, null);
					}
				}
			}
		}

		public virtual string vs_Klucz_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Klucz, format_vs_Klucz);
			}
			set
			{
				vs_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_vs_Klucz, null, 0);
			}
		}

		/// field: v_Nagl1
		public virtual LannoDex.DataLinia_wydruku v_Nagl1
		{
			get
			{
				return data_v_Nagl1;
			}
		}

		/// field: v_Nagl2
		public virtual LannoDex.DataLinia_wydruku v_Nagl2
		{
			get
			{
				return data_v_Nagl2;
			}
		}

		/// field: v_Nagl3
		public virtual LannoDex.DataLinia_wydruku v_Nagl3
		{
			get
			{
				return data_v_Nagl3;
			}
		}

		/// field: v_Nagl4
		public virtual LannoDex.DataLinia_wydruku v_Nagl4
		{
			get
			{
				return data_v_Nagl4;
			}
		}

		/// field: v_Nagl5
		public virtual LannoDex.DataLinia_wydruku v_Nagl5
		{
			get
			{
				return data_v_Nagl5;
			}
		}

		/// field: v_Nagl6
		public virtual LannoDex.DataLinia_wydruku v_Nagl6
		{
			get
			{
				return data_v_Nagl6;
			}
		}

		public virtual string Formatvs_Dl_nagl_wydr
		{
			get
			{
				return format_vs_Dl_nagl_wydr;
			}
		}

		public virtual int vs_Dl_nagl_wydr
		{
			get
			{
				return field_vs_Dl_nagl_wydr;
			}
			set
			{
				if (field_vs_Dl_nagl_wydr != value)
				{
					field_vs_Dl_nagl_wydr = value;
					isDirty_vs_Dl_nagl_wydr = true;
					if (handler_vs_Dl_nagl_wydr!=null)
					{
						handler_vs_Dl_nagl_wydr(this, null);
					}
				}
			}
		}

		public virtual string vs_Dl_nagl_wydr_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
			}
			set
			{
				vs_Dl_nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_Dl_nagl_wydr, null, 0);
			}
		}

		/// field: vs_CzasDatawydruk
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return data_vs_CzasDatawydruk;
			}
		}

		public virtual string Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}

		public virtual int vs_Nr_linii
		{
			get
			{
				return field_vs_Nr_linii;
			}
			set
			{
				if (field_vs_Nr_linii != value)
				{
					field_vs_Nr_linii = value;
					isDirty_vs_Nr_linii = true;
					if (handler_vs_Nr_linii!=null)
					{
						handler_vs_Nr_linii(this, null);
					}
				}
			}
		}

		public virtual string vs_Nr_linii_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Nr_linii, format_vs_Nr_linii);
			}
			set
			{
				vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
		}

		public virtual string Formatvs_Nr_strony
		{
			get
			{
				return format_vs_Nr_strony;
			}
		}

		public virtual int vs_Nr_strony
		{
			get
			{
				return field_vs_Nr_strony;
			}
			set
			{
				if (field_vs_Nr_strony != value)
				{
					field_vs_Nr_strony = value;
					isDirty_vs_Nr_strony = true;
					if (handler_vs_Nr_strony!=null)
					{
						handler_vs_Nr_strony(this, null);
					}
				}
			}
		}

		public virtual string vs_Nr_strony_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_Nr_strony, format_vs_Nr_strony);
			}
			set
			{
				vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
		}

		public virtual string Formatvs_Pocz_str
		{
			get
			{
				return format_vs_Pocz_str;
			}
		}

		public virtual bool vs_Pocz_str
		{
			get
			{
				return field_vs_Pocz_str;
			}
			set
			{
				if (field_vs_Pocz_str != value)
				{
					field_vs_Pocz_str = value;
					isDirty_vs_Pocz_str = true;
					if (handler_vs_Pocz_str!=null)
					{
						handler_vs_Pocz_str(this, null);
					}
				}
			}
		}

		public virtual string vs_Pocz_str_String
		{
			get
			{
				// The bool is boxed to object for Str and parsed back with ValBool, passing false
				// as its last argument.
				return KMPRuntime.Lang.Language.Str((object)vs_Pocz_str, format_vs_Pocz_str);
			}
			set
			{
				vs_Pocz_str = KMPRuntime.Lang.Language.ValBool(value, format_vs_Pocz_str, null, false);
			}
		}

		/// <summary>
		/// Add and remove lock on this so concurrent subscriptions do not lose delegates; the same
		/// pattern repeats for each field below.
		/// </summary>
		public event EventHandler eventUpdate_vs_Szer_wydr
		{
			add
			{
				lock (this) { 
				handler_vs_Szer_wydr+=value; 
							}
			}
			remove
			{
				lock (this) { handler_vs_Szer_wydr-=value;}
			}
		}

		public event EventHandler eventUpdate_vs_Klucz
		{
			add
			{
				lock (this) { 
				handler_vs_Klucz+=value; 
							}
			}
			remove
			{
				lock (this) { handler_vs_Klucz-=value;}
			}
		}

		public event EventHandler eventUpdate_vs_Dl_nagl_wydr
		{
			add
			{
				lock (this) { 
				handler_vs_Dl_nagl_wydr+=value; 
							}
			}
			remove
			{
				lock (this) { handler_vs_Dl_nagl_wydr-=value;}
			}
		}

		public event EventHandler eventUpdate_vs_Nr_linii
		{
			add
			{
				lock (this) { 
				handler_vs_Nr_linii+=value; 
							}
			}
			remove
			{
				lock (this) { handler_vs_Nr_linii-=value;}
			}
		}

		public event EventHandler eventUpdate_vs_Nr_strony
		{
			add
			{
				lock (this) { 
				handler_vs_Nr_strony+=value; 
							}
			}
			remove
			{
				lock (this) { handler_vs_Nr_strony-=value;}
			}
		}

		public event EventHandler eventUpdate_vs_Pocz_str
		{
			add
			{
				lock (this) { 
				handler_vs_Pocz_str+=value; 
							}
			}
			remove
			{
				lock (this) { handler_vs_Pocz_str-=value;}
			}
		}

		/// <summary>
		/// Registers every field in reflect: composites register themselves, plain fields get four
		/// delegates. SetValue goes through the property (dirty flag plus handler), field_SetValue
		/// writes the backing field directly with neither, and IsDirty reads the flag. Format is
		/// passed as null even though picture constants exist.
		/// </summary>
		private void RegisterFields()
		{

			// register
			reflect = new FieldStack(this, false);


			vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
			reflect.Register("vs Szer. wydr", /*Format*/ null, /*Type*/ typeof(int),
				/*GetValue*/ delegate() { return vs_Szer_wydr; }
				, /*SetValue*/ delegate(object val) { vs_Szer_wydr = (int) val; }
				, /*field_SetValue*/ delegate(object val) { field_vs_Szer_wydr = (int)val; }
				, /*IsDirty*/ delegate() { return isDirty_vs_Szer_wydr; }
				);
			reflect.Register("vs Klucz", /*Format*/ null, /*Type*/ typeof(int),
				/*GetValue*/ delegate() { return vs_Klucz; }
				, /*SetValue*/ delegate(object val) { vs_Klucz = (int) val; }
				, /*field_SetValue*/ delegate(object val) { field_vs_Klucz = (int)val; }
				, /*IsDirty*/ delegate() { return isDirty_vs_Klucz; }
				);
			v_Nagl1.Register(reflect, "v Nagl1");
			v_Nagl2.Register(reflect, "v Nagl2");
			v_Nagl3.Register(reflect, "v Nagl3");
			v_Nagl4.Register(reflect, "v Nagl4");
			v_Nagl5.Register(reflect, "v Nagl5");
			v_Nagl6.Register(reflect, "v Nagl6");
			reflect.Register("vs Dl. nagl. wydr", /*Format*/ null, /*Type*/ typeof(int),
				/*GetValue*/ delegate() { return vs_Dl_nagl_wydr; }
				, /*SetValue*/ delegate(object val) { vs_Dl_nagl_wydr = (int) val; }
				, /*field_SetValue*/ delegate(object val) { field_vs_Dl_nagl_wydr = (int)val; }
				, /*IsDirty*/ delegate() { return isDirty_vs_Dl_nagl_wydr; }
				);
			vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
			reflect.Register("vs Nr linii", /*Format*/ null, /*Type*/ typeof(int),
				/*GetValue*/ delegate() { return vs_Nr_linii; }
				, /*SetValue*/ delegate(object val) { vs_Nr_linii = (int) val; }
				, /*field_SetValue*/ delegate(object val) { field_vs_Nr_linii = (int)val; }
				, /*IsDirty*/ delegate() { return isDirty_vs_Nr_linii; }
				);
			reflect.Register("vs Nr strony", /*Format*/ null, /*Type*/ typeof(int),
				/*GetValue*/ delegate() { return vs_Nr_strony; }
				, /*SetValue*/ delegate(object val) { vs_Nr_strony = (int) val; }
				, /*field_SetValue*/ delegate(object val) { field_vs_Nr_strony = (int)val; }
				, /*IsDirty*/ delegate() { return isDirty_vs_Nr_strony; }
				);
			reflect.Register("vs Pocz str", /*Format*/ null, /*Type*/ typeof(bool),
				/*GetValue*/ delegate() { return vs_Pocz_str; }
				, /*SetValue*/ delegate(object val) { vs_Pocz_str = (bool) val; }
				, /*field_SetValue*/ delegate(object val) { field_vs_Pocz_str = (bool)val; }
				, /*IsDirty*/ delegate() { return isDirty_vs_Pocz_str; }
				);
		}

		/// <summary>
		/// Clears the dirty flag of every registered field, composites included; RowLoadData calls
		/// it on both return paths.
		/// </summary>
		private void ResetDirty()
		{

			
			vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
			isDirty_vs_Szer_wydr = false;
			isDirty_vs_Klucz = false;
			v_Nagl1.isDirty_Linia_wydruku = false;
			v_Nagl2.isDirty_Linia_wydruku = false;
			v_Nagl3.isDirty_Linia_wydruku = false;
			v_Nagl4.isDirty_Linia_wydruku = false;
			v_Nagl5.isDirty_Linia_wydruku = false;
			v_Nagl6.isDirty_Linia_wydruku = false;
			isDirty_vs_Dl_nagl_wydr = false;
			vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			isDirty_vs_Nr_linii = false;
			isDirty_vs_Nr_strony = false;
			isDirty_vs_Pocz_str = false;
		}


		public static Drukuj Provide(Zestaw_spisu_z_natury_PROG_1 parentControl)
		{
			return new Drukuj(parentControl);
		}

		/// <summary>
		/// All of this step's work happens here, before the row loop.
		/// </summary>
		private void TaskInitialize()
		{
			
// Start width handed to the parameter program as input; it is overwritten with that program's
// R_szerokosc_wydruku result below.
vs_Szer_wydr=257;

// Sort key from the parent's ve_Sort: if Ascii yields 65 the key is 1; if it yields 67 the key is
// 3.
vs_Klucz=KMPRuntime.Lang.Strings.Ascii(parent.ve_Sort)-64;

// Ends any earlier instance before the reference is replaced, so a repeated call does not leave
// one running.
if(ProgiPobr_PAR_Wydr_WYDRUK!=null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
ProgiPobr_PAR_Wydr_WYDRUK=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
// The parent's current file, density, page length, destination and Esc flag go in, along with this
// step's control codes and width; page length and width are cast to int? and the Esc flag to
// bool?.
ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik,parent.vs_Gestosc_wydruku.Gestosc_wydruku,(int?) parent.vs_DL_strony_wydruku.DL_strony_wydruku,parent.vs_EkrPrnPlikView.EkrPrnPlikView,vs_Kody_ster_druk.Kody_ster_drukarki,(int?) vs_Szer_wydr,(bool?) parent.vs_ESC.Tak_Nie_P);
// Results overwrite the parent's shared fields, so the later print handling program and anything
// else reading the parent see the chosen settings.
parent.vs_Plik_ROB_Wydr.Pelny_plik=ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
parent.vs_Gestosc_wydruku.Gestosc_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
parent.vs_DL_strony_wydruku.DL_strony_wydruku=ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
parent.vs_EkrPrnPlikView.EkrPrnPlikView=ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
vs_Kody_ster_druk.Kody_ster_drukarki=ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
vs_Szer_wydr=ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
// The Esc flag is copied back first because the test below reads it.
parent.vs_ESC.Tak_Nie_P=ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

// Printing goes ahead only if Esc was not the last key and the returned flag is false; otherwise
// the step ends with settings saved but nothing printed.
if (!Strings.StrEquals(Keyboard.GetLastKey(),@"<Esc>") && !parent.vs_ESC.Tak_Nie_P )
{


            // Run of the wait form runs its message and Wydruk and terminates them before
            // returning, so printing finishes before the handling program starts.
            this.TaskProsze_czekac_=Prosze_czekac_.Provide(this);
this.TaskProsze_czekac_.Run();

ProgiObsluga_wydrukow_WYDRUK=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
// Takes the file, destination and density just written into the parent, then writes its own
// results back into the same parent fields.
ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik,parent.vs_EkrPrnPlikView.EkrPrnPlikView,parent.vs_Gestosc_wydruku.Gestosc_wydruku);
parent.vs_Plik_ROB_Wydr.Pelny_plik=ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
parent.vs_EkrPrnPlikView.EkrPrnPlikView=ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
parent.vs_Gestosc_wydruku.Gestosc_wydruku=ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;

}


		}



		/// <summary>
		/// Same lifecycle as OK's Run, except that TaskInitialize runs first and there is no
		/// finalize step.
		/// </summary>
		public virtual void Run()
		{


			executionControl = new ExecutionControl
				(/*Mode*/ 'M', /*ModeEdit*/ true, /*ModeAdd*/ true, /*ModeDelete*/ true, /*ModeInherit*/ true);

			FormStack.Stack.Add(executionControl);


			//initialization tasks
			TaskInitialize();



			// RowLoadData returns false on its first call here, so ApplicationEvents is not
			// reached.
			for ( int CurrentRow = 0 ; RowLoadData(CurrentRow) ; CurrentRow++ )
			{
				executionControl.ApplicationEvents();
			}
			

Terminate();

			FormStack.Stack.Remove(executionControl);


		}




		/// <summary>
		/// Terminates each child that was created, then CloseForm closes them; children never
		/// created stay null and are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			
if(TaskProsze_czekac_!=null) TaskProsze_czekac_.Terminate();

if(ProgiPobr_PAR_Wydr_WYDRUK!=null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();

if(ProgiObsluga_wydrukow_WYDRUK!=null) ProgiObsluga_wydrukow_WYDRUK.Terminate();

CloseForm();

		}

		public virtual void CloseForm()
		{
		
if(TaskProsze_czekac_!=null) TaskProsze_czekac_.CloseForm();

if(ProgiPobr_PAR_Wydr_WYDRUK!=null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();

if(ProgiObsluga_wydrukow_WYDRUK!=null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();

		}

		/// <summary>
		/// Loads a row, records it, clears dirty flags and re-enables keys on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			bool OkData;
			bool RetVal;

			//Main datainitialize
			OkData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			RetVal=true;


// RetVal is already true, so the || short-circuits and PoolEscKey is not called; OkData && !RetVal
// is then false and the method returns false.
RetVal= RetVal || Keyboard.PoolEscKey();

			if ( OkData && !RetVal )
			{
				this.ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();

				executionControl.DisableKeys = false;
				return false;
			}


		}
		
		private bool DataInitialize(int RowNumber)
		{

			
			return true;
		}


		/// <summary>
		/// Forwards the key to the wait form and the print handling program only, not to the
		/// parameter program, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
		

			
if(TaskProsze_czekac_!=null) TaskProsze_czekac_.ProcessKeys(sendKeyBack);

if(ProgiObsluga_wydrukow_WYDRUK!=null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
 
			return false; //no effect

		}

	}

}

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	
	/// <summary>
	/// Wait form: shows a centred message through IiCentr, then runs the Wydruk step with this form
	/// as its parent.
	/// </summary>
	public class Prosze_czekac_
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false,true)]
		public Drukuj parent;

		/// <summary>
		/// Created in TaskInitialize; it receives this form, not Drukuj, as its parent.
		/// </summary>
		public Wydruk TaskWydruk ;
		
		public EMat.AllPrograms.IiCentr ProgiCentr ;

		public Prosze_czekac_()
		{
			RegisterFields();
		}

		public Prosze_czekac_(Drukuj parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Prosze_czekac_ Provide(Drukuj parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}

		/// <summary>
		/// The message program is started before Wydruk, so the text is up while Wydruk runs; any
		/// earlier instance of either is terminated before being replaced.
		/// </summary>
		private void TaskInitialize()
		{
			
if(ProgiCentr!=null) ProgiCentr.Terminate();
ProgiCentr=KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
ProgiCentr.Run("Trwa drukowanie.Proszę czekać ...");

if(TaskWydruk!=null) TaskWydruk.Terminate();
TaskWydruk=Wydruk.Provide(this);
TaskWydruk.Run();

		}



		/// <summary>
		/// Same lifecycle as Drukuj's Run, but the control is created in mode 'Q' instead of 'M'.
		/// </summary>
		public virtual void Run()
		{


			executionControl = new ExecutionControl
				(/*Mode*/ 'Q', /*ModeEdit*/ true, /*ModeAdd*/ true, /*ModeDelete*/ true, /*ModeInherit*/ true);

			FormStack.Stack.Add(executionControl);


			//initialization tasks
			TaskInitialize();


			// RowLoadData returns false on its first call, as in Drukuj, so the body does not run.
			for ( int CurrentRow = 0 ; RowLoadData(CurrentRow) ; CurrentRow++ )
			{
				executionControl.ApplicationEvents();
			}
			

Terminate();

			FormStack.Stack.Remove(executionControl);


		}




		/// <summary>
		/// Ends Wydruk before the message program, the reverse of creation order, then closes both
		/// forms.
		/// </summary>
		public virtual void Terminate()
		{
			
if(TaskWydruk!=null) TaskWydruk.Terminate();

if(ProgiCentr!=null) ProgiCentr.Terminate();

CloseForm();

		}

		public virtual void CloseForm()
		{
		
if(TaskWydruk!=null) TaskWydruk.CloseForm();

if(ProgiCentr!=null) ProgiCentr.CloseForm();

		}

		/// <summary>
		/// Same logic as Drukuj's RowLoadData without ResetDirty: RetVal is true before the ||,
		/// PoolEscKey is skipped and the result is false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			bool OkData;
			bool RetVal;

			//Main datainitialize
			OkData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			RetVal=true;


RetVal= RetVal || Keyboard.PoolEscKey();

			if ( OkData && !RetVal )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}


		}
		
		/// <summary>
		/// Always reports success; the result of RowLoadData does not depend on it.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			
			return true;
		}


		/// <summary>
		/// Does not forward keys to its children and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
		

			
 
			return false; //no effect

		}

	}

}
