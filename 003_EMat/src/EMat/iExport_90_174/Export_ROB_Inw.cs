/*
 * A Windows Forms export form that walks every row of the ROB_Inw table and writes each one as a
 * formatted text record to a file whose path comes from the parent program. Run builds the
 * execution controller, subscribes the field-change handlers, opens the output engine and shows
 * the form. The controller's form-init callback, InitializeForm, then loads rows one at a time
 * with RowLoadData and passes each through RowInitialize, RowContent and RowFinalize, where
 * RowFinalize appends the record. When RowLoadData fails, Terminate flushes any pending record,
 * detaches handlers, closes the form and generates the output. Keys are drained through
 * ProcessKeys, which can also refresh or end the run.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
namespace EMat.iExport_90_174 {
	/// <summary>
	/// Export - ROB Inw
	/// </summary>
	public class Export_ROB_Inw : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run, not in a constructor, so any method that runs before Run sees null here;
		/// BindControls is the only method that checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields from this form; every table column is registered
		/// into it once per construction.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Output engine that collects the appended records; Terminate calls Generate on it and
		/// then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Inw;
		[ParentProgram( false, true )]
		public EMat.iExport_90_174.iExport_90_174 parent;
		/// <summary>
		/// Row source from InitDatabase; stays null when the table yields no source, and
		/// DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableROB_Inw;
		private EMat.iExport_90_174.Report_Export_ROB_Inw_Export_ROB_Inw textDataExport_ROB_Inw_Export_ROB_Inw;
		/// <summary>
		/// Holds the current row's column values; DataInitialize overwrites them and RowFinalize
		/// reads them.
		/// </summary>
		public LannoDex.TableROB_Inw tableROB_Inw = new LannoDex.TableROB_Inw();

		 private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only display whose value BindControls sets from Runtime.IterCount.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen cursor park control with tab index 0; RowInitialize hides it and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park control with tab index 40; when PerformGUI reaches its tab index,
		/// focus wraps back to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
/******************** EXECUTION CONTROLLER ***********************/
		private void RegisterUpdateHandlers()
		{
			// Every column change triggers BindControls, so the display stays in step with the
			// table; there are 38 subscriptions, and UnregisterUpdateHandlers must remove the same
			// set.
			tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		    tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
		    tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
		    tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
		    tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
		    tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
		    tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
		    tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
		    tableROB_Inw.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
		    tableROB_Inw.IloKs.eventUpdate_ilosc += new System.EventHandler(BindControls);
		    tableROB_Inw.IloIn.eventUpdate_ilosc += new System.EventHandler(BindControls);
		    tableROB_Inw.WarKs.eventUpdate_wartosc += new System.EventHandler(BindControls);
		    tableROB_Inw.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		    tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
		    tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		    tableROB_Inw.WarRoz.eventUpdate_wartosc += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name.eventUpdate_Obroty += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_3.eventUpdate_Data += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_4.eventUpdate_Data += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_5.eventUpdate_Data += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_6.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_7.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_8.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);

		    // These 13 columns raise their update events on the table itself rather than on a
		    // column object.
		    tableROB_Inw.eventUpdate_Empty_Name_9 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_10 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_11 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_12 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_13 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_14 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_15 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_16 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_17 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_18 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_19 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_20 += new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_21 += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line; removing a newly built delegate works
		/// because delegates to the same target and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		    tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
		    tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
		    tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
		    tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
		    tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
		    tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
		    tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
		    tableROB_Inw.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
		    tableROB_Inw.IloKs.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		    tableROB_Inw.IloIn.eventUpdate_ilosc -= new System.EventHandler(BindControls);
		    tableROB_Inw.WarKs.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		    tableROB_Inw.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		    tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
		    tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		    tableROB_Inw.WarRoz.eventUpdate_wartosc -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_3.eventUpdate_Data -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_4.eventUpdate_Data -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_5.eventUpdate_Data -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_6.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_7.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
		    tableROB_Inw.Empty_Name_8.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);

		    tableROB_Inw.eventUpdate_Empty_Name_9 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_10 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_11 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_12 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_13 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_14 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_15 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_16 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_17 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_18 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_19 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_20 -= new System.EventHandler(BindControls);
		    tableROB_Inw.eventUpdate_Empty_Name_21 -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Builds a fresh FieldStack for this form and registers all 38 columns into it, in the
		/// same order the other methods use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			
			tableROB_Inw.RegisterSyZak( reflect );
			tableROB_Inw.RegisterSyMag( reflect );
			tableROB_Inw.RegisterFenviVo( reflect );
			tableROB_Inw.RegisterWyrCen( reflect );
			tableROB_Inw.RegisterNaMat( reflect );
			tableROB_Inw.RegisterSyGrup( reflect );
			tableROB_Inw.RegisterNrArk( reflect );
			tableROB_Inw.RegisterNrPoz( reflect );
			tableROB_Inw.RegisterCenaEw( reflect );
			tableROB_Inw.RegisterIloKs( reflect );
			tableROB_Inw.RegisterIloIn( reflect );
			tableROB_Inw.RegisterWarKs( reflect );
			tableROB_Inw.RegisterPrzeTran( reflect );
			tableROB_Inw.RegisterSklad( reflect );
			tableROB_Inw.RegisterWyroznik( reflect );
			tableROB_Inw.RegisterWarRoz( reflect );
			tableROB_Inw.RegisterEmpty_Name( reflect );
			tableROB_Inw.RegisterEmpty_Name_1( reflect );
			tableROB_Inw.RegisterEmpty_Name_2( reflect );
			tableROB_Inw.RegisterEmpty_Name_3( reflect );
			tableROB_Inw.RegisterEmpty_Name_4( reflect );
			tableROB_Inw.RegisterEmpty_Name_5( reflect );
			tableROB_Inw.RegisterEmpty_Name_6( reflect );
			tableROB_Inw.RegisterEmpty_Name_7( reflect );
			tableROB_Inw.RegisterEmpty_Name_8( reflect );
			tableROB_Inw.RegisterEmpty_Name_9( reflect );
			tableROB_Inw.RegisterEmpty_Name_10( reflect );
			tableROB_Inw.RegisterEmpty_Name_11( reflect );
			tableROB_Inw.RegisterEmpty_Name_12( reflect );
			tableROB_Inw.RegisterEmpty_Name_13( reflect );
			tableROB_Inw.RegisterEmpty_Name_14( reflect );
			tableROB_Inw.RegisterEmpty_Name_15( reflect );
			tableROB_Inw.RegisterEmpty_Name_16( reflect );
			tableROB_Inw.RegisterEmpty_Name_17( reflect );
			tableROB_Inw.RegisterEmpty_Name_18( reflect );
			tableROB_Inw.RegisterEmpty_Name_19( reflect );
			tableROB_Inw.RegisterEmpty_Name_20( reflect );
			tableROB_Inw.RegisterEmpty_Name_21( reflect );
		}
		/// <summary>
		/// Marks the table's values as clean after a load, so the values just read are not treated
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
            tableROB_Inw.ResetDirty();
		}
