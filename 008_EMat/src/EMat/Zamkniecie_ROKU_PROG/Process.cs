/*
 * Holds four pieces of the year-closing program, linked through their parent fields.
 * Report_Spr_TRANWYP_Pozycja_3 lays out one fixed-column text line of seven values and can read
 * six of them back into the parent's tableTranWyp. Nowa_strona_7 starts a new page of the closing
 * report: it advances the shared page counter, runs the page-header program and appends the header
 * record. Spr_blokade sets the parent's blockade flag, and Jaki_system copies the System value
 * from the first row of ViewMagicAdmParam into the parent. Each task's Run pushes its
 * ExecutionControl onto FormStack, initialises, loops while RowLoadData returns true, then calls
 * Terminate and pops the control.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
	using System.Collections;
	using System.Data;
	using LannoDex;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	/// <summary>
	/// One output row: record.Data must be an object array of at least seven strings, placed at
	/// fixed columns.
	/// </summary>
	public class Report_Spr_TRANWYP_Pozycja_3 : TextOutputForm {
		private Spr_TRANWYP parent;

		public Report_Spr_TRANWYP_Pozycja_3() {
		}

		public Report_Spr_TRANWYP_Pozycja_3(Spr_TRANWYP parent) {
			this.parent =  parent;
		}

		/// <summary>
		/// Returns the form size, used here as 272 columns by one line.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {272, 1};
		}

		/// <summary>
		/// Column layout from the calls below: value 0 at columns 0-1 (right-aligned), value 1 at
		/// 3-5, value 2 at 7-9, a slash at 10, value 3 at 11-17, a slash at 18, value 4 at 19-25, a
		/// slash at 26, value 5 at 27-32 and value 6 at 34-93.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(3, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(7, 0, 3, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(10, 0, 1, 1, "/");
			TextField(11, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 1, 1, "/");
			TextField(19, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(26, 0, 1, 1, "/");
			TextField(27, 0, 6, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(34, 0, 60, 1, (string)((object[])record.Data)[6]);
		}

		/// <summary>
		/// Reads the same column ranges that Generate writes, so the two methods must change
		/// together. The 60-column text at column 34 is not read back.
		/// </summary>
		public override void Read() {
			parent.tableTranWyp.Mies_String = TextRead(0, 0, 2, 1);
			// The document symbol is parsed with the field's own format instead of being assigned
			// as a string.
			parent.tableTranWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(3, 0, 3, 1), parent.tableTranWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableTranWyp.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
			parent.tableTranWyp.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
			parent.tableTranWyp.SyMOd.Konto_anal__String = TextRead(19, 0, 7, 1);
			parent.tableTranWyp.NrDok.NR_dokumentu_String = TextRead(27, 0, 6, 1);
		}
	}

	public class Nowa_strona_7 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Spr_TRANWYP parent;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Nowa_strona_7()  {
			RegisterFields();
		}

		public Nowa_strona_7(Spr_TRANWYP parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()  {
			reflect = new FieldStack(this, false);
		}

		public static Nowa_strona_7 Provide(Spr_TRANWYP parentControl)  { 
			return new Nowa_strona_7(parentControl);
		}

		/// <summary>
		/// The page number is raised before the header program runs, so it receives the number of
		/// the page being started.
		/// </summary>
		private void TaskInitialize() {
parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
ProgiNagl_strony_linia_2_PROC = (EMat.AllPrograms.IiNagl_strony_linia_2_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
// Passes the print width, the report title, the new page number and the current header line. The
// next three lines copy the program's outputs back over those shared values.
ProgiNagl_strony_linia_2_PROC.Run((int?)parent.parent.vs_szer_wydruku, "Raport zamknięcia miesiąca", (int?)parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
// Appends the new-page record: the page number formatted to three digits, character code 12, and
// the header line formatted to the long X mask.
parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona_1), new object[] {Language.Str(parent.parent.vs_nr_strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
// The line counter restarts at 2 after the header has been written.
parent.parent.vs_nr_linii = 2;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData below always returns false here, so the loop body never runs. All the
			// work of this task happens in TaskInitialize.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate also calls CloseForm, so the header program gets both calls when it was
		/// created.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();

			CloseForm();
		}

		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// loadCondition is fixed at true, which makes the test below false for every row.
			bool loadCondition = true;

			if ((success) && (!loadCondition)) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

			return false;
		}
	}

	public class Spr_blokade {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zamkniecie_ROKU_PROG parent;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public Spr_blokade()  {
			RegisterFields();
		}

		public Spr_blokade(Zamkniecie_ROKU_PROG parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()  {
			reflect = new FieldStack(this, false);
		}

		public static Spr_blokade Provide(Zamkniecie_ROKU_PROG parentControl)  { 
			return new Spr_blokade(parentControl);
		}

		private void TaskInitialize() {
			// The whole effect of this task is to set the parent's blockade flag. The row loop
			// ends on its first check.
			parent.vs_blokada = true;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			CloseForm();
		}

		public virtual void CloseForm() {
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool loadCondition = true;
			// loadCondition is already true, so the || short-circuits and the result stays true.
			// RowLoadData therefore returns false on the first call.
			loadCondition = loadCondition || Keyboard.PoolEscKey();

			if ((success) && (!loadCondition)) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the key call to each sub-program that exists and always reports the key as not
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

			return false;
		}
	}

	public class Jaki_system  {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zamkniecie_ROKU_PROG parent;
		/// <summary>
		/// Data source built in InitDatabase; DataInitialize reinitialises it and reads its first
		/// row on each load.
		/// </summary>
		private DataEngine DataSource0viewMagicAdmParam;
		public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();

		public Jaki_system()  {
			RegisterFields();
		}

		public Jaki_system(Zamkniecie_ROKU_PROG parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()  {
			reflect = new FieldStack(this, false);
			// The System field is registered on the FieldStack so the view's field is tracked for
			// this task.
			viewMagicAdmParamLink0.Register_System(reflect);
		}

		private void ResetDirty() {
			viewMagicAdmParamLink0.ResetDirty();
		}

		public static Jaki_system Provide(Zamkniecie_ROKU_PROG parentControl)  { 
			return new Jaki_system(parentControl);
		}

		private void RowInitialize() {
			// Copies the loaded System value into the parent, where the rest of the program reads
			// it.
			parent.v_system = viewMagicAdmParamLink0._System;
		}

		private void InitDatabase() {
			// Only System and KluczUniq are selected, with no filter, and rows are ordered by key
			// 1. As a result, row 0 is the first row in that key order.
			viewMagicAdmParamLink0.SetFields("System,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		}

		public virtual void Run() {
			// Unlike the other tasks, this control is created with the extra flags enabled. The
			// loop body writes the view back when the control reports create, update or delete
			// mode.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicAdmParamLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicAdmParamLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success;
			bool loadCondition = true;
			// A load sets CurrentDataRow to RowNumber, which is 0 on the first pass. Any later
			// call therefore stops here, so at most one row is processed when the control starts
			// at -1.
			if (executionControl.CurrentDataRow != -1) {
				if (loadCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) {
				// Dirty flags are cleared after each load, so values just read from the record do
				// not count as edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true. When the source has no row 0, the identity is reset and _System is
		/// set to an empty string instead of failing.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
viewMagicAdmParamLink0.ResetIdentity();
// ReinitSource refreshes the source before each read, so row 0 reflects the current table
// contents.
if (DataSource0viewMagicAdmParam != null) DataSource0viewMagicAdmParam.ReinitSource();
if (DataSource0viewMagicAdmParam != null) {
if(DataSource0viewMagicAdmParam.HasRow(0)) {
DataRowView RecordV = DataSource0viewMagicAdmParam.ReadRow(0);
viewMagicAdmParamLink0.ReadIdentity(RecordV);
viewMagicAdmParamLink0.Read_System(RecordV);
} else {
viewMagicAdmParamLink0.ResetIdentity();
viewMagicAdmParamLink0._System = "";
}
}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
