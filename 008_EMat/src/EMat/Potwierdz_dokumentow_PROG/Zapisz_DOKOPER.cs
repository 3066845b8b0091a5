#pragma warning disable 1591
#region Using directives

using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

#endregion

namespace EMat.Potwierdz_dokumentow_PROG
{
	/// <summary>
	/// The form has no visible fields of its own; its only controls are two cursor-park controls
	/// that the runtime's tab flow uses to mark where a record starts and ends.
	/// </summary>
	public class Zapisz_DOKOPER: System.Windows.Forms.Form
	{
		///
		/// Control flow
		///
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created fresh in RegisterFields on each construction; the ROB_Potwierdz fields and every
		/// Dokoper and SMag field used here are registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// Parent program reference
		[KMPRuntime.Attribute.ParentProgram( false, true)]
		public EMat.Potwierdz_dokumentow_PROG.Zapisz_DOKOPERWYP parent;

		///
		/// Program variables
		///
		public LannoDex.TableROB_Potwierdz tableROB_Potwierdz = new LannoDex.TableROB_Potwierdz();
		/// <summary>
		/// Obtained in InitDatabase and set to null again in Terminate; DataInitialize treats a
		/// null engine the same as a row number that has no row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Potwierdz;
		/// <summary>
		/// Holds at most one Dokoper row at a time: the first row matching the seven key
		/// parameters, or default values when nothing matches.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink6 = new LannoDex.TableDokoper();
		/// <summary>
		/// Null until InitDatabase runs; every lookup checks it first, so while it is null the link
		/// keeps whatever values it already holds.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6tableDokoper;
		/// <summary>
		/// SMag link, looked up by plant and warehouse only.
		/// </summary>
		public LannoDex.TableSMag tableSMagLink20 = new LannoDex.TableSMag();
		private KMPRuntime.Database.DataEngine DataSource20tableSMag;

		/// Connected instances of tasks
		public EMat.Potwierdz_dokumentow_PROG.Zapisz_TRAN_1 TaskZapisz_TRAN_1;
		/// <summary>
		/// None of these three programs is created here; when they are set, they get keys before
		/// this form in ProcessKeys and are closed and terminated together with it.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		#region Update handlers

