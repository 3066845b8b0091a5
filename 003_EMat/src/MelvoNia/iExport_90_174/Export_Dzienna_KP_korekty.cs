/*
 * Exports the rows of the Dzienna_KP_korekty table to a text output file in one pass. Run builds
 * the ExecutionControl and hooks InitializeForm and Terminate into it. It then opens a
 * TextOutputEngine on the trimmed parent P_Sciezka path and shows the form as a dialog.
 * InitializeForm opens the data source and loads rows 0, 1, 2 … through RowLoadData until one
 * fails, running RowInitialize, RowContent and RowFinalize on each, so RowFinalize appends one
 * formatted record per row. The single tableDzienna_KP_korekty instance is the shared current-row
 * buffer: DataInitialize fills it, RowFinalize reads it, and its per-field update events refresh
 * the counter in EditEmpty_Name. Terminate can be reached from the row loop, from key events and
 * from form closing, and a flag keeps its teardown and the final Generate of the output from
 * running twice.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace EMat.iExport_90_174
{
	public class Export_Dzienna_KP_korekty : Form
	{
		/// <summary>
		/// Created in Run, so it is null until Run has been called; BindControls checks for that,
		/// while the other methods assume Run has already set it. Its flags (FinalizeRecord,
		/// IsTerminating, IsOnClosed, BindControls, DisableKeys) are what the methods here use to
		/// guard against re-entry.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields in each constructor and filled with the table fields, in the
		/// same order in which they are read and exported.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Output engine opened in Run. RowFinalize appends one record per row, and Terminate or
		/// InitializeForm calls Generate and then sets it to null, so code running after teardown
		/// must check for null, as both of those callers do.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Dzienna_KP_;
		
		/// <summary>
		/// Set only by the constructor that takes a parent; Run needs it, because it reads
		/// parent.P_Sciezka for the output path.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iExport_90_174 parent;

		/// <summary>
		/// One instance serves as the current-row buffer for the whole run. DataInitialize
		/// overwrites its fields for each row, RowFinalize formats them, and Insert, Update or
		/// Delete in InitializeForm act on whatever it holds at that moment.
		/// </summary>
		public LannoDex.TableDzienna_KP_korekty tableDzienna_KP_korekty = new LannoDex.TableDzienna_KP_korekty();
		/// <summary>
		/// Set by InitDatabase from the table and may be null. Outside create mode, DataInitialize
		/// treats null as no row, which ends the row loop; Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableDzienna_KP_korekty;
		/// <summary>
		/// Created in Run and cleared in Terminate; RowFinalize passes the type of this class to
		/// Append, not this instance.
		/// </summary>
		private Report_Export_Dzienna_KP_korekty_Export_Dzienna_KP_korekty textDataExport_Dzienna_KP_korekty_Export_Dzienna_KP_korekty;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled display that BindControls updates with the Runtime.IterCount value;
		/// TabStop is false, so tabbing skips it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Cursor-park control with tab index 0. ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of each row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Cursor-park control with tab index 43, the value PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs a parent assigned before
		/// it is called on an instance built this way.
		/// </summary>
		public Export_Dzienna_KP_korekty() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; parent is stored before anything can call Run, which reads the output
		/// path from it.
		/// </summary>
		public Export_Dzienna_KP_korekty(iExport_90_174 parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes the same BindControls handler to every field-update event of the table, so
		/// any field change refreshes the on-screen counter. Each call adds another subscription,
		/// so calls must stay paired with UnregisterUpdateHandlers: Run registers once,
		/// DataInitialize unregisters and re-registers around each row read, and Terminate
		/// unregisters. A field added here must also be added to UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDzienna_KP_korekty.eventUpdate_LpKorekty += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_LpZapisuEKP += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_RokKorekty += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_McKorekty += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_MPKKomorka += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrZlecProdEKP += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Data_Zlecenia_Zmiany += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrEwid += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrArch += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_DataPracy += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrUmowy += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldKontoMPK += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldZdarzMPK += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldZlecZaklad += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldNrZlecProd += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldIndesDU += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewKontoMPK += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewZdarzMPK += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewZlecZaklad += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewNrZlecProd += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewIndeksDU += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_KwalGodzPr += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_CzasPracyMinusPrzerw += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Blokada += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Oper_Blokuje_Osoba += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Data_Blokowania += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Typ_operacji += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_DataZapisu += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A1_1 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A1_2 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A1_3 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A30_3 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_D_1 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_D_2 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_D_3 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_L_1 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_L_2 += new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_L_3 += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removing with a freshly created delegate works because C# delegates compare equal when
		/// they wrap the same method on the same target. Each line therefore removes one matching
		/// subscription made by RegisterUpdateHandlers, and removing one that is not present does
		/// nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDzienna_KP_korekty.eventUpdate_LpKorekty -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_LpZapisuEKP -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_RokKorekty -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_McKorekty -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_MPKKomorka -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrZlecProdEKP -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Data_Zlecenia_Zmiany -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrEwid -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrArch -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_DataPracy -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NrUmowy -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldKontoMPK -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldZdarzMPK -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldZlecZaklad -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldNrZlecProd -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_OldIndesDU -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewKontoMPK -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewZdarzMPK -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewZlecZaklad -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewNrZlecProd -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_NewIndeksDU -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_KwalGodzPr -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_CzasPracyMinusPrzerw -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Blokada -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Oper_Blokuje_Osoba -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Data_Blokowania -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Typ_operacji -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_DataZapisu -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A1_1 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A1_2 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A1_3 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_A30_3 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_D_1 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_D_2 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_D_3 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_L_1 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_L_2 -= new System.EventHandler(this.BindControls);
			tableDzienna_KP_korekty.eventUpdate_L_3 -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates a fresh FieldStack bound to this form and registers each table field into it.
		/// The sequence follows the field order used by the Read calls in DataInitialize and by the
		/// export arrays in RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			// Tables
			tableDzienna_KP_korekty.RegisterLpKorekty(reflect);
			tableDzienna_KP_korekty.RegisterLpZapisuEKP(reflect);
			tableDzienna_KP_korekty.RegisterRokKorekty(reflect);
			tableDzienna_KP_korekty.RegisterMcKorekty(reflect);
			tableDzienna_KP_korekty.RegisterMPKKomorka(reflect);
			tableDzienna_KP_korekty.RegisterNrZlecProdEKP(reflect);
			tableDzienna_KP_korekty.RegisterData_Zlecenia_Zmiany(reflect);
			tableDzienna_KP_korekty.RegisterNrEwid(reflect);
			tableDzienna_KP_korekty.RegisterNrArch(reflect);
			tableDzienna_KP_korekty.RegisterDataPracy(reflect);
			tableDzienna_KP_korekty.RegisterNrUmowy(reflect);
			tableDzienna_KP_korekty.RegisterOldKontoMPK(reflect);
			tableDzienna_KP_korekty.RegisterOldZdarzMPK(reflect);
			tableDzienna_KP_korekty.RegisterOldZlecZaklad(reflect);
			tableDzienna_KP_korekty.RegisterOldNrZlecProd(reflect);
			tableDzienna_KP_korekty.RegisterOldIndesDU(reflect);
			tableDzienna_KP_korekty.RegisterNewKontoMPK(reflect);
			tableDzienna_KP_korekty.RegisterNewZdarzMPK(reflect);
			tableDzienna_KP_korekty.RegisterNewZlecZaklad(reflect);
			tableDzienna_KP_korekty.RegisterNewNrZlecProd(reflect);
			tableDzienna_KP_korekty.RegisterNewIndeksDU(reflect);
			tableDzienna_KP_korekty.RegisterKwalGodzPr(reflect);
			tableDzienna_KP_korekty.RegisterCzasPracyMinusPrzerw(reflect);
			tableDzienna_KP_korekty.RegisterBlokada(reflect);
			tableDzienna_KP_korekty.RegisterOper_Blokuje_Osoba(reflect);
			tableDzienna_KP_korekty.RegisterData_Blokowania(reflect);
			tableDzienna_KP_korekty.RegisterTyp_operacji(reflect);
			tableDzienna_KP_korekty.RegisterOperator(reflect);
			tableDzienna_KP_korekty.RegisterDataZapisu(reflect);
			tableDzienna_KP_korekty.RegisterA1_1(reflect);
			tableDzienna_KP_korekty.RegisterA1_2(reflect);
			tableDzienna_KP_korekty.RegisterA1_3(reflect);
			tableDzienna_KP_korekty.RegisterA30_1(reflect);
			tableDzienna_KP_korekty.RegisterA30_2(reflect);
			tableDzienna_KP_korekty.RegisterA30_3(reflect);
			tableDzienna_KP_korekty.RegisterD_1(reflect);
			tableDzienna_KP_korekty.RegisterD_2(reflect);
			tableDzienna_KP_korekty.RegisterD_3(reflect);
			tableDzienna_KP_korekty.RegisterL_1(reflect);
			tableDzienna_KP_korekty.RegisterL_2(reflect);
			tableDzienna_KP_korekty.RegisterL_3(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after every load attempt, whether or not a row was read.
		/// </summary>
		private void ResetDirty()
		{
			tableDzienna_KP_korekty.ResetDirty();
		}

		/// <summary>
		/// Factory equivalent to calling the constructor that takes a parent.
		/// </summary>
		public static Export_Dzienna_KP_korekty Provide(iExport_90_174 parentControl)
		{
			return new Export_Dzienna_KP_korekty(parentControl);
		}
		
		/// <summary>
		/// Virtual hook. Terminate calls it right after finalizing the last record, then sets
		/// IsActive to false again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( executionControl.IsActive )
			{
				executionControl.IsActive = false;
			}
		}
		
		/// <summary>
		/// Opens a record: hides the init park control and clears FinalizeRecord, which is what
		/// allows the next RowFinalize to append. It then drains pending keys, sending unhandled
		/// ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}
		
		/// <summary>
		/// The row body only drains pending keys, with sendKeyBack true so unconsumed keys are
		/// re-sent.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys( true );
		}
		
		/// <summary>
		/// FinalizeRecord works as a once-per-row latch: RowInitialize clears it, the first
		/// RowFinalize sets it and appends, and later calls return at once. Run sets it true, so a
		/// Terminate before any row is loaded appends nothing. The RowFinalize that Terminate makes
		/// after the loop is a no-op, because the loop's own RowFinalize already set the latch.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ( executionControl.FinalizeRecord )
			{
				return; // Other events can fire the RowFinalize; prevent endless recursion
			}
			
			// Set before appending, so a RowFinalize reached again during Append or during the
			// ProcessKeys call below returns instead of writing the record twice.
			executionControl.FinalizeRecord = true;
			
			// Appends one record for the current row. Each field is turned into text by
			// Language.Str with its picture mask, in the same field order as RegisterFields. The
			// two value arrays are built identically and the third argument is an empty array, so
			// changing a field means editing both arrays at the same position.
			IOExport_Dzienna_KP_.Append( 
				typeof(Report_Export_Dzienna_KP_korekty_Export_Dzienna_KP_korekty),
				new object[] {
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.LpKorekty,"########"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.LpZapisuEKP,"########"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.RokKorekty,"####"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.McKorekty,"##"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.MPKKomorka,"UUUUUUU"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrZlecProdEKP,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Data_Zlecenia_Zmiany,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrEwid,"#######P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrArch,"#########"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.DataPracy,"####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrUmowy,"#######"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldKontoMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldZdarzMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldZlecZaklad,"###P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldNrZlecProd,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldIndesDU,"#######"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewKontoMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewZdarzMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewZlecZaklad,"###P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewNrZlecProd,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewIndeksDU,"#######"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.KwalGodzPr,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.CzasPracyMinusPrzerw,"N###.##"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Blokada,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Oper_Blokuje_Osoba,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Data_Blokowania,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Typ_operacji,"U"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Operator,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.DataZapisu,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A1_1,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A1_2,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A1_3,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A30_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.D_1,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.D_2,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.D_3,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.L_1,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.L_2,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.L_3,"X")
				}, 
				new object[] {
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.LpKorekty,"########"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.LpZapisuEKP,"########"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.RokKorekty,"####"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.McKorekty,"##"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.MPKKomorka,"UUUUUUU"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrZlecProdEKP,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Data_Zlecenia_Zmiany,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrEwid,"#######P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrArch,"#########"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.DataPracy,"####/##/##"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NrUmowy,"#######"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldKontoMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldZdarzMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldZlecZaklad,"###P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldNrZlecProd,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.OldIndesDU,"#######"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewKontoMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewZdarzMPK,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewZlecZaklad,"###P0Z0"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewNrZlecProd,"XXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.NewIndeksDU,"#######"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.KwalGodzPr,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.CzasPracyMinusPrzerw,"N###.##"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Blokada,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Oper_Blokuje_Osoba,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Data_Blokowania,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Typ_operacji,"U"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.Operator,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.DataZapisu,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A1_1,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A1_2,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A1_3,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A30_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A30_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.A30_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.D_1,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.D_2,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.D_3,"DD/MM/YYYYZ"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.L_1,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.L_2,"X"), 
					KMPRuntime.Lang.Language.Str(tableDzienna_KP_korekty.L_3,"X")
				},
				new object[0]);
			
			// Drains queued keys after the record is written. A close or exit key here calls
			// Terminate, whose RowFinalize call then returns at once because the latch above is
			// already set.
			ProcessKeys( true );
		}
		
		/// <summary>
		/// Opens or reopens the data source: it restores the current mode, declares the field list,
		/// creates the table, and sets the filter and sort order. It initialises the source only
		/// when one is returned. InitializeForm calls it at the start, and the cancel and refresh
		/// keys call it before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Database
			tableDzienna_KP_korekty.SetFields( "LpKorekty,LpZapisuEKP,RokKorekty,McKorekty,MPKKomorka,NrZlecProdEKP,Data_Zlecenia_Zmiany,NrEwid,NrArch,DataPracy,NrUmowy,OldKontoMPK,OldZdarzMPK,OldZlecZaklad,OldNrZlecProd,OldIndesDU,NewKontoMPK,NewZdarzMPK,NewZlecZaklad,NewNrZlecProd,NewIndeksDU,KwalGodzPr,CzasPracyMinusPrzerw,Blokada,Oper_Blokuje_Osoba,Data_Blokowania,Typoperacji,Operator,DataZapisu,A1_1,A1_2,A1_3,A30_1,A30_2,A30_3,D_1,D_2,D_3,L_1,L_2,L_3" );
			tableDzienna_KP_korekty.CreateTable();
			tableDzienna_KP_korekty.SetWhereFilter( "" );
			// Uses the execution control's custom sort when IsCustomSort is set; otherwise it
			// orders by the key that GetKey(1, true) returns.
			tableDzienna_KP_korekty.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDzienna_KP_korekty.GetKey(1, true));
			// GetSource may return null; InitSource is then skipped, and outside create mode every
			// DataInitialize returns false, so the loop ends without exporting a row.
			DataSourcetableDzienna_KP_korekty = tableDzienna_KP_korekty.GetSource();
			if ( DataSourcetableDzienna_KP_korekty != null )
				DataSourcetableDzienna_KP_korekty.InitSource();
		}
		
		/// <summary>
		/// Entry point. Builds the execution control and wires its GUI flow, form-init and
		/// terminate callbacks to this form. It subscribes the update handlers, opens the output
		/// engine and the report object, then shows the form as a dialog through the execution
		/// control. The engine has to exist before rows are processed, because RowFinalize appends
		/// to it without a null check.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			// Starting true means RowFinalize does nothing until RowInitialize has opened a
			// record.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( this.PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( this.Terminate );
			// First of the paired subscriptions; UnregisterUpdateHandlers in Terminate removes it.
			RegisterUpdateHandlers();
			
			// The output path is the parent's P_Sciezka after STrim.
			IOExport_Dzienna_KP_ = new KMPRuntime.Report.TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_Dzienna_KP_korekty_Export_Dzienna_KP_korekty = new Report_Export_Dzienna_KP_korekty_Export_Dzienna_KP_korekty(this);
			
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// Teardown, reachable from OnClosed, from the close, exit, cancel and refresh keys, and
		/// from the end of InitializeForm. IsTerminating is set before any step runs, so nested
		/// calls return at once, such as the OnClosed raised by CloseForm below, and each step runs
		/// once.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating )
			{
				return;
			}
			
			// Finalize record
			executionControl.IsTerminating = true;
			// Writes the current record if RowInitialize opened one that has not yet been
			// finalized.
			RowFinalize();
			
			// Finalize run
			TaskFinalize();
			executionControl.IsActive = false;
			// Removes the subscriptions made in Run and DataInitialize, so later table changes no
			// longer refresh controls of a closing form.
			UnregisterUpdateHandlers();
			
			// CloseForm closes only when the form is visible and not already inside OnClosed; the
			// OnClosed call that closing triggers re-enters Terminate and returns immediately
			// because IsTerminating is set.
			CloseForm();
			
			DataSourcetableDzienna_KP_korekty = null;
			tableDzienna_KP_korekty.ResetIdentity();
			// The engine is set to null right after Generate, and InitializeForm checks for null
			// before its own Generate, so output is generated once.
			if ( IOExport_Dzienna_KP_ != null ) IOExport_Dzienna_KP_.Generate();
			IOExport_Dzienna_KP_ = null;
			textDataExport_Dzienna_KP_korekty_Export_Dzienna_KP_korekty = null;
		}

		protected
		
		override void OnClosed( EventArgs e )
		{
			// Marks that closing is already under way, so the CloseForm called from Terminate does
			// not call Close again.
			executionControl.IsOnClosed = true;
			// When the user closes the window, this is where the pending record is finalized and
			// the output generated; if Terminate already ran, it returns at once.
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Skips closing a hidden form, and skips closing again from inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( Visible 
				&& !executionControl.IsOnClosed )
			{
				Close();
			}
		}
		
		/// <summary>
		/// While the run is active, clicking the form background returns focus to the control the
		/// execution control holds as current.
		/// </summary>
		private void Export_Dzienna_KP_korekty_Click( object sender, EventArgs e ) 
		{
			if ( executionControl.IsActive )
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table buffer and returns whether a row was loaded;
		/// InitializeForm stops its loop on the first false. Keys and binding are switched off
		/// during the read, so BindControls returns early. CurrentDataRow is set to RowNumber even
		/// when the load fails. On success the form binds, clears the dirty state, re-enables keys
		/// and binds again. The local finalize is always false, so only result decides the branch.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool finalize = false;
			
			executionControl.BindControls = true;
			
			if ( result && !finalize )
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// A failed load still clears the dirty state and re-enables keys, so the form is
				// not left with keys blocked.
				ResetDirty();
				executionControl.DisableKeys = false;
			}
			return false;
		}
		
		/// <summary>
		/// Outside create mode, reads row RowNumber from the source into the table, with
		/// ReadIdentity and then one Read call per field. It returns false when the source is null
		/// or has no such row. In create mode it ignores RowNumber, resets the identity, sets every
		/// field to 0, "", false or Dates.InitialDate, and returns true. Handlers are unregistered
		/// throughout so the field writes do not fire BindControls one by one, and every return
		/// path re-registers them to keep subscriptions balanced.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode )
			{
				// The identity is cleared before the checks, so a failed read leaves no identity
				// from the previous row.
				tableDzienna_KP_korekty.ResetIdentity();
				if ( DataSourcetableDzienna_KP_korekty == null ) 
				{
           			RegisterUpdateHandlers();
					return false;
				}
				else if ( !DataSourcetableDzienna_KP_korekty.HasRow(RowNumber) ) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					DataRowView row = DataSourcetableDzienna_KP_korekty.ReadRow(RowNumber);
					tableDzienna_KP_korekty.ReadIdentity(row);
					tableDzienna_KP_korekty.ReadLpKorekty(row);
					tableDzienna_KP_korekty.ReadLpZapisuEKP(row);
					tableDzienna_KP_korekty.ReadRokKorekty(row);
					tableDzienna_KP_korekty.ReadMcKorekty(row);
					tableDzienna_KP_korekty.ReadMPKKomorka(row);
					tableDzienna_KP_korekty.ReadNrZlecProdEKP(row);
					tableDzienna_KP_korekty.ReadData_Zlecenia_Zmiany(row);
					tableDzienna_KP_korekty.ReadNrEwid(row);
					tableDzienna_KP_korekty.ReadNrArch(row);
					tableDzienna_KP_korekty.ReadDataPracy(row);
					tableDzienna_KP_korekty.ReadNrUmowy(row);
					tableDzienna_KP_korekty.ReadOldKontoMPK(row);
					tableDzienna_KP_korekty.ReadOldZdarzMPK(row);
					tableDzienna_KP_korekty.ReadOldZlecZaklad(row);
					tableDzienna_KP_korekty.ReadOldNrZlecProd(row);
					tableDzienna_KP_korekty.ReadOldIndesDU(row);
					tableDzienna_KP_korekty.ReadNewKontoMPK(row);
					tableDzienna_KP_korekty.ReadNewZdarzMPK(row);
					tableDzienna_KP_korekty.ReadNewZlecZaklad(row);
					tableDzienna_KP_korekty.ReadNewNrZlecProd(row);
					tableDzienna_KP_korekty.ReadNewIndeksDU(row);
					tableDzienna_KP_korekty.ReadKwalGodzPr(row);
					tableDzienna_KP_korekty.ReadCzasPracyMinusPrzerw(row);
					tableDzienna_KP_korekty.ReadBlokada(row);
					tableDzienna_KP_korekty.ReadOper_Blokuje_Osoba(row);
					tableDzienna_KP_korekty.ReadData_Blokowania(row);
					tableDzienna_KP_korekty.ReadTyp_operacji(row);
					tableDzienna_KP_korekty.ReadOperator(row);
					tableDzienna_KP_korekty.ReadDataZapisu(row);
					tableDzienna_KP_korekty.ReadA1_1(row);
					tableDzienna_KP_korekty.ReadA1_2(row);
					tableDzienna_KP_korekty.ReadA1_3(row);
					tableDzienna_KP_korekty.ReadA30_1(row);
					tableDzienna_KP_korekty.ReadA30_2(row);
					tableDzienna_KP_korekty.ReadA30_3(row);
					tableDzienna_KP_korekty.ReadD_1(row);
					tableDzienna_KP_korekty.ReadD_2(row);
					tableDzienna_KP_korekty.ReadD_3(row);
					tableDzienna_KP_korekty.ReadL_1(row);
					tableDzienna_KP_korekty.ReadL_2(row);
					tableDzienna_KP_korekty.ReadL_3(row);
				}
			}
			else
			{
				tableDzienna_KP_korekty.ResetIdentity();
				tableDzienna_KP_korekty.LpKorekty = 0;
				tableDzienna_KP_korekty.LpZapisuEKP = 0;
				tableDzienna_KP_korekty.RokKorekty = 0;
				tableDzienna_KP_korekty.McKorekty = 0;
				tableDzienna_KP_korekty.MPKKomorka = "";
				tableDzienna_KP_korekty.NrZlecProdEKP = "";
				tableDzienna_KP_korekty.Data_Zlecenia_Zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableDzienna_KP_korekty.NrEwid = 0;
				tableDzienna_KP_korekty.NrArch = 0;
				tableDzienna_KP_korekty.DataPracy = "";
				tableDzienna_KP_korekty.NrUmowy = 0;
				tableDzienna_KP_korekty.OldKontoMPK = "";
				tableDzienna_KP_korekty.OldZdarzMPK = "";
				tableDzienna_KP_korekty.OldZlecZaklad = 0;
				tableDzienna_KP_korekty.OldNrZlecProd = "";
				tableDzienna_KP_korekty.OldIndesDU = 0;
				tableDzienna_KP_korekty.NewKontoMPK = "";
				tableDzienna_KP_korekty.NewZdarzMPK = "";
				tableDzienna_KP_korekty.NewZlecZaklad = 0;
				tableDzienna_KP_korekty.NewNrZlecProd = "";
				tableDzienna_KP_korekty.NewIndeksDU = 0;
				tableDzienna_KP_korekty.KwalGodzPr = "";
				tableDzienna_KP_korekty.CzasPracyMinusPrzerw = (decimal)0.0;
				tableDzienna_KP_korekty.Blokada = false;
				tableDzienna_KP_korekty.Oper_Blokuje_Osoba = "";
				tableDzienna_KP_korekty.Data_Blokowania = KMPRuntime.Lang.Dates.InitialDate;
				tableDzienna_KP_korekty.Typ_operacji = "";
				tableDzienna_KP_korekty.Operator = "";
				tableDzienna_KP_korekty.DataZapisu = KMPRuntime.Lang.Dates.InitialDate;
				tableDzienna_KP_korekty.A1_1 = "";
				tableDzienna_KP_korekty.A1_2 = "";
				tableDzienna_KP_korekty.A1_3 = "";
				tableDzienna_KP_korekty.A30_1 = "";
				tableDzienna_KP_korekty.A30_2 = "";
				tableDzienna_KP_korekty.A30_3 = "";
				tableDzienna_KP_korekty.D_1 = KMPRuntime.Lang.Dates.InitialDate;
				tableDzienna_KP_korekty.D_2 = KMPRuntime.Lang.Dates.InitialDate;
				tableDzienna_KP_korekty.D_3 = KMPRuntime.Lang.Dates.InitialDate;
				tableDzienna_KP_korekty.L_1 = false;
				tableDzienna_KP_korekty.L_2 = false;
				tableDzienna_KP_korekty.L_3 = false;
			}
			// Re-registering here covers both the read branch and the create branch.
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Processes buffered keys one at a time. It returns false when keys cannot be accepted
		/// (the buffer is then cleared) and false when the buffer is empty. It returns true only
		/// when a next-field key moved focus and sendKeyBack is false; otherwise it calls itself
		/// for the next key and returns false. Each handled key is set to null, so later checks
		/// skip it and a key triggers at most one of the handlers below. DisableKeys is restored in
		/// finally on every path, including early returns.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try
			{
				// When the execution control refuses keys, the queued keys are discarded rather
				// than kept.
				if ( ! executionControl.CanAcceptKeys( this, recordInitControl ) )
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				// The key is peeked first and only removed from the buffer once it is known to be
				// non-empty; an empty buffer ends the recursion at the bottom of this method.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				
				if ( string.IsNullOrEmpty(key) )
				{
					return false;
				}
				
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// The main program sees the key first; if it handles the key, none of the form's
				// handlers below see it.
				if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
				{
					key = null;
				}
				
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) )
				{
					Terminate();
					key = null;
				}
				
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) )
				{
					// Cancel reopens the data source and reloads row 0; if row 0 cannot be loaded,
					// the form terminates.
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
						
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) )
				{
					Terminate();
					key = null;
				}
				
				
				// Refresh does the same reload as cancel.
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) )
				{
					InitDatabase();
					if ( RowLoadData(0) )
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) )
				{
					// Previous-field: if the active control does not take the key itself, a
					// Shift+Tab is sent to move focus backwards.
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) )
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) )
				{
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) )
					{
						// Next-field moves focus forward with wrapping. When that succeeds and the
						// caller passed sendKeyBack false, as ProcessCmdKey and KeyDown do, the
						// method returns true at once, which ProcessCmdKey reports as handled.
						if ( this.SelectNextControl(ActiveControl,true,true,true,true) )
						{
							if ( ! sendKeyBack )
							{
								return true;
							}
						}						
					}
					key = null;
				}
				
				// Any key still unhandled goes to the global handler; its result replaces key, and
				// a null result means nothing is sent back.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				
				// Only with sendKeyBack true, as in the row methods, is an unhandled key re-sent.
				// The keyboard event paths pass false, so the original keystroke continues to base
				// processing instead.
				if ( sendKeyBack && key != null )
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// The recursion drains the buffer: each level consumes one key, and the chain ends
			// when the buffer is empty, when keys cannot be accepted, or when a next-field move
			// returns early. Its result is discarded and this level returns false.
			this.ProcessKeys( sendKeyBack );
			return false;
		}
		
		/// <summary>
		/// Form-init callback set in Run. It adds the execution control to the form stack, opens
		/// the data source, exports row by row, then tears down. For each row it runs
		/// RowInitialize, RowContent and RowFinalize. It then calls Insert, Update or Delete
		/// according to the mode, each checked separately, and calls ApplicationEvents before
		/// loading the next row.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			int i = 0;
			// i++ passes the current index and then advances it, so rows 0, 1, 2 … are loaded
			// until RowLoadData returns false; with a source of 3 rows, rows 0–2 are exported and
			// the loop stops when row 3 is missing.
			while ( RowLoadData( i++ ) )
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if ( executionControl.IsCreateMode )
				{
					tableDzienna_KP_korekty.Insert();
				}
				if ( executionControl.IsUpdateMode )
				{
					tableDzienna_KP_korekty.Update();
				}
				if ( executionControl.IsDeleteMode )
				{
					tableDzienna_KP_korekty.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate finalizes and generates output; the form-stack entry is removed only
			// afterwards, so it stays registered while teardown runs.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			// Terminate normally has already generated and cleared the engine. The null check
			// stops a second Generate, and it also covers a Terminate that returned early because
			// an outer call was already running.
			if ( IOExport_Dzienna_KP_ != null ) IOExport_Dzienna_KP_.Generate();
			IOExport_Dzienna_KP_ = null;
			textDataExport_Dzienna_KP_korekty_Export_Dzienna_KP_korekty = null;
			
			// The dialog is closed here if it is still visible.
			executionControl.IsActive = false;
			if ( Visible )
			{
				Close();
			}
		}
		
		private void Export_Dzienna_KP_korekty_Shown( object sender, EventArgs e ) 
		{
		}

		/// <summary>
		/// GUI-flow callback for the execution control. Reaching the finalize park control (tab
		/// index 43) moves focus to the first selectable control of the form, wrapping around. The
		/// inner call with 0 does not match 43, so it just returns true. The method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees key-downs before its controls. The key is queued with
		/// KeyPut and processed without sending unhandled keys back.
		/// </summary>
		private void Export_Dzienna_KP_korekty_KeyDown( object sender, KeyEventArgs e ) 
		{
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		
		/// <summary>
		/// Signature for the table update events; sender and arguments are ignored.
		/// </summary>
		public virtual void BindControls( object sender, EventArgs e  )
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the on-screen counter. It returns early before Run, when executionControl is
		/// null, and while RowLoadData has binding switched off. The value shown is
		/// Runtime.IterCount for this form with argument 0, cast to decimal for the NumberEditor;
		/// the active control is refreshed afterwards.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null
				|| ! executionControl.BindControls )
			{
				return;
			}
			
			var dtiterCount = (decimal) KMPRuntime.Lang.Runtime.IterCount(this,0);
			
			EditEmpty_Name.SetValueIfDifferent( dtiterCount );
			
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the editor as the current control; the status message is cleared only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter( object sender, EventArgs e ) 
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the editor validates, the flow runs from it to whichever control now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated( object sender, EventArgs e ) 
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the park control was not already the previous control, so
		/// validating it again does not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated( object sender, EventArgs e ) 
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e ) 
		{
		}
		
		/// <summary>
		/// Command keys that IgnoreNextKey does not flag are queued and processed. The key counts
		/// as handled only when ProcessKeys returns true, which means a successful next-field move;
		/// otherwise base processing continues.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			if ( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) )
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}                
			KMPRuntime.Lang.Keyboard.KeyPress( keyData );
			return ProcessKeys( false ) || base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container only on explicit disposal; base cleanup runs in both
		/// cases.
		/// </summary>
		protected
		
		override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Builds the caption label, the read-only counter editor and two cursor-park controls
		/// placed at (-500, -500), outside the visible client area, with tab indices 0 and 43.
		/// KeyPreview is enabled so the KeyDown handler receives keys before child controls. The
		/// form's Click and Shown events are hooked.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point((int) 75, (int) 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size((int) 96, (int) 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMelmero.Location = new System.Drawing.Point((int) 25, (int) 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size((int) 42, (int) 13);
			LabelMelmero.TabIndex = (int) 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 43;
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
			this.Name = "Export_Dzienna_KP_korekty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Dzienna KP-korekty";
			this.Click += new System.EventHandler(this.Export_Dzienna_KP_korekty_Click);
			this.Shown += new System.EventHandler(this.Export_Dzienna_KP_korekty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
