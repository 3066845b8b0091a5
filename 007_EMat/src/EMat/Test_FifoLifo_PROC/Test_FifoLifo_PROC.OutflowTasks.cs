/*
 * Two programs each look up one TableFIFOLIFO row by its five key columns (SyZak, SyMag, FenviVo,
 * DzPartii, NrKol), adjust it by the amounts v_IloKorPlus_ and v_WarKolPlus_ held by a parent
 * program, and write it back through Update. Czy_starczy_1 takes its keys and amounts from
 * parent.parent. It first checks that the projected quantity stays non-negative, then sends a
 * message with the row key to Zapisz_INFO, and finally lowers IxvaRaR and WarDysR. KAS_R takes
 * them from its direct parent. For a nonzero PAR_NrPart_Mod it runs three checks before lowering
 * the same fields; for zero it lowers them unchecked and recomputes CenaEw. Both report a refusal
 * through the parent's RET_Esc and RET_Komunikat, and both leave the amounts untouched when
 * PAR_Tylko_sprawdz is true. Run always goes in this order: push onto FormStack, InitDatabase,
 * load, RowInitialize, Update, Terminate, pop.
 */
namespace EMat.Test_FifoLifo_PROC
{
   using System.Data;

   using KMPRuntime.Database;
   using KMPRuntime.Flow;

   using KMPRuntime.Attribute;
   using KMPRuntime.Lang;
   using KMPRuntime.Auth;
   using LannoDex;
   using EMat.AllPrograms;

   /// <summary>
   /// Every PAR_, RET_ and v_ value used here is read from parent.parent, so parent and its own
   /// parent must both be set before Run.
   /// </summary>
   public class Czy_starczy_1
   {
      /// <summary>
      /// Created fresh in each Run and kept on FormStack until Run ends; RowLoadData uses its
      /// CurrentDataRow to stop after the first load.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Filled by RegisterFields during construction with the table's columns.
      /// </summary>
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Mod_Roz_ parent;
      /// <summary>
      /// Null until InitDatabase assigns it from GetSource; while null, DataInitialize neither
      /// queries nor reads, so the row fields keep their previous values apart from ResetIdentity.
      /// </summary>
      private DataEngine DataSource0tableFIFOLIFO;
      /// <summary>
      /// Replaced by a fresh ClassRepository instance each time RowInitialize sends a message, so
      /// it holds the latest one; Terminate, CloseForm and ProcessKeys reach it only when non-null.
      /// </summary>
      public IZapisz_INFO ProgZapisz_INFO;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      /// <summary>
      /// Holds the current row's column values: DataInitialize fills them, RowInitialize edits
      /// them, and Run's Update writes them back.
      /// </summary>
      public LannoDex.TableFIFOLIFO tableFIFOLIFOLink0 = new LannoDex.TableFIFOLIFO();
      public Czy_starczy_1()
         : base()
      {
         RegisterFields();
      }

      public Czy_starczy_1(Mod_Roz_ parentControl)
         : base()
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Registers the same twelve columns that InitDatabase lists in SetFields; adding a column
      /// means changing this list, SetFields and both branches of DataInitialize together.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, false);
         this.tableFIFOLIFOLink0.RegisterSyZak(this.reflect);
         this.tableFIFOLIFOLink0.RegisterSyMag(this.reflect);
         this.tableFIFOLIFOLink0.RegisterFenviVo(this.reflect);
         this.tableFIFOLIFOLink0.RegisterDzPartii(this.reflect);
         this.tableFIFOLIFOLink0.RegisterNrKol(this.reflect);
         this.tableFIFOLIFOLink0.RegisterDzMod(this.reflect);
         this.tableFIFOLIFOLink0.RegisterIBZOO(this.reflect);
         this.tableFIFOLIFOLink0.RegisterWBZOO(this.reflect);
         this.tableFIFOLIFOLink0.RegisterIxvaRaP(this.reflect);
         this.tableFIFOLIFOLink0.RegisterWarDysP(this.reflect);
         this.tableFIFOLIFOLink0.RegisterIxvaRaR(this.reflect);
         this.tableFIFOLIFOLink0.RegisterWarDysR(this.reflect);
      }

