/*
 * Turns each tabletran row that belongs to the parent's current document into a record of the ROB
 * settlement table, keeping only rows whose material key lies in the range held four parent levels
 * up. Run first points the settlement table at its source file, then builds a filtered, ordered
 * query on tabletran from the document key, and then walks the rows by index. For each row,
 * DataInitialize reads it and fills the output record, Range decides whether it counts,
 * RowFinalize lets Esc ask to stop, and the mode flags choose which writes run. A stop answer is
 * kept in a flag three parent levels up, and RowLoadData checks that flag before it loads the next
 * row. Terminate and the FormStack removal end the run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
     /// <summary>
     /// Processes rows one at a time for a parent DokOper_ROB, and reads its document, sign and
     /// range settings through the chain of parent references. Only the parent passed to the
     /// constructor links it to that data, so Run needs a non-null parent.
     /// </summary>
     public class Tran_ROB
     {
          /// <summary>
          /// Created fresh in Run and not earlier, so InitDatabase, RowLoadData and DataInitialize
          /// must only be reached from Run.
          /// </summary>
          public ExecutionControl executionControl;
          /// <summary>
          /// Holds the fields registered in RegisterFields, rebuilt each time an instance is
          /// constructed.
          /// </summary>
          public FieldStack reflect;
          /// <summary>
          /// Supplies the current document (tableDokoper), the sign rule (tableSDokLink21) and,
          /// through its own parents, the Esc flag, the range bounds and the source file name.
          /// </summary>
          [ParentProgram(false, true)]
          public DokOper_ROB parent;
          /// <summary>
          /// Input table; its rows are selected by the document key of the parent's tableDokoper.
          /// </summary>
          public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
          /// <summary>
          /// Null until InitDatabase runs, and whenever GetSource returns nothing; DataInitialize
          /// treats null as "no rows".
          /// </summary>
          public DataEngine DataSourcetabletran;
          /// <summary>
          /// Output record, refilled for every row from tabletran and from the parent document
          /// before it is written.
          /// </summary>
          public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_Link13 = new TableROB_Rozl_zuzyc_mat_();
          /// <summary>
          /// Private handle to the output table's source; DataInitialize reinitialises it before
          /// each record is filled.
          /// </summary>
          private DataEngine DataSource13tableROB_Rozl_zuzyc_mat_;
          /// <summary>
          /// Created lazily by RowFinalize the first time Esc is seen, and closed in Terminate and
          /// CloseForm only if it was created.
          /// </summary>
          public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
          public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
          public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

          /// <summary>
          /// Leaves parent null; InitDatabaseNames and DataInitialize dereference parent, so an
          /// instance built this way cannot Run.
          /// </summary>
          public Tran_ROB()
          {
               this.RegisterFields();
          }

          public Tran_ROB(DokOper_ROB parentControl)
          {
               this.parent = parentControl;
               this.RegisterFields();
          }

          /// <summary>
          /// Registers the input fields, then the output fields, and LpDow last, after the output
          /// block, into a new FieldStack.
          /// </summary>
          private void RegisterFields()
          {
               this.reflect = new FieldStack(this, false);
               this.tabletran.RegisterRok(this.reflect);
               this.tabletran.RegisterMies(this.reflect);
               this.tabletran.RegisterSyZak(this.reflect);
               this.tabletran.RegisterSyMag(this.reflect);
               this.tabletran.RegisterSyDok(this.reflect);
               this.tabletran.RegisterNrDok(this.reflect);
               this.tabletran.RegisterFenviVo(this.reflect);
               this.tabletran.RegisterWyrCen(this.reflect);
               this.tabletran.RegisterRoAs(this.reflect);
               this.tabletran.RegisterIlo(this.reflect);
               this.tabletran.RegisterCenaEw(this.reflect);
               this.tabletran.RegisterWarEw(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK1(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK2(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterMPK3(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterPartner(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterSyStan(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterSyZlec(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterFenviVo(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterWyrCen(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterSyZak(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterSyMag(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterSyDok(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterNrDok(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterDzWyst(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterIlo(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterCenaEw(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterWarEw(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterKonto_MPK(this.reflect);
               this.tableROB_Rozl_zuzyc_mat_Link13.RegisterRoAs(this.reflect);
               this.tabletran.RegisterLpDow(this.reflect);
          }

          /// <summary>
          /// Clears change tracking on both tables; RowLoadData calls it after every load attempt,
          /// so a freshly read row does not count as edited.
          /// </summary>
          private void ResetDirty()
          {
               this.tabletran.ResetDirty();
               this.tableROB_Rozl_zuzyc_mat_Link13.ResetDirty();
          }

          /// <summary>
          /// Factory that always passes the parent on, unlike the parameterless constructor.
          /// </summary>
          public static Tran_ROB Provide(DokOper_ROB parentControl)
          {
               return new Tran_ROB(parentControl);
          }

          /// <summary>
          /// Runs once per accepted row, before the writes, so a stop answer takes effect before
          /// the next row is loaded.
          /// </summary>
          private void RowFinalize()
          {
               // Reacts only when the last key was Esc; otherwise the shared stop flag is left as
               // it is.
               if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
               {
                    this.ProgiTN_decyzja = (AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                    // The current flag value goes in as the dialog's second argument; the
                    // remaining arguments are fixed.
                    this.ProgiTN_decyzja.Run("Przerwać przygotowanie danych ?", new bool?(this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
                    // Writing the answer back is what stops the run: RowLoadData reads this same
                    // flag and returns false once it is true.
                    this.parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
               }
          }

          /// <summary>
          /// Must run before InitDatabase, because CreateTable and GetSource on the output table
          /// follow this source setting; Run undoes it with ResetSource at the end.
          /// </summary>
          private void InitDatabaseNames()
          {
               TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
          }

          /// <summary>
          /// Sets up both tables. The input table gets a fixed field list, a filter on the current
          /// document and its query parameters. The output table gets its fields and an unfiltered,
          /// key-ordered source.
          /// </summary>
          private void InitDatabase()
          {
               this.executionControl.RestoreCurrentMode();
               // The field list matches the Read calls in DataInitialize; a field left out here
               // would not be filled from the row.
               this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,RoAs,Ilo,CenaEw,WarEw,LpDow");
               this.tabletran.CreateTable();
               // Every key part must match the parent document exactly, except SyDok, which is
               // skipped when @SyDokMinOption equals 1.
               this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
               // A custom sort on the execution control takes precedence over the table's first
               // key.
               this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
               DataSourcetabletran = this.tabletran.GetSource();
               // When no source is available, no parameters are bound and DataInitialize then
               // reports no rows.
               if ((DataSourcetabletran != null))
               {
                    // Each key value is passed through the table's Prepare method before it is
                    // bound, and the numeric parts are cast to decimal first.
                    DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok((decimal)this.parent.tableDokoper.Rok.Rok));
                    DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok((decimal)this.parent.tableDokoper.Rok.Rok));
                    DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies((decimal)this.parent.tableDokoper.Mies));
                    DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies((decimal)this.parent.tableDokoper.Mies));
                    DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak((decimal)this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak((decimal)this.parent.tableDokoper.SyZak.SY_zakladu_Z));
                    DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag((decimal)this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                    DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag((decimal)this.parent.tableDokoper.SyMag.SY_magazynu_Z));
                    // The SyDok bounds are added with AddOption rather than AddQuery, which ties
                    // in with the optional SyDok clause of the filter.
                    DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok((decimal)this.parent.tableDokoper.NrDok.NR_dokumentu));
                    DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok((decimal)this.parent.tableDokoper.NrDok.NR_dokumentu));
                    // These parameters pass the range bounds and the DFenviVo, WyrCenFenteren and
                    // MetodyWyc parameters to the data source alongside the filter values.
                    DataSourcetabletran.Add("parent_parent_parent_parent_ve_FenviVo_od", this.parent.parent.parent.parent.ve_FenviVo_od);
                    DataSourcetabletran.Add("parent_parent_parent_parent_ve_FenviVo_do", this.parent.parent.parent.parent.ve_FenviVo_do);
                    DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink81_DFenviVo", this.parent.parent.parent.parent.tableParEmatLink81.DFenviVo);
                    DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink81_WyrCenFenteren_Tak_Nie_P", this.parent.parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P);
                    DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink81_MetodyWyc", this.parent.parent.parent.parent.tableParEmatLink81.MetodyWyc);
                    // Runs only after every parameter has been added, so the query sees all of
                    // them.
                    DataSourcetabletran.InitSource();
               }
               this.tableROB_Rozl_zuzyc_mat_Link13.SetFields("id_num,MPK1,MPK2,MPK3,Partner,SyStan,SyZlec,FenviVo,WyrCen,SyZak,SyMag,SyDok,NrDok,DzWyst,Ilo,CenaEw,WarEw,KontoMPK,RoAs");
               this.tableROB_Rozl_zuzyc_mat_Link13.CreateTable();
               // An empty filter means the output source is not restricted by the document key.
               this.tableROB_Rozl_zuzyc_mat_Link13.SetWhereFilter("");
               this.tableROB_Rozl_zuzyc_mat_Link13.SetOrder(this.tableROB_Rozl_zuzyc_mat_Link13.GetKey(1, true));
               // May be null; DataInitialize checks before it calls ReinitSource.
               DataSource13tableROB_Rozl_zuzyc_mat_ = this.tableROB_Rozl_zuzyc_mat_Link13.GetSource();
          }

          /// <summary>
          /// The call order here is required: the execution control exists before InitDatabase
          /// (which restores its mode), names come before tables, and cleanup comes after the loop.
          /// </summary>
          public virtual void Run()
          {
               // Pushed onto FormStack so the shared form stack sees this run while it is active;
               // it is removed again after Terminate.
               this.executionControl = new ExecutionControl('M', true, true, true, false);
               FormStack.Stack.Add(executionControl);
               this.InitDatabaseNames();
               this.InitDatabase();
               // The loop continues while RowLoadData returns true, which needs a row to be
               // present and the stop flag to be clear; rows that Range rejects are skipped but
               // still use up a row number.
               for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
               {
                    // Rows outside the material range get no Esc check, no writes and no
                    // ApplicationEvents call.
                    if (Range())
                    {
                         RowFinalize();
                         // The mode checks are separate ifs, so more than one write path could run
                         // if several modes reported true; the output record is written in each of
                         // the four.
                         if (executionControl.IsCreateMode)
                         {
                              tabletran.Insert();
                              tableROB_Rozl_zuzyc_mat_Link13.Write();
                         }
                         if (executionControl.IsUpdateMode)
                         {
                              tabletran.Update();
                              tableROB_Rozl_zuzyc_mat_Link13.Write();
                         }
                         if (executionControl.IsSelectMode)
                         {
                              tableROB_Rozl_zuzyc_mat_Link13.Write();
                         }
                         if (executionControl.IsDeleteMode)
                         {
                              tabletran.Delete();
                              tableROB_Rozl_zuzyc_mat_Link13.Write();
                         }
                         // Gives the application a chance to handle pending events, such as the
                         // Esc key that RowFinalize checks, between rows.
                         executionControl.ApplicationEvents();
                    }
               }
               // Terminate comes before the FormStack removal and the static ResetSource, so child
               // programs and identities are released while this run is still registered.
               this.Terminate();
               FormStack.Stack.Remove(executionControl);
               TableROB_Rozl_zuzyc_mat_.ResetSource();
          }

          /// <summary>
          /// Shuts down any child program that was created, closes forms, and drops both data
          /// sources and table identities, so a later Run starts from scratch.
          /// </summary>
          public virtual void Terminate()
          {
               if ((this.ProgiTN_decyzja != null))
               {
                    ProgiTN_decyzja.Terminate();
               }
               if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
               {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
               }
               if ((this.ProgGrupy_Zdarzen_F5 != null))
               {
                    ProgGrupy_Zdarzen_F5.Terminate();
               }
               this.CloseForm();
               this.DataSourcetabletran = null;
               this.tabletran.ResetIdentity();
               this.DataSource13tableROB_Rozl_zuzyc_mat_ = null;
               this.tableROB_Rozl_zuzyc_mat_Link13.ResetIdentity();
          }

          /// <summary>
          /// Forwards CloseForm only to child programs that exist; this class has no form of its
          /// own to close.
          /// </summary>
          public virtual void CloseForm()
          {
               if ((this.ProgiTN_decyzja != null))
               {
                    ProgiTN_decyzja.CloseForm();
               }
               if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
               {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
               }
               if ((this.ProgGrupy_Zdarzen_F5 != null))
               {
                    ProgGrupy_Zdarzen_F5.CloseForm();
               }
          }

          /// <summary>
          /// Returns true only when DataInitialize found a row and the shared Esc flag is clear;
          /// keys are disabled while the row loads and re-enabled on both paths.
          /// </summary>
          public virtual bool RowLoadData(int RowNumber)
          {
               executionControl.DisableKeys = true;
               bool HasData = DataInitialize(RowNumber);
               // Set even when no row was found, so after the loop it holds the first row number
               // that failed.
               executionControl.CurrentDataRow = RowNumber;
               // Read after the row is loaded, so an Esc answer given on the previous row ends the
               // loop here, even though a row was available.
               bool NacisniętoESC = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
               if ((HasData && !NacisniętoESC))
               {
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

          /// <summary>
          /// Fills tabletran and the output record for the given row index. In create mode it
          /// starts from blank input values and always returns true. Otherwise it returns false
          /// when there is no source or no row at that index.
          /// </summary>
          private bool DataInitialize(int RowNumber)
          {
               // Outside create mode the input values come from the query. In create mode they are
               // zeroed, and the output record is then built from those zeros.
               if (!(executionControl.IsCreateMode))
               {
                    tabletran.ResetIdentity();
                    tableROB_Rozl_zuzyc_mat_Link13.ResetIdentity();
                    if ((DataSourcetabletran == null))
                    {
                         return false;
                    }
                    // Row indexes start at 0 and go up in order from Run; the first index that is
                    // not present ends reading.
                    if (DataSourcetabletran.HasRow(RowNumber))
                    {
                         DataRowView currRow = DataSourcetabletran.ReadRow(RowNumber);
                         tabletran.ReadIdentity(currRow);
                         tabletran.ReadRok(currRow);
                         tabletran.ReadMies(currRow);
                         tabletran.ReadSyZak(currRow);
                         tabletran.ReadSyMag(currRow);
                         tabletran.ReadSyDok(currRow);
                         tabletran.ReadNrDok(currRow);
                         tabletran.ReadFenviVo(currRow);
                         tabletran.ReadWyrCen(currRow);
                         tabletran.ReadRoAs(currRow);
                         tabletran.ReadIlo(currRow);
                         tabletran.ReadCenaEw(currRow);
                         tabletran.ReadWarEw(currRow);
                         tabletran.ReadLpDow(currRow);
                         // The output source is reinitialised before the output fields are set, so
                         // each row is filled on a freshly reset output source.
                         if ((DataSource13tableROB_Rozl_zuzyc_mat_ != null))
                         {
                              DataSource13tableROB_Rozl_zuzyc_mat_.ReinitSource();
                         }
                         // The account parts, partner, SyStan, order, plant, warehouse and issue
                         // date come from the parent document; material, price marker, document
                         // type and number, price and RoAs come from the input row.
                         tableROB_Rozl_zuzyc_mat_Link13.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
                         tableROB_Rozl_zuzyc_mat_Link13.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
                         tableROB_Rozl_zuzyc_mat_Link13.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
                         tableROB_Rozl_zuzyc_mat_Link13.Partner.SY_zakladu_Z = parent.tableDokoper.Partner.Konto_anal_;
                         tableROB_Rozl_zuzyc_mat_Link13.SyStan.Konto_anal_ = parent.tableDokoper.SyStan.Konto_anal_;
                         tableROB_Rozl_zuzyc_mat_Link13.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
                         tableROB_Rozl_zuzyc_mat_Link13.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                         tableROB_Rozl_zuzyc_mat_Link13.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
                         tableROB_Rozl_zuzyc_mat_Link13.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
                         tableROB_Rozl_zuzyc_mat_Link13.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
                         tableROB_Rozl_zuzyc_mat_Link13.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
                         tableROB_Rozl_zuzyc_mat_Link13.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
                         tableROB_Rozl_zuzyc_mat_Link13.DzWyst.Data = parent.tableDokoper.DzReal;
                         // The sign comes from Plus_minus_P: "+" keeps the quantity, "-" negates
                         // it, and any other value gives 0. For example, an ilosc of 5 becomes 5,
                         // -5 or 0.
                         tableROB_Rozl_zuzyc_mat_Link13.Ilo.ilosc = Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : 0;
                         tableROB_Rozl_zuzyc_mat_Link13.CenaEw.Cena = tabletran.CenaEw.Cena;
                         // The value follows the same sign rule as the quantity; the unit price is
                         // copied unsigned, so a "-" document ends up with a positive price and a
                         // negative quantity and value.
                         tableROB_Rozl_zuzyc_mat_Link13.WarEw.wartosc = Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0;
                         // Konto_MPK is built by joining the three account parts, each formatted
                         // with its own format string, so the result depends on those formats and
                         // not on the separate MPK fields.
                         tableROB_Rozl_zuzyc_mat_Link13.Konto_MPK = Language.Str(parent.tableDokoper.MPK1.Konto_synt_, "3P0Z0") + Language.Str(parent.tableDokoper.MPK2.Konto_subs_, "4P0Z0") + Language.Str(parent.tableDokoper.MPK3.Konto_anal_, "7P0Z0");
                         tableROB_Rozl_zuzyc_mat_Link13.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
                    }
                    else
                    {
                         return false;
                    }
               }
               else
               {
                    // Blank start for a new record: numeric fields are set to 0 and text fields to
                    // an empty string.
                    tabletran.ResetIdentity();
                    tableROB_Rozl_zuzyc_mat_Link13.ResetIdentity();
                    tabletran.Rok.Rok = 0;
                    tabletran.Mies = 0;
                    tabletran.SyZak.SY_zakladu_Z = 0;
                    tabletran.SyMag.SY_magazynu_Z = 0;
                    tabletran.SyDok.SY_dokumentu_Z = "";
                    tabletran.NrDok.NR_dokumentu = 0;
                    tabletran.FenviVo.SY_asortymentu_Z = "";
                    tabletran.WyrCen.wyroznik_ceny_Z = 0;
                    tabletran.RoAs.SY_RD_asortymentu_Z = "";
                    tabletran.Ilo.ilosc = 0;
                    tabletran.CenaEw.Cena = 0;
                    tabletran.WarEw.wartosc = 0;
                    tabletran.LpDow.Nr_kolejny = 0;
                    // From here on the code repeats the read branch, so the output record is
                    // filled from the zeroed input values and the parent document.
                    if ((DataSource13tableROB_Rozl_zuzyc_mat_ != null))
                    {
                         DataSource13tableROB_Rozl_zuzyc_mat_.ReinitSource();
                    }
                    tableROB_Rozl_zuzyc_mat_Link13.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
                    tableROB_Rozl_zuzyc_mat_Link13.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
                    tableROB_Rozl_zuzyc_mat_Link13.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
                    tableROB_Rozl_zuzyc_mat_Link13.Partner.SY_zakladu_Z = parent.tableDokoper.Partner.Konto_anal_;
                    tableROB_Rozl_zuzyc_mat_Link13.SyStan.Konto_anal_ = parent.tableDokoper.SyStan.Konto_anal_;
                    tableROB_Rozl_zuzyc_mat_Link13.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
                    tableROB_Rozl_zuzyc_mat_Link13.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                    tableROB_Rozl_zuzyc_mat_Link13.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
                    tableROB_Rozl_zuzyc_mat_Link13.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
                    tableROB_Rozl_zuzyc_mat_Link13.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
                    tableROB_Rozl_zuzyc_mat_Link13.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
                    tableROB_Rozl_zuzyc_mat_Link13.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
                    tableROB_Rozl_zuzyc_mat_Link13.DzWyst.Data = parent.tableDokoper.DzReal;
                    tableROB_Rozl_zuzyc_mat_Link13.Ilo.ilosc = Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.Ilo.ilosc : 0;
                    tableROB_Rozl_zuzyc_mat_Link13.CenaEw.Cena = tabletran.CenaEw.Cena;
                    tableROB_Rozl_zuzyc_mat_Link13.WarEw.wartosc = Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0;
                    tableROB_Rozl_zuzyc_mat_Link13.Konto_MPK = Language.Str(parent.tableDokoper.MPK1.Konto_synt_, "3P0Z0") + Language.Str(parent.tableDokoper.MPK2.Konto_subs_, "4P0Z0") + Language.Str(parent.tableDokoper.MPK3.Konto_anal_, "7P0Z0");
                    tableROB_Rozl_zuzyc_mat_Link13.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
               }
               return true;
          }

          /// <summary>
          /// Returns true when the row's material key lies between ve_FenviVo_od and ve_FenviVo_do,
          /// or when both bounds start with "*".
          /// </summary>
          private bool Range()
          {
               // The range check is skipped only when both bounds start with "*"; if only one
               // does, the comparison still runs with that bound as it stands.
               if ((!Strings.StrEquals(Strings.LeftSubstring(parent.parent.parent.parent.ve_FenviVo_od, 1), "*") || !Strings.StrEquals(Strings.LeftSubstring(parent.parent.parent.parent.ve_FenviVo_do, 1), "*")))
               {
                    // The compared key is the first DFenviVo characters of the material code,
                    // followed by the two-digit price marker only when WyrCenFenteren is set and
                    // MetodyWyc equals 1. For example, with DFenviVo 4, code "ABCDEF" and marker 3,
                    // the key is "ABCD" + Str(3, "2P0Z0"); with the flag off it is just "ABCD".
                    if (!(Numbers.IsInRange(Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.tableParEmatLink81.DFenviVo) + ((this.parent.parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P && this.parent.parent.parent.parent.tableParEmatLink81.MetodyWyc == 1) ? Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), this.parent.parent.parent.parent.ve_FenviVo_od, this.parent.parent.parent.parent.ve_FenviVo_do)))
                    {
                         return false;
                    }
               }
               return true;
          }

          /// <summary>
          /// Passes the key handling on to each child program that exists and ignores what they
          /// return; this method itself always returns false.
          /// </summary>
          public virtual bool ProcessKeys(bool sendKeyBack)
          {
               bool ReturnedValue;
               if ((this.ProgiTN_decyzja != null))
               {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
               }
               if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
               {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
               }
               if ((this.ProgGrupy_Zdarzen_F5 != null))
               {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
               }
               ReturnedValue = false;
               return ReturnedValue;
          }
     }
}
