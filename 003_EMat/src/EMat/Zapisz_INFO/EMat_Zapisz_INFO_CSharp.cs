/*
 * Appends one entry to the FILINFO log for the current operator. Zapisz_INFO takes the text in
 * PAR_INFO plus optional plant, warehouse, material, date and sequence values. It then reads the
 * operator's FILINFO row, filtered on OPER alone, to get NrKOL.Lp_dziennika. Its RowInitialize
 * starts the nested LW program. LW targets the row with the same operator and number Lp_dziennika
 * + 1, fills it from the parent's parameters and the logged user's date and current time, and
 * writes it. Each program loads at most one row per Run.
 */
using System;
using EMat;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang.Language;
using Language = KMPRuntime.Lang.Language;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Auth;
using EMat.AllPrograms;

namespace EMat.Zapisz_INFO {
public class Zapisz_INFO
: EMat.AllPrograms.IZapisz_INFO
{
	/// <summary>
	/// Every assignment to PAR_INFO, including the Run overloads, passes the value through
	/// Language.ZeroStr with this format.
	/// </summary>
	private const string format_PAR_INFO = 
	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	public ExecutionControl	executionControl;

	public FieldStack	reflect;

	public string field_PAR_INFO = Language.
	ZeroStr("",format_PAR_INFO);
	public bool isDirty_PAR_INFO;

	[ParentProgram(true, true)]
	public object	parent;

	private LannoDex.DataSY_zakladu_Z data_PAR_Zak;

	private LannoDex.DataSY_magazynu_Z data_PAR_Mag;

	private LannoDex.DataSY_asortymentu_Z data_PAR_Mat;

	private LannoDex.DataData data_PAR_Dz;

	private LannoDex.DataNr_kolejny data_PAR_Nr;

	private DataEngine DataSource7tableFILINFO;


	public TableFILINFO	tableFILINFOLink7;

	public LW	TaskLW;

	public event System.EventHandler eventUpdate_PAR_INFO;

	public Zapisz_INFO(){
		data_PAR_Zak = new LannoDex.DataSY_zakladu_Z();
		data_PAR_Mag = new LannoDex.DataSY_magazynu_Z();
		data_PAR_Mat = new LannoDex.DataSY_asortymentu_Z();
		data_PAR_Dz = new LannoDex.DataData();
		data_PAR_Nr = new LannoDex.DataNr_kolejny();
		tableFILINFOLink7 = new TableFILINFO();
		RegisterFields();
        
	}

	public Zapisz_INFO(object parentControl){
		parent = parentControl;
		data_PAR_Zak = new LannoDex.DataSY_zakladu_Z();
		data_PAR_Mag = new LannoDex.DataSY_magazynu_Z();
		data_PAR_Mat = new LannoDex.DataSY_asortymentu_Z();
		data_PAR_Dz = new LannoDex.DataData();
		data_PAR_Nr = new LannoDex.DataNr_kolejny();
		tableFILINFOLink7 = new TableFILINFO();
		RegisterFields();
        
	}

	public virtual string FormatPAR_INFO{
		get { 
			return(format_PAR_INFO);
		}
		
	}



	/// <summary>
	/// The comparison is made against the normalized input, so a value that normalizes to the
	/// current text neither marks the field dirty nor raises the event.
	/// </summary>
	public virtual string PAR_INFO{
		get { 
			return(field_PAR_INFO);
		}
		set{
			if(field_PAR_INFO!=Language.ZeroStr(value,format_PAR_INFO)){
				field_PAR_INFO=Language.ZeroStr(value,format_PAR_INFO);
				isDirty_PAR_INFO=true;
				if(eventUpdate_PAR_INFO!=null){
					eventUpdate_PAR_INFO(this,null);
				}
			};
		}
	}
	public virtual LannoDex.DataSY_zakladu_Z PAR_Zak{
		get {
			return(data_PAR_Zak);
		}
	}

	public virtual LannoDex.DataSY_magazynu_Z PAR_Mag{
		get {
			return(data_PAR_Mag);
		}
	}

	public virtual LannoDex.DataSY_asortymentu_Z PAR_Mat{
		get {
			return(data_PAR_Mat);
		}
	}

	public virtual LannoDex.DataData PAR_Dz{
		get {
			return(data_PAR_Dz);
		}
	}

	public virtual LannoDex.DataNr_kolejny PAR_Nr{
		get {
			return(data_PAR_Nr);
		}
	}

	private void RegisterFields(){
		reflect=new FieldStack(this,true);
		reflect.Register("PAR INFO",null,typeof(string),
			delegate(){
				return(PAR_INFO);
			},
			delegate(object val){
				PAR_INFO=(string)val;
			},
			delegate(object val){
				field_PAR_INFO=(string)val;
			},
			delegate(){
				return(isDirty_PAR_INFO);
			}
		);
		data_PAR_Zak.Register(reflect,"PAR Zak");
		data_PAR_Mag.Register(reflect,"PAR Mag");
		data_PAR_Mat.Register(reflect,"PAR Mat");
		data_PAR_Dz.Register(reflect,"PAR Dz");
		data_PAR_Nr.Register(reflect,"PAR Nr");
		tableFILINFOLink7.RegisterOPER(reflect);
		tableFILINFOLink7.RegisterNrKOL(reflect);
	}

	/// <summary>
	/// RowLoadData calls this after loading. Parameters passed into Run and values read from
	/// FILINFO therefore start out clean.
	/// </summary>
	private void ResetDirty(){
		isDirty_PAR_INFO=false;
		PAR_Zak.isDirty_SY_zakladu_Z=false;
		PAR_Mag.isDirty_SY_magazynu_Z=false;
		PAR_Mat.isDirty_SY_asortymentu_Z=false;
		PAR_Dz.isDirty_Data=false;
		PAR_Nr.isDirty_Nr_kolejny=false;
		tableFILINFOLink7.ResetDirty();
	}

	public static Zapisz_INFO Provide(object parentControl){
		return(new Zapisz_INFO(parentControl));
	}

	/// <summary>
	/// A fresh LW is created for each row and run to completion here. LW reads
	/// parent.tableFILINFOLink7.NrKOL, so this must follow DataInitialize, which loads that value.
	/// </summary>
	private void RowInitialize(){
		TaskLW = LW.Provide(this);
		TaskLW.Run();
	}

	private void InitDatabase(){
		tableFILINFOLink7.SetFields("OPER,NrKOL");
		tableFILINFOLink7.CreateTable();
		// Only OPER is filtered, so this finds the operator's row holding the NrKOL value that LW
		// increments.
		tableFILINFOLink7.SetWhereFilter("(OPER = @OPERMin)");
		tableFILINFOLink7.SetOrder(tableFILINFOLink7.GetKey(1,false));
		DataSource7tableFILINFO=tableFILINFOLink7.GetSource();
	}

	public virtual void Run(){
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
			RowInitialize();
			if(executionControl.IsCreateMode){
				tableFILINFOLink7.Update();
				
			}
			if(executionControl.IsUpdateMode){
				tableFILINFOLink7.Update();
				
			}
			
			if(executionControl.IsDeleteMode){
				tableFILINFOLink7.Update();
				
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Writes the backing field directly, so no update event fires. The dirty flag is cleared by
	/// RowLoadData anyway.
	/// </summary>
	public virtual void Run(string ParamPAR_INFO){
		field_PAR_INFO=Language.ZeroStr(ParamPAR_INFO,FormatPAR_INFO);
		Run();
	}


	/// <summary>
	/// A null nullable argument leaves that parameter at its current value, which is the value set
	/// by the constructor on a fresh instance. PAR_Mat is always overwritten with the normalized
	/// ParamPAR_Mat.
	/// </summary>
	public virtual void Run(string ParamPAR_INFO,int? ParamPAR_Zak,
	int? ParamPAR_Mag,string ParamPAR_Mat,DateTime? ParamPAR_Dz,
	int? ParamPAR_Nr){
		field_PAR_INFO=Language.ZeroStr(ParamPAR_INFO,FormatPAR_INFO);
		if(ParamPAR_Zak.HasValue){
			PAR_Zak.field_SY_zakladu_Z=ParamPAR_Zak.Value;
		}
		if(ParamPAR_Mag.HasValue){
			PAR_Mag.field_SY_magazynu_Z=ParamPAR_Mag.Value;
		}
		PAR_Mat.field_SY_asortymentu_Z=Language.
		ZeroStr(ParamPAR_Mat,PAR_Mat.FormatSY_asortymentu_Z);
		if(ParamPAR_Dz.HasValue){
			PAR_Dz.field_Data=ParamPAR_Dz.Value;
		}
		if(ParamPAR_Nr.HasValue){
			PAR_Nr.field_Nr_kolejny=ParamPAR_Nr.Value;
		}
		Run();
	}


	/// <summary>
	/// Forwards to the child LW only if RowInitialize has created one.
	/// </summary>
	public virtual void Terminate(){
		if(TaskLW!=null){
			TaskLW.Terminate();
		}
	}

	public virtual void CloseForm(){
		if(TaskLW!=null){
			TaskLW.CloseForm();
		}
	}


	/// <summary>
	/// The first call, made while CurrentDataRow is -1, loads the row and returns true because
	/// DataInitialize always returns true. The next call sees CurrentDataRow set and returns false,
	/// so the loop body runs once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys=true;
			bool dataPresent;
			bool exitOnFirstRow=true;
			if(executionControl.CurrentDataRow!=-1){
				if(exitOnFirstRow){
					executionControl.DisableKeys=false;
					return false;
				}
			}
			dataPresent=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(dataPresent){
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
	}

	/// <summary>
	/// OPER is matched against the upper-cased name of the current user. LW builds its key the same
	/// way, so both programs address the same operator.
	/// </summary>
	private bool DataInitialize(int RowNumber){
		tableFILINFOLink7.ResetIdentity();
		if(DataSource7tableFILINFO!=null){
			DataSource7tableFILINFO.AddQuery("OPERMin",tableFILINFOLink7.
			PrepareOPER(Users.User(0).ToUpper()));
			DataSource7tableFILINFO.AddQuery("OPERMax",tableFILINFOLink7.
			PrepareOPER(Users.User(0).ToUpper()));
			DataSource7tableFILINFO.ReinitSource();
		}
		if(DataSource7tableFILINFO!=null){
			if(DataSource7tableFILINFO.HasRow(0)){
				DataRowView viewTableFILINFO=
				DataSource7tableFILINFO.ReadRow(0);
				tableFILINFOLink7.ReadIdentity(viewTableFILINFO);
				tableFILINFOLink7.ReadOPER(viewTableFILINFO);
				tableFILINFOLink7.ReadNrKOL(viewTableFILINFO);
			}else{
				// With no row for the operator, Lp_dziennika becomes 0, so LW will target entry
				// number 1.
				tableFILINFOLink7.ResetIdentity();
				tableFILINFOLink7.OPER.Operator="";
				tableFILINFOLink7.NrKOL.Lp_dziennika=0;
			}
		}
		return(true);
	}

	/// <summary>
	/// Keys are passed to the running LW, but the result is always false whatever LW returns.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack){
		if(TaskLW != null){
			TaskLW.ProcessKeys(sendKeyBack);
		}
		return(false);
	}

}
/// <summary>
/// Child program that writes one FILINFO entry. It relies on its Zapisz_INFO parent for the text,
/// the optional values and the last-used number in tableFILINFOLink7.
/// </summary>
public class LW{
	public ExecutionControl	executionControl;

	public FieldStack	reflect;

	[ParentProgram(false, true)]
	public Zapisz_INFO	parent;

	private DataEngine DataSource0tableFILINFO;


	public TableFILINFO	tableFILINFOLink0;

	public LW(){
		tableFILINFOLink0 = new TableFILINFO();
		RegisterFields();
        
	}

	public LW(Zapisz_INFO parentControl){
		parent = parentControl;
		tableFILINFOLink0 = new TableFILINFO();
		RegisterFields();
        
	}

	private void RegisterFields(){
		reflect=new FieldStack(this,false);
		tableFILINFOLink0.RegisterOPER(reflect);
		tableFILINFOLink0.RegisterNrKOL(reflect);
		tableFILINFOLink0.RegisterINFO(reflect);
		tableFILINFOLink0.RegisterDATA(reflect);
		tableFILINFOLink0.RegisterCZAS(reflect);
		tableFILINFOLink0.RegisterZak(reflect);
		tableFILINFOLink0.RegisterMag(reflect);
		tableFILINFOLink0.RegisterMat(reflect);
		tableFILINFOLink0.RegisterDz(reflect);
		tableFILINFOLink0.RegisterNr(reflect);
	}

	private void ResetDirty(){
		tableFILINFOLink0.ResetDirty();
	}

	public static LW Provide(Zapisz_INFO parentControl){
		return(new LW(parentControl));
	}

	/// <summary>
	/// Runs after DataInitialize. Every non-key column is overwritten from the parent's parameters,
	/// DATA from Users.LoggedUserDate and CZAS from Dates.Time(). If a row already exists under the
	/// target key, its contents are replaced.
	/// </summary>
	private void RowInitialize(){
		tableFILINFOLink0.INFO=parent.PAR_INFO;
		tableFILINFOLink0.DATA=Users.LoggedUserDate;
		tableFILINFOLink0.CZAS=Dates.Time();
		tableFILINFOLink0.Zak.SY_zakladu_Z=parent.PAR_Zak.SY_zakladu_Z;
		tableFILINFOLink0.Mag.SY_magazynu_Z=parent.PAR_Mag.SY_magazynu_Z;
		tableFILINFOLink0.Mat.SY_asortymentu_Z=parent.PAR_Mat.
		SY_asortymentu_Z;
		tableFILINFOLink0.Dz=parent.PAR_Dz.Data;
		tableFILINFOLink0.Nr.Nr_kolejny=parent.PAR_Nr.Nr_kolejny;
	}

	private void InitDatabase(){
		tableFILINFOLink0.SetFields("OPER,NrKOL,INFO,DATA,CZAS,Zak,Mag,Mat,Dz,Nr");
		tableFILINFOLink0.CreateTable();
		// Both key columns are filtered, so at most one row, identified by operator and sequence
		// number, is loaded.
		tableFILINFOLink0.SetWhereFilter("(OPER = @OPERMin) AND (NrKOL = @NrKOLMin)");
		tableFILINFOLink0.SetOrder(tableFILINFOLink0.GetKey(1,true));
		DataSource0tableFILINFO=tableFILINFOLink0.GetSource();
	}

	/// <summary>
	/// Write is called in create, update, select and delete mode alike, so the entry is written
	/// whichever mode ExecutionControl reports.
	/// </summary>
	public virtual void Run(){
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
			RowInitialize();
			if(executionControl.IsCreateMode){
				tableFILINFOLink0.Write();
				
			}
			if(executionControl.IsUpdateMode){
				tableFILINFOLink0.Write();
				
			}
			if(executionControl.IsSelectMode){
				tableFILINFOLink0.Write();
				
			}
			if(executionControl.IsDeleteMode){
				tableFILINFOLink0.Write();
				
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate(){
	}

	public virtual void CloseForm(){
	}


	public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys=true;
			bool dataPresent;
			bool exitOnFirstRow=true;
			if(executionControl.CurrentDataRow!=-1){
				if(exitOnFirstRow){
					executionControl.DisableKeys=false;
					return false;
				}
			}
			dataPresent=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(dataPresent){
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
	}

	/// <summary>
	/// The target number is the parent's value plus one. For example, a parent Lp_dziennika of 41
	/// makes LW query and, if absent, prepare entry 42 for the same operator.
	/// </summary>
	private bool DataInitialize(int RowNumber){
		tableFILINFOLink0.ResetIdentity();
		if(DataSource0tableFILINFO!=null){
			DataSource0tableFILINFO.AddQuery("OPERMin",tableFILINFOLink0.
			PrepareOPER(Users.User(0).ToUpper()));
			DataSource0tableFILINFO.AddQuery("OPERMax",tableFILINFOLink0.
			PrepareOPER(Users.User(0).ToUpper()));
			DataSource0tableFILINFO.AddQuery("NrKOLMin",tableFILINFOLink0.
			PrepareNrKOL(parent.tableFILINFOLink7.NrKOL.Lp_dziennika+1));
			DataSource0tableFILINFO.AddQuery("NrKOLMax",tableFILINFOLink0.
			PrepareNrKOL(parent.tableFILINFOLink7.NrKOL.Lp_dziennika+1));
			DataSource0tableFILINFO.ReinitSource();
		}
		if(DataSource0tableFILINFO!=null){
			if(DataSource0tableFILINFO.HasRow(0)){
				DataRowView viewTableFILINFO=
				DataSource0tableFILINFO.ReadRow(0);
				tableFILINFOLink0.ReadIdentity(viewTableFILINFO);
				tableFILINFOLink0.ReadOPER(viewTableFILINFO);
				tableFILINFOLink0.ReadNrKOL(viewTableFILINFO);
				tableFILINFOLink0.ReadINFO(viewTableFILINFO);
				tableFILINFOLink0.ReadDATA(viewTableFILINFO);
				tableFILINFOLink0.ReadCZAS(viewTableFILINFO);
				tableFILINFOLink0.ReadZak(viewTableFILINFO);
				tableFILINFOLink0.ReadMag(viewTableFILINFO);
				tableFILINFOLink0.ReadMat(viewTableFILINFO);
				tableFILINFOLink0.ReadDz(viewTableFILINFO);
				tableFILINFOLink0.ReadNr(viewTableFILINFO);
			}else{
				tableFILINFOLink0.ResetIdentity();
				// On a miss the key columns are filled with the same values used in the query.
				// This lets Write store the new entry under that key, while the other columns get
				// defaults until RowInitialize fills them.
				tableFILINFOLink0.OPER.Operator=Users.User(0).ToUpper();
				tableFILINFOLink0.NrKOL.Lp_dziennika=parent.tableFILINFOLink7.
				NrKOL.Lp_dziennika+1;
				tableFILINFOLink0.INFO="";
				tableFILINFOLink0.DATA=Dates.InitialDate;
				tableFILINFOLink0.CZAS=new TimeSpan(0);
				tableFILINFOLink0.Zak.SY_zakladu_Z=0;
				tableFILINFOLink0.Mag.SY_magazynu_Z=0;
				tableFILINFOLink0.Mat.SY_asortymentu_Z="";
				tableFILINFOLink0.Dz=Dates.InitialDate;
				tableFILINFOLink0.Nr.Nr_kolejny=0;
			}
		}
		return(true);
	}

	public virtual bool ProcessKeys(bool sendKeyBack){
		return(false);
	}

}

}