      /// <summary>
      /// Called by RowLoadData right after each load, so the values just read start clean before
      /// RowInitialize changes them.
      /// </summary>
      private void ResetDirty()
      {
         this.tableFIFOLIFOLink0.ResetDirty();
      }


      /// <summary>
      /// Builds an instance bound to the given parent, the same as calling the parent-taking
      /// constructor.
      /// </summary>
      public static Czy_starczy_1 Provide(Mod_Roz_ parentControl)
      {
         return new Czy_starczy_1(parentControl);
      }

      /// <summary>
      /// Projected quantity = IBZOO + IxvaRaP - IxvaRaR + v_IloKorPlus_.ilosc. Example: 10 + 5 - 12
      /// + (-4) = -1 takes the refusal branch; with v_IloKorPlus_ at -2 the result is 1, and the
      /// second branch applies the change.
      /// </summary>
      private void RowInitialize()
      {
         // A negative projection sends the "NIE starczy" text and the row key to Zapisz_INFO, then
         // sets RET_Komunikat and RET_Esc on parent.parent; that flag also keeps the second branch
         // from running.
         if (this.tableFIFOLIFOLink0.IBZOO.ilosc + this.tableFIFOLIFOLink0.IxvaRaP.ilosc - this.tableFIFOLIFOLink0.IxvaRaR.ilosc + this.parent.parent.v_IloKorPlus_.ilosc < 0) {
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            this.ProgZapisz_INFO.Run("Po zmniejszeniu zostałoby STAN=" + Language.Str(this.tableFIFOLIFOLink0.IBZOO.ilosc + this.tableFIFOLIFOLink0.IxvaRaP.ilosc - this.tableFIFOLIFOLink0.IxvaRaR.ilosc + this.parent.parent.v_IloKorPlus_.ilosc, "N#8.3").STrim() + " wiec NIE starczy", this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFOLink0.DzPartii, this.tableFIFOLIFOLink0.NrKol.Nr_kolejny);
            // The key columns are overwritten with Zapisz_INFO's PAR_ outputs, so whatever Run
            // leaves there becomes the key that Update writes; the copy must come after Run.
            this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
            this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
            this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
            this.tableFIFOLIFOLink0.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
            this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
            this.parent.parent.RET_Komunikat = "Stan partii po operacji byłby <0!&Nie można modyfikować dokumentu.";
            this.parent.parent.RET_Esc = true;
         }
         // Tests the shared flag rather than the result of the check above, so an RET_Esc already
         // true on entry also skips the message and every change.
         if (this.parent.parent.RET_Esc == false) {
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            this.ProgZapisz_INFO.Run("Po zmniejszeniu zostanie STAN=" + Language.Str(this.tableFIFOLIFOLink0.IBZOO.ilosc + this.tableFIFOLIFOLink0.IxvaRaP.ilosc - this.tableFIFOLIFOLink0.IxvaRaR.ilosc + this.parent.parent.v_IloKorPlus_.ilosc, "#8.3").STrim() + " wiec starczy", this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFOLink0.DzPartii, this.tableFIFOLIFOLink0.NrKol.Nr_kolejny);
            this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
            this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
            this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
            this.tableFIFOLIFOLink0.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
            this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
            // With PAR_Tylko_sprawdz true only the check and message happen; Run still calls
            // Update, with the quantities as loaded.
            if (this.parent.parent.PAR_Tylko_sprawdz == false) {
               this.tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
               // Subtracting v_IloKorPlus_ makes the stored balance IBZOO + IxvaRaP - IxvaRaR
               // equal the projection just checked: IxvaRaR 12 with v_IloKorPlus_ -2 becomes 14,
               // giving 10 + 5 - 14 = 1.
               this.tableFIFOLIFOLink0.IxvaRaR.ilosc = this.tableFIFOLIFOLink0.IxvaRaR.ilosc - this.parent.parent.v_IloKorPlus_.ilosc;
               // WarDysR is lowered by v_WarKolPlus_ in the same way, with no check on the wartosc
               // side.
               this.tableFIFOLIFOLink0.WarDysR.wartosc = this.tableFIFOLIFOLink0.WarDysR.wartosc - this.parent.parent.v_WarKolPlus_.wartosc;
            }
         }
      }

