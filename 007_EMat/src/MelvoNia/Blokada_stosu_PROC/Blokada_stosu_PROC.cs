/*
 * Acquires the shared lock row whose SymbolBlokady is "STOS" for the current user by polling it in
 * a loop. Run stamps the start time, then each pass of RowInitialize runs Czy_stos_wolny, which
 * sets v_stos_wolny when the row is absent or already names this user. Once more than 20 seconds
 * pass without that, Wymus_stos_dla_mnie writes the user into the row by force. Whenever
 * v_stos_wolny is set, Sprawdz_czy_sie_udalo rereads the row into v_udalo_sie, and a failed check
 * clears v_stos_wolny and restarts the timer. RowLoadData ends the loop only when v_stos_wolny is
 * still true after a pass.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;


namespace EMat.Blokada_stosu_PROC
{
	public class Blokada_stosu_PROC : EMat.AllPrograms.IBlokada_stosu_PROC
	{
		private const string format_v_stos_wolny = "X";
		/// <summary>
		/// Pattern that Language.Str and Language.TVal use to show and parse v_CzasStart as text.
		/// </summary>
		private const string format_v_CzasStart = "HH:MM:SS";
		private const string format_v_udalo_sie = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by Czy_stos_wolny and by the timeout branch of RowInitialize; RowLoadData stops the
		/// main loop when it is true.
		/// </summary>
		public bool field_v_stos_wolny;
		public bool isDirty_v_stos_wolny;
		/// <summary>
		/// Time of day at which the current 20-second wait began; set by TaskInitialize and again
		/// after each failed check.
		/// </summary>
		public TimeSpan field_v_CzasStart = new TimeSpan(0);
		public bool isDirty_v_CzasStart;
		/// <summary>
		/// Written only by Sprawdz_czy_sie_udalo: true when the lock row names the current user.
		/// </summary>
		public bool field_v_udalo_sie;
		public bool isDirty_v_udalo_sie;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Child tasks are recreated by each pass that runs them; these fields keep the latest
		/// instance for Terminate, CloseForm and ProcessKeys, and stay null until first used.
		/// </summary>
		public Czy_stos_wolny TaskCzy_stos_wolny;
		public Wymus_stos_dla_mnie TaskWymus_stos_dla_mnie;
		public Sprawdz_czy_sie_udalo TaskSprawdz_czy_sie_udalo;
		
		public Blokada_stosu_PROC()
		{
			RegisterFields();
		}
		
		public Blokada_stosu_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_stos_wolny { get { return format_v_stos_wolny; } }
		
		public virtual bool v_stos_wolny
		{
			get { return field_v_stos_wolny; }
			// Only a real change marks the field dirty and raises the update event; assigning the
			// current value does neither. The other two properties follow the same rule.
			set
			{
				if (field_v_stos_wolny!=value)
				{
					field_v_stos_wolny = value;
					isDirty_v_stos_wolny = true;
					if (eventUpdate_v_stos_wolny!=null) eventUpdate_v_stos_wolny(this,null);
				}
			}
		}
		
		public virtual string v_stos_wolny_String
		{
			get { return Language.Str(v_stos_wolny,format_v_stos_wolny); }
			set { v_stos_wolny = Language.ValBool(value,format_v_stos_wolny); }
		}
		
		public virtual string Formatv_CzasStart { get { return format_v_CzasStart; } }
		
		public virtual TimeSpan v_CzasStart
		{
			get { return field_v_CzasStart; }
			set
			{
				if (field_v_CzasStart!=value)
				{
					field_v_CzasStart = value;
					isDirty_v_CzasStart = true;
					if (eventUpdate_v_CzasStart!=null) eventUpdate_v_CzasStart(this,null);
				}
			}
		}
		
		public virtual string v_CzasStart_String
		{
			get { return Language.Str(v_CzasStart,format_v_CzasStart); }
			set { v_CzasStart = Language.TVal(value,format_v_CzasStart); }
		}
		
		public virtual string Formatv_udalo_sie { get { return format_v_udalo_sie; } }
		
		public virtual bool v_udalo_sie
		{
			get { return field_v_udalo_sie; }
			set
			{
				if (field_v_udalo_sie!=value)
				{
					field_v_udalo_sie = value;
					isDirty_v_udalo_sie = true;
					if (eventUpdate_v_udalo_sie!=null) eventUpdate_v_udalo_sie(this,null);
				}
			}
		}
		
		public virtual string v_udalo_sie_String
		{
			get { return Language.Str(v_udalo_sie,format_v_udalo_sie); }
			set { v_udalo_sie = Language.ValBool(value,format_v_udalo_sie); }
		}
		
		public event EventHandler eventUpdate_v_stos_wolny;
		public event EventHandler eventUpdate_v_CzasStart;
		public event EventHandler eventUpdate_v_udalo_sie;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this,true);
			// Each field is registered with its name and type plus four delegates: read through
			// the property, write through the property (dirty flag and event), write the backing
			// field directly with neither, and read the dirty flag.
			reflect.Register("v-stos wolny",null,typeof(bool),
				delegate () { return v_stos_wolny;},
				delegate (object val) { v_stos_wolny = (bool)val; return;},
				delegate (object val) { field_v_stos_wolny = (bool)val; return;},
				delegate () { return isDirty_v_stos_wolny; }
				);
			reflect.Register("v-CzasStart",null,typeof(TimeSpan),
				delegate () { return v_CzasStart;},
				delegate (object val) { v_CzasStart = (TimeSpan)val; return;},
				delegate (object val) { field_v_CzasStart = (TimeSpan)val; return;},
				delegate () { return isDirty_v_CzasStart; }
				);
			reflect.Register("v-udalo sie",null,typeof(bool),
				delegate () { return v_udalo_sie;},
				delegate (object val) { v_udalo_sie = (bool)val; return;},
				delegate (object val) { field_v_udalo_sie = (bool)val; return;},
				delegate () { return isDirty_v_udalo_sie; }
				);
		}
		
		/// <summary>
		/// Called by RowLoadData after each load, so the dirty flags cover only changes made during
		/// one pass.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_stos_wolny = false;
			isDirty_v_CzasStart = false;
			isDirty_v_udalo_sie = false;
		}
		
		public static Blokada_stosu_PROC Provide(object parentControl)
		{
			return new Blokada_stosu_PROC(parentControl);
		}
		
		private void TaskInitialize()
		{
			// Opens the first wait window before the loop begins.
			v_CzasStart = Dates.Time();
		}
		
		private void RowInitialize()
		{
			// Sets v_stos_wolny on this object when the lock is free or already ours; otherwise
			// leaves it as it was.
			TaskCzy_stos_wolny = Czy_stos_wolny.Provide(this);
			TaskCzy_stos_wolny.Run();
			TimeSpan elapsed = Dates.Time() - v_CzasStart;
			// Dates.Time is a time of day, so crossing midnight makes the difference negative;
			// adding one day corrects it, e.g. start 23:59:50 and now 00:00:05 give -23:59:45,
			// plus a day is 00:00:15.
			if (elapsed < TimeSpan.Zero) elapsed = elapsed.Add(new TimeSpan(1,0,0,0));
			// Strictly more than 20 seconds: a wait of 25 seconds takes the lock by force, exactly
			// 20 does not.
			if (elapsed > new TimeSpan(0,0,20))
			{
				// Setting the flag before the forced write makes the check below run right after
				// it.
				v_stos_wolny = true;
				TaskWymus_stos_dla_mnie = Wymus_stos_dla_mnie.Provide(this);
				TaskWymus_stos_dla_mnie.Run();
				Language.Delay(2);
			}
			// Whether the lock came free or was forced, it is confirmed by rereading whom the row
			// names.
			if (v_stos_wolny)
			{
				TaskSprawdz_czy_sie_udalo = Sprawdz_czy_sie_udalo.Provide(this);
				TaskSprawdz_czy_sie_udalo.Run();
				// A failed check restarts the 20-second window and clears v_stos_wolny so that
				// RowLoadData keeps looping.
				if (! v_udalo_sie) v_CzasStart = Dates.Time();
				if (! v_udalo_sie) v_stos_wolny = false;
			}
		}
		
		public virtual void Run()
		{
			// The control stays on FormStack.Stack for the whole run and is removed only after
			// Terminate.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// After the first pass, RowLoadData returns false only when v_stos_wolny is true, so
			// the loop runs until the lock is confirmed.
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Each child is terminated only if it was ever created.
			if (TaskCzy_stos_wolny!=null) TaskCzy_stos_wolny.Terminate();
			if (TaskWymus_stos_dla_mnie!=null) TaskWymus_stos_dla_mnie.Terminate();
			if (TaskSprawdz_czy_sie_udalo!=null) TaskSprawdz_czy_sie_udalo.Terminate();
		}
		
		public virtual void CloseForm()
		{
			if (TaskCzy_stos_wolny!=null) TaskCzy_stos_wolny.CloseForm();
			if (TaskWymus_stos_dla_mnie!=null) TaskWymus_stos_dla_mnie.CloseForm();
			if (TaskSprawdz_czy_sie_udalo!=null) TaskSprawdz_czy_sie_udalo.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A call made while CurrentDataRow is -1 always loads; after that the loop stops as
			// soon as v_stos_wolny is true.
			if (executionControl.CurrentDataRow != -1)
				if (v_stos_wolny)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			// DataInitialize always returns true here, so the loop never ends by failing to load.
			bool fillOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (fillOK)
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
		
		/// <summary>
		/// Forwards to each child that exists; the result is always false whatever the children
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzy_stos_wolny!=null) TaskCzy_stos_wolny.ProcessKeys(sendKeyBack);
			if (TaskWymus_stos_dla_mnie!=null) TaskWymus_stos_dla_mnie.ProcessKeys(sendKeyBack);
			if (TaskSprawdz_czy_sie_udalo!=null) TaskSprawdz_czy_sie_udalo.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
