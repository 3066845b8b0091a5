/*
 * Starts a new report page. It increments the page number held two parents up, runs the
 * Nagl_strony_linia_2_PROC procedure to rebuild the second header line, writes that procedure's
 * outputs back into parent state, and appends a page-break record to IORaport_zamkniecia. Run
 * pushes an ExecutionControl onto FormStack, calls TaskInitialize, runs the row loop and
 * Terminate, and then pops the control. Report_Nowa_strona_Nowa_strona_3 lays out that record and
 * reads it back.
 */
using System;
using System.Windows.Forms;

using EMat;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Zamkniecie_ROKU_PROG {
	public class Nowa_strona_5 {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Sprawdz_INWYP parent;
		Report_Nowa_strona_Nowa_strona_3 textDataNowa_strona_Nowa_strona_3;

		#region Prog Declaration ------------------------------------------------------------------------------------------------------
		
		/// <summary>
		/// Resolved from ClassRepository in TaskInitialize and null until then, which is why
		/// Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		#endregion

		// Procedures & Functions:

		#region Constructor -----------------------------------------------------------------------------------------------------------
		public Nowa_strona_5() {
			RegisterFields();
		}
		public Nowa_strona_5(Sprawdz_INWYP parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		#endregion

		#region Provide ---------------------------------------------------------------------------------------------------------------
		public static Nowa_strona_5 Provide(Sprawdz_INWYP parentControl) {
			return new Nowa_strona_5(parentControl);
		}
		#endregion

		#region TaskInitialize --------------------------------------------------------------------------------------------------------

		private void TaskInitialize() {
			// The counter is incremented before the procedure runs, so the procedure receives the
			// new page number: 4 becomes 5, and 5 is passed.
			parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC =
ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(
			parent.parent.vs_szer_wydruku,
			"Raport zamknięcia miesiąca",
			parent.parent.vs_nr_strony,
			parent.parent.parent.v_Nagl_6.Linia_wydruku
			);
			// Writes the procedure's outputs back into shared parent state; the record appended
			// below is built from these values.
			parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Record fields 0 to 2 for Generate are the page number under the "###" mask, one
			// character made from 0xC, and the header line under a long X mask.
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Nowa_strona_Nowa_strona_3), new Object[] {
				Language.Str(parent.parent.vs_nr_strony, "###"),
				Language.Str(Language.ToOldChar(0xC), "X"),
				Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[0], new Object[0]);
			parent.parent.vs_nr_linii = 2;
		}
		#endregion


		public virtual void Run(){
			executionControl = new ExecutionControl('M', true, false, true, false);
			textDataNowa_strona_Nowa_strona_3 = new Report_Nowa_strona_Nowa_strona_3(this);
			// Registered before TaskInitialize and removed only after Terminate, so the control is
			// on FormStack while the header procedure runs.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			#region ForDo -------------------------------------------------------------------------------------------------------
			// RowLoadData fixes eof at true, so it returns false at RowNumber 0 and the loop body
			// does not run.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			#endregion
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNowa_strona_Nowa_strona_3 = null;
		}


		public virtual void Terminate(){
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			CloseForm();
        }


		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}


		public virtual bool RowLoadData(int RowNumber){			
			executionControl.DisableKeys = true;
			bool loadedData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = true;


			if (loadedData && !eof) {
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}


		private bool DataInitialize(int RowNumber) {
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}

	}
	public class Report_Nowa_strona_Nowa_strona_3:TextOutputForm {
		Nowa_strona_5 parent;

		public Report_Nowa_strona_Nowa_strona_3() {
		}
		public Report_Nowa_strona_Nowa_strona_3(Nowa_strona_5 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] ret=new int[2];
			ret[0] = 272;
			ret[1] = 3;
			return ret;
		}

		protected override void Generate(OutputRecord @record) {
			TextField(0, 0, 15, 1, "... c.d. strona");
			// Puts the page number right-aligned in columns 16 to 18, the 0xC-based character at
			// column 20, and the header line across all 272 columns of row 1.
			TextField(16, 0, 3, 1, (String)((Object[])@record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(20, 0, 1, 1, (String)((Object[])@record.Data)[1]);
			TextField(0, 1, 272, 1, (String)((Object[])@record.Data)[2]);
		}

		/// <summary>
		/// Reads the page-number text, and the header line through FormatLinia_wydruku, back into
		/// parent state; the label and the column-20 character are not read.
		/// </summary>
		public override void Read() {
			parent.parent.parent.vs_nr_strony_String = TextRead(16, 0, 3, 1);
			parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
}
