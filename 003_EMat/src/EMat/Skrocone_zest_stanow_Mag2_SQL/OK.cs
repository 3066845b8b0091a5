/*
 * Runs a one-row task for the parent Skrocone_zest_stanow_Mag2_SQL: Run pushes a new
 * ExecutionControl onto FormStack, then loops on RowLoadData and pumps ApplicationEvents once per
 * loaded row. After the loop, TaskFinalize sets the parent's v_bylo_ok and queues a close event,
 * and only then is the control popped off the stack.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;
using EMat.Skrocone_zest_stanow_Mag2_SQL;
namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
public class OK{

public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public Skrocone_zest_stanow_Mag2_SQL parent;

	#region Constructore

	public OK(){RegisterFields();}
	public OK(Skrocone_zest_stanow_Mag2_SQL parentControl){parent=parentControl;RegisterFields();}

	private void RegisterFields(){
		reflect = new FieldStack( this, false );
	}

	public static OK Provide( Skrocone_zest_stanow_Mag2_SQL parentControl ){ return new OK( parentControl ); }

	#endregion






/// <summary>
/// Runs after the row loop but before Terminate, while executionControl is still on FormStack.
/// </summary>
private void TaskFinalize(){
	
	parent.v_bylo_ok=true;
		Keyboard.KeyPut(EventDefs.EventClose);
}




public virtual void Run(){

	
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add( executionControl);

// The loop stops when RowLoadData returns false; if CurrentDataRow starts at -1, row 0 loads and
// row 1 stops the loop, so ApplicationEvents runs once.
for(int iii=0;RowLoadData(iii);iii++){

executionControl.ApplicationEvents();
}
TaskFinalize();


	Terminate();
	FormStack.Stack.Remove( executionControl);
}

public virtual void Terminate(){ }


public virtual void CloseForm(){ }
#region RowLoadData
public virtual bool RowLoadData(int RowNumber){
executionControl.DisableKeys=true;
bool retRowLoadData;
	bool toBreak=true;
	// Any already-recorded row stops loading, and every return path resets DisableKeys to false.
	if(this.executionControl.CurrentDataRow!=-1){
	if(toBreak){
	executionControl.DisableKeys=false;
	return false;
	}}
	
	 retRowLoadData=DataInitialize(RowNumber);
 
	
	// Recording the row here is what makes the next call stop the loop.
	executionControl.CurrentDataRow=RowNumber;
	if(retRowLoadData==true){
	executionControl.DisableKeys=false;
	return true;
	}
	else{
	executionControl.DisableKeys=false;
	return false;
	}

}
#region DataInitialize
/// <summary>
/// Always reports success, so row data never ends the loop.
/// </summary>
bool DataInitialize(int RowNumber){

	return true;
	
	}

#endregion

#endregion


/// <summary>
/// Returns false whatever sendKeyBack is.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
	
	return false;
	}

}
}
