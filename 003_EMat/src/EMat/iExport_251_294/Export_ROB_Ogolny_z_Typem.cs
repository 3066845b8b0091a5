/*
 * Reads every row of a table and writes each one as a formatted text record through a
 * TextOutputEngine, whose target path comes from the parent program. Run builds the
 * ExecutionControl, hooks the table's update events to BindControls, creates the output engine and
 * shows the form. InitializeForm, registered as the form-init method, opens the table and loads
 * rows one by one through RowLoadData and DataInitialize. For each row it drives RowInitialize,
 * RowContent and RowFinalize, and RowFinalize appends the record only once per row, guarded by the
 * FinalizeRecord flag. When no more rows are found, Terminate unhooks the events, closes the form
 * and calls Generate on the output. Keyboard input goes through a shared buffer that ProcessKeys
 * drains, and some keys refresh, cancel or end the pass.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using EMat.iExport_251_294;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// A dialog form whose only visible content is a read-only row counter; the export itself is
	/// driven from InitializeForm and the row steps, not from input fields.
	/// </summary>
	public class Export_ROB_Ogolny_z_Typem : Form
	{
		/// <summary>
		/// Created in Run and null before it. Most members here use it without a null check, so
		/// they assume Run has already happened; BindControls is the exception.
		/// </summary>
		public ExecutionControl executionControl = null;
		
		/// <summary>
		/// Field registry built by RegisterFields from both constructors; each table column is
		/// registered into it in the same order that SetFields lists the columns after id_num.
		/// </summary>
		public FieldStack reflect = null;
		
		/// <summary>
		/// Created in Run from the trimmed parent path. RowFinalize appends one record per row to
		/// it, and Terminate calls Generate on it and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Ogolny = null;
		
		/// <summary>
		/// Supplies P_Sciezka, the output path read in Run. The parameterless constructor leaves
		/// this null, so Run needs an instance built with a parent.
		/// </summary>
		[ParentProgram( false, true )]
		public iExport_251_294 parent = null;
		
		/// <summary>
		/// Row source taken from the table in InitDatabase; it is null before that and after
		/// Terminate, and DataInitialize reports "no row" when it is null outside create mode.
		/// </summary>
		public DataEngine DataSourcetableROB_Ogolny_z_Typem = null;
		/// <summary>
		/// Holds the current row's values: DataInitialize fills it from the source or with
		/// defaults, RowFinalize formats it into the record, and its per-column update events call
		/// BindControls.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		
		/// <summary>
		/// Created in Run and cleared in Terminate; RowFinalize passes this type, not the instance,
		/// to Append.
		/// </summary>
		private Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem = null;
		/// <summary>
		/// Optional child program. When it is set, it receives ProcessKeys, Terminate and CloseForm
		/// from this form before this form does its own handling.
		/// </summary>
		public IGR_Podzialu_kontrahentow_F5 ProgGR_Podzialu_kontrahentow_F5 = null;
		
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disabled, read-only counter box without a tab stop; BindControls writes the iteration
		/// count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		
		/// <summary>
		/// Both parking controls sit off-screen at (-500,-500). recordInitControl has tab index 0
		/// and recordFinalizeControl has 76, and PerformGUI compares against the latter to detect
		/// the end of a tab pass.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Both constructors build the designer controls first and register fields second, so
		/// reflect exists before the table is read. This one leaves parent null.
		/// </summary>
		public Export_ROB_Ogolny_z_Typem()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent between InitializeComponent and RegisterFields; Run reads parent later, so
		/// this is the constructor Provide uses.
		/// </summary>
		public Export_ROB_Ogolny_z_Typem( iExport_251_294 parentControl )
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every column, some on the table itself
		/// and some on nested members such as Num_1, D1 or Synt, so each value change refreshes the
		/// counter display. Keep it paired with UnregisterUpdateHandlers: subscribing twice would
		/// run BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D1.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D2.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D3.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D4.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D5.eventUpdate_Data += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L1 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L2 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L3 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L4 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L5 += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Time += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_TpPola += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_GRZ += new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia += new EventHandler( BindControls );
		}
		
		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers. Removing through a
		/// new delegate works because delegates to the same method on the same instance compare
		/// equal. A column added to one list must also be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Typdla_wielu_ROB -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_String_5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_2.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_3.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_4.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Num_5.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_1.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_2.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_3.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_4.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Data_5.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Log_5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_6 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_1_7 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_6 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_7 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_6 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_3_7 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_A5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N2.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N3.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N4.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N5.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N6.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N7.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N8.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N9.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.N10.eventUpdate_Obroty -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D1.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D2.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D3.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D4.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.D5.eventUpdate_Data -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L1 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L2 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L3 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L4 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_L5 -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_Time -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Synt.eventUpdate_Konto_synt_ -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Subs.eventUpdate_Konto_subs_ -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Anal.eventUpdate_Konto_anal_ -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_TpPola -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.eventUpdate_GRZ -= new EventHandler( BindControls );
			tableROB_Ogolny_z_Typem.Zdarzenia.eventUpdate_SYMB_Zdarzenia -= new EventHandler( BindControls );
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers each column of the table into it,
		/// following the column order that SetFields uses.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableROB_Ogolny_z_Typem.RegisterTypdla_wielu_ROB( reflect );
			tableROB_Ogolny_z_Typem.RegisterString_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterString_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterString_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterString_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterString_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterNum_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterNum_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterNum_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterNum_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterNum_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterData_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterData_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterData_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterData_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterData_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterLog_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterLog_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterLog_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterLog_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterLog_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_6( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_1_7( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_6( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_2_7( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_1( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_2( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_3( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_4( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_5( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_6( reflect );
			tableROB_Ogolny_z_Typem.RegisterKl_3_7( reflect );
			tableROB_Ogolny_z_Typem.RegisterA1( reflect );
			tableROB_Ogolny_z_Typem.RegisterA2( reflect );
			tableROB_Ogolny_z_Typem.RegisterA3( reflect );
			tableROB_Ogolny_z_Typem.RegisterA4( reflect );
			tableROB_Ogolny_z_Typem.RegisterA5( reflect );
			tableROB_Ogolny_z_Typem.RegisterN1( reflect );
			tableROB_Ogolny_z_Typem.RegisterN2( reflect );
			tableROB_Ogolny_z_Typem.RegisterN3( reflect );
			tableROB_Ogolny_z_Typem.RegisterN4( reflect );
			tableROB_Ogolny_z_Typem.RegisterN5( reflect );
			tableROB_Ogolny_z_Typem.RegisterN6( reflect );
			tableROB_Ogolny_z_Typem.RegisterN7( reflect );
			tableROB_Ogolny_z_Typem.RegisterN8( reflect );
			tableROB_Ogolny_z_Typem.RegisterN9( reflect );
			tableROB_Ogolny_z_Typem.RegisterN10( reflect );
			tableROB_Ogolny_z_Typem.RegisterD1( reflect );
			tableROB_Ogolny_z_Typem.RegisterD2( reflect );
			tableROB_Ogolny_z_Typem.RegisterD3( reflect );
			tableROB_Ogolny_z_Typem.RegisterD4( reflect );
			tableROB_Ogolny_z_Typem.RegisterD5( reflect );
			tableROB_Ogolny_z_Typem.RegisterL1( reflect );
			tableROB_Ogolny_z_Typem.RegisterL2( reflect );
			tableROB_Ogolny_z_Typem.RegisterL3( reflect );
			tableROB_Ogolny_z_Typem.RegisterL4( reflect );
			tableROB_Ogolny_z_Typem.RegisterL5( reflect );
			tableROB_Ogolny_z_Typem.RegisterTime( reflect );
			tableROB_Ogolny_z_Typem.RegisterSynt( reflect );
			tableROB_Ogolny_z_Typem.RegisterSubs( reflect );
			tableROB_Ogolny_z_Typem.RegisterAnal( reflect );
			tableROB_Ogolny_z_Typem.RegisterTpPola( reflect );
			tableROB_Ogolny_z_Typem.RegisterGRZ( reflect );
			tableROB_Ogolny_z_Typem.RegisterZdarzenia( reflect );
		}
		
		/// <summary>
		/// Marks the table's current values as unchanged; RowLoadData calls it right after a load,
		/// so freshly read values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Ogolny_z_Typem.ResetDirty();
		}
		
		/// <summary>
		/// Factory that returns a form tied to the given parent; Run must still be called on the
		/// result.
		/// </summary>
		public static Export_ROB_Ogolny_z_Typem Provide( iExport_251_294 parentControl )
		{
			return new Export_ROB_Ogolny_z_Typem( parentControl );
		}
		
		/// <summary>
		/// Only the first call does anything: it clears IsActive, and later calls return at once.
		/// Terminate calls this and then clears IsActive again anyway.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive )
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row. Clearing FinalizeRecord re-arms RowFinalize so that this row is written
		/// exactly once; pending keys are then drained with send-back on.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		
		/// <summary>
		/// Row body: no field work happens here, only one pass over pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		
		/// <summary>
		/// Writes the current row at most once. RowInitialize clears FinalizeRecord and this method
		/// sets it, so the call Terminate makes after the last row appends nothing. The same holds
		/// for a call before the first row, because Run starts the flag as true.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord )
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			// Each column is formatted with Language.Str and a picture mask: long X masks for the
			// String columns, shorter X masks for the Kl and A columns, a single X for the boolean
			// Log and L columns, date masks, a time mask and U masks for TpPola, GRZ and
			// Zdarzenia. The first two arrays hold the same values in the same order, and the
			// third is empty. Values are positional, so a new column must go at the same place in
			// both arrays.
			IOExport_ROB_Ogolny.Append( typeof( Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem ),
				new object[] { Language.Str( tableROB_Ogolny_z_Typem.Typdla_wielu_ROB, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_1.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_2.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_3.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_4.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_5.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_1.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_2.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_3.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_4.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_5.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_1, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_2, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_3, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_4, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_5, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_6, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_7, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_6, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_7, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_6, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_7, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.N1.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N2.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N3.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N4.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N5.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N6.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N7.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N8.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N9.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N10.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.D1.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D2.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D3.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D4.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D5.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.L1, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L2, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L3, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L4, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L5, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Time, "HH:MM:SS" ),
				Language.Str( tableROB_Ogolny_z_Typem.Synt.Konto_synt_, "###P0Z0" ),
				Language.Str( tableROB_Ogolny_z_Typem.Subs.Konto_subs_, "####P0Z0" ),
				Language.Str( tableROB_Ogolny_z_Typem.Anal.Konto_anal_, "#######P0Z0" ),
				Language.Str( tableROB_Ogolny_z_Typem.TpPola, "U" ),
				Language.Str( tableROB_Ogolny_z_Typem.GRZ, "UUU" ),
				Language.Str( tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU" ) },
				new object[] { Language.Str( tableROB_Ogolny_z_Typem.Typdla_wielu_ROB, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.String_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_1.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_2.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_3.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_4.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Num_5.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_1.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_2.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_3.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_4.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Data_5.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_1, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_2, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_3, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_4, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Log_5, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_6, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_1_7, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_6, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_2_7, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_6, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.Kl_3_7, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A1, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A2, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A3, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A4, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.A5, "XXXXXXXXXXXXXXX" ),
				Language.Str( tableROB_Ogolny_z_Typem.N1.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N2.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N3.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N4.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N5.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N6.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N7.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N8.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N9.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.N10.Obroty, "N################.##C" ),
				Language.Str( tableROB_Ogolny_z_Typem.D1.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D2.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D3.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D4.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.D5.Data, "DD/MM/YYYYZ" ),
				Language.Str( tableROB_Ogolny_z_Typem.L1, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L2, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L3, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L4, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.L5, "X" ),
				Language.Str( tableROB_Ogolny_z_Typem.Time, "HH:MM:SS" ),
				Language.Str( tableROB_Ogolny_z_Typem.Synt.Konto_synt_, "###P0Z0" ),
				Language.Str( tableROB_Ogolny_z_Typem.Subs.Konto_subs_, "####P0Z0" ),
				Language.Str( tableROB_Ogolny_z_Typem.Anal.Konto_anal_, "#######P0Z0" ),
				Language.Str( tableROB_Ogolny_z_Typem.TpPola, "U" ),
				Language.Str( tableROB_Ogolny_z_Typem.GRZ, "UUU" ),
				Language.Str( tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU" ) },
				new object[0] );
			
			// Pending keys are drained once more after the record is appended.
			ProcessKeys( true );
		}
		
		/// <summary>
		/// Opens the table for a new pass. It runs at the start and again on Cancel or View
		/// Refresh, and each caller then reloads from row 0.
		/// </summary>
		private void InitDatabase()
		{
			// The execution mode is restored before each reload; DataInitialize and InitializeForm
			// branch on that mode.
			executionControl.RestoreCurrentMode();
			
			// The column list starts with id_num, which has no Register or Read call of its own.
			// The remaining names follow the order used by RegisterFields, DataInitialize and the
			// record arrays.
			tableROB_Ogolny_z_Typem.SetFields( "id_num,TypdlawieluROB,String1,String2,String3,String4,String5,Num1,Num2,Num3,Num4,Num5,Data1,Data2,Data3,Data4,Data5,Log1,Log2,Log3,Log4,Log5,Kl11,Kl12,Kl13,Kl14,Kl15,Kl16,Kl17,Kl21,Kl22,Kl23,Kl24,Kl25,Kl26,Kl27,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Time,Synt,Subs,Anal,TpPola,GRZ,Zdarzenia" );
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter( "" );
			// The sort is the custom sort when IsCustomSort is set, otherwise key 1 from GetKey.
			// For example, with IsCustomSort false the rows load in key 1 order, and that is also
			// the order in which their records reach the output.
			tableROB_Ogolny_z_Typem.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey( 1, true ) );
			// The source may be null. InitSource is then skipped, and outside create mode
			// DataInitialize returns false for row 0, so InitializeForm writes no records.
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			
			if( DataSourcetableROB_Ogolny_z_Typem != null )
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point. It sets up the execution control, hooks the column events, builds the
		/// output engine and report object, then shows the form; the rest of the pass runs through
		/// the callbacks registered here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			// Starting with FinalizeRecord true keeps RowFinalize from appending an empty record
			// if Terminate runs before any row is loaded.
			executionControl.FinalizeRecord = true;
			// PerformGUI becomes the flow callback used for tab navigation; InitializeForm and
			// Terminate become the form-init and terminate methods.
			executionControl.Flow = new GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			// Events are hooked before any row is read; DataInitialize later unhooks and rehooks
			// them around each load.
			RegisterUpdateHandlers();
			// The parent path is trimmed with STrim before the engine is built, so padding in
			// P_Sciezka does not reach the output path.
			IOExport_ROB_Ogolny = new TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem = new Report_Export_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem( this );
			executionControl.ShowDialog( this );
		}
		
		/// <summary>
		/// Shuts the pass down once: IsTerminating makes later calls from ProcessKeys,
		/// InitializeForm or OnClosed return at once. The order is to write any pending row, end
		/// the task and stop the child program, then unhook events before closing so no
		/// BindControls runs on a closing form. Only after that are the source released and the
		/// output generated.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating )
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			// Appends only if RowInitialize ran without a matching RowFinalize, which can happen
			// when a key ends the pass in the middle of a row.
			RowFinalize();
			TaskFinalize();
			
			if( ProgGR_Podzialu_kontrahentow_F5 != null )
			{
				ProgGR_Podzialu_kontrahentow_F5.Terminate();
			}
					
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// When Terminate was reached from OnClosed, CloseForm sees IsOnClosed and does not
			// call Close a second time.
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			
			// The output is generated here and the field is set to null immediately afterwards, so
			// Generate runs at most once per engine.
			if( IOExport_ROB_Ogolny != null )
			{
				IOExport_ROB_Ogolny.Generate();
			}
			
			IOExport_ROB_Ogolny = null;
			textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm skips Close on a form that is
		/// already closing. Focus then returns to the parent through Runtime.FocusParent.
		/// </summary>
		protected override void OnClosed( EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		
		/// <summary>
		/// Closes the child form first, then this one, but only when it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if( ProgGR_Podzialu_kontrahentow_F5 != null )
			{
				ProgGR_Podzialu_kontrahentow_F5.CloseForm();
			}
			
			if( Visible && !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		/// <summary>
		/// Clicking the form while the pass is active moves focus back to the control that
		/// executionControl records as current.
		/// </summary>
		private void Export_ROB_Ogolny_z_Typem_Click( object sender, EventArgs e )
		{
			if( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber into the table and reports whether it existed. InitializeForm calls
		/// it with 0, 1, 2 and so on, so the first false ends the pass. Keys and binding are
		/// switched off during the load so column events cannot refresh the display halfway through
		/// a row.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowFound = DataInitialize( RowNumber );
			// CurrentDataRow is set even when the row is missing.
			executionControl.CurrentDataRow = RowNumber;
			bool rowDiscarded = false;
			
			// Binding is switched back on before the result is checked, so both exits leave
			// BindControls enabled.
			executionControl.BindControls = true;
			
			if( rowFound && !rowDiscarded )
			{
				// The display is refreshed and the loaded values are marked clean. Keys are then
				// re-enabled, and the display is refreshed again now that keys are on.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			// A missing row still leaves the table marked clean and keys re-enabled before false
			// is returned.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it returns false when there is no source or RowNumber is past the
		/// last row; in create mode it always returns true and fills defaults instead. Handlers
		/// stay unhooked for the whole fill and are rehooked on every return path, so the many
		/// column setters do not each trigger BindControls.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			
			if( !executionControl.IsCreateMode )
			{
				// The identity is cleared first, so a missing row does not leave the previous
				// row's identity in place.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				
				if( DataSourcetableROB_Ogolny_z_Typem == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if( !DataSourcetableROB_Ogolny_z_Typem.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// The row view is read once, and each Read call takes its own column from it, with
				// the identity read before the values.
				System.Data.DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow( RowNumber );
				tableROB_Ogolny_z_Typem.ReadIdentity( row );
				tableROB_Ogolny_z_Typem.ReadTypdla_wielu_ROB( row );
				tableROB_Ogolny_z_Typem.ReadString_1( row );
				tableROB_Ogolny_z_Typem.ReadString_2( row );
				tableROB_Ogolny_z_Typem.ReadString_3( row );
				tableROB_Ogolny_z_Typem.ReadString_4( row );
				tableROB_Ogolny_z_Typem.ReadString_5( row );
				tableROB_Ogolny_z_Typem.ReadNum_1( row );
				tableROB_Ogolny_z_Typem.ReadNum_2( row );
				tableROB_Ogolny_z_Typem.ReadNum_3( row );
				tableROB_Ogolny_z_Typem.ReadNum_4( row );
				tableROB_Ogolny_z_Typem.ReadNum_5( row );
				tableROB_Ogolny_z_Typem.ReadData_1( row );
				tableROB_Ogolny_z_Typem.ReadData_2( row );
				tableROB_Ogolny_z_Typem.ReadData_3( row );
				tableROB_Ogolny_z_Typem.ReadData_4( row );
				tableROB_Ogolny_z_Typem.ReadData_5( row );
				tableROB_Ogolny_z_Typem.ReadLog_1( row );
				tableROB_Ogolny_z_Typem.ReadLog_2( row );
				tableROB_Ogolny_z_Typem.ReadLog_3( row );
				tableROB_Ogolny_z_Typem.ReadLog_4( row );
				tableROB_Ogolny_z_Typem.ReadLog_5( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_1( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_2( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_3( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_4( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_5( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_6( row );
				tableROB_Ogolny_z_Typem.ReadKl_1_7( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_1( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_2( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_3( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_4( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_5( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_6( row );
				tableROB_Ogolny_z_Typem.ReadKl_2_7( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_1( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_2( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_3( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_4( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_5( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_6( row );
				tableROB_Ogolny_z_Typem.ReadKl_3_7( row );
				tableROB_Ogolny_z_Typem.ReadA1( row );
				tableROB_Ogolny_z_Typem.ReadA2( row );
				tableROB_Ogolny_z_Typem.ReadA3( row );
				tableROB_Ogolny_z_Typem.ReadA4( row );
				tableROB_Ogolny_z_Typem.ReadA5( row );
				tableROB_Ogolny_z_Typem.ReadN1( row );
				tableROB_Ogolny_z_Typem.ReadN2( row );
				tableROB_Ogolny_z_Typem.ReadN3( row );
				tableROB_Ogolny_z_Typem.ReadN4( row );
				tableROB_Ogolny_z_Typem.ReadN5( row );
				tableROB_Ogolny_z_Typem.ReadN6( row );
				tableROB_Ogolny_z_Typem.ReadN7( row );
				tableROB_Ogolny_z_Typem.ReadN8( row );
				tableROB_Ogolny_z_Typem.ReadN9( row );
				tableROB_Ogolny_z_Typem.ReadN10( row );
				tableROB_Ogolny_z_Typem.ReadD1( row );
				tableROB_Ogolny_z_Typem.ReadD2( row );
				tableROB_Ogolny_z_Typem.ReadD3( row );
				tableROB_Ogolny_z_Typem.ReadD4( row );
				tableROB_Ogolny_z_Typem.ReadD5( row );
				tableROB_Ogolny_z_Typem.ReadL1( row );
				tableROB_Ogolny_z_Typem.ReadL2( row );
				tableROB_Ogolny_z_Typem.ReadL3( row );
				tableROB_Ogolny_z_Typem.ReadL4( row );
				tableROB_Ogolny_z_Typem.ReadL5( row );
				tableROB_Ogolny_z_Typem.ReadTime( row );
				tableROB_Ogolny_z_Typem.ReadSynt( row );
				tableROB_Ogolny_z_Typem.ReadSubs( row );
				tableROB_Ogolny_z_Typem.ReadAnal( row );
				tableROB_Ogolny_z_Typem.ReadTpPola( row );
				tableROB_Ogolny_z_Typem.ReadGRZ( row );
				tableROB_Ogolny_z_Typem.ReadZdarzenia( row );
			}
			else
			{
				// In create mode every column gets an empty value instead of a read: empty
				// strings, zero for the numeric and account members, Dates.InitialDate for dates,
				// false for the Log and L columns and a zero TimeSpan for Time.
				tableROB_Ogolny_z_Typem.ResetIdentity();
				tableROB_Ogolny_z_Typem.Typdla_wielu_ROB = "";
				tableROB_Ogolny_z_Typem.String_1 = "";
				tableROB_Ogolny_z_Typem.String_2 = "";
				tableROB_Ogolny_z_Typem.String_3 = "";
				tableROB_Ogolny_z_Typem.String_4 = "";
				tableROB_Ogolny_z_Typem.String_5 = "";
				tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_3.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_4.Obroty = 0;
				tableROB_Ogolny_z_Typem.Num_5.Obroty = 0;
				tableROB_Ogolny_z_Typem.Data_1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_2.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_3.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_4.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Data_5.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.Log_1 = false;
				tableROB_Ogolny_z_Typem.Log_2 = false;
				tableROB_Ogolny_z_Typem.Log_3 = false;
				tableROB_Ogolny_z_Typem.Log_4 = false;
				tableROB_Ogolny_z_Typem.Log_5 = false;
				tableROB_Ogolny_z_Typem.Kl_1_1 = "";
				tableROB_Ogolny_z_Typem.Kl_1_2 = "";
				tableROB_Ogolny_z_Typem.Kl_1_3 = "";
				tableROB_Ogolny_z_Typem.Kl_1_4 = "";
				tableROB_Ogolny_z_Typem.Kl_1_5 = "";
				tableROB_Ogolny_z_Typem.Kl_1_6 = "";
				tableROB_Ogolny_z_Typem.Kl_1_7 = "";
				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Kl_2_3 = "";
				tableROB_Ogolny_z_Typem.Kl_2_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_5 = "";
				tableROB_Ogolny_z_Typem.Kl_2_6 = "";
				tableROB_Ogolny_z_Typem.Kl_2_7 = "";
				tableROB_Ogolny_z_Typem.Kl_3_1 = "";
				tableROB_Ogolny_z_Typem.Kl_3_2 = "";
				tableROB_Ogolny_z_Typem.Kl_3_3 = "";
				tableROB_Ogolny_z_Typem.Kl_3_4 = "";
				tableROB_Ogolny_z_Typem.Kl_3_5 = "";
				tableROB_Ogolny_z_Typem.Kl_3_6 = "";
				tableROB_Ogolny_z_Typem.Kl_3_7 = "";
				tableROB_Ogolny_z_Typem.A1 = "";
				tableROB_Ogolny_z_Typem.A2 = "";
				tableROB_Ogolny_z_Typem.A3 = "";
				tableROB_Ogolny_z_Typem.A4 = "";
				tableROB_Ogolny_z_Typem.A5 = "";
				tableROB_Ogolny_z_Typem.N1.Obroty = 0;
				tableROB_Ogolny_z_Typem.N2.Obroty = 0;
				tableROB_Ogolny_z_Typem.N3.Obroty = 0;
				tableROB_Ogolny_z_Typem.N4.Obroty = 0;
				tableROB_Ogolny_z_Typem.N5.Obroty = 0;
				tableROB_Ogolny_z_Typem.N6.Obroty = 0;
				tableROB_Ogolny_z_Typem.N7.Obroty = 0;
				tableROB_Ogolny_z_Typem.N8.Obroty = 0;
				tableROB_Ogolny_z_Typem.N9.Obroty = 0;
				tableROB_Ogolny_z_Typem.N10.Obroty = 0;
				tableROB_Ogolny_z_Typem.D1.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D2.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D3.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D4.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.D5.Data = Dates.InitialDate;
				tableROB_Ogolny_z_Typem.L1 = false;
				tableROB_Ogolny_z_Typem.L2 = false;
				tableROB_Ogolny_z_Typem.L3 = false;
				tableROB_Ogolny_z_Typem.L4 = false;
				tableROB_Ogolny_z_Typem.L5 = false;
				tableROB_Ogolny_z_Typem.Time = new System.TimeSpan( 0 );
				tableROB_Ogolny_z_Typem.Synt.Konto_synt_ = 0;
				tableROB_Ogolny_z_Typem.Subs.Konto_subs_ = 0;
				tableROB_Ogolny_z_Typem.Anal.Konto_anal_ = 0;
				tableROB_Ogolny_z_Typem.TpPola = "";
				tableROB_Ogolny_z_Typem.GRZ = "";
				tableROB_Ogolny_z_Typem.Zdarzenia.SYMB_Zdarzenia = "";
			}
			
			// Rehooking after the fill means only changes made after the load refresh the display.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the shared buffer, handles it, then calls itself to take the next, so
		/// one call drains the whole buffer. The recursion stops when the buffer is empty or
		/// CanAcceptKeys refuses. It returns true only for a Next Field key that moved focus while
		/// sendKeyBack is false, which lets ProcessCmdKey mark that key as handled; the recursive
		/// call's result is not passed on.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// The child program sees each pass first, but its result does not stop this form
				// from handling the key.
				if( ProgGR_Podzialu_kontrahentow_F5 != null )
				{
					ProgGR_Podzialu_kontrahentow_F5.ProcessKeys( sendKeyBack );
				}
				
				// When keys cannot be accepted the buffer is cleared rather than kept, so the
				// queued keys are dropped.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys is set while a key is handled; the finally block clears it on every
				// exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without taking anything from it.
				string keyIn = Keyboard.PeekKeyBuffer();
				
				if( string.IsNullOrEmpty( keyIn ) )
				{
					return false;
				}
				
				keyIn = Keyboard.PoolKeyBuffer();
				
				// The main program gets the key first. When it reports the key as handled, keyIn
				// becomes null, and the SendKeys step at the end skips it.
				if( Main_Program.Main_Program.This.ProcessKeys( keyIn, this ) )
				{
					keyIn = null;
				}
				
				// Each recognised event key is acted on and then set to null, so it is consumed
				// rather than sent back at the end.
				if( Keyboard.IsEventKey( keyIn, EventDefs.EventClose ) )
				{
					Terminate();
					keyIn = null;
				}
				
				// Cancel and View Refresh do the same thing: reopen the table and reload row 0.
				// When the table no longer has a first row, the pass terminates.
				if( Keyboard.IsEventKey( keyIn, EventDefs.EventCancel ) )
				{
					InitDatabase();
					
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					keyIn = null;
				}
				
				if( Keyboard.IsEventKey( keyIn, EventDefs.EventExit ) )
				{
					Terminate();
					keyIn = null;
				}
				
				if( Keyboard.IsEventKey( keyIn, EventDefs.EventViewRefresh ) )
				{
					InitDatabase();
					
					if( RowLoadData( 0 ) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					
					keyIn = null;
				}
				
				// Previous Field: when the active control does not take the key itself, a
				// Shift+Tab is sent to move focus back.
				if( Keyboard.IsEventKey( keyIn, EventDefs.EventPreviousField ) )
				{
					if( !Keyboard.AcceptsKey( keyIn, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					
					keyIn = null;
				}
				
				if( Keyboard.IsEventKey( keyIn, EventDefs.EventNextField ) )
				{
					// Next Field: when the active control does not take the key, focus moves
					// forward to the next tab stop, wrapping at the end. If that move succeeds and
					// sendKeyBack is false, the method returns true at once; in every other case
					// the key is simply consumed.
					if( !Keyboard.AcceptsKey( keyIn, ActiveControl ) && SelectNextControl( ActiveControl, true, true, true, true ) && !sendKeyBack )
					{
						return true;
					}
					
					keyIn = null;
				}
				
				// Keys not handled above go to GlobalEventHandler, whose result replaces keyIn.
				keyIn = GlobalEventHandler.HandleGlobalEvents( keyIn );
				
				// With sendKeyBack true, a key that is still unhandled is passed on through
				// Keyboard.SendKeys. The row steps call with true, and the form's key hooks call
				// with false.
				if( sendKeyBack && keyIn != null )
				{
					Keyboard.SendKeys( keyIn );
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Drains the rest of the buffer; this runs after the finally block has reset
			// DisableKeys.
			ProcessKeys( sendKeyBack );
			return false;
		}
		
		/// <summary>
		/// Runs the whole pass. The control is on FormStack for the duration. For rows 0, 1, 2 and
		/// so on, while RowLoadData succeeds, it runs the three row steps, applies Insert, Update
		/// or Delete according to the mode and lets application events run. Afterwards it
		/// terminates, leaves the stack and closes the form if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			
			for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The three mode checks are separate ifs, not else-if, so each mode that reports
				// true gets its own table operation for the row.
				if( executionControl.IsCreateMode )
				{
					tableROB_Ogolny_z_Typem.Insert();
				}
				
				if( executionControl.IsUpdateMode )
				{
					tableROB_Ogolny_z_Typem.Update();
				}
				
				if( executionControl.IsDeleteMode )
				{
					tableROB_Ogolny_z_Typem.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate writes any pending row, unhooks events and produces the output before the
			// control leaves FormStack.
			Terminate();	
			FormStack.Stack.Remove( executionControl );
			
			if( IOExport_ROB_Ogolny != null )
			{
				IOExport_ROB_Ogolny.Generate();
			}
			
			IOExport_ROB_Ogolny = null;
			textDataExport_ROB_Ogolny_z_Typem_Export_ROB_Ogolny_z_Typem = null;
			executionControl.IsActive = false;
			
			if( Visible )
			{
				Close();
			}
		}
		
		private void Export_ROB_Ogolny_z_Typem_Shown( object sender, EventArgs e )
		{
		}
		
		/// <summary>
		/// Flow callback. When the tab index reaches recordFinalizeControl's index (76), it
		/// re-enters with index 0 and moves focus from the form to its first control, so tabbing
		/// wraps back to the start of the record. It always returns true; the re-entry with 0 does
		/// nothing more, because 0 is not 76.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI( 0, true, true );
				SelectNextControl( this, true, true, true, true );
			}
	
			return true;
		}
		
		/// <summary>
		/// Puts the raw key data into the buffer and drains it without sending keys back.
		/// </summary>
		private void Export_ROB_Ogolny_z_Typem_KeyDown( object sender, KeyEventArgs e )
		{
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		/// <summary>
		/// EventHandler adapter that lets the table's update events reach the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}
		
		/// <summary>
		/// The only bound control is the record counter next to "Melmero:". This method does nothing
		/// before Run has created executionControl, and nothing while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if( executionControl == null ) return;
			if( !executionControl.BindControls ) return;
			
			// SetValueIfDifferent leaves the box alone when the count is unchanged, which matters
			// because every column update event ends up here.
			decimal iter = Runtime.IterCount( this, 0 );
			EditEmpty_Name.SetValueIfDifferent( iter );
			
			Runtime.UpdateActiveControl( this );
		}
		
		/// <summary>
		/// Records the entered control as current; the status line is cleared only when
		/// HasControlChanged reports that a different control was entered.
		/// </summary>
		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = ( Control )sender;
			
			if( executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
			}
		}
		
		/// <summary>
		/// After validation the counter box becomes PreviousControl, and the flow runs from it to
		/// whichever control is now active.
		/// </summary>
		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow( this, ( Control )sender, ActiveControl );
		}
		
		/// <summary>
		/// Runs the flow only when this control is not already PreviousControl, so a repeated
		/// validation does not re-run ExecuteFlow. The flow is run with no source control.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = ( Control )sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		
		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
		}
		
		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the default handling. Other keys are
		/// put into the buffer and drained, and a true result from ProcessKeys swallows the key.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if( Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey( ref msg, keyData );
			}
			
			Keyboard.KeyPress( keyData );
			
			if( ProcessKeys( false ) )
			{
				return true;
			}
			
			return base.ProcessCmdKey( ref msg, keyData );
		}
		
		/// <summary>
		/// Disposes the designer container only on an explicit dispose and only when it exists,
		/// then lets Form release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Designer layout. The two parking controls sit at (-500,-500), outside the 200x68 client
		/// area, so they can take focus without being seen; the counter box is disabled and
		/// read-only.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 76;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ROB_Ogolny_z_Typem";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Ogolny z Typem";
			this.Click += new System.EventHandler(this.Export_ROB_Ogolny_z_Typem_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_Ogolny_z_Typem_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
	
		}
	}
}
