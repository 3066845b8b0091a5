/*
 * Runs one print step for the parent X_kum_bez_naglowka_PROG: it asks the IiPobr_PAR_Wydr_WYDRUK
 * program for file, density, page length, destination, printer codes and width, writes the answers
 * into the parent and into its own fields, and, unless Esc was pressed, runs Prosze_czekac_ and
 * then IiObsluga_wydrukow_WYDRUK. Its own values are change-tracked properties that set a dirty
 * flag and raise an update event, and RegisterFields exposes each one to a FieldStack. Run pushes
 * an ExecutionControl on FormStack, calls TaskInitialize, drives the row loop, terminates the
 * children and pops the control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System.Data.SqlClient;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat
{
	namespace X_kum_bez_naglowka_PROG
	{
		public class Drukuj
		{
			/// <summary>
			/// Created anew in each Run; RowLoadData writes DisableKeys and CurrentDataRow on it,
			/// so RowLoadData needs Run to have set it first.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Built by RegisterFields, which both constructors call, so it is never null after
			/// construction.
			/// </summary>
			public FieldStack reflect;
			private DataKody_ster_drukarki data_vs_Kody_ster_druk;
			/// <summary>
			/// Mask passed to Language.Str and Language.ValInt by vs_Szer_wydr_String; the other
			/// format_ constants serve their own _String properties the same way.
			/// </summary>
			private const string format_vs_Szer_wydr = "###";
			public int field_vs_Szer_wydr;
			public bool isDirty_vs_Szer_wydr;
			private const string format_vs_Klucz = "#";
			public int field_vs_Klucz;
			public bool isDirty_vs_Klucz;
			private DataLinia_wydruku data_v_Nagl1;
			private DataLinia_wydruku data_v_Nagl2;
			private DataLinia_wydruku data_v_Nagl3;
			private DataLinia_wydruku data_v_Nagl4;
			private DataLinia_wydruku data_v_Nagl5;
			private DataLinia_wydruku data_v_Nagl6;
			private const string format_vs_Dl_nagl_wydr = "##";
			public int field_vs_Dl_nagl_wydr;
			public bool isDirty_vs_Dl_nagl_wydr;
			private DataCzasData_wydruk data_vs_CzasDatawydruk;
			private const string format_vs_Nr_linii = "###";
			public int field_vs_Nr_linii;
			public bool isDirty_vs_Nr_linii;
			private const string format_vs_Nr_strony = "####";
			public int field_vs_Nr_strony;
			public bool isDirty_vs_Nr_strony;
			private const string format_vs_Pocz_str = "X";
			public bool field_vs_Pocz_str;
			public bool isDirty_vs_Pocz_str;
			/// <summary>
			/// TaskInitialize reads and overwrites its vs_ values; the parameterless constructor
			/// leaves this null, so TaskInitialize then throws NullReferenceException on the first
			/// parent access.
			/// </summary>
			[ParentProgram(false,true)]
			public X_kum_bez_naglowka_PROG parent;
			public Prosze_czekac_ TaskProsze_czekac_;
			public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
			public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

			public Drukuj()
			{
				data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
				data_v_Nagl1 = new DataLinia_wydruku();
				data_v_Nagl2 = new DataLinia_wydruku();
				data_v_Nagl3 = new DataLinia_wydruku();
				data_v_Nagl4 = new DataLinia_wydruku();
				data_v_Nagl5 = new DataLinia_wydruku();
				data_v_Nagl6 = new DataLinia_wydruku();
				data_vs_CzasDatawydruk = new DataCzasData_wydruk();
				RegisterFields();
			}

			public Drukuj(X_kum_bez_naglowka_PROG parentControl)
			{
				data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
				data_v_Nagl1 = new DataLinia_wydruku();
				data_v_Nagl2 = new DataLinia_wydruku();
				data_v_Nagl3 = new DataLinia_wydruku();
				data_v_Nagl4 = new DataLinia_wydruku();
				data_v_Nagl5 = new DataLinia_wydruku();
				data_v_Nagl6 = new DataLinia_wydruku();
				data_vs_CzasDatawydruk = new DataCzasData_wydruk();
				parent = parentControl;
				RegisterFields();
			}

			public virtual DataKody_ster_drukarki vs_Kody_ster_druk
			{
				get
				{
					return data_vs_Kody_ster_druk;
				}
			}

			public virtual System.String Formatvs_Szer_wydr
			{
				get
				{
					return format_vs_Szer_wydr;
				}
			}

			/// <summary>
			/// The setter acts only on a real change: setting 80 twice marks isDirty_vs_Szer_wydr
			/// and raises eventUpdate_vs_Szer_wydr once. The other int and bool properties follow
			/// the same rule.
			/// </summary>
			public virtual int vs_Szer_wydr
			{
				get
				{
					return field_vs_Szer_wydr;
				}
				set
				{
					if (field_vs_Szer_wydr != value)
					{
						field_vs_Szer_wydr = value;
						isDirty_vs_Szer_wydr = true;
						if (eventUpdate_vs_Szer_wydr != null)
							eventUpdate_vs_Szer_wydr((object)this,null);
					}
				}
			}

			/// <summary>
			/// Reading formats through the mask; writing parses back through the vs_Szer_wydr
			/// setter, so a string write also sets the dirty flag and fires the event when the
			/// value changes.
			/// </summary>
			public virtual System.String vs_Szer_wydr_String
			{
				get
				{
					return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
				}
				set
				{
					vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr, null, 0);
				}
			}

			public event System.EventHandler eventUpdate_vs_Szer_wydr;

			public virtual System.String Formatvs_Klucz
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
						if (eventUpdate_vs_Klucz != null)
							eventUpdate_vs_Klucz((object)this,null);
					}
				}
			}

			public virtual System.String vs_Klucz_String
			{
				get
				{
					return Language.Str(vs_Klucz, format_vs_Klucz);
				}
				set
				{
					vs_Klucz = Language.ValInt(value, format_vs_Klucz, null, 0);
				}
			}

			public event System.EventHandler eventUpdate_vs_Klucz;

			public virtual DataLinia_wydruku v_Nagl1
			{
				get
				{
					return data_v_Nagl1;
				}
			}

			public virtual DataLinia_wydruku v_Nagl2
			{
				get
				{
					return data_v_Nagl2;
				}
			}

			public virtual DataLinia_wydruku v_Nagl3
			{
				get
				{
					return data_v_Nagl3;
				}
			}

			public virtual DataLinia_wydruku v_Nagl4
			{
				get
				{
					return data_v_Nagl4;
				}
			}

			public virtual DataLinia_wydruku v_Nagl5
			{
				get
				{
					return data_v_Nagl5;
				}
			}

			public virtual DataLinia_wydruku v_Nagl6
			{
				get
				{
					return data_v_Nagl6;
				}
			}

			public virtual System.String Formatvs_Dl_nagl_wydr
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
						if (eventUpdate_vs_Dl_nagl_wydr != null)
							eventUpdate_vs_Dl_nagl_wydr((object)this,null);
					}
				}
			}

			public virtual System.String vs_Dl_nagl_wydr_String
			{
				get
				{
					return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
				}
				set
				{
					vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr, null, 0);
				}
			}

			public event System.EventHandler eventUpdate_vs_Dl_nagl_wydr;

			public virtual DataCzasData_wydruk vs_CzasDatawydruk
			{
				get
				{
					return data_vs_CzasDatawydruk;
				}
			}

			public virtual System.String Formatvs_Nr_linii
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
						if (eventUpdate_vs_Nr_linii != null)
							eventUpdate_vs_Nr_linii((object)this,null);
					}
				}
			}

			public virtual System.String vs_Nr_linii_String
			{
				get
				{
					return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
				}
				set
				{
					vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii, null, 0);
				}
			}

			public event System.EventHandler eventUpdate_vs_Nr_linii;

			public virtual System.String Formatvs_Nr_strony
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
						if (eventUpdate_vs_Nr_strony != null)
							eventUpdate_vs_Nr_strony((object)this,null);
					}
				}
			}

			public virtual System.String vs_Nr_strony_String
			{
				get
				{
					return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
				}
				set
				{
					vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony, null, 0);
				}
			}

			public event System.EventHandler eventUpdate_vs_Nr_strony;

			public virtual System.String Formatvs_Pocz_str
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
						if (eventUpdate_vs_Pocz_str != null)
							eventUpdate_vs_Pocz_str((object)this,null);
					}
				}
			}

			public virtual System.String vs_Pocz_str_String
			{
				get
				{
					return Language.Str((object)vs_Pocz_str, format_vs_Pocz_str);
				}
				set
				{
					vs_Pocz_str = Language.ValBool(value, format_vs_Pocz_str, null, false);
				}
			}

			public event System.EventHandler eventUpdate_vs_Pocz_str;

			private void RegisterFields()
			{
				// Record fields register their own members under the given name; each scalar
				// registers a getter, a setter through the property, a setter on the raw field,
				// and a dirty-flag reader.
				reflect = new FieldStack(this, false);
 				data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
				// The third delegate writes field_vs_Szer_wydr directly, so a value stored through
				// it neither sets isDirty_vs_Szer_wydr nor raises eventUpdate_vs_Szer_wydr.
				reflect.Register("vs Szer. wydr", null, typeof(System.Int32), delegate(){ return (object)vs_Szer_wydr; }, delegate(object val){ vs_Szer_wydr = (System.Int32)val; }, delegate(object val){ field_vs_Szer_wydr = (System.Int32)val; }, delegate(){ return isDirty_vs_Szer_wydr; });
				reflect.Register("vs Klucz", null, typeof(System.Int32), delegate(){ return (object)vs_Klucz; }, delegate(object val){ vs_Klucz = (System.Int32)val; }, delegate(object val){ field_vs_Klucz = (System.Int32)val; }, delegate(){ return isDirty_vs_Klucz; });
 				data_v_Nagl1.Register(reflect, "v Nagl1");
 				data_v_Nagl2.Register(reflect, "v Nagl2");
 				data_v_Nagl3.Register(reflect, "v Nagl3");
 				data_v_Nagl4.Register(reflect, "v Nagl4");
 				data_v_Nagl5.Register(reflect, "v Nagl5");
 				data_v_Nagl6.Register(reflect, "v Nagl6");
				reflect.Register("vs Dl. nagl. wydr", null, typeof(System.Int32), delegate(){ return (object)vs_Dl_nagl_wydr; }, delegate(object val){ vs_Dl_nagl_wydr = (System.Int32)val; }, delegate(object val){ field_vs_Dl_nagl_wydr = (System.Int32)val; }, delegate(){ return isDirty_vs_Dl_nagl_wydr; });
 				data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
				reflect.Register("vs Nr linii", null, typeof(System.Int32), delegate(){ return (object)vs_Nr_linii; }, delegate(object val){ vs_Nr_linii = (System.Int32)val; }, delegate(object val){ field_vs_Nr_linii = (System.Int32)val; }, delegate(){ return isDirty_vs_Nr_linii; });
				reflect.Register("vs Nr strony", null, typeof(System.Int32), delegate(){ return (object)vs_Nr_strony; }, delegate(object val){ vs_Nr_strony = (System.Int32)val; }, delegate(object val){ field_vs_Nr_strony = (System.Int32)val; }, delegate(){ return isDirty_vs_Nr_strony; });
				reflect.Register("vs Pocz str", null, typeof(System.Boolean), delegate(){ return (object)vs_Pocz_str; }, delegate(object val){ vs_Pocz_str = (System.Boolean)val; }, delegate(object val){ field_vs_Pocz_str = (System.Boolean)val; }, delegate(){ return isDirty_vs_Pocz_str; });
 			}

			private void ResetDirty()
			{
				// Clears every flag registered above, including those kept inside the record
				// objects; RowLoadData calls this on both of its branches.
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

			public static Drukuj Provide(X_kum_bez_naglowka_PROG parentControl)
			{
				return new Drukuj(parentControl);
			}

			private void TaskInitialize()
			{
// Default width sent to IiPobr_PAR_Wydr_WYDRUK as input; its answer in R_szerokosc_wydruku
// replaces it a few steps later.
vs_Szer_wydr=80; 
				// An instance left from an earlier call is terminated before the field is replaced
				// by a fresh one.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				{
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				}
				ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
				// Run takes the current parent values as inputs; the results are read back from
				// the RET_ and R_ properties only after Run has returned.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, parent.vs_ESC.Tak_Nie_P);
				parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				// The parent's ESC flag is overwritten here before the check below, so the check
				// sees the answer from IiPobr_PAR_Wydr_WYDRUK, not the earlier value.
				parent.vs_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
// Printing goes ahead only if the last key was not "<Esc>" and the ESC flag is false; otherwise
// TaskProsze_czekac_ and ProgiObsluga_wydrukow_WYDRUK stay null.
if (!(Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) && ! parent.vs_ESC.Tak_Nie_P) 
{ 
    TaskProsze_czekac_=Prosze_czekac_.Provide(this);
    // Prosze_czekac_ runs its own loop and returns before the print handling below begins.
    TaskProsze_czekac_.Run();
  // Passes the file, destination and density just chosen to IiObsluga_wydrukow_WYDRUK and copies
  // its possibly changed values back into the parent.
  ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);  ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);    parent.vs_Plik_ROB_Wydr.Pelny_plik =ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik; 
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
} 
			}

			public virtual void Run() {
				// Pushed on FormStack for the duration of Run and removed at the end.
				executionControl=new ExecutionControl('M',true,true,true,true);
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				// Loops while RowLoadData returns true, calling ApplicationEvents on each pass;
				// with RowLoadData as written the first call already returns false, so the body
				// does not run.
				for (int RowNumber=0;RowLoadData(RowNumber); RowNumber++)
				{
					executionControl.ApplicationEvents();
				}
				// Children are terminated before the control leaves FormStack.
				Terminate();
				FormStack.Stack.Remove(executionControl);
			} // Run

			public virtual void Terminate() {
// Each child is terminated only if it was created, then CloseForm also runs on the same children.
if (TaskProsze_czekac_ != null) {  TaskProsze_czekac_.Terminate();   }  if (ProgiPobr_PAR_Wydr_WYDRUK  != null) {  ProgiPobr_PAR_Wydr_WYDRUK.Terminate();   }  if (ProgiObsluga_wydrukow_WYDRUK  != null) {  ProgiObsluga_wydrukow_WYDRUK.Terminate();   }  CloseForm();
			} // Terminate

			public virtual void CloseForm()
			{
if (TaskProsze_czekac_ != null) {  TaskProsze_czekac_.CloseForm();   }  if (ProgiPobr_PAR_Wydr_WYDRUK  != null) {  ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();   }  if (ProgiObsluga_wydrukow_WYDRUK  != null) {  ProgiObsluga_wydrukow_WYDRUK.CloseForm();   } 
			} // CloseForm

			public virtual bool RowLoadData(int RowNumber)
			{
				// Keys stay disabled while the row loads and are enabled again on both branches.
				executionControl.DisableKeys = true;
				bool isRowUpdated=DataInitialize(RowNumber) ;
				executionControl.CurrentDataRow = RowNumber;
				// Since this starts true, the || short-circuits, Keyboard.PoolEscKey is not
				// called, and the else branch runs for every row.
				bool IsEscPressed=true;
				IsEscPressed=IsEscPressed || Keyboard.PoolEscKey();
				if (isRowUpdated && !IsEscPressed)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					
					return true;
				}
				else
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}

			/// <summary>
			/// Returns true for any row number, with no data to load.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				{
					return true;
				}
			}

			/// <summary>
			/// Forwards the key to Prosze_czekac_ and IiObsluga_wydrukow_WYDRUK, but not to
			/// IiPobr_PAR_Wydr_WYDRUK, and returns false whatever sendKeyBack is.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
if (TaskProsze_czekac_ != null) {  TaskProsze_czekac_.ProcessKeys(sendKeyBack);   }  if (ProgiObsluga_wydrukow_WYDRUK  != null) {  ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);   }  return false;
			} // ProcessKeys

		}
	}
}
