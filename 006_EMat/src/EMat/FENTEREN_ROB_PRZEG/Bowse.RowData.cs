/*
 * Loads the display state of one row of the Bowse browse form. It reads an assortment row from
 * DataSourcetableW_Asortymenty, or blanks it when in create mode at row 0. It then looks up the
 * matching tableFenterenLink10 card by symbol and price marker, and looks up the
 * tableWarPrzeglLink54 condition for the parent's P_Baza and P_Ident operator. From the loaded
 * fields it derives the label v_Asort, the Tak/Nie texts, seven column strings chosen by the
 * parent's column definitions, and the joined line v_linia. All of this runs between
 * UnregisterUpdateHandlers and RegisterUpdateHandlers, and the handlers are re-registered on every
 * exit path.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
	#region Using Directives

	using System;
	using System.Windows.Forms;
	using System.Data;

	using KMPRuntime.Lang;

	using EMat;

	#endregion

	public partial class Bowse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false only in the read branch, when there is no assortment source or it has no
		/// row RowNumber; every other path returns true. After a false return the three identities
		/// are already reset, but all other fields and derived strings keep their previous values.
		/// RowNumber is passed unchanged to HasRow and ReadRow. The value 0 selects the blank
		/// branch only while executionControl.IsCreateMode is true.
		/// </summary>
		public virtual bool DataInitialize (Int32 RowNumber)
		{
			// Handlers are detached before any field is touched. Each return below calls
			// RegisterUpdateHandlers first, including both early false returns, so any new exit
			// path added here must do the same or the form is left without its handlers.
			UnregisterUpdateHandlers ();

			// Create mode with RowNumber 0 is the only combination that takes the else branch;
			// every other combination reads a real row. For example, IsCreateMode true with
			// RowNumber 3 still reads row 3, and IsCreateMode false with RowNumber 0 reads row 0.
			if (!executionControl.IsCreateMode ||
				RowNumber != 0)
			{

				// The identities of all three tables are reset before the source checks, so even a
				// load that returns false below leaves them cleared.
				tableW_Asortymenty.ResetIdentity ();
				tableFenterenLink10.ResetIdentity ();
				tableWarPrzeglLink54.ResetIdentity ();

				// A missing assortment source ends the load with false, after re-registering the
				// handlers as required.
				if (DataSourcetableW_Asortymenty == null)
				{
					RegisterUpdateHandlers ();
					return false;
				}

				// ReadRow is reached only for a RowNumber that HasRow accepts; otherwise the load
				// ends with false, with the handlers re-registered as above.
				if (!DataSourcetableW_Asortymenty.HasRow (RowNumber))
				{
					RegisterUpdateHandlers ();
					return false;
				}

				DataRowView DataSourcetableW_Asortymenty__currentRow;

				// Every assortment Read call below takes this single DataRowView as its source.
				DataSourcetableW_Asortymenty__currentRow =
					DataSourcetableW_Asortymenty.ReadRow (RowNumber);

				// The assortment fields are read before the card lookup because SyAsort and
				// WyrCen, read here, are the two keys the tableFenterenLink10 query is built from.
				tableW_Asortymenty.ReadIdentity
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadOperator
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadNumer
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadSyAsort
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadWyrCen
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadNaSort
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadSyGrp
					(DataSourcetableW_Asortymenty__currentRow);
				tableW_Asortymenty.ReadCPAPKWiU
					(DataSourcetableW_Asortymenty__currentRow);

				// The card query is rebuilt on every call. Each key gets the same value for its
				// Min and its Max bound, so both ends of the range sit on the current row's symbol
				// and marker.
				if (DataSource10tableFenteren != null)
				{
					DataSource10tableFenteren.AddQuery
					(
						"FenviVoMin",
						tableFenterenLink10.PrepareFenviVo (
							tableW_Asortymenty.SyAsort.SY_asortymentu_Z)
					);
					// The Max bound is prepared from the same symbol as the Min bound, so a
					// different symbol on the next row replaces both ends together.
					DataSource10tableFenteren.AddQuery
					(
						"FenviVoMax",
						tableFenterenLink10.PrepareFenviVo (
							tableW_Asortymenty.SyAsort.SY_asortymentu_Z)
					);
					// The second key pair bounds the price marker in the same way, using the
					// WyrCen value just read from the assortment row.
					DataSource10tableFenteren.AddQuery
					(
						"WyrCenMin",
						tableFenterenLink10.PrepareWyrCen (
							tableW_Asortymenty.WyrCen.wyroznik_ceny_Z)
					);
					DataSource10tableFenteren.AddQuery
					(
						"WyrCenMax",
						tableFenterenLink10.PrepareWyrCen (
							tableW_Asortymenty.WyrCen.wyroznik_ceny_Z)
					);

					// ReinitSource comes after all four AddQuery calls, so every bound is in place
					// when the source is reinitialised and row 0 is checked below.
					DataSource10tableFenteren.ReinitSource ();
				}

				// When DataSource10tableFenteren is null, neither the read nor the blanking runs. In
				// that case the card buffer and v_Asort keep what they held before, apart from the
				// ResetIdentity above.
				if (DataSource10tableFenteren != null)
				{
					// Only the first row of the result is used; any further matching rows are
					// ignored.
					if (DataSource10tableFenteren.HasRow (0))
					{
						DataRowView DataSource10tableFenteren__currentRow;

						DataSource10tableFenteren__currentRow =
							DataSource10tableFenteren.ReadRow (0);

						tableFenterenLink10.ReadIdentity
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadFenviVo
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadWyrCen
							(DataSource10tableFenteren__currentRow);

						// The trimmed catalogue symbol is split into three segments of lengths
						// Dl1Czl, Dl2Czl and Dl3Czl, using 1-based start positions 1, Dl1Czl+1 and
						// Dl1Czl+Dl2Czl+1, and joined with dots. For example, with lengths 2, 3
						// and 4, "AB123CDEF" becomes "AB.123.CDEF". The price marker, formatted
						// with its picture, is appended only when MetodyWyc is 2 and the
						// WyrCenFenteren flag is set. This needs only FenviVo and WyrCen, which is why
						// it runs before the other card fields are read.
						v_Asort = Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, 
							parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, 
							parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 
							1, parent.tableParEmatLink119.Dl3Czl) + (parent.tableParEmatLink119.MetodyWyc == 2 && 
							parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P ? Language.Str (
							tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");

						// The remaining card fields are read after v_Asort is built. Rabat and
						// Bylaoper must be loaded before v_Rabat and v_Byla_Oper are set further
						// down, because those texts are taken from these two flags.
						tableFenterenLink10.ReadSyGrup
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadSyKth
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadNaMat
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadOpis
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadTyp
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadRoAs
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadKatal
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJemi1
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJemi2
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJemi3
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJeMiW
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadPrzel2
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadPrzel3
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCenaEw
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCenaUm1
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCenaUm2
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMarzaH
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMarzaD
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadStoVAT
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadTarCel
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCPA
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadHSCN
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMin
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMax
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadSWW
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadOperator
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadDzOtw
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadProcOdch
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadNorma
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadGatunek
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadSyBranz
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadRabat
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadBylaoper
							(DataSource10tableFenteren__currentRow);
					}
					else
					{
						// With no matching card, the identity is reset and every card field read
						// in the found branch is set to an empty string, zero, false or
						// Dates.InitialDate. As a result, no value from a previously shown row
						// survives on the card.
						tableFenterenLink10.ResetIdentity ();

						// Symbol and marker are blanked before v_Asort is rebuilt, so the label
						// comes from the empty symbol and a zero marker rather than from the last
						// card shown.
						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;

						// Same formula as in the found branch. Each of the three segments is cut
						// from the trimmed empty symbol. The zero marker, formatted with its
						// picture, is still appended when MetodyWyc is 2 and WyrCenFenteren is
						// set.
						v_Asort = Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, 
							parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, 
							parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 
							1, parent.tableParEmatLink119.Dl3Czl) + (parent.tableParEmatLink119.MetodyWyc == 2 && 
							parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P ? Language.Str (
							tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");

						// The remaining fields are cleared in the same order in which the found
						// branch reads them, which makes it easy to check the two lists against
						// each other when a field is added.
						tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink10.SyKth.Konto_anal_ = 0;
						tableFenterenLink10.NaMat.NZ_asortymentu = "";
						tableFenterenLink10.Opis = "";
						tableFenterenLink10.Typ.TP_asortymentu = "";
						tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink10.Katal.NR_katalog_asortym = "";
						tableFenterenLink10.Jemi1.Jednostka_miary = "";
						tableFenterenLink10.Jemi2.Jednostka_miary = "";
						tableFenterenLink10.Jemi3.Jednostka_miary = "";
						tableFenterenLink10.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink10.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink10.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink10.CenaEw.Cena = 0;
						tableFenterenLink10.CenaUm1.Cena = 0;
						tableFenterenLink10.CenaUm2.Cena = 0;
						tableFenterenLink10.MarzaH.marza_upust_VAT = 0;
						tableFenterenLink10.MarzaD.marza_upust_VAT = 0;
						tableFenterenLink10.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink10.TarCel.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink10.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink10.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink10.Min.ilosc = 0;
						tableFenterenLink10.Max.ilosc = 0;
						tableFenterenLink10.SWW.SWW = "";
						tableFenterenLink10.Operator.Operator = "";
						// DzOtw is a date, so it falls back to Dates.InitialDate rather than to an
						// empty or zero value.
						tableFenterenLink10.DzOtw = Dates.InitialDate;
						tableFenterenLink10.ProcOdch.marza_upust_VAT = 0;
						tableFenterenLink10.Norma.NR_katalog_asortym = "";
						tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink10.SyBranz.Konto_anal_ = 0;
						tableFenterenLink10.Rabat.Tak_Nie_P = false;
						tableFenterenLink10.Bylaoper.Tak_Nie_P = false;
					}
				}

				// Both texts are derived after either outcome above, so a card that is not found
				// gives Nie for both. When DataSource10tableFenteren is null, they reflect
				// whatever flags the card buffer last held.
				v_Rabat = tableFenterenLink10.Rabat.Tak_Nie_P ? 
					"Tak" : "Nie";

				v_Byla_Oper = tableFenterenLink10.Bylaoper.Tak_Nie_P ? 
					"Tak" : "Nie";


				// The condition query is keyed by the parent form's P_Baza and the operator of
				// parent.P_Ident, not by anything in the current row. While those parent values
				// stay the same, every row therefore gets the same condition.
				if (DataSource54tableWarPrzegl != null)
				{
					// As with the card lookup, each key pair receives one value for both its Min
					// and its Max bound.
					DataSource54tableWarPrzegl.AddQuery
					(
						"BazaMin",
						tableWarPrzeglLink54.PrepareBaza (
							parent.P_Baza)
					);
					DataSource54tableWarPrzegl.AddQuery
					(
						"BazaMax",
						tableWarPrzeglLink54.PrepareBaza (
							parent.P_Baza)
					);
					// The operator key comes from the parent's P_Ident, not from the Operator
					// field read from the assortment row.
					DataSource54tableWarPrzegl.AddQuery
					(
						"SymbolMin",
						tableWarPrzeglLink54.PrepareSymbol (
							parent.P_Ident.Operator)
					);
					DataSource54tableWarPrzegl.AddQuery
					(
						"SymbolMax",
						tableWarPrzeglLink54.PrepareSymbol (
							parent.P_Ident.Operator)
					);

					// The condition source is reinitialised only after all four bounds have been
					// added.
					DataSource54tableWarPrzegl.ReinitSource ();
				}

				if (DataSource54tableWarPrzegl != null)
				{
					// Only the first condition row is used. v_jest_warunek is set in both outcomes
					// here, but it keeps its previous value when DataSource54tableWarPrzegl is
					// null.
					if (DataSource54tableWarPrzegl.HasRow (0))
					{
						DataRowView DataSource54tableWarPrzegl__currentRow;

						DataSource54tableWarPrzegl__currentRow =
							DataSource54tableWarPrzegl.ReadRow (0);

						// The condition row supplies Baza, Symbol, two field numbers, each with a
						// from/to range, and the Relacja text.
						tableWarPrzeglLink54.ReadIdentity
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadBaza
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadSymbol
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadPole1
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar1_od
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar1_do
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadRelacja
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadPole2
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar2_od
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar2_do
							(DataSource54tableWarPrzegl__currentRow);

						// The flag becomes true only after every condition field has been read
						// from the row.
						v_jest_warunek = true;
					}
					else
					{
						// Without a condition row, Baza, Symbol and Relacja become empty strings,
						// and Pole1, Pole2 and the four range values become 0.
						tableWarPrzeglLink54.ResetIdentity ();

						tableWarPrzeglLink54.Baza = "";
						tableWarPrzeglLink54.Symbol.Operator = "";
						tableWarPrzeglLink54.Pole1.Nr_kolejny = 0;
						tableWarPrzeglLink54.War1_od.wartosc = 0;
						tableWarPrzeglLink54.War1_do.wartosc = 0;
						tableWarPrzeglLink54.Relacja = "";
						tableWarPrzeglLink54.Pole2.Nr_kolejny = 0;
						tableWarPrzeglLink54.War2_od.wartosc = 0;
						tableWarPrzeglLink54.War2_do.wartosc = 0;

						v_jest_warunek = false;
					}
				}

				// Each column value is fetched by position. The field index is
				// reflect.FieldNum(102) plus the 1-based Nr_kolejny from the parent's column
				// definition, minus 1. For example, if FieldNum(102) returned 40 and Nr_kolejny
				// were 3, field 42 would be read. The field's type code then picks the formatting.
				// N goes through Language.Str with the trimmed Picture, and L becomes T or N. D
				// goes through Dates.DateToString with the same picture. Any other code is read
				// back as a string unchanged.
				v_kolumna_zamr = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink102.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink102.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 
					1);

				// Column 1 follows the same rules as the frozen column but takes its field number
				// and picture from parent.tableDefPrzeglLink29. Columns 2 to 6 use
				// tableDefPrzeglLink40, 51, 62, 73 and 84 in turn.
				v_kolumna_1 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink29.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink29.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 
					1);

				// The index for this column depends only on the parent's definition, not on the
				// row number. A change to that definition therefore changes which field this
				// column shows for every row.
				v_kolumna_2 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink40.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink40.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 
					1);

				// A type code that matches none of N, L or D takes the final string read, with no
				// picture applied.
				v_kolumna_3 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink51.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink51.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 
					1);

				// The logical case yields T or N regardless of the picture; only the N and D cases
				// use Picture.Tresc, which is trimmed before use.
				v_kolumna_4 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink62.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink62.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 
					1);

				// Each column expression repeats the same index computation up to five times, so a
				// change to how the index is derived must be made in every occurrence.
				v_kolumna_5 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink73.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink73.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 
					1);

				// This is the last column; its width and enabled flag are paired with
				// tableDefPrzeglLink84 in v_linia below.
				v_kolumna_6 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink84.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink84.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 
					1);

				// Joins the enabled columns in a fixed order, frozen column first. Each enabled
				// column adds its text from position 1, cut to its SzerKolumny width, followed by
				// Language.ToOldChar(128) as a separator. A disabled column adds nothing. For
				// example, if only the frozen column and column 2 are enabled, with widths 5 and 3
				// and values ABCDEFG and XYZW, the line is ABCDE, separator, XYZ, separator.
				// Whenever any column is enabled, the line therefore ends with a separator.
				v_linia = (parent.v_zamr_ ? Strings.SSubstring (v_kolumna_zamr, 1, 
					parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_1_ ? Strings.SSubstring (v_kolumna_1, 1, 
					parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_2_ ? Strings.SSubstring (v_kolumna_2, 1, 
					parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_3_ ? Strings.SSubstring (v_kolumna_3, 1, 
					parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_4_ ? Strings.SSubstring (v_kolumna_4, 1, 
					parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_5_ ? Strings.SSubstring (v_kolumna_5, 1, 
					parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_6_ ? Strings.SSubstring (v_kolumna_6, 1, 
					parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "");

				// The captions are fixed texts and are assigned identically in both branches on
				// every load.
				v_KL_F5_Definicja = "F5 Def";
				v_KL_Drukuj = "&Drukuj";
				v_KL_F9_Klucz = "F9 Kl";
				v_KL_F7_Szuk = "F7 Szuk";

				// The four sign strings are constants that are reset on each load, in the same way
				// as the captions.
				v_ = ">";
				v__1 = "<";
				vPlus = "+";
				v__2 = "-";
				
			}
			else
			{
				// Create mode at row 0 reads nothing from DataSourcetableW_Asortymenty. This
				// branch therefore never returns false and does not need that source to exist.
				tableW_Asortymenty.ResetIdentity ();
				tableFenterenLink10.ResetIdentity ();
				tableWarPrzeglLink54.ResetIdentity ();

				// The assortment fields are blanked instead of read. The empty symbol and zero
				// marker then become the keys of the card lookup below, so any card found is the
				// one stored under those values.
				tableW_Asortymenty.Operator.Operator = "";
				tableW_Asortymenty.Numer.Konto_anal_ = 0;
				tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
				tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
				tableW_Asortymenty.NaSort.NZ_asortymentu = "";
				tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
				tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";

				// From here on the steps repeat the read branch. The card lookup, v_Asort, the
				// Tak/Nie texts, the condition lookup, the column strings and v_linia are all
				// computed the same way, and the two copies must be kept in step.
				if (DataSource10tableFenteren != null)
				{
					// Both bounds come from the symbol blanked just above.
					DataSource10tableFenteren.AddQuery
					(
						"FenviVoMin",
						tableFenterenLink10.PrepareFenviVo (
							tableW_Asortymenty.SyAsort.SY_asortymentu_Z)
					);
					DataSource10tableFenteren.AddQuery
					(
						"FenviVoMax",
						tableFenterenLink10.PrepareFenviVo (
							tableW_Asortymenty.SyAsort.SY_asortymentu_Z)
					);
					DataSource10tableFenteren.AddQuery
					(
						"WyrCenMin",
						tableFenterenLink10.PrepareWyrCen (
							tableW_Asortymenty.WyrCen.wyroznik_ceny_Z)
					);
					DataSource10tableFenteren.AddQuery
					(
						"WyrCenMax",
						tableFenterenLink10.PrepareWyrCen (
							tableW_Asortymenty.WyrCen.wyroznik_ceny_Z)
					);

					// Reinitialised only after all four bounds are set, as in the read branch.
					DataSource10tableFenteren.ReinitSource ();
				}

				if (DataSource10tableFenteren != null)
				{
					if (DataSource10tableFenteren.HasRow (0))
					{
						DataRowView DataSource10tableFenteren__currentRow;

						DataSource10tableFenteren__currentRow =
							DataSource10tableFenteren.ReadRow (0);

						tableFenterenLink10.ReadIdentity
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadFenviVo
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadWyrCen
							(DataSource10tableFenteren__currentRow);

						// Same label formula as in the read branch, applied to the card found for
						// the blank keys.
						v_Asort = Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, 
							parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, 
							parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 
							1, parent.tableParEmatLink119.Dl3Czl) + (parent.tableParEmatLink119.MetodyWyc == 2 && 
							parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P ? Language.Str (
							tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");

						// Rabat and Bylaoper, read at the end of this list, feed the Tak/Nie texts
						// below.
						tableFenterenLink10.ReadSyGrup
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadSyKth
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadNaMat
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadOpis
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadTyp
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadRoAs
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadKatal
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJemi1
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJemi2
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJemi3
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadJeMiW
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadPrzel2
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadPrzel3
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCenaEw
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCenaUm1
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCenaUm2
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMarzaH
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMarzaD
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadStoVAT
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadTarCel
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadCPA
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadHSCN
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMin
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadMax
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadSWW
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadOperator
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadDzOtw
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadProcOdch
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadNorma
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadGatunek
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadSyBranz
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadRabat
							(DataSource10tableFenteren__currentRow);
						tableFenterenLink10.ReadBylaoper
							(DataSource10tableFenteren__currentRow);
					}
					else
					{
						// No card exists for the blank keys, so the card is cleared field by field
						// exactly as in the read branch.
						tableFenterenLink10.ResetIdentity ();

						tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;

						// Built from the blanked symbol and zero marker set just above.
						v_Asort = Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, 
							parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, 
							parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring (Strings.STrim (
							tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 
							1, parent.tableParEmatLink119.Dl3Czl) + (parent.tableParEmatLink119.MetodyWyc == 2 && 
							parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P ? Language.Str (
							tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : "");

						tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink10.SyKth.Konto_anal_ = 0;
						tableFenterenLink10.NaMat.NZ_asortymentu = "";
						tableFenterenLink10.Opis = "";
						tableFenterenLink10.Typ.TP_asortymentu = "";
						tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink10.Katal.NR_katalog_asortym = "";
						tableFenterenLink10.Jemi1.Jednostka_miary = "";
						tableFenterenLink10.Jemi2.Jednostka_miary = "";
						tableFenterenLink10.Jemi3.Jednostka_miary = "";
						tableFenterenLink10.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink10.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink10.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink10.CenaEw.Cena = 0;
						tableFenterenLink10.CenaUm1.Cena = 0;
						tableFenterenLink10.CenaUm2.Cena = 0;
						tableFenterenLink10.MarzaH.marza_upust_VAT = 0;
						tableFenterenLink10.MarzaD.marza_upust_VAT = 0;
						tableFenterenLink10.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink10.TarCel.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink10.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink10.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink10.Min.ilosc = 0;
						tableFenterenLink10.Max.ilosc = 0;
						tableFenterenLink10.SWW.SWW = "";
						tableFenterenLink10.Operator.Operator = "";
						tableFenterenLink10.DzOtw = Dates.InitialDate;
						tableFenterenLink10.ProcOdch.marza_upust_VAT = 0;
						tableFenterenLink10.Norma.NR_katalog_asortym = "";
						tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink10.SyBranz.Konto_anal_ = 0;
						tableFenterenLink10.Rabat.Tak_Nie_P = false;
						tableFenterenLink10.Bylaoper.Tak_Nie_P = false;
					}
				}

				// A card that was not found leaves both flags false here, which gives Nie for both
				// texts.
				v_Rabat = tableFenterenLink10.Rabat.Tak_Nie_P ? 
					"Tak" : "Nie";

				v_Byla_Oper = tableFenterenLink10.Bylaoper.Tak_Nie_P ? 
					"Tak" : "Nie";


				// The condition lookup does not depend on the blanked assortment. It uses the same
				// parent keys, so it finds the same condition as it would for any other row.
				if (DataSource54tableWarPrzegl != null)
				{
					DataSource54tableWarPrzegl.AddQuery
					(
						"BazaMin",
						tableWarPrzeglLink54.PrepareBaza (
							parent.P_Baza)
					);
					DataSource54tableWarPrzegl.AddQuery
					(
						"BazaMax",
						tableWarPrzeglLink54.PrepareBaza (
							parent.P_Baza)
					);
					DataSource54tableWarPrzegl.AddQuery
					(
						"SymbolMin",
						tableWarPrzeglLink54.PrepareSymbol (
							parent.P_Ident.Operator)
					);
					DataSource54tableWarPrzegl.AddQuery
					(
						"SymbolMax",
						tableWarPrzeglLink54.PrepareSymbol (
							parent.P_Ident.Operator)
					);

					// Reinitialised only after all four condition bounds are set.
					DataSource54tableWarPrzegl.ReinitSource ();
				}

				if (DataSource54tableWarPrzegl != null)
				{
					// v_jest_warunek is set only when the condition source exists, as in the read
					// branch.
					if (DataSource54tableWarPrzegl.HasRow (0))
					{
						DataRowView DataSource54tableWarPrzegl__currentRow;

						DataSource54tableWarPrzegl__currentRow =
							DataSource54tableWarPrzegl.ReadRow (0);

						tableWarPrzeglLink54.ReadIdentity
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadBaza
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadSymbol
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadPole1
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar1_od
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar1_do
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadRelacja
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadPole2
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar2_od
							(DataSource54tableWarPrzegl__currentRow);
						tableWarPrzeglLink54.ReadWar2_do
							(DataSource54tableWarPrzegl__currentRow);

						v_jest_warunek = true;
					}
					else
					{
						tableWarPrzeglLink54.ResetIdentity ();

						tableWarPrzeglLink54.Baza = "";
						tableWarPrzeglLink54.Symbol.Operator = "";
						tableWarPrzeglLink54.Pole1.Nr_kolejny = 0;
						tableWarPrzeglLink54.War1_od.wartosc = 0;
						tableWarPrzeglLink54.War1_do.wartosc = 0;
						tableWarPrzeglLink54.Relacja = "";
						tableWarPrzeglLink54.Pole2.Nr_kolejny = 0;
						tableWarPrzeglLink54.War2_od.wartosc = 0;
						tableWarPrzeglLink54.War2_do.wartosc = 0;

						v_jest_warunek = false;
					}
				}

				// Column values here come from whatever the blanking and the lookups above left in
				// the fields, using the same index and type rules.
				v_kolumna_zamr = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink102.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink102.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny - 
					1);

				v_kolumna_1 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink29.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink29.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny - 
					1);

				v_kolumna_2 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink40.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink40.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny - 
					1);

				v_kolumna_3 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink51.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink51.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny - 
					1);

				v_kolumna_4 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink62.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink62.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny - 
					1);

				v_kolumna_5 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink73.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink73.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny - 
					1);

				v_kolumna_6 = Strings.StrEquals (reflect.FieldType (reflect.FieldNum (
					102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "N") ? 
					Language.Str (reflect.FieldGetCurr<object> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink84.Picture.Tresc)) : Strings.StrEquals (
					reflect.FieldType (reflect.FieldNum (102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), 
					"L") ? reflect.FieldGetCurr<bool> (reflect.FieldNum (102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 
					1) ? "T" : "N" : Strings.StrEquals (reflect.FieldType (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), "D") ? 
					Dates.DateToString (reflect.FieldGetCurr<DateTime> (reflect.FieldNum (102) + 
					parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 1), 
					Strings.STrim (parent.tableDefPrzeglLink84.Picture.Tresc)) : reflect.FieldGetCurr<string> (
					reflect.FieldNum (102) + parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny - 
					1);

				// Built exactly as in the read branch, with the same per-column width and enabled
				// flags.
				v_linia = (parent.v_zamr_ ? Strings.SSubstring (v_kolumna_zamr, 1, 
					parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_1_ ? Strings.SSubstring (v_kolumna_1, 1, 
					parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_2_ ? Strings.SSubstring (v_kolumna_2, 1, 
					parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_3_ ? Strings.SSubstring (v_kolumna_3, 1, 
					parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_4_ ? Strings.SSubstring (v_kolumna_4, 1, 
					parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_5_ ? Strings.SSubstring (v_kolumna_5, 1, 
					parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "") + 
					(parent.v_6_ ? Strings.SSubstring (v_kolumna_6, 1, 
					parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar (128) : "");

				// The captions and sign strings match the read branch, so the form shows the same
				// texts in create mode.
				v_KL_F5_Definicja = "F5 Def";
				v_KL_Drukuj = "&Drukuj";
				v_KL_F9_Klucz = "F9 Kl";
				v_KL_F7_Szuk = "F7 Szuk";

				v_ = ">";
				v__1 = "<";
				vPlus = "+";
				v__2 = "-";
				
			}

			// Re-registers the handlers detached at entry. Both branches reach this point, and it
			// is the only re-registration for a load that succeeds.
			RegisterUpdateHandlers ();

			// Reached by both branches. In create mode at row 0 this happens even when neither
			// data source exists.
			return true;
		}
	}
}
