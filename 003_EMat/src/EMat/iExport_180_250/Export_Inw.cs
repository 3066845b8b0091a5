/*
 * Exports every row of the Inw table to a text file, one output line per row, while a small dialog
 * shows a running counter. Run sets up the execution control, the text output engine and the
 * report layout, then opens the dialog. The form-init callback, InitializeForm, loads the table,
 * walks it row by row and runs the row hooks for each row. RowFinalize appends the formatted line,
 * and Terminate writes out the file and releases the form's state. Keystrokes reach ProcessKeys
 * through the form's key handlers, where close, exit, cancel, refresh and field-move events are
 * handled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.iExport_180_250
{
	public class Export_Inw : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the 38 fields of the current row. DataInitialize fills it, RowFinalize formats it
		/// for output, and the row loop writes it back in create, update or delete mode.
		/// </summary>
		public TableInw tableInw = new TableInw();
		/// <summary>
		/// Holds the mode and state flags the lifecycle methods test (IsActive, IsTerminating,
		/// FinalizeRecord, BindControls, DisableKeys). It is created in Run, so nearly every other
		/// member needs Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects the output lines. Terminate, or InitializeForm if it is still set, calls
		/// Generate on it and then nulls it, so Generate runs at most once per run.
		/// </summary>
		public TextOutputEngine IOExport_Inw;
		/// <summary>
		/// Row source built by InitDatabase. It stays null if the table returns no source, and in
		/// that case DataInitialize reads no rows.
		/// </summary>
		public DataEngine DataSourcetableInw;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Set by the constructor that takes iExport_180_250. Run reads P_Sciezka from it, so Run
		/// needs this field to be non-null.
		/// </summary>
		[ParentProgram(false, true)]
		
		public iExport_180_250 parent;
		/// <summary>
		/// Clears IsActive only while it is still set. A second call does nothing.
		/// </summary>
		public virtual void  TaskFinalize()
		{
			if (!executionControl.IsActive)
				return ;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize writes this row. It also hides the
		/// init parking control and handles any keys already buffered.
		/// </summary>
		public virtual void  RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void  RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void  RowFinalize()
		{
			// The FinalizeRecord guard makes each row append exactly once. Terminate also calls
			// RowFinalize, but after the loop the flag is already true, so no duplicate line is
			// written. Run starts with the flag true, so closing before any row has loaded writes
			// no empty line.
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			// Writes one line built from all 38 fields, in the same order as the list in
			// InitDatabase. Each value goes through Language.Str with its own mask, and the
			// logical fields also pass their range. The same array is passed twice, followed by an
			// empty array. A new field must be added to both arrays, at the same position.
			IOExport_Inw.Append(typeof(Report_Export_Inw_Export_Inw), new object[]{Language.Str(tableInw.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableInw.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableInw.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableInw.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableInw.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableInw.NrArk.SY_zakladu_Z, "###P0Z0"), Language.Str(tableInw.NrPoz.NR_dokumentu, "######"), Language.Str(tableInw.CenaEw.Cena, "#########.##C"), Language.Str(tableInw.IloKs.ilosc, "N##########.###C"), Language.Str(tableInw.IloIn.ilosc, "N##########.###C"), Language.Str(tableInw.WarKs.wartosc, "N############.##C"), Language.Str(tableInw.PrzeTran.Tak_Nie_P, "X", tableInw.PrzeTran.range_Tak_Nie_P), Language.Str(tableInw.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableInw.Wyroznik.Tak_Nie_P, "X", tableInw.Wyroznik.range_Tak_Nie_P), Language.Str(tableInw.WarRoz.wartosc, "N############.##C"), Language.Str(tableInw.Numeric_17.Obroty, "N################.##C"), Language.Str(tableInw.Numeric_18.Obroty, "N################.##C"), Language.Str(tableInw.Numeric_19.Obroty, "N################.##C"), Language.Str(tableInw.Date_20, "DD/MM/YYYYZ"), Language.Str(tableInw.Date_21, "DD/MM/YYYYZ"), Language.Str(tableInw.Date_22, "DD/MM/YYYYZ"), Language.Str(tableInw.Logical_23.Tak_Nie_P, "X", tableInw.Logical_23.range_Tak_Nie_P), Language.Str(tableInw.Logical_24.Tak_Nie_P, "X", tableInw.Logical_24.range_Tak_Nie_P), Language.Str(tableInw.Logical_25.Tak_Nie_P, "X", tableInw.Logical_25.range_Tak_Nie_P), Language.Str(tableInw.Alpha_26, "U"), Language.Str(tableInw.Alpha_27, "U"), Language.Str(tableInw.Alpha_28, "U"), Language.Str(tableInw.Alpha_29, "XXX"), Language.Str(tableInw.Alpha_30, "XXX"), Language.Str(tableInw.Alpha_31, "XXX"), Language.Str(tableInw.Alpha_32, "XXXXXX"), Language.Str(tableInw.Alpha_33, "XXXXXX"), Language.Str(tableInw.Alpha_34, "XXXXXXXXXX"), Language.Str(tableInw.Alpha_35, "XXXXXXXXXXXXXXX"), Language.Str(tableInw.Alpha_36, "XXXXXXXXXXXXXXX"), Language.Str(tableInw.Alpha_37, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableInw.Alpha_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{Language.Str(tableInw.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableInw.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableInw.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "##"), Language.Str(tableInw.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableInw.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableInw.NrArk.SY_zakladu_Z, "###P0Z0"), Language.Str(tableInw.NrPoz.NR_dokumentu, "######"), Language.Str(tableInw.CenaEw.Cena, "#########.##C"), Language.Str(tableInw.IloKs.ilosc, "N##########.###C"), Language.Str(tableInw.IloIn.ilosc, "N##########.###C"), Language.Str(tableInw.WarKs.wartosc, "N############.##C"), Language.Str(tableInw.PrzeTran.Tak_Nie_P, "X", tableInw.PrzeTran.range_Tak_Nie_P), Language.Str(tableInw.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableInw.Wyroznik.Tak_Nie_P, "X", tableInw.Wyroznik.range_Tak_Nie_P), Language.Str(tableInw.WarRoz.wartosc, "N############.##C"), Language.Str(tableInw.Numeric_17.Obroty, "N################.##C"), Language.Str(tableInw.Numeric_18.Obroty, "N################.##C"), Language.Str(tableInw.Numeric_19.Obroty, "N################.##C"), Language.Str(tableInw.Date_20, "DD/MM/YYYYZ"), Language.Str(tableInw.Date_21, "DD/MM/YYYYZ"), Language.Str(tableInw.Date_22, "DD/MM/YYYYZ"), Language.Str(tableInw.Logical_23.Tak_Nie_P, "X", tableInw.Logical_23.range_Tak_Nie_P), Language.Str(tableInw.Logical_24.Tak_Nie_P, "X", tableInw.Logical_24.range_Tak_Nie_P), Language.Str(tableInw.Logical_25.Tak_Nie_P, "X", tableInw.Logical_25.range_Tak_Nie_P), Language.Str(tableInw.Alpha_26, "U"), Language.Str(tableInw.Alpha_27, "U"), Language.Str(tableInw.Alpha_28, "U"), Language.Str(tableInw.Alpha_29, "XXX"), Language.Str(tableInw.Alpha_30, "XXX"), Language.Str(tableInw.Alpha_31, "XXX"), Language.Str(tableInw.Alpha_32, "XXXXXX"), Language.Str(tableInw.Alpha_33, "XXXXXX"), Language.Str(tableInw.Alpha_34, "XXXXXXXXXX"), Language.Str(tableInw.Alpha_35, "XXXXXXXXXXXXXXX"), Language.Str(tableInw.Alpha_36, "XXXXXXXXXXXXXXX"), Language.Str(tableInw.Alpha_37, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableInw.Alpha_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the row source from scratch, so cancel and refresh can call it again mid-run.
		/// The field list, an empty filter and the sort order are set before the source is taken.
		/// </summary>
		private void  InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,Wyrożnik,WarRoz,Numeric_17,Numeric_18,Numeric_19,Date_20,Date_21,Date_22,Logical_23,Logical_24,Logical_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38");
			tableInw.CreateTable();
			tableInw.SetWhereFilter("");
			// Uses the custom sort when one is set. Otherwise it orders by tableInw.GetKey(1,
			// true).
			tableInw.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableInw.GetKey(1, true));
			DataSourcetableInw = tableInw.GetSource();
			if (DataSourcetableInw != null)
			{
				DataSourcetableInw.InitSource();
			}
		}
		
		/// <summary>
		/// Entry point. It must be called on an instance built with a parent, because the output
		/// path comes from parent.P_Sciezka, trimmed.
		/// </summary>
		public virtual void  Run()
		{
			// FinalizeRecord starts true so that a Terminate before the first row appends nothing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_Inw = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Inw_Export_Inw = new Report_Export_Inw_Export_Inw(this);
			// The dialog is modal. InitializeForm and Terminate are reached through the callbacks
			// registered on executionControl above.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Tears the form down once. IsTerminating makes any later call, for example from OnClosed
		/// after CloseForm, return at once. Order matters: the pending row is finalized before the
		/// handlers and the form go away, and the file is generated only after the form closes.
		/// </summary>
		public virtual void  Terminate()
		{
			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableInw = null;
			tableInw.ResetIdentity();
			if (IOExport_Inw != null)
			{
				IOExport_Inw.Generate();
			}
			IOExport_Inw = null;
			textDataExport_Inw_Export_Inw = null;
		}
		
		/// <summary>
		/// Marks the close as coming from the window itself before calling Terminate. CloseForm
		/// then sees IsOnClosed and does not call Close again.
		/// </summary>
		protected override void  OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. This keeps Close from
		/// re-entering the close sequence.
		/// </summary>
		public virtual void  CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form body moves focus back to the current field while the task is active.
		/// </summary>
		private void  Export_Inw_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		
		/// <summary>
		/// Report layout passed by type to Append. It is created in Run and nulled on termination.
		/// </summary>
		private Report_Export_Inw_Export_Inw textDataExport_Inw_Export_Inw;
		
		/// <summary>
		/// Loads row RowNumber into tableInw and refreshes the display. It returns false when the
		/// row cannot be loaded, and InitializeForm uses that to end its loop. BindControls is
		/// switched off during the read, so the field-update events fired by the Read calls cannot
		/// refresh controls halfway through a row.
		/// </summary>
		public virtual bool  RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;
			executionControl.BindControls = true;
			if (result && !abort)
			{
				BindControls();
				
				// Clears the dirty marks after loading, so the freshly read values do not count as
				// edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Fills tableInw for one row. In create mode it always sets defaults and returns true,
		/// whatever the row number. Otherwise it reads from the source: for example, with 3 rows,
		/// numbers 0 to 2 return true and 3 returns false. The update handlers are detached first
		/// and re-attached on every return path, so each row load leaves exactly one BindControls
		/// subscription per field.
		/// </summary>
		private bool  DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableInw.ResetIdentity();
				if (DataSourcetableInw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableInw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView selectionInw = DataSourcetableInw.ReadRow(RowNumber);
				// The identity is read before the field values, so that it belongs to the same row
				// view.
				tableInw.ReadIdentity(selectionInw);
				
				tableInw.ReadSyZak(selectionInw);
				tableInw.ReadSyMag(selectionInw);
				tableInw.ReadFenviVo(selectionInw);
				tableInw.ReadWyrCen(selectionInw);
				tableInw.ReadNaMat(selectionInw);
				tableInw.ReadSyGrup(selectionInw);
				tableInw.ReadNrArk(selectionInw);
				tableInw.ReadNrPoz(selectionInw);
				tableInw.ReadCenaEw(selectionInw);
				tableInw.ReadIloKs(selectionInw);
				tableInw.ReadIloIn(selectionInw);
				tableInw.ReadWarKs(selectionInw);
				tableInw.ReadPrzeTran(selectionInw);
				tableInw.ReadSklad(selectionInw);
				tableInw.ReadWyroznik(selectionInw);
				tableInw.ReadWarRoz(selectionInw);
				tableInw.ReadNumeric_17(selectionInw);
				tableInw.ReadNumeric_18(selectionInw);
				tableInw.ReadNumeric_19(selectionInw);
				tableInw.ReadDate_20(selectionInw);
				tableInw.ReadDate_21(selectionInw);
				tableInw.ReadDate_22(selectionInw);
				tableInw.ReadLogical_23(selectionInw);
				tableInw.ReadLogical_24(selectionInw);
				tableInw.ReadLogical_25(selectionInw);
				tableInw.ReadAlpha_26(selectionInw);
				tableInw.ReadAlpha_27(selectionInw);
				tableInw.ReadAlpha_28(selectionInw);
				tableInw.ReadAlpha_29(selectionInw);
				tableInw.ReadAlpha_30(selectionInw);
				tableInw.ReadAlpha_31(selectionInw);
				tableInw.ReadAlpha_32(selectionInw);
				tableInw.ReadAlpha_33(selectionInw);
				tableInw.ReadAlpha_34(selectionInw);
				tableInw.ReadAlpha_35(selectionInw);
				tableInw.ReadAlpha_36(selectionInw);
				tableInw.ReadAlpha_37(selectionInw);
				tableInw.ReadAlpha_38(selectionInw);
			}
			else
			{
				// Create mode fills every field with an empty default instead of reading from the
				// source: 0, "", false or Dates.InitialDate.
				tableInw.ResetIdentity();
				tableInw.SyZak.SY_zakladu_Z = 0;
				tableInw.SyMag.SY_magazynu_Z = 0;
				tableInw.FenviVo.SY_asortymentu_Z = "";
				tableInw.WyrCen.wyroznik_ceny_Z = 0;
				tableInw.NaMat.NZ_asortymentu = "";
				tableInw.SyGrup.SY_GR_asortymentu_Z = "";
				tableInw.NrArk.SY_zakladu_Z = 0;
				tableInw.NrPoz.NR_dokumentu = 0;
				tableInw.CenaEw.Cena = 0;
				tableInw.IloKs.ilosc = 0;
				tableInw.IloIn.ilosc = 0;
				tableInw.WarKs.wartosc = 0;
				tableInw.PrzeTran.Tak_Nie_P = false;
				tableInw.Sklad.NR_katalog_asortym = "";
				tableInw.Wyroznik.Tak_Nie_P = false;
				tableInw.WarRoz.wartosc = 0;
				tableInw.Numeric_17.Obroty = 0;
				tableInw.Numeric_18.Obroty = 0;
				tableInw.Numeric_19.Obroty = 0;
				tableInw.Date_20 = Dates.InitialDate;
				tableInw.Date_21 = Dates.InitialDate;
				tableInw.Date_22 = Dates.InitialDate;
				tableInw.Logical_23.Tak_Nie_P = false;
				tableInw.Logical_24.Tak_Nie_P = false;
				tableInw.Logical_25.Tak_Nie_P = false;
				tableInw.Alpha_26 = "";
				tableInw.Alpha_27 = "";
				tableInw.Alpha_28 = "";
				tableInw.Alpha_29 = "";
				tableInw.Alpha_30 = "";
				tableInw.Alpha_31 = "";
				tableInw.Alpha_32 = "";
				tableInw.Alpha_33 = "";
				tableInw.Alpha_34 = "";
				tableInw.Alpha_35 = "";
				tableInw.Alpha_36 = "";
				tableInw.Alpha_37 = "";
				tableInw.Alpha_38 = "";
			}
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Consumes the key buffer one key at a time. The main program gets the first chance at
		/// each key, then this form's own events are checked, and any key still left is re-sent
		/// when sendKeyBack is true. A key set to null counts as handled. It returns true only when
		/// a next-field move succeeds while sendKeyBack is false. The finally block resets
		/// DisableKeys on every exit path, that return included.
		/// </summary>
		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// If keys can't be taken now, the whole buffer is cleared, not kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer ends processing without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads the data and restarts at row 0. If row 0 can't be loaded, the
					// task ends.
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
					// The key moves focus back only when the active control doesn't use it itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// If focus moved and sendKeyBack is false, the caller is told the key was
						// consumed.
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
								return true;
						}
					}
					key = null;
				}
				// Global events get whatever key is still unhandled. Only a non-null result is
				// sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to process the next buffered key. The recursion stops when the buffer
			// is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs the export. The execution control is pushed on FormStack for the loop, each row is
		/// loaded and passed through the init, content and finalize hooks, and the row is written
		/// back when a write mode is set. The loop stops at the first row RowLoadData rejects.
		/// </summary>
		private void  InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableInw.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableInw.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableInw.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate already generates and nulls the output engine, so the null check below
			// skips a second Generate.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Inw != null)
			{
				IOExport_Inw.Generate();
			}
			IOExport_Inw = null;
			textDataExport_Inw_Export_Inw = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		
		private void  Export_Inw_Shown(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The parameterless constructor leaves parent null.
		/// </summary>
		public Export_Inw()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. The field registration runs after parent is set.
		/// </summary>
		public Export_Inw(iExport_180_250 parentControl):base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every field, so any field change
		/// refreshes the counter display. Each line here must have a matching removal in
		/// UnregisterUpdateHandlers, or repeated row loads would stack duplicate subscriptions.
		/// </summary>
		private void  RegisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableInw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableInw.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableInw.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInw.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableInw.CenaEw.eventUpdate_Cena += BindControls;
			tableInw.IloKs.eventUpdate_ilosc += BindControls;
			tableInw.IloIn.eventUpdate_ilosc += BindControls;
			tableInw.WarKs.eventUpdate_wartosc += BindControls;
			tableInw.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableInw.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableInw.Wyroznik.eventUpdate_Tak_Nie_P += BindControls;
			tableInw.WarRoz.eventUpdate_wartosc += BindControls;
			tableInw.Numeric_17.eventUpdate_Obroty += BindControls;
			tableInw.Numeric_18.eventUpdate_Obroty += BindControls;
			tableInw.Numeric_19.eventUpdate_Obroty += BindControls;
			tableInw.eventUpdate_Date_20 += BindControls;
			tableInw.eventUpdate_Date_21 += BindControls;
			tableInw.eventUpdate_Date_22 += BindControls;
			tableInw.Logical_23.eventUpdate_Tak_Nie_P += BindControls;
			tableInw.Logical_24.eventUpdate_Tak_Nie_P += BindControls;
			tableInw.Logical_25.eventUpdate_Tak_Nie_P += BindControls;
			tableInw.eventUpdate_Alpha_26 += BindControls;
			tableInw.eventUpdate_Alpha_27 += BindControls;
			tableInw.eventUpdate_Alpha_28 += BindControls;
			tableInw.eventUpdate_Alpha_29 += BindControls;
			tableInw.eventUpdate_Alpha_30 += BindControls;
			tableInw.eventUpdate_Alpha_31 += BindControls;
			tableInw.eventUpdate_Alpha_32 += BindControls;
			tableInw.eventUpdate_Alpha_33 += BindControls;
			tableInw.eventUpdate_Alpha_34 += BindControls;
			tableInw.eventUpdate_Alpha_35 += BindControls;
			tableInw.eventUpdate_Alpha_36 += BindControls;
			tableInw.eventUpdate_Alpha_37 += BindControls;
			tableInw.eventUpdate_Alpha_38 += BindControls;
		}
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before reading a row.
		/// </summary>
		private void  UnregisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableInw.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableInw.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInw.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableInw.CenaEw.eventUpdate_Cena -= BindControls;
			tableInw.IloKs.eventUpdate_ilosc -= BindControls;
			tableInw.IloIn.eventUpdate_ilosc -= BindControls;
			tableInw.WarKs.eventUpdate_wartosc -= BindControls;
			tableInw.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableInw.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableInw.Wyroznik.eventUpdate_Tak_Nie_P -= BindControls;
			tableInw.WarRoz.eventUpdate_wartosc -= BindControls;
			tableInw.Numeric_17.eventUpdate_Obroty -= BindControls;
			tableInw.Numeric_18.eventUpdate_Obroty -= BindControls;
			tableInw.Numeric_19.eventUpdate_Obroty -= BindControls;
			tableInw.eventUpdate_Date_20 -= BindControls;
			tableInw.eventUpdate_Date_21 -= BindControls;
			tableInw.eventUpdate_Date_22 -= BindControls;
			tableInw.Logical_23.eventUpdate_Tak_Nie_P -= BindControls;
			tableInw.Logical_24.eventUpdate_Tak_Nie_P -= BindControls;
			tableInw.Logical_25.eventUpdate_Tak_Nie_P -= BindControls;
			tableInw.eventUpdate_Alpha_26 -= BindControls;
			tableInw.eventUpdate_Alpha_27 -= BindControls;
			tableInw.eventUpdate_Alpha_28 -= BindControls;
			tableInw.eventUpdate_Alpha_29 -= BindControls;
			tableInw.eventUpdate_Alpha_30 -= BindControls;
			tableInw.eventUpdate_Alpha_31 -= BindControls;
			tableInw.eventUpdate_Alpha_32 -= BindControls;
			tableInw.eventUpdate_Alpha_33 -= BindControls;
			tableInw.eventUpdate_Alpha_34 -= BindControls;
			tableInw.eventUpdate_Alpha_35 -= BindControls;
			tableInw.eventUpdate_Alpha_36 -= BindControls;
			tableInw.eventUpdate_Alpha_37 -= BindControls;
			tableInw.eventUpdate_Alpha_38 -= BindControls;
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers all 38 fields with it. A new field
		/// also needs a Read call, an update handler pair, an entry in the SetFields list, a
		/// default value and a slot in the Append arrays.
		/// </summary>
		private void  RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableInw.RegisterSyZak(reflect);
			tableInw.RegisterSyMag(reflect);
			tableInw.RegisterFenviVo(reflect);
			tableInw.RegisterWyrCen(reflect);
			tableInw.RegisterNaMat(reflect);
			tableInw.RegisterSyGrup(reflect);
			tableInw.RegisterNrArk(reflect);
			tableInw.RegisterNrPoz(reflect);
			tableInw.RegisterCenaEw(reflect);
			tableInw.RegisterIloKs(reflect);
			tableInw.RegisterIloIn(reflect);
			tableInw.RegisterWarKs(reflect);
			tableInw.RegisterPrzeTran(reflect);
			tableInw.RegisterSklad(reflect);
			tableInw.RegisterWyroznik(reflect);
			tableInw.RegisterWarRoz(reflect);
			tableInw.RegisterNumeric_17(reflect);
			tableInw.RegisterNumeric_18(reflect);
			tableInw.RegisterNumeric_19(reflect);
			tableInw.RegisterDate_20(reflect);
			tableInw.RegisterDate_21(reflect);
			tableInw.RegisterDate_22(reflect);
			tableInw.RegisterLogical_23(reflect);
			tableInw.RegisterLogical_24(reflect);
			tableInw.RegisterLogical_25(reflect);
			tableInw.RegisterAlpha_26(reflect);
			tableInw.RegisterAlpha_27(reflect);
			tableInw.RegisterAlpha_28(reflect);
			tableInw.RegisterAlpha_29(reflect);
			tableInw.RegisterAlpha_30(reflect);
			tableInw.RegisterAlpha_31(reflect);
			tableInw.RegisterAlpha_32(reflect);
			tableInw.RegisterAlpha_33(reflect);
			tableInw.RegisterAlpha_34(reflect);
			tableInw.RegisterAlpha_35(reflect);
			tableInw.RegisterAlpha_36(reflect);
			tableInw.RegisterAlpha_37(reflect);
			tableInw.RegisterAlpha_38(reflect);
		}
		
		private void  ResetDirty()
		{
			tableInw.ResetDirty();
		}
		
		public static Export_Inw Provide(iExport_180_250 parentControl)
		{
			return new Export_Inw(parentControl);
		}
		
		/// <summary>
		/// Handles reaching the parking control at TabIndex 40. The nested call with 0 matches
		/// nothing and returns, and SelectNextControl then wraps focus back to the start of the tab
		/// order. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Queues the pressed key and processes the buffer without re-sending leftover keys.
		/// </summary>
		private void  Export_Inw_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Hidden parking controls, placed off-screen at TabIndex 0 and 40, mark the start and end
		/// of a record in the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public virtual void  BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Shows the iteration count in the read-only editor. It does nothing until Run has created
		/// executionControl, and nothing while RowLoadData has binding switched off.
		/// </summary>
		private void  BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return ;
			
			// SetValueIfDifferent avoids rewriting an unchanged value.
			decimal IterCountNumber = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(IterCountNumber);
			
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control and clears the status message only when focus really changed
		/// control.
		/// </summary>
		private void  EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			// Leaving the counter field runs the flow from it to whichever control is now active.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
		}
		
		private void  recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus really left some other control, so repeated validation
			// of the same parking control is ignored.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void  recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys the runtime marks to ignore go straight to the base handling. Other keys are
		/// buffered and go to the base handler only if ProcessKeys did not consume them.
		/// </summary>
		protected override bool  ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Standard dispose: releases the designer container, if one exists, before the base form.
		/// </summary>
		protected override void  Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds a small dialog titled "Export - Inw": a label and a disabled, read-only number
		/// editor for the counter, plus the two parking controls. KeyPreview is true, so the form's
		/// key handlers see keystrokes before its child controls do.
		/// </summary>
		private void  InitializeComponent()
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Inw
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
			this.Name = "Export_Inw";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Inw";
			this.Click += new System.EventHandler(this.Export_Inw_Click);
			this.Shown += new System.EventHandler(this.Export_Inw_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
