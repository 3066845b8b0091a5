/*
 * Keeps this report form's derived display values and looked-up dictionary rows in step with the
 * current row of tableROB_FENRARIX. RegisterUpdateHandlers wires change events of that row, of the
 * lookup links, of the totals and of the form's own settings. Changes to the plant, warehouse,
 * assortment symbol, price distinguisher, group and kind fields go through Update_ handlers that
 * refresh dependent state first; every other change calls BindControls directly. Each LoadTableRow
 * method queries one dictionary source for an exact key taken from the current row and copies the
 * first match into its link object, or blanks the link when nothing matches. The handlers read
 * settings (ve_Zbior, ve_Klucz, segment lengths) from parent.parent.parent, and
 * UnregisterUpdateHandlers removes the same subscriptions that RegisterUpdateHandlers added.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
   using System.Windows.Forms;

   using KMPRuntime.Attribute;
   using KMPRuntime.Database;

   using LannoDex;

   public partial class Wydruk
      : Form
   {
      /// <summary>
      /// Runs when the current row's plant symbol changes. The warehouse row is reloaded as well,
      /// because its lookup is keyed on plant and warehouse together; without that, a stale
      /// warehouse name would remain when only the plant changes.
      /// </summary>
      private void Update_SyZakTableROB_FENRARIX_1( object sender, System.EventArgs e )
      {
         LoadTableRow16tableSZakl();
         LoadTableRow21tableSMag();
         // When ve_Zbior is set, vs_SyZak is forced to 0 whatever the row holds; otherwise it
         // copies the row's plant symbol. For example, with ve_Zbior false and plant 3, vs_SyZak
         // becomes 3.
         vs_SyZak.SY_zakladu_Z = parent.parent.parent.ve_Zbior ? 0 : tableROB_FENRARIX.SyZak.SY_zakladu_Z;
         // BindControls runs last so the controls see both the reloaded lookup rows and the new
         // vs_SyZak.
         BindControls();
      }
      /// <summary>
      /// Runs when the warehouse symbol changes. Only the warehouse lookup depends on it, so the
      /// plant row stays as it was loaded.
      /// </summary>
      private void Update_SyMagTableROB_FENRARIX_1( object sender, System.EventArgs e )
      {
         LoadTableRow21tableSMag();
         // Same rule as for the plant: 0 while ve_Zbior is set, otherwise the row's warehouse
         // symbol.
         vs_SyMag.SY_magazynu_Z = parent.parent.parent.ve_Zbior ? 0 : tableROB_FENRARIX.SyMag.SY_magazynu_Z;
         BindControls();
      }
      /// <summary>
      /// Derives three prefixes of the assortment symbol from the segment lengths Dl1Czl, Dl2Czl
      /// and Dl3Czl held in parent.parent.parent.tableParEmatLink144. No lookup row depends on this
      /// field, so nothing is reloaded.
      /// </summary>
      private void Update_FenviVoTableROB_FENRARIX_1( object sender, System.EventArgs e )
      {
         // vs_asortyment is the prefix covering the first three segments, followed by the price
         // distinguisher formatted with the "2P0Z0" pattern. For example, with lengths 2, 3 and 4
         // the prefix length is 9, so LeftSubstring takes the leading 9 characters of ABCDEFGHIJK,
         // ABCDEFGHI, before the distinguisher text is appended.
         vs_asortyment = KMPRuntime.Lang.Strings.LeftSubstring( tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink144.Dl1Czl + parent.parent.parent.tableParEmatLink144.Dl2Czl + parent.parent.parent.tableParEmatLink144.Dl3Czl ) + KMPRuntime.Lang.Language.Str( tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0" );
         // vs_czlon_2 covers only the first two segments: with the lengths above, the length
         // passed is 5, giving ABCDE.
         vs_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring( tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink144.Dl1Czl + parent.parent.parent.tableParEmatLink144.Dl2Czl );
         // vs_czlon_1 covers only the first segment: 2 characters, AB, in the example.
         vs_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring( tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink144.Dl1Czl );
         BindControls();
      }
      /// <summary>
      /// A price distinguisher change affects only vs_asortyment, because vs_czlon_1 and vs_czlon_2
      /// are built from the assortment symbol alone. The expression has to stay identical to the
      /// one in Update_FenviVoTableROB_FENRARIX_1, or the two update paths would produce different
      /// values.
      /// </summary>
      private void Update_WyrCenTableROB_FENRARIX_1( object sender, System.EventArgs e )
      {
         vs_asortyment = KMPRuntime.Lang.Strings.LeftSubstring( tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink144.Dl1Czl + parent.parent.parent.tableParEmatLink144.Dl2Czl + parent.parent.parent.tableParEmatLink144.Dl3Czl ) + KMPRuntime.Lang.Language.Str( tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0" );
         BindControls();
      }
      /// <summary>
      /// Runs when the group symbol changes. The group dictionary row is reloaded first, then the
      /// combined group-or-kind value is recomputed.
      /// </summary>
      private void Update_SyGrupTableROB_FENRARIX_1( object sender, System.EventArgs e )
      {
         LoadTableRow27tableSGrup();
         // ve_Klucz selects which symbol vs_GrupaRodzaj carries: "G" takes the group symbol, "R"
         // takes the kind symbol, and any other value yields an empty string. In the "R" case the
         // kind symbol is also stored in the SY_GR_asortymentu_Z field, so that one field serves
         // both keys.
         vs_GrupaRodzaj.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.ve_Klucz, "G" ) ? tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.ve_Klucz, "R" ) ? tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z : "";
         BindControls();
      }
      /// <summary>
      /// Kind counterpart of the group handler: it reloads the kind dictionary row instead of the
      /// group row.
      /// </summary>
      private void Update_RodzAsTableROB_FENRARIX_1( object sender, System.EventArgs e )
      {
         LoadTableRow32tableSRoAs();
         // Same selection as in the group handler. Both handlers evaluate the full expression, so
         // whichever symbol changes, vs_GrupaRodzaj follows the current ve_Klucz. With ve_Klucz
         // "G", a kind change therefore leaves the value equal to the group symbol.
         vs_GrupaRodzaj.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.ve_Klucz, "G" ) ? tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z : KMPRuntime.Lang.Strings.StrEquals( parent.parent.parent.ve_Klucz, "R" ) ? tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z : "";
         BindControls();
      }
      /// <summary>
      /// Looks up the plant dictionary row whose plant symbol equals the current row's plant symbol
      /// and copies it into tableSZaklLink16.
      /// </summary>
      private void LoadTableRow16tableSZakl()
      {
         if ( DataSource16tableSZakl != null )
         {
            // Min and max receive the same prepared value, which turns the range query into an
            // exact match. The plant symbol is cast to decimal before PrepareSyZak.
            DataSource16tableSZakl.AddQuery( "SyZakMin", tableSZaklLink16.PrepareSyZak( (decimal)tableROB_FENRARIX.SyZak.SY_zakladu_Z ) );
            DataSource16tableSZakl.AddQuery( "SyZakMax", tableSZaklLink16.PrepareSyZak( (decimal)tableROB_FENRARIX.SyZak.SY_zakladu_Z ) );
            // The source is reinitialised only after every parameter is set, so the query runs
            // with the complete key.
            DataSource16tableSZakl.ReinitSource();
         }
         // When the data source is null, neither block runs and tableSZaklLink16 keeps whatever
         // values it held before.
         if ( DataSource16tableSZakl != null )
         {
            // Only row 0 is read; if the query returns several rows, the rest are ignored.
            if ( DataSource16tableSZakl.HasRow( 0 ) )
            {
               var data = DataSource16tableSZakl.ReadRow( 0 );
               tableSZaklLink16.ReadIdentity( data );
               tableSZaklLink16.ReadSyZak( data );
               tableSZaklLink16.ReadNaZak( data );
            }
            else
            {
               // No matching row: the identity is reset and the key and name are blanked (0 and an
               // empty string), so no previous plant's name remains in the link.
               tableSZaklLink16.ResetIdentity();
               tableSZaklLink16.SyZak.SY_zakladu_Z = 0;
               tableSZaklLink16.NaZak.nazwa = "";
            }
         }
      }
      /// <summary>
      /// Looks up the warehouse dictionary row by plant and warehouse symbol together, which is why
      /// Update_SyZakTableROB_FENRARIX_1 also calls this method.
      /// </summary>
      private void LoadTableRow21tableSMag()
      {
         if ( DataSource21tableSMag != null )
         {
            DataSource21tableSMag.AddQuery( "SyZakMin", tableSMagLink21.PrepareSyZak( (decimal)tableROB_FENRARIX.SyZak.SY_zakladu_Z ) );
            DataSource21tableSMag.AddQuery( "SyZakMax", tableSMagLink21.PrepareSyZak( (decimal)tableROB_FENRARIX.SyZak.SY_zakladu_Z ) );
            // The warehouse range also collapses to a single value, so the query matches one plant
            // and warehouse pair, for example plant 3 with warehouse 7.
            DataSource21tableSMag.AddQuery( "SyMagMin", tableSMagLink21.PrepareSyMag( (decimal)tableROB_FENRARIX.SyMag.SY_magazynu_Z ) );
            DataSource21tableSMag.AddQuery( "SyMagMax", tableSMagLink21.PrepareSyMag( (decimal)tableROB_FENRARIX.SyMag.SY_magazynu_Z ) );
            DataSource21tableSMag.ReinitSource();
         }
         if ( DataSource21tableSMag != null )
         {
            if ( DataSource21tableSMag.HasRow( 0 ) )
            {
               var data = DataSource21tableSMag.ReadRow( 0 );
               tableSMagLink21.ReadIdentity( data );
               tableSMagLink21.ReadSyZak( data );
               tableSMagLink21.ReadSyMag( data );
               tableSMagLink21.ReadNaMag( data );
            }
            else
            {
               // No match blanks all three fields, including the plant symbol, so after an unknown
               // pair tableSMagLink21.SyZak reads 0 rather than the row's plant.
               tableSMagLink21.ResetIdentity();
               tableSMagLink21.SyZak.SY_zakladu_Z = 0;
               tableSMagLink21.SyMag.SY_magazynu_Z = 0;
               tableSMagLink21.NaMag.nazwa = "";
            }
         }
      }
      /// <summary>
      /// Same exact-match lookup pattern for the group dictionary. The group symbol is a string, so
      /// it is passed to PrepareSyGrup without a decimal cast.
      /// </summary>
      private void LoadTableRow27tableSGrup()
      {
         if ( DataSource27tableSGrup != null )
         {
            DataSource27tableSGrup.AddQuery( "SyGrupMin", tableSGrupLink27.PrepareSyGrup( tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z ) );
            DataSource27tableSGrup.AddQuery( "SyGrupMax", tableSGrupLink27.PrepareSyGrup( tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z ) );
            DataSource27tableSGrup.ReinitSource();
         }
         if ( DataSource27tableSGrup != null )
         {
            if ( DataSource27tableSGrup.HasRow( 0 ) )
            {
               var data = DataSource27tableSGrup.ReadRow( 0 );
               tableSGrupLink27.ReadIdentity( data );
               tableSGrupLink27.ReadSyGrup( data );
               tableSGrupLink27.ReadNaGrup( data );
            }
            else
            {
               // An unmatched group leaves empty strings in the link's symbol and name.
               tableSGrupLink27.ResetIdentity();
               tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
               tableSGrupLink27.NaGrup.nazwa = "";
            }
         }
      }
      /// <summary>
      /// Loads the kind row that matches the current row's kind symbol into tableSRoAsLink32.
      /// </summary>
      private void LoadTableRow32tableSRoAs()
      {
         // RoAsMin and RoAsMax get the same kind symbol, which gives an exact-match query.
         if ( DataSource32tableSRoAs != null )
         {
            DataSource32tableSRoAs.AddQuery( "RoAsMin", tableSRoAsLink32.PrepareRoAs( tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z ) );
            DataSource32tableSRoAs.AddQuery( "RoAsMax", tableSRoAsLink32.PrepareRoAs( tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z ) );
            DataSource32tableSRoAs.ReinitSource();
         }
         if ( DataSource32tableSRoAs != null )
         {
            if ( DataSource32tableSRoAs.HasRow( 0 ) )
            {
               var data = DataSource32tableSRoAs.ReadRow( 0 );
               tableSRoAsLink32.ReadIdentity( data );
               tableSRoAsLink32.ReadRoAs( data );
               tableSRoAsLink32.ReadNaRoAs( data );
            }
            else
            {
               // With no matching kind, the identity is reset and both the kind symbol and Nazwa_1
               // become empty strings.
               tableSRoAsLink32.ResetIdentity();
               tableSRoAsLink32.RoAs.SY_RD_asortymentu_Z = "";
               tableSRoAsLink32.NaRoAs.Nazwa_1 = "";
            }
         }
      }
      /// <summary>
      /// The six key fields of tableROB_FENRARIX (plant, warehouse, assortment symbol, price
      /// distinguisher, group, kind) go to Update_ handlers that refresh lookups or derived values
      /// before binding. All other fields, lookup-link fields, totals and form settings call
      /// BindControls directly. Each call adds one more delegate per event, so calling this twice
      /// without UnregisterUpdateHandlers in between makes every handler run twice.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableROB_FENRARIX.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_FENRARIX_1;
         tableROB_FENRARIX.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableROB_FENRARIX_1;
         tableROB_FENRARIX.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_FENRARIX_1;
         tableROB_FENRARIX.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_FENRARIX_1;
         tableROB_FENRARIX.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableROB_FENRARIX_1;
         tableROB_FENRARIX.NaMat.eventUpdate_NZ_asortymentu += BindControls;
         tableROB_FENRARIX.CenaEw.eventUpdate_Cena += BindControls;
         tableROB_FENRARIX.RodzAs.eventUpdate_SY_RD_asortymentu_Z += Update_RodzAsTableROB_FENRARIX_1;
         tableROB_FENRARIX.Katal.eventUpdate_NR_katalog_asortym += BindControls;
         tableROB_FENRARIX.Jemi1.eventUpdate_Jednostka_miary += BindControls;
         tableROB_FENRARIX.Jemiw.eventUpdate_Przel_jedn_miary += BindControls;
         tableROB_FENRARIX.Norma.eventUpdate_NR_katalog_asortym += BindControls;
         tableROB_FENRARIX.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
         tableROB_FENRARIX.Opis.eventUpdate_Nazwa_1 += BindControls;
         // Lookup link fields are bound too, so a change made to them outside the Update_ handlers
         // still refreshes the controls.
         tableSZaklLink16.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSZaklLink16.NaZak.eventUpdate_nazwa += BindControls;
         tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
         tableSMagLink21.NaMag.eventUpdate_nazwa += BindControls;
         tableSGrupLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
         tableSGrupLink27.NaGrup.eventUpdate_nazwa += BindControls;
         tableSRoAsLink32.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
         tableSRoAsLink32.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
         // Each v_ quantity (ilosc) and value (wartosc) field rebinds on change, and every one of
         // them has a matching removal in UnregisterUpdateHandlers.
         v_1_ASO_IL.eventUpdate_ilosc += BindControls;
         v_1_ASO_WA.eventUpdate_wartosc += BindControls;
         v_2_ASO_IL.eventUpdate_ilosc += BindControls;
         v_2_ASO_WA.eventUpdate_wartosc += BindControls;
         v_1_CZ3_IL.eventUpdate_ilosc += BindControls;
         v_1_CZ3_WA.eventUpdate_wartosc += BindControls;
         v_2_CZ3_IL.eventUpdate_ilosc += BindControls;
         v_2_CZ3_WA.eventUpdate_wartosc += BindControls;
         v_1_CZ2_IL.eventUpdate_ilosc += BindControls;
         v_1_CZ2_WA.eventUpdate_wartosc += BindControls;
         v_2_CZ2_IL.eventUpdate_ilosc += BindControls;
         v_2_CZ2_WA.eventUpdate_wartosc += BindControls;
         v_1_CZ1_IL.eventUpdate_ilosc += BindControls;
         v_1_CZ1_WA.eventUpdate_wartosc += BindControls;
         v_2_CZ1_IL.eventUpdate_ilosc += BindControls;
         v_2_CZ1_WA.eventUpdate_wartosc += BindControls;
         v_1_GRP_IL.eventUpdate_ilosc += BindControls;
         v_1_GRP_WA.eventUpdate_wartosc += BindControls;
         v_2_GRP_IL.eventUpdate_ilosc += BindControls;
         v_2_GRP_WA.eventUpdate_wartosc += BindControls;
         v_1_MAG_IL.eventUpdate_ilosc += BindControls;
         v_1_MAG_WA.eventUpdate_wartosc += BindControls;
         v_2_MAG_IL.eventUpdate_ilosc += BindControls;
         v_2_MAG_WA.eventUpdate_wartosc += BindControls;
         v_1_ZAK_IL.eventUpdate_ilosc += BindControls;
         v_1_ZAK_WA.eventUpdate_wartosc += BindControls;
         v_2_ZAK_IL.eventUpdate_ilosc += BindControls;
         v_2_ZAK_WA.eventUpdate_wartosc += BindControls;
         v_1_STR_IL.eventUpdate_ilosc += BindControls;
         v_1_STR_WA.eventUpdate_wartosc += BindControls;
         v_2_STR_IL.eventUpdate_ilosc += BindControls;
         v_2_STR_WA.eventUpdate_wartosc += BindControls;
         v_1_WYD_IL.eventUpdate_ilosc += BindControls;
         v_1_WYD_WA.eventUpdate_wartosc += BindControls;
         v_2_WYD_IL.eventUpdate_ilosc += BindControls;
         v_2_WYD_WA.eventUpdate_wartosc += BindControls;
         // These unqualified events are members of this form itself, not of the row or the links.
         eventUpdate_v_il_poz += BindControls;
         eventUpdate_v_L_p_ += BindControls;
         tableROB_FENRARIX._1_POM_IL.eventUpdate_ilosc += BindControls;
         tableROB_FENRARIX._1_POM_WAR.eventUpdate_wartosc += BindControls;
         tableROB_FENRARIX._2_POM_IL.eventUpdate_ilosc += BindControls;
         tableROB_FENRARIX._2_POM_WAR.eventUpdate_wartosc += BindControls;
         // Changes to the derived vs_ values are bound as well, which also covers assignments made
         // to them outside the Update_ handlers.
         eventUpdate_vs_asortyment += BindControls;
         eventUpdate_vs_czlon_2 += BindControls;
         eventUpdate_vs_czlon_1 += BindControls;
         vs_GrupaRodzaj.eventUpdate_SY_GR_asortymentu_Z += BindControls;
         vs_SyMag.eventUpdate_SY_magazynu_Z += BindControls;
         vs_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
         eventUpdate_vs_pocz_str += BindControls;
         eventUpdate_vs_Poziom += BindControls;
         vs_Data_od.eventUpdate_Data += BindControls;
         vs_Data_do.eventUpdate_Data += BindControls;
         // These two events belong to parent.parent.parent, an object outside this form, so they
         // keep delegates pointing to this form until UnregisterUpdateHandlers removes them.
         parent.parent.parent.KluczChangedHandler += BindControls;
         parent.parent.parent.FenviVoPicChangedHandler += BindControls;
      }
      /// <summary>
      /// Removes the same delegates that RegisterUpdateHandlers added, one event at a time. A
      /// subscription added there without a matching line here would keep firing into this form
      /// after unregistration.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableROB_FENRARIX.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_FENRARIX_1;
         tableROB_FENRARIX.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableROB_FENRARIX_1;
         tableROB_FENRARIX.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_FENRARIX_1;
         tableROB_FENRARIX.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_FENRARIX_1;
         tableROB_FENRARIX.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableROB_FENRARIX_1;
         tableROB_FENRARIX.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
         tableROB_FENRARIX.CenaEw.eventUpdate_Cena -= BindControls;
         tableROB_FENRARIX.RodzAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RodzAsTableROB_FENRARIX_1;
         tableROB_FENRARIX.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
         tableROB_FENRARIX.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
         tableROB_FENRARIX.Jemiw.eventUpdate_Przel_jedn_miary -= BindControls;
         tableROB_FENRARIX.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
         tableROB_FENRARIX.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
         tableROB_FENRARIX.Opis.eventUpdate_Nazwa_1 -= BindControls;
         tableSZaklLink16.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSZaklLink16.NaZak.eventUpdate_nazwa -= BindControls;
         tableSMagLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         tableSMagLink21.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
         tableSMagLink21.NaMag.eventUpdate_nazwa -= BindControls;
         tableSGrupLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
         tableSGrupLink27.NaGrup.eventUpdate_nazwa -= BindControls;
         tableSRoAsLink32.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
         tableSRoAsLink32.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
         v_1_ASO_IL.eventUpdate_ilosc -= BindControls;
         v_1_ASO_WA.eventUpdate_wartosc -= BindControls;
         v_2_ASO_IL.eventUpdate_ilosc -= BindControls;
         v_2_ASO_WA.eventUpdate_wartosc -= BindControls;
         v_1_CZ3_IL.eventUpdate_ilosc -= BindControls;
         v_1_CZ3_WA.eventUpdate_wartosc -= BindControls;
         v_2_CZ3_IL.eventUpdate_ilosc -= BindControls;
         v_2_CZ3_WA.eventUpdate_wartosc -= BindControls;
         v_1_CZ2_IL.eventUpdate_ilosc -= BindControls;
         v_1_CZ2_WA.eventUpdate_wartosc -= BindControls;
         v_2_CZ2_IL.eventUpdate_ilosc -= BindControls;
         v_2_CZ2_WA.eventUpdate_wartosc -= BindControls;
         v_1_CZ1_IL.eventUpdate_ilosc -= BindControls;
         v_1_CZ1_WA.eventUpdate_wartosc -= BindControls;
         v_2_CZ1_IL.eventUpdate_ilosc -= BindControls;
         v_2_CZ1_WA.eventUpdate_wartosc -= BindControls;
         v_1_GRP_IL.eventUpdate_ilosc -= BindControls;
         v_1_GRP_WA.eventUpdate_wartosc -= BindControls;
         v_2_GRP_IL.eventUpdate_ilosc -= BindControls;
         v_2_GRP_WA.eventUpdate_wartosc -= BindControls;
         v_1_MAG_IL.eventUpdate_ilosc -= BindControls;
         v_1_MAG_WA.eventUpdate_wartosc -= BindControls;
         v_2_MAG_IL.eventUpdate_ilosc -= BindControls;
         v_2_MAG_WA.eventUpdate_wartosc -= BindControls;
         v_1_ZAK_IL.eventUpdate_ilosc -= BindControls;
         v_1_ZAK_WA.eventUpdate_wartosc -= BindControls;
         v_2_ZAK_IL.eventUpdate_ilosc -= BindControls;
         v_2_ZAK_WA.eventUpdate_wartosc -= BindControls;
         v_1_STR_IL.eventUpdate_ilosc -= BindControls;
         v_1_STR_WA.eventUpdate_wartosc -= BindControls;
         v_2_STR_IL.eventUpdate_ilosc -= BindControls;
         v_2_STR_WA.eventUpdate_wartosc -= BindControls;
         v_1_WYD_IL.eventUpdate_ilosc -= BindControls;
         v_1_WYD_WA.eventUpdate_wartosc -= BindControls;
         v_2_WYD_IL.eventUpdate_ilosc -= BindControls;
         v_2_WYD_WA.eventUpdate_wartosc -= BindControls;
         eventUpdate_v_il_poz -= BindControls;
         eventUpdate_v_L_p_ -= BindControls;
         tableROB_FENRARIX._1_POM_IL.eventUpdate_ilosc -= BindControls;
         tableROB_FENRARIX._1_POM_WAR.eventUpdate_wartosc -= BindControls;
         tableROB_FENRARIX._2_POM_IL.eventUpdate_ilosc -= BindControls;
         tableROB_FENRARIX._2_POM_WAR.eventUpdate_wartosc -= BindControls;
         eventUpdate_vs_asortyment -= BindControls;
         eventUpdate_vs_czlon_2 -= BindControls;
         eventUpdate_vs_czlon_1 -= BindControls;
         vs_GrupaRodzaj.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
         vs_SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
         vs_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
         eventUpdate_vs_pocz_str -= BindControls;
         eventUpdate_vs_Poziom -= BindControls;
         vs_Data_od.eventUpdate_Data -= BindControls;
         vs_Data_do.eventUpdate_Data -= BindControls;
         parent.parent.parent.KluczChangedHandler -= BindControls;
         parent.parent.parent.FenviVoPicChangedHandler -= BindControls;
      }
   }
}
