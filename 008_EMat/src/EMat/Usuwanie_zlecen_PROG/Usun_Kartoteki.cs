/*
 * Walks the KaZlec rows for the plant and order of parent.tableSZlec and, in delete mode, deletes
 * each one. Run puts an ExecutionControl created with mode 'D' on FormStack and binds the filter
 * values in InitDatabase. For each row, RowLoadData copies its columns into tableKaZlec,
 * RowFinalize may ask about ESC, and the mode flags choose Insert, Update or Delete. The loop ends
 * only when DataInitialize finds no source or no further row. The prompt's answer is stored in
 * parent.parent.v_esc for the other steps.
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
    public class Usun_Kartoteki
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zlecenia parent;
        public TableKaZlec tableKaZlec = new TableKaZlec();
        public DataEngine DataSourcetableKaZlec;
        /// <summary>
        /// Set only by RowFinalize after ESC; the forwarding methods skip it while it is null.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        public Usun_Kartoteki()
        {
RegisterFields();
        }
        public Usun_Kartoteki(Zlecenia parentControl)
        {
parent=parentControl;
RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaZlec.RegisterSyZak(reflect);
            tableKaZlec.RegisterSyZlec(reflect);
            tableKaZlec.RegisterFenviVo(reflect);
            tableKaZlec.RegisterWyrCen(reflect);
        }
        void ResetDirty()
        {
            tableKaZlec.ResetDirty();
        }
        public static Usun_Kartoteki Provide(Zlecenia parentControl)
        {
            return new Usun_Kartoteki(parentControl);
        }
        void RowFinalize()
        {
            // Not asked again once v_esc is true; a No answer leaves it false, so a later ESC asks
            // again.
            if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)&&parent.parent.v_esc==false)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Naciśnięto ESC.Przerwać?",parent.parent.v_esc);
parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
            }
        }
        void InitDatabase()
        {
executionControl.RestoreCurrentMode();
tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen");
tableKaZlec.CreateTable();
// Only rows of the parent's plant pass; the order condition is skipped when @SyZlecMinOption is 1,
// otherwise only that order's rows pass.
tableKaZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
// A custom sort set on the control takes precedence over key 1.
tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));
DataSourcetableKaZlec = tableKaZlec.GetSource();
// With no source nothing is bound, and outside create mode DataInitialize returns false, so the
// loop ends before its first pass.
if(DataSourcetableKaZlec!=null)
{
DataSourcetableKaZlec.AddQuery("SyZakMin",tableKaZlec.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));
DataSourcetableKaZlec.AddQuery("SyZakMax",tableKaZlec.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));
DataSourcetableKaZlec.AddOption("SyZlecMin",tableKaZlec.PrepareSyZlec((string)parent.tableSZlec.SyZlec.Zlecenie_Z));
DataSourcetableKaZlec.AddOption("SyZlecMax",tableKaZlec.PrepareSyZlec((string)parent.tableSZlec.SyZlec.Zlecenie_Z));
DataSourcetableKaZlec.InitSource();
}
        }
        public virtual void Run()
        {
executionControl = new ExecutionControl('D', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// RowLoadData does not read v_esc, so a confirmed ESC does not end this loop; it runs until the
// rows run out.
for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
RowFinalize();
if(executionControl.IsCreateMode)
{
tableKaZlec.Insert();
}
if(executionControl.IsUpdateMode)
{
tableKaZlec.Update();
}
if(executionControl.IsDeleteMode)
{
tableKaZlec.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.Terminate();
}
        }
        public virtual void CloseForm()
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.CloseForm();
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
tableKaZlec.ResetIdentity();
if(DataSourcetableKaZlec==null)
{
return false;
}
// Past the last row this returns false and ends Run's loop: with three rows, calls 0 to 2 return
// true and call 3 returns false.
if(!DataSourcetableKaZlec.HasRow(RowNumber))
{
return false;
}
System.Data.DataRowView curRow=DataSourcetableKaZlec.ReadRow(RowNumber);
tableKaZlec.ReadIdentity(curRow);
tableKaZlec.ReadSyZak(curRow);
tableKaZlec.ReadSyZlec(curRow);
tableKaZlec.ReadFenviVo(curRow);
tableKaZlec.ReadWyrCen(curRow);
}
else
{
// Blank record: identity reset, numbers set to 0 and strings to empty.
tableKaZlec.ResetIdentity();
tableKaZlec.SyZak.SY_zakladu_Z = 0;
tableKaZlec.SyZlec.Zlecenie_Z = "";
tableKaZlec.FenviVo.SY_asortymentu_Z = "";
tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
}
return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
// Returns false whatever the prompt does with the key.
return false;
        }
    }
}
