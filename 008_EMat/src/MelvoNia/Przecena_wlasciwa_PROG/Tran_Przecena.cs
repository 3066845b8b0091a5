/*
 * Reprices the stock transaction rows that match the current markdown, one row at a time.
 * InitDatabase opens a filtered, ordered source on tabletran. The filter takes the material and
 * price marker from parent.parent.tablePrzecena, the plant and warehouse from
 * parent.tableFenrarix, and accepts only rows whose PrzeTran is false. For each row,
 * DataInitialize fills the buffer and looks up the two one-to-one linked rows, Dokoper and
 * ROB_Potwierdz, by the row's document key. RowInitialize then moves the old price and value into
 * the markdown fields, sets the new price and value, and Run writes according to the active mode
 * flags. Update handlers on tabletran's key fields reload the linked rows whenever a key changes.
 * DataInitialize detaches them while it fills the buffer and reattaches them afterwards. The
 * required order is: construct with a parent, then Run, which registers, opens the sources, loops
 * over the rows and terminates.
 */
using System;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;

using EMat.Przecena_wlasciwa_PROG;
using EMat.AllPrograms;


namespace EMat.Przecena_wlasciwa_PROG {

//-----CLASS----------------------------------------------------------------------------
//--------------------------------------------------------------------------------------

public class Tran_Przecena
{
  /// <summary>
  /// Created anew in Run. InitDatabase, RowLoadData, DataInitialize and the write blocks all read
  /// its mode flags, so none of them may run before Run has assigned it.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields during construction, so it exists before any database source is opened
  /// and does not depend on parent.
  /// </summary>
  public FieldStack reflect; // obsluga macierzysta programu (pola i ich numery)

  //FIELD
  [ParentProgram(false, true)]
  public KAMAY parent; // PROG wlasciwy nadrzedny wywolujacy

  //DATASOURCE
  public DataEngine DataSourcetabletran; // OWN TRAN for Delete PUSH

  /// <summary>
  /// Stays null until InitDatabase assigns it. The link loaders check for null, so an update event
  /// raised before InitDatabase does nothing.
  /// </summary>
  private DataEngine DataSource15tableDokoper; // LINK TRAN for Read_dirty PUSH
  /// <summary>
  /// Also null until InitDatabase. Its filter uses plant, warehouse, document type and document
  /// number, but not year or month.
  /// </summary>
  private DataEngine DataSource26tableROB_Potwierdz; // LINK TRAN for Read_dirty PUSH

  //TABLE
  public Tabletran tabletran = new Tabletran(); // 

  /// <summary>
  /// Buffer for the single document row that matches the current tabletran key. When no row
  /// matches, it is reset to zeros, empty strings and Dates.InitialDate.
  /// </summary>
  public TableDokoper tableDokoperLink15 = new TableDokoper(); // one_one LINK
  /// <summary>
  /// Buffer for the confirmation row of the current document. When none is found, it takes the key
  /// values of tabletran instead of zeros, so the buffer still carries the current document key.
  /// </summary>
  public TableROB_Potwierdz tableROB_PotwierdzLink26 = new TableROB_Potwierdz(); // one_one LINK

