/*
 * Builds the four running totals and the opening balances kept on the parent Arkusz.
 * TaskInitialize zeroes the totals and picks the opening value and quantity columns of
 * parent.tableKaWyp by comparing two years. Run then repeats RowInitialize, each pass adding one
 * more FieldStack field into each total, until Runtime.IterCount reaches v_Miesiac.Miesiac.
 * Nothing is queried from a database here, and DataInitialize always succeeds, so the month limit
 * alone ends the loop.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	public class Ilosci_i_wartosci
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
#line 2
		/// <summary>
		/// Owning Arkusz; every value read or written below lives on it or on the object four
		/// parent links above it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram( false, true )] public Arkusz parent;
		#line default
		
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
		
		public static Ilosci_i_wartosci Provide( Arkusz parentControl )
		{
			return new Ilosci_i_wartosci( parentControl );
		}
		
		private void TaskInitialize()
		{
			// Operation
			
			parent.v_pom_przych_WAR.wartosc = 0;
			
			parent.v_pom_rozch_WAR.wartosc = 0;
			
			parent.v_pom_Przych_ILO.ilosc = 0;
			
			parent.v_pom_Rozch_ILO.ilosc = 0;
			
			// The >= tests here and the < tests below are exact complements, so each opening field
			// is set by exactly one branch: WBORR and IBORR when v_Rok is at or past the year in
			// tableParEmatLink78, WBORRUB and IBORRUB when it is earlier.
			if ( parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink78.Rok.Rok )
			{
				parent.v_B_otwarcia_WAR.wartosc = parent.tableKaWyp.WBORR.wartosc;
			}
			
			if ( parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink78.Rok.Rok )
			{
				parent.v_B_otwarcia_ILO.ilosc = parent.tableKaWyp.IBORR.ilosc;
			}
			
			if( parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink78.Rok.Rok )
			{
				parent.v_B_otwarcia_WAR.wartosc = parent.tableKaWyp.WBORRUB.wartosc;
			}
			
			if( parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink78.Rok.Rok )
			{
				parent.v_B_otwarcia_ILO.ilosc = parent.tableKaWyp.IBORRUB.ilosc;
			}
		}
		
		/// <summary>
		/// Each total grows by the FieldStack field at a fixed base number plus Runtime.IterCount
		/// minus one, so successive passes read successive fields; for example, with IterCount at 3
		/// the first line reads field FieldNum(120) + 2.
		/// </summary>
		private void RowInitialize()
		{
			// Operation
			
			parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + reflect.FieldGetCurr<decimal>( reflect.FieldNum( 120 ) + Runtime.IterCount( this, 0 ) - 1 );
			
			parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + reflect.FieldGetCurr<decimal>( reflect.FieldNum( 132 ) + Runtime.IterCount( this, 0 ) - 1 );
			
			parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + reflect.FieldGetCurr<decimal>( reflect.FieldNum( 96 ) + Runtime.IterCount( this, 0 ) - 1 );
			
			parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + reflect.FieldGetCurr<decimal>( reflect.FieldNum( 108 ) + Runtime.IterCount( this, 0 ) - 1 );
			
		}
		
		// Default events
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			TaskInitialize();
			for( int DataRow = 0; RowLoadData( DataRow ); DataRow++ )
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		
		public virtual void Terminate()
		{
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Declarations
			
			bool datainit;
			bool rowinit;
			
			// Operation
			
			executionControl.DisableKeys = true;
			datainit = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// Once IterCount reaches v_Miesiac.Miesiac the call returns false and Run stops; keys
			// stay disabled while the row loads and are re-enabled on both exits.
			rowinit = Runtime.IterCount( this, 0 ) >= parent.parent.parent.parent.v_Miesiac.Miesiac;
			if( datainit && !rowinit )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
			
		}
		
		private bool DataInitialize( int RowNumber )
		{
			// Operation
			
			return true;
			
		}
		
		// Other events
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
			
		}
		
	}
	
}
