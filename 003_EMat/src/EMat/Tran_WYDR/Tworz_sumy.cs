/*
 * Walks the rows of a column-definition query, filtered by values taken from the grandparent
 * program. For each row it finds six summary records keyed by the row's column number plus a fixed
 * marker ("1" to "5" and "O"), writes those six buffers and, depending on the execution mode,
 * inserts, updates or deletes the definition row. Run drives the whole pass: it creates the
 * ExecutionControl, hooks a change handler, registers on FormStack, configures all seven sources
 * in InitDatabase, then calls RowLoadData until it reports no row. DataInitialize reads one
 * definition row and repeats the six lookups inline, while the LoadTableRow methods run the same
 * lookups whenever NrKolumny's Nr_kolejny changes. The handler is unhooked during each load and
 * re-hooked after it, and Terminate removes it when the loop ends.
 */
using System;
using System.Data;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Tran_WYDR {
	/// <summary>
	/// The parameterless constructor leaves parent null, and InitDatabase dereferences
	/// parent.parent. Run therefore needs an instance built through Provide or the Selekcja
	/// constructor.
	/// </summary>
	public class Tworz_sumy {

		/// <summary>
		/// Run assigns a fresh instance before anything else. InitDatabase, RowLoadData and
		/// DataInitialize all read it, so none of them can be called before Run has set it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it exists before Run starts.
		/// Every table buffer registers its fields against it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

            // Tables

		public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();


		/// <summary>
		/// First of six buffers of the same table type. Each holds the summary row whose Nrsumy
		/// equals the current definition's column number and whose ZnakOnChange is a fixed marker:
		/// "1" here, then "2", "3", "4", "5" and "O" for Link10 through Link30.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink5 = new TableROB_Sumy_wydruku();


		/// <summary>
		/// Buffer for marker "2", filled by LoadTableRow10tableROB_Sumy_wydruku and by the matching
		/// blocks in DataInitialize.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new TableROB_Sumy_wydruku();


		/// <summary>
		/// Buffer for marker "3", filled by LoadTableRow15tableROB_Sumy_wydruku and by the matching
		/// blocks in DataInitialize.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink15 = new TableROB_Sumy_wydruku();


		/// <summary>
		/// Buffer for marker "4", filled by LoadTableRow20tableROB_Sumy_wydruku and by the matching
		/// blocks in DataInitialize.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink20 = new TableROB_Sumy_wydruku();


		/// <summary>
		/// Buffer for marker "5", filled by LoadTableRow25tableROB_Sumy_wydruku and by the matching
		/// blocks in DataInitialize.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink25 = new TableROB_Sumy_wydruku();


		/// <summary>
		/// Buffer for marker "O", filled by LoadTableRow30tableROB_Sumy_wydruku and by the matching
		/// blocks in DataInitialize.
		/// </summary>
		public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new TableROB_Sumy_wydruku();

            // Data sources

		public DataEngine DataSourcetableDefPrzegl;

		/// <summary>
		/// Stays null until InitDatabase assigns it from GetSource. Every lookup tests it for null
		/// first, so a missing source leaves Link5 as it was instead of throwing.
		/// </summary>
		private DataEngine DataSource5tableROB_Sumy_wydruku;

		/// <summary>
		/// Source for Link10; it gets the same null handling as the Link5 source.
		/// </summary>
		private DataEngine DataSource10tableROB_Sumy_wydruku;

		/// <summary>
		/// Source for Link15; it gets the same null handling as the Link5 source.
		/// </summary>
		private DataEngine DataSource15tableROB_Sumy_wydruku;

		/// <summary>
		/// Source for Link20; it gets the same null handling as the Link5 source.
		/// </summary>
		private DataEngine DataSource20tableROB_Sumy_wydruku;

		/// <summary>
		/// Source for Link25; it gets the same null handling as the Link5 source.
		/// </summary>
		private DataEngine DataSource25tableROB_Sumy_wydruku;

		/// <summary>
		/// Source for Link30; it gets the same null handling as the Link5 source.
		/// </summary>
		private DataEngine DataSource30tableROB_Sumy_wydruku;

            // Constructors

		public Tworz_sumy() {

			// Both constructors end with this call, so reflect and the field registrations are in
			// place on every constructed instance.
			RegisterFields();

		}

		/// <summary>
		/// InitDatabase reads PAR_Baza and PAR_Ident_.Operator through this field's own parent to
		/// fill the definition filter.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Selekcja parent;

		public Tworz_sumy(Selekcja parentControl) {

			parent = parentControl;

			RegisterFields();

		}

		/// <summary>
		/// Hooked to the update event of NrKolumny's Nr_kolejny. When the column number changes, it
		/// re-runs all six summary lookups so the buffers follow the new number. Each call touches
		/// only its own source and buffer and reads nothing but tableDefPrzegl, so the order among
		/// the six calls does not change the result.
		/// </summary>
		private void Update_NrKolumnyTableDefPrzegl(object sender, EventArgs e) {

			LoadTableRow5tableROB_Sumy_wydruku();

			LoadTableRow10tableROB_Sumy_wydruku();

			LoadTableRow15tableROB_Sumy_wydruku();

			LoadTableRow20tableROB_Sumy_wydruku();

			LoadTableRow25tableROB_Sumy_wydruku();

			LoadTableRow30tableROB_Sumy_wydruku();

		}

		/// <summary>
		/// Sets the query parameters from the current column number and marker "1", re-runs the
		/// source, then either copies row 0 into Link5 or clears its identity and presets its key
		/// fields. Example: with Nr_kolejny 7 the filter looks for Nrsumy = 7 and ZnakOnChange =
		/// "1". If none exists, Link5 ends with a reset identity, Nr_sumy 7 and marker "1".
		/// </summary>
		private void LoadTableRow5tableROB_Sumy_wydruku() {

			if (DataSource5tableROB_Sumy_wydruku != null) {

				// The parameters must be set before ReinitSource, because the filter string built
				// in InitDatabase refers to @NrsumyMin and @ZnakOnChangeMin.
				DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));

				DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));

				// ReinitSource re-runs the already configured query. The definition source is the
				// one that used InitSource, once, in InitDatabase.
				DataSource5tableROB_Sumy_wydruku.ReinitSource();

			}

			// Only row 0 is examined. The source is ordered by GetKey(1, true), so when several
			// rows match, the first one in that order is taken.
			if (DataSource5tableROB_Sumy_wydruku != null)
				if (DataSource5tableROB_Sumy_wydruku.HasRow(0)) {

					// Identity is read along with both key fields, so a later Write acts on the
					// record that was found.
					DataRowView row = DataSource5tableROB_Sumy_wydruku.ReadRow(0);

					tableROB_Sumy_wydrukuLink5.ReadIdentity(row);

					tableROB_Sumy_wydrukuLink5.ReadNr_sumy(row);

					tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change(row);

				} else {

					// No match: the identity is cleared and the key fields are preset, so the
					// buffer carries the same key a found row would have had.
					tableROB_Sumy_wydrukuLink5.ResetIdentity();

					tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";

				}

		}

		/// <summary>
		/// Works exactly like LoadTableRow5tableROB_Sumy_wydruku, with Link10, its own source and
		/// marker "2".
		/// </summary>
		private void LoadTableRow10tableROB_Sumy_wydruku() {

			if (DataSource10tableROB_Sumy_wydruku != null) {

				DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));

				DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));

				DataSource10tableROB_Sumy_wydruku.ReinitSource();

			}

			if (DataSource10tableROB_Sumy_wydruku != null)
				if (DataSource10tableROB_Sumy_wydruku.HasRow(0)) {

					DataRowView row = DataSource10tableROB_Sumy_wydruku.ReadRow(0);

					tableROB_Sumy_wydrukuLink10.ReadIdentity(row);

					tableROB_Sumy_wydrukuLink10.ReadNr_sumy(row);

					tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(row);

				} else {

					tableROB_Sumy_wydrukuLink10.ResetIdentity();

					tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";

				}

		}

		/// <summary>
		/// Works exactly like LoadTableRow5tableROB_Sumy_wydruku, with Link15, its own source and
		/// marker "3".
		/// </summary>
		private void LoadTableRow15tableROB_Sumy_wydruku() {

			if (DataSource15tableROB_Sumy_wydruku != null) {

				DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));

				DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));

				DataSource15tableROB_Sumy_wydruku.ReinitSource();

			}

			if (DataSource15tableROB_Sumy_wydruku != null)
				if (DataSource15tableROB_Sumy_wydruku.HasRow(0)) {

					DataRowView row = DataSource15tableROB_Sumy_wydruku.ReadRow(0);

					tableROB_Sumy_wydrukuLink15.ReadIdentity(row);

					tableROB_Sumy_wydrukuLink15.ReadNr_sumy(row);

					tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change(row);

				} else {

					tableROB_Sumy_wydrukuLink15.ResetIdentity();

					tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";

				}

		}

		/// <summary>
		/// Works exactly like LoadTableRow5tableROB_Sumy_wydruku, with Link20, its own source and
		/// marker "4".
		/// </summary>
		private void LoadTableRow20tableROB_Sumy_wydruku() {

			if (DataSource20tableROB_Sumy_wydruku != null) {

				DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));

				DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));

				DataSource20tableROB_Sumy_wydruku.ReinitSource();

			}

			if (DataSource20tableROB_Sumy_wydruku != null)
				if (DataSource20tableROB_Sumy_wydruku.HasRow(0)) {

					DataRowView row = DataSource20tableROB_Sumy_wydruku.ReadRow(0);

					tableROB_Sumy_wydrukuLink20.ReadIdentity(row);

					tableROB_Sumy_wydrukuLink20.ReadNr_sumy(row);

					tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change(row);

				} else {

					tableROB_Sumy_wydrukuLink20.ResetIdentity();

					tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";

				}

		}

		/// <summary>
		/// Works exactly like LoadTableRow5tableROB_Sumy_wydruku, with Link25, its own source and
		/// marker "5".
		/// </summary>
		private void LoadTableRow25tableROB_Sumy_wydruku() {

			if (DataSource25tableROB_Sumy_wydruku != null) {

				DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));

				DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));

				DataSource25tableROB_Sumy_wydruku.ReinitSource();

			}

			if (DataSource25tableROB_Sumy_wydruku != null)
				if (DataSource25tableROB_Sumy_wydruku.HasRow(0)) {

					DataRowView row = DataSource25tableROB_Sumy_wydruku.ReadRow(0);

					tableROB_Sumy_wydrukuLink25.ReadIdentity(row);

					tableROB_Sumy_wydrukuLink25.ReadNr_sumy(row);

					tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change(row);

				} else {

					tableROB_Sumy_wydrukuLink25.ResetIdentity();

					tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";

				}

		}

		/// <summary>
		/// Works exactly like LoadTableRow5tableROB_Sumy_wydruku, with Link30, its own source and
		/// marker "O". This is the only buffer whose marker is not a digit.
		/// </summary>
		private void LoadTableRow30tableROB_Sumy_wydruku() {

			if (DataSource30tableROB_Sumy_wydruku != null) {

				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));

				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));

				DataSource30tableROB_Sumy_wydruku.ReinitSource();

			}

			if (DataSource30tableROB_Sumy_wydruku != null)
				if (DataSource30tableROB_Sumy_wydruku.HasRow(0)) {

					DataRowView row = DataSource30tableROB_Sumy_wydruku.ReadRow(0);

					tableROB_Sumy_wydrukuLink30.ReadIdentity(row);

					tableROB_Sumy_wydrukuLink30.ReadNr_sumy(row);

					tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(row);

				} else {

					tableROB_Sumy_wydrukuLink30.ResetIdentity();

					tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

					tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";

				}

		}

		/// <summary>
		/// Run calls this once before the loop, and DataInitialize calls it on each of its three
		/// return paths after unhooking at entry. One subscription is therefore in place between
		/// loads, and Terminate removes it at the end. A new return path in DataInitialize must
		/// re-register too, or the handler stays off for the rest of the run.
		/// </summary>
		private void RegisterUpdateHandlers() {

// Register for field changes

			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(Update_NrKolumnyTableDefPrzegl);


		}

		/// <summary>
		/// A separate delegate instance still removes the one added in RegisterUpdateHandlers,
		/// because delegates compare equal when their target and method match.
		/// </summary>
		private void UnregisterUpdateHandlers() {

// Unregister for field changes

			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(Update_NrKolumnyTableDefPrzegl);

		}

		/// <summary>
		/// Registers four definition fields (BAZA, Symbol, NrKolumny, Podsumowywac) and two fields
		/// per summary buffer (Nr_sumy, Znak_On_Change), all against reflect.
		/// </summary>
		private void RegisterFields() {

			// reflect has to exist before the Register calls below, since each of them receives
			// it.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Query Table tableDefPrzegl field registration

			tableDefPrzegl.RegisterBAZA(reflect);

			tableDefPrzegl.RegisterSymbol(reflect);

			tableDefPrzegl.RegisterNrKolumny(reflect);

			tableDefPrzegl.RegisterPodsumowywac(reflect);

            // Query Table tableROB_Sumy_wydrukuLink5 field registration

			tableROB_Sumy_wydrukuLink5.RegisterNr_sumy(reflect);

			tableROB_Sumy_wydrukuLink5.RegisterZnak_On_Change(reflect);


            // Query Table tableROB_Sumy_wydrukuLink10 field registration

			tableROB_Sumy_wydrukuLink10.RegisterNr_sumy(reflect);

			tableROB_Sumy_wydrukuLink10.RegisterZnak_On_Change(reflect);


            // Query Table tableROB_Sumy_wydrukuLink15 field registration

			tableROB_Sumy_wydrukuLink15.RegisterNr_sumy(reflect);

			tableROB_Sumy_wydrukuLink15.RegisterZnak_On_Change(reflect);


            // Query Table tableROB_Sumy_wydrukuLink20 field registration

			tableROB_Sumy_wydrukuLink20.RegisterNr_sumy(reflect);

			tableROB_Sumy_wydrukuLink20.RegisterZnak_On_Change(reflect);


            // Query Table tableROB_Sumy_wydrukuLink25 field registration

			tableROB_Sumy_wydrukuLink25.RegisterNr_sumy(reflect);

			tableROB_Sumy_wydrukuLink25.RegisterZnak_On_Change(reflect);


            // Query Table tableROB_Sumy_wydrukuLink30 field registration

			tableROB_Sumy_wydrukuLink30.RegisterNr_sumy(reflect);

			tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change(reflect);


		}

		/// <summary>
		/// Clears the dirty state of all seven tables. RowLoadData calls it after every load
		/// attempt, whether or not the attempt succeeded.
		/// </summary>
		private void ResetDirty() {

			tableDefPrzegl.ResetDirty();

			tableROB_Sumy_wydrukuLink5.ResetDirty();

			tableROB_Sumy_wydrukuLink10.ResetDirty();

			tableROB_Sumy_wydrukuLink15.ResetDirty();

			tableROB_Sumy_wydrukuLink20.ResetDirty();

			tableROB_Sumy_wydrukuLink25.ResetDirty();

			tableROB_Sumy_wydrukuLink30.ResetDirty();

		}

		/// <summary>
		/// Static factory that does nothing more than the Selekcja constructor.
		/// </summary>
		public static Tworz_sumy Provide(Selekcja parentControl) {

			return new Tworz_sumy(parentControl);

		}

		/// <summary>
		/// Must run after executionControl and parent are set: its first line uses
		/// executionControl, and the options use parent.parent. For each table it sets the field
		/// list, the filter and the order, then takes a source. Only the definition source is
		/// opened here. The six summary sources are only configured, and they receive their
		/// parameters and ReinitSource per row.
		/// </summary>
		private void InitDatabase() {

			// Uses the ExecutionControl just created in Run.
			executionControl.RestoreCurrentMode();

			// The field, filter and parameter names use the spelling Podsumowywać, while the C#
			// members below use Podsumowywac. Keep both in step when renaming.
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowywać");

			tableDefPrzegl.CreateTable();

			// BAZA and Symbol each compare with their Min parameter unless the matching Option
			// parameter equals 1. NrKolumny must be at least NrKolumnyMin, which is set to 1
			// below, so rows with a column number of 0 or less are never loaded. Podsumowywać must
			// equal PodsumowywaćMin, which is set to true below.
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)");

			// Uses the custom sort when executionControl has one, otherwise GetKey(1, true).
			// RowNumber in DataInitialize counts rows in this order.
			tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));

			// May return null. Outside create mode, DataInitialize then returns false for row 0,
			// so Run's loop does no work.
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();

			// Parameters are bound only when a source exists, and InitSource runs only in that
			// case as well.
			if (DataSourcetableDefPrzegl != null) {

				// BAZA comes from the grandparent's PAR_Baza and is passed with AddOption rather
				// than AddQuery. Min and Max receive the same value.
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.PAR_Baza));

				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.PAR_Baza));

				// Symbol takes the grandparent's PAR_Ident_.Operator, again passed with AddOption
				// for both Min and Max.
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.PAR_Ident_.Operator));

				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.PAR_Ident_.Operator));

				// Lower bound of 1 for NrKolumny. Combined with the >= in the filter, this sets
				// where the definition rows start.
				DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));

				// Only definition rows whose Podsumowywać flag is true are read.
				DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMin", tableDefPrzegl.PreparePodsumowywac(true));

				DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMax", tableDefPrzegl.PreparePodsumowywac(true));

				// Runs the definition query once. The row numbers that DataInitialize receives
				// index into this result.
				DataSourcetableDefPrzegl.InitSource();

			}

			// All six summary tables get identical setup apart from their buffer. Each one takes
			// its own source from its own table object, so the six lookups keep separate
			// parameters.
			tableROB_Sumy_wydrukuLink5.SetFields("id_num,Nrsumy,ZnakOnChange");

			tableROB_Sumy_wydrukuLink5.CreateTable();

			// Matches exactly one column number and one marker. Both are supplied per row as
			// NrsumyMin and ZnakOnChangeMin before ReinitSource.
			tableROB_Sumy_wydrukuLink5.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

			// Orders by key 1, which decides which record counts as row 0 when more than one
			// matches.
			tableROB_Sumy_wydrukuLink5.SetOrder(tableROB_Sumy_wydrukuLink5.GetKey(1, true));

			// Stored for the LoadTableRow methods and DataInitialize. No parameters are set here,
			// so the source is not queried until a row is loaded.
			DataSource5tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink5.GetSource();


			tableROB_Sumy_wydrukuLink10.SetFields("id_num,Nrsumy,ZnakOnChange");

			tableROB_Sumy_wydrukuLink10.CreateTable();

			tableROB_Sumy_wydrukuLink10.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

			tableROB_Sumy_wydrukuLink10.SetOrder(tableROB_Sumy_wydrukuLink10.GetKey(1, true));

			DataSource10tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink10.GetSource();


			tableROB_Sumy_wydrukuLink15.SetFields("id_num,Nrsumy,ZnakOnChange");

			tableROB_Sumy_wydrukuLink15.CreateTable();

			tableROB_Sumy_wydrukuLink15.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

			tableROB_Sumy_wydrukuLink15.SetOrder(tableROB_Sumy_wydrukuLink15.GetKey(1, true));

			DataSource15tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink15.GetSource();


			tableROB_Sumy_wydrukuLink20.SetFields("id_num,Nrsumy,ZnakOnChange");

			tableROB_Sumy_wydrukuLink20.CreateTable();

			tableROB_Sumy_wydrukuLink20.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

			tableROB_Sumy_wydrukuLink20.SetOrder(tableROB_Sumy_wydrukuLink20.GetKey(1, true));

			DataSource20tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink20.GetSource();


			tableROB_Sumy_wydrukuLink25.SetFields("id_num,Nrsumy,ZnakOnChange");

			tableROB_Sumy_wydrukuLink25.CreateTable();

			tableROB_Sumy_wydrukuLink25.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

			tableROB_Sumy_wydrukuLink25.SetOrder(tableROB_Sumy_wydrukuLink25.GetKey(1, true));

			DataSource25tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink25.GetSource();


			tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange");

			tableROB_Sumy_wydrukuLink30.CreateTable();

			tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");

			tableROB_Sumy_wydrukuLink30.SetOrder(tableROB_Sumy_wydrukuLink30.GetKey(1, true));

			DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();

		}

		/// <summary>
		/// Entry point. Order matters: executionControl must exist before InitDatabase, the handler
		/// is hooked before the first load, and after the loop Terminate runs before the control
		/// leaves FormStack.
		/// </summary>
		public virtual void Run() {

			// Fresh control for each run. Its mode flags decide which write blocks in the loop
			// execute.
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Hooked before InitDatabase and the loop, so the first DataInitialize finds one
			// subscription to unhook.
			RegisterUpdateHandlers();

			// The control stays on the shared FormStack for the duration of the loop and is
			// removed at the end of Run.
			FormStack.Stack.Add(executionControl);

			// Every source is prepared here, before the first RowLoadData call.
			InitDatabase();

			// Row numbers start at 0, and the loop stops when RowLoadData returns false. Outside
			// create mode that happens at the first row number past the end of the definition
			// result.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {

// Update / Delete

				if (executionControl.IsCreateMode) {

					// Create mode inserts the definition row, then writes all six summary buffers.
					tableDefPrzegl.Insert();

					tableROB_Sumy_wydrukuLink5.Write();

					tableROB_Sumy_wydrukuLink10.Write();

					tableROB_Sumy_wydrukuLink15.Write();

					tableROB_Sumy_wydrukuLink20.Write();

					tableROB_Sumy_wydrukuLink25.Write();

					tableROB_Sumy_wydrukuLink30.Write();

				}



				// Update mode updates the definition row, then writes the six buffers.
				if (executionControl.IsUpdateMode) {

					tableDefPrzegl.Update();

					tableROB_Sumy_wydrukuLink5.Write();

					tableROB_Sumy_wydrukuLink10.Write();

					tableROB_Sumy_wydrukuLink15.Write();

					tableROB_Sumy_wydrukuLink20.Write();

					tableROB_Sumy_wydrukuLink25.Write();

					tableROB_Sumy_wydrukuLink30.Write();

				}



				// Select mode leaves the definition row alone and only writes the six buffers. The
				// four mode blocks are separate ifs, so each flag that is true runs its own block.
				if (executionControl.IsSelectMode) {

					tableROB_Sumy_wydrukuLink5.Write();

					tableROB_Sumy_wydrukuLink10.Write();

					tableROB_Sumy_wydrukuLink15.Write();

					tableROB_Sumy_wydrukuLink20.Write();

					tableROB_Sumy_wydrukuLink25.Write();

					tableROB_Sumy_wydrukuLink30.Write();

				}



				// Delete mode deletes the definition row and still writes the six summary buffers
				// afterwards.
				if (executionControl.IsDeleteMode) {

					tableDefPrzegl.Delete();

					tableROB_Sumy_wydrukuLink5.Write();

					tableROB_Sumy_wydrukuLink10.Write();

					tableROB_Sumy_wydrukuLink15.Write();

					tableROB_Sumy_wydrukuLink20.Write();

					tableROB_Sumy_wydrukuLink25.Write();

					tableROB_Sumy_wydrukuLink30.Write();

				}

				// Runs once per row, after the writes and before the next row is loaded.
				executionControl.ApplicationEvents();

			}

			// Removes the change handler while the control is still on FormStack. The removal from
			// the stack comes next.
			Terminate();

			FormStack.Stack.Remove(executionControl);

		}

		/// <summary>
		/// Its only action is unhooking the column-number handler. Run calls it once the loop ends.
		/// </summary>
		public virtual void Terminate() {

			UnregisterUpdateHandlers();

		}

		public virtual void CloseForm() {

		}

		/// <summary>
		/// Wraps DataInitialize. Keys are disabled during the load, and CurrentDataRow is set to
		/// the requested number even when the load fails. Dirty flags are reset and keys re-enabled
		/// on both outcomes. The return value is DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			// Disabled first so that key input is not handled while the buffers are half-filled.
			executionControl.DisableKeys = true;

			bool status = DataInitialize(RowNumber);

			// Set after the load attempt, even on failure. After the loop ends it holds the first
			// row number that failed.
			executionControl.CurrentDataRow = RowNumber;

			// Never changed, so the branch below depends on status alone.
			bool stopDisplayingRows = false;

			if (status && !stopDisplayingRows) {

				ResetDirty();

				executionControl.DisableKeys = false;

				return true;

			} else {

				// The failure path does the same cleanup as the success path and differs only in
				// its return value.
				ResetDirty();

				executionControl.DisableKeys = false;

				return false;

			}

		}

		/// <summary>
		/// Outside create mode it clears all identities, returns false when there is no source or
		/// no row at RowNumber, and otherwise reads the row and runs the six summary lookups. In
		/// create mode it clears identities, blanks the definition fields, runs the lookups with
		/// column 0 and returns true whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber) {

			// Unhooked because the reads below change NrKolumny. The six lookups the handler would
			// trigger are done inline instead.
			UnregisterUpdateHandlers();

			// The branches differ in where the column number comes from: a stored definition row
			// here, a blank value of 0 in create mode.
			if (!executionControl.IsCreateMode) {

				tableDefPrzegl.ResetIdentity();

				tableROB_Sumy_wydrukuLink5.ResetIdentity();

				tableROB_Sumy_wydrukuLink10.ResetIdentity();

				tableROB_Sumy_wydrukuLink15.ResetIdentity();

				tableROB_Sumy_wydrukuLink20.ResetIdentity();

				tableROB_Sumy_wydrukuLink25.ResetIdentity();

				tableROB_Sumy_wydrukuLink30.ResetIdentity();

				// Both early returns re-register before leaving, so the one-subscription rule
				// holds on failure as well.
				if (DataSourcetableDefPrzegl == null) {

					RegisterUpdateHandlers();

					return false;

				}

				// Example: with three matching definition rows, row numbers 0 to 2 load and
				// RowNumber 3 returns false, so Run's loop body runs three times.
				if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) {

					RegisterUpdateHandlers();

					return false;

				}

				// NrKolumny must be read before the lookups below, because every one of them keys
				// on its Nr_kolejny.
				DataRowView row = DataSourcetableDefPrzegl.ReadRow(RowNumber);

				tableDefPrzegl.ReadIdentity(row);
				
				tableDefPrzegl.ReadBAZA(row);
				
				tableDefPrzegl.ReadSymbol(row);
				
				tableDefPrzegl.ReadNrKolumny(row);
				
				tableDefPrzegl.ReadPodsumowywac(row);

                // The six blocks that follow repeat LoadTableRow5tableROB_Sumy_wydruku through
                // LoadTableRow30tableROB_Sumy_wydruku inline, with the same markers. A change to
                // one copy must be made in both places.
                if (DataSource5tableROB_Sumy_wydruku != null) {

					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));

					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));

					DataSource5tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource5tableROB_Sumy_wydruku != null)
					if (DataSource5tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink5 = DataSource5tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink5.ReadIdentity(rowtableROB_Sumy_wydrukuLink5);
						
						tableROB_Sumy_wydrukuLink5.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink5);
						
						tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink5);

					} else {

						tableROB_Sumy_wydrukuLink5.ResetIdentity();

						// Gets the column number just read from the definition row, so a new
						// summary buffer shares its key.
						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";

					}

                if (DataSource10tableROB_Sumy_wydruku != null) {

					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));

					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));

					DataSource10tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource10tableROB_Sumy_wydruku != null)
					if (DataSource10tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink10 = DataSource10tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink10.ReadIdentity(rowtableROB_Sumy_wydrukuLink10);
						
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink10);
						
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink10);

					} else {

						tableROB_Sumy_wydrukuLink10.ResetIdentity();

						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";

					}

                if (DataSource15tableROB_Sumy_wydruku != null) {

					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));

					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));

					DataSource15tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource15tableROB_Sumy_wydruku != null)
					if (DataSource15tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink15 = DataSource15tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink15.ReadIdentity(rowtableROB_Sumy_wydrukuLink15);
						
						tableROB_Sumy_wydrukuLink15.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink15);
						
						tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink15);

					} else {

						tableROB_Sumy_wydrukuLink15.ResetIdentity();

						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";

					}

                if (DataSource20tableROB_Sumy_wydruku != null) {

					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));

					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));

					DataSource20tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource20tableROB_Sumy_wydruku != null)
					if (DataSource20tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink20 = DataSource20tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink20.ReadIdentity(rowtableROB_Sumy_wydrukuLink20);
						
						tableROB_Sumy_wydrukuLink20.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink20);
						
						tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink20);

					} else {

						tableROB_Sumy_wydrukuLink20.ResetIdentity();

						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";

					}

                if (DataSource25tableROB_Sumy_wydruku != null) {

					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));

					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));

					DataSource25tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource25tableROB_Sumy_wydruku != null)
					if (DataSource25tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink25 = DataSource25tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink25.ReadIdentity(rowtableROB_Sumy_wydrukuLink25);
						
						tableROB_Sumy_wydrukuLink25.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink25);
						
						tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink25);

					} else {

						tableROB_Sumy_wydrukuLink25.ResetIdentity();

						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";

					}

                if (DataSource30tableROB_Sumy_wydruku != null) {

					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));

					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));

					DataSource30tableROB_Sumy_wydruku.ReinitSource();

				}

				// Last lookup, for marker "O". After it all six buffers match the loaded
				// definition row.
				if (DataSource30tableROB_Sumy_wydruku != null)
					if (DataSource30tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink30 = DataSource30tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink30.ReadIdentity(rowtableROB_Sumy_wydrukuLink30);
						
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink30);
						
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink30);

					} else {

						tableROB_Sumy_wydrukuLink30.ResetIdentity();

						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";

					}


			} else {

				// Create mode: no stored row is read. Identities are cleared so nothing carries
				// over from the previous row.
				tableDefPrzegl.ResetIdentity();

				tableROB_Sumy_wydrukuLink5.ResetIdentity();

				tableROB_Sumy_wydrukuLink10.ResetIdentity();

				tableROB_Sumy_wydrukuLink15.ResetIdentity();

				tableROB_Sumy_wydrukuLink20.ResetIdentity();

				tableROB_Sumy_wydrukuLink25.ResetIdentity();

				tableROB_Sumy_wydrukuLink30.ResetIdentity();

				// Blanks the definition fields: empty BAZA and Operator, column number 0 and
				// Podsumowywac false.
				tableDefPrzegl.BAZA = "";
				
				tableDefPrzegl.Symbol.Operator = "";
				
				// With a column number of 0, each lookup below searches for Nrsumy = 0 with its
				// marker. Any buffer that finds no match ends with Nrsumy 0.
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				
				tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;

                // Same six lookups as in the other branch, now keyed on the blank column number.
                if (DataSource5tableROB_Sumy_wydruku != null) {

					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));

					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));

					DataSource5tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource5tableROB_Sumy_wydruku != null)
					if (DataSource5tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink5 = DataSource5tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink5.ReadIdentity(rowtableROB_Sumy_wydrukuLink5);
						
						tableROB_Sumy_wydrukuLink5.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink5);
						
						tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink5);

					} else {

						tableROB_Sumy_wydrukuLink5.ResetIdentity();

						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink5.Znak_On_Change = "1";

					}

                if (DataSource10tableROB_Sumy_wydruku != null) {

					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));

					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));

					DataSource10tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource10tableROB_Sumy_wydruku != null)
					if (DataSource10tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink10 = DataSource10tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink10.ReadIdentity(rowtableROB_Sumy_wydrukuLink10);
						
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink10);
						
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink10);

					} else {

						tableROB_Sumy_wydrukuLink10.ResetIdentity();

						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink10.Znak_On_Change = "2";

					}

                if (DataSource15tableROB_Sumy_wydruku != null) {

					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));

					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));

					DataSource15tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource15tableROB_Sumy_wydruku != null)
					if (DataSource15tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink15 = DataSource15tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink15.ReadIdentity(rowtableROB_Sumy_wydrukuLink15);
						
						tableROB_Sumy_wydrukuLink15.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink15);
						
						tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink15);

					} else {

						tableROB_Sumy_wydrukuLink15.ResetIdentity();

						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink15.Znak_On_Change = "3";

					}

                if (DataSource20tableROB_Sumy_wydruku != null) {

					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));

					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));

					DataSource20tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource20tableROB_Sumy_wydruku != null)
					if (DataSource20tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink20 = DataSource20tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink20.ReadIdentity(rowtableROB_Sumy_wydrukuLink20);
						
						tableROB_Sumy_wydrukuLink20.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink20);
						
						tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink20);

					} else {

						tableROB_Sumy_wydrukuLink20.ResetIdentity();

						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink20.Znak_On_Change = "4";

					}

                if (DataSource25tableROB_Sumy_wydruku != null) {

					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));

					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));

					DataSource25tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource25tableROB_Sumy_wydruku != null)
					if (DataSource25tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink25 = DataSource25tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink25.ReadIdentity(rowtableROB_Sumy_wydrukuLink25);
						
						tableROB_Sumy_wydrukuLink25.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink25);
						
						tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink25);

					} else {

						tableROB_Sumy_wydrukuLink25.ResetIdentity();

						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink25.Znak_On_Change = "5";

					}

                if (DataSource30tableROB_Sumy_wydruku != null) {

					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));

					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));

					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));

					DataSource30tableROB_Sumy_wydruku.ReinitSource();

				}

				if (DataSource30tableROB_Sumy_wydruku != null)
					if (DataSource30tableROB_Sumy_wydruku.HasRow(0)) {

						DataRowView rowtableROB_Sumy_wydrukuLink30 = DataSource30tableROB_Sumy_wydruku.ReadRow(0);

						tableROB_Sumy_wydrukuLink30.ReadIdentity(rowtableROB_Sumy_wydrukuLink30);
						
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy(rowtableROB_Sumy_wydrukuLink30);
						
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(rowtableROB_Sumy_wydrukuLink30);

					} else {

						tableROB_Sumy_wydrukuLink30.ResetIdentity();

						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny = tableDefPrzegl.NrKolumny.Nr_kolejny;

						tableROB_Sumy_wydrukuLink30.Znak_On_Change = "O";

					}


			}

			// Re-hooks the handler before the only successful return.
			RegisterUpdateHandlers();

			// In create mode this return is always reached, so RowLoadData never ends Run's loop
			// there on its own.
			return true;

		}

		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {

			return false;

		}

	}

}
