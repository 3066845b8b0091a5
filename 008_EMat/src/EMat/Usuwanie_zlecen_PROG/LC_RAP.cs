/*
 * Builds a label from the parent's plant number and order and writes it as a record of the
 * ROB_Bazy table. Run puts its ExecutionControl on FormStack and prepares the table source in
 * InitDatabase. It then loops on RowLoadData, where DataInitialize sets Nazwa and Nazwa_Skr_. Each
 * pass may raise the ESC prompt and then writes the record. The prompt's answer goes into
 * parent.parent.v_esc, which the sibling steps also read and write. ProcessKeys, Terminate and
 * CloseForm pass through to the prompt program once it exists.
 */
using System.Collections;
using System.Windows.Forms;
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
    public class LC_RAP
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zlecenia parent;
        public TableROB_Bazy tableROB_BazyLink0 = new TableROB_Bazy();
        DataEngine DataSource0tableROB_Bazy;
        /// <summary>
        /// Set only in RowFinalize after ESC, so it is null until then; Terminate, CloseForm and
        /// ProcessKeys check for that.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        public LC_RAP()
        {
RegisterFields();
        }
        public LC_RAP(Zlecenia parentControl)
        {
parent=parentControl;
RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_BazyLink0.RegisterNazwa(reflect);
            tableROB_BazyLink0.RegisterNazwa_Skr_(reflect);
        }
        void ResetDirty()
        {
            tableROB_BazyLink0.ResetDirty();
        }
        public static LC_RAP Provide(Zlecenia parentControl)
        {
            return new LC_RAP(parentControl);
        }
        void RowFinalize()
        {
            // Asks only when ESC was the last key and no earlier step has set v_esc; the answer
            // overwrites v_esc.
            if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)&&parent.parent.v_esc==false)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?",parent.parent.v_esc);
parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
            }
        }
        void InitDatabase()
        {
tableROB_BazyLink0.SetFields("Nazwa,NazwaSkr,Nr");
tableROB_BazyLink0.CreateTable();
// An empty filter leaves the source unrestricted; rows are ordered by key 2.
tableROB_BazyLink0.SetWhereFilter("");
tableROB_BazyLink0.SetOrder(tableROB_BazyLink0.GetKey(2, true));
DataSource0tableROB_Bazy = tableROB_BazyLink0.GetSource();
        }
        public virtual void Run()
        {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// RowLoadData returns false as soon as a row has been loaded, so the body runs at most once.
for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
RowFinalize();
if(executionControl.IsCreateMode)
{
tableROB_BazyLink0.Write();
}
if(executionControl.IsUpdateMode)
{
tableROB_BazyLink0.Write();
}
if(executionControl.IsSelectMode)
{
tableROB_BazyLink0.Write();
}
if(executionControl.IsDeleteMode)
{
tableROB_BazyLink0.Write();
}
executionControl.ApplicationEvents();
}
// The prompt program is ended before this control leaves FormStack.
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
bool ReturnValue;
// loc1 is always true, so any call made after CurrentDataRow holds a row returns false. If
// CurrentDataRow starts at -1, call 0 loads and sets it to 0, and call 1 sees 0 and ends the loop.
bool loc1 = ((true));
if(executionControl.CurrentDataRow!=-1)
{
if(loc1)
{
executionControl.DisableKeys = false;
return false;
}
}
ReturnValue = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(ReturnValue)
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
tableROB_BazyLink0.ResetIdentity();
// The source is reinitialised only if InitDatabase obtained one; the label below is set either
// way.
if(DataSource0tableROB_Bazy!=null)
{
DataSource0tableROB_Bazy.ReinitSource();
}
// Two spaces, the plant number formatted by Language.Str, two spaces, then the order; Nazwa_Skr_
// gets the same text.
tableROB_BazyLink0.Nazwa.Nazwa_1 = "  "+Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z,"#3P0Z0")+"  "+parent.tableSZlec.SyZlec.Zlecenie_Z;
tableROB_BazyLink0.Nazwa_Skr_.Nazwa_1 = "  "+Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z,"#3P0Z0")+"  "+parent.tableSZlec.SyZlec.Zlecenie_Z;
// Always true, so only loc1 in RowLoadData stops the loop.
return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
if(ProgiTN_decyzja!=null)
{
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
// Returns false whatever the prompt did with the key.
return false;
        }
    }
}
