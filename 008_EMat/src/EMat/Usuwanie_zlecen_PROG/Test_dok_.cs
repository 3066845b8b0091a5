/*
 * Decides whether the parent's order has Dokoper documents dated between the start of the
 * parameter year and the end of the following year, and stores the answer in
 * parent.v_sa_dokumenty. Run clears that flag in TaskInitialize and opens the Dokoper rows for the
 * order's plant and order in InitDatabase. It then loads rows one at a time. RowInitialize
 * compares each row's month date v_data_dok with that window. RowLoadData stops once the flag is
 * set or parent.parent.v_esc holds a confirmed ESC. Update handlers rebuild v_data_dok from Rok
 * and Mies, and DataInitialize detaches them while it reads a row.
 */
using System;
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
    public class Test_dok_
    {
        public ExecutionControl executionControl;
        private DataData data_v_data_dok = new DataData();
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zlecenia parent;
        public TableDokoper tableDokoper = new TableDokoper();
        public DataEngine DataSourcetableDokoper;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public Test_dok_()
        {
RegisterFields();
        }
        public Test_dok_(Zlecenia parentControl)
        {
parent=parentControl;
RegisterFields();
        }
        /// <summary>
        /// First day of the month given by tableDokoper.Mies and Rok.Rok, parsed with the
        /// DD.MM.YYYY mask with the day fixed at 01; RowInitialize tests it against the window.
        /// </summary>
        public virtual DataData v_data_dok
        {
            get
            {
                return data_v_data_dok;
            }
        }
        /// <summary>
        /// Both handlers rebuild v_data_dok the same way, so a change to either the year or the
        /// month keeps the date in step.
        /// </summary>
        void Update_RokTableDokoper(object sender, System.EventArgs e)
        {
            v_data_dok.Data = Language.DVal("01."+Language.Str(tableDokoper.Mies,"#2")+"."+Language.Str(tableDokoper.Rok.Rok,"#4"),"DD.MM.YYYY");
        }
        void Update_MiesTableDokoper(object sender, System.EventArgs e)
        {
            v_data_dok.Data = Language.DVal("01."+Language.Str(tableDokoper.Mies,"#2")+"."+Language.Str(tableDokoper.Rok.Rok,"#4"),"DD.MM.YYYY");
        }
        void RegisterUpdateHandlers()
        {
            // Each attach must be matched by exactly one detach, or a handler would run twice. Run
            // attaches once, DataInitialize detaches and reattaches around every read, and
            // Terminate detaches.
            tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(Update_RokTableDokoper);
            tableDokoper.eventUpdate_Mies += new System.EventHandler(Update_MiesTableDokoper);
        }
        void UnregisterUpdateHandlers()
        {
            tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(Update_RokTableDokoper);
            tableDokoper.eventUpdate_Mies -= new System.EventHandler(Update_MiesTableDokoper);
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            v_data_dok.Register(reflect,"v-data dok");
            tableDokoper.RegisterMPK1(reflect);
            tableDokoper.RegisterMPK2(reflect);
            tableDokoper.RegisterMPK3(reflect);
        }
        void ResetDirty()
        {
            // Cleared with the table's flags, so a freshly loaded row counts as unchanged.
            v_data_dok.isDirty_Data=false;
            tableDokoper.ResetDirty();
        }
        public static Test_dok_ Provide(Zlecenia parentControl)
        {
            return new Test_dok_(parentControl);
        }
        void TaskInitialize()
        {
            // Cleared before any row is read; only RowInitialize sets it back to true, and
            // RowLoadData reads it to stop the loop.
            parent.v_sa_dokumenty = false;
        }
        void RowInitialize()
        {
            // The lower bound is the start of the parameter year, and the upper bound is the end
            // of a year built from Rok+1. For parameter year Y, any month of Y or Y+1 matches. The
            // flag is never cleared inside the loop, so a single matching row is enough.
            if(v_data_dok.Data>=Dates.BeginOfYear(Language.DVal("01."+Language.Str(parent.parent.parent.tableParEmatLink66.Miesiac,"#2")+"."+Language.Str(parent.parent.parent.tableParEmatLink66.Rok.Rok,"#4"),"DD.MM.YYYY"))&&v_data_dok.Data<=Dates.EndOfYear(Language.DVal("01."+Language.Str(parent.parent.parent.tableParEmatLink66.Miesiac,"#2")+"."+Language.Str(parent.parent.parent.tableParEmatLink66.Rok.Rok+1,"#4"),"DD.MM.YYYY")))
            {
                parent.v_sa_dokumenty = true;
            }
        }
        void RowFinalize()
        {
            // Asks on every ESC, whatever v_esc already holds; the current value goes to the
            // prompt and its answer replaces it.
            if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?",parent.parent.v_esc);
parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
            }
        }
        void InitDatabase()
        {
executionControl.RestoreCurrentMode();
tableDokoper.SetFields("SyZak,SyZlec,Rok,Mies,MPK1,MPK2,MPK3,SyMag,SyDok,NrDok");
tableDokoper.CreateTable();
// Only rows of the parent's plant pass; the order condition is skipped when @SyZlecMinOption is 1,
// otherwise only rows of that order pass.
tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
// A custom sort set on the control takes precedence over key 4.
tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(4, true));
DataSourcetableDokoper = tableDokoper.GetSource();
// With no source nothing is bound, and outside create mode DataInitialize returns false, so the
// loop ends before its first pass.
if(DataSourcetableDokoper!=null)
{
// The plant is bound as a query value and the order as an option; both come from the parent's
// current tableSZlec row.
DataSourcetableDokoper.AddQuery("SyZakMin",tableDokoper.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));
DataSourcetableDokoper.AddQuery("SyZakMax",tableDokoper.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));
DataSourcetableDokoper.AddOption("SyZlecMin",tableDokoper.PrepareSyZlec((string)parent.tableSZlec.SyZlec.Zlecenie_Z));
DataSourcetableDokoper.AddOption("SyZlecMax",tableDokoper.PrepareSyZlec((string)parent.tableSZlec.SyZlec.Zlecenie_Z));
DataSourcetableDokoper.InitSource();
}
        }
        public virtual void Run()
        {
executionControl = new ExecutionControl('M', true, true, true, true);
// Handlers must be attached before the first row so that DataInitialize's detach and reattach stay
// balanced.
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// Ends at end of data or, after the first row, once v_sa_dokumenty or v_esc is true.
for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
// RowInitialize runs before the ESC prompt, so a matching row sets the flag even if the user then
// confirms ESC; either flag stops the next RowLoadData.
RowInitialize();
RowFinalize();
if(executionControl.IsCreateMode)
{
tableDokoper.Insert();
}
if(executionControl.IsUpdateMode)
{
tableDokoper.Update();
}
if(executionControl.IsDeleteMode)
{
tableDokoper.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Ends each child program that has been set, then detaches the handlers attached in Run.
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
if(ProgGrupy_analityk_WYDRUK!=null)
{
ProgGrupy_analityk_WYDRUK.Terminate();
}
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
UnregisterUpdateHandlers();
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
if(ProgGrupy_analityk_WYDRUK!=null)
{
ProgGrupy_analityk_WYDRUK.CloseForm();
}
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
        }
        public virtual bool RowLoadData(int RowNumber)
        {
executionControl.DisableKeys = true;
bool ReturnValue;
// The stop condition applies only after a row has been loaded, so the first row is read even if a
// flag is already true. Example: row 0 falls in the window, RowInitialize sets v_sa_dokumenty, and
// call 1 returns false without reading row 1.
bool loc1 = ((parent.v_sa_dokumenty||parent.parent.v_esc));
if(executionControl.CurrentDataRow!=-1)
{
if(loc1)
{
executionControl.DisableKeys = false;
return false;
}
}
ReturnValue = DataInitialize(RowNumber);
// Set even when no row was read, so every later call applies the stop check.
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
UnregisterUpdateHandlers(); // Zwalniam zatrzask przepływu danych, żeby wywołania poniżej nie inicjowały oberwań
// Outside create mode the fields come from row RowNumber of the source; a missing source or row
// returns false, which ends Run's loop.
if(! executionControl.IsCreateMode)
{
tableDokoper.ResetIdentity();
if(DataSourcetableDokoper==null)
{
RegisterUpdateHandlers(); // Uruchamiam z powrotem zatrzask przepływu danych
return false;
}
if(!DataSourcetableDokoper.HasRow(RowNumber))
{
RegisterUpdateHandlers(); // Uruchamiam z powrotem zatrzask przepływu danych
return false;
}
System.Data.DataRowView curRow=DataSourcetableDokoper.ReadRow(RowNumber);
tableDokoper.ReadIdentity(curRow);
tableDokoper.ReadSyZak(curRow);
tableDokoper.ReadSyZlec(curRow);
tableDokoper.ReadRok(curRow);
tableDokoper.ReadMies(curRow);
tableDokoper.ReadMPK1(curRow);
tableDokoper.ReadMPK2(curRow);
tableDokoper.ReadMPK3(curRow);
// Rebuilt here by hand because the handlers are detached while Rok and Mies are read.
v_data_dok.Data = Language.DVal("01."+Language.Str(tableDokoper.Mies,"#2")+"."+Language.Str(tableDokoper.Rok.Rok,"#4"),"DD.MM.YYYY");
}
else
{
// Create mode reads nothing: identity is reset, numbers set to 0 and strings to empty, and the
// call always succeeds.
tableDokoper.ResetIdentity();
tableDokoper.SyZak.SY_zakladu_Z = 0;
tableDokoper.SyZlec.Zlecenie_Z = "";
tableDokoper.Rok.Rok = 0;
tableDokoper.Mies = 0;
tableDokoper.MPK1.Konto_synt_ = 0;
tableDokoper.MPK2.Konto_subs_ = 0;
tableDokoper.MPK3.Konto_anal_ = 0;
v_data_dok.Data = Language.DVal("01."+Language.Str(tableDokoper.Mies,"#2")+"."+Language.Str(tableDokoper.Rok.Rok,"#4"),"DD.MM.YYYY");
}
RegisterUpdateHandlers(); // Uruchamiam z powrotem zatrzask przepływu danych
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
if(ProgGrupy_analityk_WYDRUK!=null)
{
ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
}
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
// Returns false after passing the key to each child program that has been set.
return false;
        }
    }
}
