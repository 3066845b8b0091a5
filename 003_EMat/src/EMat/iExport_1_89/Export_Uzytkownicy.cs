/*
 * Exports every row of the Uzytkownicy table to a text output, using a modal form that drives
 * itself. Run builds the ExecutionControl, hooks the field update events, opens the
 * TextOutputEngine on the trimmed parent path and shows the dialog, whose form-init callback
 * InitializeForm opens the data and walks rows from 0 upward. For each row, RowLoadData copies the
 * data row into tableUzytkownicy, RowFinalize appends the formatted values once, and the mode
 * flags decide whether the row is also inserted, updated or deleted. Keys from ProcessCmdKey and
 * KeyDown pass through ProcessKeys, which can reload the data or end the task. Terminate is
 * guarded to run once; it flushes the pending row, closes the form and generates the output.
 */
using KMPRuntime.UI;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iExport_1_89
{
	/// <summary>
	/// A Form that hosts the ExecutionControl row loop; its only editable-looking control is a
	/// read-only counter.
	/// </summary>
	public class Export_Uzytkownicy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the current row's values: DataInitialize fills it per row, RowFinalize reads it,
		/// and Insert, Update and Delete in InitializeForm act on it. Its per-field update events
		/// are wired to BindControls.
		/// </summary>
		public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();

		/// <summary>
		/// Created only in Run, and nearly every other method dereferences it, so Run must come
		/// first. Its flags (FinalizeRecord, BindControls, DisableKeys, IsTerminating, IsOnClosed)
		/// carry state between the row, key and close paths.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in each constructor, with every table column registered on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent path. RowFinalize appends rows to it, and Terminate
		/// produces the output with Generate and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_Uzytkownicy;

		/// <summary>
		/// Created in Run and set to null in Terminate and at the end of InitializeForm.
		/// </summary>
		private Report_Export_Uzytkownicy_Export_Uzytkownicy textDataExport_Uzytkownicy_Export_Uzytkownicy;

		[ParentProgram(false, true)]
		public iExport_1_89 parent;

		/// <summary>
		/// Row source taken from GetSource in InitDatabase. It may be null; DataInitialize then
		/// reports no row, so the row loop ends at once. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableUzytkownicy;

		/// <summary>
		/// Disposed in Dispose when set; InitializeComponent does not assign it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Disabled, read-only display of the iteration counter; only BindControls updates it.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen cursor park at tab index 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen cursor park at tab index 51; PerformGUI treats reaching that tab index as the
		/// end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameterless constructor; parent stays null here.
		/// </summary>
		public Export_Uzytkownicy() : base()
		{
			this.InitializeComponent();
			// Fields are registered after the controls exist, so reflect is set once either
			// constructor returns.
			this.RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; it sets parent, which Run needs for the output path.
		/// </summary>
		public Export_Uzytkownicy(iExport_1_89 parentControl) : base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every field, so any field change
		/// refreshes the display. This list must stay in step with UnregisterUpdateHandlers. Each
		/// -= there removes one matching delegate (same target and method), so a
		/// register/unregister pair leaves the earlier subscription count unchanged.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableUzytkownicy.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Opis += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Terminal += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_polecenie += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_atrybuty += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_translacja += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_ilosc_lini += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_domyslna_druk_ += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_drukarka_kom += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_pica += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_elite += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_cond_pica += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_cond_elite += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_sc_wydruk += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_przeglad += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Kolory += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_1 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_1 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_2 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_2 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_3 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_3 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_4 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_4 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_5 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_5 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_6 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_6 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_7 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_7 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_8 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_8 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_9 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_9 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_10 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_10 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Archiwum_1_FK += new System.EventHandler(this.BindControls);
			// Krotki_plik belongs to the MggenMgrntM_bat sub-object, so its event is hooked there
			// rather than on the table.
			this.tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_FK_ks_zerowe += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_FK_ks_przelew += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_FK_ks_r_przelew += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_startowy_uz_ += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_koncowy_uz_ += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes what RegisterUpdateHandlers added. DataInitialize calls it before writing
		/// fields, so bulk loading does not fire BindControls once per field. Terminate calls it so
		/// the table no longer points back at the closed form. Adding a field means editing both
		/// lists.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableUzytkownicy.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Terminal -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_polecenie -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_atrybuty -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_translacja -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Druk_ilosc_lini -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_domyslna_druk_ -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_drukarka_kom -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_pica -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_elite -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_cond_pica -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_cond_elite -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_sc_wydruk -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_DR_przeglad -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Kolory -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_1 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_1 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_2 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_2 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_3 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_3 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_4 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_4 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_5 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_5 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_6 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_6 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_7 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_7 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_8 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_8 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_9 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_9 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_10 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Prefix_10 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Archiwum_1_FK -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.MggenMgrntM_bat.eventUpdate_Krotki_plik -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_FK_ks_zerowe -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_FK_ks_przelew -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_FK_ks_r_przelew -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_startowy_uz_ -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Program_koncowy_uz_ -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
			this.tableUzytkownicy.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers every column with it, in the same
		/// order as the SetFields list in InitDatabase minus id_num. For MggenMgrntM_bat the whole
		/// sub-object is registered, not its Krotki_plik member alone.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableUzytkownicy.RegisterNazwa(this.reflect);
			this.tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(this.reflect);
			this.tableUzytkownicy.RegisterOpis(this.reflect);
			this.tableUzytkownicy.RegisterTerminal(this.reflect);
			this.tableUzytkownicy.RegisterDruk_polecenie(this.reflect);
			this.tableUzytkownicy.RegisterDruk_atrybuty(this.reflect);
			this.tableUzytkownicy.RegisterDruk_translacja(this.reflect);
			this.tableUzytkownicy.RegisterDruk_ilosc_lini(this.reflect);
			this.tableUzytkownicy.RegisterDR_domyslna_druk_(this.reflect);
			this.tableUzytkownicy.RegisterDR_drukarka_kom(this.reflect);
			this.tableUzytkownicy.RegisterDR_pica(this.reflect);
			this.tableUzytkownicy.RegisterDR_elite(this.reflect);
			this.tableUzytkownicy.RegisterDR_cond_pica(this.reflect);
			this.tableUzytkownicy.RegisterDR_cond_elite(this.reflect);
			this.tableUzytkownicy.RegisterDR_sc_wydruk(this.reflect);
			this.tableUzytkownicy.RegisterDR_przeglad(this.reflect);
			this.tableUzytkownicy.RegisterKolory(this.reflect);
			this.tableUzytkownicy.RegisterProgram_1(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_1(this.reflect);
			this.tableUzytkownicy.RegisterProgram_2(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_2(this.reflect);
			this.tableUzytkownicy.RegisterProgram_3(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_3(this.reflect);
			this.tableUzytkownicy.RegisterProgram_4(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_4(this.reflect);
			this.tableUzytkownicy.RegisterProgram_5(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_5(this.reflect);
			this.tableUzytkownicy.RegisterProgram_6(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_6(this.reflect);
			this.tableUzytkownicy.RegisterProgram_7(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_7(this.reflect);
			this.tableUzytkownicy.RegisterProgram_8(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_8(this.reflect);
			this.tableUzytkownicy.RegisterProgram_9(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_9(this.reflect);
			this.tableUzytkownicy.RegisterProgram_10(this.reflect);
			this.tableUzytkownicy.RegisterPrefix_10(this.reflect);
			this.tableUzytkownicy.RegisterArchiwum_1_FK(this.reflect);
			this.tableUzytkownicy.RegisterMggenMgrntM_bat(this.reflect);
			this.tableUzytkownicy.RegisterFK_ks_zerowe(this.reflect);
			this.tableUzytkownicy.RegisterFK_ks_przelew(this.reflect);
			this.tableUzytkownicy.RegisterFK_ks_r_przelew(this.reflect);
			this.tableUzytkownicy.RegisterProgram_startowy_uz_(this.reflect);
			this.tableUzytkownicy.RegisterProgram_koncowy_uz_(this.reflect);
			this.tableUzytkownicy.RegisterEmpty_Name(this.reflect);
			this.tableUzytkownicy.RegisterEmpty_Name_1(this.reflect);
			this.tableUzytkownicy.RegisterEmpty_Name_2(this.reflect);
			this.tableUzytkownicy.RegisterEmpty_Name_3(this.reflect);
			this.tableUzytkownicy.RegisterEmpty_Name_4(this.reflect);
		}

		/// <summary>
		/// Clears the table's changed-field markers, so freshly loaded or defaulted values start
		/// out unchanged.
		/// </summary>
		private void ResetDirty()
		{
			this.tableUzytkownicy.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form with its parent; the caller still has to call Run.
		/// </summary>
		public static Export_Uzytkownicy Provide(iExport_1_89 parentControl)
		{
			Export_Uzytkownicy result = new Export_Uzytkownicy(parentControl);
			return result;
		}

		/// <summary>
		/// Ends the task by clearing IsActive; the check makes a repeated call do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Starts a record. It hides the init cursor park, clears FinalizeRecord so RowFinalize
		/// will write this row, and drains pending keys with sendKeyBack true.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The record body only drains pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row at most once. FinalizeRecord works as a latch: RowInitialize
		/// clears it and this method sets it before appending, so the call from Terminate after the
		/// last row adds nothing. Run starts the flag at true, so a Terminate before any row was
		/// loaded writes no empty record.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!this.executionControl.FinalizeRecord)
			{
				this.executionControl.FinalizeRecord = true;
				// Both object arrays carry the same 49 formatted values in the same order, each
				// passed through Language.Str with a picture string. The range-taking overload is
				// used for DR_domyslna_druk_, FK_ks_zerowe and FK_ks_przelew. When adding a field,
				// add it to both arrays in the same position.
				this.IOExport_Uzytkownicy.Append(typeof(Report_Export_Uzytkownicy_Export_Uzytkownicy), new object[]
				{
					Language.Str(this.tableUzytkownicy.Nazwa, "UUUUUUUU"),
					Language.Str(this.tableUzytkownicy.POM_nie_MAGIC_indeks, "X"),
					Language.Str(this.tableUzytkownicy.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Terminal, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_polecenie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_atrybuty, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_ilosc_lini, "####"),
					Language.Str(this.tableUzytkownicy.DR_domyslna_druk_, "X", this.tableUzytkownicy.range_DR_domyslna_druk_),
					Language.Str(this.tableUzytkownicy.DR_drukarka_kom, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_cond_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_cond_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_sc_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_przeglad, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Kolory, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Archiwum_1_FK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik, "XXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.FK_ks_zerowe, "UUU", this.tableUzytkownicy.range_FK_ks_zerowe),
					Language.Str(this.tableUzytkownicy.FK_ks_przelew, "UUU", this.tableUzytkownicy.range_FK_ks_przelew),
					Language.Str(this.tableUzytkownicy.FK_ks_r_przelew, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[]
				{
					Language.Str(this.tableUzytkownicy.Nazwa, "UUUUUUUU"),
					Language.Str(this.tableUzytkownicy.POM_nie_MAGIC_indeks, "X"),
					Language.Str(this.tableUzytkownicy.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Terminal, "XXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_polecenie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_atrybuty, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_translacja, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Druk_ilosc_lini, "####"),
					Language.Str(this.tableUzytkownicy.DR_domyslna_druk_, "X", this.tableUzytkownicy.range_DR_domyslna_druk_),
					Language.Str(this.tableUzytkownicy.DR_drukarka_kom, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_cond_pica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_cond_elite, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_sc_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.DR_przeglad, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Kolory, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Prefix_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Archiwum_1_FK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik, "XXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.FK_ks_zerowe, "UUU", this.tableUzytkownicy.range_FK_ks_zerowe),
					Language.Str(this.tableUzytkownicy.FK_ks_przelew, "UUU", this.tableUzytkownicy.range_FK_ks_przelew),
					Language.Str(this.tableUzytkownicy.FK_ks_r_przelew, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_startowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Program_koncowy_uz_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableUzytkownicy.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0]);
				// Drains keys typed while the row was being written.
				this.ProcessKeys(true);
			}
		}

		/// <summary>
		/// Opens the data view: restores the current mode, names the 50 columns to load, creates
		/// the table and sets an empty filter. It orders by CustomSort when a custom sort is
		/// active, or else by GetKey(1, true). The source is initialised only when GetSource
		/// returns one; DataInitialize handles the null case later. ProcessKeys also calls this on
		/// cancel and refresh, which restarts reading at row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableUzytkownicy.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
			this.tableUzytkownicy.CreateTable();
			this.tableUzytkownicy.SetWhereFilter("");
			this.tableUzytkownicy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUzytkownicy.GetKey(1, true));
			this.DataSourcetableUzytkownicy = this.tableUzytkownicy.GetSource();
			if (this.DataSourcetableUzytkownicy != null)
			{
				this.DataSourcetableUzytkownicy.InitSource();
			}
		}

		public virtual void Run()
		{
			// Created first because the update handlers registered below and BindControls both
			// test it. FinalizeRecord starts true so RowFinalize does nothing until a row has been
			// initialised. InitializeForm and Terminate are handed over as callbacks rather than
			// called here.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka after STrim. The output is opened before
			// the dialog so that every row can be appended to it.
			this.IOExport_Uzytkownicy = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_Uzytkownicy_Export_Uzytkownicy = new Report_Export_Uzytkownicy_Export_Uzytkownicy(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the task down once: IsTerminating turns every later call into a no-op. It is
		/// reached from InitializeForm, OnClosed, ProcessKeys and, through CloseForm and Close,
		/// from itself. Order: write the pending row, clear activity, drop the event links, close
		/// the window, release the source, then generate the output and release it.
		/// </summary>
		public virtual void Terminate()
		{
			if (!this.executionControl.IsTerminating)
			{
				this.executionControl.IsTerminating = true;
				this.RowFinalize();
				this.TaskFinalize();
				this.executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				// CloseForm may raise OnClosed, which calls Terminate again; the IsTerminating
				// flag set above stops that nested call.
				this.CloseForm();
				this.DataSourcetableUzytkownicy = null;
				this.tableUzytkownicy.ResetIdentity();
				if (this.IOExport_Uzytkownicy != null)
				{
					// Generate runs only on the first Terminate, and the engine is set to null
					// straight after, so no later path generates it again.
					this.IOExport_Uzytkownicy.Generate();
				}
				this.IOExport_Uzytkownicy = null;
				this.textDataExport_Uzytkownicy_Export_Uzytkownicy = null;
			}
		}

		/// <summary>
		/// IsOnClosed is set first so the Terminate it triggers does not call Close on a form that
		/// is already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only if it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// While the task is active, a click on the form background sends focus back to the control
		/// the flow treats as current.
		/// </summary>
		private void Export_Uzytkownicy_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into tableUzytkownicy and reports whether it exists. Keys are held
		/// off and binding is off during the read, and CurrentDataRow is recorded even when the row
		/// is missing. On success the display is bound, the changed markers are cleared and keys
		/// are re-enabled, then the display is bound again. On failure only the markers and keys
		/// are reset. Example with three rows: calls for 0, 1 and 2 return true, and the call for 3
		/// returns false, which ends InitializeForm's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag2 = false;
			this.executionControl.BindControls = true;
			bool result;
			if (flag && !flag2)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				result = true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Fills tableUzytkownicy for one row with update events switched off, and switches them
		/// back on at every exit. Outside create mode it resets the identity and returns false when
		/// there is no source or no row at RowNumber; otherwise it reads the identity and every
		/// column from the DataRowView. In create mode it resets the identity, sets each field to
		/// its empty value ("", false or 0) and returns true for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			bool result;
			if (!this.executionControl.IsCreateMode)
			{
				this.tableUzytkownicy.ResetIdentity();
				if (this.DataSourcetableUzytkownicy == null)
				{
					// Handlers are re-registered before each early return; otherwise BindControls
					// would miss later field changes.
					this.RegisterUpdateHandlers();
					result = false;
					return result;
				}
				if (!this.DataSourcetableUzytkownicy.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					result = false;
					return result;
				}
				System.Data.DataRowView dataRow = this.DataSourcetableUzytkownicy.ReadRow(RowNumber);
				// The identity is read first, then the columns in SetFields order.
				this.tableUzytkownicy.ReadIdentity(dataRow);
				this.tableUzytkownicy.ReadNazwa(dataRow);
				this.tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(dataRow);
				this.tableUzytkownicy.ReadOpis(dataRow);
				this.tableUzytkownicy.ReadTerminal(dataRow);
				this.tableUzytkownicy.ReadDruk_polecenie(dataRow);
				this.tableUzytkownicy.ReadDruk_atrybuty(dataRow);
				this.tableUzytkownicy.ReadDruk_translacja(dataRow);
				this.tableUzytkownicy.ReadDruk_ilosc_lini(dataRow);
				this.tableUzytkownicy.ReadDR_domyslna_druk_(dataRow);
				this.tableUzytkownicy.ReadDR_drukarka_kom(dataRow);
				this.tableUzytkownicy.ReadDR_pica(dataRow);
				this.tableUzytkownicy.ReadDR_elite(dataRow);
				this.tableUzytkownicy.ReadDR_cond_pica(dataRow);
				this.tableUzytkownicy.ReadDR_cond_elite(dataRow);
				this.tableUzytkownicy.ReadDR_sc_wydruk(dataRow);
				this.tableUzytkownicy.ReadDR_przeglad(dataRow);
				this.tableUzytkownicy.ReadKolory(dataRow);
				this.tableUzytkownicy.ReadProgram_1(dataRow);
				this.tableUzytkownicy.ReadPrefix_1(dataRow);
				this.tableUzytkownicy.ReadProgram_2(dataRow);
				this.tableUzytkownicy.ReadPrefix_2(dataRow);
				this.tableUzytkownicy.ReadProgram_3(dataRow);
				this.tableUzytkownicy.ReadPrefix_3(dataRow);
				this.tableUzytkownicy.ReadProgram_4(dataRow);
				this.tableUzytkownicy.ReadPrefix_4(dataRow);
				this.tableUzytkownicy.ReadProgram_5(dataRow);
				this.tableUzytkownicy.ReadPrefix_5(dataRow);
				this.tableUzytkownicy.ReadProgram_6(dataRow);
				this.tableUzytkownicy.ReadPrefix_6(dataRow);
				this.tableUzytkownicy.ReadProgram_7(dataRow);
				this.tableUzytkownicy.ReadPrefix_7(dataRow);
				this.tableUzytkownicy.ReadProgram_8(dataRow);
				this.tableUzytkownicy.ReadPrefix_8(dataRow);
				this.tableUzytkownicy.ReadProgram_9(dataRow);
				this.tableUzytkownicy.ReadPrefix_9(dataRow);
				this.tableUzytkownicy.ReadProgram_10(dataRow);
				this.tableUzytkownicy.ReadPrefix_10(dataRow);
				this.tableUzytkownicy.ReadArchiwum_1_FK(dataRow);
				this.tableUzytkownicy.ReadMggenMgrntM_bat(dataRow);
				this.tableUzytkownicy.ReadFK_ks_zerowe(dataRow);
				this.tableUzytkownicy.ReadFK_ks_przelew(dataRow);
				this.tableUzytkownicy.ReadFK_ks_r_przelew(dataRow);
				this.tableUzytkownicy.ReadProgram_startowy_uz_(dataRow);
				this.tableUzytkownicy.ReadProgram_koncowy_uz_(dataRow);
				this.tableUzytkownicy.ReadEmpty_Name(dataRow);
				this.tableUzytkownicy.ReadEmpty_Name_1(dataRow);
				this.tableUzytkownicy.ReadEmpty_Name_2(dataRow);
				this.tableUzytkownicy.ReadEmpty_Name_3(dataRow);
				this.tableUzytkownicy.ReadEmpty_Name_4(dataRow);
			}
			else
			{
				// Create mode reads nothing: each field gets its empty default, including the
				// nested Krotki_plik.
				this.tableUzytkownicy.ResetIdentity();
				this.tableUzytkownicy.Nazwa = "";
				this.tableUzytkownicy.POM_nie_MAGIC_indeks = false;
				this.tableUzytkownicy.Opis = "";
				this.tableUzytkownicy.Terminal = "";
				this.tableUzytkownicy.Druk_polecenie = "";
				this.tableUzytkownicy.Druk_atrybuty = "";
				this.tableUzytkownicy.Druk_translacja = "";
				this.tableUzytkownicy.Druk_ilosc_lini = 0;
				this.tableUzytkownicy.DR_domyslna_druk_ = "";
				this.tableUzytkownicy.DR_drukarka_kom = "";
				this.tableUzytkownicy.DR_pica = "";
				this.tableUzytkownicy.DR_elite = "";
				this.tableUzytkownicy.DR_cond_pica = "";
				this.tableUzytkownicy.DR_cond_elite = "";
				this.tableUzytkownicy.DR_sc_wydruk = "";
				this.tableUzytkownicy.DR_przeglad = "";
				this.tableUzytkownicy.Kolory = "";
				this.tableUzytkownicy.Program_1 = "";
				this.tableUzytkownicy.Prefix_1 = "";
				this.tableUzytkownicy.Program_2 = "";
				this.tableUzytkownicy.Prefix_2 = "";
				this.tableUzytkownicy.Program_3 = "";
				this.tableUzytkownicy.Prefix_3 = "";
				this.tableUzytkownicy.Program_4 = "";
				this.tableUzytkownicy.Prefix_4 = "";
				this.tableUzytkownicy.Program_5 = "";
				this.tableUzytkownicy.Prefix_5 = "";
				this.tableUzytkownicy.Program_6 = "";
				this.tableUzytkownicy.Prefix_6 = "";
				this.tableUzytkownicy.Program_7 = "";
				this.tableUzytkownicy.Prefix_7 = "";
				this.tableUzytkownicy.Program_8 = "";
				this.tableUzytkownicy.Prefix_8 = "";
				this.tableUzytkownicy.Program_9 = "";
				this.tableUzytkownicy.Prefix_9 = "";
				this.tableUzytkownicy.Program_10 = "";
				this.tableUzytkownicy.Prefix_10 = "";
				this.tableUzytkownicy.Archiwum_1_FK = "";
				this.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
				this.tableUzytkownicy.FK_ks_zerowe = "";
				this.tableUzytkownicy.FK_ks_przelew = "";
				this.tableUzytkownicy.FK_ks_r_przelew = "";
				this.tableUzytkownicy.Program_startowy_uz_ = "";
				this.tableUzytkownicy.Program_koncowy_uz_ = "";
				this.tableUzytkownicy.Empty_Name = "";
				this.tableUzytkownicy.Empty_Name_1 = "";
				this.tableUzytkownicy.Empty_Name_2 = "";
				this.tableUzytkownicy.Empty_Name_3 = "";
				this.tableUzytkownicy.Empty_Name_4 = "";
			}
			// Restores the handlers removed at the top, matching the early-return paths, so each
			// event keeps one subscription.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared keyboard buffer, one key string per pass, and acts on it. It returns
		/// false when keys cannot be accepted (the buffer is cleared) or when the buffer is empty.
		/// It returns true only when next-field moved focus with sendKeyBack false, which
		/// ProcessCmdKey reads as handled. After a handled pass it calls itself again, so the
		/// recursion ends only at one of those returns, and the outer call then returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				bool result;
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first so an empty buffer returns without removing anything; PoolKeyBuffer
				// below then takes the keys.
				string keys = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keys))
				{
					result = false;
					return result;
				}
				keys = Keyboard.PoolKeyBuffer();
				// The main program sees the keys first. If it handles them, keys becomes null, so
				// the resend at the end is skipped.
				if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					this.Terminate();
					keys = null;
				}
				// Cancel and view-refresh both reopen the data and reload from row 0; if row 0 is
				// missing, the task terminates instead.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					keys = null;
				}
				// Exit ends the task the same way close does.
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					this.Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					keys = null;
				}
				// Previous field: if the focused control does not take the key itself, a Shift+Tab
				// is sent to move focus back.
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keys = null;
				}
				// Next field: SelectNextControl moves focus forward through tab-stop controls,
				// nested, with wrap-around. When called from ProcessCmdKey or KeyDown (sendKeyBack
				// false) and the move succeeds, the method returns true at once and skips the rest
				// of the pass.
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							result = true;
							return result;
						}
					}
					keys = null;
				}
				// Whatever is left goes to the global handler. With sendKeyBack true, any
				// remaining keys are passed to Keyboard.SendKeys.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack && keys != null)
				{
					Keyboard.SendKeys(keys);
				}
			}
			finally
			{
				// Runs on every exit from the try, including the early returns and exceptions, so
				// keys are never left disabled.
				this.executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; see the method comment for how the recursion ends.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The form-init callback set in Run, and the whole export loop. It adds the execution
		/// control to FormStack, opens the data and processes rows from 0 until RowLoadData reports
		/// no row, then shuts down.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			int num = 0;
			while (this.RowLoadData(num))
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// Write-back for each row is chosen by the mode flags, and each flag is checked on
				// its own.
				if (this.executionControl.IsCreateMode)
				{
					this.tableUzytkownicy.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableUzytkownicy.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableUzytkownicy.Delete();
				}
				// Lets the runtime handle pending events between rows.
				this.executionControl.ApplicationEvents();
				num++;
			}
			// Ends the task after the last row; Terminate's guard makes this call harmless if a
			// key event already ended it.
			this.Terminate();
			// Pairs with the Add at the start of this method.
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_Uzytkownicy != null)
			{
				this.IOExport_Uzytkownicy.Generate();
			}
			this.IOExport_Uzytkownicy = null;
			this.textDataExport_Uzytkownicy_Export_Uzytkownicy = null;
			this.executionControl.IsActive = false;
			// Closes only while visible; if Terminate already closed the form, nothing more
			// happens here.
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_Uzytkownicy_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback set in Run. When focus reaches recordFinalizeControl's tab index (51), the
		/// record is over. It then calls itself with 0, which returns true at once because 0 is not
		/// 51, and moves focus to the first tab stop. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Pushes the key into the shared buffer and drains it without resending; KeyPreview lets
		/// the form see the key before the focused control.
		/// </summary>
		private void Export_Uzytkownicy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler form used by the field update events; it forwards to the parameterless
		/// overload.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Refreshes the counter display. The null check covers calls made before Run creates
		/// executionControl. The BindControls flag lets RowLoadData hold refreshes off while a row
		/// is being read.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl != null)
			{
				if (this.executionControl.BindControls)
				{
					// The counter beside the "Melmero:" label shows Runtime.IterCount and is set
					// only when its value differs.
					decimal value = (decimal)Runtime.IterCount(this, 0);
					this.EditEmpty_Name.SetValueIfDifferent(value);
					Runtime.UpdateActiveControl(this);
				}
			}
		}

		/// <summary>
		/// Records the entered control, and clears the status message only when focus really moved
		/// to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation, passes the move from this editor to the newly active control to
		/// ExecuteFlow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow from the record-start park only when it was not already the previous
		/// control, so validating it twice in a row does nothing. The flow runs with no source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Hook for every command key. Keys flagged by IgnoreNextKey go straight to the base form.
		/// Other keys are queued and drained, and the base form sees a key only when ProcessKeys
		/// did not return true (handled), as it does after a successful next-field move.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			bool result;
			if (Keyboard.IgnoreNextKey(keyData))
			{
				result = base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				if (!this.ProcessKeys(false))
				{
					result = base.ProcessCmdKey(ref msg, keyData);
				}
				else
				{
					result = true;
				}
			}
			return result;
		}

		/// <summary>
		/// Standard dispose: the container is disposed only on an explicit dispose, and only if it
		/// is set.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four controls: the counter editor, its label, and two cursor parks placed
		/// off-screen at (-500, -500). The editor is disabled, read-only and not a tab stop, so it
		/// only displays. Its Maximum, decimal(new int[]{1410065407, 2, 0, 0}), is 2 × 4294967296 +
		/// 1410065407 = 9999999999, and its Minimum is 0. KeyPreview is on so this form's key
		/// handling runs before the focused control's.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 51;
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
			this.Name = "Export_Uzytkownicy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Uzytkownicy";
			this.Click += new System.EventHandler(this.Export_Uzytkownicy_Click);
			this.Shown += new System.EventHandler(this.Export_Uzytkownicy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
