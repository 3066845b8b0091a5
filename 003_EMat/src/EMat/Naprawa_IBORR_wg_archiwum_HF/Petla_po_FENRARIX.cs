/*
 * Walks every row of the table behind tableFenrarix and, for each one, recomputes a net quantity
 * (IBORR plus IPrz01–IPrz12 minus IRoz01–IRoz12) and a net value (the same sum over the
 * W-columns). It stores them in IBZOO and WBZOO and adds them to the parent's vSumaIlo and
 * vSumaWart. Run builds the ExecutionControl and InitDatabase sets the column list, order and data
 * source. Each pass of the loop then goes RowLoadData, DataInitialize, RowInitialize and finally
 * Insert, Update or Delete according to the execution mode. The parent's two totals are the only
 * state shared outward; this class only adds to them and never resets them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.Naprawa_IBORR_wg_archiwum_HF
{
public class Petla_po_FENRARIX
    {
    /// <summary>
    /// Created in Run; InitDatabase, RowLoadData and DataInitialize all dereference it, so none of
    /// them can be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built over this instance in RegisterFields, holding vIlo, vWart and every
    /// tableFenrarix column.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Naprawa_IBORR_wg_archiwum_HF parent;
    /// <summary>
    /// Set by InitDatabase from GetSource and may be null; DataInitialize then returns false
    /// outside create mode, so the loop in Run ends before its first row.
    /// </summary>
    public DataEngine DataSourcetableFenrarix;
    public TableFenrarix tableFenrarix = new TableFenrarix();
    /// <summary>
    /// Per-row working totals recomputed in RowInitialize and exposed through vIlo and vWart.
    /// </summary>
    private Datailosc data_vIlo = new Datailosc();
    private Datawartosc data_vWart = new Datawartosc();
    public Petla_po_FENRARIX() { RegisterFields(); }
    public Petla_po_FENRARIX(Naprawa_IBORR_wg_archiwum_HF parentControl)
        { parent=parentControl; RegisterFields(); }
    public virtual Datailosc vIlo { get { return data_vIlo; } }
    public virtual Datawartosc vWart { get { return data_vWart; } }
    /// <summary>
    /// Registers the two working totals and then every table column in the same order as the
    /// SetFields list in InitDatabase, so each can be reached through reflect.
    /// </summary>
    private void RegisterFields()
        {
        reflect = new FieldStack(this, false);
        data_vIlo.Register(reflect, "vIlo");
        data_vWart.Register(reflect, "vWart");
        tableFenrarix.RegisterSyZak(reflect);
        tableFenrarix.RegisterSyMag(reflect);
        tableFenrarix.RegisterFenviVo(reflect);
        tableFenrarix.RegisterWyrCen(reflect);
        tableFenrarix.RegisterIBZOO(reflect);
        tableFenrarix.RegisterWBZOO(reflect);
        tableFenrarix.RegisterIBORR(reflect);
        tableFenrarix.RegisterIPrz01(reflect);
        tableFenrarix.RegisterIPrz02(reflect);
        tableFenrarix.RegisterIPrz03(reflect);
        tableFenrarix.RegisterIPrz04(reflect);
        tableFenrarix.RegisterIPrz05(reflect);
        tableFenrarix.RegisterIPrz06(reflect);
        tableFenrarix.RegisterIPrz07(reflect);
        tableFenrarix.RegisterIPrz08(reflect);
        tableFenrarix.RegisterIPrz09(reflect);
        tableFenrarix.RegisterIPrz10(reflect);
        tableFenrarix.RegisterIPrz11(reflect);
        tableFenrarix.RegisterIPrz12(reflect);
        tableFenrarix.RegisterIRoz01(reflect);
        tableFenrarix.RegisterIRoz02(reflect);
        tableFenrarix.RegisterIRoz03(reflect);
        tableFenrarix.RegisterIRoz04(reflect);
        tableFenrarix.RegisterIRoz05(reflect);
        tableFenrarix.RegisterIRoz06(reflect);
        tableFenrarix.RegisterIRoz07(reflect);
        tableFenrarix.RegisterIRoz08(reflect);
        tableFenrarix.RegisterIRoz09(reflect);
        tableFenrarix.RegisterIRoz10(reflect);
        tableFenrarix.RegisterIRoz11(reflect);
        tableFenrarix.RegisterIRoz12(reflect);
        tableFenrarix.RegisterWBORR(reflect);
        tableFenrarix.RegisterWPrz01(reflect);
        tableFenrarix.RegisterWPrz02(reflect);
        tableFenrarix.RegisterWPrz03(reflect);
        tableFenrarix.RegisterWPrz04(reflect);
        tableFenrarix.RegisterWPrz05(reflect);
        tableFenrarix.RegisterWPrz06(reflect);
        tableFenrarix.RegisterWPrz07(reflect);
        tableFenrarix.RegisterWPrz08(reflect);
        tableFenrarix.RegisterWPrz09(reflect);
        tableFenrarix.RegisterWPrz10(reflect);
        tableFenrarix.RegisterWPrz11(reflect);
        tableFenrarix.RegisterWPrz12(reflect);
        tableFenrarix.RegisterWRoz01(reflect);
        tableFenrarix.RegisterWRoz02(reflect);
        tableFenrarix.RegisterWRoz03(reflect);
        tableFenrarix.RegisterWRoz04(reflect);
        tableFenrarix.RegisterWRoz05(reflect);
        tableFenrarix.RegisterWRoz06(reflect);
        tableFenrarix.RegisterWRoz07(reflect);
        tableFenrarix.RegisterWRoz08(reflect);
        tableFenrarix.RegisterWRoz09(reflect);
        tableFenrarix.RegisterWRoz10(reflect);
        tableFenrarix.RegisterWRoz11(reflect);
        tableFenrarix.RegisterWRoz12(reflect);
        }
    /// <summary>
    /// Called by RowLoadData after every load attempt, successful or not, so the dirty flags of
    /// vIlo, vWart and all columns start clear for each row.
    /// </summary>
    private void ResetDirty()
        {
        vIlo.isDirty_ilosc=false;
        vWart.isDirty_wartosc=false;
        tableFenrarix.ResetDirty();
        }
    public static Petla_po_FENRARIX Provide(Naprawa_IBORR_wg_archiwum_HF parentControl)
        {
        return new Petla_po_FENRARIX(parentControl);   
        }
    /// <summary>
    /// Computes the row's net quantity and value from the loaded columns. Example: IBORR 100,
    /// IPrz01 20, IPrz02 5, IRoz01 30 and every other I-column 0 gives vIlo 100+20+5-30 = 95. That
    /// 95 replaces IBZOO and raises a parent vSumaIlo of 200 to 295; the W-columns give vWart the
    /// same way. The IBZOO and WBZOO values read from the row take no part in the sum and are
    /// overwritten.
    /// </summary>
    private void RowInitialize()
        {
        vIlo.ilosc=tableFenrarix.IBORR.ilosc+tableFenrarix.IPrz01.ilosc+tableFenrarix.IPrz02.ilosc+tableFenrarix.IPrz03.ilosc+tableFenrarix.IPrz04.ilosc+tableFenrarix.IPrz05.ilosc+tableFenrarix.IPrz06.ilosc+tableFenrarix.IPrz07.ilosc+tableFenrarix.IPrz08.ilosc+tableFenrarix.IPrz09.ilosc+tableFenrarix.IPrz10.ilosc+tableFenrarix.IPrz11.ilosc+tableFenrarix.IPrz12.ilosc-tableFenrarix.IRoz01.ilosc-tableFenrarix.IRoz02.ilosc-tableFenrarix.IRoz03.ilosc-tableFenrarix.IRoz04.ilosc-tableFenrarix.IRoz05.ilosc-tableFenrarix.IRoz06.ilosc-tableFenrarix.IRoz07.ilosc-tableFenrarix.IRoz08.ilosc-tableFenrarix.IRoz09.ilosc-tableFenrarix.IRoz10.ilosc-tableFenrarix.IRoz11.ilosc-tableFenrarix.IRoz12.ilosc;
        vWart.wartosc=tableFenrarix.WBORR.wartosc+tableFenrarix.WPrz01.wartosc+tableFenrarix.WPrz02.wartosc+tableFenrarix.WPrz03.wartosc+tableFenrarix.WPrz04.wartosc+tableFenrarix.WPrz05.wartosc+tableFenrarix.WPrz06.wartosc+tableFenrarix.WPrz07.wartosc+tableFenrarix.WPrz08.wartosc+tableFenrarix.WPrz09.wartosc+tableFenrarix.WPrz10.wartosc+tableFenrarix.WPrz11.wartosc+tableFenrarix.WPrz12.wartosc-tableFenrarix.WRoz01.wartosc-tableFenrarix.WRoz02.wartosc-tableFenrarix.WRoz03.wartosc-tableFenrarix.WRoz04.wartosc-tableFenrarix.WRoz05.wartosc-tableFenrarix.WRoz06.wartosc-tableFenrarix.WRoz07.wartosc-tableFenrarix.WRoz08.wartosc-tableFenrarix.WRoz09.wartosc-tableFenrarix.WRoz10.wartosc-tableFenrarix.WRoz11.wartosc-tableFenrarix.WRoz12.wartosc;
        tableFenrarix.IBZOO.ilosc=vIlo.ilosc;
        tableFenrarix.WBZOO.wartosc=vWart.wartosc;
        // Runs once per loaded row, so after the loop the parent totals have grown by the sum of
        // every row's vIlo and vWart on top of whatever they held before Run.
        parent.vSumaIlo.ilosc=parent.vSumaIlo.ilosc+vIlo.ilosc; 
        parent.vSumaWart.wartosc=parent.vSumaWart.wartosc+vWart.wartosc; 
        }
    private void InitDatabase()
        {
        executionControl.RestoreCurrentMode();
        // Column list for the table; it matches the Register and Read calls one for one, and a
        // column added here is only registered and loaded if it is also added to RegisterFields
        // and DataInitialize.
        tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO,IBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WBORR,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
        tableFenrarix.CreateTable();
        tableFenrarix.SetWhereFilter("");
        // Rows come in the custom sort order when the execution control has one, otherwise in the
        // order of GetKey(1, true); the row index used by RowLoadData follows this order.
        tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
        DataSourcetableFenrarix=tableFenrarix.GetSource();
        // InitSource is called only when a source exists; the null case is handled later by
        // DataInitialize.
        if(DataSourcetableFenrarix != null) { DataSourcetableFenrarix.InitSource(); }
        }
    /// <summary>
    /// Creates the execution control before InitDatabase because InitDatabase uses it, keeps it on
    /// FormStack for the whole loop, and removes it only after Terminate.
    /// </summary>
    public virtual void Run()
        {
        executionControl=new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // currentRow counts from 0 and the loop stops at the first RowLoadData call that returns
        // false: no source, no row at that index, or Esc pressed.
        for(int currentRow = 0; RowLoadData(currentRow); currentRow++)
            {
            RowInitialize();
            // The three mode checks are independent, so a row gets every operation whose mode is
            // set, in the order insert, update, delete, after RowInitialize has written IBZOO and
            // WBZOO.
            if(executionControl.IsCreateMode) { tableFenrarix.Insert(); }
            if(executionControl.IsUpdateMode) { tableFenrarix.Update(); }
            if(executionControl.IsDeleteMode) { tableFenrarix.Delete(); }
            // Lets pending application events run between rows.
            executionControl.ApplicationEvents();
            }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        }
    /// <summary>
    /// Empty here; being virtual, an override runs where Run calls it, before the control leaves
    /// FormStack.
    /// </summary>
    public virtual void Terminate() { }
    public virtual void CloseForm() { }
    /// <summary>
    /// Loads row RowNumber with keys disabled and returns true only when DataInitialize succeeded
    /// and Esc was not pressed. Both exits reset dirty flags and re-enable keys, and CurrentDataRow
    /// is set to RowNumber even when loading fails.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
        {
        executionControl.DisableKeys=true;
        bool resultLD = DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        bool exitLD = false;
        // Esc is polled after the row is read, so pressing it discards an already loaded row
        // instead of processing it and ends the loop.
        exitLD = exitLD || Keyboard.PoolEscKey();
        if(resultLD && !exitLD)
            { 
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
            }
        ResetDirty(); 
        executionControl.DisableKeys=false;
        return false; 
        }
    /// <summary>
    /// Outside create mode, copies row RowNumber of the data source into tableFenrarix column by
    /// column and fails when there is no source or no such row. In create mode it clears every
    /// column (numbers to 0, FenviVo's SY_asortymentu_Z to an empty string) and always succeeds, so
    /// the loop in Run stops there only through Esc.
    /// </summary>
    private bool DataInitialize(int RowNumber)
        {
        if(!executionControl.IsCreateMode)
            {  
            // ResetIdentity runs before the null and HasRow checks, so it happens even when no row
            // is read.
            tableFenrarix.ResetIdentity();
            if(DataSourcetableFenrarix == null) { return false; }
            if(!DataSourcetableFenrarix.HasRow(RowNumber)) { return false; }
            DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
            // Identity is read before the columns, and the Read calls follow the same column order
            // as SetFields.
            tableFenrarix.ReadIdentity(row);
            tableFenrarix.ReadSyZak(row);
            tableFenrarix.ReadSyMag(row);
            tableFenrarix.ReadFenviVo(row);
            tableFenrarix.ReadWyrCen(row);
            tableFenrarix.ReadIBZOO(row);
            tableFenrarix.ReadWBZOO(row);
            tableFenrarix.ReadIBORR(row);
            tableFenrarix.ReadIPrz01(row);
            tableFenrarix.ReadIPrz02(row);
            tableFenrarix.ReadIPrz03(row);
            tableFenrarix.ReadIPrz04(row);
            tableFenrarix.ReadIPrz05(row);
            tableFenrarix.ReadIPrz06(row);
            tableFenrarix.ReadIPrz07(row);
            tableFenrarix.ReadIPrz08(row);
            tableFenrarix.ReadIPrz09(row);
            tableFenrarix.ReadIPrz10(row);
            tableFenrarix.ReadIPrz11(row);
            tableFenrarix.ReadIPrz12(row);
            tableFenrarix.ReadIRoz01(row);
            tableFenrarix.ReadIRoz02(row);
            tableFenrarix.ReadIRoz03(row);
            tableFenrarix.ReadIRoz04(row);
            tableFenrarix.ReadIRoz05(row);
            tableFenrarix.ReadIRoz06(row);
            tableFenrarix.ReadIRoz07(row);
            tableFenrarix.ReadIRoz08(row);
            tableFenrarix.ReadIRoz09(row);
            tableFenrarix.ReadIRoz10(row);
            tableFenrarix.ReadIRoz11(row);
            tableFenrarix.ReadIRoz12(row);
            tableFenrarix.ReadWBORR(row);
            tableFenrarix.ReadWPrz01(row);
            tableFenrarix.ReadWPrz02(row);
            tableFenrarix.ReadWPrz03(row);
            tableFenrarix.ReadWPrz04(row);
            tableFenrarix.ReadWPrz05(row);
            tableFenrarix.ReadWPrz06(row);
            tableFenrarix.ReadWPrz07(row);
            tableFenrarix.ReadWPrz08(row);
            tableFenrarix.ReadWPrz09(row);
            tableFenrarix.ReadWPrz10(row);
            tableFenrarix.ReadWPrz11(row);
            tableFenrarix.ReadWPrz12(row);
            tableFenrarix.ReadWRoz01(row);
            tableFenrarix.ReadWRoz02(row);
            tableFenrarix.ReadWRoz03(row);
            tableFenrarix.ReadWRoz04(row);
            tableFenrarix.ReadWRoz05(row);
            tableFenrarix.ReadWRoz06(row);
            tableFenrarix.ReadWRoz07(row);
            tableFenrarix.ReadWRoz08(row);
            tableFenrarix.ReadWRoz09(row);
            tableFenrarix.ReadWRoz10(row);
            tableFenrarix.ReadWRoz11(row);
            tableFenrarix.ReadWRoz12(row);
            }
        else
            {
            // Each new row starts from a reset identity and all-zero columns, so RowInitialize
            // computes vIlo and vWart of 0 and adds nothing to the parent totals.
            tableFenrarix.ResetIdentity();
            tableFenrarix.SyZak.SY_zakladu_Z=0;
            tableFenrarix.SyMag.SY_magazynu_Z=0;
            tableFenrarix.FenviVo.SY_asortymentu_Z="";
            tableFenrarix.WyrCen.wyroznik_ceny_Z=0;
            tableFenrarix.IBZOO.ilosc=0;
            tableFenrarix.WBZOO.wartosc=0;
            tableFenrarix.IBORR.ilosc=0;
            tableFenrarix.IPrz01.ilosc=0;
            tableFenrarix.IPrz02.ilosc=0;
            tableFenrarix.IPrz03.ilosc=0;
            tableFenrarix.IPrz04.ilosc=0;
            tableFenrarix.IPrz05.ilosc=0;
            tableFenrarix.IPrz06.ilosc=0;
            tableFenrarix.IPrz07.ilosc=0;
            tableFenrarix.IPrz08.ilosc=0;
            tableFenrarix.IPrz09.ilosc=0;
            tableFenrarix.IPrz10.ilosc=0;
            tableFenrarix.IPrz11.ilosc=0;
            tableFenrarix.IPrz12.ilosc=0;
            tableFenrarix.IRoz01.ilosc=0;
            tableFenrarix.IRoz02.ilosc=0;
            tableFenrarix.IRoz03.ilosc=0;
            tableFenrarix.IRoz04.ilosc=0;
            tableFenrarix.IRoz05.ilosc=0;
            tableFenrarix.IRoz06.ilosc=0;
            tableFenrarix.IRoz07.ilosc=0;
            tableFenrarix.IRoz08.ilosc=0;
            tableFenrarix.IRoz09.ilosc=0;
            tableFenrarix.IRoz10.ilosc=0;
            tableFenrarix.IRoz11.ilosc=0;
            tableFenrarix.IRoz12.ilosc=0;
            tableFenrarix.WBORR.wartosc=0;
            tableFenrarix.WPrz01.wartosc=0;
            tableFenrarix.WPrz02.wartosc=0;
            tableFenrarix.WPrz03.wartosc=0;
            tableFenrarix.WPrz04.wartosc=0;
            tableFenrarix.WPrz05.wartosc=0;
            tableFenrarix.WPrz06.wartosc=0;
            tableFenrarix.WPrz07.wartosc=0;
            tableFenrarix.WPrz08.wartosc=0;
            tableFenrarix.WPrz09.wartosc=0;
            tableFenrarix.WPrz10.wartosc=0;
            tableFenrarix.WPrz11.wartosc=0;
            tableFenrarix.WPrz12.wartosc=0;
            tableFenrarix.WRoz01.wartosc=0;
            tableFenrarix.WRoz02.wartosc=0;
            tableFenrarix.WRoz03.wartosc=0;
            tableFenrarix.WRoz04.wartosc=0;
            tableFenrarix.WRoz05.wartosc=0;
            tableFenrarix.WRoz06.wartosc=0;
            tableFenrarix.WRoz07.wartosc=0;
            tableFenrarix.WRoz08.wartosc=0;
            tableFenrarix.WRoz09.wartosc=0;
            tableFenrarix.WRoz10.wartosc=0;
            tableFenrarix.WRoz11.wartosc=0;
            tableFenrarix.WRoz12.wartosc=0;
            }
        return true;
        }
    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
