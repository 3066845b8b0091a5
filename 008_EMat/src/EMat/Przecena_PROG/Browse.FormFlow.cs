/*
 * Loads and navigates the rows shown by this browse form. DataInitialize fills tablePrzecena from
 * the chosen row of DataSourcetablePrzecena, or blanks it for a new entry. It then looks up
 * matching rows in tableFenterenLink9 and tableFenrarixLink23 to derive v_asort_, v_nazwa and
 * v_grupa. Keys enter through Browse_KeyDown, which buffers them for ProcessKeys, where the F3, F6
 * and F9 subtasks see each key first. ProcessKeys then maps it to custom F-key handlers, the main
 * program, row navigation, search, delete or refresh. InitializeForm prepares database and table
 * before the flow starts, and PerformGUI loads the next row when tabbing passes the last field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przecena_PROG
{
	public partial class Browse: Form
	{

		#region Podstawowe metody przetwarzające
		/// <summary>
		/// Returns false only in browse mode, when there is no data source or no row RowNumber;
		/// otherwise it fills the record and both lookups and returns true. Create mode applies
		/// only when RowNumber is 0, so in create mode any other row number is read from the data
		/// source as in browsing.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Update handlers stay detached while the fields below are assigned, and they are
			// reattached on every return path, including both early returns.
			UnregisterUpdateHandlers();
			if( executionControl.IsCreateMode
			&& RowNumber == 0 )
			{
				// Tryb wprowadzania
				tablePrzecena.ResetIdentity();
				tableFenterenLink9.ResetIdentity();
				tableFenrarixLink23.ResetIdentity();

				// A new record starts with zeroed numbers and an empty item code, so both lookups
				// below run for code "" and marker 0.
				tablePrzecena.SyZak.SY_zakladu_Z = 0;
				tablePrzecena.SyMag.SY_magazynu_Z = 0;
				tablePrzecena.FenviVo.SY_asortymentu_Z = "";
				tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
				tablePrzecena.Wartosc.wartosc = 0;
				tablePrzecena.Cena_Przed.Cena = 0;
				tablePrzecena.Cena_Po.Cena = 0;
				// The display key is the trimmed item code, followed by the marker formatted with
				// Language.Str only when MetodyWyc is 1. For example, code "AB " with MetodyWyc 2
				// gives "AB"; with MetodyWyc 1 the formatted marker is appended after "AB".
				v_asort_ = Strings.STrim( tablePrzecena.FenviVo.SY_asortymentu_Z ) + (parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str( tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");

				if( null != DataSource9tableFenteren )
				{
					// Each key gets the same value as both its Min and Max query entry, and
					// ReinitSource is called before the result is read; only row 0 of the result
					// is ever used.
					DataSource9tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink9.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					DataSource9tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink9.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					// When WyrCenFenteren.Tak_Nie_P is off, the catalogue is searched with marker 0
					// instead of the record's marker. The catalogue is then keyed by item code
					// alone, while the stock query below always uses the record's own marker.
					DataSource9tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink9.PrepareWyrCen( parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource9tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink9.PrepareWyrCen( parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource9tableFenteren.ReinitSource();
				}
				if( null != DataSource9tableFenteren )
				{
					// If no row matches, every field of tableFenterenLink9 is cleared, because
					// only its identity was reset earlier and other fields would otherwise keep
					// values from a previous row.
					if( DataSource9tableFenteren.HasRow( 0 ) )
					{
						System.Data.DataRowView row = DataSource9tableFenteren.ReadRow( 0 );

						// Przypisanie odczytanych wartosci danych
						tableFenterenLink9.ReadIdentity( row );
						tableFenterenLink9.ReadFenviVo( row );
						tableFenterenLink9.ReadWyrCen( row );
						tableFenterenLink9.ReadNaMat( row );
						tableFenterenLink9.ReadSyGrup( row );
						tableFenterenLink9.ReadRoAs( row );
						tableFenterenLink9.ReadJemi1( row );
						tableFenterenLink9.ReadJemi2( row );
						tableFenterenLink9.ReadJemi3( row );
						tableFenterenLink9.ReadPrzel2( row );
						tableFenterenLink9.ReadPrzel3( row );
						tableFenterenLink9.ReadJeMiW( row );

					}
					else
					{
						// Nie znaleziono - czyszczenie danych
						tableFenterenLink9.ResetIdentity();
						tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink9.NaMat.NZ_asortymentu = "";
						tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink9.Jemi1.Jednostka_miary = "";
						tableFenterenLink9.Jemi2.Jednostka_miary = "";
						tableFenterenLink9.Jemi3.Jednostka_miary = "";
						tableFenterenLink9.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink9.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink9.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if( null != DataSource23tableFenrarix )
				{
					// The stock lookup takes SY_zakladu_Z and SY_magazynu_Z from parent.V_ZAKLAD
					// and parent.V_MAGAZYN, not from the record's own SyZak and SyMag. It always
					// uses the record's marker, whatever WyrCenFenteren says.
					DataSource23tableFenrarix.AddQuery( "SyZakMin", tableFenrarixLink23.PrepareSyZak( parent.V_ZAKLAD.SY_zakladu_Z ) );
					DataSource23tableFenrarix.AddQuery( "SyZakMax", tableFenrarixLink23.PrepareSyZak( parent.V_ZAKLAD.SY_zakladu_Z ) );
					DataSource23tableFenrarix.AddQuery( "SyMagMin", tableFenrarixLink23.PrepareSyMag( parent.V_MAGAZYN.SY_magazynu_Z ) );
					DataSource23tableFenrarix.AddQuery( "SyMagMax", tableFenrarixLink23.PrepareSyMag( parent.V_MAGAZYN.SY_magazynu_Z ) );
					DataSource23tableFenrarix.AddQuery( "FenviVoMin", tableFenrarixLink23.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					DataSource23tableFenrarix.AddQuery( "FenviVoMax", tableFenrarixLink23.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					DataSource23tableFenrarix.AddQuery( "WyrCenMin", tableFenrarixLink23.PrepareWyrCen( tablePrzecena.WyrCen.wyroznik_ceny_Z ) );
					DataSource23tableFenrarix.AddQuery( "WyrCenMax", tableFenrarixLink23.PrepareWyrCen( tablePrzecena.WyrCen.wyroznik_ceny_Z ) );
					DataSource23tableFenrarix.ReinitSource();
				}
				if( null != DataSource23tableFenrarix )
				{
					// As with the catalogue lookup, a missing row zeroes the quantities and value
					// and empties the name and group, so nothing carries over from an earlier row.
					if( DataSource23tableFenrarix.HasRow( 0 ) )
					{
						System.Data.DataRowView row = DataSource23tableFenrarix.ReadRow( 0 );

						// Przypisanie odczytanych wartosci danych
						tableFenrarixLink23.ReadIdentity( row );
						tableFenrarixLink23.ReadSyZak( row );
						tableFenrarixLink23.ReadSyMag( row );
						tableFenrarixLink23.ReadFenviVo( row );
						tableFenrarixLink23.ReadWyrCen( row );
						tableFenrarixLink23.ReadIBZOO( row );
						tableFenrarixLink23.ReadWBZOO( row );
						tableFenrarixLink23.ReadIxvaRaP( row );
						tableFenrarixLink23.ReadIxvaRaR( row );
						tableFenrarixLink23.ReadNaMat( row );
						tableFenrarixLink23.ReadSyGrup( row );

					}
					else
					{
						// Nie znaleziono - czyszczenie danych
						tableFenrarixLink23.ResetIdentity();
						tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink23.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink23.IBZOO.ilosc = 0;
						tableFenrarixLink23.WBZOO.wartosc = 0;
						tableFenrarixLink23.IxvaRaP.ilosc = 0;
						tableFenrarixLink23.IxvaRaR.ilosc = 0;
						tableFenrarixLink23.NaMat.NZ_asortymentu = "";
						tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				// Name and group come from tableFenterenLink9 when WyrCenFenteren.Tak_Nie_P is
				// set, otherwise from tableFenrarixLink23. For example, with the flag off and no
				// stock row found, v_nazwa gets "" from the cleared fields above.
				v_nazwa.NZ_asortymentu = parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.NaMat.NZ_asortymentu : tableFenrarixLink23.NaMat.NZ_asortymentu;
				v_grupa.SY_GR_asortymentu_Z = parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z;
				// These captions receive the same text in both modes.
				F3_Usun = "&Usuń  ";
				Nowy = "&Nowy    ";
				Zmien = "&Zmień ";
				F6_Usun_dok_ = "F6 Usuń dok.";
				Szukaj = "&Szukaj  ";
				F9_Przecen = "F9 Przeceń";
			}
			else
			{
				// Tryb przegladania
				tablePrzecena.ResetIdentity();
				// On the early returns below, all three identities stay in this reset state.
				tableFenterenLink9.ResetIdentity();
				tableFenrarixLink23.ResetIdentity();
				if( null == DataSourcetablePrzecena )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row returns false, with the handlers re-registered and tablePrzecena
				// holding only reset identity.
				if( false == DataSourcetablePrzecena.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetablePrzecena.ReadRow( RowNumber );

				// Przypisanie odczytanych wartosci danych
				tablePrzecena.ReadIdentity( row );
				tablePrzecena.ReadSyZak( row );
				tablePrzecena.ReadSyMag( row );
				tablePrzecena.ReadFenviVo( row );
				tablePrzecena.ReadWyrCen( row );
				tablePrzecena.ReadWartosc( row );
				tablePrzecena.ReadCena_Przed( row );
				tablePrzecena.ReadCena_Po( row );
				// The display key follows the same rule as in create mode, now built from the
				// values just read from the row.
				v_asort_ = Strings.STrim( tablePrzecena.FenviVo.SY_asortymentu_Z ) + (parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str( tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");

				if( null != DataSource9tableFenteren )
				{
					DataSource9tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink9.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					DataSource9tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink9.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					// The marker sent to the catalogue query depends on WyrCenFenteren.Tak_Nie_P
					// exactly as in create mode; keep both branches in step when changing either
					// one.
					DataSource9tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink9.PrepareWyrCen( parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource9tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink9.PrepareWyrCen( parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource9tableFenteren.ReinitSource();
				}
				if( null != DataSource9tableFenteren )
				{
					if( DataSource9tableFenteren.HasRow( 0 ) )
					{
						System.Data.DataRowView row1 = DataSource9tableFenteren.ReadRow( 0 );

						// Przypisanie odczytanych wartosci danych
						tableFenterenLink9.ReadIdentity( row1 );
						tableFenterenLink9.ReadFenviVo( row1 );
						tableFenterenLink9.ReadWyrCen( row1 );
						tableFenterenLink9.ReadNaMat( row1 );
						tableFenterenLink9.ReadSyGrup( row1 );
						tableFenterenLink9.ReadRoAs( row1 );
						tableFenterenLink9.ReadJemi1( row1 );
						tableFenterenLink9.ReadJemi2( row1 );
						tableFenterenLink9.ReadJemi3( row1 );
						tableFenterenLink9.ReadPrzel2( row1 );
						tableFenterenLink9.ReadPrzel3( row1 );
						tableFenterenLink9.ReadJeMiW( row1 );

					}
					else
					{
						// Nie znaleziono - czyszczenie danych
						tableFenterenLink9.ResetIdentity();
						tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink9.NaMat.NZ_asortymentu = "";
						tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink9.Jemi1.Jednostka_miary = "";
						tableFenterenLink9.Jemi2.Jednostka_miary = "";
						tableFenterenLink9.Jemi3.Jednostka_miary = "";
						tableFenterenLink9.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink9.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink9.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if( null != DataSource23tableFenrarix )
				{
					// In browse mode too, the stock lookup uses the parent's V_ZAKLAD and
					// V_MAGAZYN rather than the SyZak and SyMag just read into tablePrzecena.
					DataSource23tableFenrarix.AddQuery( "SyZakMin", tableFenrarixLink23.PrepareSyZak( parent.V_ZAKLAD.SY_zakladu_Z ) );
					DataSource23tableFenrarix.AddQuery( "SyZakMax", tableFenrarixLink23.PrepareSyZak( parent.V_ZAKLAD.SY_zakladu_Z ) );
					DataSource23tableFenrarix.AddQuery( "SyMagMin", tableFenrarixLink23.PrepareSyMag( parent.V_MAGAZYN.SY_magazynu_Z ) );
					DataSource23tableFenrarix.AddQuery( "SyMagMax", tableFenrarixLink23.PrepareSyMag( parent.V_MAGAZYN.SY_magazynu_Z ) );
					DataSource23tableFenrarix.AddQuery( "FenviVoMin", tableFenrarixLink23.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					DataSource23tableFenrarix.AddQuery( "FenviVoMax", tableFenrarixLink23.PrepareFenviVo( tablePrzecena.FenviVo.SY_asortymentu_Z ) );
					DataSource23tableFenrarix.AddQuery( "WyrCenMin", tableFenrarixLink23.PrepareWyrCen( tablePrzecena.WyrCen.wyroznik_ceny_Z ) );
					DataSource23tableFenrarix.AddQuery( "WyrCenMax", tableFenrarixLink23.PrepareWyrCen( tablePrzecena.WyrCen.wyroznik_ceny_Z ) );
					DataSource23tableFenrarix.ReinitSource();
				}
				if( null != DataSource23tableFenrarix )
				{
					if( DataSource23tableFenrarix.HasRow( 0 ) )
					{
						System.Data.DataRowView row1 = DataSource23tableFenrarix.ReadRow( 0 );

						// Przypisanie odczytanych wartosci danych
						tableFenrarixLink23.ReadIdentity( row1 );
						tableFenrarixLink23.ReadSyZak( row1 );
						tableFenrarixLink23.ReadSyMag( row1 );
						tableFenrarixLink23.ReadFenviVo( row1 );
						tableFenrarixLink23.ReadWyrCen( row1 );
						tableFenrarixLink23.ReadIBZOO( row1 );
						tableFenrarixLink23.ReadWBZOO( row1 );
						tableFenrarixLink23.ReadIxvaRaP( row1 );
						tableFenrarixLink23.ReadIxvaRaR( row1 );
						tableFenrarixLink23.ReadNaMat( row1 );
						tableFenrarixLink23.ReadSyGrup( row1 );

					}
					else
					{
						// Nie znaleziono - czyszczenie danych
						tableFenrarixLink23.ResetIdentity();
						tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink23.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink23.IBZOO.ilosc = 0;
						tableFenrarixLink23.WBZOO.wartosc = 0;
						tableFenrarixLink23.IxvaRaP.ilosc = 0;
						tableFenrarixLink23.IxvaRaR.ilosc = 0;
						tableFenrarixLink23.NaMat.NZ_asortymentu = "";
						tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				// The flag picks the source of name and group the same way in both modes.
				v_nazwa.NZ_asortymentu = parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.NaMat.NZ_asortymentu : tableFenrarixLink23.NaMat.NZ_asortymentu;
				v_grupa.SY_GR_asortymentu_Z = parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z;
				F3_Usun = "&Usuń  ";
				Nowy = "&Nowy    ";
				Zmien = "&Zmień ";
				F6_Usun_dok_ = "F6 Usuń dok.";
				Szukaj = "&Szukaj  ";
				F9_Przecen = "F9 Przeceń";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per pass, then calls itself, so the buffer drains until it is
		/// empty or keys are refused. The first caller gets false, except when the next-field key
		/// moves to the next row and true is returned at once.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool keysTaken = false;
			try
			{
				// The F3, F6 and F9 subtasks, when present, process keys before this form checks
				// whether it may accept input.
				if( null != TaskF3 )
				{
					TaskF3.ProcessKeys(sendKeyBack);
				}
				if( null != TaskF6 )
				{
					TaskF6.ProcessKeys(sendKeyBack);
				}
				if( null != TaskF9 )
				{
					TaskF9.ProcessKeys(sendKeyBack);
				}
				// When the form may not accept keys, the whole buffer is dropped and keysTaken
				// stays false, so the finally block leaves DisableKeys untouched.
				if( false == executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true for the rest of this pass and is cleared in the finally
				// block, including after the early returns.
				executionControl.DisableKeys = true;
				keysTaken = true;

				// Odczyt znaku z bufora klawiatury
				string keyData = Keyboard.PeekKeyBuffer();
				// Peeking first leaves the buffer untouched when it is empty, and this empty case
				// returns before the self-call at the end, which ends the loop.
				if( String.IsNullOrEmpty(keyData) )
				{
					return false;
				}
				//Dane wejsciowe zostaly wprowadzone do programu - usuniecie znaku z bufora
				keyData = Keyboard.PoolKeyBuffer();
				// Blok obsługi klawiszy zdefiniowanych przez użytkownika
				if( keyData == EventDefs.KeyF7 )
				{
					// Each matched key is handled once and keyData becomes null, so later ==
					// comparisons cannot match it and it is not sent back at the end.
					EventCustomKeyF7();
					keyData = null;
				}

				if( keyData == EventDefs.KeyF6 )
				{
					EventCustomKeyF6();
					keyData = null;
				}

				if( keyData == EventDefs.KeyF5 )
				{
					EventCustomKeyF5();
					keyData = null;
				}

				if( keyData == EventDefs.KeyF4 )
				{
					EventCustomKeyF4();
					keyData = null;
				}

				if( keyData == EventDefs.KeyF3 )
				{
					EventCustomKeyF3();
					keyData = null;
				}

				// The main program gets any key the custom handlers left; a true result consumes
				// it.
				if( EMat.Main_Program.Main_Program.This.ProcessKeys( keyData, this ) )
				{
					keyData = null;
				}

				// Wstępne przetwarzanie klawiatury
				if( Keyboard.IsEventKey( keyData, EventDefs.EventClose ) )
				{
					Terminate();
					keyData = null;
				}
				// Cancel re-initialises the database and refreshes the view, closing the form when
				// the refresh fails, the same as EventViewRefresh below.
				if( Keyboard.IsEventKey( keyData, EventDefs.EventCancel ) )
				{
					InitDatabase();
					if( !TableBrowse.ViewRefresh() )
					{
						Terminate();
					}
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventExit ) )
				{
					Terminate();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventNextRow ) )
				{
					TableBrowse.NextRow();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventNextScreen ) )
				{
					TableBrowse.NextScreen();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventEndTable ) )
				{
					TableBrowse.LastRow();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventPreviousRow ) )
				{
					TableBrowse.PreviousRow();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventPreviousScreen ) )
				{
					TableBrowse.PreviousScreen();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventBeginTable ) )
				{
					TableBrowse.FirstRow();
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventLocateaRecord ) )
				{
					// Wyszukanie danych
					if( executionControl.SearchRecord() )
					{
						// After a successful search, a refresh event is queued and processed
						// immediately, so the view is refreshed at once.
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventLocateNext ) )
				{
					// Szukaj dalej
					if( executionControl.SearchNextRecord() )
					{
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventDeleteLine ) )
				{
					// Kasowanie biezacego wiersza - bezposredniej edycji
					if( executionControl.IsUpdateMode
					&&  UserMessages.AskDelete() )
					{
						// Deletion needs update mode and the user's confirmation; the queued
						// refresh then reloads the view after the delete.
						tablePrzecena.Delete();
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventViewRefresh ) )
				{
					// Odswiezenie przegladu danych
					InitDatabase();
					if( !TableBrowse.ViewRefresh() )
					{
						Terminate();
					}
					keyData = null;
				}
				if( Keyboard.IsEventKey( keyData, EventDefs.EventPreviousField ) )
				{
					// Przejscie do poprzedniego pola
					if( false == Keyboard.AcceptsKey( keyData, ActiveControl ) )
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				// When the active control does not take this key itself, the form moves to the
				// next row and returns true at once. This skips the global handler, the send-back
				// and the self-call at the end.
				if( Keyboard.IsEventKey( keyData, EventDefs.EventNextField ) )
				{
					// Przejscie na nastepny wiersz
					if( false == Keyboard.AcceptsKey( keyData, ActiveControl ) )
					{
						TableBrowse.NextRow();
						return true;
					}
					keyData = null;
				}
				// Any key still unhandled goes to the global handler. A non-null result is re-sent
				// only when sendKeyBack is true, and Browse_KeyDown passes false.
				keyData = GlobalEventHandler.HandleGlobalEvents( keyData );
				if (sendKeyBack && keyData != null)
				{
					Keyboard.SendKeys( keyData );
				}
			}
			finally
			{
				if( keysTaken )
				{
					executionControl.DisableKeys = false;
				}
			}
			// Runs after the finally block has cleared DisableKeys, so the next pass can set it
			// again; its result is not used.
			ProcessKeys( sendKeyBack );
			return false;
		}

		/// <summary>
		/// The database is initialised before the table loads and fetches. Because of the
		/// &amp;&amp; chain, FetchData runs only if InitializeTable succeeded. The flow and control
		/// binding still run when either fails, and Terminate is called only after them.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool retValue = true;
			InitDatabase();
			TableBrowse.LoadData();
			retValue = retValue && TableBrowse.InitializeTable(true);
			retValue = retValue && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!retValue)
			{
				Terminate();
			}
		}
		private void Browse_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Any tab index other than that of recordFinalizeControl is left alone, and the method
		/// returns true in both cases.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Koniec wiersza
			if( tabIndex == recordFinalizeControl.TabIndex )
			{
				// Przejscie na poczatek wiersza
				recordInitControl.Visible = true;
				// recordInitControl is made visible before focus moves, since SelectNextControl
				// only selects visible controls. Row CurrentDataRow + 1 is then loaded, and the
				// form closes when RowLoadData returns false.
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl( this, true, true, true, true );
				if( false == RowLoadData( executionControl.CurrentDataRow + 1 ) )
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the shared keyboard buffer and processes it with sendKeyBack false, so
		/// a key nothing handled is not sent back to the form again.
		/// </summary>
		private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys( false );
		}

		#endregion 

		#region Reguły wywoływane automatycznie przed wprowadzeniem danych na ekranie

		/// <summary>
		/// Event-handler signature that forwards to the parameterless BindControls, ignoring sender
		/// and arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		#endregion 
	}
}
