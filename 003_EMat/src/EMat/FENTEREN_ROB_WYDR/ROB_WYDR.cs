/*
 * Five text output forms and a row-by-row line builder for a printed report. Each form lays out
 * two or three 272/273-column text rows from the strings in an object-array record, and reads one
 * or more rows back into print-line fields reached through its Ogolem parent's parent.
 * Linia_i_suma.Run seeds a print line with the LP number, then loops once per column. Each pass
 * slices that column's settings out of the fixed-width DEF_ strings, appends the formatted value
 * of a reflected field, and moves the write offset on. Columns flagged "T" for summing start a
 * Sumuj task. The loop stops once the iteration count reaches DEF_Ile or Escape is pooled.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.FENTEREN_ROB_WYDR
{
	#region TextOutput Forms

	/// <summary>Member, Report++</summary>
	public class Report_Ogolem__1_czl_stanowisko : TextOutputForm
	{
		/// <summary>
		/// Read depends on this: it is set only by the constructor that takes an Ogolem, and it
		/// stays null with the parameterless one.
		/// </summary>
		private Ogolem parent;

		/// <summary>Report_Ogolem__1_czl_stanowisko++
		/// </summary>
		public Report_Ogolem__1_czl_stanowisko()
			: base()
		{

		}

		/// <summary>Report_Ogolem__1_czl_stanowisko++
		/// </summary>
		public Report_Ogolem__1_czl_stanowisko(Ogolem parent)
			: base()
		{

			this.parent = parent;
		}

		/// <summary>Report_Ogolem__1_czl_stanowisko++, GetSize
		/// </summary>
		protected override int[] GetSize()
		{
			int[] GetSize = new int[2];
			// The form is 273 columns wide and 2 rows tall, matching the two TextField rows
			// written in Generate.
			GetSize[0] = 273;
			GetSize[1] = 2;
			return GetSize;
		}

		/// <summary>Report_Ogolem__1_czl_stanowisko++, Generate
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] holding at least two strings; element i is written
			// on row i, starting at column 0 and spanning 272 columns.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		/// <summary>Report_Ogolem__1_czl_stanowisko++, Read
		/// </summary>
		public override void Read()
		{
			// Only row 0 is read back, converted with the target field's own format, into the
			// summary print line.
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}

	}

	/// <summary>Member, Report++</summary>
	public class Report_Ogolem__2_czl_komorka : TextOutputForm
	{
		private Ogolem parent;

		/// <summary>Report_Ogolem__2_czl_komorka++
		/// </summary>
		public Report_Ogolem__2_czl_komorka()
			: base()
		{

		}

		/// <summary>Report_Ogolem__2_czl_komorka++
		/// </summary>
		public Report_Ogolem__2_czl_komorka(Ogolem parent)
			: base()
		{

			this.parent = parent;
		}

		/// <summary>Report_Ogolem__2_czl_komorka++, GetSize
		/// </summary>
		protected override int[] GetSize()
		{
			int[] GetSize = new int[2];
			// Same 273 by 2 layout as the other two-row forms.
			GetSize[0] = 273;
			GetSize[1] = 2;
			return GetSize;
		}

		/// <summary>Report_Ogolem__2_czl_komorka++, Generate
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		/// <summary>Report_Ogolem__2_czl_komorka++, Read
		/// </summary>
		public override void Read()
		{
			// Only row 0 is read back into the summary print line.
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}

	}

	/// <summary>Member, Report++</summary>
	public class Report_Ogolem__3_czl_nie_wykorzystane : TextOutputForm
	{
		private Ogolem parent;

		/// <summary>Report_Ogolem__3_czl_nie_wykorzystane++
		/// </summary>
		public Report_Ogolem__3_czl_nie_wykorzystane()
			: base()
		{

		}

		/// <summary>Report_Ogolem__3_czl_nie_wykorzystane++
		/// </summary>
		public Report_Ogolem__3_czl_nie_wykorzystane(Ogolem parent)
			: base()
		{

			this.parent = parent;
		}

		/// <summary>Report_Ogolem__3_czl_nie_wykorzystane++, GetSize
		/// </summary>
		protected override int[] GetSize()
		{
			int[] GetSize = new int[2];
			GetSize[0] = 273;
			GetSize[1] = 2;
			return GetSize;
		}

		/// <summary>Report_Ogolem__3_czl_nie_wykorzystane++, Generate
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		/// <summary>Report_Ogolem__3_czl_nie_wykorzystane++, Read
		/// </summary>
		public override void Read()
		{
			// Only row 0 is read back into the summary print line.
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}

	}

	/// <summary>Member, Report++</summary>
	public class Report_Ogolem__4_czl_pion : TextOutputForm
	{
		private Ogolem parent;

		/// <summary>Report_Ogolem__4_czl_pion++
		/// </summary>
		public Report_Ogolem__4_czl_pion()
			: base()
		{

		}

		/// <summary>Report_Ogolem__4_czl_pion++
		/// </summary>
		public Report_Ogolem__4_czl_pion(Ogolem parent)
			: base()
		{

			this.parent = parent;
		}

		/// <summary>Report_Ogolem__4_czl_pion++, GetSize
		/// </summary>
		protected override int[] GetSize()
		{
			int[] GetSize = new int[2];
			GetSize[0] = 273;
			// Three rows here, one for each element of record.Data written in Generate.
			GetSize[1] = 3;
			return GetSize;
		}

		/// <summary>Report_Ogolem__4_czl_pion++, Generate
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		/// <summary>Report_Ogolem__4_czl_pion++, Read
		/// </summary>
		public override void Read()
		{
			// Each row maps to a different target: row 0 to the top frame line, row 1 to the
			// summary line, row 2 to the bottom frame line.
			parent.parent.v_linia_TOP_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_linia_TOP_Ramka.FormatLinia_wydruku);
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
			parent.parent.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_linia_BOTTOM_Ramka.FormatLinia_wydruku);
		}

	}

	/// <summary>Member, Report++</summary>
	public class Report_Ogolem__5_czl_zaklad : TextOutputForm
	{
		private Ogolem parent;

		/// <summary>Report_Ogolem__5_czl_zaklad++
		/// </summary>
		public Report_Ogolem__5_czl_zaklad()
			: base()
		{

		}

		/// <summary>Report_Ogolem__5_czl_zaklad++
		/// </summary>
		public Report_Ogolem__5_czl_zaklad(Ogolem parent)
			: base()
		{

			this.parent = parent;
		}

		/// <summary>Report_Ogolem__5_czl_zaklad++, GetSize
		/// </summary>
		protected override int[] GetSize()
		{
			int[] GetSize = new int[2];
			GetSize[0] = 273;
			GetSize[1] = 3;
			return GetSize;
		}

		/// <summary>Report_Ogolem__5_czl_zaklad++, Generate
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Row 0 spans all 273 columns of the form, while rows 1 and 2 span 272.
			TextField(0, 0, 273, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		/// <summary>Report_Ogolem__5_czl_zaklad++, Read
		/// </summary>
		public override void Read()
		{
			// Only the middle row, row 1, is read back into the summary print line.
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}

	}

	#endregion

	/// <summary>ROB_WYDR_Blok/ROB_WYDR_Pole0070, RANGE
	/// </summary>
	public class Linia_i_suma
	{
		/// <summary>
		/// Created fresh on every Run and kept on FormStack while the row loop runs. RowLoadData
		/// reads and writes it, so Run must have set it first.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Holds the most recent Sumuj started in RowInitialize. Each summed column replaces it.
		/// </summary>
		public Sumuj TaskSumuj;

		private DataNr_kolejny data_v_nr_kol = new DataNr_kolejny();

		private DataNr_kolejny data_v_pole_z_bazy = new DataNr_kolejny();

		private DataTresc data_v_Pict = new DataTresc();

		private DataNr_kolejny data_v_SzerKol = new DataNr_kolejny();

		/// <summary>
		/// The "X" format is used for both directions of the v_pods bool/string conversion.
		/// </summary>
		private const string format_v_pods = "X";

		public bool field_v_pods;

		private System.EventHandler Evpods;

		/// <summary>
		/// Set by the v_pods setter on a real change, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_pods;

		private const string format_v_czy_czas = "X";

		public bool field_v_czy_czas;

		private System.EventHandler Evczy_czas;

		public bool isDirty_v_czy_czas;

		private DataNr_kolejny data_v_i = new DataNr_kolejny();

		private const string format_v_NrInw_PIC = "XXXXXXXXXXXX";

		/// <summary>
		/// Starts as the ZeroStr form of an empty string under the 12-character format, the same
		/// normalisation the setter applies.
		/// </summary>
		public string field_v_NrInw_PIC = Language.ZeroStr("", format_v_NrInw_PIC);

		private System.EventHandler EvNrInw_PIC;

		public bool isDirty_v_NrInw_PIC;

		/// <summary>
		/// Registry of this task's fields by display name. RowInitialize also uses it to address
		/// record fields by number and type.
		/// </summary>
		public FieldStack reflect;

		/// <summary>Linia_i_suma--
		/// </summary>
		public Linia_i_suma()
		{
			// RegisterFields runs in both constructors, so reflect exists before any row is
			// processed.
			RegisterFields();
		}

		/// <summary>Linia_i_suma--
		/// </summary>
		[ParentProgramAttribute(false, true)]
		public Wydruk_RANGE parent;

		/// <summary>Linia_i_suma--
		/// </summary>
		public Linia_i_suma(Wydruk_RANGE parentControl)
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
				// Only a real change marks the field dirty and raises the update event; assigning
				// the current value does neither.
				if (field_v_pods != value)
				{
					field_v_pods = value;
					isDirty_v_pods = true;
					if (Evpods != null)
					{
						Evpods(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_v_pods
		{
			add
			{
				Evpods += value;
			}
			remove
			{
				Evpods -= value;
			}
		}

		/// <summary>
		/// Converts through the "X" format; the setter parses with ValBool and routes through
		/// v_pods, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string v_pods_String
		{
			get
			{
				return Language.Str(v_pods, format_v_pods);
			}
			set
			{
				v_pods = Language.ValBool(value, format_v_pods, null, false);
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
					if (Evczy_czas != null)
					{
						Evczy_czas(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_v_czy_czas
		{
			add
			{
				Evczy_czas += value;
			}
			remove
			{
				Evczy_czas -= value;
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
				v_czy_czas = Language.ValBool(value, format_v_czy_czas, null, false);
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
				// Both sides are compared after ZeroStr normalisation, so two inputs that
				// normalise to the stored string count as no change.
				if (field_v_NrInw_PIC != Language.ZeroStr(value, format_v_NrInw_PIC))
				{
					field_v_NrInw_PIC = Language.ZeroStr(value, format_v_NrInw_PIC);
					isDirty_v_NrInw_PIC = true;
					if (EvNrInw_PIC != null)
					{
						EvNrInw_PIC(this, null);
					}
				}
			}
		}

		public event System.EventHandler eventUpdate_v_NrInw_PIC
		{
			add
			{
				EvNrInw_PIC += value;
			}
			remove
			{
				EvNrInw_PIC -= value;
			}
		}

		/// <summary>Linia_i_suma.RegisterFields
		/// </summary>
		private void RegisterFields()
		{
			// Fields are registered in a fixed order, and field numbering in reflect may depend on
			// that order.
			reflect = new FieldStack(this, false);
			data_v_nr_kol.Register(reflect, "v-nr kol");
			data_v_pole_z_bazy.Register(reflect, "v-pole z bazy");
			data_v_Pict.Register(reflect, "v-Pict");
			data_v_SzerKol.Register(reflect, "v-SzerKol");
			// The four delegates are a getter, a setter through the property (raises the event and
			// sets dirty), a raw setter that writes the backing field directly and skips both, and
			// a dirty query.
			reflect.Register("v-pods", null, typeof(bool), delegate()
			{
				return v_pods;
			}, delegate(object val)
			{
				v_pods = (bool)val;
			}, delegate(object val)
			{
				field_v_pods = (bool)val;
			}, delegate()
			{
				return isDirty_v_pods;
			});
			reflect.Register("v-czy czas", null, typeof(bool), delegate()
			{
				return v_czy_czas;
			}, delegate(object val)
			{
				v_czy_czas = (bool)val;
			}, delegate(object val)
			{
				field_v_czy_czas = (bool)val;
			}, delegate()
			{
				return isDirty_v_czy_czas;
			});
			data_v_i.Register(reflect, "v-i");
			reflect.Register("v-NrInw (PIC)", null, typeof(string), delegate()
			{
				return v_NrInw_PIC;
			}, delegate(object val)
			{
				v_NrInw_PIC = (string)val;
			}, delegate(object val)
			{
				field_v_NrInw_PIC = (string)val;
			}, delegate()
			{
				return isDirty_v_NrInw_PIC;
			});
		}

		/// <summary>Linia_i_suma.ResetDirty
		/// </summary>
		private void ResetDirty()
		{
			// Clears every dirty flag, both the nested data objects' and this class's own.
			// RowLoadData calls it whether or not the row initialised.
			v_nr_kol.isDirty_Nr_kolejny = false;
			v_pole_z_bazy.isDirty_Nr_kolejny = false;
			v_Pict.isDirty_Tresc = false;
			v_SzerKol.isDirty_Nr_kolejny = false;
			isDirty_v_pods = false;
			isDirty_v_czy_czas = false;
			v_i.isDirty_Nr_kolejny = false;
			isDirty_v_NrInw_PIC = false;
		}

		/// <summary>Linia_i_suma::Provide</summary>
		public static Linia_i_suma Provide(Wydruk_RANGE parentControl)
		{
			return new Linia_i_suma(parentControl);
		}

		/// <summary>Linia_i_suma.TaskInitialize
		/// </summary>
		private void TaskInitialize()
		{
			// v_i is the number of leading characters kept from the line before each append.
			// Starting at 7 keeps the first seven characters of the seeded line, which is the LP
			// number in the "#6" picture plus a space.
			v_i.Nr_kolejny = 7;
			parent.v_linia.Linia_wydruku = Language.Str(parent.parent.parent.v_LP, "#6") + " ";
		}

		/// <summary>Linia_i_suma.RowInitialize
		/// </summary>
		private void RowInitialize()
		{
			// For iteration count n, each 4-wide slot starts at 1+(n-1)*4; for example, n=3 reads
			// characters 9 to 12. The picture uses 30-wide slots, so n=3 reads characters 61 to
			// 90.
			v_nr_kol.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.parent.parent.DEF_Nr_Kolumny, 1 + (Runtime.IterCount(this, 0) - 1) * 4 , 4), "#4");
			v_pole_z_bazy.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.parent.parent.DEF_Pole_z_bazy, 1 + (Runtime.IterCount(this, 0) - 1) * 4 , 4), "#4");
			v_Pict.Tresc = Strings.SSubstring(parent.parent.parent.DEF_Picture, 1 + (Runtime.IterCount(this, 0) - 1) * 30 , 30);
			v_SzerKol.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.parent.parent.DEF_SzerKol, 1 + (Runtime.IterCount(this, 0) - 1) * 4 , 4), "#4");
			// The flags are one character at position n. Only an exact "T" gives true; any other
			// character, including a blank, gives false.
			v_pods = Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_Pods, Runtime.IterCount(this, 0), 1), "T");
			v_czy_czas = Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_CzyCzas, Runtime.IterCount(this, 0), 1), "T");
			// The source field number is FieldNum(66)+v_pole_z_bazy-1, so 1 selects the field at
			// FieldNum(66) itself and 2 the next one. Its type letter picks the conversion: "N"
			// uses the trimmed picture, "D" uses Dates.DateToString, "L" becomes "T" or "N", and
			// anything else is read as a string. The line is cut to v_i characters first, then the
			// value and a separating space are appended.
			parent.v_linia.Linia_wydruku = Strings.SSubstring(parent.v_linia.Linia_wydruku, 1, v_i.Nr_kolejny) +  (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1), "N") ? Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1), Strings.STrim(v_Pict.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1), "D") ? Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1), Strings.STrim(v_Pict.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1), "L") ? (reflect.FieldGetCurr<bool>(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1) ? "T" : "N") : reflect.FieldGetCurr<string>(reflect.FieldNum(66)+v_pole_z_bazy.Nr_kolejny -1)) + " ";
			// Example: v_i=7 and v_SzerKol=10 give 18. The next truncation therefore keeps exactly
			// v_SzerKol+1 characters for this column, which cuts a longer value.
			v_i.Nr_kolejny = v_i.Nr_kolejny + v_SzerKol.Nr_kolejny + 1;
			// A new Sumuj is provided and run for every summed column. Only the last one stays
			// reachable through TaskSumuj for Terminate, CloseForm and ProcessKeys.
			if (v_pods) 
			{
				TaskSumuj = Sumuj.Provide(this);
				TaskSumuj.Run();
			}
		}

		/// <summary>Linia_i_suma::Run
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is pushed before TaskInitialize and removed only after Terminate, so the
			// whole loop and the shutdown run with it on the stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowInitialize runs once for each row RowLoadData accepts. The loop ends at its first
			// false.
			for (var RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Linia_i_suma.Terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Shutdown is forwarded only when a summed column has started a Sumuj, and only to the
			// latest one.
			if (TaskSumuj != null)
			{
				TaskSumuj.Terminate();
			}
		}

		/// <summary>Linia_i_suma.CloseForm
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSumuj != null)
			{
				TaskSumuj.CloseForm();
			}
		}

		/// <summary>Linia_i_suma.RowLoadData
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every return path below turns them back
			// on.
			executionControl.DisableKeys = true;
			// The stop condition is the iteration count reaching DEF_Ile.Nr_kolejny or an Escape
			// returned by PoolEscKey. It is honoured only when CurrentDataRow is not -1; otherwise
			// the row still loads.
			if ((Runtime.IterCount(this, 0) >= parent.parent.parent.DEF_Ile.Nr_kolejny || Keyboard.PoolEscKey()))
			{
				if (executionControl.CurrentDataRow != -1) 
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so any call that gets past the stop check
			// loads a row. CurrentDataRow is updated before the result is checked.
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if( initialized )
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

		/// <summary>Linia_i_suma.DataInitialize
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>Linia_i_suma.ProcessKeys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The key is forwarded to the current Sumuj, but this method returns false whatever
			// that call does.
			if (TaskSumuj != null)
			{
				TaskSumuj.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

}
