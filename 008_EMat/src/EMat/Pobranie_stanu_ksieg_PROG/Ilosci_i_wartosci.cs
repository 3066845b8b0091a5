/*
 * Sets the parent Arkusz's opening balance and builds its receipt and issue totals, in quantity
 * and value, from values read off the field stack. Run registers an ExecutionControl on
 * FormStack.Stack and calls TaskInitialize once. TaskInitialize zeroes the four totals and chooses
 * which opening balance pair to copy. Run then loops RowLoadData and RowInitialize, and each pass
 * adds one decimal per total, read at a position that moves forward with the iteration count. The
 * month held four parents up bounds the loop, so a higher month takes in more positions.
 * Terminate, CloseForm and ProcessKeys do nothing here.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    public class Ilosci_i_wartosci
    {
        /// <summary>
        /// Created anew on each Run. RowLoadData switches its DisableKeys and sets CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack that RowInitialize reads by computed position.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram( false, true )]
        public Arkusz parent;
        
        public Ilosci_i_wartosci() 
        {
            RegisterFields();
        }

        public Ilosci_i_wartosci( Arkusz parentControl ) 
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack( this, false );
        }

        /** Tworzy kopi rekordu
        @param parentControl melmero nadrzdny
        @return utworzony melmero
        */
        public static Ilosci_i_wartosci Provide( Arkusz parentControl )
        {
            Ilosci_i_wartosci program = new Ilosci_i_wartosci( parentControl );
            return program;
        }

        /// <summary>
        /// Task initialize node procedure
        /// </summary>
        private void TaskInitialize()
        {
            // The totals are zeroed before the loop so each Run starts from nothing, because
            // RowInitialize only ever adds to them.
            parent.v_pom_przych_WAR.wartosc = 0;
            parent.v_pom_rozch_WAR.wartosc = 0;
            parent.v_pom_Przych_ILO.ilosc = 0;
            parent.v_pom_Rozch_ILO.ilosc = 0;
            // A year at or after the reference year in tableParEmatLink45 takes WBORR/IBORR. An
            // earlier year takes WBORRUB/IBORRUB. The tests are exact complements, so exactly one
            // pair is assigned. For example, a year one below the reference copies the ...UB
            // fields.
            if ( parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink45.Rok.Rok )
               parent.v_B_otwarcia_WAR.wartosc = parent.tableFenrarixLink15.WBORR.wartosc;
            if ( parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink45.Rok.Rok )
               parent.v_B_otwarcia_ILO.ilosc = parent.tableFenrarixLink15.IBORR.ilosc;
            if ( parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink45.Rok.Rok )
               parent.v_B_otwarcia_WAR.wartosc = parent.tableFenrarixLink15.WBORRUB.wartosc;
            if ( parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink45.Rok.Rok )
               parent.v_B_otwarcia_ILO.ilosc = parent.tableFenrarixLink15.IBORRUB.ilosc;
            
        }

        /// <summary>
        /// Row initialize node procedure
        /// </summary>
        private void RowInitialize()
        {
            // Each total reads the decimal at its base field number plus the iteration count minus
            // one. With an iteration count of 3, the receipt value comes from FieldNum(108) + 2.
            // The other totals use bases 120, 84 and 96 the same way.
            parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(108) + Runtime.IterCount(this, 0) - 1);
            parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(120) + Runtime.IterCount(this, 0) - 1);
            parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + Runtime.IterCount(this, 0) - 1);
            parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(96) + Runtime.IterCount(this, 0) - 1);
        }
        
        /** Run method
        */
        public virtual void Run()
        {
            // Stays on FormStack.Stack for the whole run and is removed only after Terminate.
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            FormStack.Stack.Add( executionControl );
            TaskInitialize();
            // DataInitialize always succeeds, so the month test in RowLoadData alone decides how
            // many passes run.
            for ( int i = 0; RowLoadData( i ); i++ ) 
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }
        
        public virtual void Terminate()
        {
            
        }
        
        public virtual void CloseForm()
        {
            
        }
        
        /** Row reload data data methods
        @param RowNumber row number
        @return load data status
        */
        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys are disabled only while the row is prepared and are re-enabled on both exits.
            executionControl.DisableKeys = true;
            bool result = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            // Ends the loop once Runtime.IterCount reaches v_Miesiac.Miesiac. With a month of 1,
            // the loop stops as soon as the count is 1 or more.
            bool SqlInitialCondition = Runtime.IterCount(this,0)>=parent.parent.parent.parent.v_Miesiac.Miesiac;
            if ( result && !SqlInitialCondition )
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /** Basic initialize method
        */
        private bool DataInitialize(int RowNumber)
        {
            
            // Loads nothing and always reports success.
            return true;
        }
        
        /** Process form keys
        @param sendKeyBack method restore key
        @return process status
        */
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            
            return false;
        }
    }
}