  //PRGFORM
  public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  /// <summary>
  /// These subprogram references are only null-checked and then forwarded Terminate, CloseForm and
  /// ProcessKeys calls. Nothing in this class assigns them.
  /// </summary>
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

//MEVENT
  // w trybie tran zostaly zarejestrowane zdarzenia wywolujace metody wczytujace dane powiazane do tranzakcji otwartej
  private void Update_SyZakTabletran(object sender, EventArgs e) 
  {
    // The plant code is part of both link filters, so a change to it reloads both linked rows.
    LoadTableRow15tableDokoper();
    LoadTableRow26tableROB_Potwierdz();
  }
  private void Update_SyMagTabletran(object sender, EventArgs e) 
  {
    LoadTableRow15tableDokoper();
    LoadTableRow26tableROB_Potwierdz();
  }
  private void Update_RokTabletran(object sender, EventArgs e) 
  {
    // The year appears only in the Dokoper filter, so only link 15 is reloaded.
    LoadTableRow15tableDokoper();
  }
  private void Update_MiesTabletran(object sender, EventArgs e) 
  {
    // The month, like the year, is part of the Dokoper key alone.
    LoadTableRow15tableDokoper();
  }
  private void Update_SyDokTabletran(object sender, EventArgs e) 
  {
    // The document type is in both link filters, so both linked rows are reloaded.
    LoadTableRow15tableDokoper();
    LoadTableRow26tableROB_Potwierdz();
  }
  private void Update_NrDokTabletran(object sender, EventArgs e) 
  {
    LoadTableRow15tableDokoper();
    LoadTableRow26tableROB_Potwierdz();
  }

//-----LOAD TABLE----------
  // nowy wiersz linku Dokoper w relacji(15)
  private void LoadTableRow15tableDokoper()
  {
    if (DataSource15tableDokoper != null) {
      // Each key goes in twice, under a Min name and a Max name with the same value, so the lookup
      // is an exact match. The filter set in InitDatabase names only the Min parameters.
      DataSource15tableDokoper.AddQuery("RokMin", tableDokoperLink15.PrepareRok(tabletran.Rok.Rok));
      DataSource15tableDokoper.AddQuery("RokMax", tableDokoperLink15.PrepareRok(tabletran.Rok.Rok));
      DataSource15tableDokoper.AddQuery("MiesMin", tableDokoperLink15.PrepareMies(tabletran.Mies));
      DataSource15tableDokoper.AddQuery("MiesMax", tableDokoperLink15.PrepareMies(tabletran.Mies));
      DataSource15tableDokoper.AddQuery("SyZakMin", tableDokoperLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
      DataSource15tableDokoper.AddQuery("SyZakMax", tableDokoperLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
      DataSource15tableDokoper.AddQuery("SyMagMin", tableDokoperLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
      DataSource15tableDokoper.AddQuery("SyMagMax", tableDokoperLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
      DataSource15tableDokoper.AddQuery("SyDokMin", tableDokoperLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
      DataSource15tableDokoper.AddQuery("SyDokMax", tableDokoperLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
      DataSource15tableDokoper.AddQuery("NrDokMin", tableDokoperLink15.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
      DataSource15tableDokoper.AddQuery("NrDokMax", tableDokoperLink15.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
      // Reruns the link query with the parameters just added, so that HasRow(0) and ReadRow(0)
      // below see the row for the new key and not the previous one.
      DataSource15tableDokoper.ReinitSource();
    }
    // Only row 0 is used because the relation is one-to-one. If the query returns several rows,
    // the first in key order wins.
    if (DataSource15tableDokoper != null) {
      if (DataSource15tableDokoper.HasRow(0)) {
        var source = DataSource15tableDokoper.ReadRow(0);
        tableDokoperLink15.ReadIdentity(source);
        tableDokoperLink15.ReadRok(source);
        tableDokoperLink15.ReadMies(source);
        tableDokoperLink15.ReadSyZak(source);
        tableDokoperLink15.ReadSyMag(source);
        tableDokoperLink15.ReadSyDok(source);
        tableDokoperLink15.ReadNrDok(source);
        tableDokoperLink15.ReadDzWyst(source);
        tableDokoperLink15.ReadKoment(source);
      }
      else { // default data
        // With no matching document, every field is cleared rather than left over from the
        // previous key. For example, a key change from document 17 to a missing 18 leaves NrDok at
        // 0, not 17.
        tableDokoperLink15.ResetIdentity();
        tableDokoperLink15.Rok.Rok = 0;
        tableDokoperLink15.Mies = 0;
        tableDokoperLink15.SyZak.SY_zakladu_Z = 0;
        tableDokoperLink15.SyMag.SY_magazynu_Z = 0;
        tableDokoperLink15.SyDok.SY_dokumentu_Z = "";
        tableDokoperLink15.NrDok.NR_dokumentu = 0;
        tableDokoperLink15.DzWyst = Dates.InitialDate;
        tableDokoperLink15.Koment.Komentarz = "";
      }
    }
  }

  // nowy wiersz linku ROB_Potwierdz w relacji(26)
  private void LoadTableRow26tableROB_Potwierdz()
  {
    // The same exact-match pattern as link 15, but keyed only on plant, warehouse, document type
    // and document number.
    if (DataSource26tableROB_Potwierdz != null) {
      DataSource26tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink26.PrepareSY_zakladu_Z(tabletran.SyZak.SY_zakladu_Z));
      DataSource26tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink26.PrepareSY_zakladu_Z(tabletran.SyZak.SY_zakladu_Z));
      DataSource26tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink26.PrepareSY_magazynu_Z(tabletran.SyMag.SY_magazynu_Z));
      DataSource26tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink26.PrepareSY_magazynu_Z(tabletran.SyMag.SY_magazynu_Z));
      DataSource26tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink26.PrepareSY_dokumentu_Z(tabletran.SyDok.SY_dokumentu_Z));
      DataSource26tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink26.PrepareSY_dokumentu_Z(tabletran.SyDok.SY_dokumentu_Z));
      DataSource26tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink26.PrepareNR_dokumentu(tabletran.NrDok.NR_dokumentu));
      DataSource26tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink26.PrepareNR_dokumentu(tabletran.NrDok.NR_dokumentu));
      // Requeries before the row check below, in the same way as the Dokoper lookup.
      DataSource26tableROB_Potwierdz.ReinitSource();
    }
    if (DataSource26tableROB_Potwierdz != null) {
      if (DataSource26tableROB_Potwierdz.HasRow(0)) {
        var source = DataSource26tableROB_Potwierdz.ReadRow(0);
        tableROB_PotwierdzLink26.ReadIdentity(source);
        tableROB_PotwierdzLink26.ReadSY_zakladu_Z(source);
        tableROB_PotwierdzLink26.ReadSY_magazynu_Z(source);
        tableROB_PotwierdzLink26.ReadSY_dokumentu_Z(source);
        tableROB_PotwierdzLink26.ReadNR_dokumentu(source);
        tableROB_PotwierdzLink26.ReadData_realizacji(source);
      }
      else { // default data
        // Unlike link 15, the default copies the four key values from tabletran, so a later write
        // has the document key even when no confirmation row existed.
        tableROB_PotwierdzLink26.ResetIdentity();
        tableROB_PotwierdzLink26.SY_zakladu_Z.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
        tableROB_PotwierdzLink26.SY_magazynu_Z.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
        tableROB_PotwierdzLink26.SY_dokumentu_Z.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
        tableROB_PotwierdzLink26.NR_dokumentu.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
        // Only a placeholder. RowInitialize overwrites this date with the document issue date
        // before any write.
        tableROB_PotwierdzLink26.Data_realizacji.Data = Dates.InitialDate;
      }
    }
  }

//-----TERMINATE----------
  private void RegisterUpdateHandlers()
  {
    // Subscribes to every tabletran field that feeds a link filter, six in all.
    // UnregisterUpdateHandlers must remove exactly the same set, or handlers pile up across rows.
    tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.Rok.eventUpdate_Rok += this.Update_RokTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.eventUpdate_Mies += this.Update_MiesTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTabletran; // sterowanie linkow (sych. z bufora)
  }

