/*
 * Two row procedures each load one stock-batch row matched on five key values and check whether a
 * quantity change would drive it below zero. Czy_starczy takes its keys and amounts from its
 * grandparent (parent.parent) and adds the change; KAS_P takes them from its direct parent and
 * subtracts it. Both follow the same order: Run pushes an execution control, InitDatabase builds
 * the query, RowLoadData fetches the row through DataInitialize, RowInitialize checks and edits
 * it, then Update writes it back. Refusals reach the caller through RET_Esc and RET_Komunikat.
 * Czy_starczy logs every outcome through an IZapisz_INFO program, while KAS_P logs only an applied
 * removal.
 */
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Test_FifoLifo_PROC
{
   #region Form:Czy_starczy
   /// <summary>
   /// Checks whether a batch can absorb the grandparent's quantity change and, unless only a check
   /// is asked for, adds the change to IxvaRaP and WarDysP on the matched row.
   /// </summary>
   public class Czy_starczy
      {
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Mod_Prz_ parent = null;
      public KMPRuntime.Flow.ExecutionControl executionControl = null;
      public KMPRuntime.Lang.FieldStack reflect = null;
      /// <summary>
      /// Holds the single loaded row. RegisterFields, DataInitialize and RowInitialize all read and
      /// write this object, and Run passes it to Update.
      /// </summary>
      public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();
      /// <summary>
      /// Built by InitDatabase and null before it. While it is null, DataInitialize neither queries
      /// nor reads, so the column values keep whatever they held.
      /// </summary>
      KMPRuntime.Database.DataEngine DataSource0tableFIFOLIFO = null;
      /// <summary>
      /// Holds the most recently provided log program, because RowInitialize replaces it on each
      /// call. Terminate, CloseForm and ProcessKeys reach it only through this field and skip it
      /// while it is null.
      /// </summary>
      public IZapisz_INFO ProgZapisz_INFO = null;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

                                          /// <summary>
                                          /// This constructor leaves parent null, so parent must be
                                          /// set before Run, because DataInitialize and
                                          /// RowInitialize read through parent.parent.
                                          /// </summary>
                                          public Czy_starczy()
                                                {
                                                RegisterFields();
                                                }

      public Czy_starczy(Mod_Prz_ parentControl)
            {
            parent = parentControl;
            RegisterFields();
            }
      /// <summary>
      /// Builds a FieldStack for this instance and registers each column this class reads, so both
      /// constructors end with the same registered set.
      /// </summary>
      void RegisterFields()
          {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableFIFOLIFOLink0.RegisterSyZak(reflect );
         tableFIFOLIFOLink0.RegisterSyMag(reflect );
         tableFIFOLIFOLink0.RegisterFenviVo(reflect );
         tableFIFOLIFOLink0.RegisterDzPartii(reflect );
         tableFIFOLIFOLink0.RegisterNrKol(reflect );
         tableFIFOLIFOLink0.RegisterDzMod(reflect );
         tableFIFOLIFOLink0.RegisterIBZOO(reflect );
         tableFIFOLIFOLink0.RegisterWBZOO(reflect );
         tableFIFOLIFOLink0.RegisterIxvaRaP(reflect );
         tableFIFOLIFOLink0.RegisterWarDysP(reflect );
         tableFIFOLIFOLink0.RegisterIxvaRaR(reflect );
         tableFIFOLIFOLink0.RegisterWarDysR(reflect );
      }
      /// <summary>
      /// RowLoadData calls this right after a row is read or zeroed, before RowInitialize edits the
      /// row.
      /// </summary>
      void ResetDirty()
            {
            tableFIFOLIFOLink0.ResetDirty();
            }

      /// <summary>
      /// Factory that goes through the constructor taking a parent, so the returned instance
      /// already has its parent and its fields registered.
      /// </summary>
      public static Czy_starczy Provide(Mod_Prz_ parentControl)
            {
            return new Czy_starczy(parentControl);
            }
      #region ContainerInitialize
      /// <summary>
      /// Three stages share parent.parent.RET_Esc: the batch check, then the stock check, then the
      /// logged success path with the optional edit. Once a stage sets RET_Esc, the later stages
      /// are skipped. The first stage is not gated, so it can overwrite RET_Komunikat even when
      /// RET_Esc was already true on entry.
      /// </summary>
      private void RowInitialize()
          {
         // The change in v_IloKorPlus_ is added, so a negative value shrinks the batch. For
         // example, IxvaRaP 5 plus -7 gives -2, so the change is refused.
         if ( tableFIFOLIFOLink0.IxvaRaP.ilosc+ parent.parent.v_IloKorPlus_.ilosc <(decimal)0)
            {
            // A log program is taken from the repository on each call, and the field keeps only
            // the last one.
            ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            // The log records the projected IxvaRaP and the batch key as it is before the call.
            ProgZapisz_INFO.Run("Po zmniejszeniu zostałoby IxvaRaP="+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOLink0.IxvaRaP.ilosc+ parent.parent.v_IloKorPlus_.ilosc,"N#8.3"))+" wiec NIE starczy", tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny );
            // The five key columns are reloaded from the log program's PAR_ fields after Run, so
            // whatever that program leaves in them is what Update later writes.
            tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
            tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
            tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
            tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
            tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
            // Setting RET_Esc here means the stock check and the update below are skipped for this
            // row.
            parent.parent.RET_Komunikat = "Stan partii po operacji byłby <0!&Nie można modyfikować dokumentu.";
            parent.parent.RET_Esc = true ;
	        
            }
         // Gating on RET_Esc keeps one refusal per row, so a batch already refused is not logged
         // or messaged a second time.
         if (!(parent.parent.RET_Esc))
            {
            // This check runs only if the first one passed or RET_Esc was not already set on
            // entry. It tests the whole stock balance: IBZOO + IxvaRaP - IxvaRaR + change. For
            // example, 10 + 2 - 15 + (-1) = -4 is below 0, so the change is refused.
            if ( tableFIFOLIFOLink0.IBZOO.ilosc+ tableFIFOLIFOLink0.IxvaRaP.ilosc- tableFIFOLIFOLink0.IxvaRaR.ilosc+ parent.parent.v_IloKorPlus_.ilosc <(decimal)0)
               {
               ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZapisz_INFO>(this);
               // The logged STAN adds the same four terms as the test in a different order, so it
               // equals the value that failed. For example, 10 + 2 + (-1) - 15 = -4.
               ProgZapisz_INFO.Run("Po zmniejszeniu zostałoby STAN="+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOLink0.IBZOO.ilosc+ tableFIFOLIFOLink0.IxvaRaP.ilosc+ parent.parent.v_IloKorPlus_.ilosc- tableFIFOLIFOLink0.IxvaRaR.ilosc,"N#8.3"))+" wiec NIE starczy", tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny );
               tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
               tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
               tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
               tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
               tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
               // Unlike the first stage, RET_Esc is set before the message, and the message embeds
               // the negative balance itself.
               parent.parent.RET_Esc = true ;
	           parent.parent.RET_Komunikat = "Stan ilościowy partii po operacji byłby="+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOLink0.IBZOO.ilosc+ tableFIFOLIFOLink0.IxvaRaP.ilosc+ parent.parent.v_IloKorPlus_.ilosc- tableFIFOLIFOLink0.IxvaRaR.ilosc,"N#8.3C"))+"<0" ;
	          
               }
            }
         // Reached only when both checks passed. The success line is logged even in check-only
         // mode.
         if (!(parent.parent.RET_Esc))
            {
            ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZapisz_INFO>(this);
            // The projected IxvaRaP is formatted with "#8.3" here, not "N#8.3" as in the refusal
            // logs.
            ProgZapisz_INFO.Run("Po zmniejszeniu zostanie "+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOLink0.IxvaRaP.ilosc+ parent.parent.v_IloKorPlus_.ilosc,"#8.3"))+" wiec starczy", tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny );
            tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
            tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
            tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
            tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
            tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
            // When PAR_Tylko_sprawdz is true the row is left as loaded, but Run still calls Update
            // on it.
            if (!( parent.parent.PAR_Tylko_sprawdz ))
               {
               // DzMod is stamped with the logged user's date only when the quantities actually
               // change.
               tableFIFOLIFOLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
               // Quantity and value move by the grandparent's correction amounts. For example,
               // IxvaRaP 5 with a change of -3 becomes 2.
               tableFIFOLIFOLink0.IxvaRaP.ilosc = tableFIFOLIFOLink0.IxvaRaP.ilosc+ parent.parent.v_IloKorPlus_.ilosc;
               // The value moves by v_WarKolPlus_ with no sign check of its own. For example,
               // WarDysP 100.00 plus -30.00 gives 70.00.
               tableFIFOLIFOLink0.WarDysP.wartosc = tableFIFOLIFOLink0.WarDysP.wartosc+ parent.parent.v_WarKolPlus_.wartosc;
               }
	        
            }
          }
      #endregion
      #region InitTableObject
      /// <summary>
      /// Prepares the table and query once per Run, before any row is loaded. The column list
      /// matches the Register and Read calls of this class.
      /// </summary>
      private void InitDatabase()
          {
         tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
         tableFIFOLIFOLink0.CreateTable();
         // Only the Min parameters appear in the filter, and each is an equality, so only rows
         // matching all five keys from the grandparent are returned.
         tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
         // The order from key 1 decides which match becomes row 0, the only row DataInitialize
         // reads.
         tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1,(bool)true));
         DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
          }
      #endregion
      #region V3.Run
      /// <summary>
      /// The execution control is pushed onto the FormStack before loading and removed only after
      /// Terminate, so helper programs are closed while it is still on the stack.
      /// </summary>
      public virtual void Run()
          {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true , true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         // RowLoadData records the row number in CurrentDataRow. The next call sees it as not -1
         // and returns false, so with a starting value of -1 the body runs once, for row 0.
         for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
             {
            RowInitialize();
            // The three mode checks are independent, so Update is called once for each mode flag
            // that is set.
            if (executionControl.IsCreateMode)
               {
               tableFIFOLIFOLink0.Update();
               }
            if (executionControl.IsUpdateMode)
               {
               tableFIFOLIFOLink0.Update();
               }
            if (executionControl.IsDeleteMode)
               {
               tableFIFOLIFOLink0.Update();
               }
            // Application events are processed after each row's write, before the next RowLoadData
            // call.
            executionControl.ApplicationEvents();
             }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
          }
      #endregion
      #region V3.Terminate
      /// <summary>
      /// Ends the helper programs that this instance holds, skipping any field still null.
      /// </summary>
      public virtual void Terminate()
          {
         if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
          }
      #endregion
      #region V3.CloseForm
      /// <summary>
      /// Passes CloseForm on to the same helper programs, again skipping null fields.
      /// </summary>
      public virtual void CloseForm()
          {
         if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
          }
      #endregion
      #region RowLoadData
      /// <summary>
      /// Returns true only on the first call, while CurrentDataRow is still -1; that return is what
      /// lets Run's loop body execute.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
          {
         // DisableKeys is held true while the row loads and set back to false on every return
         // path.
         executionControl.DisableKeys = true;
         if (!(executionControl.CurrentDataRow == -1))
             {
         
            executionControl.DisableKeys = false;
            return false;
            }
         // DataInitialize returns true in every case, so the row is accepted even when no record
         // matched and all columns were zeroed.
         if (DataInitialize(RowNumber))
            {
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
            }
         else
            {
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            }
          }
      /// <summary>
      /// Binds the key parameters, re-runs the query and copies row 0 into the table object, or
      /// zeroes every column when nothing matched. RowNumber is not used in selecting the row.
      /// </summary>
      bool DataInitialize(int RowNumber)
          {
         // The identity is cleared before the query, so a row found earlier does not carry over if
         // this query finds none.
         tableFIFOLIFOLink0.ResetIdentity();
         if (DataSource0tableFIFOLIFO != null)
            {
            // Key values come from the grandparent's PAR_ fields, and the numeric keys are cast to
            // decimal before Prepare.
            DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.parent.PAR_SyZak.SY_zakladu_Z));
            DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.parent.PAR_SyMag.SY_magazynu_Z));
            DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.parent.PAR_SyMag.SY_magazynu_Z));
            DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.parent.PAR_DzPart_Mod.Data));
            DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.parent.PAR_DzPart_Mod.Data));
            DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol((decimal)parent.parent.PAR_NrPart_Mod.Nr_kolejny));
            DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol((decimal)parent.parent.PAR_NrPart_Mod.Nr_kolejny));
            // ReinitSource runs after every parameter is added, so the query sees all five new key
            // values together.
            DataSource0tableFIFOLIFO.ReinitSource();
            }
         if (DataSource0tableFIFOLIFO != null)
            if (DataSource0tableFIFOLIFO.HasRow(0))
                {
                // Only the first row is read, so any further matches are ignored.
                System.Data.DataRowView Source0Row = DataSource0tableFIFOLIFO.ReadRow(0);
		        tableFIFOLIFOLink0.ReadIdentity(Source0Row );
		        tableFIFOLIFOLink0.ReadSyZak(Source0Row );
		        tableFIFOLIFOLink0.ReadSyMag(Source0Row );
		        tableFIFOLIFOLink0.ReadFenviVo(Source0Row );
		        tableFIFOLIFOLink0.ReadDzPartii(Source0Row );
		        tableFIFOLIFOLink0.ReadNrKol(Source0Row );
		        tableFIFOLIFOLink0.ReadDzMod(Source0Row );
		        tableFIFOLIFOLink0.ReadIBZOO(Source0Row );
		        tableFIFOLIFOLink0.ReadWBZOO(Source0Row );
		        tableFIFOLIFOLink0.ReadIxvaRaP(Source0Row );
		        tableFIFOLIFOLink0.ReadWarDysP(Source0Row );
		        tableFIFOLIFOLink0.ReadIxvaRaR(Source0Row );
		        tableFIFOLIFOLink0.ReadWarDysR(Source0Row );
	            }
            else
                {
                // With no match, every column is set to zero, an empty string or the initial date.
                // RowInitialize then checks these values, so a positive change passes both checks.
                tableFIFOLIFOLink0.ResetIdentity();
		        tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
		        tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
		        tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
		        tableFIFOLIFOLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
		        tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
		        tableFIFOLIFOLink0.DzMod = KMPRuntime.Lang.Dates.InitialDate;
		        tableFIFOLIFOLink0.IBZOO.ilosc = (decimal)0;
		        tableFIFOLIFOLink0.WBZOO.wartosc = (decimal)0;
		        tableFIFOLIFOLink0.IxvaRaP.ilosc = (decimal)0;
		        tableFIFOLIFOLink0.WarDysP.wartosc = (decimal)0;
		        tableFIFOLIFOLink0.IxvaRaR.ilosc = (decimal)0;
		        tableFIFOLIFOLink0.WarDysR.wartosc = (decimal)0;
	            }
	 
         return true;
          }
      #endregion
      #region V3.ProcessKeys
      /// <summary>
      /// Forwards the key flag to each helper program that is present and returns false whatever
      /// they do.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
          {
         if (ProgZapisz_INFO != null) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         return false;
          }
      #endregion
      }
   #endregion
   #region Form:KAS_P
   /// <summary>
   /// Mirror of Czy_starczy for a removal: it reads its inputs from its direct parent and subtracts
   /// the change from IxvaRaP and WarDysP instead of adding it.
   /// </summary>
   public class KAS_P
      {
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Test_FifoLifo_PROC parent = null;
      public KMPRuntime.Flow.ExecutionControl executionControl = null;
      public KMPRuntime.Lang.FieldStack reflect = null;
      /// <summary>
      /// Holds the single loaded row, and this class also registers and reads CenaEw.
      /// </summary>
      public TableFIFOLIFO tableFIFOLIFOLink0 = new TableFIFOLIFO();
      KMPRuntime.Database.DataEngine DataSource0tableFIFOLIFO = null;
      public IZapisz_INFO ProgZapisz_INFO = null;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;

                                          public KAS_P()
                                                {
                                                RegisterFields();
                                                }

      /// <summary>
      /// Only this constructor sets parent. After the parameterless one, parent must be assigned
      /// before Run.
      /// </summary>
      public KAS_P(Test_FifoLifo_PROC parentControl)
            {
            parent = parentControl;
            RegisterFields();
            }
      /// <summary>
      /// Registers the same columns as Czy_starczy plus CenaEw.
      /// </summary>
      void RegisterFields()
          {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tableFIFOLIFOLink0.RegisterSyZak(reflect );
         tableFIFOLIFOLink0.RegisterSyMag(reflect );
         tableFIFOLIFOLink0.RegisterFenviVo(reflect );
         tableFIFOLIFOLink0.RegisterDzPartii(reflect );
         tableFIFOLIFOLink0.RegisterNrKol(reflect );
         tableFIFOLIFOLink0.RegisterIBZOO(reflect );
         tableFIFOLIFOLink0.RegisterWBZOO(reflect );
         tableFIFOLIFOLink0.RegisterDzMod(reflect );
         tableFIFOLIFOLink0.RegisterIxvaRaP(reflect );
         tableFIFOLIFOLink0.RegisterIxvaRaR(reflect );
         tableFIFOLIFOLink0.RegisterWarDysP(reflect );
         tableFIFOLIFOLink0.RegisterWarDysR(reflect );
         tableFIFOLIFOLink0.RegisterCenaEw(reflect );
      }
      void ResetDirty()
            {
            tableFIFOLIFOLink0.ResetDirty();
            }

      /// <summary>
      /// Factory that goes through the constructor taking a parent.
      /// </summary>
      public static KAS_P Provide(Test_FifoLifo_PROC parentControl)
            {
            return new KAS_P(parentControl);
            }
      #region ContainerInitialize
      /// <summary>
      /// As in Czy_starczy, the first check runs regardless of RET_Esc and later stages are gated
      /// on it. This class sends nothing to the log on either refusal.
      /// </summary>
      private void RowInitialize()
          {
         // The total stock is checked first: IBZOO + IxvaRaP - IxvaRaR - change. For example, with
         // 10 + 4 - 12 - 3 = -1, the removal is refused.
         if ( tableFIFOLIFOLink0.IBZOO.ilosc+ tableFIFOLIFOLink0.IxvaRaP.ilosc- tableFIFOLIFOLink0.IxvaRaR.ilosc- parent.v_IloKorPlus_.ilosc <(decimal)0)
            {
            // RET_Esc is set before the message, so the IxvaRaP check and the update are skipped.
            parent.RET_Esc = true ;
            parent.RET_Komunikat = "Stan ilościowy partii po usunięciu <0" ;
            }
         if (!(parent.RET_Esc))
            {
            // This check runs only when the total passed. IxvaRaP alone must cover the subtracted
            // amount. For example, IxvaRaP 2 minus 3 gives -1, which is reported as a batch-data
            // error rather than as a stock shortage.
            if ( tableFIFOLIFOLink0.IxvaRaP.ilosc- parent.v_IloKorPlus_.ilosc <(decimal)0)
               {
               // This message points to a repair program rather than to a stock shortage, because
               // the total balance has already passed.
               parent.RET_Esc = true ;
               parent.RET_Komunikat = "Błąd FL:IxvaRaP Uruchom program naprawczy" ;
               }
            }
         if (!(parent.RET_Esc))
            {
            // In check-only mode nothing is changed and nothing is logged, although Run still
            // calls Update.
            if (!( parent.PAR_Tylko_sprawdz ))
               {
               tableFIFOLIFOLink0.DzMod = KMPRuntime.Auth.Users.LoggedUserDate;
               // The subtraction mirrors the addition in Czy_starczy, so a change followed by a
               // removal of the same amounts restores IxvaRaP and WarDysP.
               tableFIFOLIFOLink0.IxvaRaP.ilosc = tableFIFOLIFOLink0.IxvaRaP.ilosc- parent.v_IloKorPlus_.ilosc;
               tableFIFOLIFOLink0.WarDysP.wartosc = tableFIFOLIFOLink0.WarDysP.wartosc- parent.v_WarKolPlus_.wartosc;
               // The log program is fetched only on this applied-removal path, so a refused
               // removal leaves ProgZapisz_INFO as it was.
               ProgZapisz_INFO = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZapisz_INFO>(this);
               // The logged IxvaRaP is the value after the subtraction.
               ProgZapisz_INFO.Run("Partia podstawowa IxvaRaP="+KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableFIFOLIFOLink0.IxvaRaP.ilosc,"N#9.3")), tableFIFOLIFOLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOLink0.SyMag.SY_magazynu_Z, tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOLink0.DzPartii, tableFIFOLIFOLink0.NrKol.Nr_kolejny );
               // The key columns are reloaded from the log program's PAR_ fields after Run, as in
               // Czy_starczy, before Update writes the row.
               tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
               tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
               tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
               tableFIFOLIFOLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
               tableFIFOLIFOLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
               }
	        
            }
          }
      #endregion
      #region InitTableObject
      private void InitDatabase()
          {
         // Same query setup as Czy_starczy, with CenaEw added to the column list.
         tableFIFOLIFOLink0.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,IBZOO,WBZOO,DzMod,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw");
         tableFIFOLIFOLink0.CreateTable();
         // Filters by equality on the five keys taken from the direct parent's PAR_ fields.
         tableFIFOLIFOLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
         tableFIFOLIFOLink0.SetOrder(tableFIFOLIFOLink0.GetKey(1,(bool)true));
         DataSource0tableFIFOLIFO = tableFIFOLIFOLink0.GetSource();
          }
      #endregion
      #region V3.Run
      /// <summary>
      /// Same lifecycle as Czy_starczy.Run: push the control, build the query, process the loaded
      /// row, terminate, then pop the control.
      /// </summary>
      public virtual void Run()
          {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true , true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         InitDatabase();
         // Runs once for row 0 when CurrentDataRow starts at -1, for the same reason as in
         // Czy_starczy.
         for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
             {
            RowInitialize();
            // Update is called once per mode flag that is set, whether or not RowInitialize
            // changed anything.
            if (executionControl.IsCreateMode)
               {
               tableFIFOLIFOLink0.Update();
               }
            if (executionControl.IsUpdateMode)
               {
               tableFIFOLIFOLink0.Update();
               }
            if (executionControl.IsDeleteMode)
               {
               tableFIFOLIFOLink0.Update();
               }
            executionControl.ApplicationEvents();
             }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
          }
      #endregion
      #region V3.Terminate
      public virtual void Terminate()
          {
         if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
          }
      #endregion
      #region V3.CloseForm
      public virtual void CloseForm()
          {
         if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
          }
      #endregion
      #region RowLoadData
      /// <summary>
      /// Same loading gate as Czy_starczy: it returns true only while CurrentDataRow is -1 and
      /// records RowNumber afterwards.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
          {
         executionControl.DisableKeys = true;
         if (!(executionControl.CurrentDataRow == -1))
             {
         
            executionControl.DisableKeys = false;
            return false;
            }
         if (DataInitialize(RowNumber))
            {
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
            }
         else
            {
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            }
          }
      /// <summary>
      /// Returns true in every case, reading row 0 on a match or zeroing every column, CenaEw
      /// included, when there is none.
      /// </summary>
      bool DataInitialize(int RowNumber)
          {
         tableFIFOLIFOLink0.ResetIdentity();
         if (DataSource0tableFIFOLIFO != null)
            {
            // The key parameters come straight from the parent's PAR_ fields, with the numeric
            // keys cast to decimal.
            DataSource0tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
            DataSource0tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
            DataSource0tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
            DataSource0tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink0.PrepareSyMag((decimal)parent.PAR_SyMag.SY_magazynu_Z));
            DataSource0tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource0tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
            DataSource0tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
            DataSource0tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
            DataSource0tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink0.PrepareNrKol((decimal)parent.PAR_NrPart_Mod.Nr_kolejny));
            DataSource0tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink0.PrepareNrKol((decimal)parent.PAR_NrPart_Mod.Nr_kolejny));
            DataSource0tableFIFOLIFO.ReinitSource();
            }
         if (DataSource0tableFIFOLIFO != null)
            if (DataSource0tableFIFOLIFO.HasRow(0))
                {
                // Only row 0 is read, in the order set by InitDatabase.
                System.Data.DataRowView Source0Row = DataSource0tableFIFOLIFO.ReadRow(0);
		        tableFIFOLIFOLink0.ReadIdentity(Source0Row );
		        tableFIFOLIFOLink0.ReadSyZak(Source0Row );
		        tableFIFOLIFOLink0.ReadSyMag(Source0Row );
		        tableFIFOLIFOLink0.ReadFenviVo(Source0Row );
		        tableFIFOLIFOLink0.ReadDzPartii(Source0Row );
		        tableFIFOLIFOLink0.ReadNrKol(Source0Row );
		        tableFIFOLIFOLink0.ReadIBZOO(Source0Row );
		        tableFIFOLIFOLink0.ReadWBZOO(Source0Row );
		        tableFIFOLIFOLink0.ReadDzMod(Source0Row );
		        tableFIFOLIFOLink0.ReadIxvaRaP(Source0Row );
		        tableFIFOLIFOLink0.ReadIxvaRaR(Source0Row );
		        tableFIFOLIFOLink0.ReadWarDysP(Source0Row );
		        tableFIFOLIFOLink0.ReadWarDysR(Source0Row );
		        tableFIFOLIFOLink0.ReadCenaEw(Source0Row );
	            }
            else
                {
                tableFIFOLIFOLink0.ResetIdentity();
		        tableFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
		        tableFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
		        tableFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
		        tableFIFOLIFOLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
		        tableFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
		        tableFIFOLIFOLink0.IBZOO.ilosc = (decimal)0;
		        tableFIFOLIFOLink0.WBZOO.wartosc = (decimal)0;
		        tableFIFOLIFOLink0.DzMod = KMPRuntime.Lang.Dates.InitialDate;
		        tableFIFOLIFOLink0.IxvaRaP.ilosc = (decimal)0;
		        tableFIFOLIFOLink0.IxvaRaR.ilosc = (decimal)0;
		        tableFIFOLIFOLink0.WarDysP.wartosc = (decimal)0;
		        tableFIFOLIFOLink0.WarDysR.wartosc = (decimal)0;
		        // CenaEw is zeroed along with the other columns, so a missing row leaves no price
		        // from an earlier load.
		        tableFIFOLIFOLink0.CenaEw.Cena = (decimal)0;
	            }
	 
         return true;
          }
      #endregion
      #region V3.ProcessKeys
      /// <summary>
      /// Forwards the key flag to each helper program that is present and returns false whatever
      /// they do.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
          {
         if (ProgZapisz_INFO != null) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
         if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
         return false;
          }
      #endregion
      }
   #endregion
   }