      /// <summary>
      /// Must run before the first RowLoadData: it fixes the column list, builds the table, sets
      /// the filter and order, and keeps the source that DataInitialize parameterises.
      /// </summary>
      private void InitDatabase()
      {
         this.tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
         this.tableFIFOLIFOLink0.CreateTable();
         // Each key column is compared for equality with its @...Min parameter, so only rows
         // carrying exactly the parent's key match.
         this.tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
         // If several rows match, this ordering decides which one becomes row 0, the only row
         // DataInitialize reads.
         this.tableFIFOLIFOLink0.SetOrder(this.tableFIFOLIFOLink0.GetKey(1, true));
         this.DataSource0tableFIFOLIFO = this.tableFIFOLIFOLink0.GetSource();
      }

      /// <summary>
      /// Runs the program once. executionControl stays on FormStack while rows are processed and
      /// while Terminate reaches the child programs, and is removed last.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(this.executionControl);
         this.InitDatabase();
         // The loop ends when RowLoadData returns false; because of how RowLoadData checks
         // CurrentDataRow, at most one row is processed per Run.
         for (int vrow = 0; this.RowLoadData(vrow) == true; vrow++) {
            this.RowInitialize();
            // Update is called once for each active mode among create, update and delete. It also
            // runs after a refusal, when only the key columns copied from Zapisz_INFO differ from
            // what was loaded.
            if (this.executionControl.IsCreateMode == true) {
               this.tableFIFOLIFOLink0.Update();
            }
            if (this.executionControl.IsUpdateMode == true) {
               this.tableFIFOLIFOLink0.Update();
            }
            if (this.executionControl.IsDeleteMode == true) {
               this.tableFIFOLIFOLink0.Update();
            }
            this.executionControl.ApplicationEvents();
         }
         // Child programs are terminated before executionControl leaves FormStack.
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }

      /// <summary>
      /// Forwards termination to each child program that has been created, skipping null ones.
      /// </summary>
      public virtual void Terminate()
      {
         if (this.ProgZapisz_INFO != null) {
            this.ProgZapisz_INFO.Terminate();
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         }
      }

      /// <summary>
      /// Forwards CloseForm to each non-null child program; this class changes nothing of its own
      /// here.
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.ProgZapisz_INFO != null) {
            this.ProgZapisz_INFO.CloseForm();
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         }
      }

      /// <summary>
      /// DisableKeys is true while loading and is set back to false on every return path.
      /// writeToScreen is always true, so any CurrentDataRow other than -1 ends the call with false
      /// before loading.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         bool initQuery;
         bool writeToScreen = true;
         if (this.executionControl.CurrentDataRow != -1) {
            if (writeToScreen) {
               this.executionControl.DisableKeys = false;
               return false;
            }
         }
         // DataInitialize always returns true, so this call records RowNumber and returns true. On
         // the next call CurrentDataRow is 0, not -1, so that call stops.
         initQuery = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         if (initQuery == true) {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
         }
         else {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Binds parent.parent's PAR_SyZak, PAR_SyMag, PAR_FenviVo, PAR_DzPart_Mod and PAR_NrPart_Mod
      /// as query parameters, re-runs the query and reads row 0 into tableFIFOLIFOLink0.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         // Clears the identity before querying; ReadIdentity sets it again only when a row is
         // found.
         this.tableFIFOLIFOLink0.ResetIdentity();
         if (this.DataSource0tableFIFOLIFO != null) {
            this.DataSource0tableFIFOLIFO.AddQuery("SyZakMin", this.tableFIFOLIFOLink0.PrepareSyZak(this.parent.parent.PAR_SyZak.SY_zakladu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("SyZakMax", this.tableFIFOLIFOLink0.PrepareSyZak(this.parent.parent.PAR_SyZak.SY_zakladu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("SyMagMin", this.tableFIFOLIFOLink0.PrepareSyMag(this.parent.parent.PAR_SyMag.SY_magazynu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("SyMagMax", this.tableFIFOLIFOLink0.PrepareSyMag(this.parent.parent.PAR_SyMag.SY_magazynu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.parent.PAR_DzPart_Mod.Data));
            this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.parent.PAR_DzPart_Mod.Data));
            this.DataSource0tableFIFOLIFO.AddQuery("NrKolMin", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.parent.PAR_NrPart_Mod.Nr_kolejny));
            this.DataSource0tableFIFOLIFO.AddQuery("NrKolMax", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.parent.PAR_NrPart_Mod.Nr_kolejny));
            // Re-runs the query only after every parameter is in place, so it sees the current key
            // values.
            this.DataSource0tableFIFOLIFO.ReinitSource();
         }
         if (this.DataSource0tableFIFOLIFO != null) {
            if (this.DataSource0tableFIFOLIFO.HasRow(0)) {
               DataRowView ThisRow = this.DataSource0tableFIFOLIFO.ReadRow(0);
               this.tableFIFOLIFOLink0.ReadIdentity(ThisRow);
               this.tableFIFOLIFOLink0.ReadSyZak(ThisRow);
               this.tableFIFOLIFOLink0.ReadSyMag(ThisRow);
               this.tableFIFOLIFOLink0.ReadFenviVo(ThisRow);
               this.tableFIFOLIFOLink0.ReadDzPartii(ThisRow);
               this.tableFIFOLIFOLink0.ReadNrKol(ThisRow);
               this.tableFIFOLIFOLink0.ReadDzMod(ThisRow);
               this.tableFIFOLIFOLink0.ReadIBZOO(ThisRow);
               this.tableFIFOLIFOLink0.ReadWBZOO(ThisRow);
               this.tableFIFOLIFOLink0.ReadIxvaRaP(ThisRow);
               this.tableFIFOLIFOLink0.ReadWarDysP(ThisRow);
               this.tableFIFOLIFOLink0.ReadIxvaRaR(ThisRow);
               this.tableFIFOLIFOLink0.ReadWarDysR(ThisRow);
            }
            else {
               // With no matching row, every column becomes zero, an empty string or
               // Dates.InitialDate, so RowInitialize's projection is just v_IloKorPlus_: a value
               // of -3 yields -3 and the refusal branch.
               this.tableFIFOLIFOLink0.ResetIdentity();
               this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
               this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
               this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
               this.tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
               this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
               this.tableFIFOLIFOLink0.DzMod = Dates.InitialDate;
               this.tableFIFOLIFOLink0.IBZOO.ilosc = 0;
               this.tableFIFOLIFOLink0.WBZOO.wartosc = 0;
               this.tableFIFOLIFOLink0.IxvaRaP.ilosc = 0;
               this.tableFIFOLIFOLink0.WarDysP.wartosc = 0;
               this.tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;
               this.tableFIFOLIFOLink0.WarDysR.wartosc = 0;
            }
         }
         // Returns true whether or not a row was found, and also when the data source is null.
         return true;
      }

      /// <summary>
      /// Passes sendKeyBack to each non-null child program and returns false whatever they do.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (this.ProgZapisz_INFO != null) {
            this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }

   /// <summary>
   /// Applies its direct parent's v_IloKorPlus_ and v_WarKolPlus_ to one TableFIFOLIFO row. It
   /// validates first when PAR_NrPart_Mod.Nr_kolejny is nonzero; when it is zero it applies the
   /// change unchecked and recomputes CenaEw.
   /// </summary>
   public class KAS_R
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Test_FifoLifo_PROC parent;
      private DataEngine DataSource0tableFIFOLIFO;
      public IZapisz_INFO ProgZapisz_INFO;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      /// <summary>
      /// Same role as in Czy_starczy_1, with CenaEw as a thirteenth column.
      /// </summary>
      public LannoDex.TableFIFOLIFO tableFIFOLIFOLink0 = new LannoDex.TableFIFOLIFO();
      public KAS_R()
         : base()
      {
         RegisterFields();
      }

      public KAS_R(Test_FifoLifo_PROC parentControl)
         : base()
      {
         parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Registers thirteen columns, matching the SetFields list in InitDatabase, with CenaEw added
      /// after WarDysR.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, false);
         this.tableFIFOLIFOLink0.RegisterSyZak(this.reflect);
         this.tableFIFOLIFOLink0.RegisterSyMag(this.reflect);
         this.tableFIFOLIFOLink0.RegisterFenviVo(this.reflect);
         this.tableFIFOLIFOLink0.RegisterDzPartii(this.reflect);
         this.tableFIFOLIFOLink0.RegisterNrKol(this.reflect);
         this.tableFIFOLIFOLink0.RegisterIBZOO(this.reflect);
         this.tableFIFOLIFOLink0.RegisterWBZOO(this.reflect);
         this.tableFIFOLIFOLink0.RegisterDzMod(this.reflect);
         this.tableFIFOLIFOLink0.RegisterIxvaRaP(this.reflect);
         this.tableFIFOLIFOLink0.RegisterIxvaRaR(this.reflect);
         this.tableFIFOLIFOLink0.RegisterWarDysP(this.reflect);
         this.tableFIFOLIFOLink0.RegisterWarDysR(this.reflect);
         this.tableFIFOLIFOLink0.RegisterCenaEw(this.reflect);
      }

      private void ResetDirty()
      {
         this.tableFIFOLIFOLink0.ResetDirty();
      }


      public static KAS_R Provide(Test_FifoLifo_PROC parentControl)
      {
         return new KAS_R(parentControl);
      }

      /// <summary>
      /// The two outer branches exclude each other through PAR_NrPart_Mod.Nr_kolejny, so exactly
      /// one of them is considered per row.
      /// </summary>
      private void RowInitialize()
      {
         if (this.parent.PAR_NrPart_Mod.Nr_kolejny != 0) {
            // Projected quantity after the reduction is IBZOO + IxvaRaP - (IxvaRaR -
            // v_IloKorPlus_): 0 + 2 - (8 - 3) = -3 refuses. This first check runs even when
            // RET_Esc was already true on entry, and then replaces RET_Komunikat.
            if (this.tableFIFOLIFOLink0.IBZOO.ilosc + this.tableFIFOLIFOLink0.IxvaRaP.ilosc - (this.tableFIFOLIFOLink0.IxvaRaR.ilosc - this.parent.v_IloKorPlus_.ilosc) < 0) {
               this.parent.RET_Esc = true;
               this.parent.RET_Komunikat = "Stan ilościowy partii po usunięciu <0";
            }
            // The later checks run only while RET_Esc is false, so RET_Komunikat keeps the first
            // failure's message. This check rejects an IxvaRaR that would drop below zero, for
            // example 8 - 10 = -2.
            if ((this.parent.RET_Esc == false) && (this.tableFIFOLIFOLink0.IxvaRaR.ilosc - this.parent.v_IloKorPlus_.ilosc < 0)) {
               this.parent.RET_Esc = true;
               this.parent.RET_Komunikat = "Błąd FL:IxvaRaR Uruchom program naprawczy";
            }
            // The same rule for the wartosc side: WarDysR minus v_WarKolPlus_ must not go below
            // zero.
            if ((this.parent.RET_Esc == false) && (this.tableFIFOLIFOLink0.WarDysR.wartosc - this.parent.v_WarKolPlus_.wartosc < 0)) {
               this.parent.RET_Esc = true;
               this.parent.RET_Komunikat = "Błąd FL:WarDysR Uruchom program naprawczy";
            }
            // The writes happen only when all three checks passed and PAR_Tylko_sprawdz is false,
            // so IxvaRaR and WarDysR end at the non-negative values just checked.
            if ((this.parent.RET_Esc == false) && (this.parent.PAR_Tylko_sprawdz == false)) {
               this.tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
               this.tableFIFOLIFOLink0.IxvaRaR.ilosc = this.tableFIFOLIFOLink0.IxvaRaR.ilosc - this.parent.v_IloKorPlus_.ilosc;
               this.tableFIFOLIFOLink0.WarDysR.wartosc = this.tableFIFOLIFOLink0.WarDysR.wartosc - this.parent.v_WarKolPlus_.wartosc;
               this.ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
               // Logged after the change, so the entry shows the new IxvaRaR.
               this.ProgZapisz_INFO.Run("Partia podstawowa IxvaRaR=" + Language.Str(this.tableFIFOLIFOLink0.IxvaRaR.ilosc, "N#9.3").STrim(), this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFOLink0.DzPartii, this.tableFIFOLIFOLink0.NrKol.Nr_kolejny);
               // Key columns take Zapisz_INFO's PAR_ outputs after Run, so Update writes whatever
               // key Run leaves there.
               this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
               this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
               this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
               this.tableFIFOLIFOLink0.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
               this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
            }
         }
         // Sequence zero goes here instead: no checks and no RET_Esc test, so the reduction
         // applies whenever PAR_Tylko_sprawdz is false.
         if ((this.parent.PAR_NrPart_Mod.Nr_kolejny == 0) && (this.parent.PAR_Tylko_sprawdz == false)) {
            this.tableFIFOLIFOLink0.DzMod = Users.LoggedUserDate;
            this.tableFIFOLIFOLink0.IxvaRaR.ilosc = this.tableFIFOLIFOLink0.IxvaRaR.ilosc - this.parent.v_IloKorPlus_.ilosc;
            this.tableFIFOLIFOLink0.WarDysR.wartosc = this.tableFIFOLIFOLink0.WarDysR.wartosc - this.parent.v_WarKolPlus_.wartosc;
            // Computed after the reduction, from the updated WarDysR and IxvaRaR: (WBZOO + WarDysP
            // - WarDysR) / (IBZOO + IxvaRaP - IxvaRaR), e.g. (100 + 50 - 30) / (10 + 5 - 3) = 120
            // / 12 = 10.
            this.tableFIFOLIFOLink0.CenaEw.Cena = Numbers.div(this.tableFIFOLIFOLink0.WBZOO.wartosc + this.tableFIFOLIFOLink0.WarDysP.wartosc - this.tableFIFOLIFOLink0.WarDysR.wartosc, this.tableFIFOLIFOLink0.IBZOO.ilosc + this.tableFIFOLIFOLink0.IxvaRaP.ilosc - this.tableFIFOLIFOLink0.IxvaRaR.ilosc);
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            this.ProgZapisz_INFO.Run("Partia zbiorcza IxvaRaR=" + Language.Str(this.tableFIFOLIFOLink0.IxvaRaR.ilosc, "N#9.3").STrim(), this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, this.tableFIFOLIFOLink0.DzPartii, this.tableFIFOLIFOLink0.NrKol.Nr_kolejny);
            this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = this.ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
            this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = this.ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
            this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = this.ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
            this.tableFIFOLIFOLink0.DzPartii = this.ProgZapisz_INFO.PAR_Dz.Data;
            this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = this.ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
         }
      }

      private void InitDatabase()
      {
         // Same filter and order as Czy_starczy_1, with CenaEw added to the column list.
         this.tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IBZOO,WBZOO,DzMod,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
         this.tableFIFOLIFOLink0.CreateTable();
         this.tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
         this.tableFIFOLIFOLink0.SetOrder(this.tableFIFOLIFOLink0.GetKey(1, true));
         this.DataSource0tableFIFOLIFO = this.tableFIFOLIFOLink0.GetSource();
      }

      /// <summary>
      /// Same sequence as Czy_starczy_1.Run: push, prepare, process at most one row, Update per
      /// active mode, terminate children, pop.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(this.executionControl);
         this.InitDatabase();
         for (int vrow = 0; this.RowLoadData(vrow) == true; vrow++) {
            this.RowInitialize();
            if (this.executionControl.IsCreateMode == true) {
               this.tableFIFOLIFOLink0.Update();
            }
            if (this.executionControl.IsUpdateMode == true) {
               this.tableFIFOLIFOLink0.Update();
            }
            if (this.executionControl.IsDeleteMode == true) {
               this.tableFIFOLIFOLink0.Update();
            }
            this.executionControl.ApplicationEvents();
         }
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }

      public virtual void Terminate()
      {
         if (this.ProgZapisz_INFO != null) {
            this.ProgZapisz_INFO.Terminate();
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
         }
      }

      public virtual void CloseForm()
      {
         if (this.ProgZapisz_INFO != null) {
            this.ProgZapisz_INFO.CloseForm();
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
         }
      }

      /// <summary>
      /// Same stopping rule as Czy_starczy_1: the second call sees CurrentDataRow 0 and returns
      /// false, so Run's loop ends after one row.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         bool initQuery;
         bool writeToScreen = true;
         if (this.executionControl.CurrentDataRow != -1) {
            if (writeToScreen) {
               this.executionControl.DisableKeys = false;
               return false;
            }
         }
         initQuery = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         if (initQuery == true) {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
         }
         else {
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
         }
      }

      /// <summary>
      /// Same as Czy_starczy_1.DataInitialize, except that the key parameters come from the direct
      /// parent and CenaEw is also read.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         this.tableFIFOLIFOLink0.ResetIdentity();
         if (this.DataSource0tableFIFOLIFO != null) {
            this.DataSource0tableFIFOLIFO.AddQuery("SyZakMin", this.tableFIFOLIFOLink0.PrepareSyZak(this.parent.PAR_SyZak.SY_zakladu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("SyZakMax", this.tableFIFOLIFOLink0.PrepareSyZak(this.parent.PAR_SyZak.SY_zakladu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("SyMagMin", this.tableFIFOLIFOLink0.PrepareSyMag(this.parent.PAR_SyMag.SY_magazynu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("SyMagMax", this.tableFIFOLIFOLink0.PrepareSyMag(this.parent.PAR_SyMag.SY_magazynu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.PAR_FenviVo.SY_asortymentu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", this.tableFIFOLIFOLink0.PrepareFenviVo(this.parent.PAR_FenviVo.SY_asortymentu_Z));
            this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.PAR_DzPart_Mod.Data));
            this.DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", this.tableFIFOLIFOLink0.PrepareDzPartii(this.parent.PAR_DzPart_Mod.Data));
            this.DataSource0tableFIFOLIFO.AddQuery("NrKolMin", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.PAR_NrPart_Mod.Nr_kolejny));
            this.DataSource0tableFIFOLIFO.AddQuery("NrKolMax", this.tableFIFOLIFOLink0.PrepareNrKol(this.parent.PAR_NrPart_Mod.Nr_kolejny));
            this.DataSource0tableFIFOLIFO.ReinitSource();
         }
         if (this.DataSource0tableFIFOLIFO != null) {
            if (this.DataSource0tableFIFOLIFO.HasRow(0)) {
               DataRowView ThisRow = this.DataSource0tableFIFOLIFO.ReadRow(0);
               this.tableFIFOLIFOLink0.ReadIdentity(ThisRow);
               this.tableFIFOLIFOLink0.ReadSyZak(ThisRow);
               this.tableFIFOLIFOLink0.ReadSyMag(ThisRow);
               this.tableFIFOLIFOLink0.ReadFenviVo(ThisRow);
               this.tableFIFOLIFOLink0.ReadDzPartii(ThisRow);
               this.tableFIFOLIFOLink0.ReadNrKol(ThisRow);
               this.tableFIFOLIFOLink0.ReadIBZOO(ThisRow);
               this.tableFIFOLIFOLink0.ReadWBZOO(ThisRow);
               this.tableFIFOLIFOLink0.ReadDzMod(ThisRow);
               this.tableFIFOLIFOLink0.ReadIxvaRaP(ThisRow);
               this.tableFIFOLIFOLink0.ReadIxvaRaR(ThisRow);
               this.tableFIFOLIFOLink0.ReadWarDysP(ThisRow);
               this.tableFIFOLIFOLink0.ReadWarDysR(ThisRow);
               this.tableFIFOLIFOLink0.ReadCenaEw(ThisRow);
            }
            else {
               // With no row found and Nr_kolejny 0, IxvaRaR becomes -v_IloKorPlus_ and WarDysR
               // becomes -v_WarKolPlus_, so CenaEw works out to v_WarKolPlus_ divided by
               // v_IloKorPlus_.
               this.tableFIFOLIFOLink0.ResetIdentity();
               this.tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
               this.tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
               this.tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
               this.tableFIFOLIFOLink0.DzPartii = Dates.InitialDate;
               this.tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
               this.tableFIFOLIFOLink0.IBZOO.ilosc = 0;
               this.tableFIFOLIFOLink0.WBZOO.wartosc = 0;
               this.tableFIFOLIFOLink0.DzMod = Dates.InitialDate;
               this.tableFIFOLIFOLink0.IxvaRaP.ilosc = 0;
               this.tableFIFOLIFOLink0.IxvaRaR.ilosc = 0;
               this.tableFIFOLIFOLink0.WarDysP.wartosc = 0;
               this.tableFIFOLIFOLink0.WarDysR.wartosc = 0;
               this.tableFIFOLIFOLink0.CenaEw.Cena = 0;
            }
         }
         // Returns true whether or not a row was found, and also when the data source is null.
         return true;
      }

      /// <summary>
      /// Passes sendKeyBack to each non-null child program and returns false whatever they do.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (this.ProgZapisz_INFO != null) {
            this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
         }
         if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
