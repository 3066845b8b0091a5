/*
 * Exports every row of the ZlecMPK table to a text output while showing a small progress form. Run
 * builds the ExecutionControl, subscribes BindControls to each field's update event, opens a
 * TextOutputEngine on the parent's trimmed P_Sciezka and shows the dialog. InitializeForm is
 * registered as the form-init method. It opens the table and runs RowLoadData, RowInitialize,
 * RowContent and RowFinalize for row 0, 1, 2 and so on until a load fails. RowFinalize appends the
 * row's 57 fields, each formatted by Language.Str, while the read-only counter shows the iteration
 * number. Terminate flushes any pending row, closes the form and generates the output, and
 * ProcessKeys drains the shared key buffer between steps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Summary description for Export_ZlecMPK.
	/// </summary>
	public class Export_ZlecMPK : System.Windows.Forms.Form
	{
		// Class fields:
		public ExecutionControl executionControl;
		/// <summary>
		/// Reflection helper that RegisterFields creates in both constructors; every table field is
		/// registered on it before the form is run.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects one appended line per finalized row. It is created in Run from the parent's
		/// trimmed P_Sciezka, then generated and set to null in Terminate, so code running after
		/// termination must check it for null.
		/// </summary>
		public TextOutputEngine IOExport_ZlecMPK;
		
		// Parent control reference:
		[ParentProgram(false, true)] public iExport_180_250 parent;
		
		// Data sources:
		public DataEngine DataSourcetableZlecMPK;
		
		/// <summary>
		/// Report layout object created in Run and set to null in Terminate; RowFinalize passes the
		/// report type, not this instance, to Append.
		/// </summary>
		private Report_Export_ZlecMPK_Export_ZlecMPK_2 textDataExport_ZlecMPK_Export_ZlecMPK_2;
		
		// Master programs:
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		// Form controls:
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled number box that BindControls fills with the current iteration count,
		/// so the form shows how far the export has gone.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Park control placed off-screen at -500,-500 with tab index 0. ProcessKeys passes it to
		/// CanAcceptKeys, and RowInitialize hides it at the start of every row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with tab index 59; when the GUI flow reaches that index,
		/// PerformGUI wraps focus back to the first control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		// Database files:
		public TableZlecMPK tableZlecMPK = new TableZlecMPK();

		// Constructors:
		public Export_ZlecMPK()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor used by Provide; the parent supplies P_Sciezka, which Run trims and hands to
		/// the TextOutputEngine as the output path.
		/// </summary>
		public Export_ZlecMPK( iExport_180_250 parentControl)
		{
			InitializeComponent();
			
			// Copy constructor arguments to private fields:
			this.parent = parentControl;
			// The parent is stored before registration, so it is already set when the FieldStack
			// is created over this form.
			RegisterFields();
		}
		
		// Event registration code:
		private void RegisterUpdateHandlers()
		{
			// Each field's update event redraws the counter through BindControls. DataInitialize
			// detaches all of these while it loads a row and attaches them again on every exit
			// path, so a row load does not cause one redraw per field.
			this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
			this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			this.tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ += new System.EventHandler(BindControls);
			this.tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(BindControls);
			this.tableZlecMPK.Mod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.KosztBO.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.PrzychBO.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// The date and text fields raise their update events on the table itself rather than
			// on a nested column object.
			this.tableZlecMPK.eventUpdate_DzOtw += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzZam += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzSys += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzZap += new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_43.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_44.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_45.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_46.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_47.eventUpdate_Obroty += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_48 += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_49 += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_50 += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_51 += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_52 += new System.EventHandler(BindControls);
			this.tableZlecMPK.Wymiana.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.Logical_54.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.Logical_55.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Date_56 += new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Date_57 += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. Removing a freshly built delegate works
		/// because C# delegates compare equal when their target and method match. A handler added
		/// only to the register list would be attached again on every row load and pile up, so keep
		/// both lists in step.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			this.tableZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
			this.tableZlecMPK.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.tableZlecMPK.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			this.tableZlecMPK.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			this.tableZlecMPK.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			this.tableZlecMPK.GRZ_MPK.eventUpdate_Symb_GRZ -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Mod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.KosztBO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.PrzychBO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Koszt12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Przych12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzZam -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzSys -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_DzZap -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_43.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_44.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_45.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_46.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Numeric_47.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_48 -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_49 -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_50 -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_51 -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Alpha_52 -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Wymiana.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Logical_54.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.Logical_55.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Date_56 -= new System.EventHandler(BindControls);
			this.tableZlecMPK.eventUpdate_Date_57 -= new System.EventHandler(BindControls);
		}
		
		// File and field registration:
		private void RegisterFields()
		{
			// Create a reflection helper to access this program in duck-typed manner:
			this.reflect = new FieldStack( this, false);
			
			// Register database fields used by the program:
			this.tableZlecMPK.RegisterSyZak( reflect);
			// Registration follows the same 57-field order used by SetFields, the row reads, the
			// create-mode defaults and the export line.
			this.tableZlecMPK.RegisterSyZlec( reflect);
			this.tableZlecMPK.RegisterSyStan( reflect);
			this.tableZlecMPK.RegisterMPK1( reflect);
			this.tableZlecMPK.RegisterMPK2( reflect);
			this.tableZlecMPK.RegisterMPK3( reflect);
			this.tableZlecMPK.RegisterGRZ_MPK( reflect);
			this.tableZlecMPK.RegisterZdarz_MPK( reflect);
			this.tableZlecMPK.RegisterMod( reflect);
			this.tableZlecMPK.RegisterPod( reflect);
			this.tableZlecMPK.RegisterPom( reflect);
			this.tableZlecMPK.RegisterPoz( reflect);
			this.tableZlecMPK.RegisterKosztBO( reflect);
			this.tableZlecMPK.RegisterPrzychBO( reflect);
			this.tableZlecMPK.RegisterKoszt01( reflect);
			this.tableZlecMPK.RegisterKoszt02( reflect);
			this.tableZlecMPK.RegisterKoszt03( reflect);
			this.tableZlecMPK.RegisterKoszt04( reflect);
			this.tableZlecMPK.RegisterKoszt05( reflect);
			this.tableZlecMPK.RegisterKoszt06( reflect);
			this.tableZlecMPK.RegisterKoszt07( reflect);
			this.tableZlecMPK.RegisterKoszt08( reflect);
			this.tableZlecMPK.RegisterKoszt09( reflect);
			this.tableZlecMPK.RegisterKoszt10( reflect);
			this.tableZlecMPK.RegisterKoszt11( reflect);
			this.tableZlecMPK.RegisterKoszt12( reflect);
			this.tableZlecMPK.RegisterPrzych01( reflect);
			this.tableZlecMPK.RegisterPrzych02( reflect);
			this.tableZlecMPK.RegisterPrzych03( reflect);
			this.tableZlecMPK.RegisterPrzych04( reflect);
			this.tableZlecMPK.RegisterPrzych05( reflect);
			this.tableZlecMPK.RegisterPrzych06( reflect);
			this.tableZlecMPK.RegisterPrzych07( reflect);
			this.tableZlecMPK.RegisterPrzych08( reflect);
			this.tableZlecMPK.RegisterPrzych09( reflect);
			this.tableZlecMPK.RegisterPrzych10( reflect);
			this.tableZlecMPK.RegisterPrzych11( reflect);
			this.tableZlecMPK.RegisterPrzych12( reflect);
			this.tableZlecMPK.RegisterDzOtw( reflect);
			this.tableZlecMPK.RegisterDzZam( reflect);
			this.tableZlecMPK.RegisterDzSys( reflect);
			this.tableZlecMPK.RegisterDzZap( reflect);
			this.tableZlecMPK.RegisterNumeric_43( reflect);
			this.tableZlecMPK.RegisterNumeric_44( reflect);
			this.tableZlecMPK.RegisterNumeric_45( reflect);
			this.tableZlecMPK.RegisterNumeric_46( reflect);
			this.tableZlecMPK.RegisterNumeric_47( reflect);
			this.tableZlecMPK.RegisterAlpha_48( reflect);
			this.tableZlecMPK.RegisterAlpha_49( reflect);
			this.tableZlecMPK.RegisterAlpha_50( reflect);
			this.tableZlecMPK.RegisterAlpha_51( reflect);
			this.tableZlecMPK.RegisterAlpha_52( reflect);
			this.tableZlecMPK.RegisterWymiana( reflect);
			this.tableZlecMPK.RegisterLogical_54( reflect);
			this.tableZlecMPK.RegisterLogical_55( reflect);
			this.tableZlecMPK.RegisterDate_56( reflect);
			this.tableZlecMPK.RegisterDate_57( reflect);
		}
		
		/// <summary>
		/// Clears the table's dirty flags after a row is loaded or bound, so the values just read
		/// or cleared start out unmarked.
		/// </summary>
		private void ResetDirty()
		{
			// Set all DirtyUpdate fields to false.
			this.tableZlecMPK.ResetDirty();
		}
		
		/// <summary>
		/// Factory returning a new form bound to the given parent; the caller still has to call Run
		/// to start the export.
		/// </summary>
		public static Export_ZlecMPK Provide( iExport_180_250 parentControl)
		{
			return new Export_ZlecMPK( parentControl);
		}
		
		/// <summary>
		/// Marks the task inactive; a second call returns at once because IsActive is already
		/// false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( !this.executionControl.IsActive)
				return;
			
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row. It hides the init park control and clears FinalizeRecord so that the next
		/// RowFinalize writes this row's output line.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			
			// Handles keys queued before the row is processed; passing true lets any key no
			// handler consumed be sent back.
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			// No per-row content other than key handling, so keys pressed during the export are
			// checked between the row steps.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row to the output at most once: RowInitialize clears FinalizeRecord
		/// and this method sets it. Run sets FinalizeRecord to true beforehand, so the RowFinalize
		/// that Terminate calls adds no line when no row is pending or the last row was already
		/// written.
		/// </summary>
		public virtual void RowFinalize()
		{
			// This is to protect us from executing this program section multiple times:
			if (this.executionControl.FinalizeRecord)
				return;
			
			this.executionControl.FinalizeRecord = true;
			// Appends one line built from the 57 fields in SetFields order. Each value is
			// formatted by Language.Str with its own picture, and the yes/no fields also pass
			// their range_Tak_Nie_P. The same value array is built twice as two separate
			// arguments, followed by an empty array; the two arrays match position for position,
			// and a new export field belongs in both at the same place.
			this.IOExport_ZlecMPK.Append(typeof(Report_Export_ZlecMPK_Export_ZlecMPK_2), new object[]{ Language.Str( this.tableZlecMPK.SyZak.SY_zakladu_Z, "###P0Z0"), 
Language.Str( this.tableZlecMPK.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
Language.Str( this.tableZlecMPK.SyStan.Konto_anal_, "#######P0Z0"), 
Language.Str( this.tableZlecMPK.MPK1.Konto_synt_, "###P0Z0"), 
Language.Str( this.tableZlecMPK.MPK2.Konto_subs_, "####P0Z0"), 
Language.Str( this.tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0"), 
Language.Str( this.tableZlecMPK.GRZ_MPK.Symb_GRZ, "UUU"), 
Language.Str( this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
Language.Str( this.tableZlecMPK.Mod.Tak_Nie_P, "X", this.tableZlecMPK.Mod.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Pod.Tak_Nie_P, "X", this.tableZlecMPK.Pod.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Pom.Tak_Nie_P, "X", this.tableZlecMPK.Pom.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Poz.Tak_Nie_P, "X", this.tableZlecMPK.Poz.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.KosztBO.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.PrzychBO.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt01.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt02.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt03.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt04.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt05.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt06.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt07.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt08.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt09.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt10.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt11.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt12.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych01.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych02.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych03.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych04.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych05.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych06.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych07.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych08.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych09.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych10.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych11.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych12.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.DzOtw, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.DzZam, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.DzSys, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.DzZap, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.Numeric_43.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_44.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_45.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_46.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_47.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Alpha_48, "X"), 
Language.Str( this.tableZlecMPK.Alpha_49, "X"), 
Language.Str( this.tableZlecMPK.Alpha_50, "XXXXXXXXXX"), 
Language.Str( this.tableZlecMPK.Alpha_51, "XXXXXXXXXXXXXXXXXXXX"), 
Language.Str( this.tableZlecMPK.Alpha_52, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
Language.Str( this.tableZlecMPK.Wymiana.Tak_Nie_P, "X", this.tableZlecMPK.Wymiana.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Logical_54.Tak_Nie_P, "X", this.tableZlecMPK.Logical_54.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Logical_55.Tak_Nie_P, "X", this.tableZlecMPK.Logical_55.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Date_56, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.Date_57, "DD/MM/YYYYZ")}, new object[]{ Language.Str( this.tableZlecMPK.SyZak.SY_zakladu_Z, "###P0Z0"), 
Language.Str( this.tableZlecMPK.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
Language.Str( this.tableZlecMPK.SyStan.Konto_anal_, "#######P0Z0"), 
Language.Str( this.tableZlecMPK.MPK1.Konto_synt_, "###P0Z0"), 
Language.Str( this.tableZlecMPK.MPK2.Konto_subs_, "####P0Z0"), 
Language.Str( this.tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0"), 
Language.Str( this.tableZlecMPK.GRZ_MPK.Symb_GRZ, "UUU"), 
Language.Str( this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), 
Language.Str( this.tableZlecMPK.Mod.Tak_Nie_P, "X", this.tableZlecMPK.Mod.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Pod.Tak_Nie_P, "X", this.tableZlecMPK.Pod.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Pom.Tak_Nie_P, "X", this.tableZlecMPK.Pom.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Poz.Tak_Nie_P, "X", this.tableZlecMPK.Poz.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.KosztBO.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.PrzychBO.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt01.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt02.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt03.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt04.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt05.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt06.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt07.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt08.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt09.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt10.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt11.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Koszt12.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych01.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych02.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych03.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych04.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych05.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych06.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych07.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych08.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych09.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych10.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych11.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.Przych12.wartosc, "N############.##C"), 
Language.Str( this.tableZlecMPK.DzOtw, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.DzZam, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.DzSys, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.DzZap, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.Numeric_43.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_44.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_45.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_46.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Numeric_47.Obroty, "N################.##C"), 
Language.Str( this.tableZlecMPK.Alpha_48, "X"), 
Language.Str( this.tableZlecMPK.Alpha_49, "X"), 
Language.Str( this.tableZlecMPK.Alpha_50, "XXXXXXXXXX"), 
Language.Str( this.tableZlecMPK.Alpha_51, "XXXXXXXXXXXXXXXXXXXX"), 
Language.Str( this.tableZlecMPK.Alpha_52, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
Language.Str( this.tableZlecMPK.Wymiana.Tak_Nie_P, "X", this.tableZlecMPK.Wymiana.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Logical_54.Tak_Nie_P, "X", this.tableZlecMPK.Logical_54.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Logical_55.Tak_Nie_P, "X", this.tableZlecMPK.Logical_55.range_Tak_Nie_P), 
Language.Str( this.tableZlecMPK.Date_56, "DD/MM/YYYYZ"), 
Language.Str( this.tableZlecMPK.Date_57, "DD/MM/YYYYZ")}, new object[0]);
			// Handles any keys queued while the line was being written.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the table for a scan by setting the field list, filter and order before GetSource
		/// builds the data source. It runs at the start of the loop and again on Cancel or refresh,
		/// which both restart from row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the control's mode first, because DataInitialize and the row loop branch on
			// IsCreateMode, IsUpdateMode and IsDeleteMode.
			this.executionControl.RestoreCurrentMode();
			this.tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod,Pod,Pom,Poz,KosztBO,PrzychBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,DzOtw,DzZam,DzSys,DzZap,Numeric_43,Numeric_44,Numeric_45,Numeric_46,Numeric_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Wymiana,Logical_54,Logical_55,Date_56,Date_57");
			this.tableZlecMPK.CreateTable( );
			// An empty filter selects every row.
			this.tableZlecMPK.SetWhereFilter("");
			// A custom sort on the execution control takes precedence; otherwise the rows come in
			// the order of table key 1.
			this.tableZlecMPK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true) );
			this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
			// GetSource may return null. DataInitialize then reports that no row exists, which
			// ends the export loop.
			if (this.DataSourcetableZlecMPK != null)
				this.DataSourcetableZlecMPK.InitSource();
		}
		
		/// <summary>
		/// Entry point: sets up the execution control in mode 'Q', prepares the output objects and
		/// opens the form as a modal dialog.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl( 'Q', true, true, true, true);
			// Starts with FinalizeRecord true so that a Terminate before the first RowInitialize
			// does not append an empty line.
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl( PerformGUI);
			// InitializeForm and Terminate are handed to the execution control as its form-init
			// and terminate callbacks.
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate);
			// Subscribed once executionControl exists; before that, BindControls returns early.
			RegisterUpdateHandlers();
			
			// Internal runtime objects:
			this.IOExport_ZlecMPK = new TextOutputEngine( this, Strings.STrim(this.parent.P_Sciezka), false, true);
			
			// The output engine, created just above from the trimmed parent path, and this report
			// object both exist before the dialog opens.
			textDataExport_ZlecMPK_Export_ZlecMPK_2 = new Report_Export_ZlecMPK_Export_ZlecMPK_2( this);
			
			// Blocks until the form is closed.
			this.executionControl.ShowDialog( this);
		}
		
		/// <summary>
		/// Shuts the program down once. IsTerminating prevents reentry, because CloseForm closes
		/// the form and OnClosed then calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			// Check if it is too early to finish the form or whether the form is already closing:
			if ( this.executionControl.IsTerminating)
				return;
			
			// Close active form controls gracefully:
			this.executionControl.IsTerminating = true;
			// Writes a pending row before closing; FinalizeRecord makes this a no-op when the
			// current row was already written.
			RowFinalize();
			TaskFinalize();
			
			// Release master programs and reports:
			if ( ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			// The task is marked inactive and the field handlers are detached before the form and
			// data source are released.
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close triggers OnClosed, whose Terminate call returns at once because IsTerminating
			// is already set.
			CloseForm();
			
			// Release database objects:
			this.DataSourcetableZlecMPK = null;
			// Clears the table's current row identity after the data source reference is dropped.
			this.tableZlecMPK.ResetIdentity();
			
			// Generate the text output and release it:
			if ( this.IOExport_ZlecMPK != null)
				this.IOExport_ZlecMPK.Generate();
			// Generate has run just above; setting the engine to null makes the matching check in
			// InitializeForm skip a second Generate.
			this.IOExport_ZlecMPK = null;
			textDataExport_ZlecMPK_Export_ZlecMPK_2 = null;
		}
		
		/// <summary>
		/// Runs after the window closes by any route, including a close by the user.
		/// </summary>
		protected override void OnClosed( System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Returns focus to the parent program after shutdown.
			Runtime.FocusParent( this);
			base.OnClosed( e);
		}
		
		/// <summary>
		/// Closes the master program's form first, then closes this one only if it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ( ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if ( this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}
		
		/// <summary>
		/// Clicks on the form background send focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Export_ZlecMPK_Click(object sender, System.EventArgs e)
		{
			// Handle mouse clicks inside the form:
			if ( this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the table buffers and reports whether it exists; InitializeForm
		/// stops its loop at the first false. Keys and binding are switched off during the load.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			
			bool result = this.DataInitialize(RowNumber);
			// The row number is recorded even when the load fails.
			this.executionControl.CurrentDataRow = RowNumber;
			
			// Always false here, so only the result of DataInitialize decides the branch.
			bool recordIsEmpty = false;
			
			this.executionControl.BindControls = true;
			if (result && !recordIsEmpty)
			{
				// Binds once while keys are still disabled, clears the dirty flags, then binds
				// again after keys are enabled.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flags are still cleared and keys are re-enabled before
				// returning false.
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills the table buffers for one row. Outside create mode it reads row RowNumber from the
		/// data source, returning false if there is no source or no such row. In create mode it
		/// sets every field to zero, empty text, false or Dates.InitialDate and returns true.
		/// </summary>
		private bool DataInitialize( int RowNumber)
		{
			// The update handlers stay detached for the whole load and are attached again on each
			// of the three return paths.
			UnregisterUpdateHandlers();
			
			// Database Explorer mode (for Viewer Programs) only:
			if ( !this.executionControl.IsCreateMode)
			{
				// The identity is reset before the checks, so a failed load leaves no identity
				// from the previous row behind.
				this.tableZlecMPK.ResetIdentity();
				if (this.DataSourcetableZlecMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableZlecMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// The row identity is read first, then each field in registration order.
				System.Data.DataRowView row = this.DataSourcetableZlecMPK.ReadRow(RowNumber);
				this.tableZlecMPK.ReadIdentity(row);
				this.tableZlecMPK.ReadSyZak(row);
				this.tableZlecMPK.ReadSyZlec(row);
				this.tableZlecMPK.ReadSyStan(row);
				this.tableZlecMPK.ReadMPK1(row);
				this.tableZlecMPK.ReadMPK2(row);
				this.tableZlecMPK.ReadMPK3(row);
				this.tableZlecMPK.ReadGRZ_MPK(row);
				this.tableZlecMPK.ReadZdarz_MPK(row);
				this.tableZlecMPK.ReadMod(row);
				this.tableZlecMPK.ReadPod(row);
				this.tableZlecMPK.ReadPom(row);
				this.tableZlecMPK.ReadPoz(row);
				this.tableZlecMPK.ReadKosztBO(row);
				this.tableZlecMPK.ReadPrzychBO(row);
				this.tableZlecMPK.ReadKoszt01(row);
				this.tableZlecMPK.ReadKoszt02(row);
				this.tableZlecMPK.ReadKoszt03(row);
				this.tableZlecMPK.ReadKoszt04(row);
				this.tableZlecMPK.ReadKoszt05(row);
				this.tableZlecMPK.ReadKoszt06(row);
				this.tableZlecMPK.ReadKoszt07(row);
				this.tableZlecMPK.ReadKoszt08(row);
				this.tableZlecMPK.ReadKoszt09(row);
				this.tableZlecMPK.ReadKoszt10(row);
				this.tableZlecMPK.ReadKoszt11(row);
				this.tableZlecMPK.ReadKoszt12(row);
				this.tableZlecMPK.ReadPrzych01(row);
				this.tableZlecMPK.ReadPrzych02(row);
				this.tableZlecMPK.ReadPrzych03(row);
				this.tableZlecMPK.ReadPrzych04(row);
				this.tableZlecMPK.ReadPrzych05(row);
				this.tableZlecMPK.ReadPrzych06(row);
				this.tableZlecMPK.ReadPrzych07(row);
				this.tableZlecMPK.ReadPrzych08(row);
				this.tableZlecMPK.ReadPrzych09(row);
				this.tableZlecMPK.ReadPrzych10(row);
				this.tableZlecMPK.ReadPrzych11(row);
				this.tableZlecMPK.ReadPrzych12(row);
				this.tableZlecMPK.ReadDzOtw(row);
				this.tableZlecMPK.ReadDzZam(row);
				this.tableZlecMPK.ReadDzSys(row);
				this.tableZlecMPK.ReadDzZap(row);
				this.tableZlecMPK.ReadNumeric_43(row);
				this.tableZlecMPK.ReadNumeric_44(row);
				this.tableZlecMPK.ReadNumeric_45(row);
				this.tableZlecMPK.ReadNumeric_46(row);
				this.tableZlecMPK.ReadNumeric_47(row);
				this.tableZlecMPK.ReadAlpha_48(row);
				this.tableZlecMPK.ReadAlpha_49(row);
				this.tableZlecMPK.ReadAlpha_50(row);
				this.tableZlecMPK.ReadAlpha_51(row);
				this.tableZlecMPK.ReadAlpha_52(row);
				this.tableZlecMPK.ReadWymiana(row);
				this.tableZlecMPK.ReadLogical_54(row);
				this.tableZlecMPK.ReadLogical_55(row);
				this.tableZlecMPK.ReadDate_56(row);
				this.tableZlecMPK.ReadDate_57(row);
			}
			else
			{
				// Clear the database buffers:
				this.tableZlecMPK.ResetIdentity();
				// Defaults follow each field's type: numbers become 0, text becomes empty, yes/no
				// becomes false and dates become Dates.InitialDate.
				this.tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				this.tableZlecMPK.SyZlec.Zlecenie_Z = "";
				this.tableZlecMPK.SyStan.Konto_anal_ = 0;
				this.tableZlecMPK.MPK1.Konto_synt_ = 0;
				this.tableZlecMPK.MPK2.Konto_subs_ = 0;
				this.tableZlecMPK.MPK3.Konto_anal_ = 0;
				this.tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
				this.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				this.tableZlecMPK.Mod.Tak_Nie_P = false;
				this.tableZlecMPK.Pod.Tak_Nie_P = false;
				this.tableZlecMPK.Pom.Tak_Nie_P = false;
				this.tableZlecMPK.Poz.Tak_Nie_P = false;
				this.tableZlecMPK.KosztBO.wartosc = 0;
				this.tableZlecMPK.PrzychBO.wartosc = 0;
				this.tableZlecMPK.Koszt01.wartosc = 0;
				this.tableZlecMPK.Koszt02.wartosc = 0;
				this.tableZlecMPK.Koszt03.wartosc = 0;
				this.tableZlecMPK.Koszt04.wartosc = 0;
				this.tableZlecMPK.Koszt05.wartosc = 0;
				this.tableZlecMPK.Koszt06.wartosc = 0;
				this.tableZlecMPK.Koszt07.wartosc = 0;
				this.tableZlecMPK.Koszt08.wartosc = 0;
				this.tableZlecMPK.Koszt09.wartosc = 0;
				this.tableZlecMPK.Koszt10.wartosc = 0;
				this.tableZlecMPK.Koszt11.wartosc = 0;
				this.tableZlecMPK.Koszt12.wartosc = 0;
				this.tableZlecMPK.Przych01.wartosc = 0;
				this.tableZlecMPK.Przych02.wartosc = 0;
				this.tableZlecMPK.Przych03.wartosc = 0;
				this.tableZlecMPK.Przych04.wartosc = 0;
				this.tableZlecMPK.Przych05.wartosc = 0;
				this.tableZlecMPK.Przych06.wartosc = 0;
				this.tableZlecMPK.Przych07.wartosc = 0;
				this.tableZlecMPK.Przych08.wartosc = 0;
				this.tableZlecMPK.Przych09.wartosc = 0;
				this.tableZlecMPK.Przych10.wartosc = 0;
				this.tableZlecMPK.Przych11.wartosc = 0;
				this.tableZlecMPK.Przych12.wartosc = 0;
				this.tableZlecMPK.DzOtw = Dates.InitialDate;
				this.tableZlecMPK.DzZam = Dates.InitialDate;
				this.tableZlecMPK.DzSys = Dates.InitialDate;
				this.tableZlecMPK.DzZap = Dates.InitialDate;
				this.tableZlecMPK.Numeric_43.Obroty = 0;
				this.tableZlecMPK.Numeric_44.Obroty = 0;
				this.tableZlecMPK.Numeric_45.Obroty = 0;
				this.tableZlecMPK.Numeric_46.Obroty = 0;
				this.tableZlecMPK.Numeric_47.Obroty = 0;
				this.tableZlecMPK.Alpha_48 = "";
				this.tableZlecMPK.Alpha_49 = "";
				this.tableZlecMPK.Alpha_50 = "";
				this.tableZlecMPK.Alpha_51 = "";
				this.tableZlecMPK.Alpha_52 = "";
				this.tableZlecMPK.Wymiana.Tak_Nie_P = false;
				this.tableZlecMPK.Logical_54.Tak_Nie_P = false;
				this.tableZlecMPK.Logical_55.Tak_Nie_P = false;
				this.tableZlecMPK.Date_56 = Dates.InitialDate;
				this.tableZlecMPK.Date_57 = Dates.InitialDate;
			}
			// Attached again so that later field updates refresh the counter.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the shared key buffer one key at a time, calling itself after each key until the
		/// buffer is empty or keys are refused. It returns true only when a next-field key moved
		/// focus and sendKeyBack is false, which tells ProcessCmdKey the key was handled.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				// Pass events and messages to all slave programs:
				if ( ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack);
				
				// If the execution control refuses keys for this form, the whole buffer is cleared
				// and nothing is processed.
				if ( !this.executionControl.CanAcceptKeys( this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Blocks nested key handling until the finally block re-enables it; the finally
				// also runs on the early returns below.
				this.executionControl.DisableKeys = true;
				
				// Read application event or key:
				string eventKey = Keyboard.PeekKeyBuffer();
				// Peeks first so that an empty buffer ends the recursion without taking anything.
				if (eventKey == null || eventKey == "")
					return false;
				// Now removes the key from the buffer.
				eventKey = Keyboard.PoolKeyBuffer();
				
				// Handle global events:
				if ( Main_Program.Main_Program.This.ProcessKeys( eventKey, this))
					eventKey = null;
				
				// Each handled event sets eventKey to null to mark it consumed; the resend step at
				// the end checks for null.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					this.Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					// Cancel rebuilds the table and reloads from row 0; if no row exists, the
					// program terminates.
					this.InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						this.Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					this.Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					// Refresh works like Cancel: it rebuilds the table, reloads row 0 and
					// terminates if that row is missing.
					this.InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						this.Terminate();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					// Moves focus itself only when the active control does not take the key.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					eventKey = null;
				}
				
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// Moves to the next control and wraps at the end. When keys are not sent back,
					// returning true stops processing here and leaves the rest of the buffer for a
					// later call.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
						if (this.SelectNextControl( this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					eventKey = null;
				}
				
				// Handle additional global events defined for all forms:
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				
				// A key no handler consumed is sent back when sendKeyBack is true; otherwise it is
				// not re-sent.
				if (sendKeyBack && eventKey != null)
					Keyboard.SendKeys(eventKey);
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns.
				this.executionControl.DisableKeys = false;
			}
			
			// Recurses to handle the next queued key. Each level removes one key, so the depth
			// grows with the number of queued keys.
			ProcessKeys( sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The export loop loads row r = 0, 1, 2 and so on and runs the row steps until RowLoadData
		/// returns false. For example, with rows 0 to 2 present, it writes three lines and stops
		/// when loading row 3 fails.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control sits on the form stack for the loop and is removed after
			// Terminate.
			FormStack.Stack.Add( this.executionControl);
			this.InitDatabase();
			for (int r=0; this.RowLoadData(r); r++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// These three independent checks let the control's mode also insert, update or
				// delete each row after it is exported.
				if (this.executionControl.IsCreateMode)
					this.tableZlecMPK.Insert();
				if (this.executionControl.IsUpdateMode)
					this.tableZlecMPK.Update();
				if (this.executionControl.IsDeleteMode)
					this.tableZlecMPK.Delete();
				
				// Lets pending application events run between rows.
				this.executionControl.ApplicationEvents();
			}
			// Terminate writes any pending row, closes the form and generates the output.
			this.Terminate();
			FormStack.Stack.Remove( this.executionControl);
			// When Terminate has run, the engine is already null and this check skips a second
			// Generate.
			if ( this.IOExport_ZlecMPK != null)
				this.IOExport_ZlecMPK.Generate();
			this.IOExport_ZlecMPK = null;
			textDataExport_ZlecMPK_Export_ZlecMPK_2 = null;
			// The form is closed here only if it is still visible.
			this.executionControl.IsActive = false;
			if ( this.Visible)
				this.Close();
		}
		
		private void Export_ZlecMPK_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback. Reaching the finalize park control's tab index restarts at index 0 and
		/// wraps focus to the first control; any other index is accepted. It always returns true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// The nested call passes 0, which does not match tab index 59, so it returns at
				// once; keeping that tab index nonzero is what stops the recursion.
				PerformGUI( 0, true, true);
				SelectNextControl( this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// With KeyPreview on, the form sees each key first; it queues the key and processes the
		/// buffer without sending keys back.
		/// </summary>
		private void Export_ZlecMPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData);
			ProcessKeys( false);
		}
		
		/// <summary>
		/// Adapter that lets the field update events call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the counter display. It does nothing before Run creates the execution control
		/// or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
				return;
			if (!this.executionControl.BindControls)
				return;
			
			// Runtime.IterCount is called with argument 0, and its result is cast to decimal for
			// the number box.
			decimal local_iterator = (decimal)Runtime.IterCount( this, 0);
			// Writes the box only when the value differs from the one already shown.
			this.EditEmpty_Name.SetValueIfDifferent( local_iterator);
			Runtime.UpdateActiveControl( this);
		}
		
		/// <summary>
		/// Records the entered control; when the current control has changed, the status line is
		/// cleared.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Remember the last entered control:
			this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (this.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// After the counter box validates, the flow runs from it to the control that is now
		/// active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when the init park control is not already the previous control, so
		/// repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ( this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Routes command keys through the key buffer. IgnoreNextKey lets a marked key pass
		/// straight to Windows Forms; otherwise the key is queued, and true is returned only when
		/// ProcessKeys handled it.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg,keyData);
			
			Keyboard.KeyPress(keyData);
			if (ProcessKeys( false))
				return true;
			else
				return base.ProcessCmdKey(ref msg,keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer components only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows internal code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																		   1410065407,
																		   2,
																		   0,
																		   0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 59;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ZlecMPK
			// 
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
			this.Name = "Export_ZlecMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ZlecMPK";
			this.Click += new System.EventHandler(this.Export_ZlecMPK_Click);
			this.Shown += new System.EventHandler(this.Export_ZlecMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
