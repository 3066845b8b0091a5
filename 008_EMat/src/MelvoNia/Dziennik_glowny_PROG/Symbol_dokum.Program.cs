/*
 * Loads one journal transaction row into the form's record objects, looks up the five related
 * records that hang off its keys, and decides whether the loaded record falls inside the selection
 * the parent form asks for. DataInitialize reads row RowNumber of DataSourcetabletran into
 * tabletran, or zeroes tabletran in create mode. It then queries each linked source in a fixed
 * order: Dokoper, Fenteren, SRoAsM, SDok, SMod. Each lookup reads only row 0 of its source, or
 * falls back to empty defaults, and the key string V_Klucz is built last. Range reads the Dokoper
 * fields that DataInitialize filled, so it gives a meaningful answer only after DataInitialize has
 * run for the current row.
 */
namespace EMat.Dziennik_glowny_PROG {
   using System;
   using System.Data ;
   using System.Windows.Forms ;
   using LannoDex;
   using KMPRuntime;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;   
   using KMPRuntime.Attribute;
   using KMPRuntime.Flow;
   
   
   public partial class Symbol_dokum_numerami : Form {
      
      
      
      
      
      
      /// <summary>
      /// Returns false only when not in create mode and the requested row cannot be read; in every
      /// other case it fills all six record objects and V_Klucz and returns true. Update handlers
      /// are detached for the whole load and reattached on both return paths.
      /// </summary>
      bool DataInitialize( int RowNumber ) {
         // Detaching here keeps the handlers off while dozens of fields are written below; each
         // return path must call RegisterUpdateHandlers again or the form is left without them.
         UnregisterUpdateHandlers();
         // The two branches run the same five lookups, the same default values and the same
         // V_Klucz expression, so a change to any lookup has to be made in both branches.
         if( !executionControl.IsCreateMode ) {
            // All six identities are cleared before the row check, so even the early false return
            // leaves no identity from a previously loaded row behind.
            tabletran.ResetIdentity();
            tableDokoperLink17.ResetIdentity();
            tableFenterenLink44.ResetIdentity();
            tableSRoAsMLink52.ResetIdentity();
            tableSDokLink61.ResetIdentity();
            tableSModLink69.ResetIdentity();
            // A missing source and a row number outside the source are handled alike: handlers are
            // restored and the call reports failure without touching the linked sources.
            if( DataSourcetabletran == null || !DataSourcetabletran.HasRow( RowNumber ) ) {
               // Reattaches the handlers that were detached at the top; without this call the
               // early return would leave them off.
               RegisterUpdateHandlers();
               return false ;
            };
            // Each field is copied one by one from this DataRowView, so a new column on tabletran
            // needs its own Read call added here and its own default in the create branch.
            DataRowView dataRow = DataSourcetabletran.ReadRow( RowNumber );
            tabletran.ReadIdentity( dataRow );
            tabletran.ReadRok( dataRow );
            tabletran.ReadMies( dataRow );
            tabletran.ReadSyZak( dataRow );
            tabletran.ReadSyMag( dataRow );
            tabletran.ReadSyDok( dataRow );
            tabletran.ReadNrDok( dataRow );
            tabletran.ReadFenviVo( dataRow );
            tabletran.ReadWyrCen( dataRow );
            tabletran.ReadIlo( dataRow );
            tabletran.ReadCenaEw( dataRow );
            tabletran.ReadWarEw( dataRow );
            tabletran.ReadRoAs( dataRow );
            tabletran.ReadLpDz( dataRow );
            tabletran.ReadKonto1( dataRow );
            tabletran.ReadKonto2( dataRow );
            tabletran.ReadKonto3( dataRow );
            tabletran.ReadLpDow( dataRow );
            // Every key value handed to the Dokoper source goes in as both a Min and a Max
            // parameter. For example, with tabletran.Mies equal to 3, MiesMin and MiesMax both
            // receive PrepareMies(3), so the two bounds coincide on the transaction's own value.
            if ( DataSource17tableDokoper != null ) {
               // The Prepare calls come from the link object and turn the tabletran values into
               // query parameters for this source; they read tabletran, so tabletran must already
               // be filled at this point.
               DataSource17tableDokoper.AddQuery( "RokMin" , tableDokoperLink17.PrepareRok( tabletran.Rok.Rok ) );
               DataSource17tableDokoper.AddQuery( "RokMax" , tableDokoperLink17.PrepareRok( tabletran.Rok.Rok ) );
               DataSource17tableDokoper.AddQuery( "MiesMin" , tableDokoperLink17.PrepareMies( tabletran.Mies ) );
               DataSource17tableDokoper.AddQuery( "MiesMax" , tableDokoperLink17.PrepareMies( tabletran.Mies ) );
               DataSource17tableDokoper.AddQuery( "SyZakMin" , tableDokoperLink17.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyZakMax" , tableDokoperLink17.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyMagMin" , tableDokoperLink17.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyMagMax" , tableDokoperLink17.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyDokMin" , tableDokoperLink17.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyDokMax" , tableDokoperLink17.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource17tableDokoper.AddQuery( "NrDokMin" , tableDokoperLink17.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
               DataSource17tableDokoper.AddQuery( "NrDokMax" , tableDokoperLink17.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
               // The new parameters take effect only after ReinitSource, and HasRow and ReadRow
               // below are checked against the result of that call.
               DataSource17tableDokoper.ReinitSource();
            }
            // Only row 0 is read. If the parameters match several rows, the first one the source
            // returns is used and the others are ignored.
            if ( DataSource17tableDokoper != null ) {
               if( DataSource17tableDokoper.HasRow( 0 ) ) {
                  // The first matching row is copied field by field into tableDokoperLink17. Range
                  // later reads Potw, PrzeTran and DzReal from here, and the SMod lookup further
                  // down reads SyStan and SyMOd.
                  DataRowView dataRow17 = DataSource17tableDokoper.ReadRow( 0 );
                  tableDokoperLink17.ReadIdentity( dataRow17 );
                  tableDokoperLink17.ReadRok( dataRow17 );
                  tableDokoperLink17.ReadMies( dataRow17 );
                  tableDokoperLink17.ReadSyZak( dataRow17 );
                  tableDokoperLink17.ReadSyMag( dataRow17 );
                  tableDokoperLink17.ReadSyDok( dataRow17 );
                  tableDokoperLink17.ReadNrDok( dataRow17 );
                  tableDokoperLink17.ReadDzWyst( dataRow17 );
                  tableDokoperLink17.ReadDzReal( dataRow17 );
                  tableDokoperLink17.ReadTresc( dataRow17 );
                  tableDokoperLink17.ReadSyStan( dataRow17 );
                  tableDokoperLink17.ReadKonto1( dataRow17 );
                  tableDokoperLink17.ReadKonto2( dataRow17 );
                  tableDokoperLink17.ReadKonto3( dataRow17 );
                  tableDokoperLink17.ReadMPK1( dataRow17 );
                  tableDokoperLink17.ReadMPK2( dataRow17 );
                  tableDokoperLink17.ReadMPK3( dataRow17 );
                  tableDokoperLink17.ReadSyZlec( dataRow17 );
                  tableDokoperLink17.ReadSyBranz( dataRow17 );
                  tableDokoperLink17.ReadDowodKth( dataRow17 );
                  tableDokoperLink17.ReadPartner( dataRow17 );
                  tableDokoperLink17.ReadPotw( dataRow17 );
                  tableDokoperLink17.ReadAkcept( dataRow17 );
                  tableDokoperLink17.ReadPrzeTran( dataRow17 );
                  tableDokoperLink17.ReadSyMOd( dataRow17 );
               }
               else {
                  // When no document matches, every field is set to zero, an empty string, false
                  // or Dates.InitialDate, so values from an earlier row never remain after a
                  // failed lookup.
                  tableDokoperLink17.ResetIdentity();
                  tableDokoperLink17.Rok.Rok = (short) ( 0 );
                  tableDokoperLink17.Mies = (short) ( 0 );
                  tableDokoperLink17.SyZak.SY_zakladu_Z = (short) ( 0 );
                  tableDokoperLink17.SyMag.SY_magazynu_Z = (short) ( 0 );
                  tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
                  tableDokoperLink17.NrDok.NR_dokumentu = (short) ( 0 );
                  // Both document dates fall back to Dates.InitialDate. Range compares DzReal
                  // against the parent's date bounds, so a record with no matching document is
                  // judged by this value.
                  tableDokoperLink17.DzWyst = Dates.InitialDate;
                  tableDokoperLink17.DzReal = Dates.InitialDate;
                  tableDokoperLink17.Tresc.Tresc = "";
                  tableDokoperLink17.SyStan.Konto_anal_ = 0;
                  tableDokoperLink17.Konto1.Konto_synt_ = 0;
                  tableDokoperLink17.Konto2.Konto_subs_ = 0;
                  tableDokoperLink17.Konto3.Konto_anal_ = 0;
                  tableDokoperLink17.MPK1.Konto_synt_ = 0;
                  tableDokoperLink17.MPK2.Konto_subs_ = 0;
                  tableDokoperLink17.MPK3.Konto_anal_ = 0;
                  tableDokoperLink17.SyZlec.Zlecenie_Z = "";
                  tableDokoperLink17.SyBranz.Operator = "";
                  tableDokoperLink17.DowodKth.Nr_dokumentu_1 = "";
                  tableDokoperLink17.Partner.Konto_anal_ = 0;
                  tableDokoperLink17.Potw.Tak_Nie_P = false;
                  tableDokoperLink17.Akcept.Tak_Nie_P = false;
                  tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
                  tableDokoperLink17.SyMOd.Konto_anal_ = 0;
               };
            };
            // The Fenteren lookup is keyed by the transaction's FenviVo and WyrCen values.
            if ( DataSource44tableFenteren != null ) {
               // FenviVo goes in as both the Min and the Max parameter.
               DataSource44tableFenteren.AddQuery( "FenviVoMin" , tableFenterenLink44.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
               DataSource44tableFenteren.AddQuery( "FenviVoMax" , tableFenterenLink44.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
               // WyrCen goes in only under the WyrCenMax name; no WyrCenMin parameter is added in
               // either branch.
               DataSource44tableFenteren.AddQuery( "WyrCenMax" , tableFenterenLink44.PrepareWyrCen( tabletran.WyrCen.wyroznik_ceny_Z ) );
               DataSource44tableFenteren.ReinitSource();
            }
            // Same pattern as Dokoper: copy row 0 if the reinitialised source has one, otherwise
            // fall back to empty defaults.
            if ( DataSource44tableFenteren != null ) {
               if( DataSource44tableFenteren.HasRow( 0 ) ) {
                  DataRowView dataRow44 = DataSource44tableFenteren.ReadRow( 0 );
                  tableFenterenLink44.ReadIdentity( dataRow44 );
                  tableFenterenLink44.ReadFenviVo( dataRow44 );
                  tableFenterenLink44.ReadWyrCen( dataRow44 );
                  tableFenterenLink44.ReadNaMat( dataRow44 );
                  tableFenterenLink44.ReadJemi1( dataRow44 );
                  tableFenterenLink44.ReadJeMiW( dataRow44 );
               }
               else {
                  // With no matching row, the name, the unit and the unit conversion value are
                  // cleared as well, so nothing from an earlier row stays shown.
                  tableFenterenLink44.ResetIdentity();
                  tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
                  tableFenterenLink44.WyrCen.wyroznik_ceny_Z = (short) ( 0 );
                  tableFenterenLink44.NaMat.NZ_asortymentu = "";
                  tableFenterenLink44.Jemi1.Jednostka_miary = "";
                  tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
               };
            };
            // The SRoAsM lookup pairs Min and Max on three keys taken from tabletran: SyZak, SyMag
            // and RoAs.
            if ( DataSource52tableSRoAsM != null ) {
               DataSource52tableSRoAsM.AddQuery( "SyZakMin" , tableSRoAsMLink52.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "SyZakMax" , tableSRoAsMLink52.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "SyMagMin" , tableSRoAsMLink52.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "SyMagMax" , tableSRoAsMLink52.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "RoAsMin" , tableSRoAsMLink52.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "RoAsMax" , tableSRoAsMLink52.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
               DataSource52tableSRoAsM.ReinitSource();
            }
            // A hit fills the three account parts Konto1 to Konto3 from this source; a miss zeroes
            // them.
            if ( DataSource52tableSRoAsM != null ) {
               if( DataSource52tableSRoAsM.HasRow( 0 ) ) {
                  DataRowView dataRow52 = DataSource52tableSRoAsM.ReadRow( 0 );
                  tableSRoAsMLink52.ReadIdentity( dataRow52 );
                  tableSRoAsMLink52.ReadSyZak( dataRow52 );
                  tableSRoAsMLink52.ReadSyMag( dataRow52 );
                  tableSRoAsMLink52.ReadRoAs( dataRow52 );
                  tableSRoAsMLink52.ReadKonto1( dataRow52 );
                  tableSRoAsMLink52.ReadKonto2( dataRow52 );
                  tableSRoAsMLink52.ReadKonto3( dataRow52 );
               }
               else {
                  // With no matching row, the identity and every key and account field are reset
                  // together, so the object holds nothing from the last record.
                  tableSRoAsMLink52.ResetIdentity();
                  tableSRoAsMLink52.SyZak.SY_zakladu_Z = (short) ( 0 );
                  tableSRoAsMLink52.SyMag.SY_magazynu_Z = (short) ( 0 );
                  tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
                  tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
                  tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
                  tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
               };
            };
            // SDok depends only on the document symbol SyDok, which goes in as both the Min and
            // the Max parameter.
            if ( DataSource61tableSDok != null ) {
               DataSource61tableSDok.AddQuery( "SyDokMin" , tableSDokLink61.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource61tableSDok.AddQuery( "SyDokMax" , tableSDokLink61.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource61tableSDok.ReinitSource();
            }
            // Row 0 supplies the document name, the Przych and Rozch marks and the AutoWyp flag; a
            // miss sets the strings to empty and the flag to false.
            if ( DataSource61tableSDok != null ) {
               if( DataSource61tableSDok.HasRow( 0 ) ) {
                  DataRowView dataRow61 = DataSource61tableSDok.ReadRow( 0 );
                  tableSDokLink61.ReadIdentity( dataRow61 );
                  tableSDokLink61.ReadSyDok( dataRow61 );
                  tableSDokLink61.ReadNaDok( dataRow61 );
                  tableSDokLink61.ReadPrzych( dataRow61 );
                  tableSDokLink61.ReadRozch( dataRow61 );
                  tableSDokLink61.ReadAutoWyp( dataRow61 );
               }
               else {
                  // Przych and Rozch are string fields, so they are cleared to empty strings
                  // rather than to zero.
                  tableSDokLink61.ResetIdentity();
                  tableSDokLink61.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink61.NaDok.Nazwa_dokumentu = "";
                  tableSDokLink61.Przych.Plus_minus_P = "";
                  tableSDokLink61.Rozch.Plus_minus_P = "";
                  tableSDokLink61.AutoWyp.Tak_Nie_P = false;
               };
            };
            // SMod must be queried after Dokoper: two of its three key pairs come from
            // tableDokoperLink17, not from tabletran. Moving this block earlier would query with
            // values left over from the previous row.
            if ( DataSource69tableSMod != null ) {
               DataSource69tableSMod.AddQuery( "SyZakMin" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource69tableSMod.AddQuery( "SyZakMax" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               // If the Dokoper lookup found no row, SyStan and SyMOd were zeroed above, so SMod
               // is then queried with 0 for both.
               DataSource69tableSMod.AddQuery( "SyStanMin" , tableSModLink69.PrepareSyStan( tableDokoperLink17.SyStan.Konto_anal_ ) );
               DataSource69tableSMod.AddQuery( "SyStanMax" , tableSModLink69.PrepareSyStan( tableDokoperLink17.SyStan.Konto_anal_ ) );
               DataSource69tableSMod.AddQuery( "SyMOdMin" , tableSModLink69.PrepareSyMOd( tableDokoperLink17.SyMOd.Konto_anal_ ) );
               DataSource69tableSMod.AddQuery( "SyMOdMax" , tableSModLink69.PrepareSyMOd( tableDokoperLink17.SyMOd.Konto_anal_ ) );
               DataSource69tableSMod.ReinitSource();
            }
            // A hit copies the SMod name field NaMOd; a miss clears it to an empty string and
            // zeroes the keys.
            if ( DataSource69tableSMod != null ) {
               if( DataSource69tableSMod.HasRow( 0 ) ) {
                  DataRowView dataRow69 = DataSource69tableSMod.ReadRow( 0 );
                  tableSModLink69.ReadIdentity( dataRow69 );
                  tableSModLink69.ReadSyZak( dataRow69 );
                  tableSModLink69.ReadSyStan( dataRow69 );
                  tableSModLink69.ReadSyMOd( dataRow69 );
                  tableSModLink69.ReadNaMOd( dataRow69 );
               }
               else {
                  tableSModLink69.ResetIdentity();
                  tableSModLink69.SyZak.SY_zakladu_Z = (short) ( 0 );
                  tableSModLink69.SyStan.Konto_anal_ = 0;
                  tableSModLink69.SyMOd.Konto_anal_ = 0;
                  tableSModLink69.NaMOd.nazwa = "";
               };
            };
            // The key is a plain concatenation, with no separators, of six parts: Rok, Mies,
            // SyZak, SyMag, the raw SyDok string and NrDok. All parts except SyDok go through
            // Language.Str, each with its own format; Mies uses the format_V_Nr_linii field and
            // not a literal.
            V_Klucz = 
                Language.Str( tabletran.Rok.Rok , "#4" ) + Language.Str( tabletran.Mies , format_V_Nr_linii ) +
                Language.Str( tabletran.SyZak.SY_zakladu_Z , "3P0Z0" ) + Language.Str( tabletran.SyMag.SY_magazynu_Z , "2P0Z0" ) +
                tabletran.SyDok.SY_dokumentu_Z + Language.Str( tabletran.NrDok.NR_dokumentu , "#6" );
         }
         else {
            // Create mode has no source row. Every identity is cleared and every tabletran field
            // is set to zero, an empty string or the default below before the lookups run.
            tabletran.ResetIdentity();
            tableDokoperLink17.ResetIdentity();
            tableFenterenLink44.ResetIdentity();
            tableSRoAsMLink52.ResetIdentity();
            tableSDokLink61.ResetIdentity();
            tableSModLink69.ResetIdentity();
            // These defaults are the values the lookups below filter on, so in create mode each
            // linked source is queried with zero or empty keys.
            tabletran.Rok.Rok = (short) ( 0 );
            tabletran.Mies = (short) ( 0 );
            tabletran.SyZak.SY_zakladu_Z = (short) ( 0 );
            tabletran.SyMag.SY_magazynu_Z = (short) ( 0 );
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = (short) ( 0 );
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = (short) ( 0 );
            // Quantity, price and value are cleared too, so a new record never starts with amounts
            // from the last loaded row.
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.RoAs.SY_RD_asortymentu_Z = "";
            tabletran.LpDz.Lp_dziennika = (short) ( 0 );
            tabletran.Konto1.Konto_synt_ = 0;
            tabletran.Konto2.Konto_subs_ = 0;
            tabletran.Konto3.Konto_anal_ = 0;
            tabletran.LpDow.Nr_kolejny = (short) ( 0 );
            // Same Dokoper lookup as in the edit branch, here driven by the zeroed keys, so it
            // returns a row only if the source has one matching those values.
            if ( DataSource17tableDokoper != null ) {
               DataSource17tableDokoper.AddQuery( "RokMin" , tableDokoperLink17.PrepareRok( tabletran.Rok.Rok ) );
               DataSource17tableDokoper.AddQuery( "RokMax" , tableDokoperLink17.PrepareRok( tabletran.Rok.Rok ) );
               DataSource17tableDokoper.AddQuery( "MiesMin" , tableDokoperLink17.PrepareMies( tabletran.Mies ) );
               DataSource17tableDokoper.AddQuery( "MiesMax" , tableDokoperLink17.PrepareMies( tabletran.Mies ) );
               DataSource17tableDokoper.AddQuery( "SyZakMin" , tableDokoperLink17.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyZakMax" , tableDokoperLink17.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyMagMin" , tableDokoperLink17.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyMagMax" , tableDokoperLink17.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyDokMin" , tableDokoperLink17.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource17tableDokoper.AddQuery( "SyDokMax" , tableDokoperLink17.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource17tableDokoper.AddQuery( "NrDokMin" , tableDokoperLink17.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
               DataSource17tableDokoper.AddQuery( "NrDokMax" , tableDokoperLink17.PrepareNrDok( tabletran.NrDok.NR_dokumentu ) );
               DataSource17tableDokoper.ReinitSource();
            }
            // If the zero-key query returns nothing, the defaults below leave DzReal at
            // Dates.InitialDate and the Potw and PrzeTran flags false; Range then decides on those
            // values.
            if ( DataSource17tableDokoper != null ) {
               if( DataSource17tableDokoper.HasRow( 0 ) ) {
                  DataRowView dataRow17 = DataSource17tableDokoper.ReadRow( 0 );
                  tableDokoperLink17.ReadIdentity( dataRow17 );
                  tableDokoperLink17.ReadRok( dataRow17 );
                  tableDokoperLink17.ReadMies( dataRow17 );
                  tableDokoperLink17.ReadSyZak( dataRow17 );
                  tableDokoperLink17.ReadSyMag( dataRow17 );
                  tableDokoperLink17.ReadSyDok( dataRow17 );
                  tableDokoperLink17.ReadNrDok( dataRow17 );
                  tableDokoperLink17.ReadDzWyst( dataRow17 );
                  tableDokoperLink17.ReadDzReal( dataRow17 );
                  tableDokoperLink17.ReadTresc( dataRow17 );
                  tableDokoperLink17.ReadSyStan( dataRow17 );
                  tableDokoperLink17.ReadKonto1( dataRow17 );
                  tableDokoperLink17.ReadKonto2( dataRow17 );
                  tableDokoperLink17.ReadKonto3( dataRow17 );
                  tableDokoperLink17.ReadMPK1( dataRow17 );
                  tableDokoperLink17.ReadMPK2( dataRow17 );
                  tableDokoperLink17.ReadMPK3( dataRow17 );
                  tableDokoperLink17.ReadSyZlec( dataRow17 );
                  tableDokoperLink17.ReadSyBranz( dataRow17 );
                  tableDokoperLink17.ReadDowodKth( dataRow17 );
                  tableDokoperLink17.ReadPartner( dataRow17 );
                  tableDokoperLink17.ReadPotw( dataRow17 );
                  tableDokoperLink17.ReadAkcept( dataRow17 );
                  tableDokoperLink17.ReadPrzeTran( dataRow17 );
                  tableDokoperLink17.ReadSyMOd( dataRow17 );
               }
               else {
                  // These default assignments mirror the edit branch field for field and have to
                  // stay in step with it.
                  tableDokoperLink17.ResetIdentity();
                  tableDokoperLink17.Rok.Rok = (short) ( 0 );
                  tableDokoperLink17.Mies = (short) ( 0 );
                  tableDokoperLink17.SyZak.SY_zakladu_Z = (short) ( 0 );
                  tableDokoperLink17.SyMag.SY_magazynu_Z = (short) ( 0 );
                  tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
                  tableDokoperLink17.NrDok.NR_dokumentu = (short) ( 0 );
                  tableDokoperLink17.DzWyst = Dates.InitialDate;
                  tableDokoperLink17.DzReal = Dates.InitialDate;
                  tableDokoperLink17.Tresc.Tresc = "";
                  tableDokoperLink17.SyStan.Konto_anal_ = 0;
                  tableDokoperLink17.Konto1.Konto_synt_ = 0;
                  tableDokoperLink17.Konto2.Konto_subs_ = 0;
                  tableDokoperLink17.Konto3.Konto_anal_ = 0;
                  tableDokoperLink17.MPK1.Konto_synt_ = 0;
                  tableDokoperLink17.MPK2.Konto_subs_ = 0;
                  tableDokoperLink17.MPK3.Konto_anal_ = 0;
                  tableDokoperLink17.SyZlec.Zlecenie_Z = "";
                  tableDokoperLink17.SyBranz.Operator = "";
                  tableDokoperLink17.DowodKth.Nr_dokumentu_1 = "";
                  tableDokoperLink17.Partner.Konto_anal_ = 0;
                  tableDokoperLink17.Potw.Tak_Nie_P = false;
                  tableDokoperLink17.Akcept.Tak_Nie_P = false;
                  tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
                  tableDokoperLink17.SyMOd.Konto_anal_ = 0;
               };
            };
            // Fenteren lookup for the create branch; as in the edit branch, WyrCen goes in only
            // under the Max name.
            if ( DataSource44tableFenteren != null ) {
               DataSource44tableFenteren.AddQuery( "FenviVoMin" , tableFenterenLink44.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
               DataSource44tableFenteren.AddQuery( "FenviVoMax" , tableFenterenLink44.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ) );
               DataSource44tableFenteren.AddQuery( "WyrCenMax" , tableFenterenLink44.PrepareWyrCen( tabletran.WyrCen.wyroznik_ceny_Z ) );
               DataSource44tableFenteren.ReinitSource();
            }
            // With the blank FenviVo key, the fields are filled only if the source holds a row
            // matching it; otherwise they are cleared below.
            if ( DataSource44tableFenteren != null ) {
               if( DataSource44tableFenteren.HasRow( 0 ) ) {
                  DataRowView dataRow44 = DataSource44tableFenteren.ReadRow( 0 );
                  tableFenterenLink44.ReadIdentity( dataRow44 );
                  tableFenterenLink44.ReadFenviVo( dataRow44 );
                  tableFenterenLink44.ReadWyrCen( dataRow44 );
                  tableFenterenLink44.ReadNaMat( dataRow44 );
                  tableFenterenLink44.ReadJemi1( dataRow44 );
                  tableFenterenLink44.ReadJeMiW( dataRow44 );
               }
               else {
                  tableFenterenLink44.ResetIdentity();
                  tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
                  tableFenterenLink44.WyrCen.wyroznik_ceny_Z = (short) ( 0 );
                  tableFenterenLink44.NaMat.NZ_asortymentu = "";
                  tableFenterenLink44.Jemi1.Jednostka_miary = "";
                  tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
               };
            };
            // SRoAsM lookup with zeroed SyZak and SyMag values and an empty RoAs.
            if ( DataSource52tableSRoAsM != null ) {
               DataSource52tableSRoAsM.AddQuery( "SyZakMin" , tableSRoAsMLink52.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "SyZakMax" , tableSRoAsMLink52.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "SyMagMin" , tableSRoAsMLink52.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "SyMagMax" , tableSRoAsMLink52.PrepareSyMag( tabletran.SyMag.SY_magazynu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "RoAsMin" , tableSRoAsMLink52.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
               DataSource52tableSRoAsM.AddQuery( "RoAsMax" , tableSRoAsMLink52.PrepareRoAs( tabletran.RoAs.SY_RD_asortymentu_Z ) );
               DataSource52tableSRoAsM.ReinitSource();
            }
            if ( DataSource52tableSRoAsM != null ) {
               if( DataSource52tableSRoAsM.HasRow( 0 ) ) {
                  DataRowView dataRow52 = DataSource52tableSRoAsM.ReadRow( 0 );
                  tableSRoAsMLink52.ReadIdentity( dataRow52 );
                  tableSRoAsMLink52.ReadSyZak( dataRow52 );
                  tableSRoAsMLink52.ReadSyMag( dataRow52 );
                  tableSRoAsMLink52.ReadRoAs( dataRow52 );
                  tableSRoAsMLink52.ReadKonto1( dataRow52 );
                  tableSRoAsMLink52.ReadKonto2( dataRow52 );
                  tableSRoAsMLink52.ReadKonto3( dataRow52 );
               }
               else {
                  tableSRoAsMLink52.ResetIdentity();
                  tableSRoAsMLink52.SyZak.SY_zakladu_Z = (short) ( 0 );
                  tableSRoAsMLink52.SyMag.SY_magazynu_Z = (short) ( 0 );
                  tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
                  tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
                  tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
                  tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
               };
            };
            // SDok lookup with an empty document symbol.
            if ( DataSource61tableSDok != null ) {
               DataSource61tableSDok.AddQuery( "SyDokMin" , tableSDokLink61.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource61tableSDok.AddQuery( "SyDokMax" , tableSDokLink61.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z ) );
               DataSource61tableSDok.ReinitSource();
            }
            if ( DataSource61tableSDok != null ) {
               if( DataSource61tableSDok.HasRow( 0 ) ) {
                  DataRowView dataRow61 = DataSource61tableSDok.ReadRow( 0 );
                  tableSDokLink61.ReadIdentity( dataRow61 );
                  tableSDokLink61.ReadSyDok( dataRow61 );
                  tableSDokLink61.ReadNaDok( dataRow61 );
                  tableSDokLink61.ReadPrzych( dataRow61 );
                  tableSDokLink61.ReadRozch( dataRow61 );
                  tableSDokLink61.ReadAutoWyp( dataRow61 );
               }
               else {
                  tableSDokLink61.ResetIdentity();
                  tableSDokLink61.SyDok.SY_dokumentu_Z = "";
                  tableSDokLink61.NaDok.Nazwa_dokumentu = "";
                  tableSDokLink61.Przych.Plus_minus_P = "";
                  tableSDokLink61.Rozch.Plus_minus_P = "";
                  tableSDokLink61.AutoWyp.Tak_Nie_P = false;
               };
            };
            // As in the edit branch, this must follow the Dokoper block, because SyStan and SyMOd
            // come from tableDokoperLink17.
            if ( DataSource69tableSMod != null ) {
               DataSource69tableSMod.AddQuery( "SyZakMin" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource69tableSMod.AddQuery( "SyZakMax" , tableSModLink69.PrepareSyZak( tabletran.SyZak.SY_zakladu_Z ) );
               DataSource69tableSMod.AddQuery( "SyStanMin" , tableSModLink69.PrepareSyStan( tableDokoperLink17.SyStan.Konto_anal_ ) );
               DataSource69tableSMod.AddQuery( "SyStanMax" , tableSModLink69.PrepareSyStan( tableDokoperLink17.SyStan.Konto_anal_ ) );
               DataSource69tableSMod.AddQuery( "SyMOdMin" , tableSModLink69.PrepareSyMOd( tableDokoperLink17.SyMOd.Konto_anal_ ) );
               DataSource69tableSMod.AddQuery( "SyMOdMax" , tableSModLink69.PrepareSyMOd( tableDokoperLink17.SyMOd.Konto_anal_ ) );
               DataSource69tableSMod.ReinitSource();
            }
            // Row 0 or the empty defaults, exactly as in the edit branch.
            if ( DataSource69tableSMod != null ) {
               if( DataSource69tableSMod.HasRow( 0 ) ) {
                  DataRowView dataRow69 = DataSource69tableSMod.ReadRow( 0 );
                  tableSModLink69.ReadIdentity( dataRow69 );
                  tableSModLink69.ReadSyZak( dataRow69 );
                  tableSModLink69.ReadSyStan( dataRow69 );
                  tableSModLink69.ReadSyMOd( dataRow69 );
                  tableSModLink69.ReadNaMOd( dataRow69 );
               }
               else {
                  tableSModLink69.ResetIdentity();
                  tableSModLink69.SyZak.SY_zakladu_Z = (short) ( 0 );
                  tableSModLink69.SyStan.Konto_anal_ = 0;
                  tableSModLink69.SyMOd.Konto_anal_ = 0;
                  tableSModLink69.NaMOd.nazwa = "";
               };
            };
            // Built the same way as in the edit branch, but from the zeroed tabletran fields, so
            // its content depends only on how Language.Str formats zeros and on the empty SyDok
            // string.
            V_Klucz = 
                Language.Str( tabletran.Rok.Rok , "#4" ) + Language.Str( tabletran.Mies , format_V_Nr_linii ) +
                Language.Str( tabletran.SyZak.SY_zakladu_Z , "3P0Z0" ) + Language.Str( tabletran.SyMag.SY_magazynu_Z , "2P0Z0" ) +
                tabletran.SyDok.SY_dokumentu_Z + Language.Str( tabletran.NrDok.NR_dokumentu , "#6" );
         };
         // Reached by both the create path and the edit path once a row was read; this is the
         // second of the two places where handlers come back on.
         RegisterUpdateHandlers();
         // True means the record objects and V_Klucz now hold either the requested row with its
         // lookups or the create-mode defaults.
         return true ;
      }
      
      /// <summary>
      /// Decides from parent.parent.VE_Opcja, the Dokoper flags and DzReal whether the current
      /// record is accepted. It accepts it only if the option matches and DzReal lies between
      /// VE_data_od.Data and VE_data_do.Data, both ends included.
      /// </summary>
      bool Range() {
         // Because && binds tighter than ||, this is rejected if no option clause holds, or if
         // DzReal is before the lower bound. The clauses accept option W always, Z when PrzeTran
         // is true, P when Potw is true and PrzeTran is false, and N when Potw is false. Any other
         // option value always yields false. For example, option P with Potw true and PrzeTran
         // true fails the P clause and returns false.
         if ( !Strings.StrEquals( parent.parent.VE_Opcja , "W" ) && !( Strings.StrEquals( parent.parent.VE_Opcja , "Z" ) && tableDokoperLink17.PrzeTran.Tak_Nie_P ) && !( Strings.StrEquals( parent.parent.VE_Opcja , "P" ) && tableDokoperLink17.Potw.Tak_Nie_P && !tableDokoperLink17.PrzeTran.Tak_Nie_P ) && !( Strings.StrEquals( parent.parent.VE_Opcja , "N" ) && !tableDokoperLink17.Potw.Tak_Nie_P ) || tableDokoperLink17.DzReal < parent.parent.VE_data_od.Data ) {
            return false ;
         }
         else if ( tableDokoperLink17.DzReal <= parent.parent.VE_data_do.Data ) {
            return true ;
         }
         else {
            return false ;
         }
      }
   }
}
