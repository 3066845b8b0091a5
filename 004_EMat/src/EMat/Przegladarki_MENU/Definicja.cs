/*
 * Wraps a Bazy run between creating and removing two working files. TaskInitialize passes v_plik_1
 * and v_plik_2 through IiNazwa_ROB_losowy and stores the returned names. The row pass then creates
 * and runs Bazy, which reads those names through its parent link to set its table sources.
 * TaskFinalize hands both names to IiKasuj_ROB and stores what it returns. Terminate, CloseForm
 * and ProcessKeys are forwarded to the Bazy task and to the two helper programs when they exist.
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

    public class Definicja
    {
        #region Code section

        [KMPRuntime.Attribute.ParentProgram(false, true) ]
        public Obsluga_wykazu parent;

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        public Bazy TaskBazy;

        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;



        
        #region Data Interface 'DataPelny_plik' instance variable v_plik_1

        /// <summary>
        /// First working file name, registered on the field stack as "v-plik 1" and read by
        /// Bazy.InitDatabaseNames; v_plik_2 below follows the same pattern.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_plik_1 = new LannoDex.DataPelny_plik();

        public virtual LannoDex.DataPelny_plik v_plik_1
        {
            get { return data_v_plik_1; }
        }
        
        #endregion

        
        #region Data Interface 'DataPelny_plik' instance variable v_plik_2

        private LannoDex.DataPelny_plik data_v_plik_2 = new LannoDex.DataPelny_plik();

        public virtual LannoDex.DataPelny_plik v_plik_2
        {
            get { return data_v_plik_2; }
        }
        
        #endregion

        public Definicja() { RegisterFields(); }

        public static Definicja Provide(Obsluga_wykazu parentControl) { return new Definicja(parentControl); }
        public Definicja(Obsluga_wykazu parentControl) { parent = parentControl; RegisterFields(); }




        #region Register Data interfaces

        private void RegisterFields() 
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
            data_v_plik_1.Register( reflect, "v-plik 1" );
            data_v_plik_2.Register( reflect, "v-plik 2" );
        }

        /// <summary>
        /// Clears both dirty flags; RowLoadData calls this on both of its result paths after the
        /// load.
        /// </summary>
        private void ResetDirty()
        {
            v_plik_1.isDirty_Pelny_plik = false ;
            v_plik_2.isDirty_Pelny_plik = false ;
        }

        #endregion

        private void TaskInitialize()
        {
// A fresh program instance is provided for each file. The field keeps only the second one, so
// Terminate and CloseForm reach that instance alone.
ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
ProgiNazwa_ROB_losowy.Run(v_plik_1.Pelny_plik);
v_plik_1.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
ProgiNazwa_ROB_losowy.Run(v_plik_2.Pelny_plik);
v_plik_2.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
}

private void TaskFinalize()
{
// Same pattern on exit: each working name goes to IiKasuj_ROB and is replaced by its
// P_Plik_roboczy, again keeping only the second instance in the field.
ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
ProgiKasuj_ROB.Run(v_plik_1.Pelny_plik);
v_plik_1.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
ProgiKasuj_ROB.Run(v_plik_2.Pelny_plik);
v_plik_2.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
}

private void RowInitialize()
{
// A new Bazy is created on each row pass with this object as its parent. That link is how it
// reaches v_plik_1, v_plik_2 and the browser row held by Obsluga_wykazu.
TaskBazy = Bazy.Provide(this);
TaskBazy.Run();
}

#endregion

#region Code section

// @:MAINPROG3initProceduresSection

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
// The names are produced before the row pass that uses them and cleaned up after it, before
// Terminate forwards to the children.
TaskInitialize();
for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);

}
// @:AlgoTree

public virtual void Terminate()
{
if(TaskBazy != null){ TaskBazy.Terminate(); }
if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
}

public virtual void CloseForm()
{
if(TaskBazy != null){ TaskBazy.CloseForm(); }
if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result;
bool breakDataRow = true ;

// eqc:Proc-cfile-parametry-01
// const:LEdes-And-Datop
if (executionControl.CurrentDataRow != -1) 
{
// As in Bazy, breakDataRow is fixed at true, so once CurrentDataRow has been set, the next call
// ends the loop in Run.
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
ResetDirty();
executionControl.DisableKeys = false ;
return true;
}
else
{
ResetDirty();    
executionControl.DisableKeys = false ;
return false;
}

}

private bool DataInitialize( int RowNumber ) 
{

// bind-SynHL:1

return true;

}

public virtual bool ProcessKeys(bool sendKeyBack)
{
if(TaskBazy != null){ TaskBazy.ProcessKeys(sendKeyBack); }
if(ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
if(ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }
return false;
}

#endregion
}
}
