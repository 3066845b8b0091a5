/*
 * Copies the current document-operation record of the parent Szybkie_MPK into one row of the
 * ROB_DokOperDoWydrukuSQL table and writes that row; the account number comes from the parent's
 * conversion table instead. Run drives the sequence. It pushes a new ExecutionControl onto the
 * form stack, points the table class at the file named by the parent's parent in
 * v_ROB_DokOper.Pelny_plik, and sets up columns, filter and order. It then loops through
 * RowLoadData, RowInitialize and Write, and the CurrentDataRow guard in RowLoadData ends that loop
 * after its first pass. At the end Run terminates any child programs, pops the control and resets
 * the table source.
 */
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
    using KMPRuntime;
    
    
    public class Zapisz_DokOper
    {
        
        /// <summary>
        /// Each Run call creates a new one. RowLoadData reads and sets its CurrentDataRow and
        /// DisableKeys, and its mode flags decide the writes in Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// RegisterFields builds it and passes it to the Register call of every column.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szybkie_MPK parent;
        
        /// <summary>
        /// InitDatabase gets it from GetSource, and DataInitialize binds query parameters to it
        /// only when it is non-null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_DokOperDoWydrukuSQL;
        
        /// <summary>
        /// These child programs are optional: Terminate, CloseForm and ProcessKeys pass calls to
        /// each one only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// This is the single row buffer: DataInitialize clears it, RowInitialize fills it from the
        /// parent, and Write stores it.
        /// </summary>
        public LannoDex.TableROB_DokOperDoWydrukuSQL tableROB_DokOperDoWydrukuSQLLink0 = new LannoDex.TableROB_DokOperDoWydrukuSQL();
        
        public Zapisz_DokOper()
        {
RegisterFields();
        }
        
        public Zapisz_DokOper(EMat.Dziennik_dotyczacy_zuz_SQL.Szybkie_MPK parentControl)
        {
parent = parentControl;
RegisterFields();
        }
        
        /// <summary>
        /// Registers the same 21 columns that InitDatabase later lists after id_num.
        /// </summary>
        private void RegisterFields()
        {
reflect = new KMPRuntime.Lang.FieldStack(this, false);
tableROB_DokOperDoWydrukuSQLLink0.RegisterRok(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterMies(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterSyZak(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterSyZlec(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterSyDok(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterNrDok(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterSyMag(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterDzWyst(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterDzReal(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterTresc(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterSyStan(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterMPK1(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterMPK2(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterMPK3(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterSyBranz(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterDowodKth(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterPartner(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterPotw(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterAkcept(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterPrzeTran(reflect); tableROB_DokOperDoWydrukuSQLLink0.RegisterKonto(reflect);        }
        
        /// <summary>
        /// Clears the buffer's change tracking. RowLoadData calls it after every DataInitialize, so
        /// the freshly reset values start out clean.
        /// </summary>
        private void ResetDirty()
        {
tableROB_DokOperDoWydrukuSQLLink0.ResetDirty();         }
        
        /// <summary>
        /// Factory that gives the same result as the constructor taking a parent.
        /// </summary>
        public static EMat.Dziennik_dotyczacy_zuz_SQL.Zapisz_DokOper Provide(EMat.Dziennik_dotyczacy_zuz_SQL.Szybkie_MPK parentControl)
        {
return new EMat.Dziennik_dotyczacy_zuz_SQL.Zapisz_DokOper(parentControl);
        }
        
        /// <summary>
        /// Most fields are copied one-to-one. The exceptions are that Mies takes
        /// parent.tableDokoper.Mies directly, Nr_dokumentu_1 receives the parent's DowodKth.Tresc,
        /// and Konto comes from tableNTpkKonwersjaLink31 instead of tableDokoper.
        /// </summary>
        private void RowInitialize()
        {
tableROB_DokOperDoWydrukuSQLLink0.Rok.Rok = parent.tableDokoper.Rok.Rok;
tableROB_DokOperDoWydrukuSQLLink0.Mies.Miesiac = parent.tableDokoper.Mies;
tableROB_DokOperDoWydrukuSQLLink0.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
tableROB_DokOperDoWydrukuSQLLink0.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
tableROB_DokOperDoWydrukuSQLLink0.SyDok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
tableROB_DokOperDoWydrukuSQLLink0.NrDok.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
tableROB_DokOperDoWydrukuSQLLink0.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
tableROB_DokOperDoWydrukuSQLLink0.DzWyst = parent.tableDokoper.DzWyst;
// A DzReal of zero ticks, DateTime.MinValue, counts as unset. For example, an empty DzReal next to
// a filled DzWyst stores the DzWyst value in both columns.
tableROB_DokOperDoWydrukuSQLLink0.DzReal = parent.tableDokoper.DzReal == new System.DateTime(0L) ? parent.tableDokoper.DzWyst : parent.tableDokoper.DzReal;
tableROB_DokOperDoWydrukuSQLLink0.Tresc.Tresc = parent.tableDokoper.Tresc.Tresc;
tableROB_DokOperDoWydrukuSQLLink0.SyStan.Konto_anal_ = parent.tableDokoper.SyStan.Konto_anal_;
tableROB_DokOperDoWydrukuSQLLink0.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
tableROB_DokOperDoWydrukuSQLLink0.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
tableROB_DokOperDoWydrukuSQLLink0.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
tableROB_DokOperDoWydrukuSQLLink0.SyBranz.Operator = parent.tableDokoper.SyBranz.Operator;
tableROB_DokOperDoWydrukuSQLLink0.DowodKth.Nr_dokumentu_1 = parent.tableDokoper.DowodKth.Tresc;
tableROB_DokOperDoWydrukuSQLLink0.Partner.Konto_anal_ = parent.tableDokoper.Partner.Konto_anal_;
tableROB_DokOperDoWydrukuSQLLink0.Potw.Tak_Nie_P = parent.tableDokoper.Potw.Tak_Nie_P;
tableROB_DokOperDoWydrukuSQLLink0.Akcept.Tak_Nie_P = parent.tableDokoper.Akcept.Tak_Nie_P;
tableROB_DokOperDoWydrukuSQLLink0.PrzeTran.Tak_Nie_P = parent.tableDokoper.PrzeTran.Tak_Nie_P;
tableROB_DokOperDoWydrukuSQLLink0.Konto.NTPK_Konto = parent.tableNTpkKonwersjaLink31.Konto.NTPK_Konto;
        }
        
        private void InitDatabaseNames()
        {
// SetSource is static, so it applies to the whole table type and not just this buffer. Run undoes
// it with ResetSource after the loop.
LannoDex.TableROB_DokOperDoWydrukuSQL.SetSource(parent.parent.v_ROB_DokOper.Pelny_plik); 
        }
        
        private void InitDatabase()
        {
// id_num leads the column list, followed by the 21 columns registered in RegisterFields.
tableROB_DokOperDoWydrukuSQLLink0.SetFields("id_num,Rok,Mies,SyZak,SyZlec,SyDok,NrDok,SyMag,DzWyst,DzReal,Tresc,SyStan,MPK1,MPK2,MPK3,SyBranz,DowodKth,Partner,Potw,Akcept,PrzeTran,Konto");
tableROB_DokOperDoWydrukuSQLLink0.CreateTable();
// Rows match on exact year, month, SyZak and SyZlec. Only the Min parameters appear in the filter,
// although DataInitialize also binds the Max ones.
tableROB_DokOperDoWydrukuSQLLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
tableROB_DokOperDoWydrukuSQLLink0.SetOrder(tableROB_DokOperDoWydrukuSQLLink0.GetKey(1, true));
DataSource0tableROB_DokOperDoWydrukuSQL = tableROB_DokOperDoWydrukuSQLLink0.GetSource(); 
        }
        
        public virtual void Run()
        {
executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
InitDatabaseNames();
InitDatabase();
// RowLoadData stores the row number in CurrentDataRow. Once row 0 has loaded, the next call sees 0
// instead of -1 and returns false, so the body runs at most once.
for (int _counter = 0; RowLoadData(_counter); _counter++)
{
RowInitialize();
// Each mode flag that is set triggers its own Write of the same buffer contents.
if ((executionControl.IsCreateMode))
{
tableROB_DokOperDoWydrukuSQLLink0.Write();
}
if ((executionControl.IsUpdateMode))
{
tableROB_DokOperDoWydrukuSQLLink0.Write();
}
if ((executionControl.IsSelectMode))
{
tableROB_DokOperDoWydrukuSQLLink0.Write();
}
if ((executionControl.IsDeleteMode))
{
tableROB_DokOperDoWydrukuSQLLink0.Write();
}
// Lets the runtime handle pending events once per pass, after the writes.
executionControl.ApplicationEvents();
}
// Child programs are terminated while this control is still on the form stack; it is removed only
// afterwards.
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
LannoDex.TableROB_DokOperDoWydrukuSQL.ResetSource();        }
        
        public virtual void Terminate()
        {
if ((ProgGrupy_analityk_F5 != null))
{
ProgGrupy_analityk_F5.Terminate();
}
if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
{
ProgSL_Miesiac_do_typu_MC_F5.Terminate();
}        }
        
        public virtual void CloseForm()
        {
if ((ProgGrupy_analityk_F5 != null))
{
ProgGrupy_analityk_F5.CloseForm();
}
if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
{
ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
}        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
// Keys stay disabled while the row loads and are enabled again on every return path below.
executionControl.DisableKeys = true;
bool result;
// Any row already loaded ends the load. The extra true term does not change the result.
if (((executionControl.CurrentDataRow != -1)  
            && (true)))
{
executionControl.DisableKeys = false;
return false;
}
// DataInitialize as shown always returns true, so any call that gets past the guard returns true.
result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (result)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;        }
        
        private bool DataInitialize(int RowNumber)
        {
// Min and max parameters receive the same value, taken from the parent's current record, and
// ReinitSource then re-runs the source with them.
tableROB_DokOperDoWydrukuSQLLink0.ResetIdentity();
if ((DataSource0tableROB_DokOperDoWydrukuSQL != null))
{
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("RokMin", tableROB_DokOperDoWydrukuSQLLink0.PrepareRok(((decimal)(parent.tableDokoper.Rok.Rok))));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("RokMax", tableROB_DokOperDoWydrukuSQLLink0.PrepareRok(((decimal)(parent.tableDokoper.Rok.Rok))));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("MiesMin", tableROB_DokOperDoWydrukuSQLLink0.PrepareMies(((decimal)(parent.tableDokoper.Mies))));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("MiesMax", tableROB_DokOperDoWydrukuSQLLink0.PrepareMies(((decimal)(parent.tableDokoper.Mies))));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("SyZakMin", tableROB_DokOperDoWydrukuSQLLink0.PrepareSyZak(((decimal)(parent.tableDokoper.SyZak.SY_zakladu_Z))));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("SyZakMax", tableROB_DokOperDoWydrukuSQLLink0.PrepareSyZak(((decimal)(parent.tableDokoper.SyZak.SY_zakladu_Z))));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("SyZlecMin", tableROB_DokOperDoWydrukuSQLLink0.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
DataSource0tableROB_DokOperDoWydrukuSQL.AddQuery("SyZlecMax", tableROB_DokOperDoWydrukuSQLLink0.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
DataSource0tableROB_DokOperDoWydrukuSQL.ReinitSource();
}
// These defaults are written after the source is reinitialised, and RowInitialize later overwrites
// every one of them from the parent.
tableROB_DokOperDoWydrukuSQLLink0.Rok.Rok = 0;
tableROB_DokOperDoWydrukuSQLLink0.Mies.Miesiac = 0;
tableROB_DokOperDoWydrukuSQLLink0.SyZak.SY_zakladu_Z = 0;
tableROB_DokOperDoWydrukuSQLLink0.SyZlec.Zlecenie_Z = "";
tableROB_DokOperDoWydrukuSQLLink0.SyDok.SY_dokumentu_Z = "";
tableROB_DokOperDoWydrukuSQLLink0.NrDok.NR_dokumentu = 0;
tableROB_DokOperDoWydrukuSQLLink0.SyMag.SY_magazynu_Z = 0;
tableROB_DokOperDoWydrukuSQLLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
tableROB_DokOperDoWydrukuSQLLink0.DzReal = KMPRuntime.Lang.Dates.InitialDate;
tableROB_DokOperDoWydrukuSQLLink0.Tresc.Tresc = "";
tableROB_DokOperDoWydrukuSQLLink0.SyStan.Konto_anal_ = 0;
tableROB_DokOperDoWydrukuSQLLink0.MPK1.Konto_synt_ = 0;
tableROB_DokOperDoWydrukuSQLLink0.MPK2.Konto_subs_ = 0;
tableROB_DokOperDoWydrukuSQLLink0.MPK3.Konto_anal_ = 0;
tableROB_DokOperDoWydrukuSQLLink0.SyBranz.Operator = "";
tableROB_DokOperDoWydrukuSQLLink0.DowodKth.Nr_dokumentu_1 = "";
tableROB_DokOperDoWydrukuSQLLink0.Partner.Konto_anal_ = 0;
tableROB_DokOperDoWydrukuSQLLink0.Potw.Tak_Nie_P = false;
tableROB_DokOperDoWydrukuSQLLink0.Akcept.Tak_Nie_P = false;
tableROB_DokOperDoWydrukuSQLLink0.PrzeTran.Tak_Nie_P = false;
tableROB_DokOperDoWydrukuSQLLink0.Konto.NTPK_Konto = "";
return true;        }
        
        /// <summary>
        /// Passes the key handling to each child program that is present and always returns false,
        /// whatever those programs do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
if ((ProgGrupy_analityk_F5 != null))
{
ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
}
if ((ProgSL_Miesiac_do_typu_MC_F5 != null))
{
ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
}
return false;        }
    }
}
