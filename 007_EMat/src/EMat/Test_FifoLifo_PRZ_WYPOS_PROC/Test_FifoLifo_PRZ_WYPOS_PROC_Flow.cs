/*
 * Two flow steps that each run a single pass under their own ExecutionControl, which is pushed
 * onto FormStack for the run and removed after the child programs are terminated. PPlus looks up
 * one batch row by six key values taken from the parent. It adds the parent's quantity and value
 * to the row's receipt totals and may recompute its unit price. It then logs the change through
 * Zapisz_INFO, takes the key fields back from that program and writes the row with Update. P_
 * loads no data: it logs a message, runs the Pobierz_dok_kor task and then runs the Szukaj_FiLi
 * task unless the parent's RET_Esc is set.
 */
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

/// <summary>
/// Step that loads one batch row for the parent's keys, applies the parent's receipt quantity and
/// value to it, logs the change and writes the row back.
/// </summary>
public class PPlus {
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Test_FifoLifo_PRZ_WYPOS_PROC parent;
   /// <summary>
   /// Query source set by InitDatabase. DataInitialize binds its parameters and reads row 0 from
   /// it, and skips both while it is null.
   /// </summary>
   private KMPRuntime.Database.DataEngine DataSource0tableFIFOLIFOWyp;
   public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
   public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
   /// <summary>
   /// Working record for the batch row. DataInitialize loads or clears it, RowInitialize changes
   /// it, and Run writes it with Update.
   /// </summary>
   public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new LannoDex.TableFIFOLIFOWyp();

   public PPlus() {
      RegisterFields();
   }

   public PPlus(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
   }