  /// <summary>
  /// Keeps the update events from reloading links while DataInitialize fills the key fields one by
  /// one. DataInitialize does its own single reload once all the keys are set.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tabletran.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.Rok.eventUpdate_Rok -= this.Update_RokTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.eventUpdate_Mies -= this.Update_MiesTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTabletran; // sterowanie linkow (sych. z bufora)
    tabletran.NrDok.eventUpdate_NR_dokumentu -= this.Update_NrDokTabletran; // sterowanie linkow (sych. z bufora)
  }

  // stos klawiatury z argumentami funkcji
  private void RegisterFields()
  {
    // Called from both constructors. The order of the Register calls below sets the order of
    // fields in the stack.
    reflect = new FieldStack(this, false);
    tabletran.RegisterFenviVo(reflect);
    tabletran.RegisterWyrCen(reflect);
    tabletran.RegisterSyZak(reflect);
    tabletran.RegisterSyMag(reflect);
    tabletran.RegisterPrzeTran(reflect);
    tabletran.RegisterCenaPrz(reflect);
    tabletran.RegisterCenaEw(reflect);
    tabletran.RegisterWarEw(reflect);
    tabletran.RegisterWarPrz(reflect);
    tabletran.RegisterIlo(reflect);
    tabletran.RegisterRok(reflect);
    tabletran.RegisterMies(reflect);
    tabletran.RegisterSyDok(reflect);
    tabletran.RegisterNrDok(reflect);

    // Link 15 fields are registered after all tabletran fields except DzReal.
    tableDokoperLink15.RegisterRok(reflect);
    tableDokoperLink15.RegisterMies(reflect);
    tableDokoperLink15.RegisterSyZak(reflect);
    tableDokoperLink15.RegisterSyMag(reflect);
    tableDokoperLink15.RegisterSyDok(reflect);
    tableDokoperLink15.RegisterNrDok(reflect);
    tableDokoperLink15.RegisterDzWyst(reflect);
    tableDokoperLink15.RegisterKoment(reflect);

    // The link 26 fields follow the Dokoper fields in the same stack.
    tableROB_PotwierdzLink26.RegisterSY_zakladu_Z(reflect);
    tableROB_PotwierdzLink26.RegisterSY_magazynu_Z(reflect);
    tableROB_PotwierdzLink26.RegisterSY_dokumentu_Z(reflect);
    tableROB_PotwierdzLink26.RegisterNR_dokumentu(reflect);
    tableROB_PotwierdzLink26.RegisterData_realizacji(reflect);

    // DzReal is registered last, after both links, although it belongs to tabletran.
    tabletran.RegisterDzReal(reflect);
  }

  // zatwierdz wszystkie tabele i linki
  private void ResetDirty()
  {
    // Called after each row load, so values just read from the database or set as defaults do not
    // count as pending changes.
    tabletran.ResetDirty();
    tableDokoperLink15.ResetDirty();
    tableROB_PotwierdzLink26.ResetDirty();
  }
//-----METHODS----------
  public Tran_Przecena(KAMAY parentControl)
  {
    // parent must be set before Run. InitDatabase and RowInitialize reach the markdown row through
    // parent.parent and the plant and warehouse through parent.tableFenrarix.
    parent = parentControl;
    RegisterFields();
  }

