/*
 * Loads one row's data into the Przekaz_pozycji form's table objects. DataInitialize is called
 * from RowLoadData, and its true or false result decides whether RowLoadData binds the controls.
 * Outside create mode it reads the tabletran row at RowNumber from the source InitDatabase built.
 * In create mode it blanks tabletran instead. Both branches then run the same five lookups in a
 * fixed order: Fenrarix, SRoAs, SRoAsM, ZlecMPK and StanKosz. Each lookup binds Min and Max
 * values, reruns its source, and then either copies row 0 into its link object or clears every
 * field and sets its found flag to false.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
  public partial class Przekaz_pozycji: System.Windows.Forms.Form
  {
    /// <summary>
    /// Loads the transaction row at RowNumber into tabletran, then looks up the five linked records
    /// from its keys and from the parent form's keys. In create mode it blanks tabletran instead
    /// and runs the same lookups. Returns false only when there is no data source or no row at
    /// RowNumber. Update handlers are re-registered on every exit path.
    /// </summary>
    private bool DataInitialize (int RowNumber)
    {
      // Handlers stay off while fields are filled, so the many field writes below do not fire
      // change logic one by one. Every return must be preceded by RegisterUpdateHandlers, or the
      // form stays without handlers.
      UnregisterUpdateHandlers();
      // IsCreateMode selects the branch. Only the branch below reads from tabletran's source and
      // can return false. The create-mode branch has no early exit, so it always reaches the final
      // true. Because both branches hold their own copy of every lookup, a change to one lookup's
      // keys or fields has to be made in both.
      if (!executionControl.IsCreateMode)
      {
        // Identities are cleared before any read. If a lookup below is skipped because its data
        // source is null, the link then keeps no identity from the previously shown row.
        tabletran.ResetIdentity();
        // The four links with found flags and the StanKosz link are reset together with tabletran.
        // A row that ends in one of the early returns just below then leaves no link tied to the
        // previous row's record.
        tableFenrarixLink22.ResetIdentity();
        tableSRoAsLink89.ResetIdentity();
        tableSRoAsMLink153.ResetIdentity();
        tableZlecMPKLink222.ResetIdentity();
        tableStanKoszLink254.ResetIdentity();
        // These early returns leave tabletran and the links with reset identities but with their
        // old field values.
        if (DataSourcetabletran == null)
        {
          // Handlers are restored before the false result goes back to RowLoadData. RowLoadData
          // then skips BindControls, calls ResetDirty and re-enables keys, so the controls keep
          // showing whatever the fields held before.
          RegisterUpdateHandlers();
          return false;
        }
        // HasRow is checked before ReadRow, so an index past the filtered result ends loading
        // cleanly. For example, if the filter in InitDatabase matched rows 0 to 2, RowNumber 3
        // returns false here instead of reading a missing row.
        if (!(DataSourcetabletran.HasRow (RowNumber)))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Every tabletran field must be read before the lookups below, because their query keys
        // come from tabletran.SyZak, SyMag, FenviVo, WyrCen and RoAs.
        DataRowView tranRow = DataSourcetabletran.ReadRow (RowNumber);
        // The identity is read first so tabletran is tied to the stored row. The 21 Read calls
        // that follow cover every name in tabletran's SetFields list in InitDatabase, from
        // PrzeTran to LpDow, in the same order.
        tabletran.ReadIdentity (tranRow);
        // The filter in InitDatabase excludes rows whose PrzeTran equals 1, so no row read in this
        // branch has PrzeTran equal to 1.
        tabletran.ReadPrzeTran (tranRow);
        tabletran.ReadRok (tranRow);
        tabletran.ReadMies (tranRow);
        // SyZak and SyMag read here belong to the transaction row itself. Of the lookups below,
        // only Fenrarix uses them as keys.
        tabletran.ReadSyZak (tranRow);
        tabletran.ReadSyMag (tranRow);
        tabletran.ReadSyDok (tranRow);
        // SyDok and NrDok are copied from the row but are not used as keys by any lookup in this
        // method. They were already fixed by the WHERE filter that chose the row.
        tabletran.ReadNrDok (tranRow);
        tabletran.ReadDzWyst (tranRow);
        tabletran.ReadDzReal (tranRow);
        // FenviVo and WyrCen, together with SyZak and SyMag above, make up the four-part key of
        // the Fenrarix lookup. All four have to be read before that query is built.
        tabletran.ReadFenviVo (tranRow);
        tabletran.ReadWyrCen (tranRow);
        tabletran.ReadIlo (tranRow);
        // Ilo, WarEw, CenaEw and StoVat are plain values of the row. Nothing else in this method
        // reads them.
        tabletran.ReadWarEw (tranRow);
        tabletran.ReadCenaEw (tranRow);
        tabletran.ReadStoVat (tranRow);
        // RoAs is the one tabletran value shared by two lookups, SRoAs and SRoAsM. A wrong RoAs
        // changes both records at once.
        tabletran.ReadRoAs (tranRow);
        tabletran.ReadLpDz (tranRow);
        tabletran.ReadKonto1 (tranRow);
        // Konto1 to Konto3 on tabletran are independent of the Konto1 to Konto3 fields of
        // tableSRoAsMLink153. Neither is copied to the other here.
        tabletran.ReadKonto2 (tranRow);
        tabletran.ReadKonto3 (tranRow);
        // LpDow is the last name in tabletran's SetFields list. A field added to that list needs a
        // Read call here and a blank in the create-mode branch.
        tabletran.ReadLpDow (tranRow);
        // Each key is passed as both Min and Max with the same value, so the range query matches
        // one exact stock card. With several matching rows, only row 0 is used.
        if (DataSource22tableFenrarix != null)
        {
          // Some keys are cast to decimal before Prepare*, while FenviVo is passed as it stands.
          DataSource22tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink22.PrepareSyZak ((decimal)tabletran.SyZak.SY_zakladu_Z));;
          // Both SyZakMin and SyZakMax get the same decimal. For example, if tabletran.SyZak is 3,
          // both become 3, and the filter from InitDatabase then compares SyZak = 3.
          DataSource22tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink22.PrepareSyZak ((decimal)tabletran.SyZak.SY_zakladu_Z));;
          DataSource22tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink22.PrepareSyMag ((decimal)tabletran.SyMag.SY_magazynu_Z));;
          DataSource22tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink22.PrepareSyMag ((decimal)tabletran.SyMag.SY_magazynu_Z));;
          DataSource22tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink22.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));;
          DataSource22tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink22.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));;
          // All eight AddQuery calls for this source come before its ReinitSource. The rerun
          // therefore sees all four keys of the current tabletran row together, never a mix with
          // the previous row's keys.
          DataSource22tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink22.PrepareWyrCen ((decimal)tabletran.WyrCen.wyroznik_ceny_Z));;
          DataSource22tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink22.PrepareWyrCen ((decimal)tabletran.WyrCen.wyroznik_ceny_Z));;
          // ReinitSource reruns the query with the new keys. Without it, HasRow and ReadRow below
          // would still see the previous item's result.
          DataSource22tableFenrarix.ReinitSource();
        }
        // This check is kept separate from the query block above, so a null source skips both.
        // V_jest_Fenrarix is then not changed and keeps its previous value.
        if (DataSource22tableFenrarix != null)
        {
          // Only row 0 is examined, so HasRow(0) is the whole found test. Zero matching rows lead
          // to the clearing branch, and one or more lead to the reads.
          if (DataSource22tableFenrarix.HasRow (0))
          {
            // Every Read call below takes its value from this one DataRowView, so all fields of
            // the link come from the same stored record.
            DataRowView fenrarixRow = DataSource22tableFenrarix.ReadRow (0);
            // ReadIdentity ties tableFenrarixLink22 to the found record and replaces the identity
            // that was reset at the start of this branch.
            tableFenrarixLink22.ReadIdentity (fenrarixRow);
            tableFenrarixLink22.ReadSyZak (fenrarixRow);
            // The four key fields are read back from the matched record. Since the query compared
            // them for equality, they equal the values bound from tabletran.
            tableFenrarixLink22.ReadSyMag (fenrarixRow);
            tableFenrarixLink22.ReadFenviVo (fenrarixRow);
            tableFenrarixLink22.ReadWyrCen (fenrarixRow);
            // SyGrup, NaMat and CenaEw are not part of the key. They are only copied from the
            // found row.
            tableFenrarixLink22.ReadSyGrup (fenrarixRow);
            tableFenrarixLink22.ReadNaMat (fenrarixRow);
            tableFenrarixLink22.ReadCenaEw (fenrarixRow);
            // These three dates are the only date fields of this link. The clearing branch gives
            // them Dates.InitialDate rather than a zero.
            tableFenrarixLink22.ReadDzPrz (fenrarixRow);
            tableFenrarixLink22.ReadDzRoz (fenrarixRow);
            tableFenrarixLink22.ReadDzZak (fenrarixRow);
            // IBORR, IBZOO, WBORR and WBZOO are single values read before the monthly series.
            tableFenrarixLink22.ReadIBORR (fenrarixRow);
            tableFenrarixLink22.ReadIBZOO (fenrarixRow);
            tableFenrarixLink22.ReadWBORR (fenrarixRow);
            tableFenrarixLink22.ReadWBZOO (fenrarixRow);
            // The monthly series follow in four blocks of twelve, numbered 01 to 12: IPrz, IRoz,
            // WPrz and WRoz, which makes 48 reads.
            tableFenrarixLink22.ReadIPrz01 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz02 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz03 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz04 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz05 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz06 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz07 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz08 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz09 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz10 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz11 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz12 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz01 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz02 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz03 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz04 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz05 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz06 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz07 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz08 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz09 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz10 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz11 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz12 (fenrarixRow);
            // The W-prefixed series are read through wartosc members, while the I-prefixed ones
            // above are read through ilosc members, as the clearing branch shows.
            tableFenrarixLink22.ReadWPrz01 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz02 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz03 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz04 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz05 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz06 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz07 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz08 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz09 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz10 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz11 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz12 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz01 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz02 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz03 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz04 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz05 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz06 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz07 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz08 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz09 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz10 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz11 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz12 (fenrarixRow);
            // IxvaRaP and IxvaRaR are the last two names in this table's SetFields list. With them
            // the read list reaches 64 calls, one for each SetFields name.
            tableFenrarixLink22.ReadIxvaRaP (fenrarixRow);
            tableFenrarixLink22.ReadIxvaRaR (fenrarixRow);
            // V_jest_Fenrarix records whether a real stock card backs the tableFenrarixLink22 values. When
            // it is false, the fields hold the zeros and empty strings set below.
            V_jest_Fenrarix = true;
          }
          else
          {
            // When there is no stock card, every field is cleared by hand. This keeps a previous
            // item's balances from showing for this one. A field added to the read list above
            // needs a matching reset here.
            tableFenrarixLink22.ResetIdentity();
            // The key fields are cleared as well. After a miss the link shows zero and empty keys,
            // not the keys that were searched for, which remain only in tabletran.
            tableFenrarixLink22.SyZak.SY_zakladu_Z = 0;
            tableFenrarixLink22.SyMag.SY_magazynu_Z = 0;
            tableFenrarixLink22.FenviVo.SY_asortymentu_Z = "";
            tableFenrarixLink22.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarixLink22.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenrarixLink22.NaMat.NZ_asortymentu = "";
            // CenaEw is cleared through its Cena member, the same member used for tabletran.CenaEw
            // in create mode.
            tableFenrarixLink22.CenaEw.Cena = 0;
            // Dates.InitialDate is the empty-date value used here and in tabletran.
            tableFenrarixLink22.DzPrz = Dates.InitialDate;
            tableFenrarixLink22.DzRoz = Dates.InitialDate;
            tableFenrarixLink22.DzZak = Dates.InitialDate;
            // From here on, every I-prefixed field is set through ilosc and every W-prefixed field
            // through wartosc. In total, 64 assignments mirror the 64 Read calls of the found
            // branch.
            tableFenrarixLink22.IBORR.ilosc = 0;
            tableFenrarixLink22.IBZOO.ilosc = 0;
            tableFenrarixLink22.WBORR.wartosc = 0;
            tableFenrarixLink22.WBZOO.wartosc = 0;
            // The twelve IPrz months are cleared in order, 01 to 12, followed by the IRoz, WPrz
            // and WRoz blocks.
            tableFenrarixLink22.IPrz01.ilosc = 0;
            tableFenrarixLink22.IPrz02.ilosc = 0;
            tableFenrarixLink22.IPrz03.ilosc = 0;
            tableFenrarixLink22.IPrz04.ilosc = 0;
            tableFenrarixLink22.IPrz05.ilosc = 0;
            tableFenrarixLink22.IPrz06.ilosc = 0;
            tableFenrarixLink22.IPrz07.ilosc = 0;
            tableFenrarixLink22.IPrz08.ilosc = 0;
            tableFenrarixLink22.IPrz09.ilosc = 0;
            tableFenrarixLink22.IPrz10.ilosc = 0;
            tableFenrarixLink22.IPrz11.ilosc = 0;
            tableFenrarixLink22.IPrz12.ilosc = 0;
            tableFenrarixLink22.IRoz01.ilosc = 0;
            tableFenrarixLink22.IRoz02.ilosc = 0;
            tableFenrarixLink22.IRoz03.ilosc = 0;
            tableFenrarixLink22.IRoz04.ilosc = 0;
            tableFenrarixLink22.IRoz05.ilosc = 0;
            tableFenrarixLink22.IRoz06.ilosc = 0;
            tableFenrarixLink22.IRoz07.ilosc = 0;
            tableFenrarixLink22.IRoz08.ilosc = 0;
            tableFenrarixLink22.IRoz09.ilosc = 0;
            tableFenrarixLink22.IRoz10.ilosc = 0;
            tableFenrarixLink22.IRoz11.ilosc = 0;
            tableFenrarixLink22.IRoz12.ilosc = 0;
            tableFenrarixLink22.WPrz01.wartosc = 0;
            tableFenrarixLink22.WPrz02.wartosc = 0;
            tableFenrarixLink22.WPrz03.wartosc = 0;
            tableFenrarixLink22.WPrz04.wartosc = 0;
            tableFenrarixLink22.WPrz05.wartosc = 0;
            tableFenrarixLink22.WPrz06.wartosc = 0;
            tableFenrarixLink22.WPrz07.wartosc = 0;
            tableFenrarixLink22.WPrz08.wartosc = 0;
            tableFenrarixLink22.WPrz09.wartosc = 0;
            tableFenrarixLink22.WPrz10.wartosc = 0;
            tableFenrarixLink22.WPrz11.wartosc = 0;
            tableFenrarixLink22.WPrz12.wartosc = 0;
            tableFenrarixLink22.WRoz01.wartosc = 0;
            tableFenrarixLink22.WRoz02.wartosc = 0;
            tableFenrarixLink22.WRoz03.wartosc = 0;
            tableFenrarixLink22.WRoz04.wartosc = 0;
            tableFenrarixLink22.WRoz05.wartosc = 0;
            tableFenrarixLink22.WRoz06.wartosc = 0;
            tableFenrarixLink22.WRoz07.wartosc = 0;
            tableFenrarixLink22.WRoz08.wartosc = 0;
            tableFenrarixLink22.WRoz09.wartosc = 0;
            tableFenrarixLink22.WRoz10.wartosc = 0;
            tableFenrarixLink22.WRoz11.wartosc = 0;
            tableFenrarixLink22.WRoz12.wartosc = 0;
            // The last two resets pair with the last two reads, IxvaRaP and IxvaRaR. The flag is
            // set only after all fields are cleared.
            tableFenrarixLink22.IxvaRaP.ilosc = 0;
            tableFenrarixLink22.IxvaRaR.ilosc = 0;
            V_jest_Fenrarix = false;
          }
        }
        // The overall assortment balance is keyed only by RoAs, with no plant or warehouse. It is
        // the same record for every warehouse.
        if (DataSource89tableSRoAs != null)
        {
          // RoAs is a string key and is passed without a cast. It comes from tabletran.RoAs, which
          // has just been read above.
          DataSource89tableSRoAs.AddQuery ("RoAsMin", tableSRoAsLink89.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource89tableSRoAs.AddQuery ("RoAsMax", tableSRoAsLink89.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource89tableSRoAs.ReinitSource();
        }
        // This null test repeats the one before it, so the read-or-clear step runs only when the
        // query step also ran for this source.
        if (DataSource89tableSRoAs != null)
        {
          if (DataSource89tableSRoAs.HasRow (0))
          {
            // The 61 Read calls below match this table's SetFields list: RoAs, then twelve months
            // each of WPrz, WRoz, WZak, WSprz and WZuz.
            DataRowView sRoAsRow = DataSource89tableSRoAs.ReadRow (0);
            tableSRoAsLink89.ReadIdentity (sRoAsRow);
            tableSRoAsLink89.ReadRoAs (sRoAsRow);
            tableSRoAsLink89.ReadWPrz01 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz02 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz03 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz04 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz05 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz06 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz07 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz08 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz09 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz10 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz11 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz12 (sRoAsRow);
            // The WRoz block follows WPrz, as in the Fenrarix read, but this table holds only
            // wartosc-style series and no ilosc ones.
            tableSRoAsLink89.ReadWRoz01 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz02 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz03 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz04 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz05 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz06 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz07 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz08 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz09 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz10 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz11 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz12 (sRoAsRow);
            // The WZak, WSprz and WZuz series exist in SRoAs and SRoAsM but not in the Fenrarix
            // record.
            tableSRoAsLink89.ReadWZak01 (sRoAsRow);
            tableSRoAsLink89.ReadWZak02 (sRoAsRow);
            tableSRoAsLink89.ReadWZak03 (sRoAsRow);
            tableSRoAsLink89.ReadWZak04 (sRoAsRow);
            tableSRoAsLink89.ReadWZak05 (sRoAsRow);
            tableSRoAsLink89.ReadWZak06 (sRoAsRow);
            tableSRoAsLink89.ReadWZak07 (sRoAsRow);
            tableSRoAsLink89.ReadWZak08 (sRoAsRow);
            tableSRoAsLink89.ReadWZak09 (sRoAsRow);
            tableSRoAsLink89.ReadWZak10 (sRoAsRow);
            tableSRoAsLink89.ReadWZak11 (sRoAsRow);
            tableSRoAsLink89.ReadWZak12 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz01 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz02 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz03 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz04 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz05 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz06 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz07 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz08 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz09 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz10 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz11 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz12 (sRoAsRow);
            // WZuz01 to WZuz12 close the list. Their order matches the order of the clearing
            // branch below.
            tableSRoAsLink89.ReadWZuz01 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz02 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz03 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz04 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz05 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz06 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz07 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz08 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz09 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz10 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz11 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz12 (sRoAsRow);
            // V_jest_SRoAs is true only when the RoAs lookup found a row.
            V_jest_SRoAs = true;
          }
          else
          {
            // The reset list mirrors the read list above field for field. Keep the two in step.
            tableSRoAsLink89.ResetIdentity();
            // RoAs on the link is cleared instead of keeping the searched value. After a miss it
            // is empty while tabletran.RoAs still holds the key.
            tableSRoAsLink89.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsLink89.WPrz01.wartosc = 0;
            tableSRoAsLink89.WPrz02.wartosc = 0;
            tableSRoAsLink89.WPrz03.wartosc = 0;
            tableSRoAsLink89.WPrz04.wartosc = 0;
            tableSRoAsLink89.WPrz05.wartosc = 0;
            tableSRoAsLink89.WPrz06.wartosc = 0;
            tableSRoAsLink89.WPrz07.wartosc = 0;
            tableSRoAsLink89.WPrz08.wartosc = 0;
            tableSRoAsLink89.WPrz09.wartosc = 0;
            tableSRoAsLink89.WPrz10.wartosc = 0;
            tableSRoAsLink89.WPrz11.wartosc = 0;
            tableSRoAsLink89.WPrz12.wartosc = 0;
            // Every value field of tableSRoAsLink89 goes through wartosc. There are 61 assignments
            // counting RoAs, one per Read call above.
            tableSRoAsLink89.WRoz01.wartosc = 0;
            tableSRoAsLink89.WRoz02.wartosc = 0;
            tableSRoAsLink89.WRoz03.wartosc = 0;
            tableSRoAsLink89.WRoz04.wartosc = 0;
            tableSRoAsLink89.WRoz05.wartosc = 0;
            tableSRoAsLink89.WRoz06.wartosc = 0;
            tableSRoAsLink89.WRoz07.wartosc = 0;
            tableSRoAsLink89.WRoz08.wartosc = 0;
            tableSRoAsLink89.WRoz09.wartosc = 0;
            tableSRoAsLink89.WRoz10.wartosc = 0;
            tableSRoAsLink89.WRoz11.wartosc = 0;
            tableSRoAsLink89.WRoz12.wartosc = 0;
            tableSRoAsLink89.WZak01.wartosc = 0;
            tableSRoAsLink89.WZak02.wartosc = 0;
            tableSRoAsLink89.WZak03.wartosc = 0;
            tableSRoAsLink89.WZak04.wartosc = 0;
            tableSRoAsLink89.WZak05.wartosc = 0;
            tableSRoAsLink89.WZak06.wartosc = 0;
            tableSRoAsLink89.WZak07.wartosc = 0;
            tableSRoAsLink89.WZak08.wartosc = 0;
            tableSRoAsLink89.WZak09.wartosc = 0;
            tableSRoAsLink89.WZak10.wartosc = 0;
            tableSRoAsLink89.WZak11.wartosc = 0;
            tableSRoAsLink89.WZak12.wartosc = 0;
            tableSRoAsLink89.WSprz01.wartosc = 0;
            tableSRoAsLink89.WSprz02.wartosc = 0;
            tableSRoAsLink89.WSprz03.wartosc = 0;
            tableSRoAsLink89.WSprz04.wartosc = 0;
            tableSRoAsLink89.WSprz05.wartosc = 0;
            tableSRoAsLink89.WSprz06.wartosc = 0;
            tableSRoAsLink89.WSprz07.wartosc = 0;
            tableSRoAsLink89.WSprz08.wartosc = 0;
            tableSRoAsLink89.WSprz09.wartosc = 0;
            tableSRoAsLink89.WSprz10.wartosc = 0;
            tableSRoAsLink89.WSprz11.wartosc = 0;
            tableSRoAsLink89.WSprz12.wartosc = 0;
            tableSRoAsLink89.WZuz01.wartosc = 0;
            tableSRoAsLink89.WZuz02.wartosc = 0;
            tableSRoAsLink89.WZuz03.wartosc = 0;
            tableSRoAsLink89.WZuz04.wartosc = 0;
            tableSRoAsLink89.WZuz05.wartosc = 0;
            tableSRoAsLink89.WZuz06.wartosc = 0;
            tableSRoAsLink89.WZuz07.wartosc = 0;
            tableSRoAsLink89.WZuz08.wartosc = 0;
            tableSRoAsLink89.WZuz09.wartosc = 0;
            tableSRoAsLink89.WZuz10.wartosc = 0;
            tableSRoAsLink89.WZuz11.wartosc = 0;
            tableSRoAsLink89.WZuz12.wartosc = 0;
            // After a miss, V_jest_SRoAs is false and all 60 monthly values of the link are 0.
            V_jest_SRoAs = false;
          }
        }
        // The per-warehouse balance takes its plant and warehouse from parent.tableROB_Przekaz,
        // not from tabletran. It only takes RoAs from the item, so it follows the target warehouse
        // chosen on the parent form.
        if (DataSource153tableSRoAsM != null)
        {
          // SyZak and SyMag are cast to decimal before being bound. A stored row with the item's
          // RoAs but a different SyZak or SyMag than the parent's is not found, and the clearing
          // branch runs.
          DataSource153tableSRoAsM.AddQuery ("SyZakMin", tableSRoAsMLink153.PrepareSyZak ((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));;
          DataSource153tableSRoAsM.AddQuery ("SyZakMax", tableSRoAsMLink153.PrepareSyZak ((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));;
          DataSource153tableSRoAsM.AddQuery ("SyMagMin", tableSRoAsMLink153.PrepareSyMag ((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));;
          DataSource153tableSRoAsM.AddQuery ("SyMagMax", tableSRoAsMLink153.PrepareSyMag ((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));;
          // RoAs is the only key of this lookup that depends on the loaded row. With the parent's
          // values unchanged, two items with the same RoAs load the same SRoAsM record.
          DataSource153tableSRoAsM.AddQuery ("RoAsMin", tableSRoAsMLink153.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource153tableSRoAsM.AddQuery ("RoAsMax", tableSRoAsMLink153.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource153tableSRoAsM.ReinitSource();
        }
        if (DataSource153tableSRoAsM != null)
        {
          if (DataSource153tableSRoAsM.HasRow (0))
          {
            // The read order is identity, three keys, three account parts, then the five
            // twelve-month series: 66 Read calls, one for each name in SetFields.
            DataRowView sRoAsMRow = DataSource153tableSRoAsM.ReadRow (0);
            tableSRoAsMLink153.ReadIdentity (sRoAsMRow);
            tableSRoAsMLink153.ReadSyZak (sRoAsMRow);
            tableSRoAsMLink153.ReadSyMag (sRoAsMRow);
            tableSRoAsMLink153.ReadRoAs (sRoAsMRow);
            // Konto1, Konto2 and Konto3 exist in SRoAsM but not in SRoAs. They are taken from the
            // matched row.
            tableSRoAsMLink153.ReadKonto1 (sRoAsMRow);
            tableSRoAsMLink153.ReadKonto2 (sRoAsMRow);
            tableSRoAsMLink153.ReadKonto3 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz12 (sRoAsMRow);
            // The WZak, WSprz and WZuz blocks are read in the same order as for tableSRoAsLink89,
            // so the two links line up month by month.
            tableSRoAsMLink153.ReadWZak01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz12 (sRoAsMRow);
            // This flag is spelled v_jest_SRoAsM, lower-case v, unlike the other V_jest_ flags.
            v_jest_SRoAsM = true;
          }
          else
          {
            // Konto1..3 are cleared together with the balances, so no account from an earlier
            // lookup stays on a missing record.
            tableSRoAsMLink153.ResetIdentity();
            // SyZak, SyMag and RoAs are cleared along with the values, so the link does not show
            // the parent keys it was searched with.
            tableSRoAsMLink153.SyZak.SY_zakladu_Z = 0;
            tableSRoAsMLink153.SyMag.SY_magazynu_Z = 0;
            tableSRoAsMLink153.RoAs.SY_RD_asortymentu_Z = "";
            // Each account part is cleared through its own member: Konto_synt_, Konto_subs_ and
            // Konto_anal_. MPK1 to MPK3 use the same three members further down.
            tableSRoAsMLink153.Konto1.Konto_synt_ = 0;
            tableSRoAsMLink153.Konto2.Konto_subs_ = 0;
            tableSRoAsMLink153.Konto3.Konto_anal_ = 0;
            // The 60 monthly resets follow the read order, WPrz to WZuz. With the six key and
            // account resets, that gives 66 in total.
            tableSRoAsMLink153.WPrz01.wartosc = 0;
            tableSRoAsMLink153.WPrz02.wartosc = 0;
            tableSRoAsMLink153.WPrz03.wartosc = 0;
            tableSRoAsMLink153.WPrz04.wartosc = 0;
            tableSRoAsMLink153.WPrz05.wartosc = 0;
            tableSRoAsMLink153.WPrz06.wartosc = 0;
            tableSRoAsMLink153.WPrz07.wartosc = 0;
            tableSRoAsMLink153.WPrz08.wartosc = 0;
            tableSRoAsMLink153.WPrz09.wartosc = 0;
            tableSRoAsMLink153.WPrz10.wartosc = 0;
            tableSRoAsMLink153.WPrz11.wartosc = 0;
            tableSRoAsMLink153.WPrz12.wartosc = 0;
            tableSRoAsMLink153.WRoz01.wartosc = 0;
            tableSRoAsMLink153.WRoz02.wartosc = 0;
            tableSRoAsMLink153.WRoz03.wartosc = 0;
            tableSRoAsMLink153.WRoz04.wartosc = 0;
            tableSRoAsMLink153.WRoz05.wartosc = 0;
            tableSRoAsMLink153.WRoz06.wartosc = 0;
            tableSRoAsMLink153.WRoz07.wartosc = 0;
            tableSRoAsMLink153.WRoz08.wartosc = 0;
            tableSRoAsMLink153.WRoz09.wartosc = 0;
            tableSRoAsMLink153.WRoz10.wartosc = 0;
            tableSRoAsMLink153.WRoz11.wartosc = 0;
            tableSRoAsMLink153.WRoz12.wartosc = 0;
            tableSRoAsMLink153.WZak01.wartosc = 0;
            tableSRoAsMLink153.WZak02.wartosc = 0;
            tableSRoAsMLink153.WZak03.wartosc = 0;
            tableSRoAsMLink153.WZak04.wartosc = 0;
            tableSRoAsMLink153.WZak05.wartosc = 0;
            tableSRoAsMLink153.WZak06.wartosc = 0;
            tableSRoAsMLink153.WZak07.wartosc = 0;
            tableSRoAsMLink153.WZak08.wartosc = 0;
            tableSRoAsMLink153.WZak09.wartosc = 0;
            tableSRoAsMLink153.WZak10.wartosc = 0;
            tableSRoAsMLink153.WZak11.wartosc = 0;
            tableSRoAsMLink153.WZak12.wartosc = 0;
            tableSRoAsMLink153.WSprz01.wartosc = 0;
            tableSRoAsMLink153.WSprz02.wartosc = 0;
            tableSRoAsMLink153.WSprz03.wartosc = 0;
            tableSRoAsMLink153.WSprz04.wartosc = 0;
            tableSRoAsMLink153.WSprz05.wartosc = 0;
            tableSRoAsMLink153.WSprz06.wartosc = 0;
            tableSRoAsMLink153.WSprz07.wartosc = 0;
            tableSRoAsMLink153.WSprz08.wartosc = 0;
            tableSRoAsMLink153.WSprz09.wartosc = 0;
            tableSRoAsMLink153.WSprz10.wartosc = 0;
            tableSRoAsMLink153.WSprz11.wartosc = 0;
            tableSRoAsMLink153.WSprz12.wartosc = 0;
            tableSRoAsMLink153.WZuz01.wartosc = 0;
            tableSRoAsMLink153.WZuz02.wartosc = 0;
            tableSRoAsMLink153.WZuz03.wartosc = 0;
            tableSRoAsMLink153.WZuz04.wartosc = 0;
            tableSRoAsMLink153.WZuz05.wartosc = 0;
            tableSRoAsMLink153.WZuz06.wartosc = 0;
            tableSRoAsMLink153.WZuz07.wartosc = 0;
            tableSRoAsMLink153.WZuz08.wartosc = 0;
            tableSRoAsMLink153.WZuz09.wartosc = 0;
            tableSRoAsMLink153.WZuz10.wartosc = 0;
            tableSRoAsMLink153.WZuz11.wartosc = 0;
            tableSRoAsMLink153.WZuz12.wartosc = 0;
            v_jest_SRoAsM = false;
          }
        }
        // The order and cost-centre totals are keyed by plant, order and MPK1..3. The plant key
        // comes from parent.parent.parent.V_Partner.Konto_anal_. Order and MPK come from
        // parent.tableDokoperLink8. None of these keys come from the item, so the result is the
        // same for every item of one document.
        if (DataSource222tableZlecMPK != null)
        {
          // The SyZak key here is V_Partner.Konto_anal_, reached through three parent hops and
          // cast to decimal, not a SyZak field. Every link in that chain has to be set before a
          // row loads, or this line throws.
          DataSource222tableZlecMPK.AddQuery ("SyZakMin", tableZlecMPKLink222.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          DataSource222tableZlecMPK.AddQuery ("SyZakMax", tableZlecMPKLink222.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          // SyZlec is a string key from parent.tableDokoperLink8 and is bound without a cast.
          DataSource222tableZlecMPK.AddQuery ("SyZlecMin", tableZlecMPKLink222.PrepareSyZlec (parent.tableDokoperLink8.SyZlec.Zlecenie_Z));;
          DataSource222tableZlecMPK.AddQuery ("SyZlecMax", tableZlecMPKLink222.PrepareSyZlec (parent.tableDokoperLink8.SyZlec.Zlecenie_Z));;
          // MPK1, MPK2 and MPK3 use the Konto_synt_, Konto_subs_ and Konto_anal_ members of the
          // parent's MPK fields, each cast to decimal, giving five equality keys in all.
          DataSource222tableZlecMPK.AddQuery ("MPK1Min", tableZlecMPKLink222.PrepareMPK1 ((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));;
          DataSource222tableZlecMPK.AddQuery ("MPK1Max", tableZlecMPKLink222.PrepareMPK1 ((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));;
          DataSource222tableZlecMPK.AddQuery ("MPK2Min", tableZlecMPKLink222.PrepareMPK2 ((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));;
          DataSource222tableZlecMPK.AddQuery ("MPK2Max", tableZlecMPKLink222.PrepareMPK2 ((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));;
          DataSource222tableZlecMPK.AddQuery ("MPK3Min", tableZlecMPKLink222.PrepareMPK3 ((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));;
          DataSource222tableZlecMPK.AddQuery ("MPK3Max", tableZlecMPKLink222.PrepareMPK3 ((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));;
          DataSource222tableZlecMPK.ReinitSource();
        }
        if (DataSource222tableZlecMPK != null)
        {
          if (DataSource222tableZlecMPK.HasRow (0))
          {
            // The reads cover the five key fields, then Przych01 to Przych12, then Koszt01 to
            // Koszt12, all from this single matched row.
            DataRowView zlecMPKRow = DataSource222tableZlecMPK.ReadRow (0);
            tableZlecMPKLink222.ReadIdentity (zlecMPKRow);
            tableZlecMPKLink222.ReadSyZak (zlecMPKRow);
            tableZlecMPKLink222.ReadSyZlec (zlecMPKRow);
            tableZlecMPKLink222.ReadMPK1 (zlecMPKRow);
            tableZlecMPKLink222.ReadMPK2 (zlecMPKRow);
            tableZlecMPKLink222.ReadMPK3 (zlecMPKRow);
            // The Przych months are read 01 to 12, before the Koszt months. The clearing branch
            // keeps the same order.
            tableZlecMPKLink222.ReadPrzych01 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych02 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych03 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych04 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych05 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych06 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych07 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych08 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych09 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych10 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych11 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych12 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt01 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt02 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt03 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt04 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt05 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt06 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt07 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt08 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt09 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt10 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt11 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt12 (zlecMPKRow);
            // V_jest_ZlecMPK follows the same found/not-found rule as the other flags.
            V_jest_ZlecMPK = true;
          }
          else
          {
            // After a miss, the five key fields and all 24 monthly values are zero or empty.
            // SyZlec is the only string among them.
            tableZlecMPKLink222.ResetIdentity();
            tableZlecMPKLink222.SyZak.SY_zakladu_Z = 0;
            tableZlecMPKLink222.SyZlec.Zlecenie_Z = "";
            tableZlecMPKLink222.MPK1.Konto_synt_ = 0;
            tableZlecMPKLink222.MPK2.Konto_subs_ = 0;
            tableZlecMPKLink222.MPK3.Konto_anal_ = 0;
            tableZlecMPKLink222.Przych01.wartosc = 0;
            tableZlecMPKLink222.Przych02.wartosc = 0;
            tableZlecMPKLink222.Przych03.wartosc = 0;
            tableZlecMPKLink222.Przych04.wartosc = 0;
            tableZlecMPKLink222.Przych05.wartosc = 0;
            tableZlecMPKLink222.Przych06.wartosc = 0;
            tableZlecMPKLink222.Przych07.wartosc = 0;
            tableZlecMPKLink222.Przych08.wartosc = 0;
            tableZlecMPKLink222.Przych09.wartosc = 0;
            tableZlecMPKLink222.Przych10.wartosc = 0;
            tableZlecMPKLink222.Przych11.wartosc = 0;
            tableZlecMPKLink222.Przych12.wartosc = 0;
            // The twelve Koszt values are cleared last, just before V_jest_ZlecMPK is set to
            // false.
            tableZlecMPKLink222.Koszt01.wartosc = 0;
            tableZlecMPKLink222.Koszt02.wartosc = 0;
            tableZlecMPKLink222.Koszt03.wartosc = 0;
            tableZlecMPKLink222.Koszt04.wartosc = 0;
            tableZlecMPKLink222.Koszt05.wartosc = 0;
            tableZlecMPKLink222.Koszt06.wartosc = 0;
            tableZlecMPKLink222.Koszt07.wartosc = 0;
            tableZlecMPKLink222.Koszt08.wartosc = 0;
            tableZlecMPKLink222.Koszt09.wartosc = 0;
            tableZlecMPKLink222.Koszt10.wartosc = 0;
            tableZlecMPKLink222.Koszt11.wartosc = 0;
            tableZlecMPKLink222.Koszt12.wartosc = 0;
            V_jest_ZlecMPK = false;
          }
        }
        // The cost-station journal entry uses the same plant key as the lookup above, and SyStan
        // from parent.tableDokoperLink8.
        if (DataSource254tableStanKosz != null)
        {
          // SyZak here is the same V_Partner.Konto_anal_ value that the ZlecMPK lookup binds, so
          // both lookups change together when that value changes.
          DataSource254tableStanKosz.AddQuery ("SyZakMin", tableStanKoszLink254.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          DataSource254tableStanKosz.AddQuery ("SyZakMax", tableStanKoszLink254.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          // SyStan takes the Konto_anal_ member of parent.tableDokoperLink8.SyStan, cast to
          // decimal.
          DataSource254tableStanKosz.AddQuery ("SyStanMin", tableStanKoszLink254.PrepareSyStan ((decimal)parent.tableDokoperLink8.SyStan.Konto_anal_));;
          DataSource254tableStanKosz.AddQuery ("SyStanMax", tableStanKoszLink254.PrepareSyStan ((decimal)parent.tableDokoperLink8.SyStan.Konto_anal_));;
          DataSource254tableStanKosz.ReinitSource();
        }
        if (DataSource254tableStanKosz != null)
        {
          // Unlike the other lookups, this one sets no V_jest_ flag. Callers can only tell a
          // missing entry from a found one by the cleared fields.
          if (DataSource254tableStanKosz.HasRow (0))
          {
            // Besides the identity and the two keys, LpDzWyp is the only value this lookup
            // supplies.
            DataRowView stanKoszRow = DataSource254tableStanKosz.ReadRow (0);
            tableStanKoszLink254.ReadIdentity (stanKoszRow);
            tableStanKoszLink254.ReadSyZak (stanKoszRow);
            tableStanKoszLink254.ReadSyStan (stanKoszRow);
            tableStanKoszLink254.ReadLpDzWyp (stanKoszRow);
          }
          else
          {
            // When no entry is found, LpDzWyp.Lp_dziennika is cleared to 0 with the keys.
            tableStanKoszLink254.ResetIdentity();
            // SyZak and SyStan are cleared through the same members the query was bound from on
            // the parent side, SY_zakladu_Z and Konto_anal_.
            tableStanKoszLink254.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink254.SyStan.Konto_anal_ = 0;
            tableStanKoszLink254.LpDzWyp.Lp_dziennika = 0;
          }
        }
      }
      else
      {
        // Create mode: there is no row to read, so the identities are cleared and every tabletran
        // field is set to zero, empty or InitialDate. The field list must match the Read calls in
        // the branch above.
        tabletran.ResetIdentity();
        // Create mode resets the same six identities as the edit branch. It has no early return,
        // so from here the method always ends with true.
        tableFenrarixLink22.ResetIdentity();
        tableSRoAsLink89.ResetIdentity();
        tableSRoAsMLink153.ResetIdentity();
        tableZlecMPKLink222.ResetIdentity();
        tableStanKoszLink254.ResetIdentity();
        // PrzeTran starts as false for a new item.
        tabletran.PrzeTran.Tak_Nie_P = false;
        // Rok is cleared through its Rok member, while Mies is assigned 0 directly, with no
        // member.
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        // DzWyst and DzReal take Dates.InitialDate, like the date fields of the Fenrarix link.
        tabletran.DzWyst = Dates.InitialDate;
        tabletran.DzReal = Dates.InitialDate;
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        // Ilo, WarEw, CenaEw and StoVat become 0 through ilosc, wartosc, Cena and marza_upust_VAT,
        // in that order.
        tabletran.Ilo.ilosc = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.CenaEw.Cena = 0;
        tabletran.StoVat.marza_upust_VAT = 0;
        tabletran.RoAs.SY_RD_asortymentu_Z = "";
        tabletran.LpDz.Lp_dziennika = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        // LpDow is cleared through Nr_kolejny. This makes 21 blanked fields, the same count as the
        // Read calls in the edit branch.
        tabletran.LpDow.Nr_kolejny = 0;
        // The lookups still run in create mode, but with tabletran's blanked keys. Fenrarix, SRoAs and
        // the RoAs part of SRoAsM get a row only if a record with exactly those blank keys exists.
        // Otherwise they are cleared and their flags set to false. The parent-keyed lookups
        // ZlecMPK and StanKosz can still find real records.
        if (DataSource22tableFenrarix != null)
        {
          // These bind the same parameter names as in the edit branch. tabletran was just blanked,
          // so SyZak, SyMag and WyrCen bind 0 after the decimal cast.
          DataSource22tableFenrarix.AddQuery ("SyZakMin", tableFenrarixLink22.PrepareSyZak ((decimal)tabletran.SyZak.SY_zakladu_Z));;
          DataSource22tableFenrarix.AddQuery ("SyZakMax", tableFenrarixLink22.PrepareSyZak ((decimal)tabletran.SyZak.SY_zakladu_Z));;
          DataSource22tableFenrarix.AddQuery ("SyMagMin", tableFenrarixLink22.PrepareSyMag ((decimal)tabletran.SyMag.SY_magazynu_Z));;
          DataSource22tableFenrarix.AddQuery ("SyMagMax", tableFenrarixLink22.PrepareSyMag ((decimal)tabletran.SyMag.SY_magazynu_Z));;
          DataSource22tableFenrarix.AddQuery ("FenviVoMin", tableFenrarixLink22.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));;
          DataSource22tableFenrarix.AddQuery ("FenviVoMax", tableFenrarixLink22.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));;
          DataSource22tableFenrarix.AddQuery ("WyrCenMin", tableFenrarixLink22.PrepareWyrCen ((decimal)tabletran.WyrCen.wyroznik_ceny_Z));;
          DataSource22tableFenrarix.AddQuery ("WyrCenMax", tableFenrarixLink22.PrepareWyrCen ((decimal)tabletran.WyrCen.wyroznik_ceny_Z));;
          DataSource22tableFenrarix.ReinitSource();
        }
        if (DataSource22tableFenrarix != null)
        {
          // This found branch matches the edit-mode one read for read. A change to the Fenrarix
          // field list has to be made in four places: both read lists and both clearing lists.
          if (DataSource22tableFenrarix.HasRow (0))
          {
            DataRowView fenrarixRow = DataSource22tableFenrarix.ReadRow (0);
            tableFenrarixLink22.ReadIdentity (fenrarixRow);
            tableFenrarixLink22.ReadSyZak (fenrarixRow);
            tableFenrarixLink22.ReadSyMag (fenrarixRow);
            tableFenrarixLink22.ReadFenviVo (fenrarixRow);
            tableFenrarixLink22.ReadWyrCen (fenrarixRow);
            tableFenrarixLink22.ReadSyGrup (fenrarixRow);
            tableFenrarixLink22.ReadNaMat (fenrarixRow);
            tableFenrarixLink22.ReadCenaEw (fenrarixRow);
            tableFenrarixLink22.ReadDzPrz (fenrarixRow);
            tableFenrarixLink22.ReadDzRoz (fenrarixRow);
            tableFenrarixLink22.ReadDzZak (fenrarixRow);
            // The single fields and the four monthly blocks follow in the same order as in the
            // edit branch, ending with IxvaRaR.
            tableFenrarixLink22.ReadIBORR (fenrarixRow);
            tableFenrarixLink22.ReadIBZOO (fenrarixRow);
            tableFenrarixLink22.ReadWBORR (fenrarixRow);
            tableFenrarixLink22.ReadWBZOO (fenrarixRow);
            tableFenrarixLink22.ReadIPrz01 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz02 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz03 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz04 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz05 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz06 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz07 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz08 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz09 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz10 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz11 (fenrarixRow);
            tableFenrarixLink22.ReadIPrz12 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz01 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz02 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz03 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz04 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz05 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz06 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz07 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz08 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz09 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz10 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz11 (fenrarixRow);
            tableFenrarixLink22.ReadIRoz12 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz01 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz02 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz03 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz04 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz05 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz06 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz07 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz08 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz09 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz10 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz11 (fenrarixRow);
            tableFenrarixLink22.ReadWPrz12 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz01 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz02 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz03 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz04 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz05 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz06 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz07 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz08 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz09 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz10 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz11 (fenrarixRow);
            tableFenrarixLink22.ReadWRoz12 (fenrarixRow);
            tableFenrarixLink22.ReadIxvaRaP (fenrarixRow);
            tableFenrarixLink22.ReadIxvaRaR (fenrarixRow);
            V_jest_Fenrarix = true;
          }
          else
          {
            // This is the create-mode twin of the edit-branch clearing list: 64 assignments, then
            // V_jest_Fenrarix false.
            tableFenrarixLink22.ResetIdentity();
            tableFenrarixLink22.SyZak.SY_zakladu_Z = 0;
            tableFenrarixLink22.SyMag.SY_magazynu_Z = 0;
            tableFenrarixLink22.FenviVo.SY_asortymentu_Z = "";
            tableFenrarixLink22.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarixLink22.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenrarixLink22.NaMat.NZ_asortymentu = "";
            tableFenrarixLink22.CenaEw.Cena = 0;
            tableFenrarixLink22.DzPrz = Dates.InitialDate;
            tableFenrarixLink22.DzRoz = Dates.InitialDate;
            tableFenrarixLink22.DzZak = Dates.InitialDate;
            // IBORR and IBZOO use ilosc, and WBORR and WBZOO use wartosc, as in the other copy.
            tableFenrarixLink22.IBORR.ilosc = 0;
            tableFenrarixLink22.IBZOO.ilosc = 0;
            tableFenrarixLink22.WBORR.wartosc = 0;
            tableFenrarixLink22.WBZOO.wartosc = 0;
            tableFenrarixLink22.IPrz01.ilosc = 0;
            tableFenrarixLink22.IPrz02.ilosc = 0;
            tableFenrarixLink22.IPrz03.ilosc = 0;
            tableFenrarixLink22.IPrz04.ilosc = 0;
            tableFenrarixLink22.IPrz05.ilosc = 0;
            tableFenrarixLink22.IPrz06.ilosc = 0;
            tableFenrarixLink22.IPrz07.ilosc = 0;
            tableFenrarixLink22.IPrz08.ilosc = 0;
            tableFenrarixLink22.IPrz09.ilosc = 0;
            tableFenrarixLink22.IPrz10.ilosc = 0;
            tableFenrarixLink22.IPrz11.ilosc = 0;
            tableFenrarixLink22.IPrz12.ilosc = 0;
            tableFenrarixLink22.IRoz01.ilosc = 0;
            tableFenrarixLink22.IRoz02.ilosc = 0;
            tableFenrarixLink22.IRoz03.ilosc = 0;
            tableFenrarixLink22.IRoz04.ilosc = 0;
            tableFenrarixLink22.IRoz05.ilosc = 0;
            tableFenrarixLink22.IRoz06.ilosc = 0;
            tableFenrarixLink22.IRoz07.ilosc = 0;
            tableFenrarixLink22.IRoz08.ilosc = 0;
            tableFenrarixLink22.IRoz09.ilosc = 0;
            tableFenrarixLink22.IRoz10.ilosc = 0;
            tableFenrarixLink22.IRoz11.ilosc = 0;
            tableFenrarixLink22.IRoz12.ilosc = 0;
            tableFenrarixLink22.WPrz01.wartosc = 0;
            tableFenrarixLink22.WPrz02.wartosc = 0;
            tableFenrarixLink22.WPrz03.wartosc = 0;
            tableFenrarixLink22.WPrz04.wartosc = 0;
            tableFenrarixLink22.WPrz05.wartosc = 0;
            tableFenrarixLink22.WPrz06.wartosc = 0;
            tableFenrarixLink22.WPrz07.wartosc = 0;
            tableFenrarixLink22.WPrz08.wartosc = 0;
            tableFenrarixLink22.WPrz09.wartosc = 0;
            tableFenrarixLink22.WPrz10.wartosc = 0;
            tableFenrarixLink22.WPrz11.wartosc = 0;
            tableFenrarixLink22.WPrz12.wartosc = 0;
            tableFenrarixLink22.WRoz01.wartosc = 0;
            tableFenrarixLink22.WRoz02.wartosc = 0;
            tableFenrarixLink22.WRoz03.wartosc = 0;
            tableFenrarixLink22.WRoz04.wartosc = 0;
            tableFenrarixLink22.WRoz05.wartosc = 0;
            tableFenrarixLink22.WRoz06.wartosc = 0;
            tableFenrarixLink22.WRoz07.wartosc = 0;
            tableFenrarixLink22.WRoz08.wartosc = 0;
            tableFenrarixLink22.WRoz09.wartosc = 0;
            tableFenrarixLink22.WRoz10.wartosc = 0;
            tableFenrarixLink22.WRoz11.wartosc = 0;
            tableFenrarixLink22.WRoz12.wartosc = 0;
            tableFenrarixLink22.IxvaRaP.ilosc = 0;
            tableFenrarixLink22.IxvaRaR.ilosc = 0;
            V_jest_Fenrarix = false;
          }
        }
        // The RoAs bound here is the one blanked in tabletran above, so the result depends on
        // whether a record with that RoAs exists.
        if (DataSource89tableSRoAs != null)
        {
          DataSource89tableSRoAs.AddQuery ("RoAsMin", tableSRoAsLink89.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource89tableSRoAs.AddQuery ("RoAsMax", tableSRoAsLink89.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource89tableSRoAs.ReinitSource();
        }
        if (DataSource89tableSRoAs != null)
        {
          // This is the same found-or-clear split as in edit mode. The 61 reads and 61 resets
          // below have to stay equal to those in the edit branch.
          if (DataSource89tableSRoAs.HasRow (0))
          {
            DataRowView sRoAsRow = DataSource89tableSRoAs.ReadRow (0);
            tableSRoAsLink89.ReadIdentity (sRoAsRow);
            tableSRoAsLink89.ReadRoAs (sRoAsRow);
            tableSRoAsLink89.ReadWPrz01 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz02 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz03 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz04 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz05 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz06 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz07 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz08 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz09 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz10 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz11 (sRoAsRow);
            tableSRoAsLink89.ReadWPrz12 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz01 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz02 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz03 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz04 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz05 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz06 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz07 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz08 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz09 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz10 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz11 (sRoAsRow);
            tableSRoAsLink89.ReadWRoz12 (sRoAsRow);
            // The WZak, WSprz and WZuz blocks are read as in edit mode, completing the 61 reads.
            tableSRoAsLink89.ReadWZak01 (sRoAsRow);
            tableSRoAsLink89.ReadWZak02 (sRoAsRow);
            tableSRoAsLink89.ReadWZak03 (sRoAsRow);
            tableSRoAsLink89.ReadWZak04 (sRoAsRow);
            tableSRoAsLink89.ReadWZak05 (sRoAsRow);
            tableSRoAsLink89.ReadWZak06 (sRoAsRow);
            tableSRoAsLink89.ReadWZak07 (sRoAsRow);
            tableSRoAsLink89.ReadWZak08 (sRoAsRow);
            tableSRoAsLink89.ReadWZak09 (sRoAsRow);
            tableSRoAsLink89.ReadWZak10 (sRoAsRow);
            tableSRoAsLink89.ReadWZak11 (sRoAsRow);
            tableSRoAsLink89.ReadWZak12 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz01 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz02 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz03 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz04 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz05 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz06 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz07 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz08 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz09 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz10 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz11 (sRoAsRow);
            tableSRoAsLink89.ReadWSprz12 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz01 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz02 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz03 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz04 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz05 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz06 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz07 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz08 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz09 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz10 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz11 (sRoAsRow);
            tableSRoAsLink89.ReadWZuz12 (sRoAsRow);
            V_jest_SRoAs = true;
          }
          else
          {
            tableSRoAsLink89.ResetIdentity();
            tableSRoAsLink89.RoAs.SY_RD_asortymentu_Z = "";
            // The monthly resets run WPrz, WRoz, WZak, WSprz, WZuz, each 01 to 12, ending with
            // V_jest_SRoAs false.
            tableSRoAsLink89.WPrz01.wartosc = 0;
            tableSRoAsLink89.WPrz02.wartosc = 0;
            tableSRoAsLink89.WPrz03.wartosc = 0;
            tableSRoAsLink89.WPrz04.wartosc = 0;
            tableSRoAsLink89.WPrz05.wartosc = 0;
            tableSRoAsLink89.WPrz06.wartosc = 0;
            tableSRoAsLink89.WPrz07.wartosc = 0;
            tableSRoAsLink89.WPrz08.wartosc = 0;
            tableSRoAsLink89.WPrz09.wartosc = 0;
            tableSRoAsLink89.WPrz10.wartosc = 0;
            tableSRoAsLink89.WPrz11.wartosc = 0;
            tableSRoAsLink89.WPrz12.wartosc = 0;
            tableSRoAsLink89.WRoz01.wartosc = 0;
            tableSRoAsLink89.WRoz02.wartosc = 0;
            tableSRoAsLink89.WRoz03.wartosc = 0;
            tableSRoAsLink89.WRoz04.wartosc = 0;
            tableSRoAsLink89.WRoz05.wartosc = 0;
            tableSRoAsLink89.WRoz06.wartosc = 0;
            tableSRoAsLink89.WRoz07.wartosc = 0;
            tableSRoAsLink89.WRoz08.wartosc = 0;
            tableSRoAsLink89.WRoz09.wartosc = 0;
            tableSRoAsLink89.WRoz10.wartosc = 0;
            tableSRoAsLink89.WRoz11.wartosc = 0;
            tableSRoAsLink89.WRoz12.wartosc = 0;
            tableSRoAsLink89.WZak01.wartosc = 0;
            tableSRoAsLink89.WZak02.wartosc = 0;
            tableSRoAsLink89.WZak03.wartosc = 0;
            tableSRoAsLink89.WZak04.wartosc = 0;
            tableSRoAsLink89.WZak05.wartosc = 0;
            tableSRoAsLink89.WZak06.wartosc = 0;
            tableSRoAsLink89.WZak07.wartosc = 0;
            tableSRoAsLink89.WZak08.wartosc = 0;
            tableSRoAsLink89.WZak09.wartosc = 0;
            tableSRoAsLink89.WZak10.wartosc = 0;
            tableSRoAsLink89.WZak11.wartosc = 0;
            tableSRoAsLink89.WZak12.wartosc = 0;
            tableSRoAsLink89.WSprz01.wartosc = 0;
            tableSRoAsLink89.WSprz02.wartosc = 0;
            tableSRoAsLink89.WSprz03.wartosc = 0;
            tableSRoAsLink89.WSprz04.wartosc = 0;
            tableSRoAsLink89.WSprz05.wartosc = 0;
            tableSRoAsLink89.WSprz06.wartosc = 0;
            tableSRoAsLink89.WSprz07.wartosc = 0;
            tableSRoAsLink89.WSprz08.wartosc = 0;
            tableSRoAsLink89.WSprz09.wartosc = 0;
            tableSRoAsLink89.WSprz10.wartosc = 0;
            tableSRoAsLink89.WSprz11.wartosc = 0;
            tableSRoAsLink89.WSprz12.wartosc = 0;
            tableSRoAsLink89.WZuz01.wartosc = 0;
            tableSRoAsLink89.WZuz02.wartosc = 0;
            tableSRoAsLink89.WZuz03.wartosc = 0;
            tableSRoAsLink89.WZuz04.wartosc = 0;
            tableSRoAsLink89.WZuz05.wartosc = 0;
            tableSRoAsLink89.WZuz06.wartosc = 0;
            tableSRoAsLink89.WZuz07.wartosc = 0;
            tableSRoAsLink89.WZuz08.wartosc = 0;
            tableSRoAsLink89.WZuz09.wartosc = 0;
            tableSRoAsLink89.WZuz10.wartosc = 0;
            tableSRoAsLink89.WZuz11.wartosc = 0;
            tableSRoAsLink89.WZuz12.wartosc = 0;
            V_jest_SRoAs = false;
          }
        }
        // As in edit mode, plant and warehouse come from parent.tableROB_Przekaz. Only RoAs is the
        // blanked item value.
        if (DataSource153tableSRoAsM != null)
        {
          DataSource153tableSRoAsM.AddQuery ("SyZakMin", tableSRoAsMLink153.PrepareSyZak ((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));;
          DataSource153tableSRoAsM.AddQuery ("SyZakMax", tableSRoAsMLink153.PrepareSyZak ((decimal)parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));;
          DataSource153tableSRoAsM.AddQuery ("SyMagMin", tableSRoAsMLink153.PrepareSyMag ((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));;
          DataSource153tableSRoAsM.AddQuery ("SyMagMax", tableSRoAsMLink153.PrepareSyMag ((decimal)parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));;
          // RoAs is the only blanked value in this query. SyZak and SyMag still carry the parent's
          // current values.
          DataSource153tableSRoAsM.AddQuery ("RoAsMin", tableSRoAsMLink153.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource153tableSRoAsM.AddQuery ("RoAsMax", tableSRoAsMLink153.PrepareRoAs (tabletran.RoAs.SY_RD_asortymentu_Z));;
          DataSource153tableSRoAsM.ReinitSource();
        }
        if (DataSource153tableSRoAsM != null)
        {
          if (DataSource153tableSRoAsM.HasRow (0))
          {
            // There are 66 Read calls, as in edit mode: identity, SyZak, SyMag, RoAs, Konto1 to
            // Konto3, then the five twelve-month series.
            DataRowView sRoAsMRow = DataSource153tableSRoAsM.ReadRow (0);
            tableSRoAsMLink153.ReadIdentity (sRoAsMRow);
            tableSRoAsMLink153.ReadSyZak (sRoAsMRow);
            tableSRoAsMLink153.ReadSyMag (sRoAsMRow);
            tableSRoAsMLink153.ReadRoAs (sRoAsMRow);
            tableSRoAsMLink153.ReadKonto1 (sRoAsMRow);
            tableSRoAsMLink153.ReadKonto2 (sRoAsMRow);
            tableSRoAsMLink153.ReadKonto3 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWPrz12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWRoz12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZak12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWSprz12 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz01 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz02 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz03 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz04 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz05 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz06 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz07 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz08 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz09 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz10 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz11 (sRoAsMRow);
            tableSRoAsMLink153.ReadWZuz12 (sRoAsMRow);
            v_jest_SRoAsM = true;
          }
          else
          {
            // The clearing matches the edit branch field for field: 66 assignments ending with
            // WZuz12, then v_jest_SRoAsM false.
            tableSRoAsMLink153.ResetIdentity();
            tableSRoAsMLink153.SyZak.SY_zakladu_Z = 0;
            tableSRoAsMLink153.SyMag.SY_magazynu_Z = 0;
            tableSRoAsMLink153.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsMLink153.Konto1.Konto_synt_ = 0;
            tableSRoAsMLink153.Konto2.Konto_subs_ = 0;
            tableSRoAsMLink153.Konto3.Konto_anal_ = 0;
            tableSRoAsMLink153.WPrz01.wartosc = 0;
            tableSRoAsMLink153.WPrz02.wartosc = 0;
            tableSRoAsMLink153.WPrz03.wartosc = 0;
            tableSRoAsMLink153.WPrz04.wartosc = 0;
            tableSRoAsMLink153.WPrz05.wartosc = 0;
            tableSRoAsMLink153.WPrz06.wartosc = 0;
            tableSRoAsMLink153.WPrz07.wartosc = 0;
            tableSRoAsMLink153.WPrz08.wartosc = 0;
            tableSRoAsMLink153.WPrz09.wartosc = 0;
            tableSRoAsMLink153.WPrz10.wartosc = 0;
            tableSRoAsMLink153.WPrz11.wartosc = 0;
            tableSRoAsMLink153.WPrz12.wartosc = 0;
            tableSRoAsMLink153.WRoz01.wartosc = 0;
            tableSRoAsMLink153.WRoz02.wartosc = 0;
            tableSRoAsMLink153.WRoz03.wartosc = 0;
            tableSRoAsMLink153.WRoz04.wartosc = 0;
            tableSRoAsMLink153.WRoz05.wartosc = 0;
            tableSRoAsMLink153.WRoz06.wartosc = 0;
            tableSRoAsMLink153.WRoz07.wartosc = 0;
            tableSRoAsMLink153.WRoz08.wartosc = 0;
            tableSRoAsMLink153.WRoz09.wartosc = 0;
            tableSRoAsMLink153.WRoz10.wartosc = 0;
            tableSRoAsMLink153.WRoz11.wartosc = 0;
            tableSRoAsMLink153.WRoz12.wartosc = 0;
            tableSRoAsMLink153.WZak01.wartosc = 0;
            tableSRoAsMLink153.WZak02.wartosc = 0;
            tableSRoAsMLink153.WZak03.wartosc = 0;
            tableSRoAsMLink153.WZak04.wartosc = 0;
            tableSRoAsMLink153.WZak05.wartosc = 0;
            tableSRoAsMLink153.WZak06.wartosc = 0;
            tableSRoAsMLink153.WZak07.wartosc = 0;
            tableSRoAsMLink153.WZak08.wartosc = 0;
            tableSRoAsMLink153.WZak09.wartosc = 0;
            tableSRoAsMLink153.WZak10.wartosc = 0;
            tableSRoAsMLink153.WZak11.wartosc = 0;
            tableSRoAsMLink153.WZak12.wartosc = 0;
            tableSRoAsMLink153.WSprz01.wartosc = 0;
            tableSRoAsMLink153.WSprz02.wartosc = 0;
            tableSRoAsMLink153.WSprz03.wartosc = 0;
            tableSRoAsMLink153.WSprz04.wartosc = 0;
            tableSRoAsMLink153.WSprz05.wartosc = 0;
            tableSRoAsMLink153.WSprz06.wartosc = 0;
            tableSRoAsMLink153.WSprz07.wartosc = 0;
            tableSRoAsMLink153.WSprz08.wartosc = 0;
            tableSRoAsMLink153.WSprz09.wartosc = 0;
            tableSRoAsMLink153.WSprz10.wartosc = 0;
            tableSRoAsMLink153.WSprz11.wartosc = 0;
            tableSRoAsMLink153.WSprz12.wartosc = 0;
            tableSRoAsMLink153.WZuz01.wartosc = 0;
            tableSRoAsMLink153.WZuz02.wartosc = 0;
            tableSRoAsMLink153.WZuz03.wartosc = 0;
            tableSRoAsMLink153.WZuz04.wartosc = 0;
            tableSRoAsMLink153.WZuz05.wartosc = 0;
            tableSRoAsMLink153.WZuz06.wartosc = 0;
            tableSRoAsMLink153.WZuz07.wartosc = 0;
            tableSRoAsMLink153.WZuz08.wartosc = 0;
            tableSRoAsMLink153.WZuz09.wartosc = 0;
            tableSRoAsMLink153.WZuz10.wartosc = 0;
            tableSRoAsMLink153.WZuz11.wartosc = 0;
            tableSRoAsMLink153.WZuz12.wartosc = 0;
            v_jest_SRoAsM = false;
          }
        }
        // Same keys as in edit mode. The parent document's order and cost centre do not depend on
        // the item, so a new item shows the same totals.
        if (DataSource222tableZlecMPK != null)
        {
          DataSource222tableZlecMPK.AddQuery ("SyZakMin", tableZlecMPKLink222.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          DataSource222tableZlecMPK.AddQuery ("SyZakMax", tableZlecMPKLink222.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          // SyZlec and the three MPK keys come from parent.tableDokoperLink8. They are the same
          // values the edit branch would bind for the same parent record.
          DataSource222tableZlecMPK.AddQuery ("SyZlecMin", tableZlecMPKLink222.PrepareSyZlec (parent.tableDokoperLink8.SyZlec.Zlecenie_Z));;
          DataSource222tableZlecMPK.AddQuery ("SyZlecMax", tableZlecMPKLink222.PrepareSyZlec (parent.tableDokoperLink8.SyZlec.Zlecenie_Z));;
          DataSource222tableZlecMPK.AddQuery ("MPK1Min", tableZlecMPKLink222.PrepareMPK1 ((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));;
          DataSource222tableZlecMPK.AddQuery ("MPK1Max", tableZlecMPKLink222.PrepareMPK1 ((decimal)parent.tableDokoperLink8.MPK1.Konto_synt_));;
          DataSource222tableZlecMPK.AddQuery ("MPK2Min", tableZlecMPKLink222.PrepareMPK2 ((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));;
          DataSource222tableZlecMPK.AddQuery ("MPK2Max", tableZlecMPKLink222.PrepareMPK2 ((decimal)parent.tableDokoperLink8.MPK2.Konto_subs_));;
          DataSource222tableZlecMPK.AddQuery ("MPK3Min", tableZlecMPKLink222.PrepareMPK3 ((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));;
          DataSource222tableZlecMPK.AddQuery ("MPK3Max", tableZlecMPKLink222.PrepareMPK3 ((decimal)parent.tableDokoperLink8.MPK3.Konto_anal_));;
          DataSource222tableZlecMPK.ReinitSource();
        }
        if (DataSource222tableZlecMPK != null)
        {
          // When found, the Przych and Koszt series are read as in edit mode. Otherwise the else
          // branch zeroes them and sets V_jest_ZlecMPK to false.
          if (DataSource222tableZlecMPK.HasRow (0))
          {
            DataRowView zlecMPKRow = DataSource222tableZlecMPK.ReadRow (0);
            tableZlecMPKLink222.ReadIdentity (zlecMPKRow);
            tableZlecMPKLink222.ReadSyZak (zlecMPKRow);
            tableZlecMPKLink222.ReadSyZlec (zlecMPKRow);
            tableZlecMPKLink222.ReadMPK1 (zlecMPKRow);
            tableZlecMPKLink222.ReadMPK2 (zlecMPKRow);
            tableZlecMPKLink222.ReadMPK3 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych01 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych02 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych03 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych04 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych05 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych06 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych07 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych08 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych09 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych10 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych11 (zlecMPKRow);
            tableZlecMPKLink222.ReadPrzych12 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt01 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt02 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt03 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt04 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt05 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt06 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt07 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt08 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt09 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt10 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt11 (zlecMPKRow);
            tableZlecMPKLink222.ReadKoszt12 (zlecMPKRow);
            V_jest_ZlecMPK = true;
          }
          else
          {
            tableZlecMPKLink222.ResetIdentity();
            tableZlecMPKLink222.SyZak.SY_zakladu_Z = 0;
            tableZlecMPKLink222.SyZlec.Zlecenie_Z = "";
            tableZlecMPKLink222.MPK1.Konto_synt_ = 0;
            tableZlecMPKLink222.MPK2.Konto_subs_ = 0;
            tableZlecMPKLink222.MPK3.Konto_anal_ = 0;
            tableZlecMPKLink222.Przych01.wartosc = 0;
            tableZlecMPKLink222.Przych02.wartosc = 0;
            tableZlecMPKLink222.Przych03.wartosc = 0;
            tableZlecMPKLink222.Przych04.wartosc = 0;
            tableZlecMPKLink222.Przych05.wartosc = 0;
            tableZlecMPKLink222.Przych06.wartosc = 0;
            tableZlecMPKLink222.Przych07.wartosc = 0;
            tableZlecMPKLink222.Przych08.wartosc = 0;
            tableZlecMPKLink222.Przych09.wartosc = 0;
            tableZlecMPKLink222.Przych10.wartosc = 0;
            tableZlecMPKLink222.Przych11.wartosc = 0;
            tableZlecMPKLink222.Przych12.wartosc = 0;
            // The Koszt block is cleared last, in month order, as in the edit-branch copy.
            tableZlecMPKLink222.Koszt01.wartosc = 0;
            tableZlecMPKLink222.Koszt02.wartosc = 0;
            tableZlecMPKLink222.Koszt03.wartosc = 0;
            tableZlecMPKLink222.Koszt04.wartosc = 0;
            tableZlecMPKLink222.Koszt05.wartosc = 0;
            tableZlecMPKLink222.Koszt06.wartosc = 0;
            tableZlecMPKLink222.Koszt07.wartosc = 0;
            tableZlecMPKLink222.Koszt08.wartosc = 0;
            tableZlecMPKLink222.Koszt09.wartosc = 0;
            tableZlecMPKLink222.Koszt10.wartosc = 0;
            tableZlecMPKLink222.Koszt11.wartosc = 0;
            tableZlecMPKLink222.Koszt12.wartosc = 0;
            V_jest_ZlecMPK = false;
          }
        }
        if (DataSource254tableStanKosz != null)
        {
          // The SyZak and SyStan bindings repeat the edit-mode ones parameter for parameter, so
          // create mode looks up the same StanKosz entry.
          DataSource254tableStanKosz.AddQuery ("SyZakMin", tableStanKoszLink254.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          DataSource254tableStanKosz.AddQuery ("SyZakMax", tableStanKoszLink254.PrepareSyZak ((decimal)parent.parent.parent.V_Partner.Konto_anal_));;
          DataSource254tableStanKosz.AddQuery ("SyStanMin", tableStanKoszLink254.PrepareSyStan ((decimal)parent.tableDokoperLink8.SyStan.Konto_anal_));;
          DataSource254tableStanKosz.AddQuery ("SyStanMax", tableStanKoszLink254.PrepareSyStan ((decimal)parent.tableDokoperLink8.SyStan.Konto_anal_));;
          DataSource254tableStanKosz.ReinitSource();
        }
        if (DataSource254tableStanKosz != null)
        {
          if (DataSource254tableStanKosz.HasRow (0))
          {
            // The identity, SyZak, SyStan and LpDzWyp are read from the single matched row.
            DataRowView stanKoszRow = DataSource254tableStanKosz.ReadRow (0);
            tableStanKoszLink254.ReadIdentity (stanKoszRow);
            tableStanKoszLink254.ReadSyZak (stanKoszRow);
            tableStanKoszLink254.ReadSyStan (stanKoszRow);
            tableStanKoszLink254.ReadLpDzWyp (stanKoszRow);
          }
          else
          {
            // A miss clears the identity and all three fields, exactly as in edit mode.
            tableStanKoszLink254.ResetIdentity();
            tableStanKoszLink254.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink254.SyStan.Konto_anal_ = 0;
            tableStanKoszLink254.LpDzWyp.Lp_dziennika = 0;
          }
        }
      }
      // This is the single successful exit. Handlers come back on only after every link has been
      // either loaded or cleared.
      RegisterUpdateHandlers();
      // true means a row was set up, either read or blanked. RowLoadData still turns it into false
      // when parent.parent.parent.v_Koniec is set.
      return true;
    }
  }
}
