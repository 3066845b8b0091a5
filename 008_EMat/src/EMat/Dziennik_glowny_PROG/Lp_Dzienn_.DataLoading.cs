/*
 * Loads one row of the main source into the form's record objects and then checks whether that row
 * passes a filter. DataInitialize reads the row at a given index into tabletran. It then uses the
 * row's fields as exact-match keys to fetch the first matching row from five linked sources,
 * copying each match into its own link object or resetting that object to defaults when nothing
 * matches. The document-operation lookup must finish before the last lookup, because that lookup
 * takes two of its keys from the document-operation record rather than from the transaction. In
 * create mode the same lookups run on a freshly reset transaction instead of a stored row; Range
 * then tests the loaded document-operation flags and dates against options held on parent.parent,
 * so it is meaningful only after DataInitialize has run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;


using LannoDex;

namespace EMat.Dziennik_glowny_PROG {
    public partial class Lp_Dzienn_ : System.Windows.Forms.Form {        

        /// <summary>
        /// Returns false, with no row read, when the main source is null or has no row at RowNumber
        /// outside create mode; otherwise returns true after every link object has been either
        /// loaded or reset. Both modes end by rebuilding V_Klucz from the transaction fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
			// Handlers are detached while the many field assignments below run and are reattached
			// on every exit path, including both early returns; a new return added without
			// RegisterUpdateHandlers would leave them detached.
			UnregisterUpdateHandlers();
			// IsCreateMode chooses between loading the stored row at RowNumber and preparing reset
			// values; RowNumber is not used in create mode.
			if( !executionControl.IsCreateMode )
			{
				// Identities are cleared before the null and row checks, so even a false return
				// leaves all six objects without the identity of an earlier row, while their field
				// values stay as they were.
				tabletran.ResetIdentity();
				tableDokoperLink18.ResetIdentity();
				tableFenterenLink45.ResetIdentity();
				tableSRoAsMLink53.ResetIdentity();
				tableSDokLink62.ResetIdentity();
				tableSModLink69.ResetIdentity();
				if( DataSourcetabletran == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if( !DataSourcetabletran.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read first, then each field from the same DataRowView; these
				// transaction values are the keys for every lookup that follows, which is why they
				// are loaded before any of them.
				DataRowView DataRow_tabletran = DataSourcetabletran.ReadRow( RowNumber );
				tabletran.ReadIdentity( DataRow_tabletran );

				tabletran.ReadRok( DataRow_tabletran );
				tabletran.ReadMies( DataRow_tabletran );
				tabletran.ReadSyZak( DataRow_tabletran );
				tabletran.ReadSyMag( DataRow_tabletran );
				tabletran.ReadSyDok( DataRow_tabletran );
				tabletran.ReadNrDok( DataRow_tabletran );
				tabletran.ReadFenviVo( DataRow_tabletran );
				tabletran.ReadWyrCen( DataRow_tabletran );
				tabletran.ReadIlo( DataRow_tabletran );
				tabletran.ReadCenaEw( DataRow_tabletran );
				tabletran.ReadWarEw( DataRow_tabletran );
				tabletran.ReadRoAs( DataRow_tabletran );
				tabletran.ReadLpDz( DataRow_tabletran );
				tabletran.ReadKonto1( DataRow_tabletran );
				tabletran.ReadKonto2( DataRow_tabletran );
				tabletran.ReadKonto3( DataRow_tabletran );
				tabletran.ReadDzWyst( DataRow_tabletran );
				tabletran.ReadLpDow( DataRow_tabletran );

				// Each lookup checks its source for null twice, once before querying and once
				// before reading, so a missing source skips both steps and leaves its link object
				// with only its identity cleared.
				if( DataSource18tableDokoper != null )
				{
					// Every key is sent as a Min and Max pair with the same value, so the range
					// collapses to an exact match; for example Mies 3 gives MiesMin 3 and MiesMax
					// 3. Here the pairs match on the transaction's Rok, Mies, SyZak, SyMag, SyDok
					// and NrDok.
					DataSource18tableDokoper.AddQuery( "RokMin" , tableDokoperLink18.PrepareRok( tabletran.Rok.Rok ) );
					DataSource18tableDokoper.AddQuery( "RokMax" , tableDokoperLink18.PrepareRok( tabletran.Rok.Rok ) );
					DataSource18tableDokoper.AddQuery( "MiesMin" , tableDokoperLink18.PrepareMies( tabletran.Mies ) );
					DataSource18tableDokoper.AddQuery( "MiesMax" , tableDokoperLink18.PrepareMies( tabletran.Mies ) );
					DataSource18tableDokoper.AddQuery( "SyZakMin" , tableDokoperLink18.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyZakMax" , tableDokoperLink18.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyMagMin" , tableDokoperLink18.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyMagMax" , tableDokoperLink18.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyDokMin" , tableDokoperLink18.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyDokMax" , tableDokoperLink18.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource18tableDokoper.AddQuery( "NrDokMin" , tableDokoperLink18.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
					DataSource18tableDokoper.AddQuery( "NrDokMax" , tableDokoperLink18.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
					// The source is reinitialized only after every bound has been added, and the
					// HasRow check that follows reads the result of that refreshed query.
					DataSource18tableDokoper.ReinitSource();
				}
				if( DataSource18tableDokoper != null )
				{
					// Only row 0 is read; when several rows fall within the bounds, the rest are
					// ignored.
					if( DataSource18tableDokoper.HasRow( 0 ) )
					{
						DataRowView DataRow_tableDokoper = DataSource18tableDokoper.ReadRow( 0 );
						tableDokoperLink18.ReadIdentity( DataRow_tableDokoper );

						tableDokoperLink18.ReadRok( DataRow_tableDokoper );
						tableDokoperLink18.ReadMies( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyZak( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyMag( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyDok( DataRow_tableDokoper );
						tableDokoperLink18.ReadNrDok( DataRow_tableDokoper );
						tableDokoperLink18.ReadDzWyst( DataRow_tableDokoper );
						tableDokoperLink18.ReadDzReal( DataRow_tableDokoper );
						tableDokoperLink18.ReadTresc( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyStan( DataRow_tableDokoper );
						tableDokoperLink18.ReadKonto1( DataRow_tableDokoper );
						tableDokoperLink18.ReadKonto2( DataRow_tableDokoper );
						tableDokoperLink18.ReadKonto3( DataRow_tableDokoper );
						tableDokoperLink18.ReadMPK1( DataRow_tableDokoper );
						tableDokoperLink18.ReadMPK2( DataRow_tableDokoper );
						tableDokoperLink18.ReadMPK3( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyZlec( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyBranz( DataRow_tableDokoper );
						tableDokoperLink18.ReadDowodKth( DataRow_tableDokoper );
						tableDokoperLink18.ReadPartner( DataRow_tableDokoper );
						tableDokoperLink18.ReadPotw( DataRow_tableDokoper );
						tableDokoperLink18.ReadAkcept( DataRow_tableDokoper );
						tableDokoperLink18.ReadPrzeTran( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyMOd( DataRow_tableDokoper );
					}
					else
					{
						// With no match, every field is set to a zero, empty or initial-date
						// default, so values from the previously shown row do not remain; Range
						// later tests Potw, PrzeTran, DzReal and DzWyst as set here.
						tableDokoperLink18.ResetIdentity();
						tableDokoperLink18.Rok.Rok = 0;
						tableDokoperLink18.Mies = 0;
						tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink18.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink18.NrDok.NR_dokumentu = 0;
						// Range compares DzReal with new DateTime(0L) to decide whether to test
						// DzReal or DzWyst, so the value these dates are reset to affects that
						// choice.
						tableDokoperLink18.DzWyst = Dates.InitialDate;
						tableDokoperLink18.DzReal = Dates.InitialDate;
						tableDokoperLink18.Tresc.Tresc = "";
						tableDokoperLink18.SyStan.Konto_anal_ = 0;
						tableDokoperLink18.Konto1.Konto_synt_ = 0;
						tableDokoperLink18.Konto2.Konto_subs_ = 0;
						tableDokoperLink18.Konto3.Konto_anal_ = 0;
						tableDokoperLink18.MPK1.Konto_synt_ = 0;
						tableDokoperLink18.MPK2.Konto_subs_ = 0;
						tableDokoperLink18.MPK3.Konto_anal_ = 0;
						tableDokoperLink18.SyZlec.Zlecenie_Z = "";
						tableDokoperLink18.SyBranz.Operator = "";
						tableDokoperLink18.DowodKth.Nr_dokumentu_1 = "";
						tableDokoperLink18.Partner.Konto_anal_ = 0;
						tableDokoperLink18.Potw.Tak_Nie_P = false;
						tableDokoperLink18.Akcept.Tak_Nie_P = false;
						tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink18.SyMOd.Konto_anal_ = 0;
					}
				}
				if( DataSource45tableFenteren != null )
				{
					// The material is matched exactly on FenviVo. WyrCen is given only as an upper
					// bound, so every record with a price distinguisher up to the transaction's
					// value matches. Row 0 is taken, so which record wins depends on the order the
					// source returns.
					DataSource45tableFenteren.AddQuery( "FenviVoMin" , tableFenterenLink45.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
					DataSource45tableFenteren.AddQuery( "FenviVoMax" , tableFenterenLink45.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
					DataSource45tableFenteren.AddQuery( "WyrCenMax" , tableFenterenLink45.PrepareWyrCen( tabletran.WyrCen.wyroznik_ceny_Z ) );
					DataSource45tableFenteren.ReinitSource();
				}
				if( DataSource45tableFenteren != null )
				{
					if( DataSource45tableFenteren.HasRow( 0 ) )
					{
						DataRowView DataRow_tableFenteren = DataSource45tableFenteren.ReadRow( 0 );
						tableFenterenLink45.ReadIdentity( DataRow_tableFenteren );

						tableFenterenLink45.ReadFenviVo( DataRow_tableFenteren );
						tableFenterenLink45.ReadWyrCen( DataRow_tableFenteren );
						// NaMat, Jemi1 and JeMiW are the fields this lookup adds beyond its two
						// keys.
						tableFenterenLink45.ReadNaMat( DataRow_tableFenteren );
						tableFenterenLink45.ReadJemi1( DataRow_tableFenteren );
						tableFenterenLink45.ReadJeMiW( DataRow_tableFenteren );
					}
					else
					{
						// When no record matches the FenviVo and WyrCen bounds, the material
						// fields fall back to empty strings and zero.
						tableFenterenLink45.ResetIdentity();
						tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink45.NaMat.NZ_asortymentu = "";
						tableFenterenLink45.Jemi1.Jednostka_miary = "";
						tableFenterenLink45.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if( DataSource53tableSRoAsM != null )
				{
					// Matched exactly on the transaction's SyZak, SyMag and RoAs; Konto1 to Konto3
					// of the found row are loaded with them.
					DataSource53tableSRoAsM.AddQuery( "SyZakMin" , tableSRoAsMLink53.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "SyZakMax" , tableSRoAsMLink53.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "SyMagMin" , tableSRoAsMLink53.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "SyMagMax" , tableSRoAsMLink53.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "RoAsMin" , tableSRoAsMLink53.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "RoAsMax" , tableSRoAsMLink53.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
					DataSource53tableSRoAsM.ReinitSource();
				}
				if( DataSource53tableSRoAsM != null )
				{
					if( DataSource53tableSRoAsM.HasRow( 0 ) )
					{
						DataRowView DataRow_tableSRoAsM = DataSource53tableSRoAsM.ReadRow( 0 );
						tableSRoAsMLink53.ReadIdentity( DataRow_tableSRoAsM );

						tableSRoAsMLink53.ReadSyZak( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadSyMag( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadRoAs( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadKonto1( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadKonto2( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadKonto3( DataRow_tableSRoAsM );
					}
					else
					{
						tableSRoAsMLink53.ResetIdentity();
						tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
					}
				}
				if( DataSource62tableSDok != null )
				{
					// SyDok is the only key, so this lookup depends on nothing but the
					// transaction's document type value and loads Przych, Rozch and AutoWyp for
					// it.
					DataSource62tableSDok.AddQuery( "SyDokMin" , tableSDokLink62.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource62tableSDok.AddQuery( "SyDokMax" , tableSDokLink62.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource62tableSDok.ReinitSource();
				}
				if( DataSource62tableSDok != null )
				{
					if( DataSource62tableSDok.HasRow( 0 ) )
					{
						DataRowView DataRow_tableSDok = DataSource62tableSDok.ReadRow( 0 );
						tableSDokLink62.ReadIdentity( DataRow_tableSDok );

						tableSDokLink62.ReadSyDok( DataRow_tableSDok );
						tableSDokLink62.ReadPrzych( DataRow_tableSDok );
						tableSDokLink62.ReadRozch( DataRow_tableSDok );
						tableSDokLink62.ReadAutoWyp( DataRow_tableSDok );
					}
					else
					{
						tableSDokLink62.ResetIdentity();
						tableSDokLink62.SyDok.SY_dokumentu_Z = "";
						tableSDokLink62.Przych.Plus_minus_P = "";
						tableSDokLink62.Rozch.Plus_minus_P = "";
						tableSDokLink62.AutoWyp.Tak_Nie_P = false;
					}
				}
				if( DataSource69tableSMod != null )
				{
					DataSource69tableSMod.AddQuery( "SyZakMin" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource69tableSMod.AddQuery( "SyZakMax" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					// SyStan and SyMOd come from tableDokoperLink18, not from tabletran, which is
					// why this lookup must stay after the document-operation one. If that lookup
					// found no row, they are 0. If DataSource18tableDokoper is null, they are not
					// reassigned in this call and keep their earlier values.
					DataSource69tableSMod.AddQuery( "SyStanMin" , tableSModLink69.PrepareSyStan( tableDokoperLink18.SyStan.Konto_anal_ ) );
					DataSource69tableSMod.AddQuery( "SyStanMax" , tableSModLink69.PrepareSyStan( tableDokoperLink18.SyStan.Konto_anal_ ) );
					DataSource69tableSMod.AddQuery( "SyMOdMin" , tableSModLink69.PrepareSyMOd( tableDokoperLink18.SyMOd.Konto_anal_ ) );
					DataSource69tableSMod.AddQuery( "SyMOdMax" , tableSModLink69.PrepareSyMOd( tableDokoperLink18.SyMOd.Konto_anal_ ) );
					DataSource69tableSMod.ReinitSource();
				}
				if( DataSource69tableSMod != null )
				{
					// NaMOd is the only field read here that is not one of the lookup keys.
					if( DataSource69tableSMod.HasRow( 0 ) )
					{
						DataRowView DataRow_tableSMod = DataSource69tableSMod.ReadRow( 0 );
						tableSModLink69.ReadIdentity( DataRow_tableSMod );

						tableSModLink69.ReadSyZak( DataRow_tableSMod );
						tableSModLink69.ReadSyStan( DataRow_tableSMod );
						tableSModLink69.ReadSyMOd( DataRow_tableSMod );
						tableSModLink69.ReadNaMOd( DataRow_tableSMod );
					}
					else
					{
						tableSModLink69.ResetIdentity();
						tableSModLink69.SyZak.SY_zakladu_Z = 0;
						tableSModLink69.SyStan.Konto_anal_ = 0;
						tableSModLink69.SyMOd.Konto_anal_ = 0;
						tableSModLink69.NaMOd.nazwa = "";
					}
				}

				// V_Klucz concatenates, in this order, the formatted Rok, Mies formatted with
				// format_V_Nr_linii, formatted SyZak and SyMag, the raw SyDok string and the
				// formatted NrDok. It is rebuilt on every successful load, so it always follows
				// the current transaction.
				V_Klucz = Language.Str( tabletran.Rok.Rok, "#4" ) + Language.Str( tabletran.Mies, format_V_Nr_linii ) + Language.Str( tabletran.SyZak.SY_zakladu_Z, "3P0Z0" ) + Language.Str( tabletran.SyMag.SY_magazynu_Z, "2P0Z0" ) + tabletran.SyDok.SY_dokumentu_Z + Language.Str( tabletran.NrDok.NR_dokumentu, "#6" );
			}
			else
			{
				// Create mode reads no stored row: all six identities are cleared and every
				// transaction field is set to zero, empty or the initial date, so the lookups
				// below run on these reset keys.
				tabletran.ResetIdentity();
				tableDokoperLink18.ResetIdentity();
				tableFenterenLink45.ResetIdentity();
				tableSRoAsMLink53.ResetIdentity();
				tableSDokLink62.ResetIdentity();
				tableSModLink69.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.LpDow.Nr_kolejny = 0;
				// From here the five lookups repeat the read-mode sequence step for step, only
				// with the reset keys; a change to a lookup above needs the same change here to
				// keep both modes alike.
				if( DataSource18tableDokoper != null )
				{
					DataSource18tableDokoper.AddQuery( "RokMin" , tableDokoperLink18.PrepareRok( tabletran.Rok.Rok ) );
					DataSource18tableDokoper.AddQuery( "RokMax" , tableDokoperLink18.PrepareRok( tabletran.Rok.Rok ) );
					DataSource18tableDokoper.AddQuery( "MiesMin" , tableDokoperLink18.PrepareMies( tabletran.Mies ) );
					DataSource18tableDokoper.AddQuery( "MiesMax" , tableDokoperLink18.PrepareMies( tabletran.Mies ) );
					DataSource18tableDokoper.AddQuery( "SyZakMin" , tableDokoperLink18.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyZakMax" , tableDokoperLink18.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyMagMin" , tableDokoperLink18.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyMagMax" , tableDokoperLink18.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyDokMin" , tableDokoperLink18.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource18tableDokoper.AddQuery( "SyDokMax" , tableDokoperLink18.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource18tableDokoper.AddQuery( "NrDokMin" , tableDokoperLink18.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
					DataSource18tableDokoper.AddQuery( "NrDokMax" , tableDokoperLink18.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
					DataSource18tableDokoper.ReinitSource();
				}
				if( DataSource18tableDokoper != null )
				{
					if( DataSource18tableDokoper.HasRow( 0 ) )
					{
						DataRowView DataRow_tableDokoper = DataSource18tableDokoper.ReadRow( 0 );
						tableDokoperLink18.ReadIdentity( DataRow_tableDokoper );

						tableDokoperLink18.ReadRok( DataRow_tableDokoper );
						tableDokoperLink18.ReadMies( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyZak( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyMag( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyDok( DataRow_tableDokoper );
						tableDokoperLink18.ReadNrDok( DataRow_tableDokoper );
						tableDokoperLink18.ReadDzWyst( DataRow_tableDokoper );
						tableDokoperLink18.ReadDzReal( DataRow_tableDokoper );
						tableDokoperLink18.ReadTresc( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyStan( DataRow_tableDokoper );
						tableDokoperLink18.ReadKonto1( DataRow_tableDokoper );
						tableDokoperLink18.ReadKonto2( DataRow_tableDokoper );
						tableDokoperLink18.ReadKonto3( DataRow_tableDokoper );
						tableDokoperLink18.ReadMPK1( DataRow_tableDokoper );
						tableDokoperLink18.ReadMPK2( DataRow_tableDokoper );
						tableDokoperLink18.ReadMPK3( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyZlec( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyBranz( DataRow_tableDokoper );
						tableDokoperLink18.ReadDowodKth( DataRow_tableDokoper );
						tableDokoperLink18.ReadPartner( DataRow_tableDokoper );
						tableDokoperLink18.ReadPotw( DataRow_tableDokoper );
						tableDokoperLink18.ReadAkcept( DataRow_tableDokoper );
						tableDokoperLink18.ReadPrzeTran( DataRow_tableDokoper );
						tableDokoperLink18.ReadSyMOd( DataRow_tableDokoper );
					}
					else
					{
						tableDokoperLink18.ResetIdentity();
						tableDokoperLink18.Rok.Rok = 0;
						tableDokoperLink18.Mies = 0;
						tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink18.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink18.NrDok.NR_dokumentu = 0;
						tableDokoperLink18.DzWyst = Dates.InitialDate;
						tableDokoperLink18.DzReal = Dates.InitialDate;
						tableDokoperLink18.Tresc.Tresc = "";
						tableDokoperLink18.SyStan.Konto_anal_ = 0;
						tableDokoperLink18.Konto1.Konto_synt_ = 0;
						tableDokoperLink18.Konto2.Konto_subs_ = 0;
						tableDokoperLink18.Konto3.Konto_anal_ = 0;
						tableDokoperLink18.MPK1.Konto_synt_ = 0;
						tableDokoperLink18.MPK2.Konto_subs_ = 0;
						tableDokoperLink18.MPK3.Konto_anal_ = 0;
						tableDokoperLink18.SyZlec.Zlecenie_Z = "";
						tableDokoperLink18.SyBranz.Operator = "";
						tableDokoperLink18.DowodKth.Nr_dokumentu_1 = "";
						tableDokoperLink18.Partner.Konto_anal_ = 0;
						tableDokoperLink18.Potw.Tak_Nie_P = false;
						tableDokoperLink18.Akcept.Tak_Nie_P = false;
						tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink18.SyMOd.Konto_anal_ = 0;
					}
				}
				// The FenviVo and WyrCen bounds here come from the reset transaction, so WyrCenMax
				// is 0 and the material lookup can only match records at or below that value for
				// the reset FenviVo.
				if( DataSource45tableFenteren != null )
				{
					DataSource45tableFenteren.AddQuery( "FenviVoMin" , tableFenterenLink45.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
					DataSource45tableFenteren.AddQuery( "FenviVoMax" , tableFenterenLink45.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
					DataSource45tableFenteren.AddQuery( "WyrCenMax" , tableFenterenLink45.PrepareWyrCen( tabletran.WyrCen.wyroznik_ceny_Z ) );
					DataSource45tableFenteren.ReinitSource();
				}
				if( DataSource45tableFenteren != null )
				{
					if( DataSource45tableFenteren.HasRow( 0 ) )
					{
						DataRowView DataRow_tableFenteren = DataSource45tableFenteren.ReadRow( 0 );
						tableFenterenLink45.ReadIdentity( DataRow_tableFenteren );

						tableFenterenLink45.ReadFenviVo( DataRow_tableFenteren );
						tableFenterenLink45.ReadWyrCen( DataRow_tableFenteren );
						tableFenterenLink45.ReadNaMat( DataRow_tableFenteren );
						tableFenterenLink45.ReadJemi1( DataRow_tableFenteren );
						tableFenterenLink45.ReadJeMiW( DataRow_tableFenteren );
					}
					else
					{
						tableFenterenLink45.ResetIdentity();
						tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink45.NaMat.NZ_asortymentu = "";
						tableFenterenLink45.Jemi1.Jednostka_miary = "";
						tableFenterenLink45.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if( DataSource53tableSRoAsM != null )
				{
					DataSource53tableSRoAsM.AddQuery( "SyZakMin" , tableSRoAsMLink53.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "SyZakMax" , tableSRoAsMLink53.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "SyMagMin" , tableSRoAsMLink53.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "SyMagMax" , tableSRoAsMLink53.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "RoAsMin" , tableSRoAsMLink53.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
					DataSource53tableSRoAsM.AddQuery( "RoAsMax" , tableSRoAsMLink53.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
					DataSource53tableSRoAsM.ReinitSource();
				}
				if( DataSource53tableSRoAsM != null )
				{
					if( DataSource53tableSRoAsM.HasRow( 0 ) )
					{
						DataRowView DataRow_tableSRoAsM = DataSource53tableSRoAsM.ReadRow( 0 );
						tableSRoAsMLink53.ReadIdentity( DataRow_tableSRoAsM );

						tableSRoAsMLink53.ReadSyZak( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadSyMag( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadRoAs( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadKonto1( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadKonto2( DataRow_tableSRoAsM );
						tableSRoAsMLink53.ReadKonto3( DataRow_tableSRoAsM );
					}
					else
					{
						tableSRoAsMLink53.ResetIdentity();
						tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
					}
				}
				if( DataSource62tableSDok != null )
				{
					DataSource62tableSDok.AddQuery( "SyDokMin" , tableSDokLink62.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource62tableSDok.AddQuery( "SyDokMax" , tableSDokLink62.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
					DataSource62tableSDok.ReinitSource();
				}
				if( DataSource62tableSDok != null )
				{
					if( DataSource62tableSDok.HasRow( 0 ) )
					{
						DataRowView DataRow_tableSDok = DataSource62tableSDok.ReadRow( 0 );
						tableSDokLink62.ReadIdentity( DataRow_tableSDok );

						tableSDokLink62.ReadSyDok( DataRow_tableSDok );
						tableSDokLink62.ReadPrzych( DataRow_tableSDok );
						tableSDokLink62.ReadRozch( DataRow_tableSDok );
						tableSDokLink62.ReadAutoWyp( DataRow_tableSDok );
					}
					else
					{
						tableSDokLink62.ResetIdentity();
						tableSDokLink62.SyDok.SY_dokumentu_Z = "";
						tableSDokLink62.Przych.Plus_minus_P = "";
						tableSDokLink62.Rozch.Plus_minus_P = "";
						tableSDokLink62.AutoWyp.Tak_Nie_P = false;
					}
				}
				// As in read mode, SyStan and SyMOd are taken from the document-operation record
				// that was just loaded or reset above.
				if( DataSource69tableSMod != null )
				{
					DataSource69tableSMod.AddQuery( "SyZakMin" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource69tableSMod.AddQuery( "SyZakMax" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
					DataSource69tableSMod.AddQuery( "SyStanMin" , tableSModLink69.PrepareSyStan( tableDokoperLink18.SyStan.Konto_anal_ ) );
					DataSource69tableSMod.AddQuery( "SyStanMax" , tableSModLink69.PrepareSyStan( tableDokoperLink18.SyStan.Konto_anal_ ) );
					DataSource69tableSMod.AddQuery( "SyMOdMin" , tableSModLink69.PrepareSyMOd( tableDokoperLink18.SyMOd.Konto_anal_ ) );
					DataSource69tableSMod.AddQuery( "SyMOdMax" , tableSModLink69.PrepareSyMOd( tableDokoperLink18.SyMOd.Konto_anal_ ) );
					DataSource69tableSMod.ReinitSource();
				}
				if( DataSource69tableSMod != null )
				{
					if( DataSource69tableSMod.HasRow( 0 ) )
					{
						DataRowView DataRow_tableSMod = DataSource69tableSMod.ReadRow( 0 );
						tableSModLink69.ReadIdentity( DataRow_tableSMod );

						tableSModLink69.ReadSyZak( DataRow_tableSMod );
						tableSModLink69.ReadSyStan( DataRow_tableSMod );
						tableSModLink69.ReadSyMOd( DataRow_tableSMod );
						tableSModLink69.ReadNaMOd( DataRow_tableSMod );
					}
					else
					{
						tableSModLink69.ResetIdentity();
						tableSModLink69.SyZak.SY_zakladu_Z = 0;
						tableSModLink69.SyStan.Konto_anal_ = 0;
						tableSModLink69.SyMOd.Konto_anal_ = 0;
						tableSModLink69.NaMOd.nazwa = "";
					}
				}

				// Built exactly as in read mode, but from the reset transaction fields.
				V_Klucz = Language.Str( tabletran.Rok.Rok, "#4" ) + Language.Str( tabletran.Mies, format_V_Nr_linii ) + Language.Str( tabletran.SyZak.SY_zakladu_Z, "3P0Z0" ) + Language.Str( tabletran.SyMag.SY_magazynu_Z, "2P0Z0" ) + tabletran.SyDok.SY_dokumentu_Z + Language.Str( tabletran.NrDok.NR_dokumentu, "#6" );
			}
			// Reached in both modes, so handlers come back only after all six objects and V_Klucz
			// have been set.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when the document-operation record passes both an option test and a
		/// date test, both read from parent.parent. It checks whatever DataInitialize last left in
		/// tableDokoperLink18.
		/// </summary>
		private bool Range()
		{

			// The four nested ifs act as an OR: false is returned only when none of them holds.
			// The row passes with option W whatever the flags, Z with PrzeTran set, P with Potw
			// set and PrzeTran clear, or N with Potw clear. For example, Z with PrzeTran false
			// fails all four and returns false, as does any other option value.
			if( !Strings.StrEquals( parent.parent.VE_Opcja, "W" ) )
			if( !( Strings.StrEquals( parent.parent.VE_Opcja, "Z" ) && ( tableDokoperLink18.PrzeTran.Tak_Nie_P == true ) ) )
			if( !( Strings.StrEquals( parent.parent.VE_Opcja, "P" ) && ( tableDokoperLink18.Potw.Tak_Nie_P == true ) && ( tableDokoperLink18.PrzeTran.Tak_Nie_P == false ) ) )
			if( !( Strings.StrEquals( parent.parent.VE_Opcja, "N" ) && ( tableDokoperLink18.Potw.Tak_Nie_P == false ) ) ) return false;
			// A DzReal equal to new DateTime(0L), the zero-tick value, makes the test use DzWyst
			// instead, and both window bounds are inclusive. For example, with DzReal at zero
			// ticks and DzWyst on the 15th, a window from the 1st to the 31st of that month
			// passes, while a set DzReal on the 2nd of the next month fails even though DzWyst
			// lies inside.
			if( !( ( tableDokoperLink18.DzReal == new DateTime( 0L ) ) ? ( ( tableDokoperLink18.DzWyst >= parent.parent.VE_data_od.Data ) && ( tableDokoperLink18.DzWyst <= parent.parent.VE_data_do.Data ) ) : ( ( tableDokoperLink18.DzReal >= parent.parent.VE_data_od.Data ) && ( tableDokoperLink18.DzReal <= parent.parent.VE_data_do.Data ) ) ) ) return false;
			// Reached only when both the option test and the date test pass.
			return true;
		}
	}
}
