/*
 * Exports the rows of the SL_zdarzen table into a text output as a batch task run inside a form.
 * Run sets up the ExecutionControl, opens a TextOutputEngine on the parent's trimmed P_Sciezka
 * path and shows the form modally. InitializeForm, registered as the form-init method, opens the
 * table and loads rows from index 0 through RowLoadData and DataInitialize into the shared
 * tableSL_zdarzen buffer. Each loaded row passes through RowInitialize, RowContent and
 * RowFinalize, and RowFinalize appends one output line. Terminate then generates the output and
 * tears the form down; an IsTerminating guard makes the later close paths that call it again
 * return at once. Keystrokes go into a shared buffer that ProcessKeys drains one key at a time.
 */
namespace EMat.iExport_1_89
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;

	using LannoDex;

	using EMat.AllPrograms;

        using EMat.Main_Program;
	/// <summary>
	/// Modal form whose only visible content is a read-only counter. The methods below coordinate
	/// through flags on executionControl (FinalizeRecord, BindControls, DisableKeys, IsTerminating,
	/// IsOnClosed), and these flags fix the order in which the methods can safely run.
	/// </summary>
	public class Export_SL_zdarzen : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created fresh in Run. Most methods use it without a null check and so assume Run has
		/// already happened; BindControls is the one that checks for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields from either constructor. The 33 table fields register with it in
		/// the same order as the column list in InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent path. RowFinalize appends one line per row, and
		/// Generate writes the result out; after generating, Terminate and InitializeForm set it to
		/// null.
		/// </summary>
		public TextOutputEngine IOExport_SL_zdarzen;

		[ParentProgram(false, true)]
		public iExport_1_89 parent;

		/// <summary>
		/// Row source obtained in InitDatabase. It can be null, in which case DataInitialize
		/// reports no row and the export loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSL_zdarzen;

		private Report_Export_SL_zdarzen_Export_SL_zdarzen textDataExport_SL_zdarzen_Export_SL_zdarzen;

		/// <summary>
		/// When non-null, this program is handed each key batch first and is terminated and closed
		/// together with this form.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Single-row buffer. DataInitialize fills it from the current source row and RowFinalize
		/// reads it to build the line. While handlers are registered, its field update events call
		/// BindControls.
		/// </summary>
		public LannoDex.TableSL_zdarzen tableSL_zdarzen = new LannoDex.TableSL_zdarzen();

		/// <summary>
		/// Disabled, read-only numeric display that BindControls refreshes with the runtime
		/// iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen focus park controls, one at each end of the tab order. PerformGUI compares
		/// against recordFinalizeControl's TabIndex of 35.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so a form built with this constructor
		/// needs parent assigned before Run is called.
		/// </summary>
		public Export_SL_zdarzen()
		{
			InitializeComponent();
			RegisterFields();
		}


		public Export_SL_zdarzen(iExport_1_89 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}


		/// <summary>
		/// Subscribes BindControls to the update event of each of the 33 row fields. Every call
		/// must be paired with UnregisterUpdateHandlers. A second registration without a removal
		/// would attach BindControls twice, and each field change would then refresh the display
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
			tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
			tableSL_zdarzen.Data.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_1.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_2.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_3.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.Data_4.eventUpdate_Data += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
		}


		/// <summary>
		/// Removes the same 33 subscriptions; a new EventHandler instance removes the earlier one
		/// because delegate equality compares target and method. DataInitialize calls this before
		/// writing row values so those writes do not trigger one refresh per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
			tableSL_zdarzen.Symb_ZD.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableSL_zdarzen.NZ_Zdarzenia.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
			tableSL_zdarzen.Data.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
			tableSL_zdarzen.eventUpdate_Empty_Name_24 -= new EventHandler(BindControls);
		}


		/// <summary>
		/// Called from both constructors, so the field registry exists before Run and before any
		/// row is read.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableSL_zdarzen.RegisterSymb_GRZ(reflect);
			tableSL_zdarzen.RegisterSymb_ZD(reflect);
			tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
			tableSL_zdarzen.RegisterEmpty_Name(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_1(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_2(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_3(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_4(reflect);
			tableSL_zdarzen.RegisterData(reflect);
			tableSL_zdarzen.RegisterData_1(reflect);
			tableSL_zdarzen.RegisterData_2(reflect);
			tableSL_zdarzen.RegisterData_3(reflect);
			tableSL_zdarzen.RegisterData_4(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_5(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_6(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_7(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_8(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_9(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_10(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_11(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_12(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_13(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_14(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_15(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_16(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_17(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_18(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_19(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_20(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_21(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_22(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_23(reflect);
			tableSL_zdarzen.RegisterEmpty_Name_24(reflect);
		}


		/// <summary>
		/// RowLoadData calls this after every load attempt, whether the row was found or not.
		/// </summary>
		private void ResetDirty()
		{
			tableSL_zdarzen.ResetDirty();
		}


		/// <summary>
		/// Static factory that builds the form attached to the given parent program.
		/// </summary>
		public static Export_SL_zdarzen Provide(iExport_1_89 parentControl)
		{
			return new Export_SL_zdarzen(parentControl);
		}


		/// <summary>
		/// The IsActive guard lets only the first call do work. Later calls, such as the ones that
		/// reach here through Terminate, return early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}


		/// <summary>
		/// Clears FinalizeRecord so the following RowFinalize writes this row, hides the init park
		/// control and drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}


		/// <summary>
		/// Does no row work beyond draining the key buffer between initialization and finalization.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}


		public virtual void RowFinalize()
		{
			// FinalizeRecord is true from Run until the first RowInitialize and again after each
			// row is written. So the call from Terminate appends nothing when no row is open, and
			// no row is appended twice.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			// Appends one line built from the report type and two identical arrays of the 33 row
			// values, each formatted by Language.Str with its own picture. In order these are the
			// two symbols (3- and 15-character pictures), a 30-character name, five boolean
			// fields, five dates in DD/MM/YYYYZ, and string fields with pictures of 1, 5, 20 and
			// 50 characters. The third array is empty, and both value arrays must stay in step.
			IOExport_SL_zdarzen.Append
				(typeof(Report_Export_SL_zdarzen_Export_SL_zdarzen)
				,new object[]
				{
					Language.Str(tableSL_zdarzen.Symb_GRZ.Symb_GRZ, "UUU")
					,Language.Str(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")
					,Language.Str(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str((object)tableSL_zdarzen.Empty_Name, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_1, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_2, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_3, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_4, "X")
					,Language.Str((object)tableSL_zdarzen.Data.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_1.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_2.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_3.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_4.Data, "DD/MM/YYYYZ")
					,Language.Str(tableSL_zdarzen.Empty_Name_5, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_6, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_7, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_8, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_9, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_10, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_11, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_12, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_13, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_14, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
				,new object[]
				{
					Language.Str(tableSL_zdarzen.Symb_GRZ.Symb_GRZ, "UUU")
					,Language.Str(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")
					,Language.Str(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str((object)tableSL_zdarzen.Empty_Name, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_1, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_2, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_3, "X")
					,Language.Str((object)tableSL_zdarzen.Empty_Name_4, "X")
					,Language.Str((object)tableSL_zdarzen.Data.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_1.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_2.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_3.Data, "DD/MM/YYYYZ")
					,Language.Str((object)tableSL_zdarzen.Data_4.Data, "DD/MM/YYYYZ")
					,Language.Str(tableSL_zdarzen.Empty_Name_5, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_6, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_7, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_8, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_9, "X")
					,Language.Str(tableSL_zdarzen.Empty_Name_10, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_11, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_12, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_13, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_14, "XXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					,Language.Str(tableSL_zdarzen.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}
				,new object[0]
				);

			// Drains keys that were buffered while the line was built. A close or exit key here
			// ends the task through Terminate.
			ProcessKeys(true);
		}


		/// <summary>
		/// Reopens the table from scratch. InitializeForm calls it once, and the cancel and refresh
		/// keys call it again; each call rebuilds the column list, table, filter, order and source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// The column list is id_num followed by the 33 fields, in the same order as
			// RegisterFields and the Read calls in DataInitialize.
			tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");

			tableSL_zdarzen.CreateTable();
			tableSL_zdarzen.SetWhereFilter("");
			// Sorts by the ExecutionControl custom sort when IsCustomSort is set, and otherwise by
			// the table key returned from GetKey(1, true).
			tableSL_zdarzen.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));

			DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();

			// A null source is left as it is; DataInitialize then returns false for every row
			// number.
			if (DataSourcetableSL_zdarzen != null)
			{
				DataSourcetableSL_zdarzen.InitSource();
			}
		}


		/// <summary>
		/// Entry point, and the order of steps matters. FinalizeRecord starts true so an early
		/// Terminate writes no empty line. Handlers are registered before any row is read. The
		/// output engine exists before ShowDialog because the row loop in InitializeForm appends to
		/// it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			IOExport_SL_zdarzen = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SL_zdarzen_Export_SL_zdarzen = new Report_Export_SL_zdarzen_Export_SL_zdarzen(this);

			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Teardown runs in a fixed order: write any open row, finalize the task, end the child
		/// program, mark the task inactive, detach the field handlers and close the form. Then it
		/// drops the source and the buffer identity, generates the output once and releases it.
		/// </summary>
		public virtual void Terminate()
		{
			// Once IsTerminating is set, every later call returns at once. That includes the call
			// from OnClosed when CloseForm below closes the form.
			if (executionControl.IsTerminating)
			{
				return;					// Redundant termination...
			}

			executionControl.IsTerminating	= true;

			RowFinalize();
			TaskFinalize();

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableSL_zdarzen = null;
			tableSL_zdarzen.ResetIdentity();

			// The engine is set to null right after Generate, so a later Generate step finds null
			// and writes nothing a second time.
			if (IOExport_SL_zdarzen != null)
			{
				IOExport_SL_zdarzen.Generate();
			}

			IOExport_SL_zdarzen = null;

			textDataExport_SL_zdarzen_Export_SL_zdarzen = null;
		}


		/// <summary>
		/// Sets IsOnClosed first so that CloseForm, reached through Terminate, does not call Close
		/// on a form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes the child program before this form. Close is skipped when the form is hidden or
		/// is already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		/// <summary>
		/// While the task is active, a click on the form background returns focus to the current
		/// control.
		/// </summary>
		private void Export_SL_zdarzen_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}


		/// <summary>
		/// Loads row RowNumber into tableSL_zdarzen and refreshes the display. It returns false
		/// when the row cannot be read, and that ends the loop in InitializeForm. Keys are blocked
		/// and binding is off while DataInitialize writes the fields.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool RowFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EOF is never set, so RowFound alone decides the result.
			bool EOF = false;

			executionControl.BindControls = true;

			// Binding runs once while keys are still blocked and again after they are re-enabled.
			if (RowFound && !EOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			// ResetDirty and key re-enabling also run on the failure path, so a failed load still
			// leaves keys enabled.
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}


		/// <summary>
		/// Handlers stay detached for the whole method and are reattached on every return path.
		/// Outside create mode it copies the identity and the 33 fields from source row RowNumber,
		/// and returns false when there is no source or no such row. In create mode it fills
		/// defaults without consulting the source and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableSL_zdarzen.ResetIdentity();

				if (DataSourcetableSL_zdarzen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSL_zdarzen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView Source = DataSourcetableSL_zdarzen.ReadRow(RowNumber);

				// The identity is read first, then each field in the column order set by
				// InitDatabase.
				tableSL_zdarzen.ReadIdentity(Source);
				tableSL_zdarzen.ReadSymb_GRZ(Source);
				tableSL_zdarzen.ReadSymb_ZD(Source);
				tableSL_zdarzen.ReadNZ_Zdarzenia(Source);
				tableSL_zdarzen.ReadEmpty_Name(Source);
				tableSL_zdarzen.ReadEmpty_Name_1(Source);
				tableSL_zdarzen.ReadEmpty_Name_2(Source);
				tableSL_zdarzen.ReadEmpty_Name_3(Source);
				tableSL_zdarzen.ReadEmpty_Name_4(Source);
				tableSL_zdarzen.ReadData(Source);
				tableSL_zdarzen.ReadData_1(Source);
				tableSL_zdarzen.ReadData_2(Source);
				tableSL_zdarzen.ReadData_3(Source);
				tableSL_zdarzen.ReadData_4(Source);
				tableSL_zdarzen.ReadEmpty_Name_5(Source);
				tableSL_zdarzen.ReadEmpty_Name_6(Source);
				tableSL_zdarzen.ReadEmpty_Name_7(Source);
				tableSL_zdarzen.ReadEmpty_Name_8(Source);
				tableSL_zdarzen.ReadEmpty_Name_9(Source);
				tableSL_zdarzen.ReadEmpty_Name_10(Source);
				tableSL_zdarzen.ReadEmpty_Name_11(Source);
				tableSL_zdarzen.ReadEmpty_Name_12(Source);
				tableSL_zdarzen.ReadEmpty_Name_13(Source);
				tableSL_zdarzen.ReadEmpty_Name_14(Source);
				tableSL_zdarzen.ReadEmpty_Name_15(Source);
				tableSL_zdarzen.ReadEmpty_Name_16(Source);
				tableSL_zdarzen.ReadEmpty_Name_17(Source);
				tableSL_zdarzen.ReadEmpty_Name_18(Source);
				tableSL_zdarzen.ReadEmpty_Name_19(Source);
				tableSL_zdarzen.ReadEmpty_Name_20(Source);
				tableSL_zdarzen.ReadEmpty_Name_21(Source);
				tableSL_zdarzen.ReadEmpty_Name_22(Source);
				tableSL_zdarzen.ReadEmpty_Name_23(Source);
				tableSL_zdarzen.ReadEmpty_Name_24(Source);
			}
			else
			{
				// Defaults are empty strings for the text fields, false for the five boolean
				// fields and Dates.InitialDate for the five date fields.
				tableSL_zdarzen.ResetIdentity();
				tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
				tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
				tableSL_zdarzen.Empty_Name = false;
				tableSL_zdarzen.Empty_Name_1 = false;
				tableSL_zdarzen.Empty_Name_2 = false;
				tableSL_zdarzen.Empty_Name_3 = false;
				tableSL_zdarzen.Empty_Name_4 = false;
				tableSL_zdarzen.Data.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_1.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_2.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_3.Data = Dates.InitialDate;
				tableSL_zdarzen.Data_4.Data = Dates.InitialDate;
				tableSL_zdarzen.Empty_Name_5 = "";
				tableSL_zdarzen.Empty_Name_6 = "";
				tableSL_zdarzen.Empty_Name_7 = "";
				tableSL_zdarzen.Empty_Name_8 = "";
				tableSL_zdarzen.Empty_Name_9 = "";
				tableSL_zdarzen.Empty_Name_10 = "";
				tableSL_zdarzen.Empty_Name_11 = "";
				tableSL_zdarzen.Empty_Name_12 = "";
				tableSL_zdarzen.Empty_Name_13 = "";
				tableSL_zdarzen.Empty_Name_14 = "";
				tableSL_zdarzen.Empty_Name_15 = "";
				tableSL_zdarzen.Empty_Name_16 = "";
				tableSL_zdarzen.Empty_Name_17 = "";
				tableSL_zdarzen.Empty_Name_18 = "";
				tableSL_zdarzen.Empty_Name_19 = "";
				tableSL_zdarzen.Empty_Name_20 = "";
				tableSL_zdarzen.Empty_Name_21 = "";
				tableSL_zdarzen.Empty_Name_22 = "";
				tableSL_zdarzen.Empty_Name_23 = "";
				tableSL_zdarzen.Empty_Name_24 = "";
			}

			RegisterUpdateHandlers();

			return true;
		}


		/// <summary>
		/// Drains the shared key buffer one key per call, then recurses until the buffer is empty
		/// or keys are refused. It returns true only when a next-field key moved focus and
		/// sendKeyBack is false, which tells ProcessCmdKey to consume the key. Every other path
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program gets the buffer first, with the same sendKeyBack.
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}

				// When the form cannot accept keys, pending keys are discarded rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set until the finally block clears it, and that happens on
				// every exit path, including the early returns.
				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the recursion without consuming anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// Each handler below sets key to null after acting, and only a non-null key is
				// sent back to Windows at the end.
				if (Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and view refresh both reopen the table and reload row 0. If row 0 cannot
				// be loaded, the task ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Moves focus backwards with Shift+Tab only when the active control does not
					// take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// With sendKeyBack false, as on the ProcessCmdKey path, a successful move
						// returns true at once and skips the recursive drain.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}

				// Keys that are still unhandled go through the global handler, and its result
				// replaces key.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Pass unprocessed Key upward to Windows
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recurses to handle the next buffered key. The recursion stops when PeekKeyBuffer
			// finds nothing or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Batch body of the task. It adds the ExecutionControl to the global form stack, opens the
		/// table and walks rows from 0 for as long as RowLoadData succeeds. It then terminates,
		/// leaves the form stack and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// For example, if the source holds rows 0, 1 and 2 and RowLoadData(3) finds no row,
			// three lines are appended before Terminate runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent ifs, so every mode flag that is set
				// triggers its own table operation after the line is written.
				if (executionControl.IsCreateMode)
				{
					tableSL_zdarzen.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSL_zdarzen.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSL_zdarzen.Delete();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Terminate sets the engine to null after generating, so this check keeps the output
			// from being generated twice.
			if (IOExport_SL_zdarzen != null)
			{
				IOExport_SL_zdarzen.Generate();
			}

			IOExport_SL_zdarzen = null;

			textDataExport_SL_zdarzen_Export_SL_zdarzen = null;
			executionControl.IsActive = false;
			// Closes only if the form is still visible, since CloseForm inside Terminate may
			// already have closed it.
			if (Visible)
			{
				Close();
			}
		}


		private void Export_SL_zdarzen_Shown(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Flow callback that wraps focus. When tabIndex equals the trailing park control's 35, the
		/// nested call with 0 simply returns true, and SelectNextControl started from the form
		/// moves focus to the first tab stop. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);		// Restart from the first control...
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}


		/// <summary>
		/// Queues the key with KeyPut and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Export_SL_zdarzen_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// Adapter that lets BindControls subscribe to field update events; sender and arguments
		/// are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Refreshes the display. It does nothing before Run creates executionControl and while
		/// RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}

			if (!executionControl.BindControls)
			{
				return;
			}

			// The counter shows Runtime.IterCount for this form at level 0 as a decimal.
			// SetValueIfDifferent leaves the editor untouched when the value has not changed.
			decimal __Value1 = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(__Value1);

			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// Records the entered control, and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// After validation, the previous control is this editor and the current one is whichever
		/// control now has focus; ExecuteFlow then runs the flow for that move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		/// <summary>
		/// Runs the flow only when this park control is not already the previous control, so
		/// validating it again does not run the flow a second time.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Every command key except those that IgnoreNextKey flags is queued and processed with
		/// sendKeyBack false. A true result consumes the key; otherwise the default handling runs.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);			// Ignore system keys...
			}

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))				// If configured to process this key...
			{
				return true;					// ...then don't pass to base class
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Layout of a caption label, a disabled read-only number editor outside the tab order and
		/// two park controls at -500,-500, outside the client area. KeyPreview is on so the form
		/// sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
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
			// 
			// LabelMelmero
			// 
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
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_SL_zdarzen
			// 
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
			this.Name = "Export_SL_zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SL zdarzen";
			this.Click += new System.EventHandler(this.Export_SL_zdarzen_Click);
			this.Shown += new System.EventHandler(this.Export_SL_zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