					/// <summary>
					/// The plant code is a filter key for both Dokoper and SMag, so a change
					/// re-queries both links before the controls are rebound.
					/// </summary>
					private void Update_SY_zakladu_ZTableROB_Potwierdz(object sender, EventArgs e)
					{
						//Synchronize query fields of table
						LoadTableRow6tableDokoper();
						LoadTableRow20tableSMag();
						BindControls();
					}
					/// <summary>
					/// The warehouse code is also a key of both links, so both are reloaded, in the
					/// same order as for the plant code.
					/// </summary>
					private void Update_SY_magazynu_ZTableROB_Potwierdz(object sender, EventArgs e)
					{
						//Synchronize query fields of table
						LoadTableRow6tableDokoper();
						LoadTableRow20tableSMag();
						BindControls();
					}
					/// <summary>
					/// The document type is a Dokoper key only; SMag is filtered by plant and
					/// warehouse alone, so it is not reloaded here.
					/// </summary>
					private void Update_SY_dokumentu_ZTableROB_Potwierdz(object sender, EventArgs e)
					{
						//Synchronize query fields of table
						LoadTableRow6tableDokoper();
						BindControls();
					}
					/// <summary>
					/// Like the document type, the document number is a Dokoper key only, so just
					/// that link is refreshed.
					/// </summary>
					private void Update_NR_dokumentuTableROB_Potwierdz(object sender, EventArgs e)
					{
						//Synchronize query fields of table
						LoadTableRow6tableDokoper();
						BindControls();
					}
		/// <summary>
		/// Re-queries the Dokoper link from the current key values and copies its first row into
		/// tableDokoperLink6, or resets it to defaults when nothing matches. These are the same
		/// steps DataInitialize runs inline; this version is called from the update handlers.
		/// </summary>
		private void LoadTableRow6tableDokoper()
		{
			if( DataSource6tableDokoper != null)
			{
				// Potw is always bound to false, so only rows not yet marked are found. Each key
				// gets a Min and a Max entry with the same value; the filter set in InitDatabase
				// names only the Min parameters, so every key is compared for equality.
				DataSource6tableDokoper.AddQuery( "PotwMin", tableDokoperLink6.PreparePotw( false));
				DataSource6tableDokoper.AddQuery( "PotwMax", tableDokoperLink6.PreparePotw( false));
				// Year and month are read through parent four levels up, so parent and that whole
				// chain must be set before the first lookup; the constructor without an argument
				// leaves parent null.
				DataSource6tableDokoper.AddQuery( "RokMin", tableDokoperLink6.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok));
				DataSource6tableDokoper.AddQuery( "RokMax", tableDokoperLink6.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok));
				DataSource6tableDokoper.AddQuery( "MiesMin", tableDokoperLink6.PrepareMies( parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource6tableDokoper.AddQuery( "MiesMax", tableDokoperLink6.PrepareMies( parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSource6tableDokoper.AddQuery( "SyZakMin", tableDokoperLink6.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				DataSource6tableDokoper.AddQuery( "SyZakMax", tableDokoperLink6.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				DataSource6tableDokoper.AddQuery( "SyMagMin", tableDokoperLink6.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				DataSource6tableDokoper.AddQuery( "SyMagMax", tableDokoperLink6.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				DataSource6tableDokoper.AddQuery( "SyDokMin", tableDokoperLink6.PrepareSyDok( tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				DataSource6tableDokoper.AddQuery( "SyDokMax", tableDokoperLink6.PrepareSyDok( tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				DataSource6tableDokoper.AddQuery( "NrDokMin", tableDokoperLink6.PrepareNrDok( tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
				DataSource6tableDokoper.AddQuery( "NrDokMax", tableDokoperLink6.PrepareNrDok( tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
				// Comes after all the AddQuery calls so that the reopened source uses the new
				// parameter values.
				DataSource6tableDokoper.ReinitSource();
			}
			if( DataSource6tableDokoper != null)
			{
				// Only row 0 is read; if several rows match, the one that sorts first by key 2
				// (the order set in InitDatabase) wins.
				if( DataSource6tableDokoper.HasRow( 0))
				{
					DataRowView row = DataSource6tableDokoper.ReadRow( 0);
					tableDokoperLink6.ReadIdentity( row);
					tableDokoperLink6.ReadPotw( row);
					tableDokoperLink6.ReadRok( row);
					tableDokoperLink6.ReadMies( row);
					tableDokoperLink6.ReadSyZak( row);
					tableDokoperLink6.ReadSyMag( row);
					tableDokoperLink6.ReadSyDok( row);
					tableDokoperLink6.ReadNrDok( row);
					tableDokoperLink6.ReadDzReal( row);
					tableDokoperLink6.ReadAkcept( row);
					tableDokoperLink6.ReadWedycji( row);
					tableDokoperLink6.ReadDzWyst( row);
				} else {
					// When nothing matches, the link's identity is cleared and every field is set
					// to zero, false, an empty string or Dates.InitialDate. Example: Wedycji and
					// Potw both end up false, so the test in RowInitialize passes for a document
					// with no Dokoper row.
					tableDokoperLink6.ResetIdentity();
					tableDokoperLink6.Potw.Tak_Nie_P = false;
					tableDokoperLink6.Rok.Rok = 0;
					tableDokoperLink6.Mies = 0;
					tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink6.NrDok.NR_dokumentu = 0;
					tableDokoperLink6.DzReal = Dates.InitialDate;
					tableDokoperLink6.Akcept.Tak_Nie_P = false;
					tableDokoperLink6.Wedycji.Tak_Nie_P = false;
					tableDokoperLink6.DzWyst = Dates.InitialDate;
				}
			}
		}
		/// <summary>
		/// Same lookup pattern for SMag, using only the plant and warehouse codes of the current
		/// ROB_Potwierdz row.
		/// </summary>
		private void LoadTableRow20tableSMag()
		{
			if( DataSource20tableSMag != null)
			{
				DataSource20tableSMag.AddQuery( "SyZakMin", tableSMagLink20.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery( "SyZakMax", tableSMagLink20.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery( "SyMagMin", tableSMagLink20.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				DataSource20tableSMag.AddQuery( "SyMagMax", tableSMagLink20.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				DataSource20tableSMag.ReinitSource();
			}
			if( DataSource20tableSMag != null)
			{
				if( DataSource20tableSMag.HasRow( 0))
				{
					DataRowView row = DataSource20tableSMag.ReadRow( 0);
					tableSMagLink20.ReadIdentity( row);
					tableSMagLink20.ReadSyZak( row);
					tableSMagLink20.ReadSyMag( row);
					tableSMagLink20.ReadEtapy( row);
				} else {
					tableSMagLink20.ResetIdentity();
					tableSMagLink20.SyZak.SY_zakladu_Z = 0;
					tableSMagLink20.SyMag.SY_magazynu_Z = 0;
					// With no SMag row, Etapy stays false, and RowInitialize then sets Akcept to
					// true.
					tableSMagLink20.Etapy.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Only the four ROB_Potwierdz key fields re-query links; every other watched field,
		/// including all fields of both links, just rebinds the controls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			//Update handlers of table ROB_Potwierdz
			tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new EventHandler( Update_SY_zakladu_ZTableROB_Potwierdz);
			// The warehouse code is wired the same way as the plant code, to a handler that
			// reloads both links.
			tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new EventHandler( Update_SY_magazynu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new EventHandler( Update_SY_dokumentu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu += new EventHandler( Update_NR_dokumentuTableROB_Potwierdz);
			// Data_realizacji is not part of any link filter, so a change to it only rebinds.
			tableROB_Potwierdz.Data_realizacji.eventUpdate_Data += new EventHandler(BindControls);
			//Update handlers of linked table Dokoper
			tableDokoperLink6.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoperLink6.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableDokoperLink6.eventUpdate_Mies += new EventHandler(BindControls);
			tableDokoperLink6.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableDokoperLink6.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableDokoperLink6.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableDokoperLink6.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableDokoperLink6.eventUpdate_DzReal += new EventHandler(BindControls);
			tableDokoperLink6.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoperLink6.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDokoperLink6.eventUpdate_DzWyst += new EventHandler(BindControls);
			//Update handlers of linked table SMag
			tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink20.Etapy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removes exactly the subscriptions RegisterUpdateHandlers adds. A new delegate to the
		/// same method on the same instance compares equal, so -= removes the earlier one. Run
		/// registers once, and DataInitialize and Terminate unregister before registering again,
		/// which keeps one subscription per event.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			//Update handlers of table ROB_Potwierdz
			tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new EventHandler( Update_SY_zakladu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new EventHandler( Update_SY_magazynu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new EventHandler( Update_SY_dokumentu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu -= new EventHandler( Update_NR_dokumentuTableROB_Potwierdz);
			tableROB_Potwierdz.Data_realizacji.eventUpdate_Data -= new EventHandler(BindControls);
			//Update handlers of linked table Dokoper
			tableDokoperLink6.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink6.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableDokoperLink6.eventUpdate_Mies -= new EventHandler(BindControls);
			tableDokoperLink6.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableDokoperLink6.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableDokoperLink6.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableDokoperLink6.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableDokoperLink6.eventUpdate_DzReal -= new EventHandler(BindControls);
			tableDokoperLink6.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink6.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDokoperLink6.eventUpdate_DzWyst -= new EventHandler(BindControls);
			//Update handlers of linked table SMag
			tableSMagLink20.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink20.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink20.Etapy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		}
					#endregion
		/// <summary>
		/// Called from both constructors right after InitializeComponent, before executionControl
		/// exists.
		/// </summary>
		private void RegisterFields()
		{
			//Register access to fields
			reflect = new KMPRuntime.Lang.FieldStack( this, false);
			// The five ROB_Potwierdz fields registered here are the same non-id columns passed to
			// SetFields in InitDatabase.
			tableROB_Potwierdz.RegisterSY_zakladu_Z( reflect);
			tableROB_Potwierdz.RegisterSY_magazynu_Z( reflect);
			tableROB_Potwierdz.RegisterSY_dokumentu_Z( reflect);
			tableROB_Potwierdz.RegisterNR_dokumentu( reflect);
			tableROB_Potwierdz.RegisterData_realizacji( reflect);
			//Register fields for links
			tableDokoperLink6.RegisterPotw( reflect);
			tableDokoperLink6.RegisterRok( reflect);
			tableDokoperLink6.RegisterMies( reflect);
			tableDokoperLink6.RegisterSyZak( reflect);
			tableDokoperLink6.RegisterSyMag( reflect);
			tableDokoperLink6.RegisterSyDok( reflect);
			tableDokoperLink6.RegisterNrDok( reflect);
			tableDokoperLink6.RegisterDzReal( reflect);
			tableDokoperLink6.RegisterAkcept( reflect);
			tableDokoperLink6.RegisterWedycji( reflect);
			tableDokoperLink6.RegisterDzWyst( reflect);
			tableSMagLink20.RegisterSyZak( reflect);
			tableSMagLink20.RegisterSyMag( reflect);
			tableSMagLink20.RegisterEtapy( reflect);
		}
		/// <summary>
		/// Clears change tracking on all three tables once a row is loaded, so values written by
		/// the read itself do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Potwierdz.ResetDirty();
			tableDokoperLink6.ResetDirty();
			tableSMagLink20.ResetDirty();
		}
		/// Constructor
		public Zapisz_DOKOPER()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// Constructor
		public Zapisz_DOKOPER( EMat.Potwierdz_dokumentow_PROG.Zapisz_DOKOPERWYP parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields and long before any lookup, which reads
			// year, month and the file path through parent.
			parent = parentControl;
			RegisterFields();
		}
		/// Provider of this class. Sets just parent program.
		public static EMat.Potwierdz_dokumentow_PROG.Zapisz_DOKOPER Provide( EMat.Potwierdz_dokumentow_PROG.Zapisz_DOKOPERWYP parentControl)
		{
			// Returns a new form on every call, with only the parent set; the caller must still
			// call Run.
			return new Zapisz_DOKOPER(parentControl);
		}
		/// Part of program executed at task finalize.
		public virtual void TaskFinalize()
		{
			// A second call after the form is deactivated does nothing.
			if( ! executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// Part of program executed after reading row.
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run its body once more for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Acts only when the Dokoper row is neither in edit (Wedycji) nor already confirmed
			// (Potw). Because the lookup asks for Potw false, a found row always passes the Potw
			// part, and a missing row has been reset so that both flags are false.
			if( ! tableDokoperLink6.Wedycji.Tak_Nie_P && ! tableDokoperLink6.Potw.Tak_Nie_P)
			{
				/// Set values of mode and ActionEvent
				tableDokoperLink6.Potw.Tak_Nie_P = true;
				// The realization date from the working row becomes the Dokoper DzReal.
				tableDokoperLink6.DzReal = tableROB_Potwierdz.Data_realizacji.Data;
				// Example: if the warehouse's SMag row has Etapy true, Akcept becomes false; if
				// Etapy is false or no SMag row exists, Akcept becomes true.
				tableDokoperLink6.Akcept.Tak_Nie_P = ! tableSMagLink20.Etapy.Tak_Nie_P;
				/// Execute program
				if( TaskZapisz_TRAN_1 != null)
				{
					// Any task left from an earlier row is terminated before a new one is created,
					// so only one instance is held in TaskZapisz_TRAN_1.
					TaskZapisz_TRAN_1.Terminate();
				}
				// Provide(this) makes this form the task's parent; the task starts only after the
				// three Dokoper fields above are set.
				TaskZapisz_TRAN_1 = EMat.Potwierdz_dokumentow_PROG.Zapisz_TRAN_1.Provide( this);
				TaskZapisz_TRAN_1.Run();
				// Keys are processed here and again after the if, so a row that gets marked drains
				// the key buffer twice.
				ProcessKeys( true);
			}
			// Reached on every row, marked or not.
			ProcessKeys( true);
		}
		/// Part of program
		public virtual void RowContent()
		{
			// Only gives pending keys a chance to be handled between RowInitialize and
			// RowFinalize.
			ProcessKeys( true);
		}
		/// Part of program executed before termanate is invoked.
		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize, so this guard makes the body run once per row
			// until RowInitialize clears the flag.
			if(executionControl.FinalizeRecord) return; 
			executionControl.FinalizeRecord = true;
			ProcessKeys( true);
		}
		/// <summary>
		/// Points the static TableROB_Potwierdz at the file path held in Pelny_plik four parents
		/// up; Run calls ResetSource on the same class after the dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			//SetSource sets connection to database
			//After source is set it needs to be reset
			TableROB_Potwierdz.SetSource(
				parent.parent.parent.parent.V_Plik_Rob_Emat.Pelny_plik);
		}
		private void InitDatabase()
		{
			// The mode is restored first so that the mode checks in InitializeForm and
			// DataInitialize see it.
			executionControl.RestoreCurrentMode();
			tableROB_Potwierdz.SetFields( "id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
			tableROB_Potwierdz.CreateTable();
			tableROB_Potwierdz.SetWhereFilter( "");
			// ROB rows follow the custom sort when one is set, otherwise key 1; the row numbers
			// passed to RowLoadData index this order.
			tableROB_Potwierdz.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey( 1, true));
			DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
			// Only the main source is opened here; the two link sources are opened by ReinitSource
			// in each lookup, once their parameters have been added.
			if( DataSourcetableROB_Potwierdz != null) DataSourcetableROB_Potwierdz.InitSource();
			//Link tables
			tableDokoperLink6.SetFields( "Potw,Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,Akcept,Wedycji,DzWyst");
			tableDokoperLink6.CreateTable();
			// Only the Min parameters appear, so each row must equal the current key on all seven
			// columns.
			tableDokoperLink6.SetWhereFilter( "(Potw = @PotwMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Sorting by key 2 decides which of several matching Dokoper rows is returned as row
			// 0.
			tableDokoperLink6.SetOrder( tableDokoperLink6.GetKey( 2, true));
			DataSource6tableDokoper = tableDokoperLink6.GetSource();
			tableSMagLink20.SetFields( "SyZak,SyMag,Etapy");
			tableSMagLink20.CreateTable();
			tableSMagLink20.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink20.SetOrder( tableSMagLink20.GetKey( 1, true));
			// SMag rows are sorted by key 1, so with duplicates the first by that key is used.
			DataSource20tableSMag = tableSMagLink20.GetSource();
		}
		/// Program main entry
		public virtual void Run()
		{
			// executionControl is null before this line, which BindControls checks; each Run
			// builds a new one.
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			// Tab flow, form initialization and termination are routed back to this form's
			// PerformGUI, InitializeForm and Terminate.
			executionControl.Flow = new GUIFlowControl( PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate);
			// Handlers are hooked before the dialog opens, so key changes made while
			// InitializeForm runs re-query the links.
			RegisterUpdateHandlers();
			// Blocks until the form closes; the whole row loop runs inside the InitializeForm
			// callback during this call.
			executionControl.ShowDialog( this);
			// Undoes InitDatabaseNames' SetSource once the dialog has closed.
			TableROB_Potwierdz.ResetSource();
		}
		/// Termianting the program
		public virtual void Terminate()
		{
			// Terminate is reached from ProcessKeys, InitializeForm and OnClosed, and CloseForm
			// can close the form, which calls OnClosed again; this flag makes the body run only
			// once.
			if( executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The current row and task are finished before the connected programs are terminated.
			RowFinalize();
			TaskFinalize();
			//Terminate connected instances
			if( TaskZapisz_TRAN_1 != null)
			{
				TaskZapisz_TRAN_1.Terminate();
			}
			if( ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if( ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are removed before the sources are dropped and the identities reset below,
			// so those resets cannot run the link re-queries.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the engines null, a later DataInitialize returns false and the lookups skip
			// their work.
			DataSourcetableROB_Potwierdz = null;
			tableROB_Potwierdz.ResetIdentity();
			DataSource6tableDokoper = null;
			tableDokoperLink6.ResetIdentity();
			DataSource20tableSMag = null;
			tableSMagLink20.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing; focus then goes back to the parent form.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this);
			base.OnClosed(e);
		}
		/// Close connected instances
		public virtual void CloseForm()
		{
			//Close iterated tasks and program
			if( TaskZapisz_TRAN_1 != null)
			{
				// The running task is closed first, then each connected program.
				TaskZapisz_TRAN_1.CloseForm();
			}
			//Close program instances
			if( ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			//Close program instances
			if( ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			//Close program instances
			if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			// Closes only a visible form that is not already inside OnClosed.
			if(Visible && ! executionControl.IsOnClosed) Close();
		}
		/// <summary>
		/// A click on the form's background returns focus to the runtime's current control while
		/// the program is active.
		/// </summary>
		private void Zapisz_DOKOPER_Click(object sender, EventArgs e)
		{
			if( executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// Move iterator to specified record
		public virtual bool RowLoadData( int RowNumber)
		{
			// While the row is read, keys are disabled and BindControls is off, so any bind
			// requested during the read returns at once.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool hasRows = DataInitialize( RowNumber);
			// CurrentDataRow is updated even when the row does not exist.
			executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;
			executionControl.BindControls = true;
			// skipRow stays false here, so only hasRows decides the result.
			if( hasRows && ! skipRow)
			{
				// The form is bound, change tracking is cleared and keys are re-enabled, then it
				// is bound once more with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// With no row, tracking is still cleared and keys re-enabled; false ends the loop in
			// InitializeForm or makes ProcessKeys call Terminate.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// Get row of data
		private bool DataInitialize( int RowNumber)
		{
			// Handlers are removed so that assigning fields from the row does not re-query the
			// links partway through; every return path below hooks them again.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source; in create mode an empty row is
			// built instead.
			if( ! executionControl.IsCreateMode)
			{
				tableROB_Potwierdz.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				tableSMagLink20.ResetIdentity();
				// A null source gives the same result as a missing row.
				if( DataSourcetableROB_Potwierdz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(! DataSourcetableROB_Potwierdz.HasRow( RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The ROB fields are read first because the link queries below take their
				// parameters from them.
				DataRowView row = DataSourcetableROB_Potwierdz.ReadRow( RowNumber);
				tableROB_Potwierdz.ReadIdentity( row);
				tableROB_Potwierdz.ReadSY_zakladu_Z( row);
				tableROB_Potwierdz.ReadSY_magazynu_Z( row);
				tableROB_Potwierdz.ReadSY_dokumentu_Z( row);
				tableROB_Potwierdz.ReadNR_dokumentu( row);
				tableROB_Potwierdz.ReadData_realizacji( row);
				//Read linked tables
				//Link Dokoper
				if( DataSource6tableDokoper != null)
				{
					// Same Dokoper lookup as LoadTableRow6tableDokoper, run here while the update
					// handlers are removed.
					DataSource6tableDokoper.AddQuery( "PotwMin", tableDokoperLink6.PreparePotw( false));
					DataSource6tableDokoper.AddQuery( "PotwMax", tableDokoperLink6.PreparePotw( false));
					DataSource6tableDokoper.AddQuery( "RokMin", tableDokoperLink6.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok));
					DataSource6tableDokoper.AddQuery( "RokMax", tableDokoperLink6.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok));
					DataSource6tableDokoper.AddQuery( "MiesMin", tableDokoperLink6.PrepareMies( parent.parent.parent.parent.ve_Mies.Miesiac));
					DataSource6tableDokoper.AddQuery( "MiesMax", tableDokoperLink6.PrepareMies( parent.parent.parent.parent.ve_Mies.Miesiac));
					DataSource6tableDokoper.AddQuery( "SyZakMin", tableDokoperLink6.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery( "SyZakMax", tableDokoperLink6.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery( "SyMagMin", tableDokoperLink6.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource6tableDokoper.AddQuery( "SyMagMax", tableDokoperLink6.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource6tableDokoper.AddQuery( "SyDokMin", tableDokoperLink6.PrepareSyDok( tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					DataSource6tableDokoper.AddQuery( "SyDokMax", tableDokoperLink6.PrepareSyDok( tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					DataSource6tableDokoper.AddQuery( "NrDokMin", tableDokoperLink6.PrepareNrDok( tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					DataSource6tableDokoper.AddQuery( "NrDokMax", tableDokoperLink6.PrepareNrDok( tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					DataSource6tableDokoper.ReinitSource();
				}
				if( DataSource6tableDokoper != null)
				{
					if( DataSource6tableDokoper.HasRow( 0))
					{
						DataRowView readRow = DataSource6tableDokoper.ReadRow( 0);
						tableDokoperLink6.ReadIdentity( readRow);
						tableDokoperLink6.ReadPotw( readRow);
						tableDokoperLink6.ReadRok( readRow);
						tableDokoperLink6.ReadMies( readRow);
						tableDokoperLink6.ReadSyZak( readRow);
						tableDokoperLink6.ReadSyMag( readRow);
						tableDokoperLink6.ReadSyDok( readRow);
						tableDokoperLink6.ReadNrDok( readRow);
						tableDokoperLink6.ReadDzReal( readRow);
						tableDokoperLink6.ReadAkcept( readRow);
						tableDokoperLink6.ReadWedycji( readRow);
						tableDokoperLink6.ReadDzWyst( readRow);
					} else {
						tableDokoperLink6.ResetIdentity();
						tableDokoperLink6.Potw.Tak_Nie_P = false;
						tableDokoperLink6.Rok.Rok = 0;
						tableDokoperLink6.Mies = 0;
						tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink6.NrDok.NR_dokumentu = 0;
						tableDokoperLink6.DzReal = Dates.InitialDate;
						tableDokoperLink6.Akcept.Tak_Nie_P = false;
						tableDokoperLink6.Wedycji.Tak_Nie_P = false;
						tableDokoperLink6.DzWyst = Dates.InitialDate;
					}
				}
				//Link SMag
				if( DataSource20tableSMag != null)
				{
					// Same SMag lookup as LoadTableRow20tableSMag, keyed on the plant and
					// warehouse just read.
					DataSource20tableSMag.AddQuery( "SyZakMin", tableSMagLink20.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery( "SyZakMax", tableSMagLink20.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery( "SyMagMin", tableSMagLink20.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource20tableSMag.AddQuery( "SyMagMax", tableSMagLink20.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource20tableSMag.ReinitSource();
				}
				if( DataSource20tableSMag != null)
				{
					if( DataSource20tableSMag.HasRow( 0))
					{
						DataRowView readRow = DataSource20tableSMag.ReadRow( 0);
						tableSMagLink20.ReadIdentity( readRow);
						tableSMagLink20.ReadSyZak( readRow);
						tableSMagLink20.ReadSyMag( readRow);
						tableSMagLink20.ReadEtapy( readRow);
					} else {
						tableSMagLink20.ResetIdentity();
						tableSMagLink20.SyZak.SY_zakladu_Z = 0;
						tableSMagLink20.SyMag.SY_magazynu_Z = 0;
						tableSMagLink20.Etapy.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// Create mode: every ROB key is zeroed, with an empty document type and
				// Dates.InitialDate, and both links are then looked up with these values, finding
				// a match only if rows with those values exist.
				tableROB_Potwierdz.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				tableSMagLink20.ResetIdentity();
				tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
				tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
				tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
				tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
				tableROB_Potwierdz.Data_realizacji.Data = Dates.InitialDate;
				//Read linked tables
				//Link Dokoper
				if( DataSource6tableDokoper != null)
				{
					DataSource6tableDokoper.AddQuery( "PotwMin", tableDokoperLink6.PreparePotw( false));
					DataSource6tableDokoper.AddQuery( "PotwMax", tableDokoperLink6.PreparePotw( false));
					DataSource6tableDokoper.AddQuery( "RokMin", tableDokoperLink6.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok));
					DataSource6tableDokoper.AddQuery( "RokMax", tableDokoperLink6.PrepareRok( parent.parent.parent.parent.ve_Rok.Rok));
					DataSource6tableDokoper.AddQuery( "MiesMin", tableDokoperLink6.PrepareMies( parent.parent.parent.parent.ve_Mies.Miesiac));
					DataSource6tableDokoper.AddQuery( "MiesMax", tableDokoperLink6.PrepareMies( parent.parent.parent.parent.ve_Mies.Miesiac));
					DataSource6tableDokoper.AddQuery( "SyZakMin", tableDokoperLink6.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery( "SyZakMax", tableDokoperLink6.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery( "SyMagMin", tableDokoperLink6.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource6tableDokoper.AddQuery( "SyMagMax", tableDokoperLink6.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource6tableDokoper.AddQuery( "SyDokMin", tableDokoperLink6.PrepareSyDok( tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					DataSource6tableDokoper.AddQuery( "SyDokMax", tableDokoperLink6.PrepareSyDok( tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					DataSource6tableDokoper.AddQuery( "NrDokMin", tableDokoperLink6.PrepareNrDok( tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					DataSource6tableDokoper.AddQuery( "NrDokMax", tableDokoperLink6.PrepareNrDok( tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					DataSource6tableDokoper.ReinitSource();
				}
				if( DataSource6tableDokoper != null)
				{
					if( DataSource6tableDokoper.HasRow( 0))
					{
						DataRowView readRow = DataSource6tableDokoper.ReadRow( 0);
						tableDokoperLink6.ReadIdentity( readRow);
						tableDokoperLink6.ReadPotw( readRow);
						tableDokoperLink6.ReadRok( readRow);
						tableDokoperLink6.ReadMies( readRow);
						tableDokoperLink6.ReadSyZak( readRow);
						tableDokoperLink6.ReadSyMag( readRow);
						tableDokoperLink6.ReadSyDok( readRow);
						tableDokoperLink6.ReadNrDok( readRow);
						tableDokoperLink6.ReadDzReal( readRow);
						tableDokoperLink6.ReadAkcept( readRow);
						tableDokoperLink6.ReadWedycji( readRow);
						tableDokoperLink6.ReadDzWyst( readRow);
					} else {
						tableDokoperLink6.ResetIdentity();
						tableDokoperLink6.Potw.Tak_Nie_P = false;
						tableDokoperLink6.Rok.Rok = 0;
						tableDokoperLink6.Mies = 0;
						tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink6.NrDok.NR_dokumentu = 0;
						tableDokoperLink6.DzReal = Dates.InitialDate;
						tableDokoperLink6.Akcept.Tak_Nie_P = false;
						tableDokoperLink6.Wedycji.Tak_Nie_P = false;
						tableDokoperLink6.DzWyst = Dates.InitialDate;
					}
				}
				//Link SMag
				if( DataSource20tableSMag != null)
				{
					DataSource20tableSMag.AddQuery( "SyZakMin", tableSMagLink20.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery( "SyZakMax", tableSMagLink20.PrepareSyZak( tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery( "SyMagMin", tableSMagLink20.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource20tableSMag.AddQuery( "SyMagMax", tableSMagLink20.PrepareSyMag( tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					DataSource20tableSMag.ReinitSource();
				}
				if( DataSource20tableSMag != null)
				{
					if( DataSource20tableSMag.HasRow( 0))
					{
						DataRowView readRow = DataSource20tableSMag.ReadRow( 0);
						tableSMagLink20.ReadIdentity( readRow);
						tableSMagLink20.ReadSyZak( readRow);
						tableSMagLink20.ReadSyMag( readRow);
						tableSMagLink20.ReadEtapy( readRow);
					} else {
						tableSMagLink20.ResetIdentity();
						tableSMagLink20.SyZak.SY_zakladu_Z = 0;
						tableSMagLink20.SyMag.SY_magazynu_Z = 0;
						tableSMagLink20.Etapy.Tak_Nie_P = false;
					}
				}
			}
			// Create mode always reaches this point and returns true, whatever the lookups found.
			RegisterUpdateHandlers();
			return true;
		}
		/// Prepare pressed keys for current window
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			// The finally block clears DisableKeys on every return inside the try, including the
			// early ones.
			try
			{
				//Process keys of invoked programs
				if( ProgGrupy_Zdarzen_F5 != null)
				{
					// Connected programs get the keys before this form does.
					ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack);
				}
				if( ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack);
				}
				if( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys( sendKeyBack);
				}
				// If the runtime refuses keys for this form, the buffer is cleared and nothing is
				// processed.
				if( ! executionControl.CanAcceptKeys( this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
			  //Disables processing of input
			  executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// If the main program handles the key, key becomes null and the checks below do
				// not treat it as this form's event.
				if( Main_Program.Main_Program.This.ProcessKeys( key, this)) key = null;
				if( Keyboard.IsEventKey( key, EventDefs.EventClose))
				{
					/// Close active window
					Terminate();
					// Each handled event sets key to null so it is neither passed to the global
					// handler nor sent back to the window.
					key = null;
				}
				// Cancel reopens the sources and reloads row 0; if that row is gone, the form
				// terminates.
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel))
				{
					/// Abandon changes
					InitDatabase();
					if( RowLoadData( 0)) BindControls(); else Terminate();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventExit))
				{
					/// Exit
					Terminate();
					key = null;
				}
				// Refresh does the same as cancel: reopen the sources, reload row 0, and terminate
				// if nothing is left.
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
				{
					/// Refresh
					InitDatabase();
					if( RowLoadData( 0)) BindControls(); else Terminate();
					key = null;
				}
				// Shift-Tab is sent only when the active control does not itself accept the key.
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
				{
					/// Previous field
					if( ! Keyboard.AcceptsKey( key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// Returns true only when the control does not take the key, focus actually moved
				// and sendKeyBack is false; ProcessCmdKey then treats the key as handled.
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField))
				{
					/// Next field
					if( ! Keyboard.AcceptsKey( key, ActiveControl)
						 && SelectNextControl( ActiveControl, true, true, true, true)
						 && ! sendKeyBack) return true;
					key = null;
				}
				// Whatever is left goes to the global handler; a remaining key is sent back to the
				// window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents( key);
				if( sendKeyBack && key != null) Keyboard.SendKeys( key);
			}
			finally { executionControl.DisableKeys = false; }
			// After the finally re-enables keys, the method calls itself to handle the next
			// buffered key; this ends when the buffer is empty or keys are refused.
			ProcessKeys( sendKeyBack);
			return false;

		}
		/// Part of program runed in form load event
		private void InitializeForm()
		{			
			// The control stays on FormStack for the whole loop and is removed after Terminate.
			FormStack.Stack.Add( executionControl);
			InitDatabaseNames();
			InitDatabase();
			int RowNumber = 0;
			// Post-increment loads rows 0, 1, 2 and so on until RowLoadData returns false.
			while( RowLoadData( RowNumber++))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode decides whether the ROB row is inserted, updated or deleted; the
				// Dokoper and SMag links are updated in every mode, which saves the flags set by
				// RowInitialize.
				if( executionControl.IsCreateMode)
				{
					tableROB_Potwierdz.Insert();
					tableDokoperLink6.Update();
					tableSMagLink20.Update();
				}
				if( executionControl.IsUpdateMode)
				{
					tableROB_Potwierdz.Update();
					tableDokoperLink6.Update();
					tableSMagLink20.Update();
				}
				if( executionControl.IsDeleteMode)
				{
					tableROB_Potwierdz.Delete();
					tableDokoperLink6.Update();
					tableSMagLink20.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is guarded, so a call already made from ProcessKeys does not run it twice;
			// the form is closed only if it is still visible.
			Terminate();
			FormStack.Stack.Remove( executionControl);
			executionControl.IsActive = false;
			if(Visible) Close();
		}
		/// Part of program executed when form is showed
		private void Zapisz_DOKOPER_Shown(object sender, EventArgs e)
		{
		}
		/// Main handler of program GUI
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			/// Cursor park finalize tab event
			if( tabIndex == recordFinalizeControl.TabIndex)
			{
				///finalize action, like changing fileds, 
					PerformGUI( 0, true, true);
				// When tabbing reaches recordFinalizeControl (TabIndex 27), the inner call with 0
				// just returns true because 0 is not 27, and focus then wraps to the first
				// control.
				SelectNextControl( this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// The key is buffered and processed without being sent back to the window.
		/// </summary>
		private void Zapisz_DOKOPER_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData);
			ProcessKeys( false);
		}
		/// Bind value of last row of database
		public virtual void BindControls(object sender, EventArgs e) {BindControls();}
		/// <summary>
		/// The public overload adapts this method to EventHandler so it can be subscribed directly
		/// to field update events.
		/// </summary>
		private void BindControls()
		{
			// Skipped before Run creates executionControl and while RowLoadData reads a row.
			if( executionControl == null || ! executionControl.BindControls) return;
			// The window's control box is turned off on every bind, before the runtime refreshes
			// the active control.
			ControlBox = false;
			Runtime.UpdateActiveControl( this);
		}
		/// Execute task after leaving control
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when a different control is validated than last time, so
			// validating the same control twice in a row does not run it again.
			if( executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#region Windows Forms Designer generated code

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base form; all others are buffered and
		/// processed, and true from ProcessKeys marks them handled.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData)
		{
			if( Keyboard.IgnoreNextKey( keyData)) return base.ProcessCmdKey( ref msg, keyData);
			Keyboard.KeyPress( keyData);
			if( ProcessKeys( false)) return true;
			return base.ProcessCmdKey( ref msg, keyData);
		}

		protected override void Dispose( bool disposing)
		{
			if( disposing)
			{
				if( components != null) components.Dispose();
			}
			base.Dispose( disposing );
		}
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Both park controls sit at (-500, -500), outside the visible client area; PerformGUI
		/// compares tab positions against this control's TabIndex of 27.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// TabIndex 0 puts this control first in tab order; RowInitialize hides it at the start of
		/// each row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Builds the two park controls and a small, manually placed, resizable form with key
		/// preview on and no minimize or maximize boxes.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20);
			this.recordFinalizeControl.TabIndex = 27;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Zapisz_DOKOPER
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 0, 39);
			this.Controls.Add( this.recordFinalizeControl);
			this.Controls.Add( this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 0, 130);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1);
			this.Name = "Zapisz_DOKOPER";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zapisz DOKOPER";
			this.Click += new System.EventHandler( this.Zapisz_DOKOPER_Click);
			this.Shown += new System.EventHandler( this.Zapisz_DOKOPER_Shown);
			this.ResumeLayout( false);
			this.PerformLayout();
		}
		#endregion
	}
}
	#pragma warning restore 1591