  public Tran_Przecena()
  {
    // Registers fields only. parent stays null unless it is assigned through the public field
    // before Run.
    RegisterFields();
  }

  // obsluga tworcy (Provider)
  public static Tran_Przecena Provide(KAMAY parentControl)
  {
    // Factory that delegates to the constructor taking a parent.
    return new Tran_Przecena(parentControl);
  }

//-----PROCESS VOID Run();----------
  private void RowInitialize()
  {
    // Must run before the next line, which overwrites CenaEw. For example, with CenaEw 12.50 and
    // Cena_Po 10.00, CenaPrz becomes 12.50 and CenaEw becomes 10.00.
    tabletran.CenaPrz.Cena = tabletran.CenaEw.Cena; // zapisz najwyzsza cene ewid. przed przecena, jako cene przecena
    tabletran.CenaEw.Cena = parent.parent.tablePrzecena.Cena_Po.Cena; // najwyzsza cena ewid. jest cena po przecenie
    
    // Saves the old value before it is recomputed, so that WarPrz keeps the figure as it was
    // before the markdown.
    tabletran.WarPrz.wartosc = tabletran.WarEw.wartosc; // zapisz najwyzsza wartosc ewid. przed przecena, jako wartosc przecena
    // Uses the new price set two lines above. For example, Ilo 4 times CenaEw 10.00 gives WarEw
    // 40.00. Swapping the order would multiply by the old price.
    tabletran.WarEw.wartosc = tabletran.Ilo.ilosc * tabletran.CenaEw.Cena; // koniec przeceny najwyzsza wartosc ewid. jest cena (po przecenie) x ilosc
    
    // The marker is appended only when Strings.SIndexOf returns 0 for "PRZECENA". STrim removes
    // the surrounding blanks before the suffix is added.
    if (Strings.SIndexOf(tableDokoperLink15.Koment.Komentarz, "PRZECENA") == 0) { // okreslenie przeceny w komentarzu
      tableDokoperLink15.Koment.Komentarz = Strings.STrim(tableDokoperLink15.Koment.Komentarz) + " PRZECENA";
    }
    // Set for every processed row in every mode, including select and delete.
    parent.parent.parent.v_sa_przec_dopkum_ = true; // wiem, ze sa przeceny w kumulacjach
    
    // Copies the document issue date from link 15. When no Dokoper row was found, this is
    // Dates.InitialDate from the default branch.
    tableROB_PotwierdzLink26.Data_realizacji.Data = tableDokoperLink15.DzWyst; // data zakonczenia
  }


