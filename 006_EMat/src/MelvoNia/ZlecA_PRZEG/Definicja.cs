/*
 * Loads, adjusts and writes back four column-definition rows of the tableDefPrzegl table, one for
 * each NrKolumny value 1 to 4, all keyed by the BAZA and Symbol values found on parent.parent.
 * Both constructors register the 46 fields of every record on a shared FieldStack. Run then pushes
 * an ExecutionControl onto FormStack.Stack, prepares one filtered DataEngine per record in
 * InitDatabase and drives RowLoadData. DataInitialize reads each stored row or fills defaults,
 * RowInitialize stamps fixed column settings, and the records are written according to the mode
 * flags. InitDatabase must run before any load, because a record whose source is still null is
 * skipped.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
	/// <summary>
	/// Holds four TableDefPrzegl records named by the suffixes 0, 49, 98 and 147, which
	/// DataInitialize maps to NrKolumny 1, 2, 3 and 4. Each record has its own DataEngine source,
	/// so the four keys are queried and read independently of one another.
	/// </summary>
	public class Definicja
	{
		/// <summary>
		/// Created fresh by each Run call and kept on FormStack.Stack for that run. RowLoadData
		/// reads and sets its CurrentDataRow and DisableKeys, and Run branches on its mode flags.
		/// It stays null until Run starts, so RowLoadData called before Run would dereference null.
		/// </summary>
		public ExecutionControl executionControl;
		//赤Global variable declarations赤
		public FieldStack reflect;
		//赤Form parent赤
		[ParentProgram(false, true)]
		public Generuj_kolumny parent;
		
		//赤Automatic declarations for tableDefPrzegl 赤
		private DataEngine DataSource0tableDefPrzegl;
		//赤Automatic declarations for tableDefPrzegl 赤
		private DataEngine DataSource49tableDefPrzegl;
		//赤Automatic declarations for tableDefPrzegl 赤
		private DataEngine DataSource98tableDefPrzegl;
		//赤Automatic declarations for tableDefPrzegl 赤
		private DataEngine DataSource147tableDefPrzegl;
		//赤Class-wide variable declarations赤
		public TableDefPrzegl tableDefPrzeglLink0 = new TableDefPrzegl();
		/// <summary>
		/// Record for column 2 (NrKolumny 2). Like the other three, it is created together with the
		/// instance, so RegisterFields can bind its fields in the constructor before any data
		/// source exists.
		/// </summary>
		public TableDefPrzegl tableDefPrzeglLink49 = new TableDefPrzegl();
		/// <summary>
		/// Record for column 3 (NrKolumny 3), queried and read through DataSource98tableDefPrzegl.
		/// </summary>
		public TableDefPrzegl tableDefPrzeglLink98 = new TableDefPrzegl();
		/// <summary>
		/// Record for column 4 (NrKolumny 4). RowInitialize sets its Pole_z_bazy to 68 instead of
		/// continuing the 1, 2, 3 sequence used by the other three records.
		/// </summary>
		public TableDefPrzegl tableDefPrzeglLink147 = new TableDefPrzegl();

		/// <summary>
		/// Leaves parent null. DataInitialize reads parent.parent.P_Baza and
		/// parent.parent.P_Ident.Operator, so calling Run on an instance built here throws a
		/// NullReferenceException at the first query unless parent is assigned beforehand.
		/// </summary>
		public Definicja()
		{
			// Registration happens at construction, not in Run, so reflect and the field bindings
			// exist as soon as the object does.
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. Both parentControl and parentControl.parent must be
		/// non-null, because every query key and every default key is taken from
		/// parentControl.parent.
		/// </summary>
		public Definicja(Generuj_kolumny parentControl)
		{
			// Set before RegisterFields builds reflect over this instance, so parent already holds
			// its value at that point.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Creates one FieldStack over this instance and registers the same 46 fields for each of
		/// the four records, in the same order as the column list passed to SetFields in
		/// InitDatabase. Adding a column means adding a Register call per record here, a name in
		/// each SetFields string, and a Read call plus a default value in each block of
		/// DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			//赤Program constructor赤
			reflect = new FieldStack(this, false);
			// Column 1 record. Several Register methods spell the stored column names differently:
			// Podsumowywac for Podsumowywać, Register_nowe for ____nowe, Wart_Stalej for
			// [Wart.Stalej] and Czy_liczyc_jesli_w for [Czy_liczyc_(jesli_w)].
			tableDefPrzeglLink0.RegisterBAZA(reflect);
			tableDefPrzeglLink0.RegisterSymbol(reflect);
			tableDefPrzeglLink0.RegisterNrKolumny(reflect);
			tableDefPrzeglLink0.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink0.RegisterPicture(reflect);
			tableDefPrzeglLink0.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink0.RegisterSzerKolumny(reflect);
			tableDefPrzeglLink0.RegisterPodsumowywac(reflect);
			tableDefPrzeglLink0.RegisterWOLNY(reflect);
			tableDefPrzeglLink0.RegisterCzy_czas(reflect);
			tableDefPrzeglLink0.Register_nowe(reflect);
			tableDefPrzeglLink0.RegisterCzy_wyrazenie(reflect);
			tableDefPrzeglLink0.RegisterZnak(reflect);
			tableDefPrzeglLink0.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink0.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink0.RegisterCzy_stala(reflect);
			tableDefPrzeglLink0.RegisterWart_Stalej(reflect);
			tableDefPrzeglLink0.RegisterCzy_zamrozona(reflect);
			tableDefPrzeglLink0.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink0.RegisterLogical_20(reflect);
			tableDefPrzeglLink0.RegisterLogical_21(reflect);
			tableDefPrzeglLink0.RegisterLogical_22(reflect);
			tableDefPrzeglLink0.RegisterAlpha_23(reflect);
			tableDefPrzeglLink0.RegisterAlpha_24(reflect);
			tableDefPrzeglLink0.RegisterAlpha_25(reflect);
			tableDefPrzeglLink0.RegisterAlpha_26(reflect);
			tableDefPrzeglLink0.RegisterAlpha_27(reflect);
			tableDefPrzeglLink0.RegisterAlpha_28(reflect);
			tableDefPrzeglLink0.RegisterAlpha_29(reflect);
			tableDefPrzeglLink0.RegisterAlpha_30(reflect);
			tableDefPrzeglLink0.RegisterAlpha_31(reflect);
			tableDefPrzeglLink0.RegisterAlpha_32(reflect);
			tableDefPrzeglLink0.RegisterAlpha_33(reflect);
			tableDefPrzeglLink0.RegisterAlpha_34(reflect);
			tableDefPrzeglLink0.RegisterNumeric_35(reflect);
			tableDefPrzeglLink0.RegisterNumeric_36(reflect);
			tableDefPrzeglLink0.RegisterNumeric_37(reflect);
			tableDefPrzeglLink0.RegisterNumeric_38(reflect);
			tableDefPrzeglLink0.RegisterNumeric_39(reflect);
			tableDefPrzeglLink0.RegisterNumeric_40(reflect);
			tableDefPrzeglLink0.RegisterNumeric_41(reflect);
			tableDefPrzeglLink0.RegisterNumeric_42(reflect);
			tableDefPrzeglLink0.RegisterNumeric_43(reflect);
			tableDefPrzeglLink0.RegisterNumeric_44(reflect);
			tableDefPrzeglLink0.RegisterNumeric_45(reflect);
			tableDefPrzeglLink0.RegisterNumeric_46(reflect);
			// Column 2 record: the same 46 registrations, in the same order, as for the column 1
			// record.
			tableDefPrzeglLink49.RegisterBAZA(reflect);
			tableDefPrzeglLink49.RegisterSymbol(reflect);
			tableDefPrzeglLink49.RegisterNrKolumny(reflect);
			tableDefPrzeglLink49.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink49.RegisterPicture(reflect);
			tableDefPrzeglLink49.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink49.RegisterSzerKolumny(reflect);
			tableDefPrzeglLink49.RegisterPodsumowywac(reflect);
			tableDefPrzeglLink49.RegisterWOLNY(reflect);
			tableDefPrzeglLink49.RegisterCzy_czas(reflect);
			tableDefPrzeglLink49.Register_nowe(reflect);
			tableDefPrzeglLink49.RegisterCzy_wyrazenie(reflect);
			tableDefPrzeglLink49.RegisterZnak(reflect);
			tableDefPrzeglLink49.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink49.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink49.RegisterCzy_stala(reflect);
			tableDefPrzeglLink49.RegisterWart_Stalej(reflect);
			tableDefPrzeglLink49.RegisterCzy_zamrozona(reflect);
			tableDefPrzeglLink49.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink49.RegisterLogical_20(reflect);
			tableDefPrzeglLink49.RegisterLogical_21(reflect);
			tableDefPrzeglLink49.RegisterLogical_22(reflect);
			tableDefPrzeglLink49.RegisterAlpha_23(reflect);
			tableDefPrzeglLink49.RegisterAlpha_24(reflect);
			tableDefPrzeglLink49.RegisterAlpha_25(reflect);
			tableDefPrzeglLink49.RegisterAlpha_26(reflect);
			tableDefPrzeglLink49.RegisterAlpha_27(reflect);
			tableDefPrzeglLink49.RegisterAlpha_28(reflect);
			tableDefPrzeglLink49.RegisterAlpha_29(reflect);
			tableDefPrzeglLink49.RegisterAlpha_30(reflect);
			tableDefPrzeglLink49.RegisterAlpha_31(reflect);
			tableDefPrzeglLink49.RegisterAlpha_32(reflect);
			tableDefPrzeglLink49.RegisterAlpha_33(reflect);
			tableDefPrzeglLink49.RegisterAlpha_34(reflect);
			tableDefPrzeglLink49.RegisterNumeric_35(reflect);
			tableDefPrzeglLink49.RegisterNumeric_36(reflect);
			tableDefPrzeglLink49.RegisterNumeric_37(reflect);
			tableDefPrzeglLink49.RegisterNumeric_38(reflect);
			tableDefPrzeglLink49.RegisterNumeric_39(reflect);
			tableDefPrzeglLink49.RegisterNumeric_40(reflect);
			tableDefPrzeglLink49.RegisterNumeric_41(reflect);
			tableDefPrzeglLink49.RegisterNumeric_42(reflect);
			tableDefPrzeglLink49.RegisterNumeric_43(reflect);
			tableDefPrzeglLink49.RegisterNumeric_44(reflect);
			tableDefPrzeglLink49.RegisterNumeric_45(reflect);
			tableDefPrzeglLink49.RegisterNumeric_46(reflect);
			// Column 3 record, with the same registration sequence.
			tableDefPrzeglLink98.RegisterBAZA(reflect);
			tableDefPrzeglLink98.RegisterSymbol(reflect);
			tableDefPrzeglLink98.RegisterNrKolumny(reflect);
			tableDefPrzeglLink98.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink98.RegisterPicture(reflect);
			tableDefPrzeglLink98.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink98.RegisterSzerKolumny(reflect);
			tableDefPrzeglLink98.RegisterPodsumowywac(reflect);
			tableDefPrzeglLink98.RegisterWOLNY(reflect);
			tableDefPrzeglLink98.RegisterCzy_czas(reflect);
			tableDefPrzeglLink98.Register_nowe(reflect);
			tableDefPrzeglLink98.RegisterCzy_wyrazenie(reflect);
			tableDefPrzeglLink98.RegisterZnak(reflect);
			tableDefPrzeglLink98.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink98.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink98.RegisterCzy_stala(reflect);
			tableDefPrzeglLink98.RegisterWart_Stalej(reflect);
			tableDefPrzeglLink98.RegisterCzy_zamrozona(reflect);
			tableDefPrzeglLink98.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink98.RegisterLogical_20(reflect);
			tableDefPrzeglLink98.RegisterLogical_21(reflect);
			tableDefPrzeglLink98.RegisterLogical_22(reflect);
			tableDefPrzeglLink98.RegisterAlpha_23(reflect);
			tableDefPrzeglLink98.RegisterAlpha_24(reflect);
			tableDefPrzeglLink98.RegisterAlpha_25(reflect);
			tableDefPrzeglLink98.RegisterAlpha_26(reflect);
			tableDefPrzeglLink98.RegisterAlpha_27(reflect);
			tableDefPrzeglLink98.RegisterAlpha_28(reflect);
			tableDefPrzeglLink98.RegisterAlpha_29(reflect);
			tableDefPrzeglLink98.RegisterAlpha_30(reflect);
			tableDefPrzeglLink98.RegisterAlpha_31(reflect);
			tableDefPrzeglLink98.RegisterAlpha_32(reflect);
			tableDefPrzeglLink98.RegisterAlpha_33(reflect);
			tableDefPrzeglLink98.RegisterAlpha_34(reflect);
			tableDefPrzeglLink98.RegisterNumeric_35(reflect);
			tableDefPrzeglLink98.RegisterNumeric_36(reflect);
			tableDefPrzeglLink98.RegisterNumeric_37(reflect);
			tableDefPrzeglLink98.RegisterNumeric_38(reflect);
			tableDefPrzeglLink98.RegisterNumeric_39(reflect);
			tableDefPrzeglLink98.RegisterNumeric_40(reflect);
			tableDefPrzeglLink98.RegisterNumeric_41(reflect);
			tableDefPrzeglLink98.RegisterNumeric_42(reflect);
			tableDefPrzeglLink98.RegisterNumeric_43(reflect);
			tableDefPrzeglLink98.RegisterNumeric_44(reflect);
			tableDefPrzeglLink98.RegisterNumeric_45(reflect);
			tableDefPrzeglLink98.RegisterNumeric_46(reflect);
			// Column 4 record, with the same registration sequence; it is the last step of
			// construction.
			tableDefPrzeglLink147.RegisterBAZA(reflect);
			tableDefPrzeglLink147.RegisterSymbol(reflect);
			tableDefPrzeglLink147.RegisterNrKolumny(reflect);
			tableDefPrzeglLink147.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink147.RegisterPicture(reflect);
			tableDefPrzeglLink147.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink147.RegisterSzerKolumny(reflect);
			tableDefPrzeglLink147.RegisterPodsumowywac(reflect);
			tableDefPrzeglLink147.RegisterWOLNY(reflect);
			tableDefPrzeglLink147.RegisterCzy_czas(reflect);
			tableDefPrzeglLink147.Register_nowe(reflect);
			tableDefPrzeglLink147.RegisterCzy_wyrazenie(reflect);
			tableDefPrzeglLink147.RegisterZnak(reflect);
			tableDefPrzeglLink147.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink147.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink147.RegisterCzy_stala(reflect);
			tableDefPrzeglLink147.RegisterWart_Stalej(reflect);
			tableDefPrzeglLink147.RegisterCzy_zamrozona(reflect);
			tableDefPrzeglLink147.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink147.RegisterLogical_20(reflect);
			tableDefPrzeglLink147.RegisterLogical_21(reflect);
			tableDefPrzeglLink147.RegisterLogical_22(reflect);
			tableDefPrzeglLink147.RegisterAlpha_23(reflect);
			tableDefPrzeglLink147.RegisterAlpha_24(reflect);
			tableDefPrzeglLink147.RegisterAlpha_25(reflect);
			tableDefPrzeglLink147.RegisterAlpha_26(reflect);
			tableDefPrzeglLink147.RegisterAlpha_27(reflect);
			tableDefPrzeglLink147.RegisterAlpha_28(reflect);
			tableDefPrzeglLink147.RegisterAlpha_29(reflect);
			tableDefPrzeglLink147.RegisterAlpha_30(reflect);
			tableDefPrzeglLink147.RegisterAlpha_31(reflect);
			tableDefPrzeglLink147.RegisterAlpha_32(reflect);
			tableDefPrzeglLink147.RegisterAlpha_33(reflect);
			tableDefPrzeglLink147.RegisterAlpha_34(reflect);
			tableDefPrzeglLink147.RegisterNumeric_35(reflect);
			tableDefPrzeglLink147.RegisterNumeric_36(reflect);
			tableDefPrzeglLink147.RegisterNumeric_37(reflect);
			tableDefPrzeglLink147.RegisterNumeric_38(reflect);
			tableDefPrzeglLink147.RegisterNumeric_39(reflect);
			tableDefPrzeglLink147.RegisterNumeric_40(reflect);
			tableDefPrzeglLink147.RegisterNumeric_41(reflect);
			tableDefPrzeglLink147.RegisterNumeric_42(reflect);
			tableDefPrzeglLink147.RegisterNumeric_43(reflect);
			tableDefPrzeglLink147.RegisterNumeric_44(reflect);
			tableDefPrzeglLink147.RegisterNumeric_45(reflect);
			tableDefPrzeglLink147.RegisterNumeric_46(reflect);
		}

		/// <summary>
		/// Clears the dirty state of all four records. RowLoadData calls it right after
		/// DataInitialize, so the values just read from the table or set as defaults are the state
		/// the flags are cleared against, and the changes RowInitialize makes come after that
		/// point.
		/// </summary>
		private void ResetDirty()
		{
			tableDefPrzeglLink0.ResetDirty();
			tableDefPrzeglLink49.ResetDirty();
			tableDefPrzeglLink98.ResetDirty();
			tableDefPrzeglLink147.ResetDirty();
		}

		/// <summary>
		/// Static factory equivalent to the one-argument constructor. It returns a new instance on
		/// every call and does not start Run.
		/// </summary>
		public static Definicja Provide(Generuj_kolumny parentControl)
		{
			return (new Definicja(parentControl));
		}
		
		/// <summary>
		/// Stamps fixed settings on each record after DataInitialize has loaded or defaulted it. It
		/// overwrites whatever Pole_z_bazy, Picture, OpisKolumny, SzerKolumny and Podsumowywac the
		/// stored row held. WOLNY, Znak and all Logical, Alpha and Numeric fields keep their loaded
		/// or default values.
		/// </summary>
		private void RowInitialize()
		{
			// Column 1: Pole_z_bazy 1, Picture "#3P0Z0", description "Zak", width 3, not summed.
			tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = 1;
			tableDefPrzeglLink0.Picture.Tresc = "#3P0Z0";
			tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "Zak";
			tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 3;
			tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false;
			// Column 2: Pole_z_bazy 2, empty Picture, description "Zlecenie", width 15, not
			// summed.
			tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny = 2;
			tableDefPrzeglLink49.Picture.Tresc = "";
			tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji = "Zlecenie";
			tableDefPrzeglLink49.SzerKolumny.Nr_kolejny = 15;
			tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P = false;
			// Column 3: Pole_z_bazy 3, Picture "25", description "Material", width 25, not summed.
			tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny = 3;
			tableDefPrzeglLink98.Picture.Tresc = "25";
			tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji = "Material";
			tableDefPrzeglLink98.SzerKolumny.Nr_kolejny = 25;
			tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P = false;
			// Column 4: Pole_z_bazy 68, Picture "30", description "Nazwa", width 30. Podsumowywac
			// ends up false on all four records.
			tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny = 68;
			tableDefPrzeglLink147.Picture.Tresc = "30";
			tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji = "Nazwa";
			tableDefPrzeglLink147.SzerKolumny.Nr_kolejny = 30;
			tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P = false;
		}
		
		/// <summary>
		/// Prepares the four data sources, one per record, with the same column list, filter and
		/// order for each. Only the parameter values that DataInitialize adds later tell them
		/// apart. This must run before DataInitialize, which skips any record whose source field is
		/// still null.
		/// </summary>
		private void InitDatabase()
		{
			//赤Request for database tableDefPrzegl赤
			tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			// SetFields, CreateTable, SetWhereFilter and SetOrder all run on the record before
			// GetSource hands out its DataEngine.
			tableDefPrzeglLink0.CreateTable();
			// Three equality conditions on the key columns: a row matches only if BAZA, Symbol and
			// NrKolumny all equal the @...Min parameters that DataInitialize adds before each
			// ReinitSource.
			tableDefPrzeglLink0.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			// Orders the result by key 1 of this same record; DataInitialize reads only row 0 of
			// that ordering.
			tableDefPrzeglLink0.SetOrder(tableDefPrzeglLink0.GetKey(1, true));
			// Stored in the field that DataInitialize checks against null and fills with query
			// parameters on every load.
			DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource();
			//赤Request for database tableDefPrzegl赤
			tableDefPrzeglLink49.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink49.CreateTable();
			// Same filter text as for column 1; the value 2 for NrKolumny comes only from the
			// parameters set in DataInitialize.
			tableDefPrzeglLink49.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink49.SetOrder(tableDefPrzeglLink49.GetKey(1, true));
			DataSource49tableDefPrzegl = tableDefPrzeglLink49.GetSource();
			//赤Request for database tableDefPrzegl赤
			tableDefPrzeglLink98.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink98.CreateTable();
			// Same filter text again; NrKolumny 3 is supplied by DataInitialize.
			tableDefPrzeglLink98.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink98.SetOrder(tableDefPrzeglLink98.GetKey(1, true));
			DataSource98tableDefPrzegl = tableDefPrzeglLink98.GetSource();
			//赤Request for database tableDefPrzegl赤
			tableDefPrzeglLink147.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink147.CreateTable();
			// Same filter text for the last record; NrKolumny 4 is supplied by DataInitialize.
			tableDefPrzeglLink147.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink147.SetOrder(tableDefPrzeglLink147.GetKey(1, true));
			DataSource147tableDefPrzegl = tableDefPrzeglLink147.GetSource();
		}

		/// <summary>
		/// Top-level flow: registers an ExecutionControl, opens the sources, then loops on
		/// RowLoadData with a counter J starting at 0. Each pass applies RowInitialize, writes the
		/// records according to the mode flags and lets the application process events. Terminate
		/// runs after the loop, and the control is removed from FormStack.Stack last.
		/// </summary>
		public virtual void Run()
		{
			// A new control for each run; its mode flags decide which of the write blocks below
			// execute, and RowLoadData records the loaded row number on it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Added before any data work and removed only after Terminate, so the control stays on
			// the stack for the whole run.
			FormStack.Stack.Add(executionControl);
			// Must come before the loop, since DataInitialize skips every record whose DataSource
			// field is still null.
			InitDatabase();
			
			int J;
			J = 0;
			// Trace: with CurrentDataRow at -1, RowLoadData(0) loads all four records, sets
			// CurrentDataRow to 0 and returns true; the body runs once and J becomes 1.
			// RowLoadData(1) then sees 0 rather than -1 and returns false. The body therefore runs
			// at most once per Run, and not at all if CurrentDataRow does not start at -1.
			while (RowLoadData(J))
			{
				// Runs after the load, so its fixed values replace the ones just read or
				// defaulted.
				RowInitialize();
				
				// The four mode checks are separate ifs, not else-ifs: each flag that is true
				// writes all four records again, so with two flags set every record's Write is
				// called twice in this pass.
				if (executionControl.IsCreateMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
				}
				
				// Same four writes, in the same order, as the create block.
				if (executionControl.IsUpdateMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
				}
				
				// A selection pass also writes the four records.
				if (executionControl.IsSelectMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
				}
				
				// The delete block writes the records as well; no delete call appears here.
				if (executionControl.IsDeleteMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
				}
				
				// Runs after all writes of the pass and lets the application process pending
				// events before the next RowLoadData.
				executionControl.ApplicationEvents();
				// J is the row number handed to the next RowLoadData call.
				J = J + 1;
			}
			// Empty in this class; an override runs while the control is still on FormStack.Stack.
			Terminate();
			// Undoes the Add made at the start of Run.
			FormStack.Stack.Remove(executionControl);
		}

		
		/// <summary>
		/// Empty virtual hook called by Run after the loop and before the control leaves
		/// FormStack.Stack.
		/// </summary>
		public virtual void Terminate()
		{
			
		}

		/// <summary>
		/// Empty virtual method that a derived class can override.
		/// </summary>
		public virtual void CloseForm()
		{

		}

		/// <summary>
		/// Loads row RowNumber into the four records and tells the loop in Run whether to continue.
		/// Only a control whose CurrentDataRow is -1 gets a load; any other value ends the loop at
		/// once. DisableKeys is set at the start and reset to false on each of the three return
		/// paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// -1 is the only value that allows a load; the empty branch falls through to the query
			// below.
			if (executionControl.CurrentDataRow == -1)
			{
				;
			}
			else
			{
				// A row already loaded (CurrentDataRow 0 or more) stops the loop: keys are
				// re-enabled and false is returned without touching the records.
				executionControl.DisableKeys = false;
				return (false);
			}
			//赤Query datarow and initialize赤
			bool WithContents;
			// The DataInitialize shown here returns true whether or not rows were found, because a
			// missing row is replaced by defaults; WithContents is therefore true for the call
			// made from Run.
			WithContents = DataInitialize(RowNumber);
			//赤Check row counter and last condition. Row counter start at zero.赤
			executionControl.CurrentDataRow = RowNumber;
			//赤Check WithContents, then proceed with move below赤
			if (WithContents)
			{
				// Dirty flags are cleared after the load, so the loaded or defaulted values become
				// the clean state and the later RowInitialize changes are made on top of it.
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			else
				//赤Check RowNumber, the data load is complete or there is no data found赤
			{
				// Same cleanup as the true branch: dirty flags cleared and keys re-enabled before
				// false is returned.
				ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
			
		}
		
		/// <summary>
		/// Queries the four records in turn by BAZA, Symbol and NrKolumny 1 to 4. Each record gets
		/// its first matching row or, when none exists, defaults with the key fields filled in. The
		/// lookups depend only on parent.parent.P_Baza, parent.parent.P_Ident.Operator and the
		/// fixed column numbers. The identities of all four records are reset first, so a record
		/// whose source is null keeps no identity from an earlier load.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//赤Initialize datarow赤
			tableDefPrzeglLink0.ResetIdentity();
			tableDefPrzeglLink49.ResetIdentity();
			tableDefPrzeglLink98.ResetIdentity();
			tableDefPrzeglLink147.ResetIdentity();
			
			// The first null check sets the parameters and reruns the query, and the second,
			// separate check reads the result. A null source skips both, and the record's field
			// values stay as they were.
			if (DataSource0tableDefPrzegl != null)
			{
				//赤Set query for database retrieval(1)赤
				DataSource0tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
				// Min and Max receive the same prepared value. The filter from InitDatabase names
				// only the Min parameters, so each condition is an exact match.
				DataSource0tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
				DataSource0tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource0tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
				// NrKolumny 1 ties this record to column 1; the other blocks use 2, 3 and 4.
				DataSource0tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink0.PrepareNrKolumny((decimal) 1));
				DataSource0tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink0.PrepareNrKolumny((decimal) 1));
				// Called after all six AddQuery calls, so the rerun uses the parameter values just
				// set.
				DataSource0tableDefPrzegl.ReinitSource();
			}
			if (DataSource0tableDefPrzegl != null)
			{
				// Only row 0 is read. If several rows share the key, the first in the key 1 order
				// set in InitDatabase is used and the rest are ignored.
				if (DataSource0tableDefPrzegl.HasRow(0))
				{
					// The identity is read before the 46 field values, matching the ResetIdentity
					// done in the branch where no row exists.
					DataRowView DrvdataWithContents = DataSource0tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink0.ReadIdentity(DrvdataWithContents);
					tableDefPrzeglLink0.ReadBAZA(DrvdataWithContents);
					tableDefPrzeglLink0.ReadSymbol(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNrKolumny(DrvdataWithContents);
					tableDefPrzeglLink0.ReadPole_z_bazy(DrvdataWithContents);
					tableDefPrzeglLink0.ReadPicture(DrvdataWithContents);
					tableDefPrzeglLink0.ReadOpisKolumny(DrvdataWithContents);
					tableDefPrzeglLink0.ReadSzerKolumny(DrvdataWithContents);
					tableDefPrzeglLink0.ReadPodsumowywac(DrvdataWithContents);
					tableDefPrzeglLink0.ReadWOLNY(DrvdataWithContents);
					tableDefPrzeglLink0.ReadCzy_czas(DrvdataWithContents);
					tableDefPrzeglLink0.Read_nowe(DrvdataWithContents);
					tableDefPrzeglLink0.ReadCzy_wyrazenie(DrvdataWithContents);
					tableDefPrzeglLink0.ReadZnak(DrvdataWithContents);
					tableDefPrzeglLink0.ReadPole_z_bazy_1(DrvdataWithContents);
					tableDefPrzeglLink0.ReadPole_z_bazy_2(DrvdataWithContents);
					tableDefPrzeglLink0.ReadCzy_stala(DrvdataWithContents);
					tableDefPrzeglLink0.ReadWart_Stalej(DrvdataWithContents);
					tableDefPrzeglLink0.ReadCzy_zamrozona(DrvdataWithContents);
					tableDefPrzeglLink0.ReadCzy_liczyc_jesli_w(DrvdataWithContents);
					tableDefPrzeglLink0.ReadLogical_20(DrvdataWithContents);
					tableDefPrzeglLink0.ReadLogical_21(DrvdataWithContents);
					tableDefPrzeglLink0.ReadLogical_22(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_23(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_24(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_25(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_26(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_27(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_28(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_29(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_30(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_31(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_32(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_33(DrvdataWithContents);
					tableDefPrzeglLink0.ReadAlpha_34(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_35(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_36(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_37(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_38(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_39(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_40(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_41(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_42(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_43(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_44(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_45(DrvdataWithContents);
					tableDefPrzeglLink0.ReadNumeric_46(DrvdataWithContents);
				}
				else
				{
					//赤Row is empty. Reset each fields with default value赤
					tableDefPrzeglLink0.ResetIdentity();
					// No stored row: the key fields take the queried values (BAZA and Symbol from
					// the grandparent, NrKolumny 1), so the defaulted record carries the same key
					// it was looked up by. Every other field is set to zero, empty or false.
					tableDefPrzeglLink0.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink0.Symbol.Operator = parent.parent.P_Ident.Operator;
					tableDefPrzeglLink0.NrKolumny.Nr_kolejny = 1;
					// Pole_z_bazy and SzerKolumny default to 0 and Picture and OpisKolumny to
					// empty; when called from Run, RowInitialize overwrites these before any
					// write.
					tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink0.Picture.Tresc = "";
					tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink0.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink0.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink0._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink0.Czy_wyrazenie.Tak_Nie_P = false;
					// Znak, Wart_Stalej and Alpha_23 to Alpha_28 are assigned directly, while the
					// other fields are set through a member such as Tresc, Nr_kolejny, Obroty,
					// Tak_Nie_P or Nazwa_1. Keep that distinction when adding defaults.
					tableDefPrzeglLink0.Znak = "";
					tableDefPrzeglLink0.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink0.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink0.Czy_stala.Tak_Nie_P = false;
					// Decimal.Parse of "0" yields zero; the Obroty defaults below use the same
					// pattern.
					tableDefPrzeglLink0.Wart_Stalej = System.Decimal.Parse("0");
					tableDefPrzeglLink0.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink0.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink0.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink0.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink0.Logical_22.Tak_Nie_P = false;
					tableDefPrzeglLink0.Alpha_23 = "";
					tableDefPrzeglLink0.Alpha_24 = "";
					tableDefPrzeglLink0.Alpha_25 = "";
					tableDefPrzeglLink0.Alpha_26 = "";
					tableDefPrzeglLink0.Alpha_27 = "";
					tableDefPrzeglLink0.Alpha_28 = "";
					// From Alpha_29 onward the value goes through Tresc instead of being assigned
					// to the field itself.
					tableDefPrzeglLink0.Alpha_29.Tresc = "";
					tableDefPrzeglLink0.Alpha_30.Tresc = "";
					tableDefPrzeglLink0.Alpha_31.Tresc = "";
					tableDefPrzeglLink0.Alpha_32.Tresc = "";
					tableDefPrzeglLink0.Alpha_33.Tresc = "";
					tableDefPrzeglLink0.Alpha_34.Tresc = "";
					// Numeric_35 to Numeric_40 reset Nr_kolejny, while Numeric_41 to Numeric_46
					// reset Obroty.
					tableDefPrzeglLink0.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_41.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink0.Numeric_42.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink0.Numeric_43.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink0.Numeric_44.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink0.Numeric_45.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink0.Numeric_46.Obroty = System.Decimal.Parse("0");
				}
			}
			// Column 2 block, identical to the column 1 block except for the record, its source
			// and the number 2.
			if (DataSource49tableDefPrzegl != null)
			{
				//赤Set query for database retrieval(2)赤
				DataSource49tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
				DataSource49tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
				DataSource49tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource49tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
				// NrKolumny 2 selects this record's column, with the same value for Min and Max.
				DataSource49tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink49.PrepareNrKolumny((decimal) 2));
				DataSource49tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink49.PrepareNrKolumny((decimal) 2));
				DataSource49tableDefPrzegl.ReinitSource();
			}
			if (DataSource49tableDefPrzegl != null)
			{
				// The same row-0 rule as for column 1 applies.
				if (DataSource49tableDefPrzegl.HasRow(0))
				{
					DataRowView DrvdataWithContents = DataSource49tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink49.ReadIdentity(DrvdataWithContents);
					tableDefPrzeglLink49.ReadBAZA(DrvdataWithContents);
					tableDefPrzeglLink49.ReadSymbol(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNrKolumny(DrvdataWithContents);
					tableDefPrzeglLink49.ReadPole_z_bazy(DrvdataWithContents);
					tableDefPrzeglLink49.ReadPicture(DrvdataWithContents);
					tableDefPrzeglLink49.ReadOpisKolumny(DrvdataWithContents);
					tableDefPrzeglLink49.ReadSzerKolumny(DrvdataWithContents);
					tableDefPrzeglLink49.ReadPodsumowywac(DrvdataWithContents);
					tableDefPrzeglLink49.ReadWOLNY(DrvdataWithContents);
					tableDefPrzeglLink49.ReadCzy_czas(DrvdataWithContents);
					tableDefPrzeglLink49.Read_nowe(DrvdataWithContents);
					tableDefPrzeglLink49.ReadCzy_wyrazenie(DrvdataWithContents);
					tableDefPrzeglLink49.ReadZnak(DrvdataWithContents);
					tableDefPrzeglLink49.ReadPole_z_bazy_1(DrvdataWithContents);
					tableDefPrzeglLink49.ReadPole_z_bazy_2(DrvdataWithContents);
					tableDefPrzeglLink49.ReadCzy_stala(DrvdataWithContents);
					tableDefPrzeglLink49.ReadWart_Stalej(DrvdataWithContents);
					tableDefPrzeglLink49.ReadCzy_zamrozona(DrvdataWithContents);
					tableDefPrzeglLink49.ReadCzy_liczyc_jesli_w(DrvdataWithContents);
					tableDefPrzeglLink49.ReadLogical_20(DrvdataWithContents);
					tableDefPrzeglLink49.ReadLogical_21(DrvdataWithContents);
					tableDefPrzeglLink49.ReadLogical_22(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_23(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_24(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_25(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_26(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_27(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_28(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_29(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_30(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_31(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_32(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_33(DrvdataWithContents);
					tableDefPrzeglLink49.ReadAlpha_34(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_35(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_36(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_37(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_38(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_39(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_40(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_41(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_42(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_43(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_44(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_45(DrvdataWithContents);
					tableDefPrzeglLink49.ReadNumeric_46(DrvdataWithContents);
				}
				else
				{
					//赤Row is empty. Reset each fields with default value赤
					tableDefPrzeglLink49.ResetIdentity();
					tableDefPrzeglLink49.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink49.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Default key for a missing column 2 row, matching the value it was queried
					// with.
					tableDefPrzeglLink49.NrKolumny.Nr_kolejny = 2;
					tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink49.Picture.Tresc = "";
					tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink49.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink49.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink49.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink49._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink49.Czy_wyrazenie.Tak_Nie_P = false;
					tableDefPrzeglLink49.Znak = "";
					tableDefPrzeglLink49.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink49.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink49.Czy_stala.Tak_Nie_P = false;
					tableDefPrzeglLink49.Wart_Stalej = System.Decimal.Parse("0");
					tableDefPrzeglLink49.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink49.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink49.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink49.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink49.Logical_22.Tak_Nie_P = false;
					tableDefPrzeglLink49.Alpha_23 = "";
					tableDefPrzeglLink49.Alpha_24 = "";
					tableDefPrzeglLink49.Alpha_25 = "";
					tableDefPrzeglLink49.Alpha_26 = "";
					tableDefPrzeglLink49.Alpha_27 = "";
					tableDefPrzeglLink49.Alpha_28 = "";
					tableDefPrzeglLink49.Alpha_29.Tresc = "";
					tableDefPrzeglLink49.Alpha_30.Tresc = "";
					tableDefPrzeglLink49.Alpha_31.Tresc = "";
					tableDefPrzeglLink49.Alpha_32.Tresc = "";
					tableDefPrzeglLink49.Alpha_33.Tresc = "";
					tableDefPrzeglLink49.Alpha_34.Tresc = "";
					tableDefPrzeglLink49.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink49.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink49.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink49.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink49.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink49.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink49.Numeric_41.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink49.Numeric_42.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink49.Numeric_43.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink49.Numeric_44.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink49.Numeric_45.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink49.Numeric_46.Obroty = System.Decimal.Parse("0");
				}
			}
			// Column 3 block, using NrKolumny 3.
			if (DataSource98tableDefPrzegl != null)
			{
				//赤Set query for database retrieval(3)赤
				DataSource98tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
				DataSource98tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
				DataSource98tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource98tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource98tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink98.PrepareNrKolumny((decimal) 3));
				DataSource98tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink98.PrepareNrKolumny((decimal) 3));
				DataSource98tableDefPrzegl.ReinitSource();
			}
			if (DataSource98tableDefPrzegl != null)
			{
				if (DataSource98tableDefPrzegl.HasRow(0))
				{
					DataRowView DrvdataWithContents = DataSource98tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink98.ReadIdentity(DrvdataWithContents);
					tableDefPrzeglLink98.ReadBAZA(DrvdataWithContents);
					tableDefPrzeglLink98.ReadSymbol(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNrKolumny(DrvdataWithContents);
					tableDefPrzeglLink98.ReadPole_z_bazy(DrvdataWithContents);
					tableDefPrzeglLink98.ReadPicture(DrvdataWithContents);
					tableDefPrzeglLink98.ReadOpisKolumny(DrvdataWithContents);
					tableDefPrzeglLink98.ReadSzerKolumny(DrvdataWithContents);
					tableDefPrzeglLink98.ReadPodsumowywac(DrvdataWithContents);
					tableDefPrzeglLink98.ReadWOLNY(DrvdataWithContents);
					tableDefPrzeglLink98.ReadCzy_czas(DrvdataWithContents);
					tableDefPrzeglLink98.Read_nowe(DrvdataWithContents);
					tableDefPrzeglLink98.ReadCzy_wyrazenie(DrvdataWithContents);
					tableDefPrzeglLink98.ReadZnak(DrvdataWithContents);
					tableDefPrzeglLink98.ReadPole_z_bazy_1(DrvdataWithContents);
					tableDefPrzeglLink98.ReadPole_z_bazy_2(DrvdataWithContents);
					tableDefPrzeglLink98.ReadCzy_stala(DrvdataWithContents);
					tableDefPrzeglLink98.ReadWart_Stalej(DrvdataWithContents);
					tableDefPrzeglLink98.ReadCzy_zamrozona(DrvdataWithContents);
					tableDefPrzeglLink98.ReadCzy_liczyc_jesli_w(DrvdataWithContents);
					tableDefPrzeglLink98.ReadLogical_20(DrvdataWithContents);
					tableDefPrzeglLink98.ReadLogical_21(DrvdataWithContents);
					tableDefPrzeglLink98.ReadLogical_22(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_23(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_24(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_25(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_26(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_27(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_28(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_29(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_30(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_31(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_32(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_33(DrvdataWithContents);
					tableDefPrzeglLink98.ReadAlpha_34(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_35(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_36(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_37(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_38(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_39(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_40(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_41(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_42(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_43(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_44(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_45(DrvdataWithContents);
					tableDefPrzeglLink98.ReadNumeric_46(DrvdataWithContents);
				}
				else
				{
					//赤Row is empty. Reset each fields with default value赤
					tableDefPrzeglLink98.ResetIdentity();
					tableDefPrzeglLink98.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink98.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Default key for a missing column 3 row.
					tableDefPrzeglLink98.NrKolumny.Nr_kolejny = 3;
					tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink98.Picture.Tresc = "";
					tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink98.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink98.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink98.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink98._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink98.Czy_wyrazenie.Tak_Nie_P = false;
					tableDefPrzeglLink98.Znak = "";
					tableDefPrzeglLink98.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink98.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink98.Czy_stala.Tak_Nie_P = false;
					tableDefPrzeglLink98.Wart_Stalej = System.Decimal.Parse("0");
					tableDefPrzeglLink98.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink98.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink98.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink98.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink98.Logical_22.Tak_Nie_P = false;
					tableDefPrzeglLink98.Alpha_23 = "";
					tableDefPrzeglLink98.Alpha_24 = "";
					tableDefPrzeglLink98.Alpha_25 = "";
					tableDefPrzeglLink98.Alpha_26 = "";
					tableDefPrzeglLink98.Alpha_27 = "";
					tableDefPrzeglLink98.Alpha_28 = "";
					tableDefPrzeglLink98.Alpha_29.Tresc = "";
					tableDefPrzeglLink98.Alpha_30.Tresc = "";
					tableDefPrzeglLink98.Alpha_31.Tresc = "";
					tableDefPrzeglLink98.Alpha_32.Tresc = "";
					tableDefPrzeglLink98.Alpha_33.Tresc = "";
					tableDefPrzeglLink98.Alpha_34.Tresc = "";
					tableDefPrzeglLink98.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink98.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink98.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink98.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink98.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink98.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink98.Numeric_41.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink98.Numeric_42.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink98.Numeric_43.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink98.Numeric_44.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink98.Numeric_45.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink98.Numeric_46.Obroty = System.Decimal.Parse("0");
				}
			}
			// Column 4 block, the last of the four, using NrKolumny 4.
			if (DataSource147tableDefPrzegl != null)
			{
				//赤Set query for database retrieval(4)赤
				DataSource147tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
				DataSource147tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
				DataSource147tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource147tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource147tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink147.PrepareNrKolumny((decimal) 4));
				DataSource147tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink147.PrepareNrKolumny((decimal) 4));
				DataSource147tableDefPrzegl.ReinitSource();
			}
			if (DataSource147tableDefPrzegl != null)
			{
				// The same row-0 rule as for the other columns applies.
				if (DataSource147tableDefPrzegl.HasRow(0))
				{
					DataRowView DrvdataWithContents = DataSource147tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink147.ReadIdentity(DrvdataWithContents);
					tableDefPrzeglLink147.ReadBAZA(DrvdataWithContents);
					tableDefPrzeglLink147.ReadSymbol(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNrKolumny(DrvdataWithContents);
					tableDefPrzeglLink147.ReadPole_z_bazy(DrvdataWithContents);
					tableDefPrzeglLink147.ReadPicture(DrvdataWithContents);
					tableDefPrzeglLink147.ReadOpisKolumny(DrvdataWithContents);
					tableDefPrzeglLink147.ReadSzerKolumny(DrvdataWithContents);
					tableDefPrzeglLink147.ReadPodsumowywac(DrvdataWithContents);
					tableDefPrzeglLink147.ReadWOLNY(DrvdataWithContents);
					tableDefPrzeglLink147.ReadCzy_czas(DrvdataWithContents);
					tableDefPrzeglLink147.Read_nowe(DrvdataWithContents);
					tableDefPrzeglLink147.ReadCzy_wyrazenie(DrvdataWithContents);
					tableDefPrzeglLink147.ReadZnak(DrvdataWithContents);
					tableDefPrzeglLink147.ReadPole_z_bazy_1(DrvdataWithContents);
					tableDefPrzeglLink147.ReadPole_z_bazy_2(DrvdataWithContents);
					tableDefPrzeglLink147.ReadCzy_stala(DrvdataWithContents);
					tableDefPrzeglLink147.ReadWart_Stalej(DrvdataWithContents);
					tableDefPrzeglLink147.ReadCzy_zamrozona(DrvdataWithContents);
					tableDefPrzeglLink147.ReadCzy_liczyc_jesli_w(DrvdataWithContents);
					tableDefPrzeglLink147.ReadLogical_20(DrvdataWithContents);
					tableDefPrzeglLink147.ReadLogical_21(DrvdataWithContents);
					tableDefPrzeglLink147.ReadLogical_22(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_23(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_24(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_25(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_26(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_27(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_28(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_29(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_30(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_31(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_32(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_33(DrvdataWithContents);
					tableDefPrzeglLink147.ReadAlpha_34(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_35(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_36(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_37(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_38(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_39(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_40(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_41(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_42(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_43(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_44(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_45(DrvdataWithContents);
					tableDefPrzeglLink147.ReadNumeric_46(DrvdataWithContents);
				}
				else
				{
					//赤Row is empty. Reset each fields with default value赤
					tableDefPrzeglLink147.ResetIdentity();
					tableDefPrzeglLink147.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink147.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Default key for a missing column 4 row; its Pole_z_bazy 68 is set afterwards
					// by RowInitialize, not here.
					tableDefPrzeglLink147.NrKolumny.Nr_kolejny = 4;
					tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink147.Picture.Tresc = "";
					tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink147.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink147.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink147.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink147._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink147.Czy_wyrazenie.Tak_Nie_P = false;
					tableDefPrzeglLink147.Znak = "";
					tableDefPrzeglLink147.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink147.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink147.Czy_stala.Tak_Nie_P = false;
					tableDefPrzeglLink147.Wart_Stalej = System.Decimal.Parse("0");
					tableDefPrzeglLink147.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink147.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink147.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink147.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink147.Logical_22.Tak_Nie_P = false;
					tableDefPrzeglLink147.Alpha_23 = "";
					tableDefPrzeglLink147.Alpha_24 = "";
					tableDefPrzeglLink147.Alpha_25 = "";
					tableDefPrzeglLink147.Alpha_26 = "";
					tableDefPrzeglLink147.Alpha_27 = "";
					tableDefPrzeglLink147.Alpha_28 = "";
					tableDefPrzeglLink147.Alpha_29.Tresc = "";
					tableDefPrzeglLink147.Alpha_30.Tresc = "";
					tableDefPrzeglLink147.Alpha_31.Tresc = "";
					tableDefPrzeglLink147.Alpha_32.Tresc = "";
					tableDefPrzeglLink147.Alpha_33.Tresc = "";
					tableDefPrzeglLink147.Alpha_34.Tresc = "";
					tableDefPrzeglLink147.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink147.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink147.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink147.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink147.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink147.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink147.Numeric_41.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink147.Numeric_42.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink147.Numeric_43.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink147.Numeric_44.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink147.Numeric_45.Obroty = System.Decimal.Parse("0");
					tableDefPrzeglLink147.Numeric_46.Obroty = System.Decimal.Parse("0");
				}
			}
			// Returned whether the four rows were found or defaulted, so RowLoadData takes its
			// true branch whenever the lookups run.
			return (true);
		}
		
		/// <summary>
		/// Returns false without reading sendKeyBack or any key state.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return (false);
		}
	}
}
