/*
 * Dialog form that walks every row of the SDokWyp table and, for each row's Konto1, Konto2 and
 * Konto3 account parts, looks up the matching row of the POM_tpk_ntpk mapping table and writes
 * that mapping record back. When no mapping exists, it fills in a blank one with an empty NTPK
 * account. Run wires the flow callbacks and update handlers and shows the dialog. InitializeForm,
 * installed as the form-init method, opens both data sources and drives the per-row cycle:
 * RowLoadData, RowInitialize, RowContent, RowFinalize, then a write that depends on the mode.
 * v_Jest_KONTO records whether the lookup found a row, and changes to any account part re-run the
 * lookup through registered handlers. Keys funnel into ProcessKeys, and Esc at the end of a row
 * can set the parent's v_ESC flag, which ends the row loop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
namespace EMat.Konwersja_kont_na_NTPK_U
{
	public class _27_SDokWyp : Form
	{
		/// <summary>
		/// Format string handed to Language.Str and Language.ValBool when v_Jest_KONTO is shown or
		/// parsed as text.
		/// </summary>
		private const string format_v_Jest_KONTO="X";
		
		/// <summary>
		/// Created in Run; most methods use it without a null check, so they must not run before
		/// Run. BindControls is the exception and returns early while it is null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, holding accessors for the account parts, the
		/// mapping fields and v-Jest KONTO.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// True when the last mapping lookup found a row in POM_tpk_ntpk, false when a blank
		/// mapping was filled in instead.
		/// </summary>
		public bool field_v_Jest_KONTO;
		/// <summary>
		/// Set by the v_Jest_KONTO setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;
		
		
		/// <summary>
		/// Owning program; RowFinalize and RowLoadData share the stop flag through
		/// parent.parent.v_ESC.
		/// </summary>
		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent;
		
		public DataEngine DataSourcetableSDokWyp;
		/// <summary>
		/// Source table walked row by row; its Konto1..Konto3 parts key the mapping lookup.
		/// </summary>
		public TableSDokWyp tableSDokWyp=new TableSDokWyp();
		
		/// <summary>
		/// Mapping source, built in InitDatabase without InitSource and re-run on every lookup with
		/// fresh parameters. It is null after Terminate, which makes the lookups skip.
		/// </summary>
		private DataEngine DataSource3tablePOM_tpk_ntpk;
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3=new TablePOM_tpk_ntpk();
		
		public IiTN_decyzja ProgiTN_decyzja;
		
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		
		/// <summary>
		/// Backs eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers adds BindControls here so a flag
		/// change refreshes the form.
		/// </summary>
		private System.EventHandler updateHandler_v_Jest_KONTO;
		
		private System.ComponentModel.IContainer components=null;
		
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen tab stops at TabIndex 0 and 14 that bracket the tab order. PerformGUI wraps
		/// focus when the finalize stop is reached, and CanAcceptKeys is given the init stop.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null; RowLoadData and RowFinalize read parent.parent, so running the form
		/// needs the constructor below.
		/// </summary>
		public _27_SDokWyp()
		{
			InitializeComponent();
			RegisterFields();
		}
		public _27_SDokWyp(Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent();
			this.parent=parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_KONTO
		{
			get
			{
				return format_v_Jest_KONTO;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return field_v_Jest_KONTO;
			}
			set
			{
				// Only a real change marks the field dirty and fires the update event, so
				// assigning true after true triggers no rebind.
				if(field_v_Jest_KONTO!=value)
				{
					field_v_Jest_KONTO=value;
					isDirty_v_Jest_KONTO=true;
					
					if(((object)updateHandler_v_Jest_KONTO)!=null)
					{
						updateHandler_v_Jest_KONTO(this,null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get
			{
				return Language.Str(v_Jest_KONTO,format_v_Jest_KONTO);
			}
			set
			{
				// Parsing the text with the same format and assigning through the property keeps
				// the setter's dirty flag and event behaviour.
				this.v_Jest_KONTO=Language.ValBool(value,format_v_Jest_KONTO,null,false);
			}
		}
		
		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			add
			{
				updateHandler_v_Jest_KONTO+=value;
			}
			remove
			{
				updateHandler_v_Jest_KONTO-=value;
			}
		}
		/// <summary>
		/// Each account-part change re-runs the mapping lookup for the new key and refreshes the
		/// form; all three handlers do the same work.
		/// </summary>
		private void Update_Konto1TableSDokWyp(System.Object sender,EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		
		private void Update_Konto2TableSDokWyp(System.Object sender,EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		
		private void Update_Konto3TableSDokWyp(System.Object sender,EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}
		
		/// <summary>
		/// Binds the lookup parameters from Konto1..Konto3 of the current source row, re-runs the
		/// mapping source and takes its first row. If none matches, the mapping record is reset and
		/// seeded with the same three parts, an empty NTPK_Konto and Info "SDokWyp", ready for the
		/// Write in InitializeForm. For example, parts 201/0/5 with no match yield 201/0/5 mapped
		/// to "" and v_Jest_KONTO false.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
			if(((object)DataSource3tablePOM_tpk_ntpk)!=null)
			{
				// The filter set in InitDatabase compares Synt, Subs and Anal with the Min
				// parameters, so only an exact match on all three parts is returned.
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",tablePOM_tpk_ntpkLink3.PrepareSynt(tableSDokWyp.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",tablePOM_tpk_ntpkLink3.PrepareSynt(tableSDokWyp.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",tablePOM_tpk_ntpkLink3.PrepareSubs(tableSDokWyp.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",tablePOM_tpk_ntpkLink3.PrepareSubs(tableSDokWyp.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",tablePOM_tpk_ntpkLink3.PrepareAnal(tableSDokWyp.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",tablePOM_tpk_ntpkLink3.PrepareAnal(tableSDokWyp.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}
			if(((object)DataSource3tablePOM_tpk_ntpk)!=null)
			{
				// Only row 0 is read; if several mapping rows match, the first in key-1 order
				// wins.
				if(DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView drv=DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink3.ReadIdentity(drv);
					tablePOM_tpk_ntpkLink3.ReadSynt(drv);
					tablePOM_tpk_ntpkLink3.ReadSubs(drv);
					tablePOM_tpk_ntpkLink3.ReadAnal(drv);
					tablePOM_tpk_ntpkLink3.ReadNTPK(drv);
					tablePOM_tpk_ntpkLink3.ReadInfo(drv);
					v_Jest_KONTO=true;
				} else
				{
					tablePOM_tpk_ntpkLink3.ResetIdentity();
					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_=tableSDokWyp.Konto1.Konto_synt_;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_=tableSDokWyp.Konto2.Konto_subs_;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_=tableSDokWyp.Konto3.Konto_anal_;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto="";
					tablePOM_tpk_ntpkLink3.Info="SDokWyp";
					v_Jest_KONTO=false;
				}
			}
		}
		
		/// <summary>
		/// Source account changes trigger a full lookup, while mapping field changes and the flag
		/// only rebind. The removals in UnregisterUpdateHandlers build delegates with the same
		/// target and method, which .NET delegate removal matches by equality.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSDokWyp.Konto1.eventUpdate_Konto_synt_+=new System.EventHandler(Update_Konto1TableSDokWyp);
			tableSDokWyp.Konto2.eventUpdate_Konto_subs_+=new System.EventHandler(Update_Konto2TableSDokWyp);
			tableSDokWyp.Konto3.eventUpdate_Konto_anal_+=new System.EventHandler(Update_Konto3TableSDokWyp);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_+=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_+=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto+=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info+=new System.EventHandler(BindControls);
			updateHandler_v_Jest_KONTO+=new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Called around data loading and in Terminate so that assigning account parts does not
		/// re-run the lookup midway through a read.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSDokWyp.Konto1.eventUpdate_Konto_synt_-=new System.EventHandler(Update_Konto1TableSDokWyp);
			tableSDokWyp.Konto2.eventUpdate_Konto_subs_-=new System.EventHandler(Update_Konto2TableSDokWyp);
			tableSDokWyp.Konto3.eventUpdate_Konto_anal_-=new System.EventHandler(Update_Konto3TableSDokWyp);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_-=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_-=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto-=new System.EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info-=new System.EventHandler(BindControls);
			updateHandler_v_Jest_KONTO-=new System.EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
			tableSDokWyp.RegisterKonto1(reflect);
			tableSDokWyp.RegisterKonto2(reflect);
			tableSDokWyp.RegisterKonto3(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			
			// Registered with four accessors: a getter, a setter through the property (dirty flag
			// and event), a raw setter that writes only the field, and a dirty query.
			reflect.Register("v-Jest KONTO",null,typeof(System.Boolean),delegate
			{
					return v_Jest_KONTO;
			},delegate(Object val)
			{
					v_Jest_KONTO=(Boolean)val;
			},delegate(Object val)
			{
					field_v_Jest_KONTO=(Boolean)val;
			},delegate()
			{
					return isDirty_v_Jest_KONTO;
			});
		}
		/// <summary>
		/// Clears the dirty state of the flag and both tables once a row is loaded, so only later
		/// edits count as changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO=false;
			tableSDokWyp.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}
		public static _27_SDokWyp Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _27_SDokWyp(parentControl);
		}
		
		/// <summary>
		/// The IsActive guard makes repeat calls return early, so the body runs once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Hides the init tab stop and clears FinalizeRecord so that RowFinalize runs once for the
		/// new row.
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
		/// FinalizeRecord makes this run once per row; Terminate calls it too, so a row already
		/// finalised in the loop is not finalised again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord=true;
			// On Esc the yes/no dialog asks whether to stop, seeded with the current v_ESC. Its
			// answer is stored in parent.parent.v_ESC, and a true there makes the next RowLoadData
			// return false and end the row loop.
			if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
			{
				ProgiTN_decyzja=ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?",parent.parent.v_ESC);
				parent.parent.v_ESC=ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the current mode, then rebuilds both tables. The source has no filter and is
		/// ordered by the custom sort when one is set, else by key 1; its data source is
		/// initialised here. The mapping source only gets its filter and order, because each lookup
		/// re-runs it with new parameters.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokWyp.SetFields("Konto1,Konto2,Konto3,SyZak,SyStan,SyDok");
			tableSDokWyp.CreateTable();
			tableSDokWyp.SetWhereFilter("");
			tableSDokWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSDokWyp.GetKey(1,true));
			DataSourcetableSDokWyp=tableSDokWyp.GetSource();
			if(((object)DataSourcetableSDokWyp)!=null)
			{
				DataSourcetableSDokWyp.InitSource();
			}
			
			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1,true));
			DataSource3tablePOM_tpk_ntpk=tablePOM_tpk_ntpkLink3.GetSource();
		}
		/// <summary>
		/// Creates the execution control, hooks the GUI flow, form-init and terminate callbacks,
		/// registers the update handlers and shows the form as a dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new ExecutionControl(
												'M',
												true,
												true,
												true,
												true);
			
			executionControl.Flow=new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating guards against re-entry: CloseForm can close the form, OnClosed then calls
		/// Terminate again, and that second call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating=true;
			// Finalises the row and task and ends both child programs. It unregisters handlers
			// before closing, then drops both data sources so later lookups and loads see null and
			// skip.
			RowFinalize();
			TaskFinalize();
			if(((object)ProgiTN_decyzja)!=null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(((object)ProgGrupy_Zdarzen_F5)!=null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSDokWyp=null;
			tableSDokWyp.ResetIdentity();
			DataSource3tablePOM_tpk_ntpk=null;
			tablePOM_tpk_ntpkLink3.ResetIdentity();
			
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if(((object)ProgiTN_decyzja)!=null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(((object)ProgGrupy_Zdarzen_F5)!=null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Close is skipped when the form is hidden or when the close already came from
			// OnClosed.
			if(Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// While the task is active, clicking the form background returns focus to the control the
		/// execution flow treats as current.
		/// </summary>
		private void AccountMappingForm_Click(System.Object sender,System.EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber with binding and keys off, then decides whether the row loop
		/// continues. It returns true only when the row was loaded and v_ESC is not set. For
		/// example, with 3 source rows, calls 0..2 return true and call 3 returns false; after a
		/// yes to the Esc prompt, the next call returns false even if the row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool rowDataLoaded=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool endFlag=parent.parent.v_ESC;
			executionControl.BindControls=true;
			if(rowDataLoaded && !endFlag)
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
		
		/// <summary>
		/// Handlers are unregistered for the whole load so that reading Konto1..Konto3 does not
		/// fire the per-part lookup, and every return path re-registers them. Outside create mode
		/// the row is read from the source and the mapping is looked up as in
		/// LoadTableRow3tablePOM_tpk_ntpk. In create mode the parts are zeroed, the mapping for
		/// 0/0/0 is looked up, and the method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableSDokWyp.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				if(((object)DataSourcetableSDokWyp)==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, past the end or in an empty table, is what stops the row loop in
				// InitializeForm.
				if(!DataSourcetableSDokWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView drv=DataSourcetableSDokWyp.ReadRow(RowNumber);
				tableSDokWyp.ReadIdentity(drv);
				tableSDokWyp.ReadKonto1(drv);
				tableSDokWyp.ReadKonto2(drv);
				tableSDokWyp.ReadKonto3(drv);
				
				if(((object)DataSource3tablePOM_tpk_ntpk)!=null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",tablePOM_tpk_ntpkLink3.PrepareSynt(tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",tablePOM_tpk_ntpkLink3.PrepareSynt(tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",tablePOM_tpk_ntpkLink3.PrepareSubs(tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",tablePOM_tpk_ntpkLink3.PrepareSubs(tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",tablePOM_tpk_ntpkLink3.PrepareAnal(tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",tablePOM_tpk_ntpkLink3.PrepareAnal(tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if(((object)DataSource3tablePOM_tpk_ntpk)!=null)
				{
					if(DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView drv_1=DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(drv_1);
						tablePOM_tpk_ntpkLink3.ReadSynt(drv_1);
						tablePOM_tpk_ntpkLink3.ReadSubs(drv_1);
						tablePOM_tpk_ntpkLink3.ReadAnal(drv_1);
						tablePOM_tpk_ntpkLink3.ReadNTPK(drv_1);
						tablePOM_tpk_ntpkLink3.ReadInfo(drv_1);
						v_Jest_KONTO=true;
					} else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_=tableSDokWyp.Konto1.Konto_synt_;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_=tableSDokWyp.Konto2.Konto_subs_;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_=tableSDokWyp.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto="";
						tablePOM_tpk_ntpkLink3.Info="SDokWyp";
						v_Jest_KONTO=false;
					}
				}
			} else
			{
				tableSDokWyp.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				tableSDokWyp.Konto1.Konto_synt_=0;
				tableSDokWyp.Konto2.Konto_subs_=0;
				tableSDokWyp.Konto3.Konto_anal_=0;
				
				if(((object)DataSource3tablePOM_tpk_ntpk)!=null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin",tablePOM_tpk_ntpkLink3.PrepareSynt(tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax",tablePOM_tpk_ntpkLink3.PrepareSynt(tableSDokWyp.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin",tablePOM_tpk_ntpkLink3.PrepareSubs(tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax",tablePOM_tpk_ntpkLink3.PrepareSubs(tableSDokWyp.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin",tablePOM_tpk_ntpkLink3.PrepareAnal(tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax",tablePOM_tpk_ntpkLink3.PrepareAnal(tableSDokWyp.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if(((object)DataSource3tablePOM_tpk_ntpk)!=null)
				{
					if(DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView drv_2=DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(drv_2);
						tablePOM_tpk_ntpkLink3.ReadSynt(drv_2);
						tablePOM_tpk_ntpkLink3.ReadSubs(drv_2);
						tablePOM_tpk_ntpkLink3.ReadAnal(drv_2);
						tablePOM_tpk_ntpkLink3.ReadNTPK(drv_2);
						tablePOM_tpk_ntpkLink3.ReadInfo(drv_2);
						v_Jest_KONTO=true;
					} else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_=tableSDokWyp.Konto1.Konto_synt_;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_=tableSDokWyp.Konto2.Konto_subs_;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_=tableSDokWyp.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto="";
						tablePOM_tpk_ntpkLink3.Info="SDokWyp";
						v_Jest_KONTO=false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself at the end to handle the next, so
		/// the buffer drains until it is empty or keys are refused. Child programs see the keys
		/// first. Each handled event sets key to null so it is not sent back; an unhandled key goes
		/// through the global handler and, with sendKeyBack, back to the keyboard.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(((object)ProgiTN_decyzja)!=null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if(((object)ProgGrupy_Zdarzen_F5)!=null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When keys are not accepted, the buffer is cleared so nothing stale is processed
				// later.
				if(!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held during handling and reset in finally, including on the early
				// returns.
				executionControl.DisableKeys=true;
				string key;
				key=Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key=Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles it, none of the branches
				// below see it.
				if(Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key=null;
				}
				
				if(Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key=null;
				}
				// Cancel, like ViewRefresh below, rebuilds the data sources and reloads from row
				// 0; if nothing loads, the form terminates.
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					} else
					{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					} else
					{
						Terminate();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key,ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key=null;
				}
				// Focus moves only when the control does not take the key itself. With sendKeyBack
				// false, a successful move returns true, which lets ProcessCmdKey report the key
				// as handled.
				if(Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key,ActiveControl))
					{
						if(SelectNextControl(ActiveControl,true,true,true,true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					key=null;
				}
				key=GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && !((object)key==null))
				{
					Keyboard.SendKeys(key);
				}
			} finally
			{
				executionControl.DisableKeys=false;
			}
			// Reached only when the key was consumed or sent back; the recursion continues until
			// the empty-buffer or refused-keys return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Row driver: after pushing the execution control and opening the data, each loaded row
		/// goes through initialise, content and finalise, then is written according to the mode.
		/// Every mode writes the mapping record. Create inserts the source row, update updates it
		/// and delete deletes it, while select leaves it alone. When RowLoadData returns false, the
		/// form terminates, leaves the form stack and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableSDokWyp.Insert();
					
					tablePOM_tpk_ntpkLink3.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSDokWyp.Update();
					
					tablePOM_tpk_ntpkLink3.Write();
				}
				if(executionControl.IsSelectMode)
				{
					
					tablePOM_tpk_ntpkLink3.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSDokWyp.Delete();
					
					tablePOM_tpk_ntpkLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive=false;
			if(Visible)
			{
				Close();
			}
		}
		private void AccountMappingForm_Shown(System.Object sender,System.EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize tab stop (TabIndex 14) wraps focus: SelectNextControl starting
		/// from the form itself moves forward from the beginning of the tab order. Always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
		{
			if(tabIndex==recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so key-downs reach the form before its controls; the key is queued and
		/// processed without being sent back.
		/// </summary>
		private void AccountMappingForm_KeyDown(System.Object sender,System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(Object sender,System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns early before Run and while RowLoadData has binding turned off. Otherwise it
		/// hides the control box and shows Runtime.IterCount for this form in the read-only counter
		/// box.
		/// </summary>
		private void BindControls()
		{
			if(((object)executionControl)==null || !executionControl.BindControls)
			{
				return;
			}
			this.ControlBox=false;
			Decimal counterTmp;
			counterTmp=Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(counterTmp);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control; the status line is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender,System.EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Hands the move from the counter box to the active control over to the execution flow.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender,System.EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}
		private void recordInitControl_Validated(System.Object sender,System.EventArgs e)
		{
			if(!(executionControl.PreviousControl==(Control)sender))
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender,System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default processing. Others are recorded and
		/// run through ProcessKeys, and a true result marks the key as handled so WinForms does not
		/// process it further.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(((object)components)!=null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both CursorParkControls sit at (-500,-500), off-screen but still in the tab order at 0
		/// and 14. The counter box is read-only, disabled and outside the tab order.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
			recordInitControl=new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled=false;
			EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)177);
			EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location=new System.Drawing.Point(22,16);
			EditEmpty_Name.Maximum=new System.Decimal(new int[]{1410065407,2,0,0});
			EditEmpty_Name.Minimum=new System.Decimal(new int[]{0,0,0,0});
			EditEmpty_Name.Name="EditEmpty_Name";
			EditEmpty_Name.ReadOnly=true;
			EditEmpty_Name.Size=new System.Drawing.Size(96,16);
			EditEmpty_Name.TabStop=false;
			EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter+=new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated+=new System.EventHandler(EditEmpty_Name_Validated);
			recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
			recordFinalizeControl.Name="recordFinalizeControl";
			recordFinalizeControl.Size=new System.Drawing.Size(10,20);
			recordFinalizeControl.TabIndex=14;
			recordFinalizeControl.Enter+=new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location=new System.Drawing.Point(-500,-500);
			recordInitControl.Name="recordInitControl";
			recordInitControl.Size=new System.Drawing.Size(10,20);
			recordInitControl.TabIndex=0;
			AutoScroll=true;
			BackColor=System.Drawing.SystemColors.ButtonFace;
			ClientSize=new System.Drawing.Size(148,52);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor=System.Drawing.SystemColors.WindowText;
			FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview=true;
			Location=new System.Drawing.Point(0,258);
			MaximizeBox=false;
			MinimizeBox=false;
			MinimumSize=new System.Drawing.Size(1,1);
			Name="_27_SDokWyp";
			ShowInTaskbar=false;
			StartPosition=System.Windows.Forms.FormStartPosition.Manual;
			Text="27 SDokWyp";
			Click+=new System.EventHandler(AccountMappingForm_Click);
			Shown+=new System.EventHandler(AccountMappingForm_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
