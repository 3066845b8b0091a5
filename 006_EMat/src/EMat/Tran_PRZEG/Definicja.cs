/*
 * Reads or creates six records of the TableDefPrzegl table and writes them back with fixed values.
 * Each record is keyed by P_Baza, P_Ident.Operator and a column number from 1 to 6, all taken from
 * parent.parent. Run pushes a new ExecutionControl onto the shared FormStack, binds each link to
 * its table in InitDatabase, then loops on RowLoadData. RowLoadData calls DataInitialize, which
 * loads each record or fills defaults. RowInitialize then overwrites five fields on every link,
 * and each true mode flag writes all six links.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Tran_PRZEG
{
	/// <summary>
	/// Holds six TableDefPrzegl links on the same table, each filtered to a different NrKolumny
	/// value, with one engine per link. The numeric suffix in a link's name only tells the fields
	/// apart; the column number each link handles is fixed in DataInitialize. For example,
	/// tableDefPrzeglLink0 handles column 5 and tableDefPrzeglLink98 handles column 1. Build it
	/// through Provide or the parent constructor so that parent is set before Run, because every
	/// key value is read through parent.parent.
	/// </summary>
	public class Definicja
	{
		/// <summary>
		/// Created anew at the start of each Run and pushed onto the shared FormStack, and null
		/// before that. RowLoadData and the mode checks therefore only work inside Run. Its
		/// CurrentDataRow value is what ends the row loop.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// One stack shared by all six links. RegisterFields builds it once per instance, and every
		/// Register call of every link adds to it, giving 276 registrations (46 per link) on one
		/// object.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;


		/// <summary>
		/// Handles the record with NrKolumny 5. DataInitialize queries and defaults it with that
		/// number, and RowInitialize gives it Pole_z_bazy 10, SzerKolumny 20 and the text
		/// Asortyment.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink0 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Handles NrKolumny 6. RowInitialize sets Pole_z_bazy 11, SzerKolumny 2 and the text
		/// Wyr.Ceny.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink49 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Handles NrKolumny 1. RowInitialize sets Pole_z_bazy 3, SzerKolumny 3 and the text Zak.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink98 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Handles NrKolumny 2. RowInitialize sets Pole_z_bazy 4, SzerKolumny 2 and the text Mag.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink147 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Handles NrKolumny 3. RowInitialize sets Pole_z_bazy 5, SzerKolumny 3 and the text Symb.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink196 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// Handles NrKolumny 4. RowInitialize sets Pole_z_bazy 6, SzerKolumny 6 and the text Nr
		/// dok.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink245 = new LannoDex.TableDefPrzegl();

		/// <summary>
		/// Set only by the parent constructor. DataInitialize reads P_Baza and P_Ident.Operator
		/// from parent.parent for every key. A null parent, or a parent whose own parent is null,
		/// makes the first DataInitialize call throw a NullReferenceException.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Tran_PRZEG.Generuj_kolumny parent;

		/// <summary>
		/// Filled by InitDatabase from GetSource, one per link with the matching number. They stay
		/// null until then. DataInitialize skips both the query setup and the read for any link
		/// whose engine is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDefPrzegl;
		private KMPRuntime.Database.DataEngine DataSource49tableDefPrzegl;
		private KMPRuntime.Database.DataEngine DataSource98tableDefPrzegl;
		private KMPRuntime.Database.DataEngine DataSource147tableDefPrzegl;
		private KMPRuntime.Database.DataEngine DataSource196tableDefPrzegl;
		private KMPRuntime.Database.DataEngine DataSource245tableDefPrzegl;

		/// <summary>
		/// Leaves parent null. Run on an instance built this way fails when DataInitialize reads
		/// parent.parent, unless parent is assigned first.
		/// </summary>
		public Definicja()
		{
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent whose own parent supplies P_Baza and P_Ident.Operator, the base and
		/// operator parts of every key that DataInitialize builds.
		/// </summary>
		public Definicja(EMat.Tran_PRZEG.Generuj_kolumny parentControl)
		{
			parent = parentControl; 
			RegisterFields(); 
		}

		/// <summary>
		/// Creates the shared FieldStack and registers all 46 fields of each link, one link after
		/// another, in one fixed order. The key fields BAZA, Symbol and NrKolumny come first, then
		/// the named fields, then Logical_20 to Logical_22, Alpha_23 to Alpha_34 and Numeric_35 to
		/// Numeric_46. The same order appears in the SetFields column list and in the Read calls of
		/// DataInitialize. A field present in one of these lists and absent from another is handled
		/// only where it appears.
		/// </summary>
		private void RegisterFields()
		{
			// Built before any Register call, because each call takes it as its argument. If it
			// were rebuilt later, reflect would point to a fresh stack without the earlier
			// registrations.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			// Registration for tableDefPrzeglLink0, the column 5 record. The table column ____nowe
			// is registered by Register_nowe. Podsumowywać, Wart.Stalej and Czy_liczyc_(jesli_w)
			// are registered by RegisterPodsumowywac, RegisterWart_Stalej and
			// RegisterCzy_liczyc_jesli_w.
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

			// The same 46 registrations, in the same order, for tableDefPrzeglLink49, the column 6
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

			// The same list for tableDefPrzeglLink98, the column 1 record.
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

			// The same list for tableDefPrzeglLink147, the column 2 record.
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

			// The same list for tableDefPrzeglLink196, the column 3 record.
			tableDefPrzeglLink196.RegisterBAZA(reflect);
			tableDefPrzeglLink196.RegisterSymbol(reflect);
			tableDefPrzeglLink196.RegisterNrKolumny(reflect);
			tableDefPrzeglLink196.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink196.RegisterPicture(reflect);
			tableDefPrzeglLink196.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink196.RegisterSzerKolumny(reflect);
			tableDefPrzeglLink196.RegisterPodsumowywac(reflect);
			tableDefPrzeglLink196.RegisterWOLNY(reflect);
			tableDefPrzeglLink196.RegisterCzy_czas(reflect);
			tableDefPrzeglLink196.Register_nowe(reflect);
			tableDefPrzeglLink196.RegisterCzy_wyrazenie(reflect);
			tableDefPrzeglLink196.RegisterZnak(reflect);
			tableDefPrzeglLink196.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink196.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink196.RegisterCzy_stala(reflect);
			tableDefPrzeglLink196.RegisterWart_Stalej(reflect);
			tableDefPrzeglLink196.RegisterCzy_zamrozona(reflect);
			tableDefPrzeglLink196.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink196.RegisterLogical_20(reflect);
			tableDefPrzeglLink196.RegisterLogical_21(reflect);
			tableDefPrzeglLink196.RegisterLogical_22(reflect);
			tableDefPrzeglLink196.RegisterAlpha_23(reflect);
			tableDefPrzeglLink196.RegisterAlpha_24(reflect);
			tableDefPrzeglLink196.RegisterAlpha_25(reflect);
			tableDefPrzeglLink196.RegisterAlpha_26(reflect);
			tableDefPrzeglLink196.RegisterAlpha_27(reflect);
			tableDefPrzeglLink196.RegisterAlpha_28(reflect);
			tableDefPrzeglLink196.RegisterAlpha_29(reflect);
			tableDefPrzeglLink196.RegisterAlpha_30(reflect);
			tableDefPrzeglLink196.RegisterAlpha_31(reflect);
			tableDefPrzeglLink196.RegisterAlpha_32(reflect);
			tableDefPrzeglLink196.RegisterAlpha_33(reflect);
			tableDefPrzeglLink196.RegisterAlpha_34(reflect);
			tableDefPrzeglLink196.RegisterNumeric_35(reflect);
			tableDefPrzeglLink196.RegisterNumeric_36(reflect);
			tableDefPrzeglLink196.RegisterNumeric_37(reflect);
			tableDefPrzeglLink196.RegisterNumeric_38(reflect);
			tableDefPrzeglLink196.RegisterNumeric_39(reflect);
			tableDefPrzeglLink196.RegisterNumeric_40(reflect);
			tableDefPrzeglLink196.RegisterNumeric_41(reflect);
			tableDefPrzeglLink196.RegisterNumeric_42(reflect);
			tableDefPrzeglLink196.RegisterNumeric_43(reflect);
			tableDefPrzeglLink196.RegisterNumeric_44(reflect);
			tableDefPrzeglLink196.RegisterNumeric_45(reflect);
			tableDefPrzeglLink196.RegisterNumeric_46(reflect);

			// The same list for tableDefPrzeglLink245, the column 4 record. This is the last
			// block, so reflect holds the fields of all six links once the method returns.
			tableDefPrzeglLink245.RegisterBAZA(reflect);
			tableDefPrzeglLink245.RegisterSymbol(reflect);
			tableDefPrzeglLink245.RegisterNrKolumny(reflect);
			tableDefPrzeglLink245.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink245.RegisterPicture(reflect);
			tableDefPrzeglLink245.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink245.RegisterSzerKolumny(reflect);
			tableDefPrzeglLink245.RegisterPodsumowywac(reflect);
			tableDefPrzeglLink245.RegisterWOLNY(reflect);
			tableDefPrzeglLink245.RegisterCzy_czas(reflect);
			tableDefPrzeglLink245.Register_nowe(reflect);
			tableDefPrzeglLink245.RegisterCzy_wyrazenie(reflect);
			tableDefPrzeglLink245.RegisterZnak(reflect);
			tableDefPrzeglLink245.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink245.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink245.RegisterCzy_stala(reflect);
			tableDefPrzeglLink245.RegisterWart_Stalej(reflect);
			tableDefPrzeglLink245.RegisterCzy_zamrozona(reflect);
			tableDefPrzeglLink245.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink245.RegisterLogical_20(reflect);
			tableDefPrzeglLink245.RegisterLogical_21(reflect);
			tableDefPrzeglLink245.RegisterLogical_22(reflect);
			tableDefPrzeglLink245.RegisterAlpha_23(reflect);
			tableDefPrzeglLink245.RegisterAlpha_24(reflect);
			tableDefPrzeglLink245.RegisterAlpha_25(reflect);
			tableDefPrzeglLink245.RegisterAlpha_26(reflect);
			tableDefPrzeglLink245.RegisterAlpha_27(reflect);
			tableDefPrzeglLink245.RegisterAlpha_28(reflect);
			tableDefPrzeglLink245.RegisterAlpha_29(reflect);
			tableDefPrzeglLink245.RegisterAlpha_30(reflect);
			tableDefPrzeglLink245.RegisterAlpha_31(reflect);
			tableDefPrzeglLink245.RegisterAlpha_32(reflect);
			tableDefPrzeglLink245.RegisterAlpha_33(reflect);
			tableDefPrzeglLink245.RegisterAlpha_34(reflect);
			tableDefPrzeglLink245.RegisterNumeric_35(reflect);
			tableDefPrzeglLink245.RegisterNumeric_36(reflect);
			tableDefPrzeglLink245.RegisterNumeric_37(reflect);
			tableDefPrzeglLink245.RegisterNumeric_38(reflect);
			tableDefPrzeglLink245.RegisterNumeric_39(reflect);
			tableDefPrzeglLink245.RegisterNumeric_40(reflect);
			tableDefPrzeglLink245.RegisterNumeric_41(reflect);
			tableDefPrzeglLink245.RegisterNumeric_42(reflect);
			tableDefPrzeglLink245.RegisterNumeric_43(reflect);
			tableDefPrzeglLink245.RegisterNumeric_44(reflect);
			tableDefPrzeglLink245.RegisterNumeric_45(reflect);
			tableDefPrzeglLink245.RegisterNumeric_46(reflect);
		}

		/// <summary>
		/// Calls ResetDirty on all six links in declaration order. RowLoadData calls it after every
		/// DataInitialize, on both return paths, so it runs after the load and before RowInitialize
		/// changes any field.
		/// </summary>
		private void ResetDirty()
		{
			tableDefPrzeglLink0.ResetDirty();
			tableDefPrzeglLink49.ResetDirty();
			tableDefPrzeglLink98.ResetDirty();
			tableDefPrzeglLink147.ResetDirty();
			tableDefPrzeglLink196.ResetDirty();
			tableDefPrzeglLink245.ResetDirty();
		}

		/// <summary>
		/// Same result as the parent constructor: the instance has parent set and its fields
		/// registered. It has no ExecutionControl and no engines until Run.
		/// </summary>
		public static Definicja Provide(EMat.Tran_PRZEG.Generuj_kolumny parentControl)  
		{
			return new Definicja(parentControl);
		}

		/// <summary>
		/// Sets the same five fields on each link to fixed values, whatever DataInitialize read:
		/// Pole_z_bazy, Picture, OpisKolumny, SzerKolumny and Podsumowywac. Run calls it after each
		/// successful load and before any Write, so these values replace the stored ones, or the
		/// cleared defaults of a new record, in what gets written. The key fields and the other 41
		/// fields keep their loaded values.
		/// </summary>
		private void RowInitialize()
		{
			// Column 5 record: Pole_z_bazy 10, empty Picture, text Asortyment, SzerKolumny 20.
			// When no stored record was found, DataInitialize set Pole_z_bazy and SzerKolumny to
			// 0, so these lines turn the first 0 into 10 and the second into 20.
			tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = 10;
			tableDefPrzeglLink0.Picture.Tresc = "";
			tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "Asortyment";
			tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 20;
			tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false;

			// Column 6 record. The Picture strings here and below are stored as given; this code
			// neither reads nor checks their content.
			tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny = 11;
			tableDefPrzeglLink49.Picture.Tresc = "#2P0Z0";
			tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji = "Wyr.Ceny";
			tableDefPrzeglLink49.SzerKolumny.Nr_kolejny = 2;
			tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P = false;

			// Column 1 record: Pole_z_bazy 3 and SzerKolumny 3.
			tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny = 3;
			tableDefPrzeglLink98.Picture.Tresc = "#3P0Z0";
			tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji = "Zak";
			tableDefPrzeglLink98.SzerKolumny.Nr_kolejny = 3;
			tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P = false;

			// Column 2 record: Pole_z_bazy 4 and SzerKolumny 2, with the same Picture string as
			// the column 6 record.
			tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny = 4;
			tableDefPrzeglLink147.Picture.Tresc = "#2P0Z0";
			tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji = "Mag";
			tableDefPrzeglLink147.SzerKolumny.Nr_kolejny = 2;
			tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P = false;

			// Column 3 record, with an empty Picture like the column 5 record.
			tableDefPrzeglLink196.Pole_z_bazy.Nr_kolejny = 5;
			tableDefPrzeglLink196.Picture.Tresc = "";
			tableDefPrzeglLink196.OpisKolumny.NazwaTresc_operacji = "Symb";
			tableDefPrzeglLink196.SzerKolumny.Nr_kolejny = 3;
			tableDefPrzeglLink196.Podsumowywac.Tak_Nie_P = false;

			// Column 4 record: Pole_z_bazy 6 and SzerKolumny 6. Podsumowywac is false here, as in
			// all six.
			tableDefPrzeglLink245.Pole_z_bazy.Nr_kolejny = 6;
			tableDefPrzeglLink245.Picture.Tresc = "#6";
			tableDefPrzeglLink245.OpisKolumny.NazwaTresc_operacji = "Nr dok";
			tableDefPrzeglLink245.SzerKolumny.Nr_kolejny = 6;
			tableDefPrzeglLink245.Podsumowywac.Tak_Nie_P = false;
		}

		/// <summary>
		/// Binds each link to its table and keeps the engine it returns, one link at a time in
		/// declaration order. For each link the steps are: choose the columns, CreateTable, set the
		/// filter, set the order, then take the engine. GetSource comes last, so the engine is
		/// taken after the columns, filter and order are in place. Run calls this once, before the
		/// first RowLoadData, because DataInitialize does nothing for a link whose engine is still
		/// null.
		/// </summary>
		private void InitDatabase()
		{
			// Names the 46 table columns as the table spells them, which differs from the member
			// names in places. Podsumowywać keeps its diacritic, ____nowe has four underscores,
			// and Wart.Stalej and Czy_liczyc_(jesli_w) sit in square brackets because of the dot
			// and parentheses in them. All six links get this same string.
			tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			// Called after SetFields, so the table is set up with the column list just given.
			tableDefPrzeglLink0.CreateTable();
			// Matches one record on the full key of base, operator and column number. The @ names
			// are the ones DataInitialize fills with AddQuery before each ReinitSource.
			tableDefPrzeglLink0.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			// Orders by key 1 of the link. Because the filter fixes the full key, DataInitialize
			// only ever reads row 0.
			tableDefPrzeglLink0.SetOrder(tableDefPrzeglLink0.GetKey(1, true));
			// Keeps the engine for DataInitialize. The numbers in the link and engine names pair
			// them, so DataSource0tableDefPrzegl serves tableDefPrzeglLink0.
			DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource();
			// The same five steps for tableDefPrzeglLink49, then for 98, 147, 196 and 245; only
			// the link and the engine field change.
			tableDefPrzeglLink49.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink49.CreateTable();
			tableDefPrzeglLink49.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink49.SetOrder(tableDefPrzeglLink49.GetKey(1, true));
			DataSource49tableDefPrzegl = tableDefPrzeglLink49.GetSource();
			tableDefPrzeglLink98.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink98.CreateTable();
			tableDefPrzeglLink98.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink98.SetOrder(tableDefPrzeglLink98.GetKey(1, true));
			DataSource98tableDefPrzegl = tableDefPrzeglLink98.GetSource();
			tableDefPrzeglLink147.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink147.CreateTable();
			tableDefPrzeglLink147.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink147.SetOrder(tableDefPrzeglLink147.GetKey(1, true));
			DataSource147tableDefPrzegl = tableDefPrzeglLink147.GetSource();
			tableDefPrzeglLink196.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink196.CreateTable();
			tableDefPrzeglLink196.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink196.SetOrder(tableDefPrzeglLink196.GetKey(1, true));
			DataSource196tableDefPrzegl = tableDefPrzeglLink196.GetSource();
			tableDefPrzeglLink245.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
			tableDefPrzeglLink245.CreateTable();
			tableDefPrzeglLink245.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
			tableDefPrzeglLink245.SetOrder(tableDefPrzeglLink245.GetKey(1, true));
			DataSource245tableDefPrzegl = tableDefPrzeglLink245.GetSource();
		}

		/// <summary>
		/// Runs one pass: push a fresh ExecutionControl onto the shared FormStack, bind the tables,
		/// and load and write rows until RowLoadData returns false. It then calls Terminate and
		/// removes the control. Nothing here catches exceptions, so a throw from DataInitialize or
		/// from a Write leaves this control on FormStack.Stack.
		/// </summary>
		public virtual void Run()
		{
			// A new control on each Run, so CurrentDataRow and the mode flags do not carry over
			// from an earlier Run of the same instance.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			// Added before InitDatabase, so the control is on the shared stack during all the
			// table work. It is removed only at the end of Run.
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);

			
			// Must come before the loop, because DataInitialize queries the engines that this call
			// stores.
			InitDatabase();
			int _rn_;
			// RowLoadData(0) sees CurrentDataRow at its starting value. If that is -1, it loads
			// the six records, sets CurrentDataRow to 0 and returns true. The next call,
			// RowLoadData(1), finds 0, which is not -1, and returns false. So the body runs once
			// when the control starts at -1, and not at all otherwise.
			for (_rn_ = 0; RowLoadData(_rn_) ; _rn_++)
			{
				// Runs after the load, so its fixed values replace whatever was read or defaulted
				// for those five fields.
				RowInitialize();

				// Each true mode flag writes all six links, in the order of columns 5, 6, 1, 2, 3,
				// 4. The four blocks are separate ifs, so when more than one flag is true the six
				// writes repeat once per true flag.
				if (executionControl.IsCreateMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
					tableDefPrzeglLink196.Write();
					tableDefPrzeglLink245.Write();
				}

				// The same six Write calls under IsUpdateMode.
				if (executionControl.IsUpdateMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
					tableDefPrzeglLink196.Write();
					tableDefPrzeglLink245.Write();
				}

				// The same six Write calls under IsSelectMode.
				if (executionControl.IsSelectMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
					tableDefPrzeglLink196.Write();
					tableDefPrzeglLink245.Write();
				}

				// The same six Write calls under IsDeleteMode. What Write does in each mode is
				// decided inside the link, not here.
				if (executionControl.IsDeleteMode)
				{
					tableDefPrzeglLink0.Write();
					tableDefPrzeglLink49.Write();
					tableDefPrzeglLink98.Write();
					tableDefPrzeglLink147.Write();
					tableDefPrzeglLink196.Write();
					tableDefPrzeglLink245.Write();
				}
				// Called once per pass, after every write of that pass.
				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on the stack, so an override can still
			// find it there.
			Terminate();
			// Removes the control that this Run added at its start.
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}

		/// <summary>
		/// Empty hook that Run calls after the row loop and before the control leaves FormStack. A
		/// derived class can override it.
		/// </summary>
		public virtual void Terminate()
		{
		}


		/// <summary>
		/// Empty overridable hook; nothing in this class calls it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads the data for RowNumber and tells Run whether to process it. Keys are disabled for
		/// the whole call and enabled again on every return. Only a control whose CurrentDataRow is
		/// -1 gets a load; any other value returns false at once without touching the links. After
		/// a load, CurrentDataRow holds RowNumber, and the result is what DataInitialize returned,
		/// which in this class is always true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Every return path below sets this back to false, so a normal return never leaves
			// keys disabled.
			executionControl.DisableKeys = true;

			// -1 is the only value that lets a load go ahead. Once a row has been loaded,
			// CurrentDataRow holds its number and every later call ends here.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Runs the six lookups against the key taken from parent.parent. It returns true
			// whether or not each record was found.
			bool _result_ = DataInitialize(RowNumber);

			// Stored before the result is checked, so even a false result would leave
			// CurrentDataRow at RowNumber and block further loads.
			executionControl.CurrentDataRow = RowNumber;

			// With a true result, the row goes on to RowInitialize and to the writes in Run.
			if (_result_)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			// Reached only if DataInitialize returns false, which the code in this class never
			// does. The state is reset the same way as on success.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills each of the six links with its record for (P_Baza, P_Ident.Operator, column
		/// number). For each link it sets the query values and reinitialises the engine, then reads
		/// row 0 if it exists; otherwise it sets the key fields and clears every other field. Links
		/// 0, 49, 98, 147, 196 and 245 use column numbers 5, 6, 1, 2, 3 and 4. The same six keys
		/// are loaded for any RowNumber. The result is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity of all six links before any lookup. The no-row branches below
			// call ResetIdentity again for their own link.
			tableDefPrzeglLink0.ResetIdentity();
			tableDefPrzeglLink49.ResetIdentity();
			tableDefPrzeglLink98.ResetIdentity();
			tableDefPrzeglLink147.ResetIdentity();
			tableDefPrzeglLink196.ResetIdentity();
			tableDefPrzeglLink245.ResetIdentity();
			// Min and Max get the same value for each key part, so each range covers exactly one
			// value. For this link the key is base = P_Baza, operator = P_Ident.Operator, column =
			// 5.
			if (DataSource0tableDefPrzegl != null)
			{
				DataSource0tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
				DataSource0tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
				DataSource0tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource0tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
				// Column number 5 is passed as a Decimal and goes through PrepareNrKolumny, like
				// the other key parts go through their own Prepare calls.
				DataSource0tableDefPrzegl.AddQuery ("NrKolumnyMin", tableDefPrzeglLink0.PrepareNrKolumny(new Decimal(5)));
				DataSource0tableDefPrzegl.AddQuery ("NrKolumnyMax", tableDefPrzeglLink0.PrepareNrKolumny(new Decimal(5)));
				// Re-runs the engine with the values just added; HasRow and ReadRow below see the
				// result of this query.
				DataSource0tableDefPrzegl.ReinitSource ();
			}

			// Checked again separately. A null engine skips the read too, leaving the link with
			// only its identity reset and whatever field values it held before.
			if (DataSource0tableDefPrzegl != null)
			{
				// Row 0 is the only row read. The filter fixes the full key, and any rows after 0
				// that matched would be ignored.
				if (DataSource0tableDefPrzegl.HasRow (0))
				{
					// One DataRowView feeds all 47 Read calls for this link: the identity first,
					// then the 46 fields in SetFields order.
					System.Data.DataRowView _loc1_ = DataSource0tableDefPrzegl.ReadRow (0);
					tableDefPrzeglLink0.ReadIdentity (_loc1_);
					tableDefPrzeglLink0.ReadBAZA (_loc1_);
					tableDefPrzeglLink0.ReadSymbol (_loc1_);
					tableDefPrzeglLink0.ReadNrKolumny (_loc1_);
					tableDefPrzeglLink0.ReadPole_z_bazy (_loc1_);
					tableDefPrzeglLink0.ReadPicture (_loc1_);
					tableDefPrzeglLink0.ReadOpisKolumny (_loc1_);
					tableDefPrzeglLink0.ReadSzerKolumny (_loc1_);
					tableDefPrzeglLink0.ReadPodsumowywac (_loc1_);
					tableDefPrzeglLink0.ReadWOLNY (_loc1_);
					tableDefPrzeglLink0.ReadCzy_czas (_loc1_);
					tableDefPrzeglLink0.Read_nowe (_loc1_);
					tableDefPrzeglLink0.ReadCzy_wyrazenie (_loc1_);
					tableDefPrzeglLink0.ReadZnak (_loc1_);
					tableDefPrzeglLink0.ReadPole_z_bazy_1 (_loc1_);
					tableDefPrzeglLink0.ReadPole_z_bazy_2 (_loc1_);
					tableDefPrzeglLink0.ReadCzy_stala (_loc1_);
					tableDefPrzeglLink0.ReadWart_Stalej (_loc1_);
					tableDefPrzeglLink0.ReadCzy_zamrozona (_loc1_);
					tableDefPrzeglLink0.ReadCzy_liczyc_jesli_w (_loc1_);
					tableDefPrzeglLink0.ReadLogical_20 (_loc1_);
					tableDefPrzeglLink0.ReadLogical_21 (_loc1_);
					tableDefPrzeglLink0.ReadLogical_22 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_23 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_24 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_25 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_26 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_27 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_28 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_29 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_30 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_31 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_32 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_33 (_loc1_);
					tableDefPrzeglLink0.ReadAlpha_34 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_35 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_36 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_37 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_38 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_39 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_40 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_41 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_42 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_43 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_44 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_45 (_loc1_);
					tableDefPrzeglLink0.ReadNumeric_46 (_loc1_);
				}
				else
				{
					// No stored record for this key, so one is built in memory. The key fields get
					// the same values used in the query, so a later Write carries the key that was
					// searched for. Every other field is set to zero, empty or false.
					tableDefPrzeglLink0.ResetIdentity ();
					tableDefPrzeglLink0.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink0.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Must stay equal to the NrKolumny value queried above (5). Otherwise the
					// defaulted record would carry a different column number from the one searched
					// for.
					tableDefPrzeglLink0.NrKolumny.Nr_kolejny = 5;
					// Pole_z_bazy, Picture, OpisKolumny, SzerKolumny and Podsumowywac are cleared
					// here, but RowInitialize overwrites them before any write; for example,
					// Pole_z_bazy 0 becomes 10.
					tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink0.Picture.Tresc = "";
					tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink0.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink0.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink0.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink0._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink0.Czy_wyrazenie.Tak_Nie_P = false;
					tableDefPrzeglLink0.Znak = "";
					tableDefPrzeglLink0.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink0.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink0.Czy_stala.Tak_Nie_P = false;
					tableDefPrzeglLink0.Wart_Stalej = new Decimal(0);
					tableDefPrzeglLink0.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink0.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink0.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink0.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink0.Logical_22.Tak_Nie_P = false;
					// Alpha_23 to Alpha_28 are assigned directly, while Alpha_29 to Alpha_34 are
					// set through Tresc. The members differ in shape, so each group needs the form
					// used here.
					tableDefPrzeglLink0.Alpha_23 = "";
					tableDefPrzeglLink0.Alpha_24 = "";
					tableDefPrzeglLink0.Alpha_25 = "";
					tableDefPrzeglLink0.Alpha_26 = "";
					tableDefPrzeglLink0.Alpha_27 = "";
					tableDefPrzeglLink0.Alpha_28 = "";
					tableDefPrzeglLink0.Alpha_29.Tresc = "";
					tableDefPrzeglLink0.Alpha_30.Tresc = "";
					tableDefPrzeglLink0.Alpha_31.Tresc = "";
					tableDefPrzeglLink0.Alpha_32.Tresc = "";
					tableDefPrzeglLink0.Alpha_33.Tresc = "";
					tableDefPrzeglLink0.Alpha_34.Tresc = "";
					// Numeric_35 to Numeric_40 are cleared through Nr_kolejny, and Numeric_41 to
					// Numeric_46 through Obroty.
					tableDefPrzeglLink0.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink0.Numeric_41.Obroty = new Decimal(0);
					tableDefPrzeglLink0.Numeric_42.Obroty = new Decimal(0);
					tableDefPrzeglLink0.Numeric_43.Obroty = new Decimal(0);
					tableDefPrzeglLink0.Numeric_44.Obroty = new Decimal(0);
					tableDefPrzeglLink0.Numeric_45.Obroty = new Decimal(0);
					tableDefPrzeglLink0.Numeric_46.Obroty = new Decimal(0);
				}
			}

			// The same query for tableDefPrzeglLink49 with column number 6. Base and operator are
			// read from parent.parent again for each link.
			if (DataSource49tableDefPrzegl != null)
			{
				DataSource49tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
				DataSource49tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
				DataSource49tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource49tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource49tableDefPrzegl.AddQuery ("NrKolumnyMin", tableDefPrzeglLink49.PrepareNrKolumny(new Decimal(6)));
				DataSource49tableDefPrzegl.AddQuery ("NrKolumnyMax", tableDefPrzeglLink49.PrepareNrKolumny(new Decimal(6)));
				DataSource49tableDefPrzegl.ReinitSource ();
			}

			// Read or default for the column 6 record, with the same 47 reads and the same
			// defaults as the column 5 record.
			if (DataSource49tableDefPrzegl != null)
			{
				if (DataSource49tableDefPrzegl.HasRow (0))
				{
					System.Data.DataRowView _loc1_ = DataSource49tableDefPrzegl.ReadRow (0);
					tableDefPrzeglLink49.ReadIdentity (_loc1_);
					tableDefPrzeglLink49.ReadBAZA (_loc1_);
					tableDefPrzeglLink49.ReadSymbol (_loc1_);
					tableDefPrzeglLink49.ReadNrKolumny (_loc1_);
					tableDefPrzeglLink49.ReadPole_z_bazy (_loc1_);
					tableDefPrzeglLink49.ReadPicture (_loc1_);
					tableDefPrzeglLink49.ReadOpisKolumny (_loc1_);
					tableDefPrzeglLink49.ReadSzerKolumny (_loc1_);
					tableDefPrzeglLink49.ReadPodsumowywac (_loc1_);
					tableDefPrzeglLink49.ReadWOLNY (_loc1_);
					tableDefPrzeglLink49.ReadCzy_czas (_loc1_);
					tableDefPrzeglLink49.Read_nowe (_loc1_);
					tableDefPrzeglLink49.ReadCzy_wyrazenie (_loc1_);
					tableDefPrzeglLink49.ReadZnak (_loc1_);
					tableDefPrzeglLink49.ReadPole_z_bazy_1 (_loc1_);
					tableDefPrzeglLink49.ReadPole_z_bazy_2 (_loc1_);
					tableDefPrzeglLink49.ReadCzy_stala (_loc1_);
					tableDefPrzeglLink49.ReadWart_Stalej (_loc1_);
					tableDefPrzeglLink49.ReadCzy_zamrozona (_loc1_);
					tableDefPrzeglLink49.ReadCzy_liczyc_jesli_w (_loc1_);
					tableDefPrzeglLink49.ReadLogical_20 (_loc1_);
					tableDefPrzeglLink49.ReadLogical_21 (_loc1_);
					tableDefPrzeglLink49.ReadLogical_22 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_23 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_24 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_25 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_26 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_27 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_28 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_29 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_30 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_31 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_32 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_33 (_loc1_);
					tableDefPrzeglLink49.ReadAlpha_34 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_35 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_36 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_37 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_38 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_39 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_40 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_41 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_42 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_43 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_44 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_45 (_loc1_);
					tableDefPrzeglLink49.ReadNumeric_46 (_loc1_);
				}
				else
				{
					tableDefPrzeglLink49.ResetIdentity ();
					tableDefPrzeglLink49.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink49.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Column number 6, matching the NrKolumny value queried for this link.
					tableDefPrzeglLink49.NrKolumny.Nr_kolejny = 6;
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
					tableDefPrzeglLink49.Wart_Stalej = new Decimal(0);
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
					tableDefPrzeglLink49.Numeric_41.Obroty = new Decimal(0);
					tableDefPrzeglLink49.Numeric_42.Obroty = new Decimal(0);
					tableDefPrzeglLink49.Numeric_43.Obroty = new Decimal(0);
					tableDefPrzeglLink49.Numeric_44.Obroty = new Decimal(0);
					tableDefPrzeglLink49.Numeric_45.Obroty = new Decimal(0);
					tableDefPrzeglLink49.Numeric_46.Obroty = new Decimal(0);
				}
			}

			// tableDefPrzeglLink98 queries column 1. It is declared third but handles the lowest
			// column number.
			if (DataSource98tableDefPrzegl != null)
			{
				DataSource98tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
				DataSource98tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
				DataSource98tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource98tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource98tableDefPrzegl.AddQuery ("NrKolumnyMin", tableDefPrzeglLink98.PrepareNrKolumny(new Decimal(1)));
				DataSource98tableDefPrzegl.AddQuery ("NrKolumnyMax", tableDefPrzeglLink98.PrepareNrKolumny(new Decimal(1)));
				DataSource98tableDefPrzegl.ReinitSource ();
			}

			if (DataSource98tableDefPrzegl != null)
			{
				if (DataSource98tableDefPrzegl.HasRow (0))
				{
					System.Data.DataRowView _loc1_ = DataSource98tableDefPrzegl.ReadRow (0);
					tableDefPrzeglLink98.ReadIdentity (_loc1_);
					tableDefPrzeglLink98.ReadBAZA (_loc1_);
					tableDefPrzeglLink98.ReadSymbol (_loc1_);
					tableDefPrzeglLink98.ReadNrKolumny (_loc1_);
					tableDefPrzeglLink98.ReadPole_z_bazy (_loc1_);
					tableDefPrzeglLink98.ReadPicture (_loc1_);
					tableDefPrzeglLink98.ReadOpisKolumny (_loc1_);
					tableDefPrzeglLink98.ReadSzerKolumny (_loc1_);
					tableDefPrzeglLink98.ReadPodsumowywac (_loc1_);
					tableDefPrzeglLink98.ReadWOLNY (_loc1_);
					tableDefPrzeglLink98.ReadCzy_czas (_loc1_);
					tableDefPrzeglLink98.Read_nowe (_loc1_);
					tableDefPrzeglLink98.ReadCzy_wyrazenie (_loc1_);
					tableDefPrzeglLink98.ReadZnak (_loc1_);
					tableDefPrzeglLink98.ReadPole_z_bazy_1 (_loc1_);
					tableDefPrzeglLink98.ReadPole_z_bazy_2 (_loc1_);
					tableDefPrzeglLink98.ReadCzy_stala (_loc1_);
					tableDefPrzeglLink98.ReadWart_Stalej (_loc1_);
					tableDefPrzeglLink98.ReadCzy_zamrozona (_loc1_);
					tableDefPrzeglLink98.ReadCzy_liczyc_jesli_w (_loc1_);
					tableDefPrzeglLink98.ReadLogical_20 (_loc1_);
					tableDefPrzeglLink98.ReadLogical_21 (_loc1_);
					tableDefPrzeglLink98.ReadLogical_22 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_23 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_24 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_25 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_26 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_27 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_28 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_29 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_30 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_31 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_32 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_33 (_loc1_);
					tableDefPrzeglLink98.ReadAlpha_34 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_35 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_36 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_37 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_38 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_39 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_40 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_41 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_42 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_43 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_44 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_45 (_loc1_);
					tableDefPrzeglLink98.ReadNumeric_46 (_loc1_);
				}
				else
				{
					tableDefPrzeglLink98.ResetIdentity ();
					tableDefPrzeglLink98.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink98.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Column number 1, matching the query above.
					tableDefPrzeglLink98.NrKolumny.Nr_kolejny = 1;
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
					tableDefPrzeglLink98.Wart_Stalej = new Decimal(0);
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
					tableDefPrzeglLink98.Numeric_41.Obroty = new Decimal(0);
					tableDefPrzeglLink98.Numeric_42.Obroty = new Decimal(0);
					tableDefPrzeglLink98.Numeric_43.Obroty = new Decimal(0);
					tableDefPrzeglLink98.Numeric_44.Obroty = new Decimal(0);
					tableDefPrzeglLink98.Numeric_45.Obroty = new Decimal(0);
					tableDefPrzeglLink98.Numeric_46.Obroty = new Decimal(0);
				}
			}

			// tableDefPrzeglLink147 queries column 2.
			if (DataSource147tableDefPrzegl != null)
			{
				DataSource147tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
				DataSource147tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
				DataSource147tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource147tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource147tableDefPrzegl.AddQuery ("NrKolumnyMin", tableDefPrzeglLink147.PrepareNrKolumny(new Decimal(2)));
				DataSource147tableDefPrzegl.AddQuery ("NrKolumnyMax", tableDefPrzeglLink147.PrepareNrKolumny(new Decimal(2)));
				DataSource147tableDefPrzegl.ReinitSource ();
			}

			if (DataSource147tableDefPrzegl != null)
			{
				if (DataSource147tableDefPrzegl.HasRow (0))
				{
					System.Data.DataRowView _loc1_ = DataSource147tableDefPrzegl.ReadRow (0);
					tableDefPrzeglLink147.ReadIdentity (_loc1_);
					tableDefPrzeglLink147.ReadBAZA (_loc1_);
					tableDefPrzeglLink147.ReadSymbol (_loc1_);
					tableDefPrzeglLink147.ReadNrKolumny (_loc1_);
					tableDefPrzeglLink147.ReadPole_z_bazy (_loc1_);
					tableDefPrzeglLink147.ReadPicture (_loc1_);
					tableDefPrzeglLink147.ReadOpisKolumny (_loc1_);
					tableDefPrzeglLink147.ReadSzerKolumny (_loc1_);
					tableDefPrzeglLink147.ReadPodsumowywac (_loc1_);
					tableDefPrzeglLink147.ReadWOLNY (_loc1_);
					tableDefPrzeglLink147.ReadCzy_czas (_loc1_);
					tableDefPrzeglLink147.Read_nowe (_loc1_);
					tableDefPrzeglLink147.ReadCzy_wyrazenie (_loc1_);
					tableDefPrzeglLink147.ReadZnak (_loc1_);
					tableDefPrzeglLink147.ReadPole_z_bazy_1 (_loc1_);
					tableDefPrzeglLink147.ReadPole_z_bazy_2 (_loc1_);
					tableDefPrzeglLink147.ReadCzy_stala (_loc1_);
					tableDefPrzeglLink147.ReadWart_Stalej (_loc1_);
					tableDefPrzeglLink147.ReadCzy_zamrozona (_loc1_);
					tableDefPrzeglLink147.ReadCzy_liczyc_jesli_w (_loc1_);
					tableDefPrzeglLink147.ReadLogical_20 (_loc1_);
					tableDefPrzeglLink147.ReadLogical_21 (_loc1_);
					tableDefPrzeglLink147.ReadLogical_22 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_23 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_24 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_25 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_26 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_27 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_28 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_29 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_30 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_31 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_32 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_33 (_loc1_);
					tableDefPrzeglLink147.ReadAlpha_34 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_35 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_36 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_37 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_38 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_39 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_40 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_41 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_42 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_43 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_44 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_45 (_loc1_);
					tableDefPrzeglLink147.ReadNumeric_46 (_loc1_);
				}
				else
				{
					tableDefPrzeglLink147.ResetIdentity ();
					tableDefPrzeglLink147.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink147.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Column number 2, matching the query above.
					tableDefPrzeglLink147.NrKolumny.Nr_kolejny = 2;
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
					tableDefPrzeglLink147.Wart_Stalej = new Decimal(0);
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
					tableDefPrzeglLink147.Numeric_41.Obroty = new Decimal(0);
					tableDefPrzeglLink147.Numeric_42.Obroty = new Decimal(0);
					tableDefPrzeglLink147.Numeric_43.Obroty = new Decimal(0);
					tableDefPrzeglLink147.Numeric_44.Obroty = new Decimal(0);
					tableDefPrzeglLink147.Numeric_45.Obroty = new Decimal(0);
					tableDefPrzeglLink147.Numeric_46.Obroty = new Decimal(0);
				}
			}

			// tableDefPrzeglLink196 queries column 3.
			if (DataSource196tableDefPrzegl != null)
			{
				DataSource196tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink196.PrepareBAZA(parent.parent.P_Baza));
				DataSource196tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink196.PrepareBAZA(parent.parent.P_Baza));
				DataSource196tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink196.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource196tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink196.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource196tableDefPrzegl.AddQuery ("NrKolumnyMin", tableDefPrzeglLink196.PrepareNrKolumny(new Decimal(3)));
				DataSource196tableDefPrzegl.AddQuery ("NrKolumnyMax", tableDefPrzeglLink196.PrepareNrKolumny(new Decimal(3)));
				DataSource196tableDefPrzegl.ReinitSource ();
			}

			if (DataSource196tableDefPrzegl != null)
			{
				if (DataSource196tableDefPrzegl.HasRow (0))
				{
					System.Data.DataRowView _loc1_ = DataSource196tableDefPrzegl.ReadRow (0);
					tableDefPrzeglLink196.ReadIdentity (_loc1_);
					tableDefPrzeglLink196.ReadBAZA (_loc1_);
					tableDefPrzeglLink196.ReadSymbol (_loc1_);
					tableDefPrzeglLink196.ReadNrKolumny (_loc1_);
					tableDefPrzeglLink196.ReadPole_z_bazy (_loc1_);
					tableDefPrzeglLink196.ReadPicture (_loc1_);
					tableDefPrzeglLink196.ReadOpisKolumny (_loc1_);
					tableDefPrzeglLink196.ReadSzerKolumny (_loc1_);
					tableDefPrzeglLink196.ReadPodsumowywac (_loc1_);
					tableDefPrzeglLink196.ReadWOLNY (_loc1_);
					tableDefPrzeglLink196.ReadCzy_czas (_loc1_);
					tableDefPrzeglLink196.Read_nowe (_loc1_);
					tableDefPrzeglLink196.ReadCzy_wyrazenie (_loc1_);
					tableDefPrzeglLink196.ReadZnak (_loc1_);
					tableDefPrzeglLink196.ReadPole_z_bazy_1 (_loc1_);
					tableDefPrzeglLink196.ReadPole_z_bazy_2 (_loc1_);
					tableDefPrzeglLink196.ReadCzy_stala (_loc1_);
					tableDefPrzeglLink196.ReadWart_Stalej (_loc1_);
					tableDefPrzeglLink196.ReadCzy_zamrozona (_loc1_);
					tableDefPrzeglLink196.ReadCzy_liczyc_jesli_w (_loc1_);
					tableDefPrzeglLink196.ReadLogical_20 (_loc1_);
					tableDefPrzeglLink196.ReadLogical_21 (_loc1_);
					tableDefPrzeglLink196.ReadLogical_22 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_23 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_24 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_25 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_26 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_27 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_28 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_29 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_30 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_31 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_32 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_33 (_loc1_);
					tableDefPrzeglLink196.ReadAlpha_34 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_35 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_36 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_37 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_38 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_39 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_40 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_41 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_42 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_43 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_44 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_45 (_loc1_);
					tableDefPrzeglLink196.ReadNumeric_46 (_loc1_);
				}
				else
				{
					tableDefPrzeglLink196.ResetIdentity ();
					tableDefPrzeglLink196.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink196.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Column number 3, matching the query above.
					tableDefPrzeglLink196.NrKolumny.Nr_kolejny = 3;
					tableDefPrzeglLink196.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink196.Picture.Tresc = "";
					tableDefPrzeglLink196.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink196.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink196.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink196.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink196.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink196._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink196.Czy_wyrazenie.Tak_Nie_P = false;
					tableDefPrzeglLink196.Znak = "";
					tableDefPrzeglLink196.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink196.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink196.Czy_stala.Tak_Nie_P = false;
					tableDefPrzeglLink196.Wart_Stalej = new Decimal(0);
					tableDefPrzeglLink196.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink196.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink196.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink196.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink196.Logical_22.Tak_Nie_P = false;
					tableDefPrzeglLink196.Alpha_23 = "";
					tableDefPrzeglLink196.Alpha_24 = "";
					tableDefPrzeglLink196.Alpha_25 = "";
					tableDefPrzeglLink196.Alpha_26 = "";
					tableDefPrzeglLink196.Alpha_27 = "";
					tableDefPrzeglLink196.Alpha_28 = "";
					tableDefPrzeglLink196.Alpha_29.Tresc = "";
					tableDefPrzeglLink196.Alpha_30.Tresc = "";
					tableDefPrzeglLink196.Alpha_31.Tresc = "";
					tableDefPrzeglLink196.Alpha_32.Tresc = "";
					tableDefPrzeglLink196.Alpha_33.Tresc = "";
					tableDefPrzeglLink196.Alpha_34.Tresc = "";
					tableDefPrzeglLink196.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink196.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink196.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink196.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink196.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink196.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink196.Numeric_41.Obroty = new Decimal(0);
					tableDefPrzeglLink196.Numeric_42.Obroty = new Decimal(0);
					tableDefPrzeglLink196.Numeric_43.Obroty = new Decimal(0);
					tableDefPrzeglLink196.Numeric_44.Obroty = new Decimal(0);
					tableDefPrzeglLink196.Numeric_45.Obroty = new Decimal(0);
					tableDefPrzeglLink196.Numeric_46.Obroty = new Decimal(0);
				}
			}

			// tableDefPrzeglLink245 queries column 4, the last of the six lookups.
			if (DataSource245tableDefPrzegl != null)
			{
				DataSource245tableDefPrzegl.AddQuery ("BAZAMin", tableDefPrzeglLink245.PrepareBAZA(parent.parent.P_Baza));
				DataSource245tableDefPrzegl.AddQuery ("BAZAMax", tableDefPrzeglLink245.PrepareBAZA(parent.parent.P_Baza));
				DataSource245tableDefPrzegl.AddQuery ("SymbolMin", tableDefPrzeglLink245.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource245tableDefPrzegl.AddQuery ("SymbolMax", tableDefPrzeglLink245.PrepareSymbol(parent.parent.P_Ident.Operator));
				DataSource245tableDefPrzegl.AddQuery ("NrKolumnyMin", tableDefPrzeglLink245.PrepareNrKolumny(new Decimal(4)));
				DataSource245tableDefPrzegl.AddQuery ("NrKolumnyMax", tableDefPrzeglLink245.PrepareNrKolumny(new Decimal(4)));
				DataSource245tableDefPrzegl.ReinitSource ();
			}

			if (DataSource245tableDefPrzegl != null)
			{
				if (DataSource245tableDefPrzegl.HasRow (0))
				{
					System.Data.DataRowView _loc1_ = DataSource245tableDefPrzegl.ReadRow (0);
					tableDefPrzeglLink245.ReadIdentity (_loc1_);
					tableDefPrzeglLink245.ReadBAZA (_loc1_);
					tableDefPrzeglLink245.ReadSymbol (_loc1_);
					tableDefPrzeglLink245.ReadNrKolumny (_loc1_);
					tableDefPrzeglLink245.ReadPole_z_bazy (_loc1_);
					tableDefPrzeglLink245.ReadPicture (_loc1_);
					tableDefPrzeglLink245.ReadOpisKolumny (_loc1_);
					tableDefPrzeglLink245.ReadSzerKolumny (_loc1_);
					tableDefPrzeglLink245.ReadPodsumowywac (_loc1_);
					tableDefPrzeglLink245.ReadWOLNY (_loc1_);
					tableDefPrzeglLink245.ReadCzy_czas (_loc1_);
					tableDefPrzeglLink245.Read_nowe (_loc1_);
					tableDefPrzeglLink245.ReadCzy_wyrazenie (_loc1_);
					tableDefPrzeglLink245.ReadZnak (_loc1_);
					tableDefPrzeglLink245.ReadPole_z_bazy_1 (_loc1_);
					tableDefPrzeglLink245.ReadPole_z_bazy_2 (_loc1_);
					tableDefPrzeglLink245.ReadCzy_stala (_loc1_);
					tableDefPrzeglLink245.ReadWart_Stalej (_loc1_);
					tableDefPrzeglLink245.ReadCzy_zamrozona (_loc1_);
					tableDefPrzeglLink245.ReadCzy_liczyc_jesli_w (_loc1_);
					tableDefPrzeglLink245.ReadLogical_20 (_loc1_);
					tableDefPrzeglLink245.ReadLogical_21 (_loc1_);
					tableDefPrzeglLink245.ReadLogical_22 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_23 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_24 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_25 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_26 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_27 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_28 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_29 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_30 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_31 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_32 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_33 (_loc1_);
					tableDefPrzeglLink245.ReadAlpha_34 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_35 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_36 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_37 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_38 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_39 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_40 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_41 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_42 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_43 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_44 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_45 (_loc1_);
					tableDefPrzeglLink245.ReadNumeric_46 (_loc1_);
				}
				else
				{
					tableDefPrzeglLink245.ResetIdentity ();
					tableDefPrzeglLink245.BAZA = parent.parent.P_Baza;
					tableDefPrzeglLink245.Symbol.Operator = parent.parent.P_Ident.Operator;
					// Column number 4, matching the query above.
					tableDefPrzeglLink245.NrKolumny.Nr_kolejny = 4;
					tableDefPrzeglLink245.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink245.Picture.Tresc = "";
					tableDefPrzeglLink245.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink245.SzerKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink245.Podsumowywac.Tak_Nie_P = false;
					tableDefPrzeglLink245.WOLNY.Nazwa_1 = "";
					tableDefPrzeglLink245.Czy_czas.Tak_Nie_P = false;
					tableDefPrzeglLink245._nowe.Tak_Nie_P = false;
					tableDefPrzeglLink245.Czy_wyrazenie.Tak_Nie_P = false;
					tableDefPrzeglLink245.Znak = "";
					tableDefPrzeglLink245.Pole_z_bazy_1.Nr_kolejny = 0;
					tableDefPrzeglLink245.Pole_z_bazy_2.Nr_kolejny = 0;
					tableDefPrzeglLink245.Czy_stala.Tak_Nie_P = false;
					tableDefPrzeglLink245.Wart_Stalej = new Decimal(0);
					tableDefPrzeglLink245.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink245.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					tableDefPrzeglLink245.Logical_20.Tak_Nie_P = false;
					tableDefPrzeglLink245.Logical_21.Tak_Nie_P = false;
					tableDefPrzeglLink245.Logical_22.Tak_Nie_P = false;
					tableDefPrzeglLink245.Alpha_23 = "";
					tableDefPrzeglLink245.Alpha_24 = "";
					tableDefPrzeglLink245.Alpha_25 = "";
					tableDefPrzeglLink245.Alpha_26 = "";
					tableDefPrzeglLink245.Alpha_27 = "";
					tableDefPrzeglLink245.Alpha_28 = "";
					tableDefPrzeglLink245.Alpha_29.Tresc = "";
					tableDefPrzeglLink245.Alpha_30.Tresc = "";
					tableDefPrzeglLink245.Alpha_31.Tresc = "";
					tableDefPrzeglLink245.Alpha_32.Tresc = "";
					tableDefPrzeglLink245.Alpha_33.Tresc = "";
					tableDefPrzeglLink245.Alpha_34.Tresc = "";
					tableDefPrzeglLink245.Numeric_35.Nr_kolejny = 0;
					tableDefPrzeglLink245.Numeric_36.Nr_kolejny = 0;
					tableDefPrzeglLink245.Numeric_37.Nr_kolejny = 0;
					tableDefPrzeglLink245.Numeric_38.Nr_kolejny = 0;
					tableDefPrzeglLink245.Numeric_39.Nr_kolejny = 0;
					tableDefPrzeglLink245.Numeric_40.Nr_kolejny = 0;
					tableDefPrzeglLink245.Numeric_41.Obroty = new Decimal(0);
					tableDefPrzeglLink245.Numeric_42.Obroty = new Decimal(0);
					tableDefPrzeglLink245.Numeric_43.Obroty = new Decimal(0);
					tableDefPrzeglLink245.Numeric_44.Obroty = new Decimal(0);
					tableDefPrzeglLink245.Numeric_45.Obroty = new Decimal(0);
					tableDefPrzeglLink245.Numeric_46.Obroty = new Decimal(0);
				}
			}
			// Reached after all six links are filled, whether or not each record existed, so
			// RowLoadData treats every load as a success.
			return true;
		}
		/// <summary>
		/// Ignores sendKeyBack and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
