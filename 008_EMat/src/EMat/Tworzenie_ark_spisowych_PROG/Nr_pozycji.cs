/*
 * Works out a position number, RET_NrPoz, for the current sheet of the parent Arkusz.
 * DataInitialize looks up one existing tableInWyp row through each of two filtered sources, one
 * keyed by SyZak, SyStan, SyMOd and NrArk and one without SyMOd, taking its key values from
 * parent.tableKaWyp and parent.v_NrArk. RowInitialize then picks the row that matches the sign of
 * ve_SyMOd.Konto_anal_, takes its NrPoz, and adds one when a new position is wanted. RowLoadData
 * ends the loop as soon as a row number has been stored, so a Run makes at most one pass, and
 * callers read the result through RET_NrPoz.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	public class Nr_pozycji
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
#line 2
		[KMPRuntime.Attribute.ParentProgram( false, true )] public Arkusz parent;
		#line default
		/// <summary>
		/// Sources opened by InitDatabase; they stay null before it runs, and DataInitialize skips
		/// any lookup whose source is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableInWyp;
		private KMPRuntime.Database.DataEngine DataSource10tableInWyp;
		public LannoDex.TableInWyp tableInWypLink2 = new LannoDex.TableInWyp();
		public LannoDex.TableInWyp tableInWypLink10 = new LannoDex.TableInWyp();
		/// <summary>
		/// Backing store for RET_NrPoz; Run(int?) can seed it, and RowInitialize overwrites it only
		/// when Konto_anal_ is zero or positive.
		/// </summary>
		private DataNR_dokumentu data_RET_NrPoz = new DataNR_dokumentu();
		
		public Nr_pozycji()
		{
			RegisterFields();
		}
		
		public Nr_pozycji( Arkusz parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataNR_dokumentu RET_NrPoz
		{
			get{ return data_RET_NrPoz; }
		}
		
		/// <summary>
		/// Registers the result and the columns of both lookups with the FieldStack;
		/// tableInWypLink10 has no SyMOd entry, which matches its filter and reads, as both leave
		/// SyMOd out.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			data_RET_NrPoz.Register( reflect, "RET NrPoz" );
			tableInWypLink2.RegisterSyZak( reflect );
			tableInWypLink2.RegisterSyStan( reflect );
			tableInWypLink2.RegisterSyMOd( reflect );
			tableInWypLink2.RegisterNrArk( reflect );
			tableInWypLink2.RegisterNrPoz( reflect );
			tableInWypLink10.RegisterSyZak( reflect );
			tableInWypLink10.RegisterSyStan( reflect );
			tableInWypLink10.RegisterNrArk( reflect );
			tableInWypLink10.RegisterNrPoz( reflect );
		}
		
		/// <summary>
		/// Called after every load, so the values just read and the result start with their dirty
		/// flags cleared.
		/// </summary>
		private void ResetDirty()
		{
			RET_NrPoz.isDirty_NR_dokumentu = false;
			tableInWypLink2.ResetDirty();
			tableInWypLink10.ResetDirty();
		}
		
		public static Nr_pozycji Provide( Arkusz parentControl )
		{
			return new Nr_pozycji( parentControl );
		}
		
		/// <summary>
		/// A positive ve_SyMOd.Konto_anal_ uses the lookup that also matched SyMOd, zero uses the
		/// one that did not, and a negative value leaves RET_NrPoz as it was.
		/// </summary>
		private void RowInitialize()
		{
			// Operation
			
			if( parent.parent.parent.parent.ve_SyMOd.Konto_anal_ > 0 )
			{
				// The found NrPoz is advanced by one when ve_Wyroznik is true or parent.v_Il_Poz
				// is 0, and reused otherwise; for example, a stored NrPoz of 7 gives 8 or 7, and
				// with no matching row the zeroed NrPoz gives 1 or 0.
				RET_NrPoz.NR_dokumentu = parent.parent.parent.parent.ve_Wyroznik || parent.v_Il_Poz == 0 ? tableInWypLink2.NrPoz.NR_dokumentu + 1 : tableInWypLink2.NrPoz.NR_dokumentu;
			}
			if( parent.parent.parent.parent.ve_SyMOd.Konto_anal_ == 0 )
			{
				RET_NrPoz.NR_dokumentu = parent.parent.parent.parent.ve_Wyroznik || parent.v_Il_Poz == 0 ? tableInWypLink10.NrPoz.NR_dokumentu + 1 : tableInWypLink10.NrPoz.NR_dokumentu;
			}
		}
		
		/// <summary>
		/// Both sources filter on equality with the Min parameters that DataInitialize binds before
		/// each lookup, and only row 0 of each result is read, so the order set through GetKey
		/// decides which stored NrPoz is used.
		/// </summary>
		private void InitDatabase()
		{
			tableInWypLink2.SetFields( "SyZak,SyStan,SyMOd,NrArk,NrPoz" );
			tableInWypLink2.CreateTable();
			tableInWypLink2.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (NrArk = @NrArkMin)" );
			tableInWypLink2.SetOrder( tableInWypLink2.GetKey( 1, false ) );
			DataSource2tableInWyp = tableInWypLink2.GetSource();
			tableInWypLink10.SetFields( "SyZak,SyStan,NrArk,NrPoz,SyMOd" );
			tableInWypLink10.CreateTable();
			tableInWypLink10.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (NrArk = @NrArkMin)" );
			tableInWypLink10.SetOrder( tableInWypLink10.GetKey( 7, false ) );
			DataSource10tableInWyp = tableInWypLink10.GetSource();
		}
		
		// Default events
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// Since the loop runs at most once, the Update calls run at most once per Run; all
			// three modes write both lookup tables in the same way.
			for( int DataRow = 0; RowLoadData( DataRow ); DataRow++ )
			{
				RowInitialize();
				if( executionControl.IsCreateMode )
				{
					tableInWypLink2.Update();
					tableInWypLink10.Update();
				}
				if( executionControl.IsUpdateMode )
				{
					tableInWypLink2.Update();
					tableInWypLink10.Update();
				}
				if( executionControl.IsDeleteMode )
				{
					tableInWypLink2.Update();
					tableInWypLink10.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		
		// Specialized events
		
		public virtual void Run( int? ParamRET_NrPoz )
		{
			// Seeding matters when Konto_anal_ is negative and RowInitialize assigns nothing; a
			// null parameter keeps the current value.
			if( ParamRET_NrPoz.HasValue )
			{
				RET_NrPoz.field_NR_dokumentu = ParamRET_NrPoz.Value;
			}
			Run();
			
		}
		
		// Standard events
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData( int RowNumber )
		{
			// Declarations
			
			bool datainit;
			bool refresh;
			
			// Operation
			
			executionControl.DisableKeys = true;
			// Once a row number has been stored, the next call returns false with keys re-enabled,
			// since refresh is set to true just before it is tested.
			if( executionControl.CurrentDataRow != -1 )
			{
				refresh = true;
				if( refresh )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always reports true, so a call that gets this far always allows a
			// pass; CurrentDataRow is set only after the load.
			datainit = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if( datainit )
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			
		}
		
		/// <summary>
		/// Both lookups follow the same steps: clear identities, bind the Min and Max parameters to
		/// the parent's keys, re-query, then copy row 0, or, when nothing matches, set every
		/// looked-up field to 0 so that RowInitialize works from NrPoz 0.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			tableInWypLink2.ResetIdentity();
			tableInWypLink10.ResetIdentity();
			if( DataSource2tableInWyp != null )
			{
				DataSource2tableInWyp.AddQuery( "SyZakMin", tableInWypLink2.PrepareSyZak( ( decimal )( parent.tableKaWyp.SyZak.SY_zakladu_Z ) ) );
				DataSource2tableInWyp.AddQuery( "SyZakMax", tableInWypLink2.PrepareSyZak( ( decimal )( parent.tableKaWyp.SyZak.SY_zakladu_Z ) ) );
				DataSource2tableInWyp.AddQuery( "SyStanMin", tableInWypLink2.PrepareSyStan( ( decimal )( parent.tableKaWyp.SyStan.Konto_anal_ ) ) );
				DataSource2tableInWyp.AddQuery( "SyStanMax", tableInWypLink2.PrepareSyStan( ( decimal )( parent.tableKaWyp.SyStan.Konto_anal_ ) ) );
				DataSource2tableInWyp.AddQuery( "SyMOdMin", tableInWypLink2.PrepareSyMOd( ( decimal )( parent.tableKaWyp.SyMOd.Konto_anal_ ) ) );
				DataSource2tableInWyp.AddQuery( "SyMOdMax", tableInWypLink2.PrepareSyMOd( ( decimal )( parent.tableKaWyp.SyMOd.Konto_anal_ ) ) );
				DataSource2tableInWyp.AddQuery( "NrArkMin", tableInWypLink2.PrepareNrArk( ( decimal )( parent.v_NrArk ) ) );
				DataSource2tableInWyp.AddQuery( "NrArkMax", tableInWypLink2.PrepareNrArk( ( decimal )( parent.v_NrArk ) ) );
				DataSource2tableInWyp.ReinitSource();
			}
			if( DataSource2tableInWyp != null )
			{
				if( DataSource2tableInWyp.HasRow( 0 ) )
				{
					DataRowView dataRow = DataSource2tableInWyp.ReadRow( 0 );
					tableInWypLink2.ReadIdentity( dataRow );
					tableInWypLink2.ReadSyZak( dataRow );
					tableInWypLink2.ReadSyStan( dataRow );
					tableInWypLink2.ReadSyMOd( dataRow );
					tableInWypLink2.ReadNrArk( dataRow );
					tableInWypLink2.ReadNrPoz( dataRow );
				}
				else
				{
					tableInWypLink2.ResetIdentity();
					tableInWypLink2.SyZak.SY_zakladu_Z = 0;
					tableInWypLink2.SyStan.Konto_anal_ = 0;
					tableInWypLink2.SyMOd.Konto_anal_ = 0;
					tableInWypLink2.NrArk.SY_zakladu_Z = 0;
					tableInWypLink2.NrPoz.NR_dokumentu = 0;
				}
			}
			if( DataSource10tableInWyp != null )
			{
				DataSource10tableInWyp.AddQuery( "SyZakMin", tableInWypLink10.PrepareSyZak( ( decimal )( parent.tableKaWyp.SyZak.SY_zakladu_Z ) ) );
				DataSource10tableInWyp.AddQuery( "SyZakMax", tableInWypLink10.PrepareSyZak( ( decimal )( parent.tableKaWyp.SyZak.SY_zakladu_Z ) ) );
				DataSource10tableInWyp.AddQuery( "SyStanMin", tableInWypLink10.PrepareSyStan( ( decimal )( parent.tableKaWyp.SyStan.Konto_anal_ ) ) );
				DataSource10tableInWyp.AddQuery( "SyStanMax", tableInWypLink10.PrepareSyStan( ( decimal )( parent.tableKaWyp.SyStan.Konto_anal_ ) ) );
				DataSource10tableInWyp.AddQuery( "NrArkMin", tableInWypLink10.PrepareNrArk( ( decimal )( parent.v_NrArk ) ) );
				DataSource10tableInWyp.AddQuery( "NrArkMax", tableInWypLink10.PrepareNrArk( ( decimal )( parent.v_NrArk ) ) );
				DataSource10tableInWyp.ReinitSource();
			}
			if( DataSource10tableInWyp != null )
			{
				if( DataSource10tableInWyp.HasRow( 0 ) )
				{
					DataRowView dataRow = DataSource10tableInWyp.ReadRow( 0 );
					tableInWypLink10.ReadIdentity( dataRow );
					tableInWypLink10.ReadSyZak( dataRow );
					tableInWypLink10.ReadSyStan( dataRow );
					tableInWypLink10.ReadNrArk( dataRow );
					tableInWypLink10.ReadNrPoz( dataRow );
				}
				else
				{
					tableInWypLink10.ResetIdentity();
					tableInWypLink10.SyZak.SY_zakladu_Z = 0;
					tableInWypLink10.SyStan.Konto_anal_ = 0;
					tableInWypLink10.NrArk.SY_zakladu_Z = 0;
					tableInWypLink10.NrPoz.NR_dokumentu = 0;
				}
			}
			return true;
		}
		
		// Other events
		
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
			
		}
		
	}
	
}
