/*
 * Reads every row of the DefPrzegl table, in key order or a custom sort order, and appends each
 * row as one formatted text record to a TextOutputEngine opened on the trimmed parent.P_Sciezka
 * path, inside a small modal form that only shows a counter. Run creates the ExecutionControl,
 * sets InitializeForm and Terminate as its callbacks and shows the dialog. InitializeForm opens
 * the table and runs RowLoadData, RowInitialize, RowContent and RowFinalize for each row, then
 * calls Terminate, which finalizes the row, unhooks handlers, closes the form and calls Generate
 * on the output. All methods share the current-row values held in tableDefPrzegl and the
 * executionControl flags (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed),
 * which gate display refresh, key handling and repeated finalization. Keys pressed on the form go
 * through ProcessCmdKey into ProcessKeys, which can reload the table or end the export.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Language = KMPRuntime.Lang.Language;
using LannoDex;
namespace EMat.iExport_180_250
{
	/// <summary>
	/// Build this form with the parent constructor or Provide before calling Run, because Run reads
	/// parent.P_Sciezka and the parameterless constructor leaves parent null.
	/// </summary>
	public class Export_DefPrzegl : System.Windows.Forms.Form
	{ 
// Public Fields
		
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
// Execution Control
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Field registry created in RegisterFields with this form as owner; each of the 46 columns
		/// is registered into it once per form instance.
		/// </summary>
		public FieldStack reflect;
// Report Creation Fields
		
		public TextOutputEngine IOExport_DefPrzegl;
		/// <summary>
		/// Row source returned by GetSource in InitDatabase. It may be null, and then
		/// DataInitialize reports no row, so the row loop ends at once. Terminate sets it back to
		/// null.
		/// </summary>
		public DataEngine DataSourcetableDefPrzegl;
// Text output detail data
		
		private Report_Export_DefPrzegl_Export_DefPrzegl textDataExport_DefPrzegl_Export_DefPrzegl;
// Other Task Properties
		
		[ParentProgram(false,true)]
		public EMat.iExport_180_250.iExport_180_250 parent;
		
		// Initialize the Form Structure
		public Export_DefPrzegl()
		{
			// Both constructors register fields right after the controls are built, but the update
			// handlers are hooked only later, in Run.
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_DefPrzegl(EMat.iExport_180_250.iExport_180_250 parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, and Run later reads the output path from
			// it.
			parent = parentControl;
			RegisterFields();
		}
		// Form Data Initialization
		
		private void RegisterUpdateHandlers()
		{
			// Hooks BindControls to the update event of every column, or of its sub-field, so any
			// change to the current row refreshes the counter. This list must match
			// UnregisterUpdateHandlers exactly, because DataInitialize removes and re-adds the
			// handlers for every row. An event added only here would gain one more subscription
			// for each row loaded.
			tableDefPrzegl.eventUpdate_BAZA += new EventHandler(BindControls);
			tableDefPrzegl.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Pole_z_bazy.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Picture.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(BindControls);
			tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.WOLNY.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableDefPrzegl.Czy_czas.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.Podsumowywac.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl._nowe.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.Czy_wyrazenie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Znak += new EventHandler(BindControls);
			tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Czy_stala.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Wart_Stalej += new EventHandler(BindControls);
			tableDefPrzegl.Czy_zamrozona.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.Logical_20.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.Logical_21.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.Logical_22.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_23 += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_24 += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_25 += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_26 += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_27 += new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_28 += new EventHandler(BindControls);
			tableDefPrzegl.Alpha_29.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.Alpha_30.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.Alpha_31.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.Alpha_32.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.Alpha_33.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.Alpha_34.eventUpdate_Tresc += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_35.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_36.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_37.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_38.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_39.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_40.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_41.eventUpdate_Obroty += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_42.eventUpdate_Obroty += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_43.eventUpdate_Obroty += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_44.eventUpdate_Obroty += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_45.eventUpdate_Obroty += new EventHandler(BindControls);
			tableDefPrzegl.Numeric_46.eventUpdate_Obroty += new EventHandler(BindControls);
		}
		/// <summary>
		/// Removal works with a newly built delegate because EventHandler delegates compare equal
		/// when their target and method match. DataInitialize calls this while it overwrites column
		/// values, and Terminate calls it at shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefPrzegl.eventUpdate_BAZA -= new EventHandler(BindControls);
			tableDefPrzegl.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Pole_z_bazy.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Picture.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(BindControls);
			tableDefPrzegl.SzerKolumny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.WOLNY.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableDefPrzegl.Czy_czas.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.Podsumowywac.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl._nowe.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.Czy_wyrazenie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Znak -= new EventHandler(BindControls);
			tableDefPrzegl.Pole_z_bazy_1.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Pole_z_bazy_2.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Czy_stala.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Wart_Stalej -= new EventHandler(BindControls);
			tableDefPrzegl.Czy_zamrozona.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.Logical_20.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.Logical_21.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.Logical_22.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_23 -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_24 -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_25 -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_26 -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_27 -= new EventHandler(BindControls);
			tableDefPrzegl.eventUpdate_Alpha_28 -= new EventHandler(BindControls);
			tableDefPrzegl.Alpha_29.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.Alpha_30.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.Alpha_31.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.Alpha_32.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.Alpha_33.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.Alpha_34.eventUpdate_Tresc -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_35.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_36.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_37.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_38.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_39.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_40.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_41.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_42.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_43.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_44.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_45.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableDefPrzegl.Numeric_46.eventUpdate_Obroty -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Registers all 46 columns in the same order as the SetFields list in InitDatabase. Adding
		/// a column means updating this list, both handler lists, SetFields, both branches of
		/// DataInitialize and both arrays in RowFinalize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterPole_z_bazy(reflect);
			tableDefPrzegl.RegisterPicture(reflect);
			tableDefPrzegl.RegisterOpisKolumny(reflect);
			tableDefPrzegl.RegisterSzerKolumny(reflect);
			tableDefPrzegl.RegisterWOLNY(reflect);
			tableDefPrzegl.RegisterCzy_czas(reflect);
			tableDefPrzegl.RegisterPodsumowywac(reflect);
			tableDefPrzegl.Register_nowe(reflect);
			tableDefPrzegl.RegisterCzy_wyrazenie(reflect);
			tableDefPrzegl.RegisterZnak(reflect);
			tableDefPrzegl.RegisterPole_z_bazy_1(reflect);
			tableDefPrzegl.RegisterPole_z_bazy_2(reflect);
			tableDefPrzegl.RegisterCzy_stala(reflect);
			tableDefPrzegl.RegisterWart_Stalej(reflect);
			tableDefPrzegl.RegisterCzy_zamrozona(reflect);
			tableDefPrzegl.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzegl.RegisterLogical_20(reflect);
			tableDefPrzegl.RegisterLogical_21(reflect);
			tableDefPrzegl.RegisterLogical_22(reflect);
			tableDefPrzegl.RegisterAlpha_23(reflect);
			tableDefPrzegl.RegisterAlpha_24(reflect);
			tableDefPrzegl.RegisterAlpha_25(reflect);
			tableDefPrzegl.RegisterAlpha_26(reflect);
			tableDefPrzegl.RegisterAlpha_27(reflect);
			tableDefPrzegl.RegisterAlpha_28(reflect);
			tableDefPrzegl.RegisterAlpha_29(reflect);
			tableDefPrzegl.RegisterAlpha_30(reflect);
			tableDefPrzegl.RegisterAlpha_31(reflect);
			tableDefPrzegl.RegisterAlpha_32(reflect);
			tableDefPrzegl.RegisterAlpha_33(reflect);
			tableDefPrzegl.RegisterAlpha_34(reflect);
			tableDefPrzegl.RegisterNumeric_35(reflect);
			tableDefPrzegl.RegisterNumeric_36(reflect);
			tableDefPrzegl.RegisterNumeric_37(reflect);
			tableDefPrzegl.RegisterNumeric_38(reflect);
			tableDefPrzegl.RegisterNumeric_39(reflect);
			tableDefPrzegl.RegisterNumeric_40(reflect);
			tableDefPrzegl.RegisterNumeric_41(reflect);
			tableDefPrzegl.RegisterNumeric_42(reflect);
			tableDefPrzegl.RegisterNumeric_43(reflect);
			tableDefPrzegl.RegisterNumeric_44(reflect);
			tableDefPrzegl.RegisterNumeric_45(reflect);
			tableDefPrzegl.RegisterNumeric_46(reflect);
		}
		
		/// <summary>
		/// Resets the dirty flags on all database tables.
		/// </summary>
		private void ResetDirty()
		{
			// Called after each row load, so values just read from the source count as unchanged.
			tableDefPrzegl.ResetDirty();
		}
		/// <summary>
		/// Factory that gives the same result as the parent constructor. The returned form does
		/// nothing until Run is called.
		/// </summary>
		public static EMat.iExport_180_250.Export_DefPrzegl Provide(EMat.iExport_180_250.iExport_180_250 parentControl)
		{
			return new EMat.iExport_180_250.Export_DefPrzegl(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only once, and later calls return at the guard. Terminate calls this and
		/// then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) 
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Starts a row. It hides the recordInitControl park control and clears FinalizeRecord, so
		/// the next RowFinalize appends this row. It then drains any keys already buffered.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The per-row body step; here it only drains pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Appends at most one record per row. FinalizeRecord is false only between RowInitialize
		/// and the first RowFinalize that follows. So the extra call from Terminate appends nothing
		/// if the loop has already finalized the current row, and nothing before the first row,
		/// because Run starts with the flag set.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) 
				return;
			executionControl.FinalizeRecord = true;
			// Builds the record from the current tableDefPrzegl values. Each value is turned into
			// text by Language.Str with its picture string; boolean columns and Znak also pass
			// their range_ value. The values follow the SetFields column order. The first two
			// arrays are identical and the third is empty.
			IOExport_DefPrzegl.Append(typeof(Report_Export_DefPrzegl_Export_DefPrzegl), 
				new object[] {
				Language.Str(tableDefPrzegl.BAZA, "UUUUUU"), 
				Language.Str(tableDefPrzegl.Symbol.Operator, "UUUUUUUUUU"), 
				Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Pole_z_bazy.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Picture.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.OpisKolumny.NazwaTresc_operacji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.SzerKolumny.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.WOLNY.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Czy_czas.Tak_Nie_P, "X", tableDefPrzegl.Czy_czas.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Podsumowywac.Tak_Nie_P, "X", tableDefPrzegl.Podsumowywac.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl._nowe.Tak_Nie_P, "X", tableDefPrzegl._nowe.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P, "X", tableDefPrzegl.Czy_wyrazenie.range_Tak_Nie_P), 
				Language.Str((object)tableDefPrzegl.Znak, "X", tableDefPrzegl.range_Znak), 
				Language.Str(tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Czy_stala.Tak_Nie_P, "X", tableDefPrzegl.Czy_stala.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Wart_Stalej, "######.##C"), 
				Language.Str(tableDefPrzegl.Czy_zamrozona.Tak_Nie_P, "X", tableDefPrzegl.Czy_zamrozona.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P, "X", tableDefPrzegl.Czy_liczyc_jesli_w.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Logical_20.Tak_Nie_P, "X", tableDefPrzegl.Logical_20.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Logical_21.Tak_Nie_P, "X", tableDefPrzegl.Logical_21.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Logical_22.Tak_Nie_P, "X", tableDefPrzegl.Logical_22.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Alpha_23, "X"), 
				Language.Str(tableDefPrzegl.Alpha_24, "X"), 
				Language.Str(tableDefPrzegl.Alpha_25, "X"), 
				Language.Str(tableDefPrzegl.Alpha_26, "X"), 
				Language.Str(tableDefPrzegl.Alpha_27, "X"), 
				Language.Str(tableDefPrzegl.Alpha_28, "X"), 
				Language.Str(tableDefPrzegl.Alpha_29.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_30.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_31.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_32.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_33.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_34.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Numeric_35.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_36.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_37.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_38.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_39.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_40.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_41.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_42.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_43.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_44.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_45.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_46.Obroty, "N################.##C") }, 
				new object[] {
				Language.Str(tableDefPrzegl.BAZA, "UUUUUU"), 
				Language.Str(tableDefPrzegl.Symbol.Operator, "UUUUUUUUUU"), 
				Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Pole_z_bazy.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Picture.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.OpisKolumny.NazwaTresc_operacji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.SzerKolumny.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.WOLNY.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Czy_czas.Tak_Nie_P, "X", tableDefPrzegl.Czy_czas.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Podsumowywac.Tak_Nie_P, "X", tableDefPrzegl.Podsumowywac.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl._nowe.Tak_Nie_P, "X", tableDefPrzegl._nowe.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P, "X", tableDefPrzegl.Czy_wyrazenie.range_Tak_Nie_P), 
				Language.Str((object)tableDefPrzegl.Znak, "X", tableDefPrzegl.range_Znak), 
				Language.Str(tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Czy_stala.Tak_Nie_P, "X", tableDefPrzegl.Czy_stala.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Wart_Stalej, "######.##C"), 
				Language.Str(tableDefPrzegl.Czy_zamrozona.Tak_Nie_P, "X", tableDefPrzegl.Czy_zamrozona.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P, "X", tableDefPrzegl.Czy_liczyc_jesli_w.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Logical_20.Tak_Nie_P, "X", tableDefPrzegl.Logical_20.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Logical_21.Tak_Nie_P, "X", tableDefPrzegl.Logical_21.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Logical_22.Tak_Nie_P, "X", tableDefPrzegl.Logical_22.range_Tak_Nie_P), 
				Language.Str(tableDefPrzegl.Alpha_23, "X"), 
				Language.Str(tableDefPrzegl.Alpha_24, "X"), 
				Language.Str(tableDefPrzegl.Alpha_25, "X"), 
				Language.Str(tableDefPrzegl.Alpha_26, "X"), 
				Language.Str(tableDefPrzegl.Alpha_27, "X"), 
				Language.Str(tableDefPrzegl.Alpha_28, "X"), 
				Language.Str(tableDefPrzegl.Alpha_29.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_30.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_31.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_32.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_33.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Alpha_34.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableDefPrzegl.Numeric_35.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_36.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_37.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_38.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_39.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_40.Nr_kolejny, "####"), 
				Language.Str(tableDefPrzegl.Numeric_41.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_42.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_43.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_44.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_45.Obroty, "N################.##C"), 
				Language.Str(tableDefPrzegl.Numeric_46.Obroty, "N################.##C") }, 
				new object[0]);
 
			// After appending, processes any keys typed in the meantime.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens the table for reading. Some database column names differ from the C# members
		/// (Podsumowywać, ____nowe, [Wart.Stalej], [Czy_liczyc_(jesli_w)]), so the SetFields text
		/// must use the database spelling. The cancel and refresh keys call this again, which
		/// rebuilds the source before the restart at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,WOLNY,Czy_czas,Podsumowywać,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzegl.CreateTable();
			tableDefPrzegl.SetWhereFilter("");
			// A custom sort set on executionControl takes precedence; otherwise rows are ordered
			// by GetKey(1, true).
			tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			// A null source is tolerated here; DataInitialize then returns false for every row
			// number.
			if(DataSourcetableDefPrzegl!=null)
				DataSourcetableDefPrzegl.InitSource();
		}
		
		/// <summary>
		/// Entry point. It creates the ExecutionControl in mode 'Q' with FinalizeRecord already
		/// true, sets PerformGUI, InitializeForm and Terminate as its callbacks, and hooks the
		/// update handlers. It then shows the form modally.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// RowFinalize and Terminate use this engine, so it is created before the dialog is
			// shown. Its path is the parent's P_Sciezka with surrounding spaces trimmed.
			IOExport_DefPrzegl = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_DefPrzegl_Export_DefPrzegl = new Report_Export_DefPrzegl_Export_DefPrzegl(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shutdown that runs once, guarded by IsTerminating. OnClosed, the close and exit keys,
		/// and the end of InitializeForm can all reach it. The Close issued by CloseForm re-enters
		/// through OnClosed and returns at the guard.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) 
				return;
			executionControl.IsTerminating = true;
			// The pending row is finalized before the handlers are removed and before Generate is
			// called on the output. Otherwise a row still open at shutdown would be missing from
			// the export.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDefPrzegl = null;
			tableDefPrzegl.ResetIdentity();
			if(IOExport_DefPrzegl!=null)
			IOExport_DefPrzegl.Generate();
			// Clearing the engine and the report object lets the null check in InitializeForm skip
			// a second Generate.
			IOExport_DefPrzegl = null;
			textDataExport_DefPrzegl_Export_DefPrzegl = null;
		}
		
		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close again from
		/// inside the close. Focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes only if the form is still visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) 
				Close();
		}
		
		/// <summary>
		/// A click on the form background refocuses the control the flow treats as current, but
		/// only while the task is active.
		/// </summary>
		private void Export_DefPrzegl_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) 
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into tableDefPrzegl. It returns false when there is no such row,
		/// which ends the InitializeForm loop, or terminates the export after cancel or refresh.
		/// Display binding is off while values are read. BindControls then runs once with keys
		/// still disabled and again after ResetDirty with keys enabled. CurrentDataRow is set even
		/// when the load fails. For example, with three rows, calls for 0, 1 and 2 return true and
		/// the call for 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (rowLoaded) 
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Removes the handlers first, so assigning each column does not fire BindControls once per
		/// column. Every return path re-registers them before leaving.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, it returns false for a null source or a missing row; otherwise
			// it reads the identity and then every column from the DataRowView.
			if (!executionControl.IsCreateMode)
			{
				tableDefPrzegl.ResetIdentity();
				if (DataSourcetableDefPrzegl==null) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(dataRow);
				tableDefPrzegl.ReadBAZA(dataRow);
				tableDefPrzegl.ReadSymbol(dataRow);
				tableDefPrzegl.ReadNrKolumny(dataRow);
				tableDefPrzegl.ReadPole_z_bazy(dataRow);
				tableDefPrzegl.ReadPicture(dataRow);
				tableDefPrzegl.ReadOpisKolumny(dataRow);
				tableDefPrzegl.ReadSzerKolumny(dataRow);
				tableDefPrzegl.ReadWOLNY(dataRow);
				tableDefPrzegl.ReadCzy_czas(dataRow);
				tableDefPrzegl.ReadPodsumowywac(dataRow);
				tableDefPrzegl.Read_nowe(dataRow);
				tableDefPrzegl.ReadCzy_wyrazenie(dataRow);
				tableDefPrzegl.ReadZnak(dataRow);
				tableDefPrzegl.ReadPole_z_bazy_1(dataRow);
				tableDefPrzegl.ReadPole_z_bazy_2(dataRow);
				tableDefPrzegl.ReadCzy_stala(dataRow);
				tableDefPrzegl.ReadWart_Stalej(dataRow);
				tableDefPrzegl.ReadCzy_zamrozona(dataRow);
				tableDefPrzegl.ReadCzy_liczyc_jesli_w(dataRow);
				tableDefPrzegl.ReadLogical_20(dataRow);
				tableDefPrzegl.ReadLogical_21(dataRow);
				tableDefPrzegl.ReadLogical_22(dataRow);
				tableDefPrzegl.ReadAlpha_23(dataRow);
				tableDefPrzegl.ReadAlpha_24(dataRow);
				tableDefPrzegl.ReadAlpha_25(dataRow);
				tableDefPrzegl.ReadAlpha_26(dataRow);
				tableDefPrzegl.ReadAlpha_27(dataRow);
				tableDefPrzegl.ReadAlpha_28(dataRow);
				tableDefPrzegl.ReadAlpha_29(dataRow);
				tableDefPrzegl.ReadAlpha_30(dataRow);
				tableDefPrzegl.ReadAlpha_31(dataRow);
				tableDefPrzegl.ReadAlpha_32(dataRow);
				tableDefPrzegl.ReadAlpha_33(dataRow);
				tableDefPrzegl.ReadAlpha_34(dataRow);
				tableDefPrzegl.ReadNumeric_35(dataRow);
				tableDefPrzegl.ReadNumeric_36(dataRow);
				tableDefPrzegl.ReadNumeric_37(dataRow);
				tableDefPrzegl.ReadNumeric_38(dataRow);
				tableDefPrzegl.ReadNumeric_39(dataRow);
				tableDefPrzegl.ReadNumeric_40(dataRow);
				tableDefPrzegl.ReadNumeric_41(dataRow);
				tableDefPrzegl.ReadNumeric_42(dataRow);
				tableDefPrzegl.ReadNumeric_43(dataRow);
				tableDefPrzegl.ReadNumeric_44(dataRow);
				tableDefPrzegl.ReadNumeric_45(dataRow);
				tableDefPrzegl.ReadNumeric_46(dataRow);
			}
			else
			{
				// In create mode RowNumber is ignored: text columns get empty strings, numbers get
				// 0, booleans get false, and the method returns true.
				tableDefPrzegl.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;
				tableDefPrzegl.Picture.Tresc = "";
				tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
				tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
				tableDefPrzegl.WOLNY.Nazwa_1 = "";
				tableDefPrzegl.Czy_czas.Tak_Nie_P = false;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;
				tableDefPrzegl._nowe.Tak_Nie_P = false;
				tableDefPrzegl.Czy_wyrazenie.Tak_Nie_P = false;
				tableDefPrzegl.Znak = "";
				tableDefPrzegl.Pole_z_bazy_1.Nr_kolejny = 0;
				tableDefPrzegl.Pole_z_bazy_2.Nr_kolejny = 0;
				tableDefPrzegl.Czy_stala.Tak_Nie_P = false;
				tableDefPrzegl.Wart_Stalej = 0;
				tableDefPrzegl.Czy_zamrozona.Tak_Nie_P = false;
				tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
				tableDefPrzegl.Logical_20.Tak_Nie_P = false;
				tableDefPrzegl.Logical_21.Tak_Nie_P = false;
				tableDefPrzegl.Logical_22.Tak_Nie_P = false;
				tableDefPrzegl.Alpha_23 = "";
				tableDefPrzegl.Alpha_24 = "";
				tableDefPrzegl.Alpha_25 = "";
				tableDefPrzegl.Alpha_26 = "";
				tableDefPrzegl.Alpha_27 = "";
				tableDefPrzegl.Alpha_28 = "";
				tableDefPrzegl.Alpha_29.Tresc = "";
				tableDefPrzegl.Alpha_30.Tresc = "";
				tableDefPrzegl.Alpha_31.Tresc = "";
				tableDefPrzegl.Alpha_32.Tresc = "";
				tableDefPrzegl.Alpha_33.Tresc = "";
				tableDefPrzegl.Alpha_34.Tresc = "";
				tableDefPrzegl.Numeric_35.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_36.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_37.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_38.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_39.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_40.Nr_kolejny = 0;
				tableDefPrzegl.Numeric_41.Obroty = 0;
				tableDefPrzegl.Numeric_42.Obroty = 0;
				tableDefPrzegl.Numeric_43.Obroty = 0;
				tableDefPrzegl.Numeric_44.Obroty = 0;
				tableDefPrzegl.Numeric_45.Obroty = 0;
				tableDefPrzegl.Numeric_46.Obroty = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself, so the buffer is drained until
		/// it is empty or the form cannot accept keys; both cases return false. DisableKeys is set
		/// while a key is handled and cleared in the finally block on every exit. A key goes first
		/// to the main program, then through the close, cancel, exit, refresh, previous-field and
		/// next-field checks. Each check consumes the key by setting keyString to null, so later
		/// checks see nothing.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared instead of being kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without removing anything;
				// PoolKeyBuffer then takes the key.
				string keyString = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyString))
					return false;
				keyString = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
					keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}
				// Cancel and refresh behave the same way: they reopen the table and restart at row
				// 0, and terminate if that row is missing.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					// Returns true at once only if the active control does not accept the key,
					// focus actually moved, and sendKeyBack is false, as when called from
					// ProcessCmdKey or KeyDown. This return skips the recursive drain.
					if (!Keyboard.AcceptsKey(keyString, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) 
						return true;
					else
						keyString = null;
				}
				// A key no check has consumed goes to the global handler. With sendKeyBack true,
				// as in the row steps, whatever it returns is re-sent to the form; with false, it
				// is dropped.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
					Keyboard.SendKeys(keyString);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive drain: each pass consumes one key, so the call depth grows with the
			// number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Row loop used as FormInitMethod. It pushes executionControl onto the FormStack, opens
		/// the table, and processes rows from 0 until RowLoadData fails. After each row it calls
		/// Insert, Update or Delete according to the mode flags, then runs pending application
		/// events. Finally it terminates, pops the FormStack, clears IsActive, and closes the form
		/// if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0;RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableDefPrzegl.Insert();
				if (executionControl.IsUpdateMode)
					tableDefPrzegl.Update();
				if (executionControl.IsDeleteMode)
					tableDefPrzegl.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Terminate has normally already called Generate and cleared the engine, so this check
			// keeps Generate from running twice.
			if(IOExport_DefPrzegl!=null)
			IOExport_DefPrzegl.Generate();
			IOExport_DefPrzegl = null;
			textDataExport_DefPrzegl_Export_DefPrzegl = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		
		private void Export_DefPrzegl_Shown(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Tab-cycle hook. When the requested index equals recordFinalizeControl's TabIndex (48),
		/// it makes an inner call with index 0, which only returns true, then moves focus with
		/// wrap-around to the first tab stop. Returns true on both paths.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
				if (tabIndex == recordFinalizeControl.TabIndex) {
					PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
					}
				return true;
		}
		
		/// <summary>
		/// Queues the pressed key and drains the buffer without re-sending keys that nothing
		/// handled.
		/// </summary>
		private void Export_DefPrzegl_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early when Run has not yet created executionControl, or when RowLoadData has
		/// switched binding off. Otherwise EditEmpty_Name gets Runtime.IterCount(this, 0) as a
		/// decimal, written only if it differs, and the active control is updated.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal iterc0 = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterc0);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control as current and clears the status message when focus moved to
		/// a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// On leaving EditEmpty_Name, records it as the previous control and the newly active
		/// control as current, then runs the flow from the sender to that control.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when recordInitControl is not already the previous control, passing
		/// null as the source.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) 
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey selects go straight to the base class. Other keys are
		/// recorded and run through ProcessKeys, and the form reports a key as handled only when
		/// ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) 
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			return ProcessKeys(false) ? true : base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Designer components are released only on explicit disposal, and then the base form
		/// disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
		        if (components != null)
		        {
		            components.Dispose();
		        }
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out a read-only, disabled, non-tab-stop EditEmpty_Name counter beside LabelMelmero.
		/// It also places two CursorParkControl instances at (-500, -500), outside the visible
		/// area, with tab indices 0 and 48. KeyPreview lets the form see keys before its child
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
				2,
				0,
				0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,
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
			//LabelMelmero
			//
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 48;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Export_DefPrzegl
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
			this.Name = "Export_DefPrzegl";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - DefPrzegl";
			this.Click += new System.EventHandler(this.Export_DefPrzegl_Click);
			this.Shown += new System.EventHandler(this.Export_DefPrzegl_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Shows the count that BindControls writes.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Hidden by RowInitialize and passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 48 is the value PerformGUI compares against to wrap focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
