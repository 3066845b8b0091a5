/*
 * Defines fixed-width text report forms that print one to three lines of a record for an Ogolem
 * parent, plus a row task that builds one print line column by column from packed definition
 * strings. Each report form's Generate writes the record's strings as 272-wide text fields. Most
 * forms' Read parses one line back into the summary line two parent levels up. Linia_i_suma.Run
 * sets the line prefix, then on each iteration slices the next column's settings out of the
 * definition strings, appends the formatted field value and, when the column is flagged, runs a
 * Sumuj subtask.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Tran_WYDR
{
	#region Reports
	/// <summary>
	/// One-line record form; its Read is empty, so nothing is copied back into the summary.
	/// </summary>
	public class Report_Ogolem_NR: TextOutputForm
	{
		/// <summary>
		/// Only set by the Ogolem constructor; the parameterless constructor leaves it null.
		/// </summary>
		private Ogolem parent;

		public Report_Ogolem_NR()
			: base()
		{
		}

		public Report_Ogolem_NR(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		/// <summary>
		/// Element 0 is the length and element 1 the paging; here each record takes one line.
		/// </summary>
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Record.Data must be an object array whose element 0 is a string, or the casts throw.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
		#endregion
	}
	/// <summary>
	/// Two-line record form: Generate prints Data[0] and Data[1], and Read copies the first line
	/// back.
	/// </summary>
	public class Report_Ogolem_DOK: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_DOK()
			: base()
		{
		}

		public Report_Ogolem_DOK(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			// Parses the first printed line with the summary field's own format and stores it in
			// the summary line. This needs parent, so only instances built with the Ogolem
			// constructor can call Read.
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	/// <summary>
	/// Same two-line layout and read-back as the DOK form.
	/// </summary>
	public class Report_Ogolem_MAG: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_MAG()
			: base()
		{
		}

		public Report_Ogolem_MAG(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	/// <summary>
	/// Same two-line layout and read-back as the DOK form.
	/// </summary>
	public class Report_Ogolem_ZAK: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_ZAK()
			: base()
		{
		}

		public Report_Ogolem_ZAK(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	/// <summary>
	/// Same two-line layout and read-back as the DOK form.
	/// </summary>
	public class Report_Ogolem_MC: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_MC()
			: base()
		{
		}

		public Report_Ogolem_MC(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	/// <summary>
	/// Same two-line layout and read-back as the DOK form.
	/// </summary>
	public class Report_Ogolem_WYR: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_WYR()
			: base()
		{
		}

		public Report_Ogolem_WYR(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	/// <summary>
	/// Same two-line layout and read-back as the DOK form.
	/// </summary>
	public class Report_Ogolem_MAT: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_MAT()
			: base()
		{
		}

		public Report_Ogolem_MAT(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 2 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read()
		{
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	/// <summary>
	/// Three-line record form; its paging is 3 and Generate needs Data[0] to Data[2].
	/// </summary>
	public class Report_Ogolem_OGOLEM: TextOutputForm
	{
		private Ogolem parent;

		public Report_Ogolem_OGOLEM()
			: base()
		{
		}

		public Report_Ogolem_OGOLEM(Ogolem parent)
		{
			this.parent = parent;
		}

		#region Overrides
		protected override int[] GetSize()
		{
			// return { length, paging }
			return new int[] { 273, 3 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			// Unlike the two-line forms, this reads back the middle line (row 1), not row 0.
			parent.parent.v_podsumowanie.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_podsumowanie.FormatLinia_wydruku);
		}
		#endregion
	}
	#endregion
}

namespace EMat.Tran_WYDR
{
	#region Tasks
	/// <summary>
	/// Row task that adds one column of a print line per iteration to parent.v_linia. It stops
	/// after DEF_Ile columns or when Esc is pressed.
	/// </summary>
	public class Linia_i_suma
	{
		#region Fields
		// Form fields
		private LannoDex.DataNr_kolejny data_v_nr_kol = new LannoDex.DataNr_kolejny();
		private LannoDex.DataNr_kolejny data_v_pole_z_bazy = new LannoDex.DataNr_kolejny();
		private LannoDex.DataTresc data_v_Pict = new LannoDex.DataTresc();
		private LannoDex.DataNr_kolejny data_v_SzerKol = new LannoDex.DataNr_kolejny();
		public bool field_v_pods = false;
		public bool isDirty_v_pods;
		public bool field_v_czy_czas = false;
		public bool isDirty_v_czy_czas;
		/// <summary>
		/// Column cursor: the number of characters of the line kept before the next column is
		/// appended.
		/// </summary>
		private LannoDex.DataNr_kolejny data_v_i = new LannoDex.DataNr_kolejny();
		/// <summary>
		/// Starts as an empty string normalised to the 12-position picture.
		/// </summary>
		public string field_v_NrInw_PIC = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXX");
		public bool isDirty_v_NrInw_PIC;

		// Runtime fields
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Wydruk_RANGE parent;
		/// <summary>
		/// Holds only the most recently started Sumuj; Terminate, CloseForm and ProcessKeys forward
		/// to that one.
		/// </summary>
		public Sumuj TaskSumuj;

		// Other fields
		private EventHandler updateHandler_v_pods;
		private EventHandler updateHandler_v_czy_czas;
		private EventHandler updateHandler_v_NrInw_PIC;
		/// <summary>
		/// Field registry built in RegisterFields; RowInitialize also uses it to look up fields by
		/// number.
		/// </summary>
		public FieldStack reflect;
		#endregion

		#region Constructors
		/// <summary>
		/// Leaves parent null, yet TaskInitialize and RowLoadData dereference it, so Run needs the
		/// parent constructor.
		/// </summary>
		public Linia_i_suma()
			: base()
		{
			RegisterFields();
		}

		public Linia_i_suma(Wydruk_RANGE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region Properties
		public virtual DataNr_kolejny v_nr_kol
		{
			get
			{
				return this.data_v_nr_kol;
			}
		}
		public virtual DataNr_kolejny v_pole_z_bazy
		{
			get
			{
				return this.data_v_pole_z_bazy;
			}
		}
		public virtual DataTresc v_Pict
		{
			get
			{
				return this.data_v_Pict;
			}
		}
		public virtual DataNr_kolejny v_SzerKol
		{
			get
			{
				return this.data_v_SzerKol;
			}
		}
		private const string format_v_pods = "X";
		public virtual string Formatv_pods
		{
			get { return format_v_pods; }
		}

		public virtual bool v_pods
		{
			get
			{
				return this.field_v_pods;
			}

			set
			{
				// Assigning the current value changes nothing: the dirty flag stays and no handler
				// fires.
				if (this.field_v_pods != value) {
					this.field_v_pods = value;
					this.isDirty_v_pods = true;
					if (updateHandler_v_pods != null) updateHandler_v_pods((object)this, null);
				}
			}
		}

		public virtual string v_pods_String
		{
			get
			{
				return Language.Str((object)this.v_pods, this.Formatv_pods);
			}

			set
			{
				// The text is parsed with the "X" format; the result goes through the v_pods
				// setter, so a change fires the update event.
				this.v_pods = Language.ValBool(value, Formatv_pods);
			}
		}
		private const string format_v_czy_czas = "X";
		public virtual string Formatv_czy_czas
		{
			get { return format_v_czy_czas; }
		}

		public virtual bool v_czy_czas
		{
			get
			{
				return this.field_v_czy_czas;
			}

			set
			{
				if (this.field_v_czy_czas != value) {
					this.field_v_czy_czas = value;
					this.isDirty_v_czy_czas = true;
					if (updateHandler_v_czy_czas != null) updateHandler_v_czy_czas((object)this, null);
				}
			}
		}

		public virtual string v_czy_czas_String
		{
			get
			{
				return Language.Str((object)this.v_czy_czas, this.Formatv_czy_czas);
			}

			set
			{
				this.v_czy_czas = Language.ValBool(value, Formatv_czy_czas);
			}
		}
		public virtual DataNr_kolejny v_i
		{
			get
			{
				return this.data_v_i;
			}
		}
		private const string format_v_NrInw_PIC = "XXXXXXXXXXXX";
		public virtual string Formatv_NrInw_PIC
		{
			get { return format_v_NrInw_PIC; }
		}

        public virtual string v_NrInw_PIC
        {
            get
            {
                return this.field_v_NrInw_PIC;
            }

            set
            {
                // The incoming value is normalised to the picture before the comparison. A value
                // that normalises to the stored text is ignored.
                if (this.field_v_NrInw_PIC != Language.ZeroStr(value, format_v_NrInw_PIC))
                {
                    this.field_v_NrInw_PIC = Language.ZeroStr(value, format_v_NrInw_PIC);
                    this.isDirty_v_NrInw_PIC = true;
                    if (updateHandler_v_NrInw_PIC != null) updateHandler_v_NrInw_PIC((object)this, null);
                }
            }
        }
        #endregion

		#region Events
		public event EventHandler eventUpdate_v_pods
		{
			// Add and remove are synchronized so concurrent subscribers cannot lose each other's
			// handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_pods += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_pods -= value; }
		}
		public event EventHandler eventUpdate_v_czy_czas
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_czy_czas += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_czy_czas -= value; }
		}
		public event EventHandler eventUpdate_v_NrInw_PIC
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_NrInw_PIC += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_NrInw_PIC -= value; }
		}
		#endregion

		#region Reflection Methods
		private void RegisterFields()
		{
			// Each entry gets a getter, a setter through the property (dirty flag and event), a
			// raw setter that writes the field directly, and a dirty check.
			reflect = new FieldStack(this, false);

			data_v_nr_kol.Register(reflect, "v-nr kol");
			data_v_pole_z_bazy.Register(reflect, "v-pole z bazy");
			data_v_Pict.Register(reflect, "v-Pict");
			data_v_SzerKol.Register(reflect, "v-SzerKol");
			reflect.Register("v-pods", null, typeof(System.Boolean), 
				new FieldStack.GetValue(delegate() { return v_pods; }), 
				new FieldStack.SetValue(delegate(object val) { v_pods = (bool)val; }), 
				new FieldStack.SetValue(delegate(object val) { field_v_pods = (bool)val; }), 
				new FieldStack.IsDirty(delegate() { return isDirty_v_pods; })
			);
			reflect.Register("v-czy czas", null, typeof(System.Boolean), 
				new FieldStack.GetValue(delegate() { return v_czy_czas; }), 
				new FieldStack.SetValue(delegate(object val) { v_czy_czas = (bool)val; }), 
				new FieldStack.SetValue(delegate(object val) { field_v_czy_czas = (bool)val; }), 
				new FieldStack.IsDirty(delegate() { return isDirty_v_czy_czas; })
			);
			data_v_i.Register(reflect, "v-i");
			reflect.Register("v-NrInw (PIC)", null, typeof(string), 
				new FieldStack.GetValue(delegate() { return v_NrInw_PIC; }), 
				new FieldStack.SetValue(delegate(object val) { v_NrInw_PIC = (string)val; }), 
				new FieldStack.SetValue(delegate(object val) { field_v_NrInw_PIC = (string)val; }), 
				new FieldStack.IsDirty(delegate() { return isDirty_v_NrInw_PIC; })
			);
		}

		/// <summary>
		/// Clears every registered dirty flag; RowLoadData calls it after each row load.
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
		#endregion

		#region Methods
		public static Linia_i_suma Provide(Wydruk_RANGE parentControl)
		{
			return new Linia_i_suma(parentControl);
		}

		private void TaskInitialize()
		{
			// The prefix below is v_LP in a six-position format plus one space, so the first
			// column starts after character 7.
			v_i.Nr_kolejny = 7;
			parent.v_linia.Linia_wydruku = Language.Str(parent.parent.parent.v_LP, "#6") + " ";
		}

		private void RowInitialize()
		{
			// Each definition string packs one 4-character entry per iteration, 1-based. For
			// iteration 3 the slice starts at (3-1)*4+1 = 9 and covers characters 9 to 12.
			// Pictures use 30-character entries, so iteration 3 reads 61 to 90.
			v_nr_kol.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.parent.parent.DEF_Nr_Kolumny, (Runtime.IterCount(this, 0) - 1) * 4 + 1, 4), "#4");
			v_pole_z_bazy.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.parent.parent.DEF_Pole_z_bazy, (Runtime.IterCount(this, 0) - 1) * 4 + 1, 4), "#4");
			v_Pict.Tresc = Strings.SSubstring(parent.parent.parent.DEF_Picture, (Runtime.IterCount(this, 0) - 1) * 30 + 1, 30);
			v_SzerKol.Nr_kolejny = (int)Language.Val(Strings.SSubstring(parent.parent.parent.DEF_SzerKol, (Runtime.IterCount(this, 0) - 1) * 4 + 1, 4), "#4");
			// The per-column flags are one character each, taken at the iteration's position; only
			// "T" counts as true.
			v_pods = Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_Pods, Runtime.IterCount(this, 0), 1), "T");
			v_czy_czas = Strings.StrEquals(Strings.SSubstring(parent.parent.parent.DEF_CzyCzas, Runtime.IterCount(this, 0), 1), "T");
			// The line is cut back to v_i characters and then the field value is appended. The
			// field is the one at FieldNum(92) + v_pole_z_bazy - 1, formatted by type: "N" with
			// the trimmed picture, "D" as a date with the picture, "L" as "T" or "N", anything
			// else as the raw string. A trailing space follows.
			parent.v_linia.Linia_wydruku = Strings.SSubstring(parent.v_linia.Linia_wydruku, 1, v_i.Nr_kolejny) + (Strings.StrEquals(reflect.FieldType(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1), "N") ? Language.Str(reflect.FieldGetCurr<object>(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1), Strings.STrim(v_Pict.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1), "D") ? Dates.DateToString(reflect.FieldGetCurr<System.DateTime>(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1), Strings.STrim(v_Pict.Tresc)) : Strings.StrEquals(reflect.FieldType(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1), "L") ? reflect.FieldGetCurr<bool>(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1) ? "T" : "N" : reflect.FieldGetCurr<string>(reflect.FieldNum(92) + v_pole_z_bazy.Nr_kolejny - 1)) + " ";
			// The cursor moves by the column width plus one separator, e.g. 7 + 10 + 1 = 18. So
			// the next cut discards anything the value printed beyond its width.
			v_i.Nr_kolejny = v_i.Nr_kolejny + v_SzerKol.Nr_kolejny + 1;
			// A Sumuj is created and run to completion inside this row. Each flagged column
			// replaces the previous TaskSumuj reference.
			if (v_pods)
			{
				TaskSumuj = EMat.Tran_WYDR.Sumuj.Provide(this);
				TaskSumuj.Run();
			}
		}

		#region -Rows-
		/// <summary>
		/// The control is pushed onto FormStack for the whole run and removed after Terminate. Rows
		/// loop until RowLoadData returns false, with pending application events handled after each
		/// row.
		/// </summary>
		public virtual void Run()
		{
			// Create control
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Task Initialization
			TaskInitialize();

			// For each row do..
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				// Initialize row
				RowInitialize();

				// Give time to application
				executionControl.ApplicationEvents();
			}

			// Terminate
			Terminate();

			// Destroy control
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskSumuj != null) TaskSumuj.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskSumuj != null) TaskSumuj.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool ret;
			// The limit and the Esc key are checked before each load. With DEF_Ile = 4 the abort
			// holds once the iteration count reaches 4.
			bool abort = Runtime.IterCount(this, 0) >= parent.parent.parent.DEF_Ile.Nr_kolejny;
			abort = abort || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the abort is ignored and the row is loaded anyway.
			if (executionControl.CurrentDataRow != -1) {
				if (abort) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Load row data
			ret = DataInitialize(RowNumber);
			// Setting the current row also takes the task out of the -1 state, so later calls can
			// abort.
			executionControl.CurrentDataRow = RowNumber;

			if (ret) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always succeeds, so the loop ends only through the abort check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Keys are passed to the latest Sumuj, but this method always returns false whatever that
		/// call does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSumuj != null) TaskSumuj.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}
	#endregion
}
