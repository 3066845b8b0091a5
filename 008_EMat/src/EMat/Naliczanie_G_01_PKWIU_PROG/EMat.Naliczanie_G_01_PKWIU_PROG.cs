/*
 * Adds quantities and values from ROB_FenviVo_G01 rows into matching ROB_Wart_G01 records, keyed
 * by the parent's report row number, SWW and JeMi. Run binds both tables to files named four
 * parent levels up and opens the main table filtered to the parent's SWW range. It prepares an
 * exact-match lookup on the linked table and then loops. In each pass, DataInitialize reads a main
 * row and looks up its linked record, setting v_jest to whether one was found. RowInitialize adds
 * the four amounts into the linked record, and the ExecutionControl mode picks which writes
 * follow. Change handlers on SWW and JeMi rerun the lookup, but DataInitialize detaches them while
 * it loads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.AllPrograms;
namespace EMat.Naliczanie_G_01_PKWIU_PROG {
	/// <summary>
	/// Each instance is bound to a _SWW_Nr_Wiersza parent. On every row it reads that parent's
	/// tableSWW_G01 row number, its SWW bounds and its tableOpis_G01Link3 DoSumy flag.
	/// </summary>
	public class Ilo_War
	{
	//  KONTROLA FORMULARZA
	public KMPRuntime.Flow.ExecutionControl executionControl;

	// REFLEKSJA PÓL
	public KMPRuntime.Lang.FieldStack reflect;

	//  SILNIE POWIĄZANA INSTANCJA NADRZÊDNA
	[ParentProgram(false, true)]
	public _SWW_Nr_Wiersza parent;

	//  ID bazy danych
	public KMPRuntime.Database.DataEngine DataSourcetableROB_FenviVo_G01 = null;
	/// <summary>
	/// Main table; each row it yields supplies the amounts that are added into the linked record.
	/// </summary>
	public TableROB_FenviVo_G01 tableROB_FenviVo_G01 = new TableROB_FenviVo_G01();

	//  ID tabeli dla kolumny
	DataEngine DataSource8tableROB_Wart_G01 = null;
	/// <summary>
	/// Linked record holding running totals, addressed by NRwiersz, SWW and JeMi through the lookup
	/// in DataInitialize and LoadTableRow8tableROB_Wart_G01.
	/// </summary>
	public TableROB_Wart_G01 tableROB_Wart_G01Link8 = new TableROB_Wart_G01();
	
	
	

	/// <summary>
	/// True when the lookup found a linked row; RowInitialize copies key fields into the linked
	/// record only when it is false.
	/// </summary>
	private DataTak_Nie_P data_v_jest = new DataTak_Nie_P();


	/// <summary>
	/// Leaves parent null, yet InitDatabaseNames, both lookups and RowInitialize all read through
	/// parent, so Run needs an instance made by the other constructor or Provide.
	/// </summary>
	public Ilo_War()
	{
		// REJESTRUJ POLA KLASY
		RegisterFields();
	}

	//  SILNE WIĄZANIE NADRZĘDNEJ
	public Ilo_War(_SWW_Nr_Wiersza parentControl)
	{
		this.parent = parentControl;



		// REJESTRUJ POLA KLASY
		RegisterFields();
	}

	public virtual DataTak_Nie_P v_jest {
	get {
	return data_v_jest;
	}
	}




	// blok zdarzen -Update SWW



	private void Update_SWWTableROB_FenviVo_G01(object sender, EventArgs e){



	// A changed SWW alters the lookup key, so the linked record is read again.
	LoadTableRow8tableROB_Wart_G01();
	}

	// blok zdarzen Update JeMi



	private void Update_JeMiTableROB_FenviVo_G01(object sender, EventArgs e){



	LoadTableRow8tableROB_Wart_G01();
	}

    
    

    /// <summary>
    /// Performs the same lookup as DataInitialize. It sets the query parameters from the parent's
    /// row number and the main record's SWW and JeMi, then requeries. On a match it loads the first
    /// row into the linked record and sets v_jest to true; otherwise it zeroes that record and sets
    /// v_jest to false. It does nothing while the linked source is null, as before InitDatabase.
    /// </summary>
    private void LoadTableRow8tableROB_Wart_G01(){
     if (DataSource8tableROB_Wart_G01 != null)
     {
        
        DataSource8tableROB_Wart_G01.AddQuery("NRwierszMin",tableROB_Wart_G01Link8.PrepareNR_wiersz(parent.tableSWW_G01.NR_wiersz.Il_poz_raport));
        DataSource8tableROB_Wart_G01.AddQuery("NRwierszMax",tableROB_Wart_G01Link8.PrepareNR_wiersz(parent.tableSWW_G01.NR_wiersz.Il_poz_raport));
        
        DataSource8tableROB_Wart_G01.AddQuery("SWWMin",tableROB_Wart_G01Link8.PrepareSWW(this.tableROB_FenviVo_G01.SWW.SWW));
        DataSource8tableROB_Wart_G01.AddQuery("SWWMax",tableROB_Wart_G01Link8.PrepareSWW(this.tableROB_FenviVo_G01.SWW.SWW));
        
        DataSource8tableROB_Wart_G01.AddQuery("JeMiMin",tableROB_Wart_G01Link8.PrepareJeMi(this.tableROB_FenviVo_G01.JeMi.Jednostka_miary));
        DataSource8tableROB_Wart_G01.AddQuery("JeMiMax",tableROB_Wart_G01Link8.PrepareJeMi(this.tableROB_FenviVo_G01.JeMi.Jednostka_miary));
        DataSource8tableROB_Wart_G01.ReinitSource();
     }
     if (DataSource8tableROB_Wart_G01 != null)
	 {
		 // Only row 0 is read, because the filter compares all three keys for equality.
		 if (DataSource8tableROB_Wart_G01.HasRow(0))
		 {
			DataRowView row = (DataRowView)DataSource8tableROB_Wart_G01.ReadRow(0);
			tableROB_Wart_G01Link8.ReadIdentity(row);
			tableROB_Wart_G01Link8.ReadNR_wiersz(row);
			
			
			tableROB_Wart_G01Link8.ReadSWW(row);
			
			
			tableROB_Wart_G01Link8.ReadJeMi(row);
			tableROB_Wart_G01Link8.ReadIZuz(row);
			
			tableROB_Wart_G01Link8.ReadWZuz(row);
			tableROB_Wart_G01Link8.ReadIBZOO(row);
			
			tableROB_Wart_G01Link8.ReadWBZOO(row);

			
			v_jest.Tak_Nie_P = true;
		 }
		 else
		 {
			// Zeroing the amounts makes RowInitialize's sums start from 0; for example, a first
			// occurrence gives IZuz 0 + 2.5 = 2.5.
			tableROB_Wart_G01Link8.ResetIdentity();
			
			
			tableROB_Wart_G01Link8.NR_wiersz.Il_poz_raport = 0;
			
			
			tableROB_Wart_G01Link8.SWW.SWW = "";
			
			
			tableROB_Wart_G01Link8.JeMi.Jednostka_miary = "";
			tableROB_Wart_G01Link8.IZuz.ilosc = 0M;
			
			tableROB_Wart_G01Link8.WZuz.wartosc = 0M;
			tableROB_Wart_G01Link8.IBZOO.ilosc = 0M;
			
			tableROB_Wart_G01Link8.WBZOO.wartosc = 0M;


			
			v_jest.Tak_Nie_P = false;
		 }
	 }
    }




    /// <summary>
    /// Must stay paired with UnregisterUpdateHandlers. Run attaches the handlers before the loop,
    /// DataInitialize detaches them at entry and reattaches them on every return, and Terminate
    /// detaches them at the end.
    /// </summary>
    private void RegisterUpdateHandlers(){
        
        
        tableROB_FenviVo_G01.SWW.eventUpdate_SWW += new EventHandler(Update_SWWTableROB_FenviVo_G01);
        
        
        
        
        tableROB_FenviVo_G01.JeMi.eventUpdate_Jednostka_miary += new EventHandler(Update_JeMiTableROB_FenviVo_G01);
        
        
        
    }

    /// <summary>
    /// Removing a newly built delegate works because delegates compare equal by target and method,
    /// so the handler added earlier is the one removed.
    /// </summary>
    private void UnregisterUpdateHandlers(){
        
        
        tableROB_FenviVo_G01.SWW.eventUpdate_SWW -= new EventHandler(Update_SWWTableROB_FenviVo_G01);
        
        
        
        
        tableROB_FenviVo_G01.JeMi.eventUpdate_Jednostka_miary -= new EventHandler(Update_JeMiTableROB_FenviVo_G01);
        
        
        
    }

    private void RegisterFields(){
   reflect = new KMPRuntime.Lang.FieldStack(this,false);

 //  MAPOWANIE POLA TABELI BAZOWEJ
  tableROB_FenviVo_G01.RegisterSWW(reflect);
 tableROB_FenviVo_G01.RegisterJeMi(reflect);
 tableROB_FenviVo_G01.RegisterIZuz(reflect);
 tableROB_FenviVo_G01.RegisterWZuz(reflect);
 tableROB_FenviVo_G01.RegisterIBZOO(reflect);
 tableROB_FenviVo_G01.RegisterWBZOO(reflect);
 tableROB_FenviVo_G01.RegisterOk(reflect);
 // POWIĄZANA TABELA
 tableROB_Wart_G01Link8.RegisterNR_wiersz(reflect);
 tableROB_Wart_G01Link8.RegisterSWW(reflect);
 tableROB_Wart_G01Link8.RegisterJeMi(reflect);
 tableROB_Wart_G01Link8.RegisterIZuz(reflect);
 tableROB_Wart_G01Link8.RegisterWZuz(reflect);
 tableROB_Wart_G01Link8.RegisterIBZOO(reflect);
 tableROB_Wart_G01Link8.RegisterWBZOO(reflect);

 // POLA WYLICZONE
data_v_jest.Register(reflect, "v jest");
    }

    /// <summary>
    /// Clears the dirty state of the found flag and of both records; RowLoadData calls it after
    /// every load, whether or not the loop continues.
    /// </summary>
    private void ResetDirty(){
    v_jest.isDirty_Tak_Nie_P = false;
 tableROB_FenviVo_G01.ResetDirty();
 tableROB_Wart_G01Link8.ResetDirty();

    }

    //  METODA PROVIDERA DO INICJALIZACJI KLASY
    public static Ilo_War Provide(_SWW_Nr_Wiersza parentControl)
    {
        return new Ilo_War(parentControl);
    }

    /// <summary>
    /// Adds the current main row into the linked totals. When no linked row was found, the keys are
    /// copied first, so the written record carries the parent's row number and this row's SWW and
    /// JeMi. Example: a stored WZuz of 100.00 plus a main WZuz of 25.50 gives 125.50; with no
    /// stored row, the sum starts from the zeroed 0 and gives 25.50.
    /// </summary>
    private void RowInitialize()
    {
     //  IDENTYFIKATOR TABELI POWIĄZANEJ
     //  UKŁAD: NAZWA TABELI + TABLE_ID
     
     if (!v_jest.Tak_Nie_P)
     {
     tableROB_Wart_G01Link8.NR_wiersz.Il_poz_raport =  parent.tableSWW_G01.NR_wiersz.Il_poz_raport;
     tableROB_Wart_G01Link8.SWW.SWW =  tableROB_FenviVo_G01.SWW.SWW;
     tableROB_Wart_G01Link8.JeMi.Jednostka_miary =  tableROB_FenviVo_G01.JeMi.Jednostka_miary;
     }
     tableROB_Wart_G01Link8.IZuz.ilosc =  tableROB_Wart_G01Link8.IZuz.ilosc + tableROB_FenviVo_G01.IZuz.ilosc;
     
     tableROB_Wart_G01Link8.WZuz.wartosc =  tableROB_Wart_G01Link8.WZuz.wartosc + tableROB_FenviVo_G01.WZuz.wartosc;
     tableROB_Wart_G01Link8.IBZOO.ilosc =  tableROB_Wart_G01Link8.IBZOO.ilosc + tableROB_FenviVo_G01.IBZOO.ilosc;
     
     tableROB_Wart_G01Link8.WBZOO.wartosc =  tableROB_Wart_G01Link8.WBZOO.wartosc + tableROB_FenviVo_G01.WBZOO.wartosc;
    // Ok only ever turns on here: true stays true, and false becomes true when the parent's DoSumy
    // flag is set.
    tableROB_FenviVo_G01.Ok.Tak_Nie_P =  tableROB_FenviVo_G01.Ok.Tak_Nie_P || parent.tableOpis_G01Link3.DoSumy.Tak_Nie_P;

    }

    
    
    


    /// <summary>
    /// The database files come from v_zb_rob_2 and v_zb_rob_BAZA_DANYCH four parent levels up.
    /// SetSource is called on the table types, not on the instances, and Run calls this before
    /// InitDatabase and calls ResetSource on both types after the loop.
    /// </summary>
    private void InitDatabaseNames()
    {
     //  ZMIEŃ NAZWĘ BAZY
     TableROB_Wart_G01.SetSource(parent.parent.parent.parent.v_zb_rob_2.Pelny_plik);
     
     
     TableROB_FenviVo_G01.SetSource(parent.parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
}

    private void InitDatabase()
    {
     executionControl.RestoreCurrentMode();
     tableROB_FenviVo_G01.SetFields("id_num,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO,Ok");
     tableROB_FenviVo_G01.CreateTable();
     // Each bound applies unless its Option parameter equals 1. With both bounds applying, an
     // SWW_od of 'A' and an SWW_do of 'C' let through rows with SWW from 'A' to 'C' inclusive.
     tableROB_FenviVo_G01.SetWhereFilter(@"((@SWWMinOption = 1) OR ((SWW >= @SWWMin))) AND ((@SWWMaxOption = 1) OR ((SWW <= @SWWMax)))");
     // A custom sort on the execution control replaces the table's key 2 order.
     tableROB_FenviVo_G01.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FenviVo_G01.GetKey(2, true));
     DataSourcetableROB_FenviVo_G01 = tableROB_FenviVo_G01.GetSource();
     if (DataSourcetableROB_FenviVo_G01 != null)
     {
     DataSourcetableROB_FenviVo_G01.AddOption("SWWMin",tableROB_FenviVo_G01.PrepareSWW(this.parent.v_SWW_od.SWW));
     DataSourcetableROB_FenviVo_G01.AddOption("SWWMax",tableROB_FenviVo_G01.PrepareSWW(this.parent.v_SWW_do.SWW));
     DataSourcetableROB_FenviVo_G01.InitSource();
     }
     tableROB_Wart_G01Link8.SetFields("id_num,NRwiersz,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO");
     tableROB_Wart_G01Link8.CreateTable();
     // Only the Min parameters appear in the filter, so the lookup is an exact match on NRwiersz,
     // SWW and JeMi.
     tableROB_Wart_G01Link8.SetWhereFilter(@"(NRwiersz = @NRwierszMin) AND (SWW = @SWWMin) AND (JeMi = @JeMiMin)");
     tableROB_Wart_G01Link8.SetOrder( tableROB_Wart_G01Link8.GetKey(1, true));
     // No InitSource here; each lookup runs the query through ReinitSource after setting its
     // parameters.
     DataSource8tableROB_Wart_G01 = tableROB_Wart_G01Link8.GetSource();
    }

    public virtual void Run()
    {
     executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
     // REJESTRUJ ZDARZENIA AKTUALIZACJI
     this.RegisterUpdateHandlers();
     // REJESTRUJ TO_AKTUALNA_KONTROLA
     KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
     //  POBIERZ ID TABELI Z KONKRETNEJ BAZY
     this.InitDatabaseNames();
     this.InitDatabase();
        // The loop ends when RowLoadData returns false: no main row at RowNumber, no main source,
        // or Esc.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            this.RowInitialize();
            // The mode tests are separate ifs. In each of the four modes the linked record is
            // written, while the main row is inserted, updated or deleted only in create, update
            // or delete mode respectively.
            if (executionControl.IsCreateMode)
            {
            tableROB_FenviVo_G01.Insert();
            tableROB_Wart_G01Link8.Write();
            }
            if (executionControl.IsUpdateMode)
            {
            tableROB_FenviVo_G01.Update();
            tableROB_Wart_G01Link8.Write();
            }
            if (executionControl.IsSelectMode)
            {
            tableROB_Wart_G01Link8.Write();
            }
            if (executionControl.IsDeleteMode)
            {
            tableROB_FenviVo_G01.Delete();
            tableROB_Wart_G01Link8.Write();
        }
            executionControl.ApplicationEvents();
        }
            

        // Terminate only detaches the update handlers; the table sources are reset after the
        // control leaves FormStack.
        this.Terminate();
        // WYMAŻ TO_AKTUALNA_KONTROLA
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        // WYREJESTROWANIE BAZ DANYCH
        TableROB_Wart_G01.ResetSource();
        TableROB_FenviVo_G01.ResetSource();
    }

    public virtual void Terminate()
    {
        // WYREJESTRUJ ZDARZENIA AKTUALIZACJI
        this.UnregisterUpdateHandlers();

        
        
    }

    /// <summary>
    /// No sub-programs are created, so there is nothing to close.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    //  POBIERANIE NASTĘPNEGO KRETKU
    //  RET: TRUE  - POBIERANIE KOLEJNYCH WIERSZY
    //  RET: FALSE - KONIEC POBIERANIA DANYCH
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // DataInitialize runs before the Esc test, so a row can be loaded and then dropped when
        // Esc ends the loop before RowInitialize.
        bool ret =this.DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool keyEsc = false;
        keyEsc = keyEsc || Keyboard.PoolEscKey();
        if (ret && !keyEsc)
        {
        ResetDirty();
        executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    
    
    /// <summary>
    /// Returns false only outside create mode, when the main source is missing or has no row at
    /// RowNumber. In create mode it returns true every time, so the loop then ends only when
    /// Keyboard.PoolEscKey returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Handlers stay detached until each return, so setting or reading SWW and JeMi below
        // cannot trigger the separate lookup in LoadTableRow8tableROB_Wart_G01.
        this.UnregisterUpdateHandlers();
        if (executionControl.IsCreateMode)
        {
        
        // Create mode starts from an empty main record, so the lookup below runs with empty SWW
        // and JeMi and the parent's row number.
        tableROB_FenviVo_G01.ResetIdentity();
        tableROB_Wart_G01Link8.ResetIdentity();
        tableROB_FenviVo_G01.SWW.SWW = "";
        tableROB_FenviVo_G01.JeMi.Jednostka_miary = "";
        tableROB_FenviVo_G01.IZuz.ilosc = 0M;
        tableROB_FenviVo_G01.WZuz.wartosc = 0M;
        tableROB_FenviVo_G01.IBZOO.ilosc = 0M;
        tableROB_FenviVo_G01.WBZOO.wartosc = 0M;
        tableROB_FenviVo_G01.Ok.Tak_Nie_P = false;

 //  POBRANIE WIERSZA POWIĄZANEGO
 //  IDENTYFIKATOR TABELI POWIĄZANEJ
 //  UKŁAD: NAZWA TABELI + TABLE_ID
 if (DataSource8tableROB_Wart_G01 != null)
	 {
		 DataSource8tableROB_Wart_G01.AddQuery("NRwierszMin",tableROB_Wart_G01Link8.PrepareNR_wiersz(parent.tableSWW_G01.NR_wiersz.Il_poz_raport));
		 DataSource8tableROB_Wart_G01.AddQuery("NRwierszMax",tableROB_Wart_G01Link8.PrepareNR_wiersz(parent.tableSWW_G01.NR_wiersz.Il_poz_raport));
		 
		 DataSource8tableROB_Wart_G01.AddQuery("SWWMin",tableROB_Wart_G01Link8.PrepareSWW(this.tableROB_FenviVo_G01.SWW.SWW));
		 DataSource8tableROB_Wart_G01.AddQuery("SWWMax",tableROB_Wart_G01Link8.PrepareSWW(this.tableROB_FenviVo_G01.SWW.SWW));
		 
		 DataSource8tableROB_Wart_G01.AddQuery("JeMiMin",tableROB_Wart_G01Link8.PrepareJeMi(this.tableROB_FenviVo_G01.JeMi.Jednostka_miary));
		 DataSource8tableROB_Wart_G01.AddQuery("JeMiMax",tableROB_Wart_G01Link8.PrepareJeMi(this.tableROB_FenviVo_G01.JeMi.Jednostka_miary));
		 DataSource8tableROB_Wart_G01.ReinitSource();
	 } 
     if (DataSource8tableROB_Wart_G01 != null)
	 {
		 if (DataSource8tableROB_Wart_G01.HasRow(0))
		 {
			DataRowView row = (DataRowView)DataSource8tableROB_Wart_G01.ReadRow(0);
			tableROB_Wart_G01Link8.ReadIdentity(row);
			tableROB_Wart_G01Link8.ReadNR_wiersz(row);
			
			
			tableROB_Wart_G01Link8.ReadSWW(row);
			
			
			tableROB_Wart_G01Link8.ReadJeMi(row);
			tableROB_Wart_G01Link8.ReadIZuz(row);
			
			tableROB_Wart_G01Link8.ReadWZuz(row);
			tableROB_Wart_G01Link8.ReadIBZOO(row);
			
			tableROB_Wart_G01Link8.ReadWBZOO(row);

			
			v_jest.Tak_Nie_P = true;
		 }
		 else
		 {
			tableROB_Wart_G01Link8.ResetIdentity();
			
			
			tableROB_Wart_G01Link8.NR_wiersz.Il_poz_raport = 0;
			
			
			tableROB_Wart_G01Link8.SWW.SWW = "";
			
			
			tableROB_Wart_G01Link8.JeMi.Jednostka_miary = "";
			tableROB_Wart_G01Link8.IZuz.ilosc = 0M;
			
			tableROB_Wart_G01Link8.WZuz.wartosc = 0M;
			tableROB_Wart_G01Link8.IBZOO.ilosc = 0M;
			
			tableROB_Wart_G01Link8.WBZOO.wartosc = 0M;


			
			v_jest.Tak_Nie_P = false;
		 }
	 }
	
        }
        else
        {
        tableROB_FenviVo_G01.ResetIdentity();
        tableROB_Wart_G01Link8.ResetIdentity();
        // Both early returns reattach the handlers before leaving.
        if (DataSourcetableROB_FenviVo_G01 == null)
        {
            this.RegisterUpdateHandlers();
            return false;
        }
        if (!DataSourcetableROB_FenviVo_G01.HasRow(RowNumber))
        {
            this.RegisterUpdateHandlers();
            return false;
        }
        // RowNumber indexes the main source directly, starting at 0 and rising with the loop.
        DataRowView mainRow = (DataRowView)DataSourcetableROB_FenviVo_G01.ReadRow(RowNumber);
        tableROB_FenviVo_G01.ReadIdentity(mainRow);
        tableROB_FenviVo_G01.ReadSWW(mainRow);
        tableROB_FenviVo_G01.ReadJeMi(mainRow);
        tableROB_FenviVo_G01.ReadIZuz(mainRow);
        tableROB_FenviVo_G01.ReadWZuz(mainRow);
        tableROB_FenviVo_G01.ReadIBZOO(mainRow);
        tableROB_FenviVo_G01.ReadWBZOO(mainRow);
        tableROB_FenviVo_G01.ReadOk(mainRow);
        
 //  POBRANIE WIERSZA POWIĄZANEGO
 //  IDENTYFIKATOR TABELI POWIĄZANEJ
 //  UKŁAD: NAZWA TABELI + TABLE_ID
 if (DataSource8tableROB_Wart_G01 != null)
	 {
		 // The key uses the SWW and JeMi just read, so this lookup must follow ReadSWW and
		 // ReadJeMi.
		 DataSource8tableROB_Wart_G01.AddQuery("NRwierszMin",tableROB_Wart_G01Link8.PrepareNR_wiersz(parent.tableSWW_G01.NR_wiersz.Il_poz_raport));
		 DataSource8tableROB_Wart_G01.AddQuery("NRwierszMax",tableROB_Wart_G01Link8.PrepareNR_wiersz(parent.tableSWW_G01.NR_wiersz.Il_poz_raport));
		 
		 DataSource8tableROB_Wart_G01.AddQuery("SWWMin",tableROB_Wart_G01Link8.PrepareSWW(this.tableROB_FenviVo_G01.SWW.SWW));
		 DataSource8tableROB_Wart_G01.AddQuery("SWWMax",tableROB_Wart_G01Link8.PrepareSWW(this.tableROB_FenviVo_G01.SWW.SWW));
		 
		 DataSource8tableROB_Wart_G01.AddQuery("JeMiMin",tableROB_Wart_G01Link8.PrepareJeMi(this.tableROB_FenviVo_G01.JeMi.Jednostka_miary));
		 DataSource8tableROB_Wart_G01.AddQuery("JeMiMax",tableROB_Wart_G01Link8.PrepareJeMi(this.tableROB_FenviVo_G01.JeMi.Jednostka_miary));
		 DataSource8tableROB_Wart_G01.ReinitSource();
	 } 
     if (DataSource8tableROB_Wart_G01 != null)
	 {
		 if (DataSource8tableROB_Wart_G01.HasRow(0))
		 {
			DataRowView row = (DataRowView)DataSource8tableROB_Wart_G01.ReadRow(0);
			tableROB_Wart_G01Link8.ReadIdentity(row);
			tableROB_Wart_G01Link8.ReadNR_wiersz(row);
			
			
			tableROB_Wart_G01Link8.ReadSWW(row);
			
			
			tableROB_Wart_G01Link8.ReadJeMi(row);
			tableROB_Wart_G01Link8.ReadIZuz(row);
			
			tableROB_Wart_G01Link8.ReadWZuz(row);
			tableROB_Wart_G01Link8.ReadIBZOO(row);
			
			tableROB_Wart_G01Link8.ReadWBZOO(row);

			
			// RowInitialize will add to these stored totals; for example, a stored IBZOO of 4 plus
			// a main IBZOO of 1 gives 5.
			v_jest.Tak_Nie_P = true;
		 }
		 else
		 {
			tableROB_Wart_G01Link8.ResetIdentity();
			
			
			tableROB_Wart_G01Link8.NR_wiersz.Il_poz_raport = 0;
			
			
			tableROB_Wart_G01Link8.SWW.SWW = "";
			
			
			tableROB_Wart_G01Link8.JeMi.Jednostka_miary = "";
			tableROB_Wart_G01Link8.IZuz.ilosc = 0M;
			
			tableROB_Wart_G01Link8.WZuz.wartosc = 0M;
			tableROB_Wart_G01Link8.IBZOO.ilosc = 0M;
			
			tableROB_Wart_G01Link8.WBZOO.wartosc = 0M;


			
			v_jest.Tak_Nie_P = false;
		 }
	 }
    }
        // Reached on both the create and read paths, reattaching the handlers removed at entry.
        this.RegisterUpdateHandlers();
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
    
 
        // No key handling; always returns false.
        return false;
    }
}
} // end of namespace
