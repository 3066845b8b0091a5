/*
 * Runs a batch export: a dialog form steps through the rows of a table data source from row 0
 * until no row is left and appends each row's 23 formatted field values to a text output whose
 * file path comes from the parent program. Run builds the ExecutionControl and output engine and
 * shows the dialog, and InitializeForm, registered as the form-init callback, opens the data and
 * drives RowLoadData, RowInitialize, RowContent and RowFinalize per row. The table object is the
 * shared state: DataInitialize fills its fields from the current row, and RowFinalize reads them
 * back into the output. Keys reach ProcessKeys through ProcessCmdKey, where close, exit, cancel
 * and refresh events end the run or reload from the first row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using EMat;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using EMat.Main_Program;
namespace EMat.iExport_1_89
{
	/// <summary>
	/// Dialog form that owns one table instance, its data source and one text output engine for the
	/// whole run; the form itself only shows a read-only number and two off-screen cursor-park
	/// controls.
	/// </summary>
	public class Export_ROB_Tpk_do_wydruku:Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls tests for null for that reason,
		/// while the other handlers assume Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields and handed to every Register call on the table.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Single table instance shared by reading (DataInitialize), output (RowFinalize) and
		/// writing back (InitializeForm), so its field values at any moment belong to the row
		/// loaded last.
		/// </summary>
		public TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku=new TableROB_Tpk_do_wydruku();
		/// <summary>
		/// Text output engine created in Run; Terminate and InitializeForm call Generate on it and
		/// then set it to null, so a null here means the output is finished.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Tpk_do;
		[ParentProgram(false,true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Null until InitDatabase runs, and may stay null if GetSource returns none;
		/// DataInitialize treats null as "no row".
		/// </summary>
		public DataEngine DataSourcetableROB_Tpk_do_wydruku;
		private Report_Export_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku textDataExport_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku;
		/// <summary>
		/// Not assigned anywhere in this class, and each use (ProcessKeys, Terminate, CloseForm) is
		/// wrapped in a null check.
		/// </summary>
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
// class constructor
		public Export_ROB_Tpk_do_wydruku()
		{
			// InitializeComponent must come first so the controls exist before the field registry
			// is built against this form.
			InitializeComponent();
			RegisterFields();
		}
// class constructor
		public Export_ROB_Tpk_do_wydruku(iExport_1_89 parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields; Run later reads parent.P_Sciezka for the output
			// path, which the parameterless constructor leaves without a parent.
			parent=parentControl;
			RegisterFields();
		}
// RegisterUpdateHandlers method
		private void RegisterUpdateHandlers()
		{
			// Subscribes BindControls to the update event of each of the 23 table fields, so
			// changing any field refreshes the form; this list must stay in step with
			// UnregisterUpdateHandlers, RegisterFields, the field list in InitDatabase,
			// DataInitialize and RowFinalize.
			tableROB_Tpk_do_wydruku.Synt_.eventUpdate_Konto_synt_+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.Subs_.eventUpdate_Konto_subs_+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.Anal_.eventUpdate_Konto_anal_+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.TP_pola_TPK.eventUpdate_TP_Pola_TPK+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_NZ.eventUpdate_NZ_konta+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_NZ.eventUpdate_NZ_konta+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._3_NZ.eventUpdate_NZ_konta+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.RD_Konta.eventUpdate_RD_konta_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.TP_Konta.eventUpdate_TP_konta_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_RS.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_RS.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_Rozrach.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_Rozrach.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_SL_anal.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_SL_anal.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_RD_Anal.eventUpdate_RD_analityk_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_RD_Anal.eventUpdate_RD_analityk_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_Czynne.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_Czynne.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._3_Czynne.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_SL_Dod_.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_SL_Dod_.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._3_SL_Dod_.eventUpdate_Tak_Nie_P+=new EventHandler(BindControls);
		}
// UnregisterUpdateHandlers method
		private void UnregisterUpdateHandlers()
		{
			// Removing with a fresh delegate works because C# delegates compare equal when target
			// and method match; an unmatched removal is a no-op, so calling this twice does no
			// harm.
			tableROB_Tpk_do_wydruku.Synt_.eventUpdate_Konto_synt_-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.Subs_.eventUpdate_Konto_subs_-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.Anal_.eventUpdate_Konto_anal_-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.TP_pola_TPK.eventUpdate_TP_Pola_TPK-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_NZ.eventUpdate_NZ_konta-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_NZ.eventUpdate_NZ_konta-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._3_NZ.eventUpdate_NZ_konta-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.RD_Konta.eventUpdate_RD_konta_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku.TP_Konta.eventUpdate_TP_konta_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_RS.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_RS.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_Rozrach.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_Rozrach.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_SL_anal.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_SL_anal.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_RD_Anal.eventUpdate_RD_analityk_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_RD_Anal.eventUpdate_RD_analityk_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_Czynne.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_Czynne.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._3_Czynne.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._1_SL_Dod_.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._2_SL_Dod_.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
			tableROB_Tpk_do_wydruku._3_SL_Dod_.eventUpdate_Tak_Nie_P-=new EventHandler(BindControls);
		}
// RegisterFields method
		private void RegisterFields()
		{
			// A new registry each time; the same 23 fields as the handler lists are registered in
			// the same order.
			reflect=new FieldStack(this,false);
			tableROB_Tpk_do_wydruku.RegisterSynt_(reflect);
			tableROB_Tpk_do_wydruku.RegisterSubs_(reflect);
			tableROB_Tpk_do_wydruku.RegisterAnal_(reflect);
			tableROB_Tpk_do_wydruku.RegisterTP_pola_TPK(reflect);
			tableROB_Tpk_do_wydruku.Register_1_NZ(reflect);
			tableROB_Tpk_do_wydruku.Register_2_NZ(reflect);
			tableROB_Tpk_do_wydruku.Register_3_NZ(reflect);
			tableROB_Tpk_do_wydruku.RegisterRD_Konta(reflect);
			tableROB_Tpk_do_wydruku.RegisterTP_Konta(reflect);
			tableROB_Tpk_do_wydruku.Register_1_RS(reflect);
			tableROB_Tpk_do_wydruku.Register_2_RS(reflect);
			tableROB_Tpk_do_wydruku.Register_1_Rozrach(reflect);
			tableROB_Tpk_do_wydruku.Register_2_Rozrach(reflect);
			tableROB_Tpk_do_wydruku.Register_1_SL_anal(reflect);
			tableROB_Tpk_do_wydruku.Register_2_SL_anal(reflect);
			tableROB_Tpk_do_wydruku.Register_1_RD_Anal(reflect);
			tableROB_Tpk_do_wydruku.Register_2_RD_Anal(reflect);
			tableROB_Tpk_do_wydruku.Register_1_Czynne(reflect);
			tableROB_Tpk_do_wydruku.Register_2_Czynne(reflect);
			tableROB_Tpk_do_wydruku.Register_3_Czynne(reflect);
			tableROB_Tpk_do_wydruku.Register_1_SL_Dod_(reflect);
			tableROB_Tpk_do_wydruku.Register_2_SL_Dod_(reflect);
			tableROB_Tpk_do_wydruku.Register_3_SL_Dod_(reflect);
		}
// ResetDirty method
		private void ResetDirty()
		{
			tableROB_Tpk_do_wydruku.ResetDirty();
		}
// Provide method
		public static Export_ROB_Tpk_do_wydruku Provide(iExport_1_89 parentControl)
		{
			return new Export_ROB_Tpk_do_wydruku(parentControl);
		}
// TaskFinalize method
		public virtual void TaskFinalize()
		{
			// Guard makes finalization idempotent: only the first call after activation clears
			// IsActive.
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
// RowInitialize method
		public virtual void RowInitialize()
		{
			// Hides the init park control and clears FinalizeRecord so that the RowFinalize for
			// this row appends exactly one output entry.
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
// RowFinalize method
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes output happen once per row: RowInitialize clears it, the first
			// RowFinalize sets it and appends, and later calls (such as the one from Terminate
			// after the loop) return here without writing again. Run sets it true up front, so a
			// Terminate before any row appends nothing.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			// Appends one entry built from the report type, passing the 23 field values formatted
			// by Language.Str with the masks shown (fields with a range also pass it), the same
			// array a second time, and an empty third array; the order of values matches the field
			// order in InitDatabase.
			IOExport_ROB_Tpk_do.Append(typeof(Report_Export_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku),new object[]{Language.Str(tableROB_Tpk_do_wydruku.Synt_.Konto_synt_,"###P0Z0"),Language.Str(tableROB_Tpk_do_wydruku.Subs_.Konto_subs_,"####P0Z0"),Language.Str(tableROB_Tpk_do_wydruku.Anal_.Konto_anal_,"#######P0Z0"),Language.Str(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK,"#",tableROB_Tpk_do_wydruku.TP_pola_TPK.range_TP_Pola_TPK),Language.Str(tableROB_Tpk_do_wydruku._1_NZ.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Tpk_do_wydruku._2_NZ.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Tpk_do_wydruku._3_NZ.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P,"#A",tableROB_Tpk_do_wydruku.RD_Konta.range_RD_konta_P),Language.Str(tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P,"UA",tableROB_Tpk_do_wydruku.TP_Konta.range_TP_konta_P),Language.Str(tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_RS.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_RS.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_Rozrach.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_Rozrach.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_SL_anal.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_SL_anal.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P,"U"),Language.Str(tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P,"U"),Language.Str(tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_Czynne.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_Czynne.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._3_Czynne.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_SL_Dod_.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_SL_Dod_.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._3_SL_Dod_.range_Tak_Nie_P)},new object[]{Language.Str(tableROB_Tpk_do_wydruku.Synt_.Konto_synt_,"###P0Z0"),Language.Str(tableROB_Tpk_do_wydruku.Subs_.Konto_subs_,"####P0Z0"),Language.Str(tableROB_Tpk_do_wydruku.Anal_.Konto_anal_,"#######P0Z0"),Language.Str(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK,"#",tableROB_Tpk_do_wydruku.TP_pola_TPK.range_TP_Pola_TPK),Language.Str(tableROB_Tpk_do_wydruku._1_NZ.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Tpk_do_wydruku._2_NZ.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Tpk_do_wydruku._3_NZ.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P,"#A",tableROB_Tpk_do_wydruku.RD_Konta.range_RD_konta_P),Language.Str(tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P,"UA",tableROB_Tpk_do_wydruku.TP_Konta.range_TP_konta_P),Language.Str(tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_RS.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_RS.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_Rozrach.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_Rozrach.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_SL_anal.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_SL_anal.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P,"U"),Language.Str(tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P,"U"),Language.Str(tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_Czynne.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_Czynne.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._3_Czynne.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._1_SL_Dod_.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._2_SL_Dod_.range_Tak_Nie_P),Language.Str(tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P,"X",tableROB_Tpk_do_wydruku._3_SL_Dod_.range_Tak_Nie_P)},new object[0]);
			ProcessKeys(true);
		}
// InitDatabase method
		private void InitDatabase()
		{
			// Rebuilds the table query from scratch, which is why the cancel and refresh keys call
			// this before reloading row 0.
			executionControl.RestoreCurrentMode();
			// Column list for the query; its 23 names follow the same order as the Read and
			// Register calls.
			tableROB_Tpk_do_wydruku.SetFields("Synt,Subs,Anal,TPpolaTPK,_1NZ,_2NZ,_3NZ,RDKonta,TPKonta,_1RS,_2RS,_1Rozrach,_2Rozrach,_1SLanal,_2SLanal,_1RDAnal,_2RDAnal,_1Czynne,_2Czynne,_3Czynne,_1SLDod,_2SLDod,_3SLDod");
			tableROB_Tpk_do_wydruku.CreateTable();
			// Empty filter, so the source covers the whole table.
			tableROB_Tpk_do_wydruku.SetWhereFilter("");
			// Sort order is the custom sort when one is set, otherwise key 1 from the table.
			tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Tpk_do_wydruku.GetKey(1,true));
			DataSourcetableROB_Tpk_do_wydruku=tableROB_Tpk_do_wydruku.GetSource();
			// GetSource may return null; the rest of the code then sees no rows rather than
			// failing here.
			if(DataSourcetableROB_Tpk_do_wydruku!=null)
			{
				DataSourcetableROB_Tpk_do_wydruku.InitSource();
			}
		}
// Run method
		public virtual void Run()
		{
			// The constructor arguments are passed as the runtime expects them and are not
			// interpreted in this class.
			executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.FinalizeRecord = true;
			// PerformGUI becomes the tab-flow callback and InitializeForm the form-init callback,
			// and the row loop runs in InitializeForm.
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka after Strings.STrim, so Run needs a parent.
			IOExport_ROB_Tpk_do=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku=new Report_Export_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku(this);
			// Shows the form modally; control returns here once the dialog has closed.
			executionControl.ShowDialog(this);
		}
// Terminate method
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate can be reached from InitializeForm, from key events, and
			// again from OnClosed when CloseForm closes the form, and only the first call does the
			// work.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// Finalizing the current row first lets a pending row still reach the output before it
			// is generated; if the row was already finalized this does nothing.
			RowFinalize();
			TaskFinalize();
			if(ProgGrupy_analityk_F5!=null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			executionControl.IsActive=false;
			// Handlers are detached before the table identity is reset so resetting fields cannot
			// trigger BindControls on a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Tpk_do_wydruku=null;
			tableROB_Tpk_do_wydruku.ResetIdentity();
			// Generate writes out the collected output; the writer is then set to null so later
			// Generate calls, as in InitializeForm, are skipped.
			if(IOExport_ROB_Tpk_do!=null)
			{
				IOExport_ROB_Tpk_do.Generate();
			}
			IOExport_ROB_Tpk_do=null;
			textDataExport_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku=null;
		}
// OnClosed method
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
// CloseForm method
		public virtual void CloseForm()
		{
			if(ProgGrupy_analityk_F5!=null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			// Close only when the form is shown and the close did not start from OnClosed; this
			// stops Close and OnClosed from calling each other.
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
// Export_ROB_Tpk_do_wydruku_Click method
		private void Export_ROB_Tpk_do_wydruku_Click(object sender,EventArgs e)
		{
			// A click on the form body sends focus back to the runtime's current control while the
			// run is active.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
// RowLoadData method
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the row is read so that neither input nor
			// field-update events act on a half-loaded record.
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool RecordExist=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool BreakLoop=false;
			executionControl.BindControls=true;
			// For an existing record the form is bound twice: once with keys still disabled, then
			// again after dirty flags are cleared and keys are re-enabled. Returning false is what
			// ends the row loop in InitializeForm and makes cancel or refresh terminate.
			if(RecordExist && !BreakLoop)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
// DataInitialize method
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole read so each field assignment below does not
			// re-bind the form; every return path re-attaches them.
			UnregisterUpdateHandlers();
			DataRowView row;
			if(!executionControl.IsCreateMode)
			{
				tableROB_Tpk_do_wydruku.ResetIdentity();
				// A missing source or a row number past the end both report no record, which ends
				// the caller's loop.
				if(DataSourcetableROB_Tpk_do_wydruku==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_Tpk_do_wydruku.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads the identity, then each of the 23 fields from the same DataRowView into
				// the shared table object.
				row=DataSourcetableROB_Tpk_do_wydruku.ReadRow(RowNumber);
				tableROB_Tpk_do_wydruku.ReadIdentity(row);
				tableROB_Tpk_do_wydruku.ReadSynt_(row);
				tableROB_Tpk_do_wydruku.ReadSubs_(row);
				tableROB_Tpk_do_wydruku.ReadAnal_(row);
				tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(row);
				tableROB_Tpk_do_wydruku.Read_1_NZ(row);
				tableROB_Tpk_do_wydruku.Read_2_NZ(row);
				tableROB_Tpk_do_wydruku.Read_3_NZ(row);
				tableROB_Tpk_do_wydruku.ReadRD_Konta(row);
				tableROB_Tpk_do_wydruku.ReadTP_Konta(row);
				tableROB_Tpk_do_wydruku.Read_1_RS(row);
				tableROB_Tpk_do_wydruku.Read_2_RS(row);
				tableROB_Tpk_do_wydruku.Read_1_Rozrach(row);
				tableROB_Tpk_do_wydruku.Read_2_Rozrach(row);
				tableROB_Tpk_do_wydruku.Read_1_SL_anal(row);
				tableROB_Tpk_do_wydruku.Read_2_SL_anal(row);
				tableROB_Tpk_do_wydruku.Read_1_RD_Anal(row);
				tableROB_Tpk_do_wydruku.Read_2_RD_Anal(row);
				tableROB_Tpk_do_wydruku.Read_1_Czynne(row);
				tableROB_Tpk_do_wydruku.Read_2_Czynne(row);
				tableROB_Tpk_do_wydruku.Read_3_Czynne(row);
				tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(row);
				tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(row);
				tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(row);
			}
			else
			{
				// In create mode no row is read; every field gets its blank value (0, empty string
				// or false) and the method reports a record.
				tableROB_Tpk_do_wydruku.ResetIdentity();
				tableROB_Tpk_do_wydruku.Synt_.Konto_synt_=0;
				tableROB_Tpk_do_wydruku.Subs_.Konto_subs_=0;
				tableROB_Tpk_do_wydruku.Anal_.Konto_anal_=0;
				tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK="";
				tableROB_Tpk_do_wydruku._1_NZ.NZ_konta="";
				tableROB_Tpk_do_wydruku._2_NZ.NZ_konta="";
				tableROB_Tpk_do_wydruku._3_NZ.NZ_konta="";
				tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P="";
				tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P="";
				tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P="";
				tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P="";
				tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P=false;
				tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P=false;
			}
			RegisterUpdateHandlers();
			return true;
		}
// ProcessKeys method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program, when present, gets the key first.
				if(ProgGrupy_analityk_F5!=null)
				{
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				}
				// When the runtime refuses keys for this form, the buffer is cleared so queued
				// keys are dropped rather than handled later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				// Peek first so an empty buffer returns without consuming anything; only a real
				// key is then taken off with PoolKeyBuffer.
				string strKey=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(strKey))
				{
					return false;
				}
				strKey=Keyboard.PoolKeyBuffer();
				// Setting strKey to null marks the key as used; the send-back test at the end
				// checks that value, so a used key is not sent back.
				if(Main_Program.Main_Program.This.ProcessKeys(strKey,this))
				{
					strKey=null;
				}
				if(Keyboard.IsEventKey(strKey,EventDefs.EventClose))
				{
					Terminate();
					strKey=null;
				}
				// Cancel and view refresh both rebuild the query and reload row 0; if no row is
				// left the run terminates.
				if(Keyboard.IsEventKey(strKey,EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					strKey=null;
				}
				if(Keyboard.IsEventKey(strKey,EventDefs.EventExit))
				{
					Terminate();
					strKey=null;
				}
				if(Keyboard.IsEventKey(strKey,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					strKey=null;
				}
				// Previous-field moves focus with Shift+Tab only when the active control does not
				// take the key itself.
				if(Keyboard.IsEventKey(strKey,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(strKey,this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					strKey=null;
				}
				if(Keyboard.IsEventKey(strKey,EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(strKey,this.ActiveControl))
					{
						// Moves to the next tab stop, wrapping at the end; when called without
						// send-back (from the key hooks) a successful move returns true so the key
						// counts as handled.
						if(SelectNextControl(this.ActiveControl,forward:true,tabStopOnly:true,nested:true,wrap:true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					strKey=null;
				}
				// Whatever key is left goes to the global handler, and its result is sent back to
				// the form only when sendKeyBack is set.
				strKey=GlobalEventHandler.HandleGlobalEvents(strKey);
				if(sendKeyBack && strKey!=null)
				{
					Keyboard.SendKeys(strKey);
				}
			}
			finally
			{
				// Runs on every exit, including the early returns, so DisableKeys never stays set
				// after key handling.
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack: sendKeyBack);
			return false;
		}
// InitializeForm method
		private void InitializeForm()
		{
			// The execution control is pushed on the form stack for the duration of the loop and
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row loop: row N is loaded, initialized, its content processed and finalized (one
			// output entry), then written back according to the mode; the loop stops at the first
			// row RowLoadData cannot load.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableROB_Tpk_do_wydruku.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableROB_Tpk_do_wydruku.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableROB_Tpk_do_wydruku.Delete();
				}
				// Called once per row after the write-back, before the next row is loaded.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally generated and cleared the writer already, so this check then
			// skips it.
			if(IOExport_ROB_Tpk_do!=null)
			{
				IOExport_ROB_Tpk_do.Generate();
			}
			IOExport_ROB_Tpk_do=null;
			textDataExport_ROB_Tpk_do_wydruku_Export_ROB_Tpk_do_wydruku=null;
			executionControl.IsActive=false;
			// Closes the dialog after the batch, which lets ShowDialog in Run return.
			if(Visible)
			{
				Close();
			}
		}
// Export_ROB_Tpk_do_wydruku_Shown method
		private void Export_ROB_Tpk_do_wydruku_Shown(object sender,EventArgs e)
		{
		}
// PerformGUI method
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			// Reaching the finalize park control (TabIndex 25) wraps the tab flow: the method
			// recalls itself with index 0, which does not match and so returns at once, and focus
			// moves to the first tab stop.
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(tabIndex:0,direction:true,keyboard:true);
				this.SelectNextControl(this,forward:true,tabStopOnly:true,nested:true,wrap:true);
			}
			return true;
		}
// Export_ROB_Tpk_do_wydruku_KeyDown method
		private void Export_ROB_Tpk_do_wydruku_KeyDown(object sender,KeyEventArgs e)
		{
			// Key-down queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack:false);
		}
// functions BindControls method
		public virtual void BindControls(object sender,EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off; otherwise it puts
		/// the value of Runtime.IterCount into the read-only number editor, setting it only when it
		/// differs.
		/// </summary>
		private void BindControls()
		{
			if(executionControl==null || !executionControl.BindControls)
			{
				return;
			}
			decimal _EditEmpty_Name=Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender,EventArgs e)
		{
			// Records the entered control; the status message is cleared only when focus actually
			// moved to a different control.
			executionControl.CurrentControl=(Control) sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender,EventArgs e)
		{
			// After validation the editor becomes the previous control and the runtime's flow runs
			// from it to the newly active control.
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender,EventArgs e)
		{
			// Flow runs only when the previous control is not this park control, so validating it
			// repeatedly does not run the flow again.
			if(executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control) sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			// Keys the runtime marks to be ignored skip this form's handling and go straight to
			// the base class.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returning true swallows the key when ProcessKeys reports it handled, for example a
			// successful next-field move.
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// Disposes the designer component container when disposing, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the four controls and form settings; the finalize park control's TabIndex 25 is
		/// the value PerformGUI compares against, both park controls sit off-screen at (-500,-500),
		/// and KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero=new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled=false;
			this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,177);
			this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location=new System.Drawing.Point(75,26);
			this.EditEmpty_Name.Maximum=new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum=new decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name="EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly=true;
			this.EditEmpty_Name.Size=new System.Drawing.Size(96,16);
			this.EditEmpty_Name.TabStop=false;
			this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter+=new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated+=new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak=true;
			this.LabelMelmero.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,177);
			this.LabelMelmero.ForeColor=System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location=new System.Drawing.Point(25,26);
			this.LabelMelmero.Name="LabelMelmero";
			this.LabelMelmero.Size=new System.Drawing.Size(42,13);
			this.LabelMelmero.TabIndex=0;
			this.LabelMelmero.TabStop=false;
			this.LabelMelmero.Text="Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location=new System.Drawing.Point(- 500,- 500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex=25;
			this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location=new System.Drawing.Point(- 500,- 500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex=0;
			// 
			// Export_ROB_Tpk_do_wydruku
			// 
			this.AutoScroll=true;
			this.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.ClientSize=new System.Drawing.Size(200,68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor=System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview=true;
			this.Location=new System.Drawing.Point(0,0);
			this.MinimumSize=new System.Drawing.Size(1,1);
			this.Name="Export_ROB_Tpk_do_wydruku";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Export - ROB Tpk do wydruku";
			this.Click+=new System.EventHandler(this.Export_ROB_Tpk_do_wydruku_Click);
			this.Shown+=new System.EventHandler(this.Export_ROB_Tpk_do_wydruku_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