  /// <summary>
  /// Opens the tabletran source once, with fixed parameters taken from the parent programs. For the
  /// two links it only creates the sources; their key parameters are supplied per row before each
  /// ReinitSource.
  /// </summary>
  private void InitDatabase()
  {
    // wymagany rezim programu
    executionControl.RestoreCurrentMode();

    //dla TyranPUSH
    //--------------OWN TRAN link w pisaniu

    tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,PrzeTran,CenaPrz,CenaEw,WarEw,WarPrz,Ilo,Rok,Mies,SyDok,NrDok,DzReal,LpDow");
    // The field list names LpDow, which is neither registered nor read into the buffer here.
    tabletran.CreateTable();
    // When the FenviVoMinOption flag is 1, the material condition is skipped and every material
    // matches. The other conditions always apply. PrzeTran = @PrzeTranMin, with the query set to
    // false below, picks only rows not yet flagged as repriced.
    tabletran.SetWhereFilter(@"((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
    // A custom sort from executionControl takes precedence. Otherwise the order follows key 3 of
    // the table, and RowNumber in DataInitialize indexes rows in that order.
    tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
    // Every later use of this source is null-checked. DataInitialize returns false when it is
    // null, which ends Run's loop at once.
    DataSourcetabletran = tabletran.GetSource(); // OWN TRAN for Delete PUSH
    if (DataSourcetabletran != null) {
      // Given with AddOption, not AddQuery, so the material bound feeds the FenviVoMinOption part of
      // the filter.
      DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.parent.tablePrzecena.FenviVo.SY_asortymentu_Z));  // do TRYBU TRAN
      DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.parent.tablePrzecena.FenviVo.SY_asortymentu_Z));  // do TRYBU TRAN
      // The price marker comes from the markdown row and must match exactly.
      DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
      DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
      // Plant and warehouse come from parent.tableFenrarix, not from the markdown row, so they
      // restrict the entries to that plant and warehouse.
      DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z)); // kod zakladu, na ktorym rejestrowane przeceny
      DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z)); // kod zakladu, na ktorym rejestrowane przeceny
      DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z)); // kod magazynu, na ktorym rejestrowane przeceny
      DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z)); // kod magazynu, na ktorym rejestrowane przeceny
      // With false as the bound, the loop sees only rows not yet marked as transaction markdowns.
      DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false)); // czy wiersz przeceny > false/true
      DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false)); // czy wiersz przeceny > false/true
      // Initialized once, unlike the link sources. Writes made during the loop do not re-run this
      // query within this method.
      DataSourcetabletran.InitSource();
    }

    tableDokoperLink15.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Koment");
    tableDokoperLink15.CreateTable();
    // The filter names only the Min parameters. All six key parts must match for the link row to
    // be found.
    tableDokoperLink15.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableDokoperLink15.SetOrder(tableDokoperLink15.GetKey(1, true));
    // No parameters are added here. The first use goes through the link loaders or DataInitialize,
    // which add the keys before ReinitSource.
    DataSource15tableDokoper = tableDokoperLink15.GetSource();

    // The column names here differ from the buffer's member names, and the filter below uses these
    // column names.
    tableROB_PotwierdzLink26.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
    tableROB_PotwierdzLink26.CreateTable();
    tableROB_PotwierdzLink26.SetWhereFilter(@"(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
    tableROB_PotwierdzLink26.SetOrder(tableROB_PotwierdzLink26.GetKey(1, true));
    DataSource26tableROB_Potwierdz = tableROB_PotwierdzLink26.GetSource();
  }


  public virtual void Run() // tryb tran
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    // Registered before InitDatabase. Any update event raised in between does nothing, because
    // both link sources are still null.
    RegisterUpdateHandlers(); // sterowanie linkow (sych. z bufora)
    // Stays on the form stack for the whole loop and is removed only after Terminate.
    FormStack.Stack.Add(executionControl); // zarejestrowanie programu

    // Needs parent.parent.tablePrzecena and parent.tableFenrarix filled. The parameterless constructor
    // leaves parent null.
    InitDatabase(); // nawiazanie do spojnych danych wirtualnych w tym programie do pracy

    // Indexes rows of the tabletran source. Outside create mode the loop stops at the first index
    // with no row.
    int RowCounter = 0;
    while (RowLoadData(RowCounter)) {
      
      // Runs before the mode blocks, so every write below stores the repriced price, value,
      // comment and date.
      RowInitialize(); // inicjacja danych wczytanych do wiersza
      
      // The four mode checks are separate if statements, not else-if. If several flags are set at
      // once, each matching block runs in turn.
      if (executionControl.IsCreateMode) {
        tabletran.Insert(); // wstaw TRAN przelewu nieistniejacy
        tableDokoperLink15.Update(); // Update
        tableROB_PotwierdzLink26.Write(); // zapisz (wykonaj) wiersz
      }
      if (executionControl.IsUpdateMode) {
        tabletran.Update();
        tableDokoperLink15.Update(); // Update
        tableROB_PotwierdzLink26.Write(); // zapisz (wykonaj) wiersz
      }
      // Select mode writes only the confirmation row. The repriced tabletran and Dokoper buffers
      // are not stored.
      if (executionControl.IsSelectMode) {
        tableROB_PotwierdzLink26.Write(); // zapisz (wykonaj) wiersz
      }
      // Delete mode removes the transaction row but still updates the document row and writes the
      // confirmation.
      if (executionControl.IsDeleteMode) {
        tabletran.Delete();
        tableDokoperLink15.Update(); // Update
        tableROB_PotwierdzLink26.Write(); // zapisz (wykonaj) wiersz
      }
      
      // Handles pending keys and events between rows, after the row's writes.
      executionControl.ApplicationEvents(); // kontrola klawisza
      RowCounter++;
    }
    // Detaches the update handlers through Terminate before the program leaves the form stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Forwards termination to any subprograms and then unregisters the handlers. This balances the
  /// single registration left in place after Run's loop.
  /// </summary>
  public virtual void Terminate()
  {
    // wykonanie programu uruchomionego
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    // wykonanie programu uruchomionego
    if (ProgGrupy_Zdarzen_F5 != null) 
      ProgGrupy_Zdarzen_F5.Terminate();
    // wykonanie programu uruchomionego
    if (ProgGrupy_analityk_WYDRUK != null) 
      ProgGrupy_analityk_WYDRUK.Terminate();
    UnregisterUpdateHandlers(); // usuniecie sterowania linkow (sych. z bufora)
  }

  /// <summary>
  /// Forwards only. It does not touch the handlers or the form stack.
  /// </summary>
  public virtual void CloseForm()
  {
    // zamykanie programu uruchomionego
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    // zamykanie programu uruchomionego
    if (ProgGrupy_Zdarzen_F5 != null) 
      ProgGrupy_Zdarzen_F5.CloseForm();
    // zamykanie programu uruchomionego
    if (ProgGrupy_analityk_WYDRUK != null) 
      ProgGrupy_analityk_WYDRUK.CloseForm();
  }


