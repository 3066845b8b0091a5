/*
 * Writes every row of the SMPK2 table to a text file while showing a small progress form. Run sets
 * up the shared ExecutionControl, the output engine and the dialog. InitializeForm, run through
 * FormInitMethod, opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row is left. Each finalized row is appended to the output. Terminate and
 * InitializeForm then write out the file and close the form. Keyboard events drain through
 * ProcessKeys, which can close the form or reload the data from the first row.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using EMat.iExport_295_308;
using Strings=KMPRuntime.Lang.Strings;

namespace EMat.iExport_295_308
{
	/// <summary>
	///Export z tabeli SMPK2 do pliku tekstowego
	///</summary>
	public class Export_SMPK2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared run state read and set by nearly every method: IsActive, FinalizeRecord,
		/// BindControls, DisableKeys, IsTerminating and the create/update/delete mode flags.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Holds each SMPK2 field registered in RegisterFields; built anew by each constructor.
		/// </summary>
		public FieldStack reflect;

		public TableSMPK2 tableSMPK2=new TableSMPK2();

		/// <summary>
		/// Created in Run from the parent's trimmed path. It is set to null once Generate has run,
		/// so a later null check skips a second write.
		/// </summary>
		public TextOutputEngine IOExport_SMPK2;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_295_308 parent;

		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize treats null as having
		/// no rows.
		/// </summary>
		public DataEngine DataSourcetableSMPK2;

		private Report_Export_SMPK2_Export_SMPK2 textDataExport_SMPK2_Export_SMPK2;

		private System.ComponentModel.IContainer components=null;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run before RegisterFields so the form's controls exist first.
		/// </summary>
		public Export_SMPK2()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_SMPK2(iExport_295_308 parentControl)
		{
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every change event on the table's fields refreshes the displayed counter. Must stay
		/// paired with UnregisterUpdateHandlers, or one change would trigger several refreshes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSMPK2.MPK.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
			tableSMPK2.NazwaMPK.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSMPK2.Zlecenia.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK2.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK2.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK2.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableSMPK2.Link1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableSMPK2.Link2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableSMPK2.Link3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableSMPK2.eventUpdate_OpisKonta += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableSMPK2.MPK.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
			tableSMPK2.NazwaMPK.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableSMPK2.Zlecenia.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK2.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK2.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK2.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableSMPK2.Link1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableSMPK2.Link2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableSMPK2.Link3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableSMPK2.eventUpdate_OpisKonta -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
			tableSMPK2.RegisterMPK(reflect);
			tableSMPK2.RegisterNazwaMPK(reflect);
			tableSMPK2.RegisterZlecenia(reflect);
			tableSMPK2.RegisterPod(reflect);
			tableSMPK2.RegisterPom(reflect);
			tableSMPK2.RegisterPoz(reflect);
			tableSMPK2.RegisterLink1(reflect);
			tableSMPK2.RegisterLink2(reflect);
			tableSMPK2.RegisterLink3(reflect);
			tableSMPK2.RegisterOpisKonta(reflect);
		}

		/// <summary>
		/// Called after each row load, so the values just read start with a cleared change state.
		/// </summary>
		private void ResetDirty()
		{
			tableSMPK2.ResetDirty();
		}

		public static Export_SMPK2 Provide(iExport_295_308 parentControl)
		{
			return new Export_SMPK2(parentControl);
		}

		/// <summary>
		/// Guarded so that deactivation happens only once, however many shutdown paths reach it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			executionControl.IsActive=false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to write exactly this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. Terminate calls it again after the loop, but
		/// the flag is already set, so the last row is not appended twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;

			// Each field is formatted with its own mask, and the four flag fields also pass their
			// value range. The same ten values fill both arrays, and the third array is empty.
			IOExport_SMPK2.Append(typeof(Report_Export_SMPK2_Export_SMPK2),new object[]
				{
					KMPRuntime.Lang.Language.Str(tableSMPK2.MPK.NTPK_Konto,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.NazwaMPK.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Zlecenia.Tak_Nie_P,"X",tableSMPK2.Zlecenia.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Pod.Tak_Nie_P,"X",tableSMPK2.Pod.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Pom.Tak_Nie_P,"X",tableSMPK2.Pom.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Poz.Tak_Nie_P,"X",tableSMPK2.Poz.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Link1.Konto_synt_,"###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Link2.Konto_subs_,"####P0Z0"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Link3.Konto_anal_,"#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.OpisKonta,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},new object[]
				{
					KMPRuntime.Lang.Language.Str(tableSMPK2.MPK.NTPK_Konto,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.NazwaMPK.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Zlecenia.Tak_Nie_P,"X",tableSMPK2.Zlecenia.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Pod.Tak_Nie_P,"X",tableSMPK2.Pod.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Pom.Tak_Nie_P,"X",tableSMPK2.Pom.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Poz.Tak_Nie_P,"X",tableSMPK2.Poz.range_Tak_Nie_P),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Link1.Konto_synt_,"###P0Z0"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Link2.Konto_subs_,"####P0Z0"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.Link3.Konto_anal_,"#######P0Z0"),
					KMPRuntime.Lang.Language.Str(tableSMPK2.OpisKonta,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				},new object[0]
			);
			// Drains any keys queued while the row was being written.
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Restores the mode before the table is reopened, so both the first load and a refresh
			// start the same way.
			executionControl.RestoreCurrentMode();
			
			this.tableSMPK2.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,Link1,Link2,Link3,OpisKonta");
			this.tableSMPK2.CreateTable();
			this.tableSMPK2.SetWhereFilter("");
			// A custom sort replaces the table's key 1 ordering when one is set.
			this.tableSMPK2.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:this.tableSMPK2.GetKey(1,true));
			DataSourcetableSMPK2=this.tableSMPK2.GetSource();
			if(DataSourcetableSMPK2!=null)
				DataSourcetableSMPK2.InitSource();
		}

		public virtual void Run()
		{
			// FinalizeRecord starts true, so a Terminate before any row is loaded appends no empty
			// record.
			executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path comes from the parent, so parent must be set. Only the constructor
			// that takes a parent does that.
			IOExport_SMPK2=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_SMPK2_Export_SMPK2=new Report_Export_SMPK2_Export_SMPK2(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating keeps re-entry out, since CloseForm can raise OnClosed, which calls
		/// Terminate again. The steps run in order: finalize the pending row, deactivate, detach
		/// the handlers, close, drop the source, then write the file.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSMPK2=null;
			tableSMPK2.ResetIdentity();
			if(IOExport_SMPK2!=null)
				IOExport_SMPK2.Generate();
			IOExport_SMPK2=null;
			textDataExport_SMPK2_Export_SMPK2=null;
		}

		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm from calling Close on a form that is
			// already closing.
			executionControl.IsOnClosed=true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(Visible&&!executionControl.IsOnClosed)
				Close();
		}

		private void Export_SMPK2_Click(object sender,System.EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding and keys are switched off while fields are read, so change events cannot refresh
		/// the form on half-loaded data. It returns false past the last row, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool result1=this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool result2=false;
			executionControl.BindControls=true;
			if(result1&&!result2)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				this.BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Handlers are detached while fields are set and re-attached on every exit path. Outside
		/// create mode, a missing source or row number returns false. In create mode the fields are
		/// blanked and the result is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableSMPK2.ResetIdentity();
				if(DataSourcetableSMPK2==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableSMPK2.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView DataSourceCurrentRowtableSMPK2=DataSourcetableSMPK2.ReadRow(RowNumber);
				tableSMPK2.ReadIdentity(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadMPK(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadNazwaMPK(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadZlecenia(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadPod(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadPom(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadPoz(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadLink1(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadLink2(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadLink3(DataSourceCurrentRowtableSMPK2);
				tableSMPK2.ReadOpisKonta(DataSourceCurrentRowtableSMPK2);
			}
			else
			{
				tableSMPK2.ResetIdentity();
				tableSMPK2.MPK.NTPK_Konto="";
				tableSMPK2.NazwaMPK.nazwa="";
				tableSMPK2.Zlecenia.Tak_Nie_P=false;
				tableSMPK2.Pod.Tak_Nie_P=false;
				tableSMPK2.Pom.Tak_Nie_P=false;
				tableSMPK2.Poz.Tak_Nie_P=false;
				tableSMPK2.Link1.Konto_synt_=0;
				tableSMPK2.Link2.Konto_subs_=0;
				tableSMPK2.Link3.Konto_anal_=0;
				tableSMPK2.OpisKonta="";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself to handle the next. The recursion stops when
		/// the buffer is empty or keys cannot be accepted. The finally block turns keys back on
		/// even on those early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys=true;
				string Key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(Key))
					return false;
				Key=Keyboard.PoolKeyBuffer();
				// A key consumed by the main program is set to null so that none of the checks
				// below acts on it.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(Key,this))
					Key=null;
				if(Keyboard.IsEventKey(Key,EventDefs.EventClose))
				{
					Terminate();
					Key=null;
				}
				// Cancel and view refresh both reopen the source and reload from row 0, and the
				// form terminates when no row is found.
				if(Keyboard.IsEventKey(Key,EventDefs.EventCancel))
				{
					InitDatabase();
					if(!RowLoadData(0))
						Terminate();
					else
						BindControls();
					Key=null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventExit))
				{
					Terminate();
					Key=null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!RowLoadData(0))
						Terminate();
					else
						BindControls();
					Key=null;
				}
				if(Keyboard.IsEventKey(Key,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(Key,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					Key=null;
				}
				// Moves focus when the active control will not take the key. With sendKeyBack
				// false it returns true, and ProcessCmdKey then swallows the key.
				if(Keyboard.IsEventKey(Key,EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(Key,this.ActiveControl))
						if(this.SelectNextControl(this.ActiveControl,true,true,true,true))
							if(!sendKeyBack)
								return true;
					Key=null;
				}
				Key=GlobalEventHandler.HandleGlobalEvents(Key);
				// Any key that is still unhandled after the global handlers is sent back to the
				// form only when sendKeyBack is set.
				if(sendKeyBack&&Key!=null)
					Keyboard.SendKeys(Key);
			}
			finally
			{
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Registers this run on the form stack for the whole loop and removes it afterwards. Each
		/// row is written and then inserted, updated or deleted according to the active mode flags.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int rowCounter=0; RowLoadData(rowCounter); rowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
					tableSMPK2.Insert();
				if(executionControl.IsUpdateMode)
					tableSMPK2.Update();
				if(executionControl.IsDeleteMode)
					tableSMPK2.Delete();
				// Lets pending UI events run between rows so the form stays responsive.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has usually generated the file and set the engine to null already, so this
			// check keeps the file from being written twice.
			if(IOExport_SMPK2!=null)
				IOExport_SMPK2.Generate();
			IOExport_SMPK2=null;
			textDataExport_SMPK2_Export_SMPK2=null;
			executionControl.IsActive=false;
			if(Visible)
				Close();
		}

		private void Export_SMPK2_Shown(object sender,System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 12) wraps focus back to the start of the form's
		/// controls.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending it back.
		/// </summary>
		private void Export_SMPK2_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender,System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run has created executionControl and while a row is loading. Otherwise it
		/// shows Runtime.IterCount for this form, updating only when the value has changed.
		/// </summary>
		private void BindControls()
		{
			if(executionControl==null)
				return;
			if(!executionControl.BindControls)
				return;
			EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this,0));
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message only when focus has moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender,System.EventArgs e)
		{
			executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender,System.EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// The comparison keeps the flow from running twice when this control is validated again in
		/// a row.
		/// </summary>
		private void recordInitControl_Validated(object sender,System.EventArgs e)
		{
			if(executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to the default handling. Otherwise the key is
		/// queued and handled, and a true result marks it as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}

		/// <summary>
		/// Only the designer's component container is disposed here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components!=null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location=new System.Drawing.Point(75,26);
			this.EditEmpty_Name.Maximum=new Decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum=new Decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name="EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly=true;
			this.EditEmpty_Name.Size=new System.Drawing.Size(96,16);
			this.EditEmpty_Name.TabStop=false;
			this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak=true;
			this.LabelMelmero.BackColor=System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((System.Byte)(177)));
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
			this.recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name="recordFinalizeControl";
			this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex=12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location=new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name="recordInitControl";
			this.recordInitControl.Size=new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex=0;
			// 
			// Export_SMPK2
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
			this.Name="Export_SMPK2";
			this.ShowInTaskbar=false;
			this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			this.Text="Export - SMPK2";
			this.Click += new System.EventHandler(this.Export_SMPK2_Click);
			this.Shown += new System.EventHandler(this.Export_SMPK2_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
