/*
 * Writes one TranZap record built from a KolejkaZap queue row and values held by the parent
 * programs. DataInitialize reads the first KolejkaZap row whose RokZap, NrZap, FenviVo and LpZap
 * match fields of tableROB_OZT_NowyOgolnyZTypem three parent levels up. It then fills every
 * TranZap field from that row, from V0_ values five levels up, from the parent's tabletranLink15
 * and v_LpDowPOM, and from the current date and user. Run saves by mode: Update on KolejkaZap plus
 * Write on TranZap in create, update and delete modes, and Write alone in select mode. RowLoadData
 * allows one pass, and Terminate drops both data sources.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using Microsoft.VisualBasic.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
///Program/TranZapKolejka
public partial  class TranZapKolejka
{
    
    /// <summary>
    /// Created in each Run in mode 'M'; its mode flags choose which tables Run saves.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Link parent;
    
    
    //Universal database source table y
    //Deklaracje plików
    private DataEngine DataSource0tableKolejkaZap;
    /// <summary>
    /// Holds the one KolejkaZap row read in DataInitialize; its fields feed the TranZap record.
    /// </summary>
    public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();
    
    //Deklaracje plików
    private DataEngine DataSource14tableTranZap;
    /// <summary>
    /// The record being built; DataInitialize fills every registered field before Run calls Write.
    /// </summary>
    public TableTranZap tableTranZapLink14 = new TableTranZap();
    
    /// <summary>
    /// Terminate, CloseForm and ProcessKeys forward to this child program only when it is not null.
    /// </summary>
    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    
    
    public TranZapKolejka()
    {
        RegisterFields();
    }
    
    public TranZapKolejka(Link parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    
    private void RegisterFields()
    {
        // The FieldStack must exist before the fields of both tables are registered into it.
        reflect = new FieldStack(this);
        tableKolejkaZapLink0.RegisterRokZap(reflect);
        tableKolejkaZapLink0.RegisterNrZap(reflect);
        tableKolejkaZapLink0.RegisterFenviVo(reflect);
        tableKolejkaZapLink0.RegisterLpZap(reflect);
        tableKolejkaZapLink0.RegisterNrKolejny(reflect);
        tableKolejkaZapLink0.RegisterSyStan(reflect);
        tableKolejkaZapLink0.RegisterIdUzytkownika(reflect);
        tableKolejkaZapLink0.RegisterSyStanKolejki(reflect);
        tableKolejkaZapLink0.RegisterIdUzytKolejki(reflect);
        tableKolejkaZapLink0.RegisterDzWyst(reflect);
        tableKolejkaZapLink0.RegisterDZTermin(reflect);
        tableTranZapLink14.RegisterRokZap(reflect);
        tableTranZapLink14.RegisterNrZap(reflect);
        tableTranZapLink14.RegisterLpZap(reflect);
        tableTranZapLink14.RegisterFenviVo(reflect);
        tableTranZapLink14.RegisterWyrCen(reflect);
        tableTranZapLink14.RegisterRokEmat(reflect);
        tableTranZapLink14.RegisterMiesEmat(reflect);
        tableTranZapLink14.RegisterSyZak(reflect);
        tableTranZapLink14.RegisterSyMag(reflect);
        tableTranZapLink14.RegisterSystan(reflect);
        tableTranZapLink14.RegisterSydok(reflect);
        tableTranZapLink14.RegisterNrDok(reflect);
        tableTranZapLink14.RegisterLpDow(reflect);
        tableTranZapLink14.RegisterNrKol(reflect);
        tableTranZapLink14.RegisterIloscWydana(reflect);
        tableTranZapLink14.RegisterIloscZap(reflect);
        tableTranZapLink14.RegisterSyStanUzytk(reflect);
        tableTranZapLink14.RegisterIdUzytkownika(reflect);
        tableTranZapLink14.RegisterSyStanKolejki(reflect);
        tableTranZapLink14.RegisterIdUzytKolejki(reflect);
        tableTranZapLink14.RegisterDzWystZap(reflect);
        tableTranZapLink14.RegisterDzTerminZap(reflect);
        tableTranZapLink14.RegisterDzMod(reflect);
        tableTranZapLink14.RegisterOperMod(reflect);
    }
    
    private void ResetDirty()
    {
        tableKolejkaZapLink0.ResetDirty();
        tableTranZapLink14.ResetDirty();
    }
    
    public static TranZapKolejka Provide(Link parentControl)
    {
        return new TranZapKolejka(parentControl);
    }
    
    //Procedury inicjujące połączenia z plikami bazy danych
    private void InitDatabase()
    {
        tableKolejkaZapLink0.SetFields("id_num,RokZap,NrZap,FenviVo,LpZap,NrKolejny,SyStan,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWyst,DZTermin");
        tableKolejkaZapLink0.CreateTable();
        // The filter needs the four Min parameters that DataInitialize adds; ordering by key 1
        // decides which match is row 0.
        tableKolejkaZapLink0.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (FenviVo = @FenviVoMin) AND (LpZap = @LpZapMin)");
        tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(1, true));
        DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();
        
        tableTranZapLink14.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,RokEmat,MiesEmat,SyZak,SyMag,Systan,Sydok,NrDok,LpDow,NrKol,IloscWydana,IloscZap,SyStanUzytk,IdUzytkownika,SyStanKolejki,IdUzytKolejki,DzWystZap,DzTerminZap,DzMod,OperMod");
        tableTranZapLink14.CreateTable();
        // Empty filter; DataInitialize adds no query parameters for this source.
        tableTranZapLink14.SetWhereFilter("");
        tableTranZapLink14.SetOrder(tableTranZapLink14.GetKey(1, true));
        // Both sources are null before InitDatabase and after Terminate, and DataInitialize skips
        // its query steps whenever a source is null.
        DataSource14tableTranZap = tableTranZapLink14.GetSource();
        
    }
    
    //Program main procedure
    public virtual void Run()
    {
        //Program initialization section
        
        executionControl = new ExecutionControl('M', true, true, true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        //Program processing section
        
        int RowNumber = 0;
        // Runs at most once; see RowLoadData.
        while (RowLoadData(RowNumber))
        {
            //Procedury zapisu pliku (update)
            if (executionControl.IsCreateMode)
            {
                // Create, update and delete modes each save the queue row with Update and write
                // the TranZap record; each flag that is set repeats this pair.
                tableKolejkaZapLink0.Update();
                tableTranZapLink14.Write();
            }
            
            if (executionControl.IsUpdateMode)
            {
                tableKolejkaZapLink0.Update();
                tableTranZapLink14.Write();
            }
            
            //Procedury zapisu pliku (write)
            if (executionControl.IsSelectMode)
            {
                // Select mode writes only the TranZap record and leaves the queue row unsaved.
                tableTranZapLink14.Write();
            }
            
            //Procedury kasowania (delete)
            if (executionControl.IsDeleteMode)
            {
                tableKolejkaZapLink0.Update();
                tableTranZapLink14.Write();
            }
            
            //Procedury sterowania przerwaniem
            executionControl.ApplicationEvents();
            RowNumber += 1;
        }
        
        //Program finalize section
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    //Program terminate procedure
    public virtual void Terminate()
    {
        // The child program is terminated and forms are closed before both sources are dropped and
        // identities reset. After that, DataInitialize would run no query.
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        }
        CloseForm();
        
        DataSource0tableKolejkaZap = null;
        tableKolejkaZapLink0.ResetIdentity();
        DataSource14tableTranZap = null;
        tableTranZapLink14.ResetIdentity();
    }
    
    //Program close form procedure
    public virtual void CloseForm()
    {
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool LoadOK;
        //Data engine getrow statement
        bool SkipDataLoad = true;
        // SkipDataLoad is already true, so || short-circuits and PoolEscKey is not called.
        SkipDataLoad = SkipDataLoad || Keyboard.PoolEscKey();
        
        // If CurrentDataRow is -1 on entry, RowNumber 0 is loaded and CurrentDataRow becomes 0.
        // The next call, with RowNumber 1, sees 0 and returns false, ending Run's loop.
        if (executionControl.CurrentDataRow != -1)
        {
            if (SkipDataLoad)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // DataInitialize always returns true, so the true branch below is the one taken.
        LoadOK = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        
        if (LoadOK)
        {
            // Clearing dirty flags after the fields are filled makes the freshly built values
            // count as unchanged.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    //Procedury wczytywania zmiennych z plików bazy danych
    private bool DataInitialize(int RowNumber)
    {
        tableKolejkaZapLink0.ResetIdentity();
        // TranZap's identity is reset here and never read afterwards, so Write sees it in its
        // reset state.
        tableTranZapLink14.ResetIdentity();
        
        if (DataSource0tableKolejkaZap != null)
        {
            // Min and Max for each key get the same value: N3 for RokZap, N4 for NrZap, String_1
            // for FenviVo and N5 for LpZap.
            DataSource0tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink0.PrepareRokZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty));
            DataSource0tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink0.PrepareRokZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty));
            DataSource0tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink0.PrepareNrZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty));
            DataSource0tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink0.PrepareNrZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty));
            DataSource0tableKolejkaZap.AddQuery("FenviVoMin", tableKolejkaZapLink0.PrepareFenviVo(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
            DataSource0tableKolejkaZap.AddQuery("FenviVoMax", tableKolejkaZapLink0.PrepareFenviVo(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
            DataSource0tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink0.PrepareLpZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty));
            DataSource0tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink0.PrepareLpZap(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty));
            DataSource0tableKolejkaZap.ReinitSource();
        }
        
        if (DataSource0tableKolejkaZap != null)
        {
            if (DataSource0tableKolejkaZap.HasRow(0))
            {
                // Only the first match in key-1 order is used.
                DataRowView row = DataSource0tableKolejkaZap.ReadRow(0);
                tableKolejkaZapLink0.ReadIdentity(row);
                tableKolejkaZapLink0.ReadRokZap(row);
                tableKolejkaZapLink0.ReadNrZap(row);
                tableKolejkaZapLink0.ReadFenviVo(row);
                tableKolejkaZapLink0.ReadLpZap(row);
                tableKolejkaZapLink0.ReadNrKolejny(row);
                tableKolejkaZapLink0.ReadSyStan(row);
                tableKolejkaZapLink0.ReadIdUzytkownika(row);
                tableKolejkaZapLink0.ReadSyStanKolejki(row);
                tableKolejkaZapLink0.ReadIdUzytKolejki(row);
                tableKolejkaZapLink0.ReadDzWyst(row);
                tableKolejkaZapLink0.ReadDZTermin(row);
            }
            else
            {
                // With no match every queue field becomes 0 or an empty string, and these defaults
                // flow into the TranZap fields copied below.
                tableKolejkaZapLink0.ResetIdentity();
                tableKolejkaZapLink0.RokZap.Rok = 0;
                tableKolejkaZapLink0.NrZap = 0;
                tableKolejkaZapLink0.FenviVo.SY_asortymentu_Z = "";
                tableKolejkaZapLink0.LpZap = 0;
                tableKolejkaZapLink0.NrKolejny = 0;
                tableKolejkaZapLink0.SyStan.Konto_anal_ = 0;
                tableKolejkaZapLink0.IdUzytkownika.Operator = "";
                tableKolejkaZapLink0.SyStanKolejki.Konto_anal_ = 0;
                tableKolejkaZapLink0.IdUzytKolejki.Operator = "";
                tableKolejkaZapLink0.DzWyst = "";
                tableKolejkaZapLink0.DZTermin = "";
            }
        }
        
        if (DataSource14tableTranZap != null)
        {
            // The source is refreshed without parameters; its rows are not read, and the record is
            // filled field by field below.
            DataSource14tableTranZap.ReinitSource();
        }
        // The queue row must be read before this point, because several fields below copy from it.
        // The (int) casts drop any fractional part of N3, N4 and N5, the same values used above as
        // queue keys.
        tableTranZapLink14.RokZap.Rok = (int) (parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty);
        tableTranZapLink14.NrZap = (int) (parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty);
        tableTranZapLink14.LpZap = (int) (parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty);
        tableTranZapLink14.FenviVo.SY_asortymentu_Z = parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1;
        // WyrCen is always written as 0.
        tableTranZapLink14.WyrCen.wyroznik_ceny_Z = 0;
        // These V0_ values from five parent levels up are copied unchanged.
        tableTranZapLink14.RokEmat.Rok = parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
        tableTranZapLink14.MiesEmat.Miesiac = parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
        tableTranZapLink14.SyZak.SY_zakladu_Z = parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
        tableTranZapLink14.SyMag.SY_magazynu_Z = parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
        tableTranZapLink14.Systan.Konto_anal_ = parent.parent.parent.parent.parent.V0_systan_koszt.Konto_anal_;
        tableTranZapLink14.Sydok.SY_dokumentu_Z = parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
        tableTranZapLink14.NrDok.NR_dokumentu = parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
        // LpDow comes from the immediate parent's v_LpDowPOM.
        tableTranZapLink14.LpDow.Nr_kolejny = parent.v_LpDowPOM.Nr_kolejny;
        // NrKol joins N3, N4 and N5 with the queue row's NrKolejny, each formatted by Language.Str
        // with its own mask; when no queue row matched, the last part is 0 formatted with its
        // mask.
        tableTranZapLink14.NrKol = Language.Str(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty, "####P0Z0") + Language.Str(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty, "######P0Z0") + Language.Str(parent.parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty, "######P0Z0") + Language.Str(tableKolejkaZapLink0.NrKolejny, "##P0Z0");
        // Both quantity fields take the same parent quantity, so they are equal when written.
        tableTranZapLink14.IloscWydana.ilosc = parent.tabletranLink15.Ilo.ilosc;
        tableTranZapLink14.IloscZap.ilosc = parent.tabletranLink15.Ilo.ilosc;
        // The queue row's state, user and date fields are copied as read, or as the defaults set
        // when no row matched.
        tableTranZapLink14.SyStanUzytk.Konto_anal_ = tableKolejkaZapLink0.SyStan.Konto_anal_;
        tableTranZapLink14.IdUzytkownika.Operator = tableKolejkaZapLink0.IdUzytkownika.Operator;
        tableTranZapLink14.SyStanKolejki.Konto_anal_ = tableKolejkaZapLink0.SyStanKolejki.Konto_anal_;
        tableTranZapLink14.IdUzytKolejki.Operator = tableKolejkaZapLink0.IdUzytKolejki.Operator;
        tableTranZapLink14.DzWystZap = tableKolejkaZapLink0.DzWyst;
        tableTranZapLink14.DzTerminZap = tableKolejkaZapLink0.DZTermin;
        // DzMod is the current local date, formatted by Dates.DateToString with the YYYY/MM/DD
        // mask.
        tableTranZapLink14.DzMod = Dates.DateToString(DateTime.Now, "YYYY/MM/DD");
        // OperMod is the upper-cased value returned by Users.User(0).
        tableTranZapLink14.OperMod.Operator = Users.User(0).ToUpper();
        // Always true, so RowLoadData's result depends only on CurrentDataRow.
        return true;
    }
    
    //Kod odczytujący komendy klawiszowe
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Keys go to the child program when it is set; this method always returns false.
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        }
        return false;
    }
    
}

}
