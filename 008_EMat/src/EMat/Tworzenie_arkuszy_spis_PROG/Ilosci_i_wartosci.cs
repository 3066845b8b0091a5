/*
 * Resets the parent sheet's four v_pom_ accumulators, picks the opening balance value and quantity
 * from one of two column pairs on the parent's tableFenrarix row, then adds per-iteration amounts
 * to the accumulators. Run pushes an ExecutionControl on FormStack, calls TaskInitialize once,
 * then alternates RowLoadData and RowInitialize with no database source behind it. The number of
 * passes therefore comes only from the v_Miesiac.Miesiac test in RowLoadData. Every result is
 * written into fields of parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
public class Ilosci_i_wartosci
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Arkusz parent;

   public Ilosci_i_wartosci()
   {
      RegisterFields();
   }

   public Ilosci_i_wartosci(Arkusz parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this);
   }

   public static Ilosci_i_wartosci Provide(Arkusz parentControl)
   {
      return new Ilosci_i_wartosci(parentControl);
   }

   /// <summary>
   /// Runs once before the loop. The v_pom_ sums start at zero because RowInitialize only ever adds
   /// to them. The opening balance source depends on comparing v_Rok.Rok on the fourth-level parent
   /// with the Rok stored in its tableParEmatLink57. An equal or later year takes WBORR and IBORR,
   /// and an earlier year takes WBORRUB and IBORRUB. The &gt;= and &lt; tests are complementary, so
   /// exactly one pair is assigned.
   /// </summary>
   private void TaskInitialize()
   {
      parent.v_pom_przych_WAR.wartosc = new decimal(0);
      parent.v_pom_rozch_WAR.wartosc = new decimal(0);
      parent.v_pom_Przych_ILO.ilosc = new decimal(0);
      parent.v_pom_Rozch_ILO.ilosc = new decimal(0);
      if (parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink57.Rok.Rok)
         parent.v_B_otwarcia_WAR.wartosc = parent.tableFenrarix.WBORR.wartosc;
      if (parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink57.Rok.Rok)
         parent.v_B_otwarcia_ILO.ilosc = parent.tableFenrarix.IBORR.ilosc;
      if (parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink57.Rok.Rok)
         parent.v_B_otwarcia_WAR.wartosc = parent.tableFenrarix.WBORRUB.wartosc;
      if (parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink57.Rok.Rok)
         parent.v_B_otwarcia_ILO.ilosc = parent.tableFenrarix.IBORRUB.ilosc;
   }

   /// <summary>
   /// Adds four fields read through reflect to the matching sums. Each field number is a base from
   /// FieldNum plus IterCount minus one. When IterCount reports n, the field read is n-1 places
   /// past the base: n = 1 reads the base field itself, and n = 3 reads the field two places past
   /// it. The bases 102, 114, 78 and 90 give each sum its own run of fields.
   /// </summary>
   private void RowInitialize()
   {
      parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(102) + Runtime.IterCount(this, 0) - 1);
      parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(114) + Runtime.IterCount(this, 0) - 1);
      parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(78) + Runtime.IterCount(this, 0) - 1);
      parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(90) + Runtime.IterCount(this, 0) - 1);
   }

   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();

      for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
      {
         RowInitialize();

         executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
   }

   public virtual void Terminate()
   {
   }
   
   public virtual void CloseForm()
   {
   }
   
   /// <summary>
   /// DataInitialize always returns true, so only the stop test can end the loop. The loop goes on
   /// while Runtime.IterCount is below v_Miesiac.Miesiac on the fourth-level parent. If the count
   /// already reaches that value on the first call, no row is added and the sums keep their
   /// TaskInitialize values.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      // Keys are disabled while the row is prepared and re-enabled on both return paths.
      executionControl.DisableKeys = true;
      bool bDataOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool bStopTest = (Runtime.IterCount(this, 0) >= parent.parent.parent.parent.v_Miesiac.Miesiac);
      
      if ( (bDataOK == true) && (bStopTest == false) )
      {
         executionControl.DisableKeys = false;
         return true;
      }

      executionControl.DisableKeys = false;
      return false;
   }

   private bool DataInitialize(int RowNumber)
   {
         return true;
   }    

   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      return false;
   }
}
}
