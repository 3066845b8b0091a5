/*
 * Serves as a child step of Definicja. It points the ROB_Czas and ROB_Stale_Wyraz tables at the
 * working file names that Definicja prepared. Then, based on the trimmed Baza of the browser row
 * reached through parent.parent, it starts the matching browser program and writes the base and
 * symbol that program returns back into that row. Run's order is: push the control, set the
 * sources, do the row pass, terminate the children, pop the control, reset the sources. Terminate,
 * CloseForm and ProcessKeys reach only the program fields that were created.
 */
namespace EMat.Przegladarki_MENU
{
    #region Required Namespaces

    using System;
    using System.Collections;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    #endregion

    public class Bazy
    {
        #region Code section

        /// <summary>
        /// Set only by the Definicja constructor; InitDatabaseNames and RowInitialize both
        /// dereference it during Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true) ]
        public Definicja parent;

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        public EMat.AllPrograms.IZlecS_PRZEG ProgZlecS_PRZEG;

        public EMat.AllPrograms.IZlecA_PRZEG ProgZlecA_PRZEG;

        public EMat.AllPrograms.ITran_PRZEG ProgTran_PRZEG;




        public Bazy() { RegisterFields(); }

        public static Bazy Provide(Definicja parentControl) { return new Bazy(parentControl); }
        public Bazy(Definicja parentControl) { parent = parentControl; RegisterFields(); }


        #region Register Data interfaces

        private void RegisterFields() 
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
        }

        #endregion

        private void RowInitialize()
        {
// The three tests are separate ifs rather than else-if, so a Baza rewritten by an earlier branch
// is compared again by the later ones. Each branch passes the row's current Baza and
// Symbol.Operator and copies the program's P_Baza and P_Ident.Operator back into that same row.
if (Strings.StrEquals(Strings.STrim(parent.parent.tablePrzegladarki.Baza), "ZLECS"))
{
ProgZlecS_PRZEG = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecS_PRZEG>(this);
ProgZlecS_PRZEG.Run(parent.parent.tablePrzegladarki.Baza, parent.parent.tablePrzegladarki.Symbol.Operator, "", 0, "", 0, 0, 0, false, true);
parent.parent.tablePrzegladarki.Baza = ProgZlecS_PRZEG.P_Baza;
parent.parent.tablePrzegladarki.Symbol.Operator = ProgZlecS_PRZEG.P_Ident.Operator;
}
if (Strings.StrEquals(Strings.STrim(parent.parent.tablePrzegladarki.Baza), "ZLECA"))
{
ProgZlecA_PRZEG = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecA_PRZEG>(this);
ProgZlecA_PRZEG.Run(parent.parent.tablePrzegladarki.Baza, parent.parent.tablePrzegladarki.Symbol.Operator, "", "", 0, "", "", 0, false, true);
parent.parent.tablePrzegladarki.Baza = ProgZlecA_PRZEG.P_Baza;
parent.parent.tablePrzegladarki.Symbol.Operator = ProgZlecA_PRZEG.P_Ident.Operator;
}
if (Strings.StrEquals(Strings.STrim(parent.parent.tablePrzegladarki.Baza), "TRAN"))
{
ProgTran_PRZEG = ClassRepository.Repository.Provide<EMat.AllPrograms.ITran_PRZEG>(this);
ProgTran_PRZEG.Run(parent.parent.tablePrzegladarki.Baza, parent.parent.tablePrzegladarki.Symbol.Operator);
parent.parent.tablePrzegladarki.Baza = ProgTran_PRZEG.P_Baza;
parent.parent.tablePrzegladarki.Symbol.Operator = ProgTran_PRZEG.P_Ident.Operator;
}
}

private void InitDatabaseNames()
{
// The names come from v_plik_1 and v_plik_2, which Definicja.TaskInitialize fills before it
// creates this task, so this call depends on that step having run.
LannoDex.TableROB_Czas.SetSource(Strings.STrim(parent.v_plik_1.Pelny_plik));
LannoDex.TableROB_Stale_Wyraz.SetSource(Strings.STrim(parent.v_plik_2.Pelny_plik));
}

#endregion

#region Code section

// @:MAINPROG3initProceduresSection

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabaseNames();
for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
// Child programs are terminated and the control removed from the stack before ResetSource undoes
// the SetSource calls made in InitDatabaseNames.
Terminate();
FormStack.Stack.Remove(executionControl);
// @:Swich-us61Svi.2013.11.08.23.06.23.38
LannoDex.TableROB_Czas.ResetSource();
LannoDex.TableROB_Stale_Wyraz.ResetSource();
// @:end-swich-us61Svi.2013.11.08.23.06.23.38
}
// @:AlgoTree

public virtual void Terminate()
{
// @:run:task:check=ts:20130605114206
if(ProgZlecS_PRZEG != null) { ProgZlecS_PRZEG.Terminate(); }
// @:end:task:check:task-name=ProgZlecS_PRZEG
// @:run:task:check=ts:20130605114206
if(ProgZlecA_PRZEG != null) { ProgZlecA_PRZEG.Terminate(); }
// @:end:task:check:task-name=ProgZlecA_PRZEG
// @:run:task:check=ts:20130605114206
if(ProgTran_PRZEG != null) { ProgTran_PRZEG.Terminate(); }
// @:end:task:check:task-name=ProgTran_PRZEG
}

public virtual void CloseForm()
{
// @:run:task:check=ts:20130605114206
if(ProgZlecS_PRZEG != null) { ProgZlecS_PRZEG.CloseForm(); }
// @:end:task:check:task-name=ProgZlecS_PRZEG
// @:run:task:check=ts:20130605114206
if(ProgZlecA_PRZEG != null) { ProgZlecA_PRZEG.CloseForm(); }
// @:end:task:check:task-name=ProgZlecA_PRZEG
// @:run:task:check=ts:20130605114206
if(ProgTran_PRZEG != null) { ProgTran_PRZEG.CloseForm(); }
// @:end:task:check:task-name=ProgTran_PRZEG
}

public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled while the row loads; every return path below turns them back on.
executionControl.DisableKeys = true;
bool result;
bool breakDataRow = true ;

// eqc:Proc-cfile-parametry-01
// const:LEdes-And-Datop
if (executionControl.CurrentDataRow != -1) 
{
// breakDataRow is always true here, so once CurrentDataRow holds a row number, the next call stops
// the loop. Trace: if it is -1 on the first call, row 0 is loaded and recorded as 0. The call with
// RowNumber 1 then returns false, so the loop body in Run executes once.
if (breakDataRow)
{
executionControl.DisableKeys = false ;
return false;
}
}
result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber ;
if (result)
{
executionControl.DisableKeys = false ;
return true;
}
else
{
executionControl.DisableKeys = false ;
return false;
}

}

/// <summary>
/// Binds no data and always returns true, so RowLoadData succeeds whenever it reaches this call.
/// </summary>
private bool DataInitialize( int RowNumber ) 
{

// bind-SynHL:1

return true;

}

/// <summary>
/// Forwards the key flag to each child program that exists, ignores their results and always
/// returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if(ProgZlecS_PRZEG != null) { ProgZlecS_PRZEG.ProcessKeys(sendKeyBack); }
if(ProgZlecA_PRZEG != null) { ProgZlecA_PRZEG.ProcessKeys(sendKeyBack); }
if(ProgTran_PRZEG != null) { ProgTran_PRZEG.ProcessKeys(sendKeyBack); }
return false;
}

#endregion
}
}
