/*
 * Runs one screen-level program step: it takes a document symbol and flags, starts several helper
 * programs, then keeps re-running the list-handling task Obsluga_wykazu until V_Modyfikacja is
 * false or Esc is pressed. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize.
 * It then loops RowLoadData/RowInitialize, and finally calls TaskFinalize, Terminate and removes
 * the control. Values are shared through properties with dirty flags and change events. reflect
 * exposes them by name to the runtime, and ResetDirty clears the flags after every row load.
 * TaskInitialize must run before the loop because it sets V_Modyfikacja to true.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Dokumenty_zrodlowe_SL
{
	public class Dokumenty_zrodlowe_SL: EMat.AllPrograms.IDokumenty_zrodlowe_SL
	{
		/// <summary>
		/// Created fresh by each Run and kept on FormStack only for that run; RowLoadData toggles
		/// its DisableKeys and records CurrentDataRow on it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; for every field it holds a name, a getter, an event-raising
		/// setter, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;
		
		// Fields
		private const string format_P_Czy_slownik = "X";
		/// <summary>
		/// Public backing value; the raw setter in RegisterFields and Run(string, bool?) write it
		/// directly, so neither the dirty flag nor eventUpdate_P_Czy_slownik fires.
		/// </summary>
		public bool field_P_Czy_slownik;
		public bool isDirty_P_Czy_slownik;
		
		private const string format_V_Modyfikacja = "X";
		/// <summary>
		/// Controls the row loop: TaskInitialize sets it true, RowInitialize sets it false before
		/// each task run, and RowLoadData stops once it is false.
		/// </summary>
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;
		
		/// <summary>
		/// Filled by the Run overloads and copied into VP_Symbol during TaskInitialize.
		/// </summary>
		private LannoDex.DataSY_dokumentu_Z data_RET_Symbol = new LannoDex.DataSY_dokumentu_Z();
		
		private LannoDex.DataSY_dokumentu_Z data_VP_Symbol = new LannoDex.DataSY_dokumentu_Z();
		
		/// <summary>
		/// Passed into ICzy_MONITOR_EMAT_PROC and then overwritten with that program's
		/// RET_Czy_monitor_ result.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_VS_Czy_monitor = new LannoDex.DataTak_Nie_P();
		
		private const string format_v_dokrwg = "X";
		/// <summary>
		/// Receives the default value returned by IWpiszDaj_domyslne_PROC in TaskInitialize.
		/// </summary>
		public bool field_v_dokrwg;
		public bool isDirty_v_dokrwg;
				
		
		// Tasks and programs
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Replaced on every row; RowInitialize terminates the previous instance before creating
		/// the next.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		/// <summary>
		/// These program references stay null until TaskInitialize or TaskFinalize provides them,
		/// which is why Terminate, CloseForm and ProcessKeys test each one for null.
		/// </summary>
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		
		// Consctructors
		public Dokumenty_zrodlowe_SL()
		{
			// Registering here means reflect exists before any Run overload writes parameters.
			RegisterFields();
		}
		public Dokumenty_zrodlowe_SL(object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		
		public virtual LannoDex.DataSY_dokumentu_Z RET_Symbol
		{
			get
			{
				return data_RET_Symbol;
			}
		}

		public virtual string FormatP_Czy_slownik
		{
			get
			{
				return format_P_Czy_slownik;
			}
		}
		public virtual bool P_Czy_slownik
		{
			get
			{
				return field_P_Czy_slownik;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event; assigning the
				// current value again does nothing.
				if (field_P_Czy_slownik!=value)
				{
					field_P_Czy_slownik=value;
					isDirty_P_Czy_slownik=true;
					if (eventUpdate_P_Czy_slownik!=null)
					{
						eventUpdate_P_Czy_slownik(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted through Language with format_P_Czy_slownik in both
		/// directions.
		/// </summary>
		public virtual string P_Czy_slownik_String
		{
			get
			{
				return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
			}
			set
			{
				P_Czy_slownik=Language.ValBool(value, format_P_Czy_slownik);
			}
		}
		public event EventHandler eventUpdate_P_Czy_slownik;

		public virtual string FormatV_Modyfikacja
		{
			get
			{
				return format_V_Modyfikacja;
			}
		}
		public virtual bool V_Modyfikacja
		{
			get
			{
				return field_V_Modyfikacja;
			}
			set
			{
				if (field_V_Modyfikacja!=value)
				{
					field_V_Modyfikacja=value;
					isDirty_V_Modyfikacja=true;
					if (eventUpdate_V_Modyfikacja!=null)
					{
						eventUpdate_V_Modyfikacja(this, null);
					}
				}
			}
		}
		public virtual string V_Modyfikacja_String
		{
			get
			{
				return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
			}
			set
			{
				V_Modyfikacja=Language.ValBool(value, format_V_Modyfikacja);
			}
		}
		public event EventHandler eventUpdate_V_Modyfikacja;

		public virtual LannoDex.DataSY_dokumentu_Z VP_Symbol
		{
			get
			{
				return data_VP_Symbol;
			}
		}

		public virtual LannoDex.DataTak_Nie_P VS_Czy_monitor
		{
			get
			{
				return data_VS_Czy_monitor;
			}
		}

		public virtual string Formatv_dokrwg
		{
			get
			{
				return format_v_dokrwg;
			}
		}
		public virtual bool v_dokrwg
		{
			get
			{
				return field_v_dokrwg;
			}
			set
			{
				if (field_v_dokrwg!=value)
				{
					field_v_dokrwg=value;
					isDirty_v_dokrwg=true;
					if (eventUpdate_v_dokrwg!=null)
					{
						eventUpdate_v_dokrwg(this, null);
					}
				}
			}
		}
		public virtual string v_dokrwg_String
		{
			get
			{
				return Language.Str(v_dokrwg, format_v_dokrwg);
			}
			set
			{
				v_dokrwg=Language.ValBool(value, format_v_dokrwg);
			}
		}
		public event EventHandler eventUpdate_v_dokrwg;

		
		/// <summary>
		/// The registered names differ from the property names: they use spaces, and v_dokrwg is
		/// registered as "v-dokrwg". Data holders register themselves under their own names.
		/// </summary>
		private void RegisterFields()
		{
			reflect=new FieldStack(this, true);
			data_RET_Symbol.Register(reflect, "RET Symbol");
			reflect.Register("P Czy slownik", null, typeof(bool),
	             delegate
	             {
	                return P_Czy_slownik;
	             },
	             delegate(object val)
	             {
	                P_Czy_slownik=(bool)val;
	             },
	             delegate(object val)
	             {
	                // The raw setter bypasses the property, so it neither marks the field dirty
	                // nor raises the update event.
	                field_P_Czy_slownik=(bool)val;
	             },
	             delegate
	             {
	                return isDirty_P_Czy_slownik;
	             }
	            );
			
			reflect.Register("V Modyfikacja", null, typeof(bool),
	             delegate
	             {
	                return V_Modyfikacja;
	             },
	             delegate(object val)
	             {
	                V_Modyfikacja=(bool)val;
	             },
	             delegate(object val)
	             {
	                field_V_Modyfikacja=(bool)val;
	             },
	             delegate
	             {
	                return isDirty_V_Modyfikacja;
	             }
	            );
			
			data_VP_Symbol.Register(reflect, "VP Symbol");
			data_VS_Czy_monitor.Register(reflect, "VS Czy monitor");
			reflect.Register("v-dokrwg", null, typeof(bool),
	             delegate
	             {
	                return v_dokrwg;
	             },
	             delegate(object val)
	             {
	                v_dokrwg=(bool)val;
	             },
	             delegate(object val)
	             {
	                field_v_dokrwg=(bool)val;
	             },
	             delegate
	             {
	                return isDirty_v_dokrwg;
	             }
	            );
			
		}
		
		/// <summary>
		/// RowLoadData calls this after every DataInitialize, whatever it returns, so each row
		/// starts with all six flags cleared. The nested holders use their own flag fields.
		/// </summary>
		private void ResetDirty()
		{
			RET_Symbol.isDirty_SY_dokumentu_Z=false;
			isDirty_P_Czy_slownik=false;
			isDirty_V_Modyfikacja=false;
			VP_Symbol.isDirty_SY_dokumentu_Z=false;
			VS_Czy_monitor.isDirty_Tak_Nie_P=false;
			isDirty_v_dokrwg=false;
		}
		
		public static Dokumenty_zrodlowe_SL Provide(object parentControl)
		{
			return new Dokumenty_zrodlowe_SL(parentControl);
		}

		// Tasks and programs intialize
		private void TaskInitialize()
		{
			// The order matters. The start program runs first, V_Modyfikacja is set so the loop
			// can begin, and RET_Symbol is copied before the monitor check. Each helper's result
			// then overwrites the value that was passed in: RET_Czy_monitor_ into VS_Czy_monitor
			// and RET_LOG into v_dokrwg.
			ProgiZapisz_START_pozycja_menu_PR=ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			V_Modyfikacja=true;
			VP_Symbol.SY_dokumentu_Z=RET_Symbol.SY_dokumentu_Z;
			ProgCzy_MONITOR_EMAT_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
			ProgCzy_MONITOR_EMAT_PROC.Run(VS_Czy_monitor.Tak_Nie_P, true);
			VS_Czy_monitor.Tak_Nie_P=ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
			ProgWpiszDaj_domyslne_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "DOKRWG", v_dokrwg);
			v_dokrwg=ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
		}

		// Tasks and programs finalize
		private void TaskFinalize()
		{
			// The stop program is created only here, so its reference is null while the rows are
			// running.
			ProgiZapisz_STOP_pozycja_menu_PR=ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}

		// Rows intialize
		private void RowInitialize()
		{
			// The flag is cleared before the task runs. After row 0, CurrentDataRow is 0, so
			// RowLoadData(1) sees stopLoading and returns false unless something set V_Modyfikacja
			// true again during the task.
			V_Modyfikacja=false;
			if (TaskObsluga_wykazu!=null)
			{
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu=Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}
		
		// Runner
		public virtual void Run()
		{
			// The control is added to FormStack before any initialization and removed only after
			// Terminate has finished.
			executionControl=new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			// Tasks intialize
			TaskInitialize();
			
			
			// Moving data init loop
			for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			// Tasks terminate
			TaskFinalize();
			// Terminate also calls CloseForm, so every child's form is closed before the control
			// leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamRET_Symbol, bool? ParamP_Czy_slownik)
		{
			// Writes the backing field with the holder's format, skipping the dirty flag. A null
			// ParamP_Czy_slownik leaves the current P_Czy_slownik unchanged.
			RET_Symbol.field_SY_dokumentu_Z=Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatSY_dokumentu_Z);
			if (ParamP_Czy_slownik.HasValue)
			{
				field_P_Czy_slownik=ParamP_Czy_slownik.Value;
			}
			Run();
		}
		public virtual void Run(string ParamRET_Symbol)
		{
			RET_Symbol.field_SY_dokumentu_Z=Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatSY_dokumentu_Z);
			Run();
		}
		
		/// <summary>
		/// Restore to default state
		/// </summary>
		public virtual void Terminate()
		{
			// Task terminate
			if (TaskObsluga_wykazu!=null)
			{
				// The list task is terminated first, then each helper program that was created;
				// CloseForm runs after all of them.
				TaskObsluga_wykazu.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR!=null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgCzy_MONITOR_EMAT_PROC!=null)
			{
				ProgCzy_MONITOR_EMAT_PROC.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC!=null)
			{
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			CloseForm();
		}
		/// <summary>
		/// Only children that have been created get CloseForm; any still null are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskObsluga_wykazu!=null)
			{
				TaskObsluga_wykazu.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR!=null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgCzy_MONITOR_EMAT_PROC!=null)
			{
				ProgCzy_MONITOR_EMAT_PROC.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC!=null)
			{
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path. Esc is polled
		/// on every call, even when its result is not used.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool stopLoading=!V_Modyfikacja || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1, the stop check is skipped, so a row is loaded even if
			// V_Modyfikacja is false or Esc was pressed.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (stopLoading)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			bool DataInitializeRet=DataInitialize(RowNumber);
			// CurrentDataRow is set even when DataInitialize fails, so later calls apply the stop
			// check.
			executionControl.CurrentDataRow=RowNumber;
			if (DataInitializeRet)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		/// <summary>
		/// This implementation always returns true, so only V_Modyfikacja or Esc end the loop;
		/// overrides can end loading by returning false.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards the key event to each created helper program, ignores their results and always
		/// returns false. TaskObsluga_wykazu is not included.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// FormData keyboard events
			if (ProgiZapisz_START_pozycja_menu_PR!=null)
			{
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_MONITOR_EMAT_PROC!=null)
			{
				ProgCzy_MONITOR_EMAT_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgWpiszDaj_domyslne_PROC!=null)
			{
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
