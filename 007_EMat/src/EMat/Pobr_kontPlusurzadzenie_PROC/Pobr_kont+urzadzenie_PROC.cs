/*
 * Runs a chain of row-loop tasks under a parent DopMod. OK sets the parent's v_bylo_ok flag and
 * queues a close event. Kasuj_ALL walks Konto_zdarzenie rows filtered by the top program's
 * P_Program_ and P_Klucz, and inserts, updates or deletes each one according to the control's
 * mode. Generacja starts Uzup_1, Uzup_2 or Uzup_3 according to the DopMod's v_Typ_def_zdarzen.
 * Uzup_1 reads KT_zdarzen rows for the DopMod's POM_Synt and, for each one, finds or builds the
 * matching Konto_zdarzenie link record and writes it. Each Run shown pushes a fresh
 * ExecutionControl on FormStack.Stack, loops RowLoadData until it returns false, calls Terminate
 * and then pops the control.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Pobr_kontPlusurzadzenie_PROC {
	/// <summary>
	/// Task with no data of its own: its loop body only pumps application events, and its real
	/// effect comes after the loop, in TaskFinalize.
	/// </summary>
	public class OK{
		/// <summary>
		/// Created anew at the start of Run, so it is null before that; RowLoadData dereferences it
		/// and must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry over this instance, built in RegisterFields by both constructors, so it
		/// exists before Run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// TaskFinalize writes v_bylo_ok through this reference, so it must be set (by the
		/// one-argument constructor or Provide) before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public DopMod parent;
		public OK(){
			this.RegisterFields();
		}
		
		public OK(DopMod parentControl){
			this.parent=parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields(){
			this.reflect=new FieldStack(this, false);
		}
		
		/// <summary>
		/// Factory that always binds the parent; the parameterless constructor leaves parent null.
		/// </summary>
		public static OK Provide(DopMod parentControl){
			return new OK(parentControl);
		}
		
		/*Sub*/ private void TaskFinalize(){
			/*void*/ this.parent.v_bylo_ok=/*true*/true;
			/*void*/ Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		/// <summary>
		/// TaskFinalize runs after the loop and before Terminate, so the parent's v_bylo_ok becomes
		/// true and EventClose goes into the keyboard queue even when the loop made no pass at all.
		/// </summary>
		public virtual /*void*/ void Run(){
			// The control stays on FormStack.Stack for the loop, TaskFinalize and Terminate, and
			// is removed only as the last step.
			executionControl=new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The loop condition does the row loading; ApplicationEvents runs once after each pass
			// that RowLoadData allowed.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
				executionControl.ApplicationEvents();
			}
			/*TaskFinalize()*/ this.TaskFinalize();
			/*Terminate()*/ this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual /*void*/ void Terminate(){
		}
		
		public virtual /*void*/ void CloseForm(){
		}
		
		/// <summary>
		/// Keys are disabled while a pass is prepared and re-enabled on every return path, so no
		/// early return may skip the DisableKeys=false line.
		/// </summary>
		public virtual /*bool*/ bool RowLoadData(/*int*/ int RowNumber){
			executionControl.DisableKeys=/*true*/true;
			/*bool*/ bool DataLoaded;
			/*bool*/ bool mustStop=/*true*/true;
			// Because mustStop is fixed at true, the pass count depends only on CurrentDataRow: if
			// it is -1 on the first call, RowNumber 0 loads, CurrentDataRow becomes 0, and the
			// call with RowNumber 1 returns false here, giving one pass; if it is already other
			// than -1, no pass runs.
			if(executionControl.CurrentDataRow != /*-1*/-1){
				if(mustStop){
					executionControl.DisableKeys=/*false*/false;
					return /*false*/false;
				}
			}
			// DataInitialize here returns true, so once past the guard this method records the row
			// number and returns true.
			DataLoaded=/*DataInitialize(RowNumber)*/this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(DataLoaded){
				executionControl.DisableKeys=/*false*/false;
				return /*true*/true;
			}
			executionControl.DisableKeys=/*false*/false;
			return /*false*/false;
		}
		
		/*Sub*/ private bool DataInitialize(/*int*/ int RowNumber){
			return /*true*/true;
		}
		
		/// <summary>
		/// No key is handled; sendKeyBack is not read and the result is always false.
		/// </summary>
		public virtual /*bool*/ bool ProcessKeys(/*bool*/ bool sendKeyBack){
			return /*false*/false;
		}
	}
	
	/// <summary>
	/// Task over Konto_zdarzenie rows whose Program and KLUCZ match the top program's P_Program_
	/// and P_Klucz. Each loaded row is passed to Insert, Update or Delete according to the
	/// control's current mode.
	/// </summary>
	public class Kasuj_ALL{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DopMod parent;
		/// <summary>
		/// Row source from GetSource in InitDatabase. It is set to null in Terminate, and
		/// DataInitialize treats null as no more rows.
		/// </summary>
		public DataEngine DataSourcetableKonto_zdarzenie;
		/// <summary>
		/// Optional sub-program; Terminate, CloseForm and ProcessKeys each check it for null before
		/// forwarding.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Holds the fields of the current row; DataInitialize fills it and the mode operations in
		/// Run act on it.
		/// </summary>
		public /*TableKonto_zdarzenie*/ LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie=  new LannoDex.TableKonto_zdarzenie();
		public Kasuj_ALL(){
			this.RegisterFields();
		}
		
		public Kasuj_ALL(DopMod parentControl){
			this.parent=parentControl;
			this.RegisterFields();
		}
		
		/// <summary>
		/// Registers the Program and KLUCZ columns into reflect; runs from both constructors,
		/// before any InitDatabase.
		/// </summary>
		private void RegisterFields(){
			this.reflect=new FieldStack(this, false);
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.RegisterProgram(this.reflect);
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.RegisterKLUCZ(this.reflect);
		}
		
		/*Sub*/ private void ResetDirty(){
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ResetDirty();
		}
		
		public static Kasuj_ALL Provide(DopMod parentControl){
			return new Kasuj_ALL(parentControl);
		}
		
		/*Sub*/ private void InitDatabase(){
			// The filter skips each column test when its @…MinOption parameter equals 1, and
			// otherwise requires Program = @ProgramMin and KLUCZ = @KLUCZMin. The order is the
			// control's custom sort when IsCustomSort is set, else GetKey(1, true).
			executionControl.RestoreCurrentMode();
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ");
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.CreateTable();
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort:tableKonto_zdarzenie.GetKey(1, /*true*/true));
			/*DataSourcetableKonto_zdarzenie*/ this.DataSourcetableKonto_zdarzenie=/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.GetSource();
			// GetSource can return null. No parameters are set then, and outside create mode
			// DataInitialize reports no row, so the loop ends at once.
			if(this.DataSourcetableKonto_zdarzenie!=null){
				// Min and Max get the same prepared value from the DopMod's parent, so each range
				// is a single value; the filter text reads only the Min parameters and the
				// MinOption flags.
				this.DataSourcetableKonto_zdarzenie.AddOption("ProgramMin",/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.PrepareProgram((string)parent.parent.P_Program_));
				this.DataSourcetableKonto_zdarzenie.AddOption("ProgramMax",/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.PrepareProgram((string)parent.parent.P_Program_));
				this.DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin",/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.PrepareKLUCZ((string)parent.parent.P_Klucz));
				this.DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax",/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.PrepareKLUCZ((string)parent.parent.P_Klucz));
				// InitSource runs once, after all four options, so the row set is fixed for the
				// whole loop. Uzup_1's link source, by contrast, is requeried for each row.
				this.DataSourcetableKonto_zdarzenie.InitSource();
			}
		}
		
		/// <summary>
		/// InitDatabase must follow the control's creation, since it calls RestoreCurrentMode and
		/// reads IsCustomSort and CustomSort from it.
		/// </summary>
		public virtual /*void*/ void Run(){
			executionControl=new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The mode tests are separate ifs, so each mode flag that is set triggers its
			// operation, in the order insert, update, delete, on the record DataInitialize just
			// filled.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
				if(executionControl.IsCreateMode){
					/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.Insert();
				}
				if(executionControl.IsUpdateMode){
					/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.Update();
				}
				if(executionControl.IsDeleteMode){
					/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.Delete();
				}
				// Events are pumped after the row operation, once per pass.
				executionControl.ApplicationEvents();
			}
			/*Terminate()*/ this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Order: the sub-program is terminated, CloseForm runs, then the source reference is
		/// dropped and the table identity reset, so the record keeps no identity from the last row
		/// after Run ends.
		/// </summary>
		public virtual /*void*/ void Terminate(){
			if(this.ProgGrupy_Zdarzen_F5!=null){
				/*ProgGrupy_Zdarzen_F5*/ this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			/*CloseForm()*/ this.CloseForm();
			/*DataSourcetableKonto_zdarzenie*/ this.DataSourcetableKonto_zdarzenie=null;
			/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ResetIdentity();
		}
		
		/// <summary>
		/// Forwards to the optional sub-program only; this task has no form state of its own to
		/// close.
		/// </summary>
		public virtual /*void*/ void CloseForm(){
			if(this.ProgGrupy_Zdarzen_F5!=null){
				/*ProgGrupy_Zdarzen_F5*/ this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// DataInitialize runs before Esc is polled, so when Esc stops the loop the row has already
		/// been read and CurrentDataRow already advanced. With three matching rows and no Esc,
		/// calls 0 to 2 return true and call 3 returns false because HasRow(3) is false. ResetDirty
		/// runs on both exits, so each pass starts with the table's dirty state cleared.
		/// </summary>
		public virtual /*bool*/ bool RowLoadData(/*int*/ int RowNumber){
			executionControl.DisableKeys=/*true*/true;
			/*bool*/ bool DataLoaded=/*DataInitialize(RowNumber)*/this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			/*bool*/ bool mustStop=/*false*/false;
			mustStop=mustStop||Keyboard.PoolEscKey();
			if(DataLoaded&&!(mustStop)){
				/*ResetDirty();*/ this.ResetDirty();
				executionControl.DisableKeys=/*false*/false;
				return /*true*/true;
			}
			/*ResetDirty();*/ this.ResetDirty();
			executionControl.DisableKeys=/*false*/false;
			return /*false*/false;
		}
		
		/*Sub*/ private bool DataInitialize(/*int*/ int RowNumber){
			/*DataRowView*/ System.Data.DataRowView DataRow;
			// Outside create mode the row is taken from the source by position. The identity is
			// reset first, so a false return leaves no identity from the previous row.
			if(!executionControl.IsCreateMode){
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ResetIdentity();
				// A missing source reads as no rows, which ends the loop.
				if(this.DataSourcetableKonto_zdarzenie==null){
					return /*false*/false;
				}
				// Past the last matching row HasRow is false, which ends the loop.
				if(!this.DataSourcetableKonto_zdarzenie.HasRow(RowNumber)){
					return /*false*/false;
				}
				// Only identity, Program and KLUCZ are read, matching the fields named in
				// SetFields.
				DataRow=this.DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ReadIdentity(DataRow);
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ReadProgram(DataRow);
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ReadKLUCZ(DataRow);
			}else{
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.ResetIdentity();
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.Program="";
				/*tableKonto_zdarzenie*/ this.tableKonto_zdarzenie.KLUCZ="";
			}
			return /*true*/true;
		}
		
		/// <summary>
		/// Forwards the key to the sub-program when one is set, ignores its result and returns
		/// false.
		/// </summary>
		public virtual /*bool*/ bool ProcessKeys(/*bool*/ bool sendKeyBack){
			if(this.ProgGrupy_Zdarzen_F5!=null){
				/*ProgGrupy_Zdarzen_F5*/ this.ProgGrupy_Zdarzen_F5.ProcessKeys(/*sendKeyBack*/sendKeyBack);
			}
			return /*false*/false;
		}
	}
	
	/// <summary>
	/// Dispatcher task: in its pass, RowInitialize starts the Uzup task chosen by the DopMod's
	/// v_Typ_def_zdarzen and runs it.
	/// </summary>
	public class Generacja{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DopMod parent;
		/// <summary>
		/// Each of the three fields stays null unless its value matched in RowInitialize;
		/// Terminate, CloseForm and ProcessKeys forward only to the non-null ones.
		/// </summary>
		public Uzup_1 TaskUzup_1;
		public Uzup_2 TaskUzup_2;
		public Uzup_3 TaskUzup_3;
		public Generacja(){
			this.RegisterFields();
		}
		
		public Generacja(DopMod parentControl){
			this.parent=parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields(){
			this.reflect=new FieldStack(this, false);
		}
		
		public static Generacja Provide(DopMod parentControl){
			return new Generacja(parentControl);
		}
		
		/*Sub*/ private void RowInitialize(){
			// The three tests are independent ifs comparing against "1", "2" and "3"; a value
			// matching none starts no task. Run is called directly, so the pass continues only
			// after that task's Run returns.
			if(Strings.StrEquals((string)parent.v_Typ_def_zdarzen, /*"1"*/"1")){
				/*TaskUzup_1*/ this.TaskUzup_1=Uzup_1.Provide(this);
				/*TaskUzup_1*/ this.TaskUzup_1.Run();
			}
			if(Strings.StrEquals((string)parent.v_Typ_def_zdarzen, /*"2"*/"2")){
				/*TaskUzup_2*/ this.TaskUzup_2=Uzup_2.Provide(this);
				/*TaskUzup_2*/ this.TaskUzup_2.Run();
			}
			if(Strings.StrEquals((string)parent.v_Typ_def_zdarzen, /*"3"*/"3")){
				/*TaskUzup_3*/ this.TaskUzup_3=Uzup_3.Provide(this);
				/*TaskUzup_3*/ this.TaskUzup_3.Run();
			}
		}
		
		/// <summary>
		/// Same control lifecycle as OK, with RowInitialize doing the work inside the pass.
		/// </summary>
		public virtual /*void*/ void Run(){
			executionControl=new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowInitialize runs before ApplicationEvents in the pass, so the chosen Uzup task has
			// already run when events are pumped.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
				/*RowInitialize()*/ this.RowInitialize();
				executionControl.ApplicationEvents();
			}
			/*Terminate()*/ this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Sub-tasks are terminated in order 1, 2, 3 before this task's CloseForm. That CloseForm
		/// forwards to them again, so each started sub-task receives Terminate and then a second
		/// CloseForm.
		/// </summary>
		public virtual /*void*/ void Terminate(){
			if(/*TaskUzup_1*/this.TaskUzup_1!=null){
				/*TaskUzup_1*/ this.TaskUzup_1.Terminate();
			}
			if(/*TaskUzup_2*/this.TaskUzup_2!=null){
				/*TaskUzup_2*/ this.TaskUzup_2.Terminate();
			}
			if(/*TaskUzup_3*/this.TaskUzup_3!=null){
				/*TaskUzup_3*/ this.TaskUzup_3.Terminate();
			}
			/*CloseForm()*/ this.CloseForm();
		}
		
		/// <summary>
		/// Forwards to each sub-task that was created, in order 1, 2, 3.
		/// </summary>
		public virtual /*void*/ void CloseForm(){
			if(/*TaskUzup_1*/this.TaskUzup_1!=null){
				/*TaskUzup_1*/ this.TaskUzup_1.CloseForm();
			}
			if(/*TaskUzup_2*/this.TaskUzup_2!=null){
				/*TaskUzup_2*/ this.TaskUzup_2.CloseForm();
			}
			if(/*TaskUzup_3*/this.TaskUzup_3!=null){
				/*TaskUzup_3*/ this.TaskUzup_3.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled for the pass and re-enabled on every return.
		/// </summary>
		public virtual /*bool*/ bool RowLoadData(/*int*/ int RowNumber){
			executionControl.DisableKeys=/*true*/true;
			/*bool*/ bool DataLoaded;
			/*bool*/ bool mustStop=/*true*/true;
			// mustStop is already true, so the || short-circuits and Keyboard.PoolEscKey() is not
			// evaluated here.
			mustStop=mustStop||Keyboard.PoolEscKey();
			// As in OK, the pass count depends only on CurrentDataRow: starting from -1 gives one
			// pass with RowNumber 0, and the second call returns false here.
			if(executionControl.CurrentDataRow != /*-1*/-1){
				if(mustStop){
					executionControl.DisableKeys=/*false*/false;
					return /*false*/false;
				}
			}
			DataLoaded=/*DataInitialize(RowNumber)*/this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(DataLoaded){
				executionControl.DisableKeys=/*false*/false;
				return /*true*/true;
			}
			executionControl.DisableKeys=/*false*/false;
			return /*false*/false;
		}
		
		/*Sub*/ private bool DataInitialize(/*int*/ int RowNumber){
			return /*true*/true;
		}
		
		/// <summary>
		/// Forwards the key to each created sub-task in order 1, 2, 3; their results are ignored
		/// and false is returned.
		/// </summary>
		public virtual /*bool*/ bool ProcessKeys(/*bool*/ bool sendKeyBack){
			if(/*TaskUzup_1*/this.TaskUzup_1!=null){
				/*TaskUzup_1*/ this.TaskUzup_1.ProcessKeys(/*sendKeyBack*/sendKeyBack);
			}
			if(/*TaskUzup_2*/this.TaskUzup_2!=null){
				/*TaskUzup_2*/ this.TaskUzup_2.ProcessKeys(/*sendKeyBack*/sendKeyBack);
			}
			if(/*TaskUzup_3*/this.TaskUzup_3!=null){
				/*TaskUzup_3*/ this.TaskUzup_3.ProcessKeys(/*sendKeyBack*/sendKeyBack);
			}
			return /*false*/false;
		}
	}
	
	/// <summary>
	/// Walks the KT_zdarzen rows whose Synt equals the DopMod's POM_Synt.Konto_synt_. For each row
	/// it keeps tableKonto_zdarzenieLink4 holding either the Konto_zdarzenie row with the top
	/// program's P_Program_ and P_Klucz and that row's Symb_GRZ, or a new record built from those
	/// values when none exists.
	/// </summary>
	public class Uzup_1{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Generacja parent;
		/// <summary>
		/// Main row source; it is set up once in InitDatabase and read by position in
		/// DataInitialize.
		/// </summary>
		public DataEngine DataSourcetableKT_zdarzen;
		/// <summary>
		/// Link source: InitDatabase builds it but does not initialize it. Each lookup sets six
		/// query values, calls ReinitSource and reads only row 0.
		/// </summary>
		private DataEngine DataSource4tableKonto_zdarzenie;
		/// <summary>
		/// Optional sub-program, null-checked by every method that forwards to it.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public /*TableKT_zdarzen*/ LannoDex.TableKT_zdarzen tableKT_zdarzen=  new LannoDex.TableKT_zdarzen();
		/// <summary>
		/// Link record, written in Run on each pass in create, update, select or delete mode.
		/// </summary>
		public /*TableKonto_zdarzenie*/ LannoDex.TableKonto_zdarzenie tableKonto_zdarzenieLink4=  new LannoDex.TableKonto_zdarzenie();
		public Uzup_1(){
			this.RegisterFields();
		}
		
		public Uzup_1(Generacja parentControl){
			this.parent=parentControl;
			this.RegisterFields();
		}
		
		/*Sub*/ private void Update_Symb_GRZTableKT_zdarzen(/*Object()*/Object sender, /*EventArgs*/EventArgs e){
			/*void*/ this.LoadTableRow4tableKonto_zdarzenie();
		}
		
		/*Sub*/ private void LoadTableRow4tableKonto_zdarzenie(){
			// This lookup also serves the Symb_GRZ update handler. The query values come from the
			// top program's P_Program_ and P_Klucz and from the current tableKT_zdarzen.Symb_GRZ,
			// with Min and Max equal, so one exact key is searched. ReinitSource must come after
			// all six values are set.
			if(this.DataSource4tableKonto_zdarzenie != null){
				this.DataSource4tableKonto_zdarzenie.AddQuery("ProgramMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareProgram((string)parent.parent.parent.P_Program_));
				this.DataSource4tableKonto_zdarzenie.AddQuery("ProgramMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareProgram((string)parent.parent.parent.P_Program_));
				this.DataSource4tableKonto_zdarzenie.AddQuery("KLUCZMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareKLUCZ((string)parent.parent.parent.P_Klucz));
				this.DataSource4tableKonto_zdarzenie.AddQuery("KLUCZMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareKLUCZ((string)parent.parent.parent.P_Klucz));
				this.DataSource4tableKonto_zdarzenie.AddQuery("GRZMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareGRZ((string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
				this.DataSource4tableKonto_zdarzenie.AddQuery("GRZMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareGRZ((string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
				this.DataSource4tableKonto_zdarzenie.ReinitSource();
			}
			// Only row 0 is used, so if several rows share Program, KLUCZ and GRZ, the first in
			// GetKey(1, true) order is taken. With no match the record is reset and filled from
			// the same key values plus the DopMod's POM_Synt, POM_Subs and POM_Anal, and it holds
			// those values for the Write in Run.
			if(this.DataSource4tableKonto_zdarzenie != null){
				if(this.DataSource4tableKonto_zdarzenie.HasRow(/*0*/0)){
					/*DataRow*/ System.Data.DataRowView DataRow=this.DataSource4tableKonto_zdarzenie.ReadRow(0);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadIdentity(DataRow);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadProgram(DataRow);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadKLUCZ(DataRow);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadGRZ(DataRow);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadSynt(DataRow);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadSubs(DataRow);
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadAnal(DataRow);
				}else{
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetIdentity();
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Program=(string)parent.parent.parent.P_Program_;
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.KLUCZ=(string)parent.parent.parent.P_Klucz;
					/*tableKonto_zdarzenieLink4.GRZ*/this.tableKonto_zdarzenieLink4.GRZ.Symb_GRZ=(string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
					/*tableKonto_zdarzenieLink4.Synt*/this.tableKonto_zdarzenieLink4.Synt.Konto_synt_=(int)/*parent.parent.POM_Synt*/parent.parent.POM_Synt.Konto_synt_;
					/*tableKonto_zdarzenieLink4.Subs*/this.tableKonto_zdarzenieLink4.Subs.Konto_subs_=(int)/*parent.parent.POM_Subs*/parent.parent.POM_Subs.Konto_subs_;
					/*tableKonto_zdarzenieLink4.Anal*/this.tableKonto_zdarzenieLink4.Anal.Konto_anal_=(int)/*parent.parent.POM_Anal*/parent.parent.POM_Anal.Konto_anal_;
				}
			}
		}
		
		/*Sub*/ private void RegisterUpdateHandlers(){
			/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new /*EventHandler*/EventHandler(Update_Symb_GRZTableKT_zdarzen);
		}
		
		/*Sub*/ private void UnregisterUpdateHandlers(){
			/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new /*EventHandler*/EventHandler(Update_Symb_GRZTableKT_zdarzen);
		}
		
		/// <summary>
		/// Registers three KT_zdarzen columns and six link columns into reflect, matching the
		/// SetFields lists in InitDatabase apart from id_num.
		/// </summary>
		private void RegisterFields(){
			this.reflect=new FieldStack(this, false);
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.RegisterSynt_(this.reflect);
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.RegisterTP_Pola(this.reflect);
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.RegisterSymb_GRZ(this.reflect);
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.RegisterProgram(this.reflect);
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.RegisterKLUCZ(this.reflect);
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.RegisterGRZ(this.reflect);
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.RegisterSynt(this.reflect);
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.RegisterSubs(this.reflect);
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.RegisterAnal(this.reflect);
		}
		
		/*Sub*/ private void ResetDirty(){
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.ResetDirty();
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by Generacja.RowInitialize; it binds the parent that the parent.parent
		/// chains below depend on.
		/// </summary>
		public static Uzup_1 Provide(Generacja parentControl){
			return new Uzup_1(parentControl);
		}
		
		/*Sub*/ private void InitDatabase(){
			// KT_zdarzen filter: Synt must equal @SyntMin, set by AddQuery from the DopMod's
			// POM_Synt.Konto_synt_ cast to decimal. The TPPola test is skipped when
			// @TPPolaMinOption is 1 and otherwise requires TPPola to equal the prepared "1". The
			// order is the custom sort or GetKey(4, true).
			executionControl.RestoreCurrentMode();
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.SetFields("id_num,Synt,TPPola,SymbGRZ");
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.CreateTable();
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.SetWhereFilter("(Synt = @SyntMin) AND ((@TPPolaMinOption = 1) OR ((TPPola = @TPPolaMin)))");
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort:tableKT_zdarzen.GetKey(4, /*true*/true));
			/*DataSourcetableKT_zdarzen*/ this.DataSourcetableKT_zdarzen=/*tableKT_zdarzen*/ this.tableKT_zdarzen.GetSource();
			// A null source leaves no parameters set, and DataInitialize then returns false
			// outside create mode.
			if(this.DataSourcetableKT_zdarzen!=null){
				this.DataSourcetableKT_zdarzen.AddQuery("SyntMin",/*tableKT_zdarzen*/ this.tableKT_zdarzen.PrepareSynt_((decimal)parent.parent.POM_Synt.Konto_synt_));
				this.DataSourcetableKT_zdarzen.AddQuery("SyntMax",/*tableKT_zdarzen*/ this.tableKT_zdarzen.PrepareSynt_((decimal)parent.parent.POM_Synt.Konto_synt_));
				this.DataSourcetableKT_zdarzen.AddOption("TPPolaMin",/*tableKT_zdarzen*/ this.tableKT_zdarzen.PrepareTP_Pola((string)/*"1"*/"1"));
				this.DataSourcetableKT_zdarzen.AddOption("TPPolaMax",/*tableKT_zdarzen*/ this.tableKT_zdarzen.PrepareTP_Pola((string)/*"1"*/"1"));
				// Runs once; the link source set up after it is initialized only per row, by
				// ReinitSource.
				this.DataSourcetableKT_zdarzen.InitSource();
			}
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.SetFields("id_num,Program,KLUCZ,GRZ,Synt,Subs,Anal");
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.CreateTable();
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin) AND (GRZ = @GRZMin)");
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.SetOrder(tableKonto_zdarzenieLink4.GetKey(1, /*true*/true));
			/*DataSource4tableKonto_zdarzenie*/ this.DataSource4tableKonto_zdarzenie=/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.GetSource();
		}
		
		/// <summary>
		/// The update handler is attached once before InitDatabase and detached in Terminate;
		/// DataInitialize detaches and re-attaches it around each row, so it stays attached once
		/// between passes.
		/// </summary>
		public virtual /*void*/ void Run(){
			executionControl=new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Write on the link record runs in create, update, select and delete modes alike,
			// after the KT_zdarzen operation where there is one. A pass in none of these modes
			// writes nothing.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
				if(executionControl.IsCreateMode){
					/*tableKT_zdarzen*/ this.tableKT_zdarzen.Insert();
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Write();
				}
				if(executionControl.IsUpdateMode){
					/*tableKT_zdarzen*/ this.tableKT_zdarzen.Update();
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Write();
				}
				// Select mode leaves the KT_zdarzen row untouched and only writes the link record.
				if(executionControl.IsSelectMode){
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Write();
				}
				if(executionControl.IsDeleteMode){
					/*tableKT_zdarzen*/ this.tableKT_zdarzen.Delete();
					/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Write();
				}
				executionControl.ApplicationEvents();
			}
			/*Terminate()*/ this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Handlers are detached before CloseForm and before both source references are dropped and
		/// both identities reset.
		/// </summary>
		public virtual /*void*/ void Terminate(){
			if(this.ProgGrupy_Zdarzen_F5!=null){
				/*ProgGrupy_Zdarzen_F5*/ this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			/*UnregisterUpdateHandlers()*/ this.UnregisterUpdateHandlers();
			/*CloseForm()*/ this.CloseForm();
			/*DataSourcetableKT_zdarzen*/ this.DataSourcetableKT_zdarzen=null;
			/*tableKT_zdarzen*/ this.tableKT_zdarzen.ResetIdentity();
			/*DataSource4tableKonto_zdarzenie*/ this.DataSource4tableKonto_zdarzenie=null;
			/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetIdentity();
		}
		
		/// <summary>
		/// Forwards to the optional sub-program only.
		/// </summary>
		public virtual /*void*/ void CloseForm(){
			if(this.ProgGrupy_Zdarzen_F5!=null){
				/*ProgGrupy_Zdarzen_F5*/ this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Same pass rule as Kasuj_ALL: the row is read and CurrentDataRow advanced before Esc is
		/// polled, and a pass continues only when a row was loaded and Esc was not pressed.
		/// ResetDirty clears both tables on either exit.
		/// </summary>
		public virtual /*bool*/ bool RowLoadData(/*int*/ int RowNumber){
			executionControl.DisableKeys=/*true*/true;
			/*bool*/ bool DataLoaded=/*DataInitialize(RowNumber)*/this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			/*bool*/ bool mustStop=/*false*/false;
			mustStop=mustStop||Keyboard.PoolEscKey();
			if(DataLoaded&&!(mustStop)){
				/*ResetDirty();*/ this.ResetDirty();
				executionControl.DisableKeys=/*false*/false;
				return /*true*/true;
			}
			/*ResetDirty();*/ this.ResetDirty();
			executionControl.DisableKeys=/*false*/false;
			return /*false*/false;
		}
		
		/*Sub*/ private bool DataInitialize(/*int*/ int RowNumber){
			/*UnregisterUpdateHandlers()*/ this.UnregisterUpdateHandlers();
			/*DataRowView*/ System.Data.DataRowView DataRow;
			// The handler is detached at entry and re-attached on every exit, including both early
			// false returns. This keeps one subscription and stops the Read calls below from
			// starting LoadTableRow4tableKonto_zdarzenie partway through a row.
			if(!executionControl.IsCreateMode){
				/*tableKT_zdarzen*/ this.tableKT_zdarzen.ResetIdentity();
				/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetIdentity();
				// A missing source reads as no rows and ends the loop; the handler is re-attached
				// first.
				if(this.DataSourcetableKT_zdarzen==null){
					/*RegisterUpdateHandlers()*/ this.RegisterUpdateHandlers();
					return /*false*/false;
				}
				// Past the last KT_zdarzen row HasRow is false; the handler is re-attached before
				// returning.
				if(!this.DataSourcetableKT_zdarzen.HasRow(RowNumber)){
					/*RegisterUpdateHandlers()*/ this.RegisterUpdateHandlers();
					return /*false*/false;
				}
				// The link lookup below uses the Symb_GRZ just read, so it must stay after
				// ReadSymb_GRZ.
				DataRow=this.DataSourcetableKT_zdarzen.ReadRow(RowNumber);
				/*tableKT_zdarzen*/ this.tableKT_zdarzen.ReadIdentity(DataRow);
				/*tableKT_zdarzen*/ this.tableKT_zdarzen.ReadSynt_(DataRow);
				/*tableKT_zdarzen*/ this.tableKT_zdarzen.ReadTP_Pola(DataRow);
				/*tableKT_zdarzen*/ this.tableKT_zdarzen.ReadSymb_GRZ(DataRow);
				// This is the same lookup as LoadTableRow4tableKonto_zdarzenie, written out here
				// while the handler is detached.
				if(this.DataSource4tableKonto_zdarzenie != null){
					this.DataSource4tableKonto_zdarzenie.AddQuery("ProgramMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareProgram((string)parent.parent.parent.P_Program_));
					this.DataSource4tableKonto_zdarzenie.AddQuery("ProgramMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareProgram((string)parent.parent.parent.P_Program_));
					this.DataSource4tableKonto_zdarzenie.AddQuery("KLUCZMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareKLUCZ((string)parent.parent.parent.P_Klucz));
					this.DataSource4tableKonto_zdarzenie.AddQuery("KLUCZMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareKLUCZ((string)parent.parent.parent.P_Klucz));
					this.DataSource4tableKonto_zdarzenie.AddQuery("GRZMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareGRZ((string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					this.DataSource4tableKonto_zdarzenie.AddQuery("GRZMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareGRZ((string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					this.DataSource4tableKonto_zdarzenie.ReinitSource();
				}
				if(this.DataSource4tableKonto_zdarzenie != null){
					// If a row matches, the link record takes its stored values; if not, it is
					// built from the key values and the DopMod's POM values.
					if(this.DataSource4tableKonto_zdarzenie.HasRow(/*0*/0)){
						/*DataRow*/ System.Data.DataRowView sourceDataRow1=this.DataSource4tableKonto_zdarzenie.ReadRow(0);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadIdentity(sourceDataRow1);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadProgram(sourceDataRow1);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadKLUCZ(sourceDataRow1);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadGRZ(sourceDataRow1);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadSynt(sourceDataRow1);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadSubs(sourceDataRow1);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadAnal(sourceDataRow1);
					}else{
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetIdentity();
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Program=(string)parent.parent.parent.P_Program_;
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.KLUCZ=(string)parent.parent.parent.P_Klucz;
						/*tableKonto_zdarzenieLink4.GRZ*/this.tableKonto_zdarzenieLink4.GRZ.Symb_GRZ=(string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
						/*tableKonto_zdarzenieLink4.Synt*/this.tableKonto_zdarzenieLink4.Synt.Konto_synt_=(int)/*parent.parent.POM_Synt*/parent.parent.POM_Synt.Konto_synt_;
						/*tableKonto_zdarzenieLink4.Subs*/this.tableKonto_zdarzenieLink4.Subs.Konto_subs_=(int)/*parent.parent.POM_Subs*/parent.parent.POM_Subs.Konto_subs_;
						/*tableKonto_zdarzenieLink4.Anal*/this.tableKonto_zdarzenieLink4.Anal.Konto_anal_=(int)/*parent.parent.POM_Anal*/parent.parent.POM_Anal.Konto_anal_;
					}
				}
			}else{
				/*tableKT_zdarzen*/ this.tableKT_zdarzen.ResetIdentity();
				/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetIdentity();
				/*tableKT_zdarzen.Synt_*/this.tableKT_zdarzen.Synt_.Konto_synt_=0;
				/*tableKT_zdarzen.TP_Pola*/this.tableKT_zdarzen.TP_Pola.TP_Pola_TPK="";
				/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ="";
				// In create mode the lookup runs with the Symb_GRZ value just assigned above, not
				// one read from a row, and a missing match yields a new link record built with
				// that same value.
				if(this.DataSource4tableKonto_zdarzenie != null){
					this.DataSource4tableKonto_zdarzenie.AddQuery("ProgramMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareProgram((string)parent.parent.parent.P_Program_));
					this.DataSource4tableKonto_zdarzenie.AddQuery("ProgramMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareProgram((string)parent.parent.parent.P_Program_));
					this.DataSource4tableKonto_zdarzenie.AddQuery("KLUCZMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareKLUCZ((string)parent.parent.parent.P_Klucz));
					this.DataSource4tableKonto_zdarzenie.AddQuery("KLUCZMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareKLUCZ((string)parent.parent.parent.P_Klucz));
					this.DataSource4tableKonto_zdarzenie.AddQuery("GRZMin",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareGRZ((string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					this.DataSource4tableKonto_zdarzenie.AddQuery("GRZMax",/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.PrepareGRZ((string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ));
					this.DataSource4tableKonto_zdarzenie.ReinitSource();
				}
				if(this.DataSource4tableKonto_zdarzenie != null){
					if(this.DataSource4tableKonto_zdarzenie.HasRow(/*0*/0)){
						/*DataRow*/ System.Data.DataRowView existsDataRow2=this.DataSource4tableKonto_zdarzenie.ReadRow(0);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadIdentity(existsDataRow2);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadProgram(existsDataRow2);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadKLUCZ(existsDataRow2);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadGRZ(existsDataRow2);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadSynt(existsDataRow2);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadSubs(existsDataRow2);
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ReadAnal(existsDataRow2);
					}else{
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.ResetIdentity();
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.Program=(string)parent.parent.parent.P_Program_;
						/*tableKonto_zdarzenieLink4*/ this.tableKonto_zdarzenieLink4.KLUCZ=(string)parent.parent.parent.P_Klucz;
						/*tableKonto_zdarzenieLink4.GRZ*/this.tableKonto_zdarzenieLink4.GRZ.Symb_GRZ=(string)/*tableKT_zdarzen.Symb_GRZ*/this.tableKT_zdarzen.Symb_GRZ.Symb_GRZ;
						/*tableKonto_zdarzenieLink4.Synt*/this.tableKonto_zdarzenieLink4.Synt.Konto_synt_=(int)/*parent.parent.POM_Synt*/parent.parent.POM_Synt.Konto_synt_;
						/*tableKonto_zdarzenieLink4.Subs*/this.tableKonto_zdarzenieLink4.Subs.Konto_subs_=(int)/*parent.parent.POM_Subs*/parent.parent.POM_Subs.Konto_subs_;
						/*tableKonto_zdarzenieLink4.Anal*/this.tableKonto_zdarzenieLink4.Anal.Konto_anal_=(int)/*parent.parent.POM_Anal*/parent.parent.POM_Anal.Konto_anal_;
					}
				}
			}
			/*RegisterUpdateHandlers()*/ this.RegisterUpdateHandlers();
			// Both create mode and a found row return true, so in create mode only Esc ends the
			// loop.
			return /*true*/true;
		}
		
		/// <summary>
		/// Forwards the key to the sub-program when set, ignores its result and returns false.
		/// </summary>
		public virtual /*bool*/ bool ProcessKeys(/*bool*/ bool sendKeyBack){
			if(this.ProgGrupy_Zdarzen_F5!=null){
				/*ProgGrupy_Zdarzen_F5*/ this.ProgGrupy_Zdarzen_F5.ProcessKeys(/*sendKeyBack*/sendKeyBack);
			}
			return /*false*/false;
		}
	}
}