/******************** FORM CONTROLLER ***********************/
		public Export_ROB_Inw()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		/// <summary>
		/// Factory that returns a form already tied to the given parent program.
		/// </summary>
		public static Export_ROB_Inw Provide( EMat.iExport_90_174.iExport_90_174 parentControl )
		{
            return new Export_ROB_Inw( parentControl );
		}
		public Export_ROB_Inw( EMat.iExport_90_174.iExport_90_174 parentControl )
		{
			InitializeComponent();
			
			this.parent = parentControl;
		
			RegisterFields();
		}
		/// <summary>
		/// Runs only once per activation: the first call clears IsActive, and later calls return at
		/// once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize writes this row, then drains pending
		/// keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
		    executionControl.FinalizeRecord = false;
		    
		    ProcessKeys( true );
		}
		public virtual void RowContent()
		{
		    ProcessKeys( true );
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against writing a row twice: for example, after the loop's
			// RowFinalize, the call that Terminate makes sees true and returns.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Appends one record of the report type, built from two argument arrays of 38 values
			// each, formatted by Language.Str with a mask per column; the yes/no columns also pass
			// their value range. Both arrays use the same expressions in column order, so adding
			// or moving a column means changing both arrays, RegisterFields, DataInitialize and
			// SetFields together.
			IOExport_ROB_Inw.Append( typeof( EMat.iExport_90_174.Report_Export_ROB_Inw_Export_ROB_Inw ), new object[] { Language.Str( tableROB_Inw.SyZak.SY_zakladu_Z, "###P0Z0" ), Language.Str( tableROB_Inw.SyMag.SY_magazynu_Z, "##P0Z0" ), Language.Str( tableROB_Inw.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableROB_Inw.WyrCen.wyroznik_ceny_Z, "##" ), Language.Str( tableROB_Inw.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableROB_Inw.SyGrup.SY_GR_asortymentu_Z, "UUUUUU" ), Language.Str( tableROB_Inw.NrArk.SY_zakladu_Z, "###P0Z0" ), Language.Str( tableROB_Inw.NrPoz.NR_dokumentu, "######" ), Language.Str( tableROB_Inw.CenaEw.Cena, "#########.##C" ), Language.Str( tableROB_Inw.IloKs.ilosc, "N##########.###C" ), Language.Str( tableROB_Inw.IloIn.ilosc, "N##########.###C" ), Language.Str( tableROB_Inw.WarKs.wartosc, "N############.##C" ), Language.Str( tableROB_Inw.PrzeTran.Tak_Nie_P, "X", tableROB_Inw.PrzeTran.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU" ), Language.Str( tableROB_Inw.Wyroznik.Tak_Nie_P, "X", tableROB_Inw.Wyroznik.range_Tak_Nie_P ), Language.Str( tableROB_Inw.WarRoz.wartosc, "N############.##C" ), Language.Str( tableROB_Inw.Empty_Name.Obroty, "N################.##C" ), Language.Str( tableROB_Inw.Empty_Name_1.Obroty, "N################.##C" ), Language.Str( tableROB_Inw.Empty_Name_2.Obroty, "N################.##C" ), Language.Str( tableROB_Inw.Empty_Name_3.Data, "DD/MM/YYYYZ" ), Language.Str( tableROB_Inw.Empty_Name_4.Data, "DD/MM/YYYYZ" ), Language.Str( tableROB_Inw.Empty_Name_5.Data, "DD/MM/YYYYZ" ), Language.Str( tableROB_Inw.Empty_Name_6.Tak_Nie_P, "X", tableROB_Inw.Empty_Name_6.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Empty_Name_7.Tak_Nie_P, "X", tableROB_Inw.Empty_Name_7.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Empty_Name_8.Tak_Nie_P, "X", tableROB_Inw.Empty_Name_8.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Empty_Name_9, "U" ), Language.Str( tableROB_Inw.Empty_Name_10, "U" ), Language.Str( tableROB_Inw.Empty_Name_11, "U" ), Language.Str( tableROB_Inw.Empty_Name_12, "XXX" ), Language.Str( tableROB_Inw.Empty_Name_13, "XXX" ), Language.Str( tableROB_Inw.Empty_Name_14, "XXX" ), Language.Str( tableROB_Inw.Empty_Name_15, "XXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_16, "XXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_17, "XXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_18, "XXXXXXXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_19, "XXXXXXXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[] { Language.Str( tableROB_Inw.SyZak.SY_zakladu_Z, "###P0Z0" ), Language.Str( tableROB_Inw.SyMag.SY_magazynu_Z, "##P0Z0" ), Language.Str( tableROB_Inw.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableROB_Inw.WyrCen.wyroznik_ceny_Z, "##" ), Language.Str( tableROB_Inw.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU" ), Language.Str( tableROB_Inw.SyGrup.SY_GR_asortymentu_Z, "UUUUUU" ), Language.Str( tableROB_Inw.NrArk.SY_zakladu_Z, "###P0Z0" ), Language.Str( tableROB_Inw.NrPoz.NR_dokumentu, "######" ), Language.Str( tableROB_Inw.CenaEw.Cena, "#########.##C" ), Language.Str( tableROB_Inw.IloKs.ilosc, "N##########.###C" ), Language.Str( tableROB_Inw.IloIn.ilosc, "N##########.###C" ), Language.Str( tableROB_Inw.WarKs.wartosc, "N############.##C" ), Language.Str( tableROB_Inw.PrzeTran.Tak_Nie_P, "X", tableROB_Inw.PrzeTran.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU" ), Language.Str( tableROB_Inw.Wyroznik.Tak_Nie_P, "X", tableROB_Inw.Wyroznik.range_Tak_Nie_P ), Language.Str( tableROB_Inw.WarRoz.wartosc, "N############.##C" ), Language.Str( tableROB_Inw.Empty_Name.Obroty, "N################.##C" ), Language.Str( tableROB_Inw.Empty_Name_1.Obroty, "N################.##C" ), Language.Str( tableROB_Inw.Empty_Name_2.Obroty, "N################.##C" ), Language.Str( tableROB_Inw.Empty_Name_3.Data, "DD/MM/YYYYZ" ), Language.Str( tableROB_Inw.Empty_Name_4.Data, "DD/MM/YYYYZ" ), Language.Str( tableROB_Inw.Empty_Name_5.Data, "DD/MM/YYYYZ" ), Language.Str( tableROB_Inw.Empty_Name_6.Tak_Nie_P, "X", tableROB_Inw.Empty_Name_6.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Empty_Name_7.Tak_Nie_P, "X", tableROB_Inw.Empty_Name_7.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Empty_Name_8.Tak_Nie_P, "X", tableROB_Inw.Empty_Name_8.range_Tak_Nie_P ), Language.Str( tableROB_Inw.Empty_Name_9, "U" ), Language.Str( tableROB_Inw.Empty_Name_10, "U" ), Language.Str( tableROB_Inw.Empty_Name_11, "U" ), Language.Str( tableROB_Inw.Empty_Name_12, "XXX" ), Language.Str( tableROB_Inw.Empty_Name_13, "XXX" ), Language.Str( tableROB_Inw.Empty_Name_14, "XXX" ), Language.Str( tableROB_Inw.Empty_Name_15, "XXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_16, "XXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_17, "XXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_18, "XXXXXXXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_19, "XXXXXXXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX" ), Language.Str( tableROB_Inw.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0] );
		    ProcessKeys( true );
		}
		/// <summary>
		/// Rebuilds the data source from scratch; ProcessKeys calls this again on cancel or refresh
		/// before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
		
			// id_num followed by the 38 columns that DataInitialize reads, in the same order.
			tableROB_Inw.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,Wyroznik,WarRoz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
			tableROB_Inw.CreateTable( );
			tableROB_Inw.SetWhereFilter("");
			// Uses the controller's custom sort when one is set, otherwise the order from the
			// table's first key.
			tableROB_Inw.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableROB_Inw.GetKey( 1, true ));
			
			DataSourcetableROB_Inw = tableROB_Inw.GetSource();
			
			// A null source is kept as it is; DataInitialize then returns false, so the row loop
			// in InitializeForm ends before the first row.
			if (DataSourcetableROB_Inw != null)
				DataSourcetableROB_Inw.InitSource();

		}
		public virtual void Run()
		{
/************* REPORT CONTROL ************/
			this.executionControl = new ExecutionControl( 'Q', true, true, true, true );
			this.executionControl.FinalizeRecord = true;
/************* FLOW CONTROL ************/
			this.executionControl.Flow = new GUIFlowControl( PerformGUI );
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
			// Handlers are subscribed here rather than in the constructor, once the controller
			// exists.
			RegisterUpdateHandlers();
/************* REPORT IO CONTROL ************/
			IOExport_ROB_Inw = new TextOutputEngine( this, Strings.STrim( parent.P_Sciezka ), false, true );
			textDataExport_ROB_Inw_Export_ROB_Inw = new EMat.iExport_90_174.Report_Export_ROB_Inw_Export_ROB_Inw( this );
			// The dialog call blocks, and the row processing is reached through the registered
			// InitializeForm callback.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this run only once, even though InitializeForm, OnClosed and key
		/// events can all call it.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Flushes a row that has been started but not written before the run is marked
			// finished.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are removed before the form closes and the table identity is reset, so
			// those changes do not call BindControls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Inw = null;
			tableROB_Inw.ResetIdentity();
			// Writes the collected records; clearing the engine afterwards makes later Generate
			// calls in InitializeForm do nothing.
			if (IOExport_ROB_Inw != null) IOExport_ROB_Inw.Generate();
			IOExport_ROB_Inw = null;
			textDataExport_ROB_Inw_Export_ROB_Inw = null;
		}
		protected override void OnClosed( System.EventArgs e )
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in OnClosed, which avoids closing it
			// twice.
			if ((this.Visible) && (!executionControl.IsOnClosed)) this.Close();
		}
		private void Export_ROB_Inw_Click(object sender, EventArgs e)
		{
			// A click on the form gives focus back to the controller's current control while the
			// run is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads row RowNumber into the table and reports whether it exists; InitializeForm's loop
		/// stops at the first false.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys and binding are switched off while fields are overwritten, so half-loaded
			// values are neither shown nor acted on.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var dataLoaded = DataInitialize(RowNumber);
			// The row number is recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			var isCheckFailed = false;
			executionControl.BindControls = true;
			if (dataLoaded && !isCheckFailed) {
				// Binds before and after ResetDirty and the key re-enable, so the display reflects
				// the clean state.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills tableROB_Inw from source row RowNumber; in create mode it sets every column to its
		/// empty default instead and returns true.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Handlers are detached so that each of the 38 assignments below does not call
			// BindControls; each return path subscribes them again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				// Identity is cleared before the read, so a failed lookup leaves no identity from
				// the previous row.
				tableROB_Inw.ResetIdentity();
			    if (DataSourcetableROB_Inw == null) {
	                RegisterUpdateHandlers();
                    return false;
	            }

			    if (!DataSourcetableROB_Inw.HasRow(RowNumber)) {
	                RegisterUpdateHandlers();
                    return false;
	            }
			    
				// Reads the row once, then copies identity and every column from that one view, in
				// the same order as RegisterFields.
				var dataRowView = DataSourcetableROB_Inw.ReadRow(RowNumber);
				tableROB_Inw.ReadIdentity( dataRowView );
				tableROB_Inw.ReadSyZak( dataRowView );
				tableROB_Inw.ReadSyMag( dataRowView );
				tableROB_Inw.ReadFenviVo( dataRowView );
				tableROB_Inw.ReadWyrCen( dataRowView );
				tableROB_Inw.ReadNaMat( dataRowView );
				tableROB_Inw.ReadSyGrup( dataRowView );
				tableROB_Inw.ReadNrArk( dataRowView );
				tableROB_Inw.ReadNrPoz( dataRowView );
				tableROB_Inw.ReadCenaEw( dataRowView );
				tableROB_Inw.ReadIloKs( dataRowView );
				tableROB_Inw.ReadIloIn( dataRowView );
				tableROB_Inw.ReadWarKs( dataRowView );
				tableROB_Inw.ReadPrzeTran( dataRowView );
				tableROB_Inw.ReadSklad( dataRowView );
				tableROB_Inw.ReadWyroznik( dataRowView );
				tableROB_Inw.ReadWarRoz( dataRowView );
				tableROB_Inw.ReadEmpty_Name( dataRowView );
				tableROB_Inw.ReadEmpty_Name_1( dataRowView );
				tableROB_Inw.ReadEmpty_Name_2( dataRowView );
				tableROB_Inw.ReadEmpty_Name_3( dataRowView );
				tableROB_Inw.ReadEmpty_Name_4( dataRowView );
				tableROB_Inw.ReadEmpty_Name_5( dataRowView );
				tableROB_Inw.ReadEmpty_Name_6( dataRowView );
				tableROB_Inw.ReadEmpty_Name_7( dataRowView );
				tableROB_Inw.ReadEmpty_Name_8( dataRowView );
				tableROB_Inw.ReadEmpty_Name_9( dataRowView );
				tableROB_Inw.ReadEmpty_Name_10( dataRowView );
				tableROB_Inw.ReadEmpty_Name_11( dataRowView );
				tableROB_Inw.ReadEmpty_Name_12( dataRowView );
				tableROB_Inw.ReadEmpty_Name_13( dataRowView );
				tableROB_Inw.ReadEmpty_Name_14( dataRowView );
				tableROB_Inw.ReadEmpty_Name_15( dataRowView );
				tableROB_Inw.ReadEmpty_Name_16( dataRowView );
				tableROB_Inw.ReadEmpty_Name_17( dataRowView );
				tableROB_Inw.ReadEmpty_Name_18( dataRowView );
				tableROB_Inw.ReadEmpty_Name_19( dataRowView );
				tableROB_Inw.ReadEmpty_Name_20( dataRowView );
				tableROB_Inw.ReadEmpty_Name_21( dataRowView );
			} else {
				// Create mode: numeric columns become 0, text columns become empty, yes/no columns
				// become false, and date columns become Dates.InitialDate.
				tableROB_Inw.ResetIdentity();
			    tableROB_Inw.SyZak.SY_zakladu_Z = 0;
			    tableROB_Inw.SyMag.SY_magazynu_Z = 0;
			    tableROB_Inw.FenviVo.SY_asortymentu_Z = "";
			    tableROB_Inw.WyrCen.wyroznik_ceny_Z = 0;
			    tableROB_Inw.NaMat.NZ_asortymentu = "";
			    tableROB_Inw.SyGrup.SY_GR_asortymentu_Z = "";
			    tableROB_Inw.NrArk.SY_zakladu_Z = 0;
			    tableROB_Inw.NrPoz.NR_dokumentu = 0;
			    tableROB_Inw.CenaEw.Cena = 0;
			    tableROB_Inw.IloKs.ilosc = 0;
			    tableROB_Inw.IloIn.ilosc = 0;
			    tableROB_Inw.WarKs.wartosc = 0;
			    tableROB_Inw.PrzeTran.Tak_Nie_P = false;
			    tableROB_Inw.Sklad.NR_katalog_asortym = "";
			    tableROB_Inw.Wyroznik.Tak_Nie_P = false;
			    tableROB_Inw.WarRoz.wartosc = 0;
			    tableROB_Inw.Empty_Name.Obroty = 0;
			    tableROB_Inw.Empty_Name_1.Obroty = 0;
			    tableROB_Inw.Empty_Name_2.Obroty = 0;
			    tableROB_Inw.Empty_Name_3.Data = KMPRuntime.Lang.Dates.InitialDate;
			    tableROB_Inw.Empty_Name_4.Data = KMPRuntime.Lang.Dates.InitialDate;
			    tableROB_Inw.Empty_Name_5.Data = KMPRuntime.Lang.Dates.InitialDate;
			    tableROB_Inw.Empty_Name_6.Tak_Nie_P = false;
			    tableROB_Inw.Empty_Name_7.Tak_Nie_P = false;
			    tableROB_Inw.Empty_Name_8.Tak_Nie_P = false;
			    tableROB_Inw.Empty_Name_9 = "";
			    tableROB_Inw.Empty_Name_10 = "";
			    tableROB_Inw.Empty_Name_11 = "";
			    tableROB_Inw.Empty_Name_12 = "";
			    tableROB_Inw.Empty_Name_13 = "";
			    tableROB_Inw.Empty_Name_14 = "";
			    tableROB_Inw.Empty_Name_15 = "";
			    tableROB_Inw.Empty_Name_16 = "";
			    tableROB_Inw.Empty_Name_17 = "";
			    tableROB_Inw.Empty_Name_18 = "";
			    tableROB_Inw.Empty_Name_19 = "";
			    tableROB_Inw.Empty_Name_20 = "";
			    tableROB_Inw.Empty_Name_21 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next; it stops when keys
		/// cannot be accepted or the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try {
				// When the controller refuses keys for this form, the whole buffer is discarded
				// rather than left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				// Peeks first so that an empty buffer returns without taking anything out.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty( key )) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles the key, the key becomes null
				// and none of the checks below match.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ))
					key = null;
				// Each branch sets key to null once it has acted, so at most one event is handled
				// and nothing is sent back.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate(); key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel rebuilds the source and reloads row 0; if that row cannot be loaded,
					// the run ends.
					InitDatabase(); if (RowLoadData( 0 )) BindControls(); else Terminate(); key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate(); key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase(); if (RowLoadData( 0 )) BindControls(); else Terminate(); key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Moves to the previous field with Shift+Tab only when the active control does
					// not take the key itself.
					if (!Keyboard.AcceptsKey( key, this.ActiveControl )) Keyboard.SendShiftTabKey(); key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When focus moves forward and the caller did not ask for the key back, it
					// returns true here and skips the recursive drain below.
					if (!Keyboard.AcceptsKey( key, this.ActiveControl ))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					key = null;
				}
				// Keys still not handled go to the global handler, and whatever is left is sent
				// back only when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			} finally {
				// Keys are enabled again on every path, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			 // Recursion handles the rest of the buffer one key per call; for example, three
			 // buffered keys give three nested handling calls and a fourth call that finds the
			 // buffer empty.
			 ProcessKeys(sendKeyBack); return false;
		}
		/// <summary>
		/// Row driver that the controller calls when the form starts: each loaded row is finalized
		/// into the output, and the table mode decides whether it is also inserted, updated or
		/// deleted.
		/// </summary>
		private void InitializeForm()
		{
			// The controller stays on the form stack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are numbered from 0, and the loop ends at the first row that RowLoadData cannot
			// load.
			for (int RowNumber = 0; this.RowLoadData( RowNumber ); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableROB_Inw.Insert();
				if (executionControl.IsUpdateMode) tableROB_Inw.Update();
				if (executionControl.IsDeleteMode) tableROB_Inw.Delete();
				// Lets pending application events run between rows, so the form keeps responding
				// during a long export.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally already generated and cleared the engine, and then this null
			// check skips the second Generate.
			if (IOExport_ROB_Inw != null) IOExport_ROB_Inw.Generate();
			IOExport_ROB_Inw = null;
			textDataExport_ROB_Inw_Export_ROB_Inw = null;
			executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}
		private void Export_ROB_Inw_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// When the flow reaches the finalize control's tab index, it resets to index 0 and moves
		/// focus to the first control, so tabbing wraps around.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true); this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls; keys are queued and handled
		/// without being sent back.
		/// </summary>
		private void Export_ROB_Inw_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys( false );
		}
		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing until Run has created the controller, and while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls)) return;
			// SetValueIfDifferent leaves the control alone when the value is unchanged.
			this.EditEmpty_Name.SetValueIfDifferent( (decimal)Runtime.IterCount(this, 0) ); Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control, and clears the status message only when focus has really
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// After validation, the previous and current controls are updated before ExecuteFlow runs,
		/// so the flow sees the new focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl );
		}
		/// <summary>
		/// The flow runs only when this control is not already the previous control, which stops a
		/// second validation from running it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != ((Control)sender)) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// A key marked to be ignored goes straight to the base class; any other key is queued and
		/// reports handled only if ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress( keyData);
			if (ProcessKeys( false )) return true;
			return base.ProcessCmdKey( ref msg, keyData );
		}
		protected override void Dispose( bool disposing ) {
			if ( disposing && components != null ) components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// The designer layout places the two cursor park controls at -500,-500 so they can take
		/// focus without being seen; the number editor is disabled, read-only and skipped by Tab.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (177) ));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte) (177) ));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ROB_Inw";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Inw";
			this.Click += new System.EventHandler(this.Export_ROB_Inw_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_Inw_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
