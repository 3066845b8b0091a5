/*
 * Composes one printed line for the parent range, column by column, and starts a Sumuj subtask for
 * each column flagged for totals. Run pushes an ExecutionControl onto FormStack and seeds the line
 * with the LP number. It then repeats RowLoadData and RowInitialize until the iteration count
 * reaches DEF_Ile or Esc is pressed. Each iteration slices fixed-width column definitions out of
 * the DEF_ strings three parents up, formats the chosen field by its type, and writes it at
 * position v_i in parent.v_linia. The task's own fields are registered in the reflect FieldStack,
 * which RowInitialize also uses to read field types and values by number.
 */
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.ZlecS_WYDR
{
	public class Linia_i_suma
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-indexed registry built in RegisterFields; RowInitialize asks it for a field's type
		/// letter and current value by field number.
		/// </summary>
		public FieldStack reflect;
		
		public static Linia_i_suma Provide(Wydruk_RANGE parentControl)
		{
			return new Linia_i_suma(parentControl);
		}
		
		
		public Linia_i_suma()
		{
			RegisterFields();
		}
		
		public Linia_i_suma(Wydruk_RANGE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// The bool and string fields get four delegates each: a getter, a setter through the
		/// property (marks dirty and raises the update event), a setter that writes the backing
		/// field directly without either, and a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this , false);
			data_v_nr_kol.Register(reflect , "v-nr kol");
			data_v_pole_z_bazy.Register(reflect , "v-pole z bazy");
			data_v_Pict.Register(reflect , "v-Pict");
			data_v_SzerKol.Register(reflect , "v-SzerKol");
			reflect.Register(
				"v-pods",
				null,
				typeof(bool),
				delegate()
				{ 
					return v_pods;
				},
				delegate(object val)
				{ 
					v_pods = (bool) val;
				},
				delegate(object val)
				{ 
					field_v_pods = (bool) val;
				},
				delegate()
				{ 
					return isDirty_v_pods;
				}
			);
			reflect.Register(
				"v-czy czas",
				null,
				typeof(bool),
				delegate()
				{ 
					return v_czy_czas;
				},
				delegate(object val)
				{ 
					v_czy_czas = (bool) val;
				},
				delegate(object val)
				{ 
					field_v_czy_czas = (bool) val;
				},
				delegate()
				{ 
					return isDirty_v_czy_czas;
				}
			);
			data_v_i.Register(reflect , "v-i");
			reflect.Register(
				"v-NrInw (PIC)",
				null,
				typeof(string),
				delegate()
				{ 
					return v_NrInw_PIC;
				},
				delegate(object val)
				{ 
					v_NrInw_PIC = (string) val;
				},
				delegate(object val)
				{ 
					field_v_NrInw_PIC = (string) val;
				},
				delegate()
				{ 
					return isDirty_v_NrInw_PIC;
				}
			);
		}
		
		/// <summary>
		/// Clears the dirty flag of every registered field; RowLoadData calls it after each row
		/// load.
		/// </summary>
		private void ResetDirty()
		{
			v_nr_kol.isDirty_Nr_kolejny = false;
			v_pole_z_bazy.isDirty_Nr_kolejny = false;
			v_Pict.isDirty_Tresc = false;
			v_SzerKol.isDirty_Nr_kolejny = false;
			isDirty_v_pods = false;
			isDirty_v_czy_czas = false;
			v_i.isDirty_Nr_kolejny = false;
			isDirty_v_NrInw_PIC = false;
		}
		
		public Sumuj TaskSumuj;
		/// <summary>
		/// v_i starts at 7, so the first column keeps the first 7 characters of the line seeded
		/// here from the LP number and a space.
		/// </summary>
		private void TaskInitialize()
		{
			v_i.Nr_kolejny = 7;
			parent.v_linia.Linia_wydruku = Language.Str(parent.parent.parent.v_LP, "#6") + " ";
		}
		
		/// <summary>
		/// For iteration n, the 4-character slices start at 1 + (n-1)*4, the 30-character picture
		/// at 1 + (n-1)*30 and the one-character flags at n; for n = 2 that is characters 5-8,
		/// 31-60 and 2. A flag is true only when its character equals "T".
		/// </summary>
		private void RowInitialize()
		{
			v_nr_kol.Nr_kolejny = (int) Language.Val(Strings.SSubstring(parent.parent.parent.DEF_Nr_Kolumny, 1 + ((Runtime.IterCount(this, 0)) - 1) * 4, 4), "#4");
			v_pole_z_bazy.Nr_kolejny = (int) Language.Val(Strings.SSubstring(parent.parent.parent.DEF_Pole_z_bazy, 1 + ((Runtime.IterCount(this, 0)) - 1) * 4, 4), "#4");
			v_Pict.Tresc = Strings.SSubstring(parent.parent.parent.DEF_Picture, 1 + ((Runtime.IterCount(this, 0)) - 1) * 30, 30);
			v_SzerKol.Nr_kolejny = (int) Language.Val(Strings.SSubstring(parent.parent.parent.DEF_SzerKol, 1 + ((Runtime.IterCount(this, 0)) - 1) * 4, 4), "#4");
			v_pods = Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_Pods, Runtime.IterCount(this, 0), 1), "T");
			v_czy_czas = Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_CzyCzas, Runtime.IterCount(this, 0), 1), "T");
			// Keeps the first v_i characters of the line, then appends the value of the field
			// chosen by v_pole_z_bazy (offset from field 86) plus a space. Type N is formatted
			// with the trimmed picture, D as a date with it, L as "T" or "N", and any other type
			// as its string value.
			parent.v_linia.Linia_wydruku = Strings.SSubstring(parent.v_linia.Linia_wydruku, 1, v_i.Nr_kolejny) + (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1), "N") ?  Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1), Strings.STrim(v_Pict.Tresc)): (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1), "D") ?  Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1), Strings.STrim(v_Pict.Tresc)): (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1) ? "T" : "N") : reflect.FieldGetCurr<string>(reflect.FieldNum(
				86) + v_pole_z_bazy.Nr_kolejny - 1)))) + " ";
			// Moves the write position past this column and its separator: from 7 with width 10,
			// the next column starts at 18.
			v_i.Nr_kolejny = v_i.Nr_kolejny + v_SzerKol.Nr_kolejny + 1;
			// A new Sumuj runs for each flagged column. TaskSumuj keeps only the latest one, and
			// Terminate, CloseForm and ProcessKeys forward to it.
			if ( v_pods)
			{
				TaskSumuj = Sumuj.Provide(this);
				TaskSumuj.Run();
			}
		}
		
		/// <summary>
		/// The ExecutionControl stays on FormStack through the whole loop and Terminate;
		/// ApplicationEvents runs once per processed row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M' ,true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int r = 0; RowLoadData(r); r++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if ( TaskSumuj != null )
			{
				TaskSumuj.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if ( TaskSumuj != null )
			{
				TaskSumuj.CloseForm();
			}
		}
		
		/// <summary>
		/// Stops when the iteration count has reached DEF_Ile or Esc is pending, but only once
		/// CurrentDataRow is not -1. Otherwise the row is accepted on DataInitialize's result. Keys
		/// are disabled while loading and re-enabled before each return.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			     bool r;
 bool @as = (Runtime.IterCount(this,0))>=parent.parent.parent.DEF_Ile.Nr_kolejny;
 @as=@as || Keyboard.PoolEscKey();
			if ( executionControl.CurrentDataRow != -1 ) {
				if (@as) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			r = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ( r )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Forwards keys to the latest Sumuj, if any, and returns false whatever it does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ( TaskSumuj != null )
			{
				TaskSumuj.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	// Data declarations
		#region
		[ParentProgram(false, true)]
		public Wydruk_RANGE parent;
		public bool field_v_pods;
		public bool isDirty_v_pods ;
		public bool field_v_czy_czas;
		public bool isDirty_v_czy_czas ;
		/// <summary>
		/// Starts from an empty string normalized by ZeroStr with the field's picture, the same
		/// normalization the setter applies.
		/// </summary>
		public string field_v_NrInw_PIC = Language.ZeroStr("", format_v_NrInw_PIC);
		public bool isDirty_v_NrInw_PIC ;
		private LannoDex.DataNr_kolejny data_v_nr_kol = new LannoDex.DataNr_kolejny();
		public virtual LannoDex.DataNr_kolejny v_nr_kol { get { return data_v_nr_kol; } }
		
		private LannoDex.DataNr_kolejny data_v_pole_z_bazy = new LannoDex.DataNr_kolejny();
		public virtual LannoDex.DataNr_kolejny v_pole_z_bazy { get { return data_v_pole_z_bazy; } }
		
		private LannoDex.DataTresc data_v_Pict = new LannoDex.DataTresc();
		public virtual LannoDex.DataTresc v_Pict { get { return data_v_Pict; } }
		
		private const string format_v_pods = "X";
		public virtual string Formatv_pods {get {return format_v_pods;}}
		public virtual bool v_pods {
			get {
				return field_v_pods;
			}
			set {
				if (field_v_pods != value) {
					field_v_pods = value;
					isDirty_v_pods = true;
					
	if ( eventUpdate_v_pods != null )
	   eventUpdate_v_pods(this, null );
				}
			}
		}
		public virtual string v_pods_String {
			get {
				return Language.Str(v_pods, format_v_pods);
			}
			set {
				v_pods = Language.ValBool(value, format_v_pods);
			}
		}
		
		private const string format_v_czy_czas = "X";
		public virtual string Formatv_czy_czas {get {return format_v_czy_czas;}}
		public virtual bool v_czy_czas {
			get {
				return field_v_czy_czas;
			}
			set {
				if (field_v_czy_czas != value) {
					field_v_czy_czas = value;
					isDirty_v_czy_czas = true;
					
	if ( eventUpdate_v_czy_czas != null )
	   eventUpdate_v_czy_czas(this, null );
				}
			}
		}
		public virtual string v_czy_czas_String {
			get {
				return Language.Str(v_czy_czas, format_v_czy_czas);
			}
			set {
				v_czy_czas = Language.ValBool(value, format_v_czy_czas);
			}
		}
		
		private LannoDex.DataNr_kolejny data_v_SzerKol = new LannoDex.DataNr_kolejny();
		public virtual LannoDex.DataNr_kolejny v_SzerKol { get { return data_v_SzerKol; } }
		
		private LannoDex.DataNr_kolejny data_v_i = new LannoDex.DataNr_kolejny();
		public virtual LannoDex.DataNr_kolejny v_i { get { return data_v_i; } }
		
		private const string format_v_NrInw_PIC = "XXXXXXXXXXXX";
		public virtual string Formatv_NrInw_PIC {get {return format_v_NrInw_PIC;}}
		public virtual string v_NrInw_PIC {
			get {
				return field_v_NrInw_PIC;
			}
			set {
				// Compares after ZeroStr normalization, so an assignment that normalizes to the
				// stored value neither marks the field dirty nor raises eventUpdate_v_NrInw_PIC.
				if (field_v_NrInw_PIC != Language.ZeroStr(value, format_v_NrInw_PIC)) {
					field_v_NrInw_PIC = Language.ZeroStr(value, format_v_NrInw_PIC);
					isDirty_v_NrInw_PIC = true;
					
	if ( eventUpdate_v_NrInw_PIC != null )
	   eventUpdate_v_NrInw_PIC(this, null );
				}
			}
		}
		public event EventHandler eventUpdate_v_pods;
		public event EventHandler eventUpdate_v_czy_czas;
		public event EventHandler eventUpdate_v_NrInw_PIC;
		#endregion Data declarations
	}
}
