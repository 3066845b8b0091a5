/*
 * Centers one print line within the report width, appends it to the IODrukarkaEkranPlik output
 * through Report_Linia_na_wydruk_linia, then advances a line counter. Run pushes an execution
 * control onto the form stack, alternates RowLoadData and RowInitialize until RowLoadData returns
 * false, then calls Terminate and pops the control. The line text, print width and counter all
 * live on objects several parents up, so the parent chain must be set, through the Opcje_wydruku
 * constructor or Provide, before Run. The report form prints the line as a single text field and
 * can also parse that field back into the same shared variable.
 */
using System;

namespace EMat.FENTEREN_ROB_WYDR
{
	// ComponentLogic generated code
	public class Linia_na_wydruk {
		private const string format_P_SZEROKI = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#region govars
		public bool field_P_SZEROKI;
		public bool isDirty_P_SZEROKI;
		#endregion

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Opcje_wydruku parent;

		private Report_Linia_na_wydruk_linia textDataLinia_na_wydruk_linia;

		// Constructors
		public Linia_na_wydruk() {
			RegisterFields();
		}

		public Linia_na_wydruk(Opcje_wydruku parentControl)
			: this() {
			this.parent = parentControl;
		}

		#region getvars
		public virtual string FormatP_SZEROKI { 
			get { 
				return format_P_SZEROKI;
			}
		}

		public virtual bool P_SZEROKI { 
			get { 
				return field_P_SZEROKI;
			} 
			set {
				// Only a real change sets the dirty flag and raises eventUpdate_P_SZEROKI, so
				// assigning the current value again does nothing.
				if (field_P_SZEROKI != value) {
					field_P_SZEROKI = value;
					isDirty_P_SZEROKI = true;
					if (eventUpdate_P_SZEROKI != null) eventUpdate_P_SZEROKI(this, null);
				}
			}
		}

		public virtual string P_SZEROKI_String { 
			get { 
				return KMPRuntime.Lang.Language.Str (
					P_SZEROKI, 
					format_P_SZEROKI
				);
			}
			set {
				P_SZEROKI = KMPRuntime.Lang.Language.ValBool(value, format_P_SZEROKI);
			}
		}

		public event EventHandler eventUpdate_P_SZEROKI;

		#endregion

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this);
			// The first setter goes through P_SZEROKI, which sets the dirty flag and raises the
			// event; the second writes the backing field directly and skips both.
			reflect.Register("P SZEROKI", (string) null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {return P_SZEROKI; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(Object val) {P_SZEROKI = (Boolean) val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(Object val) {field_P_SZEROKI = (Boolean) val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {return isDirty_P_SZEROKI; }));
		}

		private void ResetDirty() {
			#region resetdirtyvars
			isDirty_P_SZEROKI = false;
			#endregion
		}

		public static Linia_na_wydruk Provide(Opcje_wydruku parentControl) {
			return(new Linia_na_wydruk(parentControl));
		}

		private void RowInitialize() {
			// The trimmed text is left-padded with half the free width. For example, a width of 80
			// and 20 trimmed characters give (80 - 20) / 2 = 30 spaces before the text.
			this.parent.parent.v_linia.Linia_wydruku = KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.parent.parent.parent.P_szerokosc_wydruku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_linia.Linia_wydruku)), 2)) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_linia.Linia_wydruku);
			// The formatted line becomes element 0 of the record data, which Generate prints.
			this.parent.parent.parent.IODrukarkaEkranPlik.Append (typeof(Report_Linia_na_wydruk_linia), new Object []{KMPRuntime.Lang.Language.Str(this.parent.parent.v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
			#region default
			// The counter is advanced only after the line has been queued for output.
			this.parent.parent.parent.parent.v_NR_Lini = this.parent.parent.parent.parent.v_NR_Lini + 1;
			#endregion
		}

		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.textDataLinia_na_wydruk_linia = new Report_Linia_na_wydruk_linia(this);
			#region setup_window
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			#endregion

			#region Loop forms
			int currentLocalRow = 0;

			// RowLoadData alone ends this loop, and its guard limits how many rows are handled.
			for (; RowLoadData(currentLocalRow); currentLocalRow++) {
				RowInitialize();

				this.executionControl.ApplicationEvents ();
			}
			#endregion

			Terminate();
			#region close_window
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			#endregion
			this.textDataLinia_na_wydruk_linia = null;
		}

		public virtual void Terminate() {

		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData (System.Int32 RowNumber) {
			this.executionControl.DisableKeys = true;
			bool LoadData;
			bool NoResult = true;
			// NoResult is always true here, so any call made while CurrentDataRow is not -1
			// returns false. Because DataInitialize always succeeds and sets a row, the loop
			// processes at most one row.
			if (this.executionControl.CurrentDataRow != -1) {
				#region singleusedata
				if (NoResult) {
					this.executionControl.DisableKeys = false;
					return false;
				}
				#endregion
			}
			LoadData = DataInitialize (RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (LoadData) {
				// Dirty flags are cleared on both outcomes, so the loaded state starts clean.
				ResetDirty();

				this.executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();

				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize (System.Int32 RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;
		}
	}

	// Text file output forms ComponentLogic.TextForm
	public class Report_Linia_na_wydruk_linia : KMPRuntime.Report.TextOutputForm
	{
		private Linia_na_wydruk parent;

		#region reportvars
		#endregion

		public Report_Linia_na_wydruk_linia () {
		}

		public Report_Linia_na_wydruk_linia (Linia_na_wydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {273, 1};
		}

		protected override void Generate (KMPRuntime.Report.OutputRecord record) {
			// Element 0 of the object array passed to Append is written as one 272-column field on
			// row 0.
			base.TextField (0, 0, 272, 1, (System.String) ((System.Object[]) record.Data) [0]);
		}

		public override void Read () {
			// This is the inverse of Generate: the same field is read back and parsed with the
			// variable's own format into the shared line text.
			this.parent.parent.parent.v_linia.Linia_wydruku = KMPRuntime.Lang.Language.ValStr (base.TextRead (0, 0, 272, 1), this.parent.parent.parent.v_linia.FormatLinia_wydruku);
		}
	}
}
