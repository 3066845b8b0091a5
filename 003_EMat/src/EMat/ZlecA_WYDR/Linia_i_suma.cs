/*
 * Builds one printed report line column by column and runs a summing subtask for flagged columns.
 * Run pushes an ExecutionControl onto FormStack and calls TaskInitialize to seed the line with the
 * LP number. It then loops RowLoadData and RowInitialize once per column until the column count in
 * parent.parent.parent.DEF_Ile is reached or Esc is pressed. Each RowInitialize cuts fixed-width
 * slices out of the DEF_* definition strings by iteration number, formats the selected field,
 * appends it to parent.v_linia.Linia_wydruku and advances the v_i cursor. Terminate, CloseForm and
 * ProcessKeys forward to the latest Sumuj task, if there is one.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.ZlecA_WYDR
{
	public class Linia_i_suma
	{
		/// <summary>
		/// Created by Run and kept on FormStack for the whole loop; RowLoadData reads and writes
		/// its DisableKeys and CurrentDataRow.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;
		/// <summary>
		/// Per-column working values that RowInitialize refreshes from the parent definition
		/// strings; v_i is the exception, a column cursor that carries over from row to row.
		/// </summary>
		private DataNr_kolejny data_v_nr_kol = new DataNr_kolejny();
		private DataNr_kolejny data_v_pole_z_bazy = new DataNr_kolejny();
		private DataTresc data_v_Pict = new DataTresc();
		private DataNr_kolejny data_v_SzerKol = new DataNr_kolejny();
		private const string format_v_pods = "X";
		/// <summary>
		/// Each plain field pairs a raw value with a dirty flag; the property setter sets the flag
		/// only when the value changes, and ResetDirty clears it.
		/// </summary>
		public bool field_v_pods = false;
		public bool isDirty_v_pods = false;
		private const string format_v_czy_czas = "X";
		public bool field_v_czy_czas = false;
		public bool isDirty_v_czy_czas = false;
		private DataNr_kolejny data_v_i = new DataNr_kolejny();
		private const string format_v_NrInw_PIC = "XXXXXXXXXXXX";
		/// <summary>
		/// Starts as ZeroStr of an empty string under the 12-character picture, the same
		/// normalization the setter applies.
		/// </summary>
		public string field_v_NrInw_PIC = Language.ZeroStr("", format_v_NrInw_PIC);
		public bool isDirty_v_NrInw_PIC = false;
		
		/// <summary>
		/// Needed by TaskInitialize, RowInitialize and RowLoadData, which reach the definition
		/// strings through parent.parent.parent; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_RANGE parent;
		/// <summary>
		/// Holds only the most recently started Sumuj; each flagged column replaces the reference.
		/// </summary>
		public Sumuj TaskSumuj;
		
		public Linia_i_suma() : base()
		{
			
			RegisterFields();
		}
		
		public Linia_i_suma(Wydruk_RANGE parentControl) : base()
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		public virtual DataNr_kolejny v_nr_kol
		{
			get
			{
				return data_v_nr_kol;
			}
		}
		
		public virtual DataNr_kolejny v_pole_z_bazy
		{
			get
			{
				return data_v_pole_z_bazy;
			}
		}
		
		public virtual DataTresc v_Pict
		{
			get
			{
				return data_v_Pict;
			}
		}
		
		public virtual DataNr_kolejny v_SzerKol
		{
			get
			{
				return data_v_SzerKol;
			}
		}
		
		public virtual string Formatv_pods
		{
			get
			{
				return format_v_pods;
			}
		}
		
		public virtual bool v_pods
		{
			get
			{
				return field_v_pods;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no DataUpdate event.
				if (field_v_pods != value)
				{
					field_v_pods = value;
					
					isDirty_v_pods = true;
					
					// post event DataUpdate
					if (handlerUpdate_v_pods != null) handlerUpdate_v_pods(this, null);
				}
			}
		}
		
		public virtual string v_pods_String
		{
			get
			{
				return Language.Str(v_pods, format_v_pods);
			}
			set
			{
				v_pods = Language.ValBool(value, format_v_pods);
			}
		}
		
		public virtual string Formatv_czy_czas
		{
			get
			{
				return format_v_czy_czas;
			}
		}
		
		public virtual bool v_czy_czas
		{
			get
			{
				return field_v_czy_czas;
			}
			set
			{
				if (field_v_czy_czas != value)
				{
					field_v_czy_czas = value;
					
					isDirty_v_czy_czas = true;
					
					// post event DataUpdate
					if (handlerUpdate_v_czy_czas != null) handlerUpdate_v_czy_czas(this, null);
				}
			}
		}
		
		public virtual string v_czy_czas_String
		{
			get
			{
				return Language.Str(v_czy_czas, format_v_czy_czas);
			}
			set
			{
				v_czy_czas = Language.ValBool(value, format_v_czy_czas);
			}
		}
		
		public virtual DataNr_kolejny v_i
		{
			get
			{
				return data_v_i;
			}
		}
		
		public virtual string Formatv_NrInw_PIC
		{
			get
			{
				return format_v_NrInw_PIC;
			}
		}
		
		public virtual string v_NrInw_PIC
		{
			get
			{
				return field_v_NrInw_PIC;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison, so a value
				// that normalizes to the current one neither marks the field dirty nor raises the
				// event.
				if (field_v_NrInw_PIC != Language.ZeroStr(value, format_v_NrInw_PIC))
				{
					field_v_NrInw_PIC = Language.ZeroStr(value, format_v_NrInw_PIC);
					
					isDirty_v_NrInw_PIC = true;
					
					// post event DataUpdate
					if (handlerUpdate_v_NrInw_PIC != null) handlerUpdate_v_NrInw_PIC(this, null);
				}
			}
		}
		/// <summary>
		/// Backing delegate for eventUpdate_v_pods; it stays null until something subscribes, which
		/// the setter checks before invoking it.
		/// </summary>
		private System.EventHandler handlerUpdate_v_pods = null;
		
		public event System.EventHandler eventUpdate_v_pods
		{
			add
			{
				handlerUpdate_v_pods += value;
			}
			remove
			{
				handlerUpdate_v_pods -= value;
			}
		}
		private System.EventHandler handlerUpdate_v_czy_czas = null;
		
		public event System.EventHandler eventUpdate_v_czy_czas
		{
			add
			{
				handlerUpdate_v_czy_czas += value;
			}
			remove
			{
				handlerUpdate_v_czy_czas -= value;
			}
		}
		private System.EventHandler handlerUpdate_v_NrInw_PIC = null;
		
		public event System.EventHandler eventUpdate_v_NrInw_PIC
		{
			add
			{
				handlerUpdate_v_NrInw_PIC += value;
			}
			remove
			{
				handlerUpdate_v_NrInw_PIC -= value;
			}
		}
		

		/// <summary>
		/// Creates the FieldStack for this instance and registers every variable under its display
		/// name. The nested data objects register themselves. Each plain field supplies a getter, a
		/// setter that goes through the property (dirty flag and event), a raw setter that writes
		/// the field directly, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			v_nr_kol.Register(reflect, "v-nr kol");
			
			v_pole_z_bazy.Register(reflect, "v-pole z bazy");
			
			v_Pict.Register(reflect, "v-Pict");
			
			v_SzerKol.Register(reflect, "v-SzerKol");
			
			// fields in this class
			reflect.Register("v-pods", null, typeof(bool), new FieldStack.GetValue(() => { return v_pods; }), new FieldStack.SetValue(val => { v_pods = (bool)val; }), new FieldStack.SetValue(val => { field_v_pods = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_pods; }));
			
			// fields in this class
			reflect.Register("v-czy czas", null, typeof(bool), new FieldStack.GetValue(() => { return v_czy_czas; }), new FieldStack.SetValue(val => { v_czy_czas = (bool)val; }), new FieldStack.SetValue(val => { field_v_czy_czas = (bool)val; }), new FieldStack.IsDirty(() => { return isDirty_v_czy_czas; }));
			
			v_i.Register(reflect, "v-i");
			
			// fields in this class
			reflect.Register("v-NrInw (PIC)", null, typeof(string), new FieldStack.GetValue(() => { return v_NrInw_PIC; }), new FieldStack.SetValue(val => { v_NrInw_PIC = (string)val; }), new FieldStack.SetValue(val => { field_v_NrInw_PIC = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_v_NrInw_PIC; }));
		}
		
		/// <summary>
		/// Reset all dirty flags to false
		/// </summary>
		private void ResetDirty()
		{
			// Clears the flags inside the nested data objects as well as this class's own flags,
			// so a freshly loaded row reports no changes.
			v_nr_kol.isDirty_Nr_kolejny = false;
			v_pole_z_bazy.isDirty_Nr_kolejny = false;
			v_Pict.isDirty_Tresc = false;
			v_SzerKol.isDirty_Nr_kolejny = false;
			isDirty_v_pods = false;
			isDirty_v_czy_czas = false;
			v_i.isDirty_Nr_kolejny = false;
			isDirty_v_NrInw_PIC = false;
		}
		
		
		/// <summary>
		/// Factory that binds the new task to its parent, which every later step depends on.
		/// </summary>
		public static Linia_i_suma Provide(Wydruk_RANGE parentControl)
		{
			return new Linia_i_suma(parentControl);
		}
		
		////////////////////////////////////////////
		// Method: TaskInitialize
		//
		// Description: TaskInitialize
		private void TaskInitialize()
		{
			// v_i is the count of leading characters RowInitialize keeps before it appends the
			// next column; it starts at 7 to follow the LP prefix built below.
			v_i.Nr_kolejny = 7;
			// Replaces any earlier content of the print line with the LP number formatted with
			// picture "#6" plus a space.
			parent.v_linia.Linia_wydruku = (Language.Str(parent.parent.parent.v_LP, "#6")) + (" ");
		}
		
		////////////////////////////////////////////
		// Method: RowInitialize
		//
		// Description: RowInitialize
		private void RowInitialize()
		{
			// IterCount works as a 1-based column index here. For iteration n, the 4-character
			// slice starting at 1 + (n - 1) * 4 is read and parsed with picture "#4"; for example,
			// n = 3 reads characters 9–12.
			v_nr_kol.Nr_kolejny = (int)(Language.Val((Strings.SSubstring(parent.parent.parent.DEF_Nr_Kolumny, 1 + (Runtime.IterCount(this, 0) - 1) * 4, 4)), "#4"));
			v_pole_z_bazy.Nr_kolejny = (int)(Language.Val((Strings.SSubstring(parent.parent.parent.DEF_Pole_z_bazy, 1 + (Runtime.IterCount(this, 0) - 1) * 4, 4)), "#4"));
			// Pictures use 30-character slices, so column 3 reads characters 61–90; the slice is
			// trimmed where it is applied below.
			v_Pict.Tresc = (Strings.SSubstring(parent.parent.parent.DEF_Picture, 1 + (Runtime.IterCount(this, 0) - 1) * 30, 30));
			v_SzerKol.Nr_kolejny = (int)(Language.Val((Strings.SSubstring(parent.parent.parent.DEF_SzerKol, 1 + (Runtime.IterCount(this, 0) - 1) * 4, 4)), "#4"));
			// Single-character flags: the n-th character of the definition string equal to "T"
			// turns the option on, and anything else turns it off.
			v_pods = (Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_Pods, Runtime.IterCount(this, 0), 1), "T"));
			v_czy_czas = (Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_CzyCzas, Runtime.IterCount(this, 0), 1), "T"));
			// Keeps the first v_i characters of the line, then appends the value of the field at
			// index reflect.FieldNum(97) + v_pole_z_bazy - 1 and a trailing space; v_pole_z_bazy =
			// 1 selects FieldNum(97) itself. The field type picks the format: "N" uses the trimmed
			// picture, "D" formats a date with it, "L" prints "T" or "N", and any other type is
			// read as a string.
			parent.v_linia.Linia_wydruku = (Strings.SSubstring(parent.v_linia.Linia_wydruku, 1, v_i.Nr_kolejny)) + ((Strings.StrEquals(reflect.FieldType(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1), "N") ? Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1), (Strings.STrim(v_Pict.Tresc))) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1), "D") ? (Dates.DateToString((DateTime)reflect.FieldGetCurr<DateTime>(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1), (Strings.STrim(v_Pict.Tresc)))) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1) ? ("T") : ("N")) : reflect.FieldGetCurr<string>(reflect.FieldNum(97) + v_pole_z_bazy.Nr_kolejny - 1)) + (" "));
			// Moves the cursor past this column's width plus the separator space; for example, v_i
			// = 7 with SzerKol = 10 gives 18 for the next column.
			v_i.Nr_kolejny = v_i.Nr_kolejny + v_SzerKol.Nr_kolejny + 1;
			// Starts a new Sumuj task for each column flagged for summing, before the next row is
			// loaded.
			if (v_pods) {
				TaskSumuj = Sumuj.Provide(this);
				TaskSumuj.Run();
			}
		}
		
		////////////////////////////////////////////
		// Method: Run
		//
		// Description: Run Edit Base Task
		public virtual void Run()
		{
			// for form closing key execution
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before TaskInitialize and removed only after Terminate, so the control stays
			// on FormStack for the whole column loop.
			FormStack.Stack.Add(executionControl);
			
			
			TaskInitialize();
			

			// RowLoadData decides whether another column exists. RowNumber only feeds
			// DataInitialize and CurrentDataRow; RowInitialize takes its column index from
			// Runtime.IterCount.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		////////////////////////////////////////////
		// Method: Terminate
		//
		// Description: Terminate
		public virtual void Terminate()
		{
			
			// Only the last Sumuj created is terminated; earlier ones are no longer referenced
			// here.
			if (TaskSumuj != null) {
				TaskSumuj.Terminate();
			}
		}
		
		////////////////////////////////////////////
		// Method: CloseForm
		//
		// Description: CloseForm
		public virtual void CloseForm()
		{
			
			if (TaskSumuj != null) {
				TaskSumuj.CloseForm();
			}
		}
		
		////////////////////////////////////////////
		// Method: RowLoadData
		//
		// Description: RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path
			// below.
			executionControl.DisableKeys = true;
			
			bool result, ifcond;
			// The stop condition is met once IterCount reaches the column count in DEF_Ile, or
			// when an Esc key is pending.
			ifcond = Runtime.IterCount(this, 0) >= parent.parent.parent.DEF_Ile.Nr_kolejny;
			ifcond = ifcond || Keyboard.PoolEscKey();
			
			// The stop test is skipped while CurrentDataRow is -1, so in that state a row is
			// loaded whatever DEF_Ile or Esc say.
			if (executionControl.CurrentDataRow != -1)
			{
				if (ifcond)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize always returns true, so the loop ends only through the stop test
			// above.
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (result)
			{
				// Flags are cleared after the load, so only changes made afterwards, such as those
				// in RowInitialize, count as dirty for this row.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		////////////////////////////////////////////
		// Method: DataInitialize
		//
		// Description: DataInitialize
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		////////////////////////////////////////////
		// Method: ProcessKeys
		//
		// Description: ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			// Forwards keys to the current Sumuj and ignores its result; this task itself never
			// reports a key as handled.
			if (TaskSumuj != null) {
				TaskSumuj.ProcessKeys(sendKeyBack);
			}
			
			return false;
		}
	}
}
