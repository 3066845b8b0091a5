// Written from its caller (Wydruk_wg_grup_zlecen) after 008 Syntet_zestaw_zlecen_PROG_1's Wartosci_ZlecMKP_1.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
	/// <summary>
	/// Runs as a row loop with no data source behind it: each pass adds one monthly cost cell of
	/// the parent's current ZlecMPK row to parent.v_pom_Koszt_BO, v_pom_Koszt_OPR or
	/// v_pom_Koszt_BIEZ, chosen by comparing years and months. Provide returns a new instance, so
	/// v_i starts at 0 on every Run.
	/// </summary>
	public class Wartosci_ZlecMKP_1
	{
		private const string format_v_i = "##";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// Variable #1016 i
		public int field_v_i;
		public bool isDirty_v_i;
		/// <summary>
		/// All inputs and outputs live on parent and its ancestors: the year and month bounds come
		/// from parent.parent.parent, and the totals go to parent. This class keeps only the cell
		/// index v_i.
		/// </summary>
		[ParentProgram( false, true )] public Wydruk_wg_grup_zlecen parent;
		private EventHandler EventHandlerUpdate_v_i;
	
		public Wartosci_ZlecMKP_1()
		{
			RegisterFields();
		}
	
		public Wartosci_ZlecMKP_1( Wydruk_wg_grup_zlecen parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
	
		// Variable #1016 i
	
		public virtual string Formatv_i
		{
			get { return format_v_i; }
		}
	
		public virtual int v_i
		{
			get { return field_v_i; }
			set
			{
				if( field_v_i != value )
				{
					field_v_i = value;
					isDirty_v_i = true;
					// Update event
					if( EventHandlerUpdate_v_i != null )
						EventHandlerUpdate_v_i( this, null );
				}
			}
		}
	
		public virtual string v_i_String
		{
			get { return KMPRuntime.Lang.Language.Str( v_i, format_v_i ); }
			set { v_i = KMPRuntime.Lang.Language.ValInt( value, format_v_i, null, 0 ); }
		}
	
		public event EventHandler eventUpdate_v_i
		{
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { EventHandlerUpdate_v_i += value; }
			[System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { EventHandlerUpdate_v_i -= value; }
		}
	
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			reflect.Register( "v i", null, typeof( System.Int32 ),
				delegate() { return v_i; },
				delegate( System.Object val_ ) { v_i = (System.Int32) val_; },
				delegate( System.Object val_ ) { field_v_i = (System.Int32) val_; },
				delegate() { return isDirty_v_i; } );
		}
	
		private void ResetDirty()
		{
			isDirty_v_i = false;
		}
	
		public static Wartosci_ZlecMKP_1 Provide( Wydruk_wg_grup_zlecen parentControl )
		{
			return new Wartosci_ZlecMKP_1( parentControl );
		}
	
		/// <summary>
		/// Seeds the three totals before the loop. BO starts from the row's KosztBO, and OPR and
		/// BIEZ start from zero, so each Run replaces the parent's earlier values instead of adding
		/// to them.
		/// </summary>
		private void TaskInitialize()
		{
			// --- WRITEREAL 1   @kwota_BO  V_POM_Koszt_BO   FltFld_ZlecMKP   0 ---
			parent.v_pom_Koszt_BO.wartosc = parent.tableROB_ZLECMPK.KosztBO.wartosc;
			// --- WRITEREAL 1   @kwota_OPR  V_pom_Koszt_OPR   0.0   0 ---
			parent.v_pom_Koszt_OPR.wartosc = 0.0m;
			// --- WRITEREAL 1   @kwota_BIEZ  V_pom_Koszt_BIEZ   0.0   0 ---
			parent.v_pom_Koszt_BIEZ.wartosc = 0.0m;
		}
	
		/// <summary>
		/// Each pass handles slot v_i, then moves to the next one. The slot is field number 70 (Koszt01) plus
		/// v_i, so v_i = 0 reads field 70 and v_i = 3 reads field 73.
		/// </summary>
		private void RowInitialize()
		{
			// --- IF (parent.parent.parent.VE_Rok_OD.Rok  >  parent.parent.parent.TablePAR_EMAT.Rok.Rok)   PROC   V_POM_Koszt_BO <- V_POM_Koszt_BO + PAKietZMiesiace.Ilosc_r[0-70] + SAY_rok ---
			if( ( parent.parent.parent.ve_Rok_od.Rok > parent.parent.parent.tableParEmatLink79.Rok.Rok ) )
			{
				// When the selected year is later than the year of tableParEmatLink79, every
				// visited cell goes into BO and the other two totals stay zero. When it is
				// earlier, none of the three tests adds anything.
				parent.v_pom_Koszt_BO.wartosc = parent.v_pom_Koszt_BO.wartosc + reflect.FieldGetCurr<Decimal>( reflect.FieldNum( 70 ) + v_i );
			}
			// --- IF (parent.parent.parent.VE_Rok_OD.Rok  =  parent.parent.parent.TablePAR_EMAT.Rok.Rok)   PROC   V_POM_Koszt_OPR <- V_POM_Koszt_OPR + PAKietZMiesiace.Ilosc_r[0-70] + SAY_rok ---
			if( ( parent.parent.parent.ve_Rok_od.Rok == parent.parent.parent.tableParEmatLink79.Rok.Rok ) )
			{
				parent.v_pom_Koszt_OPR.wartosc = parent.v_pom_Koszt_OPR.wartosc + reflect.FieldGetCurr<Decimal>( reflect.FieldNum( 70 ) + v_i );
			}
			// --- IF (parent.parent.parent.VE_Rok_OD.Rok  =  parent.parent.parent.TablePAR_EMAT.Rok.Rok)   AND   AIND_i + 1  >=  parent.parent.parent.VE_Mc_OD.Miesiac   AND   AIND_i + 1  <=  parent.parent.parent.VE_Mc_DO.Miesiac   PROC   V_pom_Koszt_BIEZ <- V_pom_Koszt_BIEZ + PAKietZMiesiace.Ilosc_r[0-70] + SAY_rok ---
			if( ( parent.parent.parent.ve_Rok_od.Rok == parent.parent.parent.tableParEmatLink79.Rok.Rok ) && ( v_i + 1 >= parent.parent.parent.ve_Mc_od.Miesiac ) && ( v_i + 1 <= parent.parent.parent.ve_Mc_do.Miesiac ) )
			{
				// BIEZ keeps only cells whose month v_i + 1 lies between ve_Mc_od and ve_Mc_do.
				// Example: Mc_od 3, Mc_do 5, same year, limit 5. OPR sums v_i 0 to 4 (months 1 to
				// 5) and BIEZ sums v_i 2 to 4 (months 3 to 5).
				parent.v_pom_Koszt_BIEZ.wartosc = parent.v_pom_Koszt_BIEZ.wartosc + reflect.FieldGetCurr<Decimal>( reflect.FieldNum( 70 ) + v_i );
			}
			// --- LET i = i + 1 (MAIN) (Integer) ---
			v_i = v_i + 1;
		}
	
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			// --- Task initialize ---
			TaskInitialize();
			// --- Main loop ---
			int rowCounter = 0;
			// The counter only feeds CurrentDataRow and takes the values 0, 1, 2 and so on. The
			// loop itself ends through the v_i limit in RowLoadData.
			while( RowLoadData( rowCounter++ ) )
			{
				// --- Row Initialize ---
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
			executionControl.DisableKeys = true;
			bool isDataOk;
			bool up_i_Repeat;
	
			// The limit is ve_Mc_do when that month is earlier than tableParEmatLink79's month in
			// the same year, and that month otherwise. Example: Mc_do 5 and Miesiac 8 in the same
			// year give 5, so v_i runs 0 to 4 and the call with v_i at 5 returns false.
			up_i_Repeat = ( v_i >= (((parent.parent.parent.ve_Mc_do.Miesiac < parent.parent.parent.tableParEmatLink79.Miesiac && parent.parent.parent.ve_Rok_od.Rok == parent.parent.parent.tableParEmatLink79.Rok.Rok)) ? parent.parent.parent.ve_Mc_do.Miesiac : parent.parent.parent.tableParEmatLink79.Miesiac) );
			// While CurrentDataRow is still -1, the limit is not tested, so that first pass runs
			// whatever v_i is.
			if( executionControl.CurrentDataRow != -1 )
			{
				// --- Ranges ---
				// UPDATE RANGES
				if( up_i_Repeat )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isDataOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if ( isDataOk )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
	
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}
