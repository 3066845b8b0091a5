/*
 * Builds the block printed at the top of each new page of a report. TaskInitialize bumps the page
 * counter held two levels up the parent chain and has a header procedure format the second header
 * line. It then appends the page header, with carried-over quantity and value totals, to the
 * parent's IOWydruk output, followed by one of three column-number header forms picked by the
 * ve_ILO and ve_WAR flags. Run wraps this in the runtime's task cycle: push the ExecutionControl
 * onto FormStack, initialize, run the row loop, terminate, then pop.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using AllPrograms_Tmp=EMat.AllPrograms;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
	/// <summary>
	/// Task run once per new page. parent is the Wydruk task, and parent.parent and
	/// parent.parent.parent reach the outer tasks that hold the page counter, print width, header
	/// line and the ve_ILO/ve_WAR flags.
	/// </summary>
	public class Nowa_strona {
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this task; RegisterFields creates it without registering any fields
		/// of its own.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		
		/// <summary>
		/// Column-header form instances are created at the start of Run and released at its end,
		/// while TaskInitialize appends the forms by type rather than through these instances.
		/// </summary>
		private Report_Nowa_strona_Pocz_str_ILOPlusWAR_3 textDataNowa_strona_Pocz_str_ILOPlusWAR_3;
		private Report_Nowa_strona_Pocz_str_ILO_3 textDataNowa_strona_Pocz_str_ILO_3;
		private Report_Nowa_strona_Pocz_str_WAR_3 textDataNowa_strona_Pocz_str_WAR_3;
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		
		/// <summary>
		/// Header line procedure. It stays null until TaskInitialize obtains it, so Terminate,
		/// CloseForm and ProcessKeys check it first.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		
		public Nowa_strona() {
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors register fields, but only this one sets parent, which TaskInitialize
		/// dereferences, so the parameterless form needs parent assigned before Run.
		/// </summary>
		public Nowa_strona(Wydruk parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public static Nowa_strona Provide (Wydruk parentControl) {
			return new Nowa_strona(parentControl);
		}
		private void TaskInitialize() {
			// The header procedure receives the already incremented number, and its own page
			// output replaces it afterwards.
			parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The title suffix comes from the flags: both set gives the first wording, only ve_ILO
			// the second, and otherwise the third, including when neither flag is set.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Zestawienie obrotów i stanów " + (parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR ? "ilościowo-wartościowe" : (parent.parent.parent.ve_ILO ? "ilościowe" : "wartościowe")), parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
			// Copy the procedure's outputs back, so the print width, page number and header line
			// it returns are what the header record below and later pages use.
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Appends the page header record. The totals string, passed as the first and last
			// values, has for each of v_BOStr, v_PrStr and v_RoStr a quantity in N10.3C when
			// vs_ILO is set or v_Dl spaces otherwise, plus a value in N12.2C only when ve_WAR is
			// set. A fourth group is BO + Pr - Ro, e.g. 100 + 20 - 30 = 90. Between them go the
			// page number, character code 12, the print timestamp after vs_Szer_wydr - 17 spaces,
			// the header line, and a code 001, 002, 003 or ??? chosen by the flags.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_3), new Object[]{Language.Str((parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_PrStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_PrStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_RoStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR ? "001" : (parent.parent.parent.ve_ILO ? "002" : (parent.parent.parent.ve_WAR ? "003" : "???")), "XXX"), Language.Str((parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_PrStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_PrStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_RoStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[]{}, new Object[]{});
			// The three conditions are mutually exclusive, so at most one header form is appended;
			// with both flags clear, none is.
			if (parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR) {
				parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_ILOPlusWAR_3), new Object[]{}, new Object[]{}, new Object[]{});
			}
			if (parent.parent.parent.ve_ILO & !parent.parent.parent.ve_WAR) {
				parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_ILO_3), new Object[]{}, new Object[]{}, new Object[]{});
			}
			if (!parent.parent.parent.ve_ILO & parent.parent.parent.ve_WAR) {
				parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_WAR_3), new Object[]{}, new Object[]{}, new Object[]{});
			}
			// Leaves the outer line counter at 6 and sets the parent's vs_pocz_str flag once the
			// header has been appended.
			parent.parent.vs_Nr_linii = 6;
			parent.vs_pocz_str = true;
		}
		/// <summary>
		/// Runs the full task cycle once. The ExecutionControl goes onto FormStack before
		/// TaskInitialize and stays there until after Terminate.
		/// </summary>
		public virtual void  Run() {
			// Initialize control markers
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Initialize and create reports
			textDataNowa_strona_Pocz_str_ILOPlusWAR_3 = new Report_Nowa_strona_Pocz_str_ILOPlusWAR_3(this);
			textDataNowa_strona_Pocz_str_ILO_3 = new Report_Nowa_strona_Pocz_str_ILO_3(this);
			textDataNowa_strona_Pocz_str_WAR_3 = new Report_Nowa_strona_Pocz_str_WAR_3(this);
			// Execute task initialization
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call, so the loop body never runs and all the
			// page work happens in TaskInitialize.
			for (System.Int32 RowCount = 0; RowLoadData(RowCount); RowCount++){
				this.executionControl.ApplicationEvents();
			}
			// Terminate also ends the header procedure, and this happens before the control is
			// popped.
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Dispose of reports
			this.textDataNowa_strona_Pocz_str_ILOPlusWAR_3 = null;
			this.textDataNowa_strona_Pocz_str_ILO_3 = null;
			this.textDataNowa_strona_Pocz_str_WAR_3 = null;
		}
		public virtual void  Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
		}
		/// <summary>
		/// Allows the program to close the form.
		/// </summary>
		public virtual void  CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}
		/// <summary>
		/// Prepares row RowNumber and reports whether to process it. ErrCancel is fixed at true, so
		/// every call returns false; DisableKeys is true only while the call runs.
		/// </summary>
		public virtual bool  RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool RetV;
			RetV = DataInitialize(RowNumber) ;
			// Store current datarow for validations
			this.executionControl.CurrentDataRow = RowNumber;
			bool ErrCancel = true;
			if (RetV && !ErrCancel) {
				this.executionControl.DisableKeys = false;
				return true;
			} else {
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Passes keys on to the header procedure when it exists, and answers false in every case.
		/// </summary>
		public virtual bool  ProcessKeys(bool sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	
	#region Report forms
	
	public class Report_Nowa_strona_Pocz_str_ILOPlusWAR_3: TextOutputForm {
		private Nowa_strona parent;
		public Report_Nowa_strona_Pocz_str_ILOPlusWAR_3() {
		}
		
		public Report_Nowa_strona_Pocz_str_ILOPlusWAR_3(Nowa_strona parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// Form area of 272 by 3. All three forms report this same size even though their lines are
		/// narrower.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{272, 3};
		}
		protected override void Generate(OutputRecord record) {
			// -------------------- row offset: 0
			base.TextField(0, 0, 261, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// -------------------- row offset: 1
			base.TextField(0, 1, 1, 1, "‡");
			base.TextField(3, 1, 1, 1, "1");
			// A single eight-character field holds the labels for columns 2 and 3 together with
			// their separators.
			base.TextField(7, 1, 8, 1, "€ 2 €3 €");
			base.TextField(26, 1, 1, 1, "4");
			base.TextField(40, 1, 1, 1, "€");
			base.TextField(61, 1, 1, 1, "5");
			base.TextField(81, 1, 1, 1, "€");
			base.TextField(84, 1, 1, 1, "6");
			base.TextField(87, 1, 1, 1, "€");
			base.TextField(91, 1, 1, 1, "7");
			base.TextField(96, 1, 1, 1, "€");
			base.TextField(103, 1, 1, 1, "8");
			base.TextField(111, 1, 1, 1, "€");
			base.TextField(120, 1, 1, 1, "9");
			base.TextField(129, 1, 1, 1, "€");
			base.TextField(138, 1, 2, 1, "10");
			base.TextField(148, 1, 1, 1, "€");
			base.TextField(156, 1, 2, 1, "11");
			base.TextField(166, 1, 1, 1, "€");
			base.TextField(175, 1, 2, 1, "12");
			base.TextField(185, 1, 1, 1, "€");
			base.TextField(193, 1, 2, 1, "13");
			base.TextField(203, 1, 1, 1, "€");
			base.TextField(212, 1, 2, 1, "14");
			base.TextField(222, 1, 1, 1, "€");
			base.TextField(231, 1, 2, 1, "15");
			base.TextField(240, 1, 1, 1, "€");
			base.TextField(249, 1, 2, 1, "16");
			base.TextField(260, 1, 1, 1, "‡");
			// -------------------- row offset: 2
			base.TextField(0, 2, 261, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}
		
		public override void Read() {
		}
	}
	
	public class Report_Nowa_strona_Pocz_str_ILO_3: TextOutputForm {
		private Nowa_strona parent;
		public Report_Nowa_strona_Pocz_str_ILO_3() {
		}
		
		public Report_Nowa_strona_Pocz_str_ILO_3(Nowa_strona parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[]{272, 3};
		}
		protected override void Generate(OutputRecord record) {
			// -------------------- row offset: 0
			base.TextField(0, 0, 184, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			// -------------------- row offset: 1
			base.TextField(0, 1, 1, 1, "‡");
			base.TextField(3, 1, 1, 1, "1");
			base.TextField(7, 1, 8, 1, "€ 2 €3 €");
			base.TextField(26, 1, 1, 1, "4");
			base.TextField(40, 1, 1, 1, "€");
			base.TextField(61, 1, 1, 1, "5");
			base.TextField(81, 1, 1, 1, "€");
			base.TextField(84, 1, 1, 1, "6");
			base.TextField(87, 1, 1, 1, "€");
			base.TextField(91, 1, 1, 1, "7");
			base.TextField(96, 1, 1, 1, "€");
			base.TextField(103, 1, 1, 1, "8");
			base.TextField(111, 1, 1, 1, "€");
			base.TextField(120, 1, 1, 1, "9");
			base.TextField(129, 1, 1, 1, "€");
			base.TextField(138, 1, 2, 1, "10");
			// From here on, positions are one less than in the combined form (147 versus 148),
			// ending in the closing field at 183.
			base.TextField(147, 1, 1, 1, "€");
			base.TextField(156, 1, 2, 1, "11");
			base.TextField(165, 1, 1, 1, "€");
			base.TextField(174, 1, 2, 1, "12");
			base.TextField(183, 1, 1, 1, "‡");
			// -------------------- row offset: 2
			base.TextField(0, 2, 184, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}
		
		public override void Read() {
		}
	}
	
	public class Report_Nowa_strona_Pocz_str_WAR_3: TextOutputForm {
		private Nowa_strona parent;
		public Report_Nowa_strona_Pocz_str_WAR_3() {
		}
		
		public Report_Nowa_strona_Pocz_str_WAR_3(Nowa_strona parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[]{272, 3};
		}
		protected override void Generate(OutputRecord record) {
			// -------------------- row offset: 0
			base.TextField(0, 0, 188, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			// -------------------- row offset: 1
			base.TextField(0, 1, 1, 1, "‡");
			base.TextField(3, 1, 1, 1, "1");
			base.TextField(7, 1, 8, 1, "€ 2 €3 €");
			base.TextField(26, 1, 1, 1, "4");
			base.TextField(40, 1, 1, 1, "€");
			base.TextField(61, 1, 1, 1, "5");
			base.TextField(81, 1, 1, 1, "€");
			base.TextField(84, 1, 1, 1, "6");
			base.TextField(87, 1, 1, 1, "€");
			base.TextField(91, 1, 1, 1, "7");
			base.TextField(96, 1, 1, 1, "€");
			base.TextField(103, 1, 1, 1, "8");
			base.TextField(111, 1, 1, 1, "€");
			base.TextField(120, 1, 1, 1, "9");
			base.TextField(130, 1, 1, 1, "€");
			base.TextField(139, 1, 2, 1, "10");
			base.TextField(149, 1, 1, 1, "€");
			base.TextField(158, 1, 2, 1, "11");
			base.TextField(168, 1, 1, 1, "€");
			base.TextField(177, 1, 2, 1, "12");
			base.TextField(187, 1, 1, 1, "‡");
			// -------------------- row offset: 2
			base.TextField(0, 2, 188, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		
		public override void Read() {
		}
	}
	
	#endregion
}