   /// <summary>
   /// Builds the FieldStack and registers all 14 record columns in it, the same set and order that
   /// InitDatabase passes to SetFields.
   /// </summary>
   private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
      tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
      tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
      tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
      tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
      tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
      tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
      tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
      tableFIFOLIFOWypLink0.RegisterCenaEw(reflect);
      tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
      tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
      tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
      tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
      tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
   }

   /// <summary>
   /// Clears the record's dirty flags. RowLoadData calls it after each load so the values just read
   /// or cleared count as unchanged.
   /// </summary>
   private void ResetDirty() {
      tableFIFOLIFOWypLink0.ResetDirty();
   }

   public static PPlus Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
      return new PPlus(parentControl);
   }

   /// <summary>
   /// Applies the movement to the loaded row. When PAR_Tylko_sprawdz is set, the totals, price and
   /// DzMod stay as read, but the log call and the key copy below still run.
   /// </summary>
   private void RowInitialize() {
         if(!parent.PAR_Tylko_sprawdz) {
            // Receipts only grow: the absolute value is added, so a PAR_Ilo of -5 or 5 both raise
            // IxvaRaP by 5. The same holds for PAR_Wart and WarDysP.
            this.tableFIFOLIFOWypLink0.IxvaRaP.ilosc = this.tableFIFOLIFOWypLink0.IxvaRaP.ilosc + System.Math.Abs(parent.PAR_Ilo.ilosc);
            this.tableFIFOLIFOWypLink0.WarDysP.wartosc = this.tableFIFOLIFOWypLink0.WarDysP.wartosc + System.Math.Abs(parent.PAR_Wart.wartosc);
            if(parent.v_Czy_zbiorcza) {
               // The unit price is total value over total quantity across the opening balance
               // (WBZOO, IBZOO), receipts (WarDysP, IxvaRaP) and issues (WarDysR, IxvaRaR).
               // Example: opening 100 units worth 500, receipts now 50 worth 300, issues 30 worth
               // 150 gives (500+300-150)/(100+50-30) = 650/120, about 5.42. Numbers.div decides
               // what happens when the net quantity is zero; Abs keeps the stored price
               // non-negative.
               this.tableFIFOLIFOWypLink0.CenaEw.Cena = System.Math.Abs(KMPRuntime.Lang.Numbers.div(this.tableFIFOLIFOWypLink0.WBZOO.wartosc + this.tableFIFOLIFOWypLink0.WarDysP.wartosc - this.tableFIFOLIFOWypLink0.WarDysR.wartosc, this.tableFIFOLIFOWypLink0.IxvaRaP.ilosc + this.tableFIFOLIFOWypLink0.IBZOO.ilosc - this.tableFIFOLIFOWypLink0.IxvaRaR.ilosc));
            }
            // Stamps the row with the logged user's date, only when the totals were changed above.
            this.tableFIFOLIFOWypLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
         }
         // Zapisz_INFO receives a text holding the updated receipt quantity, formatted with the
         // N#10.3 mask and trimmed, plus the row's current key values.
         this.ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
         this.ProgZapisz_INFO.Run("Przychod zwiekszajacy - Modyfikacja partii podstawowej=" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.tableFIFOLIFOWypLink0.IxvaRaP.ilosc, "N#10.3")), this.tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, this.tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, this.tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFOWypLink0.DzPartii, this.tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
         // The key fields are overwritten with what Zapisz_INFO exposes after its run, so the
         // values left in PAR_Zak, PAR_Mag, PAR_Mat, PAR_Dz and PAR_Nr are the ones Update writes.
         // MatOdp is neither passed nor replaced.
         this.tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
         this.tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
         this.tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
         this.tableFIFOLIFOWypLink0.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
         this.tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
   }

   /// <summary>
   /// Must run before the first RowLoadData. The filter names the @...Min parameters that
   /// DataInitialize binds, rows are ordered by key 1, and GetSource supplies
   /// DataSource0tableFIFOLIFOWyp.
   /// </summary>
   private void InitDatabase() {
          tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IxvaRaP,WarDysP,CenaEw,DzMod,IBZOO,WBZOO,IxvaRaR,WarDysR");
          tableFIFOLIFOWypLink0.CreateTable();
          tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
          tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1,true));
          DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
   }

   /// <summary>
   /// Runs the load, apply and write cycle. The loop body runs at most once: RowLoadData stops as
   /// soon as CurrentDataRow is no longer -1, and its first call sets it to 0.
   /// </summary>
   public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
         RowInitialize();
         // Update is called the same way for create, update and delete mode; only the flags on
         // executionControl decide whether it runs.
         if(executionControl.IsCreateMode) {
            tableFIFOLIFOWypLink0.Update();
         }
         if(executionControl.IsUpdateMode) {
            tableFIFOLIFOWypLink0.Update();
         }
         if(executionControl.IsDeleteMode) {
            tableFIFOLIFOWypLink0.Update();
         }
         executionControl.ApplicationEvents();
      }
      // Child programs are terminated while this step's control is still on FormStack, and the
      // control is removed only afterwards.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Ends the child programs that have been provided. The null checks let this run even when
   /// RowInitialize never reached the Zapisz_INFO call.
   /// </summary>
   public virtual void Terminate() {
      if(ProgZapisz_INFO != null) {
         ProgZapisz_INFO.Terminate();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
   }

   public virtual void CloseForm() {
      if(ProgZapisz_INFO != null) {
         ProgZapisz_INFO.CloseForm();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
   }

   /// <summary>
   /// Keys are disabled during the load and re-enabled on every exit. Once a row has been taken
   /// (CurrentDataRow other than -1), it returns false without loading. Otherwise it loads, records
   /// RowNumber as the current row and returns what DataInitialize reported.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if(executionControl.CurrentDataRow != -1) {
         executionControl.DisableKeys = false;
         return false;
      }
      bool read = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(read) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      } else {
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }

   /// <summary>
   /// Binds each key parameter from the parent's values and re-queries. Min and Max names get the
   /// same value, but the filter uses only the Min ones, so the match is exact on all six keys. It
   /// returns true even when nothing matches, so Run always processes one record.
   /// </summary>
   bool DataInitialize(int RowNumber) {
      tableFIFOLIFOWypLink0.ResetIdentity();
      if(DataSource0tableFIFOLIFOWyp != null) {
         // Numeric keys are cast to decimal for the Prepare helpers; FenviVo and DzPartii are
         // passed as they are.
         DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
         DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
         DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.PAR_SyStan.Konto_anal_));
         DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.PAR_SyStan.Konto_anal_));
         DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.PAR_SyMod.Konto_anal_));
         DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.PAR_SyMod.Konto_anal_));
         DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
         DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
         DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.RET_DzPartii.Data));
         DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.RET_DzPartii.Data));
         DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.RET_NrKol.Nr_kolejny));
         DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.RET_NrKol.Nr_kolejny));
         DataSource0tableFIFOLIFOWyp.ReinitSource();
      }
      if(DataSource0tableFIFOLIFOWyp != null) {
         // Only row 0 is read, and any further matching rows are ignored.
         if(DataSource0tableFIFOLIFOWyp.HasRow(0)) {
            var buffsrctableFIFOLIFOWyp = DataSource0tableFIFOLIFOWyp.ReadRow(0);
            tableFIFOLIFOWypLink0.ReadIdentity(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadSyZak(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadStanKosz(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadMatOdp(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadFenviVo(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadDzPartii(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadNrKol(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadIxvaRaP(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadWarDysP(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadCenaEw(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadDzMod(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadIBZOO(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadWBZOO(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadIxvaRaR(buffsrctableFIFOLIFOWyp);
            tableFIFOLIFOWypLink0.ReadWarDysR(buffsrctableFIFOLIFOWyp);
         } else {
            // With no match, every column is cleared to zero, empty text or Dates.InitialDate, so
            // RowInitialize starts from zero. For example, a receipt of 10 units worth 40 leaves
            // IxvaRaP at 10 and WarDysP at 40, and with v_Czy_zbiorcza set the price becomes 40/10
            // = 4.
            tableFIFOLIFOWypLink0.ResetIdentity();
            tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
            tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
            tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
            tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
            tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
            tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
            tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0;
            tableFIFOLIFOWypLink0.WarDysP.wartosc = 0;
            tableFIFOLIFOWypLink0.CenaEw.Cena = 0;
            tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
            tableFIFOLIFOWypLink0.IBZOO.ilosc = 0;
            tableFIFOLIFOWypLink0.WBZOO.wartosc = 0;
            tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0;
            tableFIFOLIFOWypLink0.WarDysR.wartosc = 0;
         }
      }
      return true;
   }

   /// <summary>
   /// Forwards the key to each child program that exists, ignores their results and always returns
   /// false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if(ProgZapisz_INFO != null) {
         ProgZapisz_INFO.ProcessKeys(sendKeyBack);
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
   }

}

/// <summary>
/// Step that asks for the corrected document. It holds the v_...Org variables and v_ILo_korekta,
/// loads no table, and in its single pass logs a message and runs the document tasks.
/// </summary>
public class P_ {
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Test_FifoLifo_PRZ_WYPOS_PROC parent;
   public Pobierz_dok_kor TaskPobierz_dok_kor;
   public Szukaj_FiLi TaskSzukaj_FiLi;
   public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
   public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
   /// <summary>
   /// Backing objects for the read-only properties below. The getters return these same instances,
   /// so callers change values through them and cannot replace them.
   /// </summary>
   private LannoDex.DataRok data_v_Rok_Org = new LannoDex.DataRok();
   private LannoDex.DataMiesiac data_v_Mies_Org = new LannoDex.DataMiesiac();
   private LannoDex.DataSY_dokumentu_Z data_v_SyDok_Org = new LannoDex.DataSY_dokumentu_Z();
   private LannoDex.DataNR_dokumentu data_v_NrDok_Org = new LannoDex.DataNR_dokumentu();
   private LannoDex.DataNr_kolejny data_v_LpDow_Org = new LannoDex.DataNr_kolejny();
   private LannoDex.DataData data_v_DzPartii_Org = new LannoDex.DataData();
   private LannoDex.DataData data_v_NrPartii_Org = new LannoDex.DataData();
   private LannoDex.Datailosc data_v_ILo_korekta = new LannoDex.Datailosc();

   public P_() {
      RegisterFields();
   }

   public P_(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
   }

   public virtual LannoDex.DataRok v_Rok_Org {
      get {
         return data_v_Rok_Org;
      }
   }

   public virtual LannoDex.DataMiesiac v_Mies_Org {
      get {
         return data_v_Mies_Org;
      }
   }

   public virtual LannoDex.DataSY_dokumentu_Z v_SyDok_Org {
      get {
         return data_v_SyDok_Org;
      }
   }

   public virtual LannoDex.DataNR_dokumentu v_NrDok_Org {
      get {
         return data_v_NrDok_Org;
      }
   }

   public virtual LannoDex.DataNr_kolejny v_LpDow_Org {
      get {
         return data_v_LpDow_Org;
      }
   }

   public virtual LannoDex.DataData v_DzPartii_Org {
      get {
         return data_v_DzPartii_Org;
      }
   }

   public virtual LannoDex.DataData v_NrPartii_Org {
      get {
         return data_v_NrPartii_Org;
      }
   }

   public virtual LannoDex.Datailosc v_ILo_korekta {
      get {
         return data_v_ILo_korekta;
      }
   }

   /// <summary>
   /// Registers the eight variables in the FieldStack under padded display names; ResetDirty clears
   /// the matching dirty flags.
   /// </summary>
   private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      data_v_Rok_Org.Register(reflect, "v-Rok      Org");
      data_v_Mies_Org.Register(reflect, "v-Mies     Org");
      data_v_SyDok_Org.Register(reflect, "v-SyDok    Org");
      data_v_NrDok_Org.Register(reflect, "v-NrDok    Org");
      data_v_LpDow_Org.Register(reflect, "v-LpDow    Org");
      data_v_DzPartii_Org.Register(reflect, "v-DzPartii Org");
      data_v_NrPartii_Org.Register(reflect, "v-NrPartii Org");
      data_v_ILo_korekta.Register(reflect, "v-ILo korekta");
   }

   private void ResetDirty() {
      v_Rok_Org.isDirty_Rok = false;
      v_Mies_Org.isDirty_Miesiac = false;
      v_SyDok_Org.isDirty_SY_dokumentu_Z = false;
      v_NrDok_Org.isDirty_NR_dokumentu = false;
      v_LpDow_Org.isDirty_Nr_kolejny = false;
      v_DzPartii_Org.isDirty_Data = false;
      v_NrPartii_Org.isDirty_Data = false;
      v_ILo_korekta.isDirty_ilosc = false;
   }

   public static P_ Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl) {
      return new P_(parentControl);
   }

   /// <summary>
   /// Order matters here. Any earlier Pobierz_dok_kor is terminated before a new one is provided,
   /// and the parent's RET_Esc is read only after that task has run, so Szukaj_FiLi is skipped when
   /// the flag is set at that point.
   /// </summary>
   private void RowInitialize() {
         this.ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
         this.ProgZapisz_INFO.Run("Przychodowy zmniejsza - pytam o dokument korygowany");
         if(TaskPobierz_dok_kor != null) {
            TaskPobierz_dok_kor.Terminate();
         }
         // The task is given this step, not the parent program, as its owner.
         TaskPobierz_dok_kor = Pobierz_dok_kor.Provide(this);
         TaskPobierz_dok_kor.Run();
         if(!parent.RET_Esc) {
            TaskSzukaj_FiLi = Szukaj_FiLi.Provide(this);
            TaskSzukaj_FiLi.Run();
         }
   }

   /// <summary>
   /// Same single-pass loop as PPlus. Nothing is written here; all the work is done by the child
   /// tasks started in RowInitialize.
   /// </summary>
   public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
         RowInitialize();
         executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Terminates the tasks first and then the programs, skipping any that are null.
   /// </summary>
   public virtual void Terminate() {
      if(TaskPobierz_dok_kor != null) {
         TaskPobierz_dok_kor.Terminate();
      }
      if(TaskSzukaj_FiLi != null) {
         TaskSzukaj_FiLi.Terminate();
      }
      if(ProgZapisz_INFO != null) {
         ProgZapisz_INFO.Terminate();
      }
      if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
         ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
   }

   public virtual void CloseForm() {
      if(TaskPobierz_dok_kor != null) {
         TaskPobierz_dok_kor.CloseForm();
      }
      if(TaskSzukaj_FiLi != null) {
         TaskSzukaj_FiLi.CloseForm();
      }
      if(ProgZapisz_INFO != null) {
         ProgZapisz_INFO.CloseForm();
      }
      if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
         ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
   }

   /// <summary>
   /// Same gate as in PPlus: keys are disabled while loading, and after the first call
   /// CurrentDataRow is 0, so the second call returns false.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if(executionControl.CurrentDataRow != -1) {
         executionControl.DisableKeys = false;
         return false;
      }
      bool read = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(read) {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      } else {
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
   }

   /// <summary>
   /// Reads nothing and always reports success, so the one pass in Run always happens.
   /// </summary>
   bool DataInitialize(int RowNumber) {
      return true;
   }

   /// <summary>
   /// Pobierz_dok_kor is not given keys from here. The other children that exist receive the key,
   /// and the result is always false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack) {
      if(TaskSzukaj_FiLi != null) {
         TaskSzukaj_FiLi.ProcessKeys(sendKeyBack);
      }
      if(ProgZapisz_INFO != null) {
         ProgZapisz_INFO.ProcessKeys(sendKeyBack);
      }
      if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
         ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      }
      return false;
   }

}
}
