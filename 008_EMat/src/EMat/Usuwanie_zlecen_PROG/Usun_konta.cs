/*
 * Walks the ZlecMPK account rows for the plant and order of parent.tableSZlec and, in delete mode,
 * deletes each one. Run puts an ExecutionControl created with mode 'D' on FormStack and binds the
 * filter values in InitDatabase. For each row, RowLoadData copies the key and three MPK columns
 * into tableZlecMPK, RowFinalize may ask about ESC, and the mode flags choose Insert, Update or
 * Delete. The loop stops only when DataInitialize finds no source or no further row. The ESC
 * answer is shared with the other steps through parent.parent.v_esc.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Usuwanie_zlecen_PROG
{
    public class Usun_konta
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zlecenia parent;
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        public DataEngine DataSourcetableZlecMPK;
        /// <summary>
        /// Set only by RowFinalize after ESC; null until then.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys call it only when it is not null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public Usun_konta()
        {
RegisterFields();
        }
        public Usun_konta(Zlecenia parentControl)
        {
parent=parentControl;
RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
        }
        void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
        }
        public static Usun_konta Provide(Zlecenia parentControl)
        {
            return new Usun_konta(parentControl);
        }
        void RowFinalize()
        {
            // Asks only if ESC was the last key and v_esc is still false; the answer overwrites
            // v_esc for all steps that share it.
            if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)&&parent.parent.v_esc==false)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?",parent.parent.v_esc);
parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
            }
        }
        void InitDatabase()
        {
executionControl.RestoreCurrentMode();
// GRZ_MPK and Zdarz_MPK are in the field list, but DataInitialize copies only the five registered
// columns.
tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
tableZlecMPK.CreateTable();
// Only rows of the parent's plant pass; the order condition is skipped when @SyZlecMinOption is 1,
// otherwise only that order's rows pass.
tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
// A custom sort set on the control takes precedence over key 1.
tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
DataSourcetableZlecMPK = tableZlecMPK.GetSource();
// With no source nothing is bound, and outside create mode DataInitialize returns false, so the
// loop ends before its first pass.
if(DataSourcetableZlecMPK!=null)
{
DataSourcetableZlecMPK.AddQuery("SyZakMin",tableZlecMPK.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));
DataSourcetableZlecMPK.AddQuery("SyZakMax",tableZlecMPK.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));
DataSourcetableZlecMPK.AddOption("SyZlecMin",tableZlecMPK.PrepareSyZlec((string)parent.tableSZlec.SyZlec.Zlecenie_Z));
DataSourcetableZlecMPK.AddOption("SyZlecMax",tableZlecMPK.PrepareSyZlec((string)parent.tableSZlec.SyZlec.Zlecenie_Z));
DataSourcetableZlecMPK.InitSource();
}
        }
        public virtual void Run()
        {
executionControl = new ExecutionControl('D', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// v_esc is not checked here, so a confirmed ESC does not stop the walk; it ends only when the rows
// run out.
for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
RowFinalize();
if(executionControl.IsCreateMode)
{
tableZlecMPK.Insert();
}
if(executionControl.IsUpdateMode)
{
tableZlecMPK.Update();
}
if(executionControl.IsDeleteMode)
{
tableZlecMPK.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Ends whichever child programs have been set; both checks are needed because either may
        /// be null.
        /// </summary>
        public virtual void Terminate()
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.Terminate();
}
if(ProgGrupy_Zdarzen_F5!=null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
        }
        public virtual void CloseForm()
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.CloseForm();
}
if(ProgGrupy_Zdarzen_F5!=null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
        }
        public virtual bool RowLoadData(int RowNumber)
        {
executionControl.DisableKeys = true;
bool ReturnValue = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
// loc1 is always false, so the result is DataInitialize's: true while rows remain.
bool loc1 = (false);
if(ReturnValue&&!loc1)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
        }
        private bool DataInitialize(int RowNumber)
        {
// Create mode loads no row; it blanks the fields and returns true.
if(! executionControl.IsCreateMode)
{
tableZlecMPK.ResetIdentity();
if(DataSourcetableZlecMPK==null)
{
return false;
}
// Past the last row this returns false and ends Run's loop: with two rows, calls 0 and 1 return
// true and call 2 returns false.
if(!DataSourcetableZlecMPK.HasRow(RowNumber))
{
return false;
}
System.Data.DataRowView curRow=DataSourcetableZlecMPK.ReadRow(RowNumber);
tableZlecMPK.ReadIdentity(curRow);
tableZlecMPK.ReadSyZak(curRow);
tableZlecMPK.ReadSyZlec(curRow);
tableZlecMPK.ReadMPK1(curRow);
tableZlecMPK.ReadMPK2(curRow);
tableZlecMPK.ReadMPK3(curRow);
}
else
{
// Blank record: identity reset, the three MPK accounts and the plant set to 0, and the order set
// to empty.
tableZlecMPK.ResetIdentity();
tableZlecMPK.SyZak.SY_zakladu_Z = 0;
tableZlecMPK.SyZlec.Zlecenie_Z = "";
tableZlecMPK.MPK1.Konto_synt_ = 0;
tableZlecMPK.MPK2.Konto_subs_ = 0;
tableZlecMPK.MPK3.Konto_anal_ = 0;
}
return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
if(ProgGrupy_Zdarzen_F5!=null)
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
// Returns false after passing the key to each child program that has been set.
return false;
        }
    }
}
