/*
 * Finds or creates the counter row in the StosyWyp table for one key and hands the next document
 * number to the parent's tableDokOperWypLink22. InitDatabase opens the table filtered on Rok,
 * SyZak, SyStan and SyDok. DataInitialize fills that filter from the parent's partner fields and
 * from v_Rok and v_SyDok_Auto_MMPlus three parents up, then loads at most one matching row and
 * sets v_jest_Stos to say whether one was found. RowInitialize takes the current number and raises
 * the counter by one, and Run writes the row back. DataInitialize and RowInitialize dereference
 * parent, so the instance must come from Provide or the parent constructor.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	public class Pobierz_Stosy
	{
		private const string format_v_jest_Stos	=	"X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_jest_Stos; the raw setter registered in RegisterFields writes here
		/// directly, with no dirty mark and no update event.
		/// </summary>
		public bool field_v_jest_Stos;
		public bool isDirty_v_jest_Stos;

		[ParentProgram( parentAssign = false, parentOnly = true )]
		public Generuj_MMPlus parent;
		/// <summary>
		/// Set by GetSource in InitDatabase; while it is null, DataInitialize reads nothing and
		/// leaves the table fields and the flag as they were.
		/// </summary>
		private DataEngine DataSource0tableStosyWyp;

		public TableStosyWyp tableStosyWypLink0 = new TableStosyWyp();
		public Pobierz_Stosy()
		{
			RegisterFields();
		}

		public Pobierz_Stosy( Generuj_MMPlus parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_jest_Stos
		{
			get { return format_v_jest_Stos; }
		}

		public virtual bool v_jest_Stos
		{
			get
			{
				return field_v_jest_Stos;
			}
			// Only a real change marks the flag dirty and raises eventUpdate_v_jest_Stos, so
			// assigning the same value again in DataInitialize has no effect.
			set
			{
				if (field_v_jest_Stos != value) {
					field_v_jest_Stos = value;
					isDirty_v_jest_Stos = true;
					if (eventUpdate_v_jest_Stos != null) {
						eventUpdate_v_jest_Stos(this, null);
					}
				}
			}
		}
		public virtual string v_jest_Stos_String
		{
			get
			{
				return Language.Str(v_jest_Stos, format_v_jest_Stos);
			}
			set
			{
				v_jest_Stos = Language.ValBool(value, format_v_jest_Stos, null, false);
			}
		}
		public event EventHandler eventUpdate_v_jest_Stos;

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );

			tableStosyWypLink0.RegisterRok( reflect );
			tableStosyWypLink0.RegisterSyZak( reflect );
			tableStosyWypLink0.RegisterSyStan( reflect );
			tableStosyWypLink0.RegisterSyDok( reflect );
			tableStosyWypLink0.RegisterNrDok( reflect );
			// The flag gets a getter, a setter through the property (dirty mark and event), a raw
			// setter writing only the field, and a dirty query.
			reflect.Register( "v jest Stos", null, typeof( bool ),
				delegate { return v_jest_Stos; },
				delegate( object val ) { v_jest_Stos = (bool)val; },
				delegate( object val ) { field_v_jest_Stos = (bool)val; },
				delegate { return isDirty_v_jest_Stos; } );
		}

		/// <summary>
		/// Runs after each load so the values just read or cleared count as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_Stos = false;
			tableStosyWypLink0.ResetDirty();
		}

		public static Pobierz_Stosy Provide( Generuj_MMPlus parentControl )
		{
			return new Pobierz_Stosy( parentControl );
		}

		private void RowInitialize()
		{
			// The flag is set only when a counter row was read, so this branch runs for a new
			// counter. It replaces the cleared key fields with the current key and the counter with 1.
			// The next two lines then give document number 1 and store 2 as the counter.
			if ( !v_jest_Stos ) {
				tableStosyWypLink0.Rok.Rok = parent.parent.parent.v_Rok.Rok;
				tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.Partner.Konto_anal_;
				tableStosyWypLink0.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.PartSyStan.Konto_anal_;
				tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z;
				tableStosyWypLink0.NrDok.NR_dokumentu = 1;
			}
			// Example with a stored counter of 7: the parent's document gets number 7 and the
			// counter row holds 8 when Run writes it; Max with 1 keeps the handed-out number at
			// least 1.
			parent.tableDokOperWypLink22.NrDok.NR_dokumentu = Numbers.Max( tableStosyWypLink0.NrDok.NR_dokumentu, 1 );
			tableStosyWypLink0.NrDok.NR_dokumentu = tableStosyWypLink0.NrDok.NR_dokumentu + 1;
		}

		/*
		ClassDefinition: ClassA,Pobierz_Stosy;
		Start task initialization.
		*/
		private void InitDatabase()
		{
			tableStosyWypLink0.SetFields( "Rok,SyZak,SyStan,SyDok,NrDok" );
			tableStosyWypLink0.CreateTable( );

			// Only the Min parameters appear in the filter; DataInitialize binds the Max ones to
			// the same values, so this is an exact match on the four key columns.
			tableStosyWypLink0.SetWhereFilter( "(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)" );
			tableStosyWypLink0.SetOrder( tableStosyWypLink0.GetKey( 1, true ) );

			DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, false, true, true );
			FormStack.Stack.Add( executionControl );

			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and the first load
			// sets it to the row number, so the body runs for one row at most.
			for ( int rowNumber = 0; RowLoadData( rowNumber ); rowNumber++ ) {
				RowInitialize();
				// Every mode flag leads to the same Write, so the counter row is saved whichever
				// of these modes the control reports.
				if ( executionControl.IsCreateMode ) {
					tableStosyWypLink0.Write( );
				}
				if ( executionControl.IsUpdateMode ) {
					tableStosyWypLink0.Write( );
				}
				if ( executionControl.IsSelectMode ) {
					tableStosyWypLink0.Write( );
				}
				if ( executionControl.IsDeleteMode ) {
					tableStosyWypLink0.Write( );
				}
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

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;

			bool initialize;
			bool notEof = true;

			if ( executionControl.CurrentDataRow != -1 && notEof ) {
				executionControl.DisableKeys = false;
				return false;
			}
			initialize = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( initialize ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true, so RowLoadData loads one row whether or not a counter exists;
		/// ResetIdentity first drops any identity kept from an earlier read.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			tableStosyWypLink0.ResetIdentity();

			if (DataSource0tableStosyWyp != null) {
				DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.parent.parent.v_Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.tableDokOperWypLink0.Partner.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(parent.tableDokOperWypLink0.PartSyStan.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
				DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z));
				// Reruns the query with the values just bound from the parent's current document.
				DataSource0tableStosyWyp.ReinitSource();
			}

			if (DataSource0tableStosyWyp != null) {
				if (DataSource0tableStosyWyp.HasRow(0)) {
					DataRowView currentRow0;
					currentRow0 = DataSource0tableStosyWyp.ReadRow(0);
					tableStosyWypLink0.ReadIdentity(currentRow0);
					tableStosyWypLink0.ReadRok( currentRow0 );
					tableStosyWypLink0.ReadSyZak( currentRow0 );
					tableStosyWypLink0.ReadSyStan( currentRow0 );
					tableStosyWypLink0.ReadSyDok( currentRow0 );
					tableStosyWypLink0.ReadNrDok( currentRow0 );
					v_jest_Stos = true;
				}
				else {
					// No counter row: the key fields and NrDok are cleared and the flag set false,
					// so RowInitialize fills in the key and starts numbering.
					tableStosyWypLink0.ResetIdentity();
					tableStosyWypLink0.Rok.Rok = 0;
					tableStosyWypLink0.SyZak.SY_zakladu_Z = 0;
					tableStosyWypLink0.SyStan.Konto_anal_ = 0;
					tableStosyWypLink0.SyDok.SY_dokumentu_Z = "";
					tableStosyWypLink0.NrDok.NR_dokumentu = 0;
					v_jest_Stos = false;
				}
			}

			return true;
		}
		/*
		ClassDefinition: ClassA,Pobierz_Stosy;
		End task initialization.
		*/

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// No keys are handled here; the result is always false.
			bool handled = false;

			return handled;
		}
	}
}
