// Taken from the cost export of the sibling Eksport_danych_do_koszt_PROG_1 (008): this folder holds its line layout Report_Export_StanKoszMPK_Export_StanKoszMPK, no file held the task; namespace, parent and layout name are this program's; link 18 is the account conversion NTpkKonwersja that the layout reads (keyed by the MPK2 sub-account and MPK3 analytic account, as Eksport_danych_do_tekstuNTPK_1's Export_Tran looks it up) in place of the sibling's marking table.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Eksport_danych_do_koszt_NTPK
{
	///<summary>
	///Report (PROG report) Export_StanKoszMPK
	///</summary>
	///<remarks>
	///Reads StanKoszMPK records for the selected range of plants and writes the cost of the selected month to a text file, with the account converted to the new chart (NTpkKonwersja, by the MPK sub-account and analytic account), for records whose accounts have a conversion.
	///</remarks>
	public class Export_StanKoszMPK : System.Windows.Forms.Form
	{
		///<summary>
		///Default constructor
		///</summary>
		public Export_StanKoszMPK( )
		{
			this.InitializeComponent( );
			this.RegisterFields( );
		}
		
		///<summary>
		///Constructor within a parent program
		///</summary>
		///<param name="parentControl">The parent program from which this report was called</param>
		public Export_StanKoszMPK( Eksport_danych_do_koszt_NTPK parentControl )
		{
			this.InitializeComponent( );
			this.parent = parentControl;
			this.RegisterFields( );
		}
		
		private const string format_v_jest = "X"; ///<summary> Display format of v_jest </summary>
		private static Export_StanKoszMPK singleton; ///<summary> Singleton dialog access </summary>
		
		///<summary> A reference to Flow.ExecutionControl instance controlling report flow</summary>
		public ExecutionControl executionControl; 
		///<summary> Form stack with last field saved for each record</summary>
		public FieldStack reflect; 
		///<summary>
		///Text output of the Export_StanKoszMPK report
		///</summary>
		public TextOutputEngine IOExport_StanKoszMPK; 
		///<summary>
		///True if a matching NTpkKonwersja row (conversion of the MPK2/MPK3 accounts) was found
		///</summary>
		public bool field_v_jest;
		///<summary>
		///Check if field  v_jest  was modified after the report record was read
		///</summary>
		public bool isDirty_v_jest; 
		///<summary>
		///Parent program instance
		///</summary>
		[ParentProgram(false, true)]
		public EMat.Eksport_danych_do_koszt_NTPK.Eksport_danych_do_koszt_NTPK parent; 
		
		///<summary>
		///Data source for tableStanKoszMPK
		///</summary>
		public DataEngine DataSourcetableStanKoszMPK;
		private DataEngine DataSource18tableNTpkKonwersja; ///<summary> Database Data Source for 18tableNTpkKonwersja </summary>
		
		/// <summary> Final reporting instance </summary>
		private Report_Export_StanKoszMPK_Export_StanKoszMPK textDataExport_StanKoszMPK_Export_StanKoszMPK_1;
		
		/// <summary> Called program Grupy_Zdarzen_F5 </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary> Data model for tableStanKoszMPK </summary>
		public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK( );
		/// <summary> Data model for tableNTpkKonwersja </summary>
		public TableNTpkKonwersja tableNTpkKonwersjaLink18 = new TableNTpkKonwersja( );
		
		/// <summary> Field data for Datawartosc (variable v_Koszt) </summary>
		private Datawartosc data_v_Koszt = new Datawartosc( );
		/// <summary> Field access for v_Koszt </summary>
		///<remarks>v_Koszt holds the cost of the selected month for the current record.</remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Koszt
		{
			get { return data_v_Koszt; }
		}
		
		/// <summary> Format the logical as displayable text</summary>
		///<remarks>
		///<list type="bullet">
		///<item><term>Data Type:</term><description>Logical</description></item></list></remarks>
		public virtual String Formatv_jest
		{
			get { return "X"; }
		}
		/// <summary> Field v_jest - True if a matching NTpkKonwersja row (conversion of the MPK2/MPK3 accounts) was found</summary>
		/// <remarks>
		/// <p><b>Data type:</b> Logical</p>
		/// <p>Access to this variable can cause the generation of events</p>
		/// </remarks>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest
		{
			get { return field_v_jest; }
			set
			{
				// The event and the dirty flag are raised only on an actual change. Assigning the
				// same value again does nothing.
				if( field_v_jest != value )
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if( eventUpdate_v_jest != null )
						eventUpdate_v_jest( this, null );
				}
			}
		}
		///<summary> String proxy for v_jest </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_jest_String
		{
			get { return Language.Str( v_jest, "X" ); }
			set { v_jest = Language.ValBool( value, "X", null, false ); }
		}
		
		/// <summary> v_jest changed event </summary>
		public event EventHandler eventUpdate_v_jest;
		
		///<summary>
		///Reloads the linked NTpkKonwersja row when MPK1 changes
		///</summary>
		void Update_MPK1TableStanKoszMPK( System.Object sender, System.EventArgs e )
		{
			LoadTableRow18tableNTpkKonwersja( );
			BindControls( );
		}
		
		///<summary>
		///Reloads the linked NTpkKonwersja row when MPK2 changes
		///</summary>
		void Update_MPK2TableStanKoszMPK( System.Object sender, System.EventArgs e )
		{
			LoadTableRow18tableNTpkKonwersja( );
			BindControls( );
		}
		
		///<summary>
		///Reloads the linked NTpkKonwersja row when MPK3 changes
		///</summary>
		void Update_MPK3TableStanKoszMPK( System.Object sender, System.EventArgs e )
		{
			LoadTableRow18tableNTpkKonwersja( );
			BindControls( );
		}
		
		///<summary>
		///Loads the NTpkKonwersja row of the current MPK2/MPK3 accounts
		///</summary>
		void LoadTableRow18tableNTpkKonwersja( )
		{
			if( this.DataSource18tableNTpkKonwersja != null )
			{
				this.DataSource18tableNTpkKonwersja.AddQuery( "SbsMin", this.tableNTpkKonwersjaLink18.PrepareSubs( this.tableStanKoszMPK.MPK2.Konto_subs_ ) );
				this.DataSource18tableNTpkKonwersja.AddQuery( "SbsMax", this.tableNTpkKonwersjaLink18.PrepareSubs( this.tableStanKoszMPK.MPK2.Konto_subs_ ) );
				this.DataSource18tableNTpkKonwersja.AddQuery( "AnalMin", this.tableNTpkKonwersjaLink18.PrepareAnal( this.tableStanKoszMPK.MPK3.Konto_anal_ ) );
				this.DataSource18tableNTpkKonwersja.AddQuery( "AnalMax", this.tableNTpkKonwersjaLink18.PrepareAnal( this.tableStanKoszMPK.MPK3.Konto_anal_ ) );
				this.DataSource18tableNTpkKonwersja.ReinitSource( );
			}
			if( this.DataSource18tableNTpkKonwersja != null )
			{
				if( this.DataSource18tableNTpkKonwersja.HasRow( 0 ) )
				{
					DataRowView tableDataRow = this.DataSource18tableNTpkKonwersja.ReadRow( 0 );
					this.tableNTpkKonwersjaLink18.ReadIdentity( tableDataRow );
					this.tableNTpkKonwersjaLink18.ReadSubs( tableDataRow );
					this.tableNTpkKonwersjaLink18.ReadAnal( tableDataRow );
					this.tableNTpkKonwersjaLink18.ReadKonto( tableDataRow );
					v_jest = true;
				}
				else
				{
					this.tableNTpkKonwersjaLink18.ResetIdentity( );
					this.tableNTpkKonwersjaLink18.Subs.Konto_subs_ = 0;
					this.tableNTpkKonwersjaLink18.Anal.Konto_anal_ = 0;
					this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = "";
					v_jest = false;
				}
			}
		}
		
		/// <summary>
		/// Every handler added here must also be removed in UnregisterUpdateHandlers. The two run
		/// in pairs on each row load and reset, and an unmatched addition would pile up one more
		/// subscription per row.
		/// </summary>
		private void RegisterUpdateHandlers( )
		{
			this.tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler( BindControls );
			// Changes to an account re-run the marked-record lookup, so v_jest follows the current
			// triple.
			this.tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler( Update_MPK1TableStanKoszMPK );
			this.tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler( Update_MPK2TableStanKoszMPK );
			this.tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler( Update_MPK3TableStanKoszMPK );
			this.tableStanKoszMPK.Koszt01.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt02.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt03.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt04.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt05.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt06.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt07.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt08.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt09.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt10.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt11.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt12.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.tableNTpkKonwersjaLink18.Subs.eventUpdate_Konto_subs_ += new System.EventHandler( BindControls );
			this.tableNTpkKonwersjaLink18.Anal.eventUpdate_Konto_anal_ += new System.EventHandler( BindControls );
			this.tableNTpkKonwersjaLink18.Konto.eventUpdate_NTPK_Konto += new System.EventHandler( BindControls );
			this.v_Koszt.eventUpdate_wartosc += new System.EventHandler( BindControls );
			this.eventUpdate_v_jest += new System.EventHandler( BindControls );
			this.parent.ve_Miesiac.eventUpdate_Miesiac += new System.EventHandler( BindControls );
			this.parent.ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
			this.parent.ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler( BindControls );
			this.parent.eventUpdate_v_IlRec += new System.EventHandler( BindControls );
		}
		private void UnregisterUpdateHandlers( )
		{
			this.tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler( Update_MPK1TableStanKoszMPK );
			this.tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler( Update_MPK2TableStanKoszMPK );
			this.tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler( Update_MPK3TableStanKoszMPK );
			this.tableStanKoszMPK.Koszt01.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt02.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt03.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt04.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt05.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt06.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt07.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt08.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt09.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt10.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt11.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableStanKoszMPK.Koszt12.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.tableNTpkKonwersjaLink18.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler( BindControls );
			this.tableNTpkKonwersjaLink18.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler( BindControls );
			this.tableNTpkKonwersjaLink18.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler( BindControls );
			this.v_Koszt.eventUpdate_wartosc -= new System.EventHandler( BindControls );
			this.eventUpdate_v_jest -= new System.EventHandler( BindControls );
			this.parent.ve_Miesiac.eventUpdate_Miesiac -= new System.EventHandler( BindControls );
			this.parent.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
			this.parent.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler( BindControls );
			this.parent.eventUpdate_v_IlRec -= new System.EventHandler( BindControls );
		}
		private void RegisterFields( )
		{
			// A new FieldStack is created on every call. Its field numbers follow the order of the
			// Register calls below, which the month offset in RowInitialize relies on.
			this.reflect = new FieldStack( this, false );
			this.tableStanKoszMPK.RegisterSyZak( this.reflect );
			this.tableStanKoszMPK.RegisterSyStan( this.reflect );
			this.tableStanKoszMPK.RegisterMPK1( this.reflect );
			this.tableStanKoszMPK.RegisterMPK2( this.reflect );
			this.tableStanKoszMPK.RegisterMPK3( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt01( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt02( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt03( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt04( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt05( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt06( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt07( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt08( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt09( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt10( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt11( this.reflect );
			this.tableStanKoszMPK.RegisterKoszt12( this.reflect );
			this.tableNTpkKonwersjaLink18.RegisterSubs( this.reflect );
			this.tableNTpkKonwersjaLink18.RegisterAnal( this.reflect );
			this.tableNTpkKonwersjaLink18.RegisterKonto( this.reflect );
			this.data_v_Koszt.Register( this.reflect, "v Koszt" );
			// Two setters are given: the first goes through the property and raises
			// eventUpdate_v_jest, while the second writes the field without events.
			this.reflect.Register( "v jest", null, typeof( System.Boolean ),
				new FieldStack.GetValue( delegate( ) { return v_jest; } ),
				new FieldStack.SetValue( delegate( System.Object val ) { v_jest = ( System.Boolean )val; } ),
				new FieldStack.SetValue( delegate( System.Object val ) { field_v_jest = ( System.Boolean )val; } ),
				new FieldStack.IsDirty( delegate( ) { return isDirty_v_jest; } ) );
		}
		
		private void ResetDirty( )
		{
			this.v_Koszt.isDirty_wartosc = false;
			this.isDirty_v_jest = false;
			this.tableStanKoszMPK.ResetDirty( );
			this.tableNTpkKonwersjaLink18.ResetDirty( );
		}
		
		///<summary>
		///Initialize or provide window within parent
		///</summary>
		///<remarks>Reuses the visible singleton window with the same parent and resets its data; otherwise closes it and creates a new singleton window for the given parent.
		///</remarks>
		///<param name="parentControl">UI parent where this window/dialog will be created</param>
		///<returns>The singleton instance of the window</returns>
		public static Export_StanKoszMPK Provide( EMat.Eksport_danych_do_koszt_NTPK.Eksport_danych_do_koszt_NTPK parentControl )
		{
			// A new window is built when there is none, when Runtime.CheckParent returns true for
			// the stored and requested parent, or when the old window is hidden. Otherwise the
			// visible window is reused.
			if( singleton == null || Runtime.CheckParent( singleton, singleton.parent, parentControl ) || !singleton.Visible )
			{
				// The old window is closed before the new one is assigned. Its OnClosed sets
				// singleton to null, so closing it after the assignment would wipe out the new
				// instance.
				if( singleton != null && singleton.Visible )
					singleton.Close( );
				singleton = new Export_StanKoszMPK( parentControl );
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData( );
			}
			return singleton;
		}
		private void ResetData( )
		{
			this.recordInitControl.Visible = true;
			// Handlers are attached to members of the current table objects. They must be detached
			// before the tables are replaced, and attached again to the new ones afterwards.
			this.UnregisterUpdateHandlers( );
			this.tableStanKoszMPK = new LannoDex.TableStanKoszMPK(  );
			this.tableNTpkKonwersjaLink18 = new LannoDex.TableNTpkKonwersja(  );
			this.v_Koszt.Reset( );
			// The backing field is set directly, so no change event fires and the dirty flag is
			// not set during the reset.
			this.field_v_jest = false;
			this.DataSourcetableStanKoszMPK = null;
			this.DataSource18tableNTpkKonwersja = null;
			this.ResetDirty( );
			this.RegisterUpdateHandlers( );
			// FieldStack refers to the table objects that were registered. After the tables are
			// replaced, it is rebuilt so it points at the new ones.
			this.RegisterFields( );
		}
		///<summary>
		///Finalize, run after report is done automatically
		///</summary>
		///<remarks>
		///Deactivates the execution control once.
		///</remarks>
		public virtual void TaskFinalize( )
		{
			// TaskFinalize acts only once, because it turns IsActive off.
			if( this.executionControl.IsActive == false )
				return;
			
			this.executionControl.IsActive = false;
		}
		///<summary>
		///Start of record marker for data text output
		///</summary>
		///<remarks>
		///Runs for each record. If a marked record was found, takes the cost of the selected month into v_Koszt.
		///</remarks>
		public virtual void RowInitialize( )
		{
			// The flag is cleared so that RowFinalize writes this record exactly once.
			this.executionControl.FinalizeRecord = false;
			// The park control is hidden while the record is processed. PerformGUI shows it again
			// before loading the next row.
			this.recordInitControl.Visible = false;
			// For an unmarked record v_Koszt keeps its previous value. This does not reach the
			// file, because RowFinalize checks v_jest as well.
			if( this.v_jest )
			{
				// The month is applied as an offset from the field number returned for 25, so
				// month 1 reads that field itself and month 12 reads the eleventh field after it.
				// Koszt01 to Koszt12 must therefore stay registered one after another, in month
				// order, in RegisterFields. A month outside 1 to 12 would read a field outside
				// that run.
				this.v_Koszt.wartosc = reflect.FieldGetCurr<System.Decimal>( reflect.FieldNum( 25 ) + parent.ve_Miesiac.Miesiac - 1 );
			}
			
			ProcessKeys( true );
		}
		///<summary>
		///Row content marker for data text output
		///</summary>
		public virtual void RowContent( )
		{
			this.ProcessKeys( true );
		}
		///<summary>
		///End of record marker for data text output
		///</summary>
		///<remarks>
		///Runs for each record. Writes a line to the output text file if a marked record was found.
		///</remarks>
		public virtual void RowFinalize( )
		{
			// RowInitialize clears this flag and the first RowFinalize sets it. Terminate calls
			// RowFinalize again after the loop, and this guard keeps the last record from being
			// written twice.
			if( this.executionControl.FinalizeRecord )
				return;
			this.executionControl.FinalizeRecord = true;
			// Only records with a conversion in NTpkKonwersja produce a line. The columns are
			// plant, SyStan, the converted account and the cost of the selected month.
			if( this.v_jest )
				this.IOExport_StanKoszMPK.Append( typeof( Report_Export_StanKoszMPK_Export_StanKoszMPK ),
					new object[ ]{ Language.Str( this.tableStanKoszMPK.SyZak.SY_zakladu_Z, "###P0Z0" ), Language.Str( this.tableStanKoszMPK.SyStan.Konto_anal_, "#######P0Z0" ), Language.Str( this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto, this.tableNTpkKonwersjaLink18.Konto.FormatNTPK_Konto ), Language.Str( this.v_Koszt.wartosc, "N############.##" ) },
					new object[ ]{ },
					new object[ ]{ } );
			
			ProcessKeys( true );
		}
		
		///<summary>
		///Initialize database names to be used by DataEngine instance
		///</summary>
		///<remarks>PROG report: Set the database names before the report is prepared</remarks>
		private void InitDatabaseNames( )
		{
		}
		
		///<summary>
		///Assign source database to Data Engine variable
		///</summary>
		///<remarks>PROG report: Initialize database source before the report is run.</remarks>
		private void InitDatabase( )
		{
			// InitDatabase also runs again on Cancel and Refresh, so the mode is restored before
			// the sources are rebuilt.
			executionControl.RestoreCurrentMode( );
			this.tableStanKoszMPK.SetFields( "SyZak,SyStan,MPK1,MPK2,MPK3,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,GRZ_MPK,Zdarz_MPK" );
			this.tableStanKoszMPK.CreateTable( );
			// Both ends are inclusive. A "from" plant greater than the "to" plant selects no rows.
			this.tableStanKoszMPK.SetWhereFilter( "(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)" );
			// A custom sort set on the execution control takes precedence over the table's key.
			this.tableStanKoszMPK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey( 1, true ) );
			DataSourcetableStanKoszMPK = this.tableStanKoszMPK.GetSource( );
			// If no source is returned, DataInitialize fails on row 0. The loop then ends at once,
			// and Terminate still generates the output file.
			if( DataSourcetableStanKoszMPK != null )
			{
				DataSourcetableStanKoszMPK.AddQuery( "SyZakMin", tableStanKoszMPK.PrepareSyZak( this.parent.ve_SyZak_od.SY_zakladu_Z ) );
				DataSourcetableStanKoszMPK.AddQuery( "SyZakMax", tableStanKoszMPK.PrepareSyZak( this.parent.ve_SyZak_do.SY_zakladu_Z ) );
				DataSourcetableStanKoszMPK.InitSource( );
			}
			this.tableNTpkKonwersjaLink18.SetFields( "Sbs,Anal,Konto" );
			this.tableNTpkKonwersjaLink18.CreateTable( );
			// The filter compares against the three Min parameters. Records are matched on MPK1,
			// MPK2 and MPK3 together.
			this.tableNTpkKonwersjaLink18.SetWhereFilter( "(Sbs = @SbsMin) AND (Anal = @AnalMin)" );
			this.tableNTpkKonwersjaLink18.SetOrder( this.tableNTpkKonwersjaLink18.GetKey( 1, true ) );
			this.DataSource18tableNTpkKonwersja = this.tableNTpkKonwersjaLink18.GetSource( );
		}
		
		///<summary> Main run method </summary>
		///<remarks>
		///Sets up the execution control and the output file, then shows the dialog.
		///</remarks>
		public virtual void Run( )
		{
			this.executionControl = new ExecutionControl( 'Q', true, true, true, true );
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl( PerformGUI );
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );
			
			RegisterUpdateHandlers( );
			// The output name is the trimmed path, then "MPK", the month, the last two characters
			// of the year, a dot, and then either the plant number (when the range covers one
			// plant) or "TXT" (when it covers several). No separator is inserted after the path,
			// so the path value must already end with one. The parts are 3 + 2 + 2 + 1 + 3 = 11
			// characters, which fills the 11-character mask of EditEmpty_Name.
			this.IOExport_StanKoszMPK = new TextOutputEngine( this, Strings.STrim( this.parent.ve_Sciezka_tekstu.Pelny_plik ) + "MPK" + Language.Str( this.parent.ve_Miesiac.Miesiac, "2P0Z0" ) + Strings.RightSubstring( Language.Str( this.parent.tableParEmatLink29.Rok.Rok, "4P0Z0" ), 2 ) + "." + ( this.parent.ve_SyZak_od.SY_zakladu_Z == this.parent.ve_SyZak_do.SY_zakladu_Z ? Language.Str( this.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0" ) : "TXT" ), false, true );
			this.textDataExport_StanKoszMPK_Export_StanKoszMPK_1 = new Report_Export_StanKoszMPK_Export_StanKoszMPK( this );
			
			executionControl.ShowDialog( this );
		}
		///<summary> Program termination method </summary>
		///<remarks>
		///Finalizes the current record and writes the output text file.
		///<para>
		///The method can be called more than once; the "IsTerminating" flag on the execution controller makes further calls return at once.
		///</para>
		///</remarks>
		public virtual void Terminate( )
		{
			// Terminate is reached from the row loop, from key events, from PerformGUI and from
			// OnClosed. This flag makes every call after the first return at once.
			if( this.executionControl.IsTerminating )
				return;
			this.executionControl.IsTerminating = true;
			
			// The pending record is finalized before the file is generated, so the last marked row
			// is included.
			this.RowFinalize( );			
			this.TaskFinalize( );
			// The called program is terminated together with this report.
			if( ProgGrupy_Zdarzen_F5 != null )
				ProgGrupy_Zdarzen_F5.Terminate( );
			this.executionControl.IsActive = false;
			
			this.UnregisterUpdateHandlers( );
			// The engine is set to null after Generate. The null check in InitializeForm then
			// skips a second generation.
			if( this.IOExport_StanKoszMPK != null )
				this.IOExport_StanKoszMPK.Generate( );
			this.IOExport_StanKoszMPK = null;
			this.textDataExport_StanKoszMPK_Export_StanKoszMPK_1 = null;
			
		}
		///<summary> Called upon closing (ESC only, for prog reports) </summary>
		protected override void OnClosed( EventArgs e )
		{
			// Clearing the singleton makes the next Provide build a new window.
			singleton = null;
			
			// IsOnClosed is set before Terminate, so CloseForm does not try to close the form a
			// second time.
			this.executionControl.IsOnClosed = true;
			this.Terminate( );
			Runtime.FocusParent( this );
			
			base.OnClosed( e );
		}
		///<summary> Closes the sub window </summary>
		public virtual void CloseForm( )
		{
			if( ProgGrupy_Zdarzen_F5 != null )
			{
				ProgGrupy_Zdarzen_F5.CloseForm( );
			}
			if( this.Visible && !executionControl.IsOnClosed )
				this.Close( );
		}
		///<summary> Returns focus to the current control when the active form is clicked </summary>
		void Export_StanKoszMPK_Click( object sender, System.EventArgs e )
		{
			if( this.executionControl.IsActive )
			{
				this.executionControl.FocusCurrent( );
			}
		}
		///<summary> Execution control if the sub-form is "dead" - when the form is reactivated </summary>
		void Export_StanKoszMPK_Activated( object sender, System.EventArgs e )
		{
			// Reactivating a form whose run has ended sets the dialog up again.
			if( this.executionControl.IsActive == false )
			{
				this.executionControl.ReinitDialog( this );
			}
		}
		///<summary>
		///Load a row with a given index from the current datasource
		///</summary>
		///<param name="RowNumber">Database row to be loaded (0 .. DataSource.RowCount())</param>
		///<returns>Returns true if the row was loaded successfully</returns>
		public virtual bool RowLoadData( int RowNumber )
		{
			this.executionControl.DisableKeys = true; // Disable keys to serve the background processing
			// With binding off, the change events raised while loading return early in
			// BindControls.
			this.executionControl.BindControls = false; // Disable save record messages
			bool initialized = this.DataInitialize( RowNumber );
			this.executionControl.CurrentDataRow = RowNumber;
			bool done = false;
			this.executionControl.BindControls = true;
			if( initialized == true && done == false )
			{
				this.BindControls( );
				// Dirty flags are cleared after loading, so values read from the database do not
				// count as edits.
				this.ResetDirty( );
				this.executionControl.DisableKeys = false;
				this.BindControls( );
				return true;
			}
			else
			{
				this.ResetDirty( );
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		///<summary>
		///Load a database row into internal variables
		///</summary>
		///<param name="RowNumber">Database row to be loaded (0 .. DataSource.RowCount())</param>
		///<returns>Returns true if the row was loaded successfully</returns>
		private bool DataInitialize( int RowNumber )
		{
			// Handlers are detached while the row is read. Otherwise each of MPK1, MPK2 and MPK3
			// would fire its own lookup and BindControls. The lookup runs once below, after all
			// three accounts are set. Every return path re-attaches the handlers.
			this.UnregisterUpdateHandlers( );
			if( this.executionControl.IsCreateMode == false )
			{
				this.tableStanKoszMPK.ResetIdentity( );
				this.tableNTpkKonwersjaLink18.ResetIdentity( );
				if( this.DataSourcetableStanKoszMPK == null )
				{
					this.RegisterUpdateHandlers( );
					return false;
				}
				if( this.DataSourcetableStanKoszMPK.HasRow( RowNumber ) == false )
				{
					this.RegisterUpdateHandlers( );
					return false;
				}
				DataRowView tableDataRow = this.DataSourcetableStanKoszMPK.ReadRow( RowNumber );
				this.tableStanKoszMPK.ReadIdentity( tableDataRow );
				this.tableStanKoszMPK.ReadSyZak( tableDataRow );
				this.tableStanKoszMPK.ReadSyStan( tableDataRow );
				this.tableStanKoszMPK.ReadMPK1( tableDataRow );
				this.tableStanKoszMPK.ReadMPK2( tableDataRow );
				this.tableStanKoszMPK.ReadMPK3( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt01( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt02( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt03( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt04( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt05( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt06( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt07( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt08( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt09( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt10( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt11( tableDataRow );
				this.tableStanKoszMPK.ReadKoszt12( tableDataRow );
				// The marked-record lookup is redone for every row with that row's three accounts,
				// and the link source is first queried here rather than in InitDatabase.
				if( this.DataSource18tableNTpkKonwersja != null )
				{
					this.DataSource18tableNTpkKonwersja.AddQuery( "SbsMin", this.tableNTpkKonwersjaLink18.PrepareSubs( this.tableStanKoszMPK.MPK2.Konto_subs_ ) );
					this.DataSource18tableNTpkKonwersja.AddQuery( "SbsMax", this.tableNTpkKonwersjaLink18.PrepareSubs( this.tableStanKoszMPK.MPK2.Konto_subs_ ) );
					this.DataSource18tableNTpkKonwersja.AddQuery( "AnalMin", this.tableNTpkKonwersjaLink18.PrepareAnal( this.tableStanKoszMPK.MPK3.Konto_anal_ ) );
					this.DataSource18tableNTpkKonwersja.AddQuery( "AnalMax", this.tableNTpkKonwersjaLink18.PrepareAnal( this.tableStanKoszMPK.MPK3.Konto_anal_ ) );
					this.DataSource18tableNTpkKonwersja.ReinitSource( );
				}
				if( this.DataSource18tableNTpkKonwersja != null )
				{
					// The filter is an equality on the sub-account and the analytic account, so a record
					// counts only when that pair has a conversion. Only row 0 is read, and further
					// matches are ignored.
					if( this.DataSource18tableNTpkKonwersja.HasRow( 0 ) )
					{
						DataRowView linkDataRow = this.DataSource18tableNTpkKonwersja.ReadRow( 0 );
						this.tableNTpkKonwersjaLink18.ReadIdentity( linkDataRow );
						this.tableNTpkKonwersjaLink18.ReadSubs( linkDataRow );
						this.tableNTpkKonwersjaLink18.ReadAnal( linkDataRow );
						this.tableNTpkKonwersjaLink18.ReadKonto( linkDataRow );
						v_jest = true;
					}
					else
					{
						// When there is no match, the link fields are zeroed and v_jest is
						// cleared. This keeps RowFinalize from writing the row.
						this.tableNTpkKonwersjaLink18.ResetIdentity( );
						this.tableNTpkKonwersjaLink18.Subs.Konto_subs_ = 0;
						this.tableNTpkKonwersjaLink18.Anal.Konto_anal_ = 0;
						this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = "";
						v_jest = false;
					}
				}
			}
			else
			{
				// In create mode no row is read. All fields start at zero, and the lookup is run
				// with zero accounts.
				this.tableStanKoszMPK.ResetIdentity( );
				this.tableNTpkKonwersjaLink18.ResetIdentity( );
				this.tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
				this.tableStanKoszMPK.SyStan.Konto_anal_ = 0;
				this.tableStanKoszMPK.MPK1.Konto_synt_ = 0;
				this.tableStanKoszMPK.MPK2.Konto_subs_ = 0;
				this.tableStanKoszMPK.MPK3.Konto_anal_ = 0;
				this.tableStanKoszMPK.Koszt01.wartosc = 0;
				this.tableStanKoszMPK.Koszt02.wartosc = 0;
				this.tableStanKoszMPK.Koszt03.wartosc = 0;
				this.tableStanKoszMPK.Koszt04.wartosc = 0;
				this.tableStanKoszMPK.Koszt05.wartosc = 0;
				this.tableStanKoszMPK.Koszt06.wartosc = 0;
				this.tableStanKoszMPK.Koszt07.wartosc = 0;
				this.tableStanKoszMPK.Koszt08.wartosc = 0;
				this.tableStanKoszMPK.Koszt09.wartosc = 0;
				this.tableStanKoszMPK.Koszt10.wartosc = 0;
				this.tableStanKoszMPK.Koszt11.wartosc = 0;
				this.tableStanKoszMPK.Koszt12.wartosc = 0;
				if( this.DataSource18tableNTpkKonwersja != null )
				{
					this.DataSource18tableNTpkKonwersja.AddQuery( "SbsMin", this.tableNTpkKonwersjaLink18.PrepareSubs( this.tableStanKoszMPK.MPK2.Konto_subs_ ) );
					this.DataSource18tableNTpkKonwersja.AddQuery( "SbsMax", this.tableNTpkKonwersjaLink18.PrepareSubs( this.tableStanKoszMPK.MPK2.Konto_subs_ ) );
					this.DataSource18tableNTpkKonwersja.AddQuery( "AnalMin", this.tableNTpkKonwersjaLink18.PrepareAnal( this.tableStanKoszMPK.MPK3.Konto_anal_ ) );
					this.DataSource18tableNTpkKonwersja.AddQuery( "AnalMax", this.tableNTpkKonwersjaLink18.PrepareAnal( this.tableStanKoszMPK.MPK3.Konto_anal_ ) );
					this.DataSource18tableNTpkKonwersja.ReinitSource( );
				}
				if( this.DataSource18tableNTpkKonwersja != null )
				{
					if( this.DataSource18tableNTpkKonwersja.HasRow( 0 ) )
					{
						DataRowView tableDataRow = this.DataSource18tableNTpkKonwersja.ReadRow( 0 );
						this.tableNTpkKonwersjaLink18.ReadIdentity( tableDataRow );
						this.tableNTpkKonwersjaLink18.ReadSubs( tableDataRow );
						this.tableNTpkKonwersjaLink18.ReadAnal( tableDataRow );
						this.tableNTpkKonwersjaLink18.ReadKonto( tableDataRow );
						v_jest = true;
					}
					else
					{
						this.tableNTpkKonwersjaLink18.ResetIdentity( );
						this.tableNTpkKonwersjaLink18.Subs.Konto_subs_ = 0;
						this.tableNTpkKonwersjaLink18.Anal.Konto_anal_ = 0;
						this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = "";
						v_jest = false;
					}
				}
			}
			this.RegisterUpdateHandlers( );
			return true;
		}
		///<summary>
		///Check which key was pressed and act accordingly
		///</summary>
		///<returns>True if the event for the key given was processed, holding back the standard key processing</returns>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				if( this.ProgGrupy_Zdarzen_F5 != null )
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
				}
				// When keys cannot be accepted, the buffer is cleared so that stale keys are not
				// replayed later.
				if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					Keyboard.KeyClear(  );
					return false;
				}
				this.executionControl.DisableKeys = true;
				
				string currentEvent = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( currentEvent ) )
					return false;
				currentEvent = Keyboard.PoolKeyBuffer();
				
				// If the main program handles the event, it is cleared, and none of the checks
				// below act on it.
				if( Main_Program.Main_Program.This.ProcessKeys( currentEvent, this ) )
					currentEvent = null;
				
				if( Keyboard.IsEventKey( currentEvent, EventDefs.EventClose ) )
				{
					this.Terminate( );
					currentEvent = null;
				}
				
				// Cancel and Refresh rebuild the sources and restart at row 0. If no row loads,
				// the report terminates.
				if( Keyboard.IsEventKey( currentEvent, EventDefs.EventCancel ) )
				{
					this.InitDatabase( );
					if( this.RowLoadData( 0 ) )
						this.BindControls( );
					else
						this.Terminate( );
					currentEvent = null;
				}
				
				if( Keyboard.IsEventKey( currentEvent, EventDefs.EventExit ) )
				{
					this.Terminate( );
					currentEvent = null;
				}
				
				if( Keyboard.IsEventKey( currentEvent, EventDefs.EventViewRefresh ) )
				{
					this.InitDatabase( );
					if( this.RowLoadData( 0 ) )
						this.BindControls( );
					else
						this.Terminate( );
					currentEvent = null;
				}
				
				if( Keyboard.IsEventKey( currentEvent, EventDefs.EventPreviousField ) )
				{
					if( !Keyboard.AcceptsKey( currentEvent, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey( );
					}
					currentEvent = null;
				}
				
				if( Keyboard.IsEventKey( currentEvent, EventDefs.EventNextField ) )
				{
					if( !Keyboard.AcceptsKey( currentEvent, ActiveControl ) )
					{
						if( this.SelectNextControl( ActiveControl, true, true, true, true ) )
						{
							// When called from a key handler (sendKeyBack false), returning true
							// stops the standard handling of the key after focus has moved.
							if( sendKeyBack == false )
								return true;
						}
					}
					currentEvent = null;
				}
				
				currentEvent = GlobalEventHandler.HandleGlobalEvents( currentEvent );
				
				if( sendKeyBack && currentEvent != null )
					Keyboard.SendKeys( currentEvent );
			}
			finally
			{
				// The finally block runs on every return, so keys are enabled again even when the
				// buffer was empty.
				this.executionControl.DisableKeys = false;
			}
			// Each call takes one event from the buffer and then recurses. The recursion ends when
			// the peek finds the buffer empty.
			this.ProcessKeys( sendKeyBack );
			return false;
		}
		
		///<summary> Initial code for the form - load database, run loop, program termination </summary>
		///<remarks>
		///Method code has the following sections:
		///<list type="number">
		///<item><term>1.</term><description>Register the execution control and initialize the database sources</description></item>
		///<item><term>2.</term><description>Process each data row in the database</description></item>
		///<item><term>3.</term><description>Terminate the form and write the output file</description></item></list>
		///</remarks>
		private void InitializeForm(  )
		{
			FormStack.Stack.Add( executionControl );
			this.InitDatabaseNames( );
			this.InitDatabase( );
			// Rows are processed from 0 until RowLoadData reports that there is no row left.
			for( int RowNumber = 0; this.RowLoadData( RowNumber ); RowNumber++ )
			{
				this.RowInitialize( );
				this.RowContent( );
				this.RowFinalize( );
				
				if( executionControl.IsCreateMode == true )
				{
					this.tableStanKoszMPK.Insert( );
					this.tableNTpkKonwersjaLink18.Update( );
				}
				if( executionControl.IsUpdateMode == true )
				{
					this.tableStanKoszMPK.Update( );
					this.tableNTpkKonwersjaLink18.Update( );
				}
				if( executionControl.IsDeleteMode == true )
				{
					this.tableStanKoszMPK.Delete( );
					this.tableNTpkKonwersjaLink18.Update( );
				}
				
				// Pending application events are processed between rows so the window stays
				// responsive.
				this.executionControl.ApplicationEvents( );
			}
			this.Terminate( );
			FormStack.Stack.Remove( executionControl );
			if( this.IOExport_StanKoszMPK != null )
				this.IOExport_StanKoszMPK.Generate( );
			this.IOExport_StanKoszMPK = null;
			this.textDataExport_StanKoszMPK_Export_StanKoszMPK_1 = null;
			this.executionControl.IsActive = false;
		}
		
		/// <summary> Track when the form is displayed </summary>
		void Export_StanKoszMPK_Shown( object sender, System.EventArgs e )
		{
			
		}
		
		///<summary> Receive tab focus on the file </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Reaching the record-finalize control advances to the next row. When no row is left,
			// the report terminates.
			if( tabIndex == this.recordFinalizeControl.TabIndex )
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl( this, true, true, true, true );
				if( !RowLoadData( this.executionControl.CurrentDataRow + 1 ) ) 
				{
					this.Terminate( );
				}
			}
			return true;
		}
		///<summary> Send the key events to the global event dispatcher in time to be considered for processing </summary>
		void Export_StanKoszMPK_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			// The key is queued first, so ProcessKeys finds it in the buffer.
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		/// <summary> Bind all fields as controls after the form is initialized </summary>
		public virtual void BindControls( object sender, EventArgs e )
		{
			this.BindControls( );
		}
		/// <summary> Bind all fields as controls for the form </summary>
		void BindControls( )
		{
			// Handlers can fire before Run creates the execution control, and during row loading
			// binding is switched off.
			if( this.executionControl == null || this.executionControl.BindControls == false )
				return;
			this.ControlBox = false;
			String Text_EmptyText502143;
			// This repeats the file-name expression from Run so the form shows the name of the
			// file being written. Both expressions must be changed together.
			Text_EmptyText502143 = "MPK" + Language.Str( this.parent.ve_Miesiac.Miesiac, "2P0Z0" ) + Strings.RightSubstring( Language.Str( this.parent.tableParEmatLink29.Rok.Rok, "4P0Z0" ), 2 ) + "." + ( this.parent.ve_SyZak_od.SY_zakladu_Z == this.parent.ve_SyZak_do.SY_zakladu_Z ? Language.Str( this.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0" ) : "TXT" ); EditEmpty_Name.SetTextIfDifferent( Text_EmptyText502143 );
			System.Decimal Value_EmptyNum803953;
			Value_EmptyNum803953 = Runtime.IterCount( this, 0 ); EditEmpty_Name_1.SetValueIfDifferent( Value_EmptyNum803953 );
			// The count field can be edited only when not in select mode. Edits are written back
			// to the parent only when the user changed the value.
			this.Editparent_v_IlRec.ReadOnly = this.executionControl.IsSelectMode;
			System.Decimal ValueInteger_v_IlRec;
			ValueInteger_v_IlRec = this.parent.v_IlRec; Editparent_v_IlRec.SetValueIfDifferent( ValueInteger_v_IlRec );
			Runtime.UpdateActiveControl( this );
			
		}
		///<summary> OnEnter event, set the current control on the flow controller </summary>
		void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged( ) ) 
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		///<summary> OnValidated event, invokes flow control </summary>
		void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}
		///<summary> OnEnter event, set the current control on the flow controller </summary>
		void EditEmpty_Name_1_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged( ) ) 
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		///<summary> OnValidated event, invokes flow control </summary>
		void EditEmpty_Name_1_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}
		/// <summary> OnEnter event, set the current control on the flow controller </summary>
		void Editparent_v_IlRec_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if( executionControl.HasControlChanged( ) ) 
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary> Saves data as last action before leaving an editable control, and invokes the flow controller, calling the next control  </summary>
		void Editparent_v_IlRec_Validated( object sender, EventArgs e )
		{
			// Write back only when the control is bound, enabled, writable and was modified by the
			// user.
			if( this.executionControl.BindControls && this.Editparent_v_IlRec.Enabled && this.Editparent_v_IlRec.ReadOnly == false && this.Editparent_v_IlRec.IsUserModified )
				parent.v_IlRec = (int)Editparent_v_IlRec.Value; 
			executionControl.PreviousControl = Editparent_v_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}
		///<summary> Handle side effects from field leave events for this user control, calling the flow controller</summary>
		void recordInitControl_Validated( object sender, EventArgs e )
		{
			// Flow runs only on the first validation after arriving at the park control, not on
			// repeated validations.
			if( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}
		///<summary> OnEnter event of the record finalize control </summary>
		void recordFinalizeControl_Enter( object sender, EventArgs e )
		{
			
		}
		/// <summary> Passes command keys to the key processing </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys marked to be ignored go directly to standard processing.
			if( Keyboard.IgnoreNextKey( keyData ) )
				return base.ProcessCmdKey( ref msg, keyData );
			
			Keyboard.KeyPress( keyData );
			// True means the key was consumed here.
			if( ProcessKeys( false ) == true )
				return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}
		/// <summary> Clean up any resources being used </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}
		
		///<summary> User interface control for WideLabel maintenance </summary>
		public KMPRuntime.UI.WideLabel LabelI_Eksport_STANKOSZMPK_do;
		///<summary> User interface control file </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		///<summary> User interface control for NumberEditor maintenance </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		///<summary> User interface control for NumberEditor maintenance </summary>
		public KMPRuntime.UI.NumberEditor Editparent_v_IlRec;
		///<summary> User interface control for CursorParkControl maintenance </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		///<summary> User interface control for CursorParkControl maintenance </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private IContainer components = null;
		
		private void InitializeComponent( )
		{
			this.LabelI_Eksport_STANKOSZMPK_do = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelI_Eksport_STANKOSZMPK_do
			// 
			this.LabelI_Eksport_STANKOSZMPK_do.AllowBreak = true;
			this.LabelI_Eksport_STANKOSZMPK_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelI_Eksport_STANKOSZMPK_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelI_Eksport_STANKOSZMPK_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelI_Eksport_STANKOSZMPK_do.Location = new System.Drawing.Point(124, 6);
			this.LabelI_Eksport_STANKOSZMPK_do.Name = "LabelI_Eksport_STANKOSZMPK_do";
			this.LabelI_Eksport_STANKOSZMPK_do.Size = new System.Drawing.Size(182, 21);
			this.LabelI_Eksport_STANKOSZMPK_do.TabIndex = 0;
			this.LabelI_Eksport_STANKOSZMPK_do.TabStop = false;
			this.LabelI_Eksport_STANKOSZMPK_do.Text = "I. Eksport STANKOSZMPK do";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(315, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(102, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(456, 6);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// Editparent_v_IlRec
			// 
			this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_IlRec.Enabled = false;
			this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_IlRec.Location = new System.Drawing.Point(535, 6);
			this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
			this.Editparent_v_IlRec.ReadOnly = true;
			this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_v_IlRec.TabStop = false;
			this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
			this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 28;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_StanKoszMPK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(629, 54);
			this.Controls.Add(this.Editparent_v_IlRec);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelI_Eksport_STANKOSZMPK_do);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 393);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_StanKoszMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new System.EventHandler(this.Export_StanKoszMPK_Activated);
			this.Click += new System.EventHandler(this.Export_StanKoszMPK_Click);
			this.Shown += new System.EventHandler(this.Export_StanKoszMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
