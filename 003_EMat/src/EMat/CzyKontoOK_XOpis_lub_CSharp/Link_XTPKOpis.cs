/*
 * Looks up one account's description for one period and passes the result back to the calling
 * CzyKontoOK_XOpis_lub_CSharp program. Run pushes an ExecutionControl onto FormStack and prepares
 * a TableXTPKOpis query keyed by the parent's P_Okres and P_Konto. It then loads at most one row
 * through RowLoadData and DataInitialize. Whether a row matched is kept in v_Jest_. RowInitialize
 * copies NzKonta and Ksiegowalny into the parent's RET fields only when a row was found; otherwise
 * those RET values are left untouched.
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
using EMat.AllPrograms;

namespace EMat.CzyKontoOK_XOpis_lub_CSharp {
public class Link_XTPKOpis
{
	private const string format_v_Jest_ = "X";

	public ExecutionControl	executionControl;

	public FieldStack	reflect;

	/// <summary>
	/// Backing value for v_Jest_. The raw setter registered in RegisterFields writes it directly,
	/// which skips both the dirty flag and the update event.
	/// </summary>
	public bool field_v_Jest_;

	public bool isDirty_v_Jest_;

	[ParentProgram(false, true)]
	public CzyKontoOK_XOpis_lub_CSharp	parent;

	private DataEngine DataSource0tableXTPKOpis;


	public TableXTPKOpis	tableXTPKOpisLink0;

	public event System.EventHandler eventUpdate_v_Jest_;

	public Link_XTPKOpis(){
		tableXTPKOpisLink0 = new TableXTPKOpis();
		RegisterFields();
        
	}

	public Link_XTPKOpis(CzyKontoOK_XOpis_lub_CSharp parentControl){
		parent = parentControl;
		tableXTPKOpisLink0 = new TableXTPKOpis();
		RegisterFields();
        
	}

	public virtual string Formatv_Jest_{
		get { 
			return(format_v_Jest_);
		}
		
	}



	/// <summary>
	/// The dirty flag and eventUpdate_v_Jest_ fire only on an actual change, so assigning true
	/// twice raises the event once.
	/// </summary>
	public virtual bool v_Jest_{
		get { 
			return(field_v_Jest_);
		}
		set {
		if(field_v_Jest_!=value){
			field_v_Jest_=value;
			isDirty_v_Jest_=true;
			if(eventUpdate_v_Jest_!=null){
				eventUpdate_v_Jest_(this,null);
			}
		}
		}
	}
	public virtual string v_Jest__String{
		get{ 
			return(Lang.Str(v_Jest_, format_v_Jest_));
		}
		set{
			v_Jest_=Lang.ValBool(value,format_v_Jest_);
		}
	}




	/// <summary>
	/// Registers the table columns and the "v-Jest ?" flag with the FieldStack. The four delegates
	/// read the flag, set it through the property (dirty flag plus event), set the backing field
	/// directly, and report the dirty state.
	/// </summary>
	private void RegisterFields(){
		reflect=new FieldStack(this,false);
		tableXTPKOpisLink0.RegisterOkresO(reflect);
		tableXTPKOpisLink0.RegisterKonto(reflect);
		tableXTPKOpisLink0.RegisterNzKonta(reflect);
		tableXTPKOpisLink0.RegisterKsiegowalny(reflect);
		reflect.Register("v-Jest ?",null,typeof(bool),
			delegate(){
				return(v_Jest_);
			},
			delegate(object val){
				v_Jest_=(bool)val;
			},
			delegate(object val){
				field_v_Jest_=(bool)val;
			},
			delegate(){
				return(isDirty_v_Jest_);
			}
		);
	}

	private void ResetDirty(){
		isDirty_v_Jest_=false;
		tableXTPKOpisLink0.ResetDirty();
	}

	public static Link_XTPKOpis Provide(CzyKontoOK_XOpis_lub_CSharp parentControl){
		return(new Link_XTPKOpis(parentControl));
	}

	/// <summary>
	/// Runs after DataInitialize has set v_Jest_. When no row matched, RET_CzyOK is not touched
	/// here, so it keeps whatever value the parent gave it.
	/// </summary>
	private void RowInitialize(){
		if(v_Jest_){
			parent.RET_CzyOK=true;
			parent.RET_Czy_toKontoKsiegowe_=tableXTPKOpisLink0.Ksiegowalny;
			parent.RET_Opis=tableXTPKOpisLink0.NzKonta;
		};
	}

	private void InitDatabase(){
		tableXTPKOpisLink0.SetFields("OkresO,Konto,NzKonta,Ksiegowalny");
		tableXTPKOpisLink0.CreateTable();
		// Only the Min parameters appear in the filter, so the lookup is an exact match on both
		// OkresO and Konto.
		tableXTPKOpisLink0.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
		tableXTPKOpisLink0.SetOrder(tableXTPKOpisLink0.GetKey(1,true));
		DataSource0tableXTPKOpis=tableXTPKOpisLink0.GetSource();
	}

	public virtual void Run(){
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// DataInitialize always returns true, so a call made while CurrentDataRow is -1 yields one
		// row. After that call CurrentDataRow equals RowNumber, and exitOnFirstRow being true
		// makes the next call return false.
		for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
			RowInitialize();
			if(executionControl.IsCreateMode){
				tableXTPKOpisLink0.Update();
				
			}
			if(executionControl.IsUpdateMode){
				tableXTPKOpisLink0.Update();
				
			}
			
			if(executionControl.IsDeleteMode){
				tableXTPKOpisLink0.Update();
				
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate(){
		CloseForm();
		DataSource0tableXTPKOpis=null;
		tableXTPKOpisLink0.ResetIdentity();
	}

	public virtual void CloseForm(){
	}


	/// <summary>
	/// exitOnFirstRow starts true, so the OR expression is always true. Any call after a row has
	/// been loaded therefore ends the loop.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber){
			executionControl.DisableKeys=true;
			bool dataPresent;
			bool exitOnFirstRow=true;
			exitOnFirstRow=exitOnFirstRow ||
			Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow!=-1){
				if(exitOnFirstRow){
					executionControl.DisableKeys=false;
					return false;
				}
			}
			dataPresent=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(dataPresent){
				// Clears dirty flags after loading, so values read from the database do not count
				// as edits when Update runs.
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
	/// Returns true whether or not a row matched; the outcome is carried by v_Jest_. On a miss the
	/// columns are reset to 0, "" and false, so values from an earlier lookup are never carried
	/// forward.
	/// </summary>
	private bool DataInitialize(int RowNumber){
		tableXTPKOpisLink0.ResetIdentity();
		if(DataSource0tableXTPKOpis!=null){
			DataSource0tableXTPKOpis.AddQuery("OkresOMin",tableXTPKOpisLink0.
			PrepareOkresO(parent.P_Okres));
			DataSource0tableXTPKOpis.AddQuery("OkresOMax",tableXTPKOpisLink0.
			PrepareOkresO(parent.P_Okres));
			DataSource0tableXTPKOpis.AddQuery("KontoMin",tableXTPKOpisLink0.
			PrepareKonto(parent.P_Konto.NTPK_Konto));
			DataSource0tableXTPKOpis.AddQuery("KontoMax",tableXTPKOpisLink0.
			PrepareKonto(parent.P_Konto.NTPK_Konto));
			DataSource0tableXTPKOpis.ReinitSource();
		}
		if(DataSource0tableXTPKOpis!=null){
			if(DataSource0tableXTPKOpis.HasRow(0)){
				DataRowView viewTableXTPKOpis=
				DataSource0tableXTPKOpis.ReadRow(0);
				tableXTPKOpisLink0.ReadIdentity(viewTableXTPKOpis);
				tableXTPKOpisLink0.ReadOkresO(viewTableXTPKOpis);
				tableXTPKOpisLink0.ReadKonto(viewTableXTPKOpis);
				tableXTPKOpisLink0.ReadNzKonta(viewTableXTPKOpis);
				tableXTPKOpisLink0.ReadKsiegowalny(viewTableXTPKOpis);
				v_Jest_=true;
			}else{
				tableXTPKOpisLink0.ResetIdentity();
				tableXTPKOpisLink0.OkresO=0;
				tableXTPKOpisLink0.Konto.NTPK_Konto="";
				tableXTPKOpisLink0.NzKonta="";
				tableXTPKOpisLink0.Ksiegowalny=false;				
				v_Jest_=false;
			}
		}
		return(true);
	}

	public virtual bool ProcessKeys(bool sendKeyBack){
		return(false);
	}

}
}
