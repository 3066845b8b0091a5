/*
 * Loads one row of the list form into in-memory record objects and then into the form's controls.
 * RowLoadData is the entry point: it finalizes any current row, refuses the move while a row is
 * current and the parent's V_Modyfikacja flag is set, then calls DataInitialize with the
 * BindControls flag off. On success it binds controls, clears dirty state and runs RowInitialize.
 * DataInitialize reads the main record from DataSourcetableKaWyp and then fills five lookup
 * records in a chain, each keyed by fields that earlier steps have already filled. Update handlers
 * stay unregistered for the whole read and are registered again before each return.
 */
namespace EMat.Kartoteka_wyposazenia_PROG
{
	using System.Data;
	using System.Windows.Forms;
	using LannoDex;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public partial class Obsluga_wykazu : Form
	{
		//-------------------------------------------------------------

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Each return path below sets DisableKeys back
			// to false, so any new early return must do the same.
			executionControl.DisableKeys = true;
			
			// -1 means no row is loaded, so RowFinalize runs only when a row is already current.
			if (executionControl.CurrentDataRow != -1)
			{
				// Purge previous row.
				RowFinalize();
			}
			
			bool result;
			
			// The parent's flag is read once and used only by the guard below.
			bool v_Modyfikacja = parent.V_Modyfikacja;
			
			// With a row current and the parent flag set, the method returns false before
			// DataInitialize runs and before CurrentDataRow is updated. RowFinalize has already
			// run by this point.
			if (executionControl.CurrentDataRow != -1)
			{
				if (v_Modyfikacja)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// The BindControls flag is false while DataInitialize writes into the records, and it
			// is true again before the explicit BindControls() calls below.
			executionControl.BindControls = false;
			
			result = DataInitialize(RowNumber);
			
			// CurrentDataRow takes RowNumber even when DataInitialize returned false. A failed
			// load therefore still changes the recorded current row.
			executionControl.CurrentDataRow = RowNumber;
			
			executionControl.BindControls = true;
			
			if (result)
			{
				// This first bind shows the values just read. The second bind below runs after
				// RowInitialize, so the controls match the state the initializer leaves.
				BindControls();
				
				// ResetDirty runs before RowInitialize, so changes the initializer makes are not
				// cleared by this call.
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				// Call the Row Initializer.
				RowInitialize();
				
				BindControls();
				
				return true;
			}
			else
			{
				// On failure, dirty state is still reset and keys are enabled again, but
				// RowInitialize and both binds are skipped.
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				return false;
			}
		}

		/// <summary>
		/// Returns false only when DataSourcetableKaWyp is null or has no row at RowNumber. Every
		/// other path returns true, including the blank create-mode path. A missing lookup row
		/// never causes a failure; it blanks that lookup's fields instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so the many field assignments below run with no update handler
			// registered. Each return in this method calls RegisterUpdateHandlers first.
			UnregisterUpdateHandlers();
			
			// The blank path runs only in create mode with RowNumber 0. For example, create mode
			// with RowNumber 2 still reads row 2 from the source.
			if (!((executionControl.IsCreateMode) && (RowNumber == 0)))
			{
				// The identities of the main record and all five lookup records are cleared first,
				// so an early return below leaves none of the previous row's identities in place.
				tableKaWyp.ResetIdentity();
				tableSGrupLink13.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				viewMagicSlowKthLink44.ResetIdentity();
				tableSRoAsLink50.ResetIdentity();
				tableSModLink55.ResetIdentity();
				
				// Both early returns re-register handlers but clear only identities. The other
				// main-record fields keep whatever they held before.
				if (DataSourcetableKaWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKaWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// The main record is read in full before any lookup, because the group, stock item
				// and module lookups take their keys from its fields.
				DataRowView tableKaWypRowView = DataSourcetableKaWyp.ReadRow(RowNumber);
				
				tableKaWyp.ReadIdentity(tableKaWypRowView);
				
				tableKaWyp.ReadSyZak(tableKaWypRowView);
				
				tableKaWyp.ReadSyStan(tableKaWypRowView);
				
				tableKaWyp.ReadSyMOd(tableKaWypRowView);
				
				tableKaWyp.ReadFenviVo(tableKaWypRowView);
				
				tableKaWyp.ReadWyrCen(tableKaWypRowView);
				
				tableKaWyp.ReadSyGrup(tableKaWypRowView);
				
				tableKaWyp.ReadNaMat(tableKaWypRowView);
				
				tableKaWyp.ReadSklad(tableKaWypRowView);
				
				tableKaWyp.ReadCenaEw(tableKaWypRowView);
				
				tableKaWyp.ReadDzPrz(tableKaWypRowView);
				
				tableKaWyp.ReadStan_minimalny(tableKaWypRowView);
				
				tableKaWyp.ReadStan_maksymalny(tableKaWypRowView);

				if (DataSource13tableSGrup != null)
				{
					// Each lookup passes the same prepared key as both its Min and Max query
					// value. Here the key is the main record's group code.
					DataSource13tableSGrup.AddQuery("SyGrupMin", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.AddQuery("SyGrupMax", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					// ReinitSource follows the AddQuery calls so that HasRow(0) below sees the
					// source with the new query values.
					DataSource13tableSGrup.ReinitSource();
				}
				if (DataSource13tableSGrup != null)
				{
					// Only row 0 of the lookup is used; any further matching rows are ignored.
					if (DataSource13tableSGrup.HasRow(0))
					{
						DataRowView tableSGrupRowView = DataSource13tableSGrup.ReadRow(0);
						
						tableSGrupLink13.ReadIdentity(tableSGrupRowView);
						
						tableSGrupLink13.ReadSyGrup(tableSGrupRowView);
						
						tableSGrupLink13.ReadNaGrup(tableSGrupRowView);
					}
					else
					{
						// On a miss the lookup fields are set to empty strings, so no values from
						// the previously loaded row remain.
						tableSGrupLink13.ResetIdentity();
						tableSGrupLink13.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink13.NaGrup.nazwa = "";
					}
				}

				if (DataSource18tableFenteren != null)
				{
					// The stock item lookup is keyed by the item code together with the price
					// marker computed below.
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					// The price marker joins the stock item key only when MetodyWyc is 1 and
					// WyrCenFenteren is set. Otherwise 0 is sent as the marker.
					DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen(((parent.tableParEmatLink17.MetodyWyc == 1) && (parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)) ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(((parent.tableParEmatLink17.MetodyWyc == 1) && (parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)) ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.ReinitSource();
				}
				if (DataSource18tableFenteren != null)
				{
					if (DataSource18tableFenteren.HasRow(0))
					{
						// Every stock item field read here feeds later steps. SyKth keys the
						// account lookup and RoAs keys the RoAs lookup.
						DataRowView tableFenterenRowView = DataSource18tableFenteren.ReadRow(0);
						
						tableFenterenLink18.ReadIdentity(tableFenterenRowView);
						
						tableFenterenLink18.ReadFenviVo(tableFenterenRowView);

						tableFenterenLink18.ReadWyrCen(tableFenterenRowView);
						
						tableFenterenLink18.ReadSyGrup(tableFenterenRowView);
						
						tableFenterenLink18.ReadSyKth(tableFenterenRowView);
						
						tableFenterenLink18.ReadNaMat(tableFenterenRowView);
						
						tableFenterenLink18.ReadOpis(tableFenterenRowView);
						
						tableFenterenLink18.ReadTyp(tableFenterenRowView);
						
						tableFenterenLink18.ReadRoAs(tableFenterenRowView);
						
						tableFenterenLink18.ReadKatal(tableFenterenRowView);
						
						tableFenterenLink18.ReadJemi1(tableFenterenRowView);
						
						tableFenterenLink18.ReadJemi2(tableFenterenRowView);
						
						tableFenterenLink18.ReadJemi3(tableFenterenRowView);
						
						tableFenterenLink18.ReadJeMiW(tableFenterenRowView);
						
						tableFenterenLink18.ReadPrzel2(tableFenterenRowView);
						
						tableFenterenLink18.ReadPrzel3(tableFenterenRowView);
						
						tableFenterenLink18.ReadCenaEw(tableFenterenRowView);
						
						tableFenterenLink18.ReadStoVAT(tableFenterenRowView);
						
						tableFenterenLink18.ReadCPA(tableFenterenRowView);
						
						tableFenterenLink18.ReadHSCN(tableFenterenRowView);
						
						tableFenterenLink18.ReadSWW(tableFenterenRowView);
						
						tableFenterenLink18.ReadOperator(tableFenterenRowView);
						
						tableFenterenLink18.ReadNorma(tableFenterenRowView);
						
						tableFenterenLink18.ReadGatunek(tableFenterenRowView);
					}
					else
					{
						// A miss blanks every field listed above, strings to "" and numbers to 0.
						// The account lookup then queries with 0 and the RoAs lookup with "".
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink18.SyKth.Konto_anal_ = 0;
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Opis = "";
						tableFenterenLink18.Typ.TP_asortymentu = "";
						tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink18.Katal.NR_katalog_asortym = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.Jemi2.Jednostka_miary = "";
						tableFenterenLink18.Jemi3.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink18.CenaEw.Cena = 0;
						tableFenterenLink18.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.SWW.SWW = "";
						tableFenterenLink18.Operator.Operator = "";
						tableFenterenLink18.Norma.NR_katalog_asortym = "";
						tableFenterenLink18.Gatunek.NR_katalog_asortym = "";
					}
				}

				// This lookup depends on the stock item result, so it must run after
				// tableFenterenLink18 is filled. The account record kind is fixed to "A".
				if (DataSource44viewMagicSlowKth != null)
				{
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					// The account number comes from the stock item record, not from the main
					// record. After a stock item miss it is 0, and that is what gets queried.
					DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.ReinitSource();
				}
				if (DataSource44viewMagicSlowKth != null)
				{
					if (DataSource44viewMagicSlowKth.HasRow(0))
					{
						DataRowView viewMagicSlowKthRowView = DataSource44viewMagicSlowKth.ReadRow(0);
						
						viewMagicSlowKthLink44.ReadIdentity(viewMagicSlowKthRowView);
						
						viewMagicSlowKthLink44.ReadRdAnalityk(viewMagicSlowKthRowView);
						
						viewMagicSlowKthLink44.ReadAnal(viewMagicSlowKthRowView);
						
						viewMagicSlowKthLink44.ReadNz1(viewMagicSlowKthRowView);
					}
					else
					{
						viewMagicSlowKthLink44.ResetIdentity();
						viewMagicSlowKthLink44.RdAnalityk = "";
						viewMagicSlowKthLink44.Anal = 0L;
						viewMagicSlowKthLink44.Nz1 = "";
					}
				}

				// Also keyed from the stock item, through its RoAs code, so it must come after
				// tableFenterenLink18 is filled.
				if (DataSource50tableSRoAs != null)
				{
					// For example, if the stock item lookup missed, this query runs with an empty
					// RoAs code.
					DataSource50tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.ReinitSource();
				}
				if (DataSource50tableSRoAs != null)
				{
					if (DataSource50tableSRoAs.HasRow(0))
					{
						DataRowView tableSRoAsRowView = DataSource50tableSRoAs.ReadRow(0);
						
						tableSRoAsLink50.ReadIdentity(tableSRoAsRowView);
						
						tableSRoAsLink50.ReadRoAs(tableSRoAsRowView);
						
						tableSRoAsLink50.ReadNaRoAs(tableSRoAsRowView);
					}
					else
					{
						tableSRoAsLink50.ResetIdentity();
						tableSRoAsLink50.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink50.NaRoAs.Nazwa_1 = "";
					}
				}

				if (DataSource55tableSMod != null)
				{
					// The module lookup is keyed by three main-record fields only: SyZak, SyStan
					// and SyMOd. It does not depend on the stock item result.
					DataSource55tableSMod.AddQuery("SyZakMin", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyZakMax", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyStanMin", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyStanMax", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMin", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMax", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.ReinitSource();
				}
				if (DataSource55tableSMod != null)
				{
					if (DataSource55tableSMod.HasRow(0))
					{
						DataRowView tableSModRowView = DataSource55tableSMod.ReadRow(0);
						
						tableSModLink55.ReadIdentity(tableSModRowView);
						
						tableSModLink55.ReadSyZak(tableSModRowView);
						
						tableSModLink55.ReadSyStan(tableSModRowView);
						
						tableSModLink55.ReadSyMOd(tableSModRowView);
						
						tableSModLink55.ReadNaMOd(tableSModRowView);
					}
					else
					{
						// On a miss the numeric keys go to 0 and the name to "", in the same way
						// as the other lookups.
						tableSModLink55.ResetIdentity();
						tableSModLink55.SyZak.SY_zakladu_Z = 0;
						tableSModLink55.SyStan.Konto_anal_ = 0;
						tableSModLink55.SyMOd.Konto_anal_ = 0;
						tableSModLink55.NaMOd.nazwa = "";
					}
				}
				
				// The button captions are set identically in both branches. In WinForms text, "&"
				// marks the following letter as the access key.
				vk_Usun = "&Usuń  ";
				
				vk_Dopisz = "&Nowy  ";
				
				vk_Modyfikuj = "&Zmień ";
				
				vk_Drukuj = "&Drukuj";
				
				vk_Szukaj = "F7 Szuk";
				
				vk_Klucz = "F9 Klucz";
				
				// The caption is built from two characters returned by Language.ToOldChar and a
				// fixed suffix.
				vk_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
				
				// The help text depends on vs_Key. With vs_Key 3 it is the group code, a space,
				// then the item code. With 1 it is only the item code. With 2 it is the item name,
				// and any other value gives an empty string. The item code is cut to DFenviVo
				// characters, and the price marker, formatted with "2P0Z0", is added only when
				// MetodyWyc is 1. For example, with vs_Key 1, DFenviVo 4 and item code "ABCDEF", the
				// text starts with "ABCD".
				v_Pomoc = ((parent.vs_Key == 3) ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " : "") + ((parent.vs_Key == 1 || parent.vs_Key == 3) ? Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + ((parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : ((parent.vs_Key == 2) ? tableKaWyp.NaMat.NZ_asortymentu : ""));
			}
			else
			{
				// Create-mode row 0 builds a blank record: identities are cleared, strings set to
				// "", numbers to 0 and DzPrz to Dates.InitialDate. The same lookup chain then runs
				// on these blank keys.
				tableKaWyp.ResetIdentity();
				tableSGrupLink13.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				viewMagicSlowKthLink44.ResetIdentity();
				tableSRoAsLink50.ResetIdentity();
				tableSModLink55.ResetIdentity();
				
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
				tableKaWyp.NaMat.NZ_asortymentu = "";
				tableKaWyp.Sklad.NR_katalog_asortym = "";
				tableKaWyp.CenaEw.Cena = 0;
				tableKaWyp.DzPrz = Dates.InitialDate;
				tableKaWyp.Stan_minimalny.ilosc = 0;
				tableKaWyp.Stan_maksymalny.ilosc = 0;

				// This lookup chain repeats the one in the read branch line for line. A change to
				// either branch must be copied to the other.
				if (DataSource13tableSGrup != null)
				{
					DataSource13tableSGrup.AddQuery("SyGrupMin", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.AddQuery("SyGrupMax", tableSGrupLink13.PrepareSyGrup(tableKaWyp.SyGrup.SY_GR_asortymentu_Z));
					DataSource13tableSGrup.ReinitSource();
				}
				if (DataSource13tableSGrup != null)
				{
					if (DataSource13tableSGrup.HasRow(0))
					{
						DataRowView tableSGrupRowView = DataSource13tableSGrup.ReadRow(0);
						
						tableSGrupLink13.ReadIdentity(tableSGrupRowView);
						
						tableSGrupLink13.ReadSyGrup(tableSGrupRowView);
						
						tableSGrupLink13.ReadNaGrup(tableSGrupRowView);
					}
					else
					{
						tableSGrupLink13.ResetIdentity();
						tableSGrupLink13.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink13.NaGrup.nazwa = "";
					}
				}

				if (DataSource18tableFenteren != null)
				{
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen(((parent.tableParEmatLink17.MetodyWyc == 1) && (parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)) ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(((parent.tableParEmatLink17.MetodyWyc == 1) && (parent.tableParEmatLink17.WyrCenFenteren.Tak_Nie_P)) ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
					DataSource18tableFenteren.ReinitSource();
				}
				if (DataSource18tableFenteren != null)
				{
					if (DataSource18tableFenteren.HasRow(0))
					{
						DataRowView tableFenterenRowView = DataSource18tableFenteren.ReadRow(0);
						
						tableFenterenLink18.ReadIdentity(tableFenterenRowView);
						
						tableFenterenLink18.ReadFenviVo(tableFenterenRowView);
						
						tableFenterenLink18.ReadWyrCen(tableFenterenRowView);
						
						tableFenterenLink18.ReadSyGrup(tableFenterenRowView);
						
						tableFenterenLink18.ReadSyKth(tableFenterenRowView);
						
						tableFenterenLink18.ReadNaMat(tableFenterenRowView);
						
						tableFenterenLink18.ReadOpis(tableFenterenRowView);
						
						tableFenterenLink18.ReadTyp(tableFenterenRowView);
						
						tableFenterenLink18.ReadRoAs(tableFenterenRowView);
						
						tableFenterenLink18.ReadKatal(tableFenterenRowView);
						
						tableFenterenLink18.ReadJemi1(tableFenterenRowView);
						
						tableFenterenLink18.ReadJemi2(tableFenterenRowView);
						
						tableFenterenLink18.ReadJemi3(tableFenterenRowView);
						
						tableFenterenLink18.ReadJeMiW(tableFenterenRowView);
						
						tableFenterenLink18.ReadPrzel2(tableFenterenRowView);
						
						tableFenterenLink18.ReadPrzel3(tableFenterenRowView);
						
						tableFenterenLink18.ReadCenaEw(tableFenterenRowView);
						
						tableFenterenLink18.ReadStoVAT(tableFenterenRowView);
						
						tableFenterenLink18.ReadCPA(tableFenterenRowView);
						
						tableFenterenLink18.ReadHSCN(tableFenterenRowView);
						
						tableFenterenLink18.ReadSWW(tableFenterenRowView);
						
						tableFenterenLink18.ReadOperator(tableFenterenRowView);
						
						tableFenterenLink18.ReadNorma(tableFenterenRowView);
						
						tableFenterenLink18.ReadGatunek(tableFenterenRowView);
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink18.SyKth.Konto_anal_ = 0;
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Opis = "";
						tableFenterenLink18.Typ.TP_asortymentu = "";
						tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink18.Katal.NR_katalog_asortym = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.Jemi2.Jednostka_miary = "";
						tableFenterenLink18.Jemi3.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink18.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink18.CenaEw.Cena = 0;
						tableFenterenLink18.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink18.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink18.SWW.SWW = "";
						tableFenterenLink18.Operator.Operator = "";
						tableFenterenLink18.Norma.NR_katalog_asortym = "";
						tableFenterenLink18.Gatunek.NR_katalog_asortym = "";
					}
				}

				if (DataSource44viewMagicSlowKth != null)
				{
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk("A"));
					// SyKth here comes from the stock item lookup on a blank item code. It is 0
					// whenever that lookup misses.
					DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(tableFenterenLink18.SyKth.Konto_anal_));
					DataSource44viewMagicSlowKth.ReinitSource();
				}
				if (DataSource44viewMagicSlowKth != null)
				{
					if (DataSource44viewMagicSlowKth.HasRow(0))
					{
						DataRowView viewMagicSlowKthRowView = DataSource44viewMagicSlowKth.ReadRow(0);
						
						viewMagicSlowKthLink44.ReadIdentity(viewMagicSlowKthRowView);
						
						viewMagicSlowKthLink44.ReadRdAnalityk(viewMagicSlowKthRowView);
						
						viewMagicSlowKthLink44.ReadAnal(viewMagicSlowKthRowView);
						
						viewMagicSlowKthLink44.ReadNz1(viewMagicSlowKthRowView);
					}
					else
					{
						viewMagicSlowKthLink44.ResetIdentity();
						viewMagicSlowKthLink44.RdAnalityk = "";
						viewMagicSlowKthLink44.Anal = 0;
						viewMagicSlowKthLink44.Nz1 = "";
					}
				}

				if (DataSource50tableSRoAs != null)
				{
					DataSource50tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink50.PrepareRoAs(tableFenterenLink18.RoAs.SY_RD_asortymentu_Z));
					DataSource50tableSRoAs.ReinitSource();
				}
				if (DataSource50tableSRoAs != null)
				{
					if (DataSource50tableSRoAs.HasRow(0))
					{
						DataRowView tableSRoAsRowView = DataSource50tableSRoAs.ReadRow(0);
						
						tableSRoAsLink50.ReadIdentity(tableSRoAsRowView);
						
						tableSRoAsLink50.ReadRoAs(tableSRoAsRowView);
						
						tableSRoAsLink50.ReadNaRoAs(tableSRoAsRowView);
					}
					else
					{
						tableSRoAsLink50.ResetIdentity();
						tableSRoAsLink50.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink50.NaRoAs.Nazwa_1 = "";
					}
				}

				if (DataSource55tableSMod != null)
				{
					// All three module keys were set to 0 above, so this lookup queries with
					// zeros.
					DataSource55tableSMod.AddQuery("SyZakMin", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyZakMax", tableSModLink55.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
					DataSource55tableSMod.AddQuery("SyStanMin", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyStanMax", tableSModLink55.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMin", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.AddQuery("SyMOdMax", tableSModLink55.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
					DataSource55tableSMod.ReinitSource();
				}
				if (DataSource55tableSMod != null)
				{
					if (DataSource55tableSMod.HasRow(0))
					{
						DataRowView tableSModRowView = DataSource55tableSMod.ReadRow(0);
						
						tableSModLink55.ReadIdentity(tableSModRowView);
						
						tableSModLink55.ReadSyZak(tableSModRowView);
						
						tableSModLink55.ReadSyStan(tableSModRowView);
						
						tableSModLink55.ReadSyMOd(tableSModRowView);
						
						tableSModLink55.ReadNaMOd(tableSModRowView);
					}
					else
					{
						tableSModLink55.ResetIdentity();
						tableSModLink55.SyZak.SY_zakladu_Z = 0;
						tableSModLink55.SyStan.Konto_anal_ = 0;
						tableSModLink55.SyMOd.Konto_anal_ = 0;
						tableSModLink55.NaMOd.nazwa = "";
					}
				}
				
				vk_Usun = "&Usuń  ";
				
				vk_Dopisz = "&Nowy  ";
				
				vk_Modyfikuj = "&Zmień ";
				
				vk_Drukuj = "&Drukuj";
				
				vk_Szukaj = "F7 Szuk";
				
				vk_Klucz = "F9 Klucz";
				
				vk_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wyb.";
				
				// The same help-text rule as in the read branch applies to the blank fields. For
				// example, with vs_Key 3 and MetodyWyc other than 1, the result is "" plus a space
				// plus LeftSubstring("", DFenviVo).
				v_Pomoc = ((parent.vs_Key == 3) ? tableKaWyp.SyGrup.SY_GR_asortymentu_Z + " " : "") + ((parent.vs_Key == 1 || parent.vs_Key == 3) ? Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink17.DFenviVo) + ((parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") : ((parent.vs_Key == 2) ? tableKaWyp.NaMat.NZ_asortymentu : ""));
			}
			
			// Both branches reach this point, register the handlers again and report success.
			RegisterUpdateHandlers();
			
			return true;
		}
	}
}
