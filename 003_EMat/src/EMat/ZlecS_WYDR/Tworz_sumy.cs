/*
 * Walks the rows of tableDefPrzegl that match the parent program's BAZA and operator symbol, have
 * NrKolumny of at least 1 and have Podsumowywać set. For each row it looks up six ROB_Sumy_wydruku
 * records keyed by that row's NrKolumny.Nr_kolejny and a fixed ZnakOnChange value ("1" to "5",
 * then "O"). Run creates the ExecutionControl, hooks the Nr_kolejny update event and builds all
 * seven data sources in InitDatabase. It then calls RowLoadData for row 0, 1, 2 and so on until
 * that returns false, and after each load runs the action of every mode flag that is set and
 * writes all six links. DataInitialize detaches the update handler while it fills a row; the
 * handler repeats the six lookups whenever Nr_kolejny changes outside a load, and Terminate
 * detaches it when the loop ends.
 */
namespace EMat.ZlecS_WYDR
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using LannoDex;
	/// <summary>
	/// Holds one driving table and six separate instances of the same link table. Each link
	/// instance has its own data source, so the six lookups keep independent parameters and current
	/// rows.
	/// </summary>
	public class Tworz_sumy
	{
		/// <summary>
		/// Created anew in Run. InitDatabase, RowLoadData and DataInitialize all dereference it, so
		/// none of them may run before Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. It receives the four tableDefPrzegl fields and
		/// the Nr_sumy and Znak_On_Change fields of every link, but not the link identities.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
 		public Selekcja parent;
		/// <summary>
		/// Driving table: every row that Run iterates over is read from it.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzegl = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Assigned in InitDatabase from GetSource. While it is null, DataInitialize reports no row
		/// outside create mode, and the loop in Run ends at once.
		/// </summary>
		public DataEngine DataSourcetableDefPrzegl;
		/// <summary>
		/// First of six link instances of the same table, numbered 5 to 30 in steps of 5. They are
		/// configured alike and differ only in the ZnakOnChange constant they filter on: Link5 uses
		/// "1", Link10 "2", Link15 "3", Link20 "4", Link25 "5" and Link30 "O".
		/// </summary>
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink5 = new LannoDex.TableROB_Sumy_wydruku();
		/// <summary>
		/// Private source for Link5. Each link has its own, so re-querying one does not disturb the
		/// row read by another. It is null until InitDatabase, and every lookup skips its link
		/// while the source is null.
		/// </summary>
		private DataEngine DataSource5tableROB_Sumy_wydruku;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink10 = new LannoDex.TableROB_Sumy_wydruku();
		private DataEngine DataSource10tableROB_Sumy_wydruku;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink15 = new LannoDex.TableROB_Sumy_wydruku();
		private DataEngine DataSource15tableROB_Sumy_wydruku;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink20 = new LannoDex.TableROB_Sumy_wydruku();
		private DataEngine DataSource20tableROB_Sumy_wydruku;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink25 = new LannoDex.TableROB_Sumy_wydruku();
		private DataEngine DataSource25tableROB_Sumy_wydruku;
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new LannoDex.TableROB_Sumy_wydruku();
		private DataEngine DataSource30tableROB_Sumy_wydruku;
		/// <summary>
		/// Leaves parent null; see the note on parent before calling Run on an instance built this
		/// way.
		/// </summary>
		public Tworz_sumy()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the calling Selekcja before RegisterFields runs.
		/// </summary>
		public Tworz_sumy(Selekcja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Handler for NrKolumny.eventUpdate_Nr_kolejny. Every link is keyed on Nr_kolejny, so a
		/// change to it re-runs all six lookups in the same order DataInitialize uses.
		/// DataInitialize detaches this handler while it loads a row and performs the lookups
		/// itself.
		/// </summary>
		private void Update_NrKolumnyTableDefPrzegl(object sender, System.EventArgs e)
		{
			this.LoadTableRow5tableROB_Sumy_wydruku();
			this.LoadTableRow10tableROB_Sumy_wydruku();
			this.LoadTableRow15tableROB_Sumy_wydruku();
			this.LoadTableRow20tableROB_Sumy_wydruku();
			this.LoadTableRow25tableROB_Sumy_wydruku();
			this.LoadTableRow30tableROB_Sumy_wydruku();
		}
		/// <summary>
		/// Re-queries Link5 for Nrsumy equal to the current NrKolumny.Nr_kolejny and ZnakOnChange
		/// equal to "1", then copies the first row found into Link5. Example: with Nr_kolejny 7 the
		/// filter becomes Nrsumy = 7 and ZnakOnChange = "1". If no row matches, Link5 gets a reset
		/// identity, Nr_sumy.Nr_kolejny 7 and Znak_On_Change "1", so it holds the values that were
		/// searched for.
		/// </summary>
		private void LoadTableRow5tableROB_Sumy_wydruku()
		{
			if ((DataSource5tableROB_Sumy_wydruku != null))
			{
				// Min and Max parameters are bound with the same value; the filter set in
				// InitDatabase refers only to the Min names.
				DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));
				DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));
				// The source is reinitialised only after all four parameters are bound, so the
				// query uses the new key.
				DataSource5tableROB_Sumy_wydruku.ReinitSource();
			}
			// When the source is null, neither the query nor this block runs, and Link5 keeps
			// whatever values it held before.
			if ((DataSource5tableROB_Sumy_wydruku!= null))
			{
				// Only row 0 is used. If several rows match, the first one under the order set in
				// InitDatabase is taken.
				if (DataSource5tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row = DataSource5tableROB_Sumy_wydruku.ReadRow(0);
					// Identity is read together with the two filtered columns. The else branch
					// resets it instead, so Link5 never keeps an identity from an earlier lookup.
					tableROB_Sumy_wydrukuLink5.ReadIdentity(row);
					tableROB_Sumy_wydrukuLink5.ReadNr_sumy(row);
					tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change(row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink5.ResetIdentity();
					// Nr_kolejny is copied from the driving row rather than from a query result,
					// because no row was found.
					tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink5.Znak_On_Change="1";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow5tableROB_Sumy_wydruku, for Link10 with ZnakOnChange "2".
		/// </summary>
		private void LoadTableRow10tableROB_Sumy_wydruku()
		{
			if ((DataSource10tableROB_Sumy_wydruku != null))
			{
				DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));
				DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));
				DataSource10tableROB_Sumy_wydruku.ReinitSource();
			}
			if ((DataSource10tableROB_Sumy_wydruku!= null))
			{
				if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink10.ReadIdentity(row);
					tableROB_Sumy_wydrukuLink10.ReadNr_sumy(row);
					tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink10.ResetIdentity();
					tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink10.Znak_On_Change="2";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow5tableROB_Sumy_wydruku, for Link15 with ZnakOnChange "3".
		/// </summary>
		private void LoadTableRow15tableROB_Sumy_wydruku()
		{
			if ((DataSource15tableROB_Sumy_wydruku != null))
			{
				DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));
				DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));
				DataSource15tableROB_Sumy_wydruku.ReinitSource();
			}
			if ((DataSource15tableROB_Sumy_wydruku!= null))
			{
				if (DataSource15tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row = DataSource15tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink15.ReadIdentity(row);
					tableROB_Sumy_wydrukuLink15.ReadNr_sumy(row);
					tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change(row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink15.ResetIdentity();
					tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink15.Znak_On_Change="3";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow5tableROB_Sumy_wydruku, for Link20 with ZnakOnChange "4".
		/// </summary>
		private void LoadTableRow20tableROB_Sumy_wydruku()
		{
			if ((DataSource20tableROB_Sumy_wydruku != null))
			{
				DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));
				DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));
				DataSource20tableROB_Sumy_wydruku.ReinitSource();
			}
			if ((DataSource20tableROB_Sumy_wydruku!= null))
			{
				if (DataSource20tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row = DataSource20tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink20.ReadIdentity(row);
					tableROB_Sumy_wydrukuLink20.ReadNr_sumy(row);
					tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change(row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink20.ResetIdentity();
					tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink20.Znak_On_Change="4";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow5tableROB_Sumy_wydruku, for Link25 with ZnakOnChange "5".
		/// </summary>
		private void LoadTableRow25tableROB_Sumy_wydruku()
		{
			if ((DataSource25tableROB_Sumy_wydruku != null))
			{
				DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));
				DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));
				DataSource25tableROB_Sumy_wydruku.ReinitSource();
			}
			if ((DataSource25tableROB_Sumy_wydruku!= null))
			{
				if (DataSource25tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row = DataSource25tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink25.ReadIdentity(row);
					tableROB_Sumy_wydrukuLink25.ReadNr_sumy(row);
					tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change(row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink25.ResetIdentity();
					tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink25.Znak_On_Change="5";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow5tableROB_Sumy_wydruku, for Link30 with ZnakOnChange "O".
		/// </summary>
		private void LoadTableRow30tableROB_Sumy_wydruku()
		{
			if ((DataSource30tableROB_Sumy_wydruku != null))
			{
				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
				DataSource30tableROB_Sumy_wydruku.ReinitSource();
			}
			if ((DataSource30tableROB_Sumy_wydruku!= null))
			{
				if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
				{
					DataRowView row = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink30.ReadIdentity(row);
					tableROB_Sumy_wydrukuLink30.ReadNr_sumy(row);
					tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink30.ResetIdentity();
					tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
					tableROB_Sumy_wydrukuLink30.Znak_On_Change="O";
				}
			}
		}
		/// <summary>
		/// Attaches the Nr_kolejny update handler. Run calls it once before InitDatabase, and
		/// DataInitialize calls it on each of its exits to undo its own UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_NrKolumnyTableDefPrzegl);
		}
		/// <summary>
		/// Detaches the handler. C# removes a delegate equal to one built from the same target and
		/// method, so the new EventHandler here matches the one that was added. Called by
		/// DataInitialize while it fills fields and by Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefPrzegl.NrKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_NrKolumnyTableDefPrzegl);
		}
		/// <summary>
		/// Both constructors call this, so reflect is never null after construction.
		/// </summary>
		private void RegisterFields()
		{
			// FieldStack is constructed around this instance; the Register calls that follow add
			// each field to it in the order shown.
			reflect = new FieldStack(this, false);
			tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterPodsumowywac(reflect);
			tableROB_Sumy_wydrukuLink5.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink5.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink10.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink10.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink15.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink15.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink20.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink20.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink25.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink25.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change(reflect);
		}
		/// <summary>
		/// Clears the dirty state of all seven table instances. RowLoadData calls it after every
		/// load, so values just read from the database are not treated as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableDefPrzegl.ResetDirty();
			tableROB_Sumy_wydrukuLink5.ResetDirty();
			tableROB_Sumy_wydrukuLink10.ResetDirty();
			tableROB_Sumy_wydrukuLink15.ResetDirty();
			tableROB_Sumy_wydrukuLink20.ResetDirty();
			tableROB_Sumy_wydrukuLink25.ResetDirty();
			tableROB_Sumy_wydrukuLink30.ResetDirty();
		}
		/// <summary>
		/// Factory that builds an instance bound to the given parent.
		/// </summary>
		public static Tworz_sumy Provide(Selekcja parentControl)
		{
			 return new Tworz_sumy(parentControl);
		}
		/// <summary>
		/// Configures and opens all seven sources. It must run after executionControl exists,
		/// because it restores the current mode and reads IsCustomSort and CustomSort from it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list and the filter spell Podsumowywać with the Polish letter, while the
			// C# members are named Podsumowywac.
			tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Podsumowywać");
			tableDefPrzegl.CreateTable();
			// The BAZA and Symbol comparisons are each skipped when their option parameter equals
			// 1. NrKolumny must be at least 1, and Podsumowywać must equal its bound value.
			tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin) AND (Podsumowywać = @PodsumowywaćMin)");
			// A custom sort from executionControl replaces the default order by key 1.
			tableDefPrzegl.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort:tableDefPrzegl.GetKey(1, true));
			DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
			if ((DataSourcetableDefPrzegl != null))
			{
				// BAZA and Symbol are bound through AddOption, matching the option switches in the
				// filter, while NrKolumny and Podsumowywać are bound through AddQuery. Both option
				// values come from the grandparent program.
				DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.parent.PAR_Baza));
				DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
				DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
				// Lower bound 1 for NrKolumny, so rows with a column number of 0 or below are
				// never visited.
				DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny(1));
				// Only rows with Podsumowywać true are selected.
				DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMin", tableDefPrzegl.PreparePodsumowywac(true));
				DataSourcetableDefPrzegl.AddQuery("PodsumowywaćMax", tableDefPrzegl.PreparePodsumowywac(true));
				// The driving source is initialised once here. The link sources are only
				// reinitialised per row, after their parameters are set.
				DataSourcetableDefPrzegl.InitSource();
			}
			// Each link reads id_num, Nrsumy and ZnakOnChange and filters on Nrsumy and
			// ZnakOnChange. The parameter values are bound later, per row, in DataInitialize or
			// the update handler.
			tableROB_Sumy_wydrukuLink5.SetFields("id_num,Nrsumy,ZnakOnChange");
			tableROB_Sumy_wydrukuLink5.CreateTable();
			tableROB_Sumy_wydrukuLink5.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink5.SetOrder(tableROB_Sumy_wydrukuLink5.GetKey(1, true));
			// Kept in a private field so the lookup code can re-query this link.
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
		/// Drives the whole pass. executionControl is created first because every later step reads
		/// it, and the update handler is attached before the sources exist.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			RegisterUpdateHandlers();
			// Pushed before InitDatabase and removed after Terminate, so the control stays on the
			// stack for the whole loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and increase by one. The loop stops at the first index for
			// which RowLoadData returns false.
			for (int rowIndex=0; this.RowLoadData(rowIndex); rowIndex++)
			{
				// The four mode checks are separate if statements, so the action of every mode
				// flag that is set runs for the same row, in the order create, update, select,
				// delete.
				if (executionControl.IsCreateMode)
				{
					// In create mode the driving row is inserted. The six links are written in
					// every mode branch.
					tableDefPrzegl.Insert();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDefPrzegl.Update();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				// Select mode leaves tableDefPrzegl untouched and only writes the links.
				if (executionControl.IsSelectMode)
				{
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDefPrzegl.Delete();
					tableROB_Sumy_wydrukuLink5.Write();
					tableROB_Sumy_wydrukuLink10.Write();
					tableROB_Sumy_wydrukuLink15.Write();
					tableROB_Sumy_wydrukuLink20.Write();
					tableROB_Sumy_wydrukuLink25.Write();
					tableROB_Sumy_wydrukuLink30.Write();
				}
				// Called once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the update handler before executionControl is taken off
			// FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Detaches the Nr_kolejny handler. Run calls it after the loop, so an override that adds
		/// more must keep that call.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Loads row RowNumber and reports whether it exists. Keys are disabled on executionControl
		/// for the duration of the load, and CurrentDataRow is set to RowNumber even when the load
		/// fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// IsProcessed is never changed here, so the result is exactly that of DataInitialize.
			bool IsProcessed = false;
			if ((Result  &&  (! IsProcessed)))
			{
				// Dirty flags are cleared on both branches, so after any load no table instance
				// reports changes.
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Fills tableDefPrzegl and all six links for one row. Outside create mode it reads row
		/// RowNumber of the driving source and looks up the links from its NrKolumny; in create
		/// mode it ignores RowNumber, clears the driving fields and looks up the links for
		/// Nr_kolejny 0. The update handler is detached for the whole method, so filling NrKolumny
		/// does not trigger a second round of lookups.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Identities of all seven instances are reset first, so nothing from the previous row
			// survives if the read fails.
			if ((! executionControl.IsCreateMode))
			{
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink5.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableROB_Sumy_wydrukuLink15.ResetIdentity();
				tableROB_Sumy_wydrukuLink20.ResetIdentity();
				tableROB_Sumy_wydrukuLink25.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();
				// Both early returns re-attach the handler before leaving. Returning without it
				// would leave the handler detached for the rest of the run.
				if ((DataSourcetableDefPrzegl == null))
				{
				RegisterUpdateHandlers();
					return false;
				}
				if ((! DataSourcetableDefPrzegl.HasRow(RowNumber)))
				{
				RegisterUpdateHandlers();
					return false;
				}
				// Driving fields are read before any link is queried, because each lookup uses the
				// NrKolumny.Nr_kolejny just read. Example: row 2 with Nr_kolejny 4 makes all six
				// links search Nrsumy = 4.
				DataRowView rowtableDefPrzegl = DataSourcetableDefPrzegl.ReadRow(RowNumber);
				tableDefPrzegl.ReadIdentity(rowtableDefPrzegl);
				tableDefPrzegl.ReadBAZA(rowtableDefPrzegl);
				tableDefPrzegl.ReadSymbol(rowtableDefPrzegl);
				tableDefPrzegl.ReadNrKolumny(rowtableDefPrzegl);
				tableDefPrzegl.ReadPodsumowywac(rowtableDefPrzegl);
				// The six blocks below repeat the LoadTableRow methods inline, in the same order
				// and with the same ZnakOnChange constants.
				if ((DataSource5tableROB_Sumy_wydruku != null))
				{
					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));
					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));
					DataSource5tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource5tableROB_Sumy_wydruku!= null))
				{
					if (DataSource5tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource5tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink5.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink5.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink5.ResetIdentity();
						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink5.Znak_On_Change="1";
					}
				}
				if ((DataSource10tableROB_Sumy_wydruku != null))
				{
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource10tableROB_Sumy_wydruku!= null))
				{
					if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink10.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink10.ResetIdentity();
						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink10.Znak_On_Change="2";
					}
				}
				if ((DataSource15tableROB_Sumy_wydruku != null))
				{
					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));
					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));
					DataSource15tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource15tableROB_Sumy_wydruku!= null))
				{
					if (DataSource15tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource15tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink15.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink15.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink15.ResetIdentity();
						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink15.Znak_On_Change="3";
					}
				}
				if ((DataSource20tableROB_Sumy_wydruku != null))
				{
					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));
					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));
					DataSource20tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource20tableROB_Sumy_wydruku!= null))
				{
					if (DataSource20tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource20tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink20.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink20.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink20.ResetIdentity();
						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink20.Znak_On_Change="4";
					}
				}
				if ((DataSource25tableROB_Sumy_wydruku != null))
				{
					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));
					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));
					DataSource25tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource25tableROB_Sumy_wydruku!= null))
				{
					if (DataSource25tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource25tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink25.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink25.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink25.ResetIdentity();
						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink25.Znak_On_Change="5";
					}
				}
				if ((DataSource30tableROB_Sumy_wydruku != null))
				{
					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
					DataSource30tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource30tableROB_Sumy_wydruku!= null))
				{
					if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink30.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink30.ResetIdentity();
						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink30.Znak_On_Change="O";
					}
				}
			}
			else
			{
				// Create mode: no row is read, and the driving fields are set to empty strings, 0
				// and false.
				tableDefPrzegl.ResetIdentity();
				tableROB_Sumy_wydrukuLink5.ResetIdentity();
				tableROB_Sumy_wydrukuLink10.ResetIdentity();
				tableROB_Sumy_wydrukuLink15.ResetIdentity();
				tableROB_Sumy_wydrukuLink20.ResetIdentity();
				tableROB_Sumy_wydrukuLink25.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator ="";
				// Nr_kolejny is set to 0 before the lookups, so every link searches Nrsumy = 0. A
				// NrKolumny of 0 is itself outside the driving filter, which requires at least 1.
				tableDefPrzegl.NrKolumny.Nr_kolejny=0;
				tableDefPrzegl.Podsumowywac.Tak_Nie_P=false;
				// Same six lookups as the branch above, now keyed on 0.
				if ((DataSource5tableROB_Sumy_wydruku != null))
				{
					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource5tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink5.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));
					DataSource5tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink5.PrepareZnak_On_Change("1"));
					DataSource5tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource5tableROB_Sumy_wydruku!= null))
				{
					if (DataSource5tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource5tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink5.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink5.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink5.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink5.ResetIdentity();
						tableROB_Sumy_wydrukuLink5.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink5.Znak_On_Change="1";
					}
				}
				if ((DataSource10tableROB_Sumy_wydruku != null))
				{
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink10.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));
					DataSource10tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink10.PrepareZnak_On_Change("2"));
					DataSource10tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource10tableROB_Sumy_wydruku!= null))
				{
					if (DataSource10tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource10tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink10.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink10.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink10.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink10.ResetIdentity();
						tableROB_Sumy_wydrukuLink10.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink10.Znak_On_Change="2";
					}
				}
				if ((DataSource15tableROB_Sumy_wydruku != null))
				{
					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource15tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink15.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));
					DataSource15tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink15.PrepareZnak_On_Change("3"));
					DataSource15tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource15tableROB_Sumy_wydruku!= null))
				{
					if (DataSource15tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource15tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink15.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink15.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink15.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink15.ResetIdentity();
						tableROB_Sumy_wydrukuLink15.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink15.Znak_On_Change="3";
					}
				}
				if ((DataSource20tableROB_Sumy_wydruku != null))
				{
					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource20tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink20.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));
					DataSource20tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink20.PrepareZnak_On_Change("4"));
					DataSource20tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource20tableROB_Sumy_wydruku!= null))
				{
					if (DataSource20tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource20tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink20.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink20.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink20.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink20.ResetIdentity();
						tableROB_Sumy_wydrukuLink20.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink20.Znak_On_Change="4";
					}
				}
				if ((DataSource25tableROB_Sumy_wydruku != null))
				{
					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource25tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink25.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));
					DataSource25tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink25.PrepareZnak_On_Change("5"));
					DataSource25tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource25tableROB_Sumy_wydruku!= null))
				{
					if (DataSource25tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource25tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink25.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink25.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink25.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink25.ResetIdentity();
						tableROB_Sumy_wydrukuLink25.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink25.Znak_On_Change="5";
					}
				}
				if ((DataSource30tableROB_Sumy_wydruku != null))
				{
					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy(tableDefPrzegl.NrKolumny.Nr_kolejny));
					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
					DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
					DataSource30tableROB_Sumy_wydruku.ReinitSource();
				}
				if ((DataSource30tableROB_Sumy_wydruku!= null))
				{
					if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
					{
						DataRowView row = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
						tableROB_Sumy_wydrukuLink30.ReadIdentity(row);
						tableROB_Sumy_wydrukuLink30.ReadNr_sumy(row);
						tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(row);
					}
					else
					{
						tableROB_Sumy_wydrukuLink30.ResetIdentity();
						tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny=tableDefPrzegl.NrKolumny.Nr_kolejny;
						tableROB_Sumy_wydrukuLink30.Znak_On_Change="O";
					}
				}
			}
				// Reached from both branches: the handler is re-attached and true is returned, so
				// in create mode the call always succeeds.
				RegisterUpdateHandlers();
				return true;
		}
		/// <summary>
		/// Reports false without reading sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
