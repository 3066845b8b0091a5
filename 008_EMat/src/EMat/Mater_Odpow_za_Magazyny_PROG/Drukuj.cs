/*
 * Fetches output settings through IiPobr_PAR_Wydr_WYDRUK for a parent Browse, then runs a
 * Drukowanie task and IiObsluga_wydrukow_WYDRUK with them. The settings sit in five Data wrappers,
 * the v_esc wrapper and the v_szer_wydr int, and all are registered in reflect by name so the
 * runtime can read and set them. Run pushes an execution control on FormStack, does all the work
 * in TaskInitialize, runs a single-pass row loop, then terminates the child programs before
 * removing the control. Printing happens only when the settings program hands back a false
 * v_esc.Tak_Nie_P.
 */
using System;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	#region Drukuj...

	public class Drukuj
	{
		#region Variables...
		
		#region Data Fields...
		
		/// <summary>
		/// These wrappers carry the values sent to and returned from IiPobr_PAR_Wydr_WYDRUK; each
		/// is registered in reflect under its own name and exposed through a read-only property.
		/// </summary>
		private DataPelny_plik data_v_plik = new DataPelny_plik();
		private DataGestosc_wydruku data_v_gestosc = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_v_dl_strony = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_v_ekrdrukplik = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_v_kody = new DataKody_ster_drukarki();
		
		#endregion
		#region Masks...
		
		/// <summary>
		/// Mask used by v_szer_wydr_String both to format the width and to parse it back.
		/// </summary>
		private const string format_v_szer_wydr		= "###";
		
		#endregion
		#region Controller...
		
		public ExecutionControl		executionControl;
		public FieldStack			reflect;
		
		/// <summary>
		/// Set only by the Browse constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)] public Browse parent;
		
		#endregion
		#region Fields...
		
		/// <summary>
		/// Backing store for v_szer_wydr; writing it directly, as reflect's silent setter does,
		/// skips the dirty flag and the update event.
		/// </summary>
		public int field_v_szer_wydr = default(int);
		/// <summary>
		/// Set by the v_szer_wydr setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_szer_wydr;
		#endregion
		#region Events...
		
		public event EventHandler eventUpdate_v_szer_wydr { add { evUpdate_v_szer_wydr += value; } remove { evUpdate_v_szer_wydr -= value; } }
		
		private EventHandler evUpdate_v_szer_wydr = null;
		#endregion
		#region Data Fields...
		
		/// <summary>
		/// Its Tak_Nie_P value, as returned by IiPobr_PAR_Wydr_WYDRUK, decides whether the printing
		/// steps run at all.
		/// </summary>
		private DataTak_Nie_P data_v_esc = new DataTak_Nie_P();
		
		#endregion
		#region Virtual Programs...

		/// <summary>
		/// Created in TaskInitialize only when v_esc.Tak_Nie_P is false, so it may stay null;
		/// Terminate, CloseForm and ProcessKeys check for that.
		/// </summary>
		public Drukowanie TaskDrukowanie;
		
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK = null;		
		
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK = null;		
		#endregion

		#endregion
		#region ... 
		
		public Drukuj()
		{
			RegisterFields();
		}
		
		public Drukuj(Browse parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// reflect has to exist before any Register call below, since each one adds an entry to
			// it.
			reflect = new FieldStack(this, false);
			
			data_v_plik.Register(reflect, "v-plik");
			
			data_v_gestosc.Register(reflect, "v-gestosc");
			
			data_v_dl_strony.Register(reflect, "v-dl strony");
			
			data_v_ekrdrukplik.Register(reflect, "v-ekr/druk/plik");
			
			data_v_kody.Register(reflect, "v-kody");
			
			// The width is a plain int rather than a Data wrapper, so it is registered here with
			// its getter, event-raising setter, silent setter and dirty check.
			reflect.Register(@"v-szer wydr", 						//Field name
							 null, 							//Field code
							 typeof(int), 					//Field type
							 () => { return v_szer_wydr; }, 		//Get value
							 (val) => { v_szer_wydr = (int)val; }, 	//Set value
							 (val) => { field_v_szer_wydr = (int)val; }, 	//Set value without triggering events
							 () => { return isDirty_v_szer_wydr; });	//Dirty field
			
			data_v_esc.Register(reflect, "v-esc");
		}

		/// <summary>
		/// Clears the dirty flag of every registered value, so values present after a row load
		/// count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			v_plik.isDirty_Pelny_plik = false;
			v_gestosc.isDirty_Gestosc_wydruku = false;
			v_dl_strony.isDirty_DL_strony_wydruku = false;
			v_ekrdrukplik.isDirty_EkrPrnPlikView = false;
			v_kody.isDirty_Kody_ster_drukarki = false;
			isDirty_v_szer_wydr = false;
			v_esc.isDirty_Tak_Nie_P = false;

		}
		
		public static Drukuj Provide(Browse parentControl)
		{
			return new Drukuj(parentControl);
		}

		#endregion
		#region Data Fields

		public virtual DataPelny_plik v_plik { get { return data_v_plik; } }
		
		public virtual DataGestosc_wydruku v_gestosc { get { return data_v_gestosc; } }
		
		public virtual DataDL_strony_wydruku v_dl_strony { get { return data_v_dl_strony; } }
		
		public virtual DataEkrPrnPlikView v_ekrdrukplik { get { return data_v_ekrdrukplik; } }
		
		public virtual DataKody_ster_drukarki v_kody { get { return data_v_kody; } }
		#endregion
		#region Masks
		
		public virtual string Formatv_szer_wydr
		{
			get { return format_v_szer_wydr; }
		}
		
		public virtual int v_szer_wydr
		{
			get
			{
				return field_v_szer_wydr;
			}
			set
			{
				// Only a change marks the field dirty and raises eventUpdate_v_szer_wydr with null
				// event args: setting 90 while it holds 0 does both, setting 90 again does
				// neither.
				if (field_v_szer_wydr != value)
				{
					field_v_szer_wydr = value;
					isDirty_v_szer_wydr = true;
					if (evUpdate_v_szer_wydr != null) evUpdate_v_szer_wydr(this, null);
				}
			}
		}
		
		public virtual string v_szer_wydr_String
		{
			get 
			{
				return Language.Str(v_szer_wydr, format_v_szer_wydr);
			}
			set
			{
				v_szer_wydr = Language.ValInt(value, format_v_szer_wydr, null, 0);
			}
		}
		
		#endregion
		#region Data Fields

		public virtual DataTak_Nie_P v_esc { get { return data_v_esc; } }
		#endregion
		#region Tasks...
		
		private void TaskInitialize()
		{
			// Width 90 and density "2" go through the setters as starting values for
			// IiPobr_PAR_Wydr_WYDRUK, which may replace them.
			v_szer_wydr = 			90; 
			v_gestosc.Gestosc_wydruku = 		"2"; 
			// An earlier instance is terminated before a fresh one is taken from the repository,
			// so each call works with a new settings program.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();			ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);	
			ProgiPobr_PAR_Wydr_WYDRUK.Run(	v_plik.Pelny_plik, 
											v_gestosc.Gestosc_wydruku, 
											v_dl_strony.DL_strony_wydruku, 
											v_ekrdrukplik.EkrPrnPlikView, 
											v_kody.Kody_ster_drukarki, 
											v_szer_wydr, 
											v_esc.Tak_Nie_P); 
			// All seven results replace the local values, including the v_esc flag that the next
			// two blocks test.
			v_plik.Pelny_plik = 				ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik; 
			v_gestosc.Gestosc_wydruku = 		ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku; 
			v_dl_strony.DL_strony_wydruku = 	ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku; 
			v_ekrdrukplik.EkrPrnPlikView = 	ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView; 
			v_kody.Kody_ster_drukarki = 		ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki; 
			v_szer_wydr = 			ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku; 
			v_esc.Tak_Nie_P = 					ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC; 
			// A true v_esc.Tak_Nie_P skips both the Drukowanie task and the print handling,
			// leaving both references null.
			if (!(
				v_esc.Tak_Nie_P))
			{      TaskDrukowanie = Drukowanie.Provide(this); 
			  TaskDrukowanie.Run(); 
			}; 
			// This block runs only after TaskDrukowanie.Run has returned, and its three results
			// overwrite the file, target and density.
			if (!(
				v_esc.Tak_Nie_P))
			{      ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);	
			  ProgiObsluga_wydrukow_WYDRUK.Run(	v_plik.Pelny_plik, 
												v_ekrdrukplik.EkrPrnPlikView, 
												v_gestosc.Gestosc_wydruku); 
			  v_plik.Pelny_plik = 			ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik; 
			  v_ekrdrukplik.EkrPrnPlikView = 	ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView; 
			  v_gestosc.Gestosc_wydruku = 		ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku; 
			};			
		}
		#endregion
				
		#region Run methods...

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);			
			
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			
			// DataInitialize always succeeds, so if CurrentDataRow starts at -1 the body runs
			// once; the next call sees row 0 recorded and ends the loop.
			for (int i=0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();	
			}

			// Terminate must run before the control leaves FormStack, so the children are shut
			// while it is still registered.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Terminates each child that was created, then CloseForm closes their forms using the
			// same null checks.
			if (TaskDrukowanie != null)
				TaskDrukowanie.Terminate();
				
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			CloseForm();		}
		
		public virtual void CloseForm()
		{
			if (TaskDrukowanie != null)
				TaskDrukowanie.CloseForm();

			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();

			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			
			bool res;
    		
    		// Any recorded row ends the loop, so this form handles a single row.
    		if (executionControl.CurrentDataRow != -1)
				{ executionControl.DisableKeys = false; return false; }
    		
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (res)
			{
				ResetDirty();
			
				executionControl.DisableKeys = false; 
				return true;
			}
			
			ResetDirty();
			
    		executionControl.DisableKeys = false;
    		return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		#endregion
		#region Key Handling...
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the printing task and the print handling only; IiPobr_PAR_Wydr_WYDRUK
			// gets none, and the result is false whatever the children do.
			if (TaskDrukowanie != null)
				TaskDrukowanie.ProcessKeys(sendKeyBack);
				
			if (ProgiObsluga_wydrukow_WYDRUK != null)
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);

			return false;
		}
		#endregion
	}	
	
	#endregion
}