//-----USER VIRTUAL BOOL RowLoadData(int RowNumber)----------
// REKURSJA RODZICA ------------------------------
  public virtual bool RowLoadData(int RowNumber)
  { 
    // Keys are disabled while the buffer loads, and both return paths below re-enable them.
    executionControl.DisableKeys = true; // wlaczenie filtrowania klawisza
    
    bool ok = DataInitialize(RowNumber); // p.systemowy inicjuj pusty bufor dla dek/przel
    // Set even when the load fails, so it can point one past the last real row.
    executionControl.CurrentDataRow = RowNumber; // user_funcKey moze uzyc numeru wiersza
    
    // Fixed at false, so the result depends only on ok.
    bool dataInit = false; // ER_LOOP  zawsze false - bloki tran nie sa rekurencyjne
    if (ok && !dataInit) 
    { 
      // Both paths clear the dirty bits and re-enable keys. They differ only in the value
      // returned.
      ResetDirty(); // zeruj bity zmian danych w tabeli
      executionControl.DisableKeys = false; // odblokuj filtrowanie klawisza
      return true; 
    }

    ResetDirty(); // zeruj bity zmian danych w tabeli
    executionControl.DisableKeys = false; // odblokuj filtrowanie klawisza
    return false;
  }
  
  /// <summary>
  /// Outside create mode, reads row RowNumber and both linked rows. In create mode, fills empty
  /// defaults and looks the links up with those defaults. It returns false only when the source or
  /// the row is missing.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    // Detached here so the field reads below do not set off link reloads, and reattached on every
    // exit path.
    UnregisterUpdateHandlers(); // blokada sterowania linkow (sych. z bufora)
    if (!executionControl.IsCreateMode) { 
      tabletran.ResetIdentity();
      tableDokoperLink15.ResetIdentity();
      tableROB_PotwierdzLink26.ResetIdentity();

      // Both early exits reattach the handlers before returning, keeping register and unregister
      // calls paired.
      if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; } 
      if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; } 

      // Fills tabletran field by field. The link queries below run only after all six key fields
      // are set.
      var source = DataSourcetabletran.ReadRow(RowNumber);
      tabletran.ReadIdentity(source);
      tabletran.ReadFenviVo(source);
      tabletran.ReadWyrCen(source);
      tabletran.ReadSyZak(source);
      tabletran.ReadSyMag(source);
      tabletran.ReadPrzeTran(source);
      tabletran.ReadCenaPrz(source);
      tabletran.ReadCenaEw(source);
      tabletran.ReadWarEw(source);
      tabletran.ReadWarPrz(source);
      tabletran.ReadIlo(source);
      tabletran.ReadRok(source);
      tabletran.ReadMies(source);
      tabletran.ReadSyDok(source);
      tabletran.ReadNrDok(source);
      tabletran.ReadDzReal(source);
      // nowy wiersz linku Dokoper w relacji(15)
      if (DataSource15tableDokoper != null) {
        DataSource15tableDokoper.AddQuery("RokMin", tableDokoperLink15.PrepareRok(tabletran.Rok.Rok));
        DataSource15tableDokoper.AddQuery("RokMax", tableDokoperLink15.PrepareRok(tabletran.Rok.Rok));
        DataSource15tableDokoper.AddQuery("MiesMin", tableDokoperLink15.PrepareMies(tabletran.Mies));
        DataSource15tableDokoper.AddQuery("MiesMax", tableDokoperLink15.PrepareMies(tabletran.Mies));
        DataSource15tableDokoper.AddQuery("SyZakMin", tableDokoperLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
        DataSource15tableDokoper.AddQuery("SyZakMax", tableDokoperLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
        DataSource15tableDokoper.AddQuery("SyMagMin", tableDokoperLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
        DataSource15tableDokoper.AddQuery("SyMagMax", tableDokoperLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
        DataSource15tableDokoper.AddQuery("SyDokMin", tableDokoperLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource15tableDokoper.AddQuery("SyDokMax", tableDokoperLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource15tableDokoper.AddQuery("NrDokMin", tableDokoperLink15.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
        DataSource15tableDokoper.AddQuery("NrDokMax", tableDokoperLink15.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
        DataSource15tableDokoper.ReinitSource();
      }
      if (DataSource15tableDokoper != null) {
        if (DataSource15tableDokoper.HasRow(0)) {
          var tableSource = DataSource15tableDokoper.ReadRow(0);
          tableDokoperLink15.ReadIdentity(tableSource);
          tableDokoperLink15.ReadRok(tableSource);
          tableDokoperLink15.ReadMies(tableSource);
          tableDokoperLink15.ReadSyZak(tableSource);
          tableDokoperLink15.ReadSyMag(tableSource);
          tableDokoperLink15.ReadSyDok(tableSource);
          tableDokoperLink15.ReadNrDok(tableSource);
          tableDokoperLink15.ReadDzWyst(tableSource);
          tableDokoperLink15.ReadKoment(tableSource);
        }
        else { // default data
          // Clears the Dokoper buffer when no document matches, as in the event-driven loader.
          tableDokoperLink15.ResetIdentity();
          tableDokoperLink15.Rok.Rok = 0;
          tableDokoperLink15.Mies = 0;
          tableDokoperLink15.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink15.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink15.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink15.NrDok.NR_dokumentu = 0;
          tableDokoperLink15.DzWyst = Dates.InitialDate;
          tableDokoperLink15.Koment.Komentarz = "";
        }
      }
      // nowy wiersz linku ROB_Potwierdz w relacji(26)
      if (DataSource26tableROB_Potwierdz != null) {
        DataSource26tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink26.PrepareSY_zakladu_Z(tabletran.SyZak.SY_zakladu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink26.PrepareSY_zakladu_Z(tabletran.SyZak.SY_zakladu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink26.PrepareSY_magazynu_Z(tabletran.SyMag.SY_magazynu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink26.PrepareSY_magazynu_Z(tabletran.SyMag.SY_magazynu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink26.PrepareSY_dokumentu_Z(tabletran.SyDok.SY_dokumentu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink26.PrepareSY_dokumentu_Z(tabletran.SyDok.SY_dokumentu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink26.PrepareNR_dokumentu(tabletran.NrDok.NR_dokumentu));
        DataSource26tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink26.PrepareNR_dokumentu(tabletran.NrDok.NR_dokumentu));
        DataSource26tableROB_Potwierdz.ReinitSource();
      }
      if (DataSource26tableROB_Potwierdz != null) {
        if (DataSource26tableROB_Potwierdz.HasRow(0)) {
          var tableSource = DataSource26tableROB_Potwierdz.ReadRow(0);
          tableROB_PotwierdzLink26.ReadIdentity(tableSource);
          tableROB_PotwierdzLink26.ReadSY_zakladu_Z(tableSource);
          tableROB_PotwierdzLink26.ReadSY_magazynu_Z(tableSource);
          tableROB_PotwierdzLink26.ReadSY_dokumentu_Z(tableSource);
          tableROB_PotwierdzLink26.ReadNR_dokumentu(tableSource);
          tableROB_PotwierdzLink26.ReadData_realizacji(tableSource);
        }
        else { // default data
          // Keeps the key of the current transaction row, so a later Write has a document key to
          // use.
          tableROB_PotwierdzLink26.ResetIdentity();
          tableROB_PotwierdzLink26.SY_zakladu_Z.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
          tableROB_PotwierdzLink26.SY_magazynu_Z.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
          tableROB_PotwierdzLink26.SY_dokumentu_Z.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
          tableROB_PotwierdzLink26.NR_dokumentu.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
          tableROB_PotwierdzLink26.Data_realizacji.Data = Dates.InitialDate;
        }
      }
    }
    else {
      // Create mode builds a blank row instead of reading one. It clears the key fields to zero or
      // empty, and the link lookups below then use that blank key.
      tabletran.ResetIdentity();
      tableDokoperLink15.ResetIdentity();
      tableROB_PotwierdzLink26.ResetIdentity();

      tabletran.FenviVo.SY_asortymentu_Z = "";
      tabletran.WyrCen.wyroznik_ceny_Z = 0;
      tabletran.SyZak.SY_zakladu_Z = 0;
      tabletran.SyMag.SY_magazynu_Z = 0;
      tabletran.PrzeTran.Tak_Nie_P = false;
      tabletran.CenaPrz.Cena = 0;
      tabletran.CenaEw.Cena = 0;
      tabletran.WarEw.wartosc = 0;
      tabletran.WarPrz.wartosc = 0;
      tabletran.Ilo.ilosc = 0;
      tabletran.Rok.Rok = 0;
      tabletran.Mies = 0;
      tabletran.SyDok.SY_dokumentu_Z = "";
      tabletran.NrDok.NR_dokumentu = 0;
      // DzReal is reset to Dates.InitialDate, like the date fields of the links.
      tabletran.DzReal = Dates.InitialDate;
      // nowy wiersz linku Dokoper w relacji(15)
      if (DataSource15tableDokoper != null) {
        DataSource15tableDokoper.AddQuery("RokMin", tableDokoperLink15.PrepareRok(tabletran.Rok.Rok));
        DataSource15tableDokoper.AddQuery("RokMax", tableDokoperLink15.PrepareRok(tabletran.Rok.Rok));
        DataSource15tableDokoper.AddQuery("MiesMin", tableDokoperLink15.PrepareMies(tabletran.Mies));
        DataSource15tableDokoper.AddQuery("MiesMax", tableDokoperLink15.PrepareMies(tabletran.Mies));
        DataSource15tableDokoper.AddQuery("SyZakMin", tableDokoperLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
        DataSource15tableDokoper.AddQuery("SyZakMax", tableDokoperLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
        DataSource15tableDokoper.AddQuery("SyMagMin", tableDokoperLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
        DataSource15tableDokoper.AddQuery("SyMagMax", tableDokoperLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
        DataSource15tableDokoper.AddQuery("SyDokMin", tableDokoperLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource15tableDokoper.AddQuery("SyDokMax", tableDokoperLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource15tableDokoper.AddQuery("NrDokMin", tableDokoperLink15.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
        DataSource15tableDokoper.AddQuery("NrDokMax", tableDokoperLink15.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
        DataSource15tableDokoper.ReinitSource();
      }
      if (DataSource15tableDokoper != null) {
        if (DataSource15tableDokoper.HasRow(0)) {
          var tableSource = DataSource15tableDokoper.ReadRow(0);
          tableDokoperLink15.ReadIdentity(tableSource);
          tableDokoperLink15.ReadRok(tableSource);
          tableDokoperLink15.ReadMies(tableSource);
          tableDokoperLink15.ReadSyZak(tableSource);
          tableDokoperLink15.ReadSyMag(tableSource);
          tableDokoperLink15.ReadSyDok(tableSource);
          tableDokoperLink15.ReadNrDok(tableSource);
          tableDokoperLink15.ReadDzWyst(tableSource);
          tableDokoperLink15.ReadKoment(tableSource);
        }
        else { // default data
          tableDokoperLink15.ResetIdentity();
          tableDokoperLink15.Rok.Rok = 0;
          tableDokoperLink15.Mies = 0;
          tableDokoperLink15.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink15.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink15.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink15.NrDok.NR_dokumentu = 0;
          tableDokoperLink15.DzWyst = Dates.InitialDate;
          tableDokoperLink15.Koment.Komentarz = "";
        }
      }
      // nowy wiersz linku ROB_Potwierdz w relacji(26)
      if (DataSource26tableROB_Potwierdz != null) {
        DataSource26tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink26.PrepareSY_zakladu_Z(tabletran.SyZak.SY_zakladu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink26.PrepareSY_zakladu_Z(tabletran.SyZak.SY_zakladu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink26.PrepareSY_magazynu_Z(tabletran.SyMag.SY_magazynu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink26.PrepareSY_magazynu_Z(tabletran.SyMag.SY_magazynu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink26.PrepareSY_dokumentu_Z(tabletran.SyDok.SY_dokumentu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink26.PrepareSY_dokumentu_Z(tabletran.SyDok.SY_dokumentu_Z));
        DataSource26tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink26.PrepareNR_dokumentu(tabletran.NrDok.NR_dokumentu));
        DataSource26tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink26.PrepareNR_dokumentu(tabletran.NrDok.NR_dokumentu));
        DataSource26tableROB_Potwierdz.ReinitSource();
      }
      if (DataSource26tableROB_Potwierdz != null) {
        if (DataSource26tableROB_Potwierdz.HasRow(0)) {
          var tableSource = DataSource26tableROB_Potwierdz.ReadRow(0);
          tableROB_PotwierdzLink26.ReadIdentity(tableSource);
          tableROB_PotwierdzLink26.ReadSY_zakladu_Z(tableSource);
          tableROB_PotwierdzLink26.ReadSY_magazynu_Z(tableSource);
          tableROB_PotwierdzLink26.ReadSY_dokumentu_Z(tableSource);
          tableROB_PotwierdzLink26.ReadNR_dokumentu(tableSource);
          tableROB_PotwierdzLink26.ReadData_realizacji(tableSource);
        }
        else { // default data
          // Copies the blank key from tabletran, so the key fields here are also zero or empty.
          tableROB_PotwierdzLink26.ResetIdentity();
          tableROB_PotwierdzLink26.SY_zakladu_Z.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
          tableROB_PotwierdzLink26.SY_magazynu_Z.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
          tableROB_PotwierdzLink26.SY_dokumentu_Z.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
          tableROB_PotwierdzLink26.NR_dokumentu.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
          tableROB_PotwierdzLink26.Data_realizacji.Data = Dates.InitialDate;
        }
      }
    }
    // Reattached only after both links are loaded, so later key edits reload them normally.
    RegisterUpdateHandlers(); // odblokada sterowania linkow (sych. z bufora)
    
    // Reached by both branches. In create mode this is the only return, so DataInitialize never
    // reports the end of data there.
    return true;
  }

  /// <summary>
  /// Passes sendKeyBack to each subprogram that is set and ignores what they return.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    // obsluga klawiatury, kluczowa dla wykonania programu! z przekazaniem klawisza do przodu
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    // obsluga klawiatury, kluczowa dla wykonania programu! z przekazaniem klawisza do przodu
    if (ProgGrupy_Zdarzen_F5 != null) 
      ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    // obsluga klawiatury, kluczowa dla wykonania programu! z przekazaniem klawisza do przodu
    if (ProgGrupy_analityk_WYDRUK != null) 
      ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    
    // Always returns false, whatever the subprograms did with the key.
    return false; // poza agent
  }
//==================================
}
//-----END CLASS------------------------------------------------------------------------
//--------------------------------------------------------------------------------------

}
