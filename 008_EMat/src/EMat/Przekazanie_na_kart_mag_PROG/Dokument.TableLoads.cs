#pragma warning disable 109

using LannoDex;


namespace EMat.Przekazanie_na_kart_mag_PROG
{
public partial class Dokument : System.Windows.Forms.Form
{
///<summary>Loads table 'tableSZakl' from database.</summary>
void LoadTableRow38tableSZakl()
{
// When the data source has not been created, no query runs, and the second null test below also
// skips both branches. In that case the link object and the v_jest_SyZak flag keep whatever values
// they held before.
if (DataSource38tableSZakl != null)
    {
    // Min and Max get the same value, PrepareSyZak applied to the current plant code. For example,
    // a code of 5 gives both bounds the prepared form of 5, so the query is bounded at one key at
    // each end.
    DataSource38tableSZakl.AddQuery("SyZakMin", tableSZaklLink38.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
    DataSource38tableSZakl.AddQuery("SyZakMax", tableSZaklLink38.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
    // Reloading comes after both AddQuery calls, so the reload runs with the parameters just set
    // rather than those from an earlier call.
    DataSource38tableSZakl.ReinitSource();
    };
// This is the same condition as above, tested again before the result is read.
if (DataSource38tableSZakl != null)
    {
    // Only row 0 is consulted. If the query returns several rows, every row after the first is
    // ignored.
    if (DataSource38tableSZakl.HasRow(0))
        {
        // One row view is shared by all the field reads below, so every field comes from the same
        // record.
        System.Data.DataRowView drv = DataSource38tableSZakl.ReadRow(0);
        // The identity is read first, then each column, each into the link member of the same
        // name. The twelve-per-group fields follow in numeric order.
        tableSZaklLink38.ReadIdentity(drv);
        tableSZaklLink38.ReadSyZak(drv);
        tableSZaklLink38.ReadNaZak(drv);
        tableSZaklLink38.ReadWPrz01(drv);
        tableSZaklLink38.ReadWPrz02(drv);
        tableSZaklLink38.ReadWPrz03(drv);
        tableSZaklLink38.ReadWPrz04(drv);
        tableSZaklLink38.ReadWPrz05(drv);
        tableSZaklLink38.ReadWPrz06(drv);
        tableSZaklLink38.ReadWPrz07(drv);
        tableSZaklLink38.ReadWPrz08(drv);
        tableSZaklLink38.ReadWPrz09(drv);
        tableSZaklLink38.ReadWPrz10(drv);
        tableSZaklLink38.ReadWPrz11(drv);
        tableSZaklLink38.ReadWPrz12(drv);
        tableSZaklLink38.ReadWRoz01(drv);
        tableSZaklLink38.ReadWRoz02(drv);
        tableSZaklLink38.ReadWRoz03(drv);
        tableSZaklLink38.ReadWRoz04(drv);
        tableSZaklLink38.ReadWRoz05(drv);
        tableSZaklLink38.ReadWRoz06(drv);
        tableSZaklLink38.ReadWRoz07(drv);
        tableSZaklLink38.ReadWRoz08(drv);
        tableSZaklLink38.ReadWRoz09(drv);
        tableSZaklLink38.ReadWRoz10(drv);
        tableSZaklLink38.ReadWRoz11(drv);
        tableSZaklLink38.ReadWRoz12(drv);
        tableSZaklLink38.ReadWZak01(drv);
        tableSZaklLink38.ReadWZak02(drv);
        tableSZaklLink38.ReadWZak03(drv);
        tableSZaklLink38.ReadWZak04(drv);
        tableSZaklLink38.ReadWZak05(drv);
        tableSZaklLink38.ReadWZak06(drv);
        tableSZaklLink38.ReadWZak07(drv);
        tableSZaklLink38.ReadWZak08(drv);
        tableSZaklLink38.ReadWZak09(drv);
        tableSZaklLink38.ReadWZak10(drv);
        tableSZaklLink38.ReadWZak11(drv);
        tableSZaklLink38.ReadWZak12(drv);
        tableSZaklLink38.ReadWSprz01(drv);
        tableSZaklLink38.ReadWSprz02(drv);
        tableSZaklLink38.ReadWSprz03(drv);
        tableSZaklLink38.ReadWSprz04(drv);
        tableSZaklLink38.ReadWSprz05(drv);
        tableSZaklLink38.ReadWSprz06(drv);
        tableSZaklLink38.ReadWSprz07(drv);
        tableSZaklLink38.ReadWSprz08(drv);
        tableSZaklLink38.ReadWSprz09(drv);
        tableSZaklLink38.ReadWSprz10(drv);
        tableSZaklLink38.ReadWSprz11(drv);
        tableSZaklLink38.ReadWSprz12(drv);
        tableSZaklLink38.ReadWZuz01(drv);
        tableSZaklLink38.ReadWZuz02(drv);
        tableSZaklLink38.ReadWZuz03(drv);
        tableSZaklLink38.ReadWZuz04(drv);
        tableSZaklLink38.ReadWZuz05(drv);
        tableSZaklLink38.ReadWZuz06(drv);
        tableSZaklLink38.ReadWZuz07(drv);
        tableSZaklLink38.ReadWZuz08(drv);
        tableSZaklLink38.ReadWZuz09(drv);
        tableSZaklLink38.ReadWZuz10(drv);
        tableSZaklLink38.ReadWZuz11(drv);
        tableSZaklLink38.ReadWZuz12(drv);
        // WBZOO is the last field read, and it has no counterpart in the numbered groups.
        tableSZaklLink38.ReadWBZOO(drv);
        // Setting the flag only after every field has been read leaves the link object fully
        // filled whenever the flag is true.
        this.v_jest_SyZak = true;
        } else
        {
        // With no matching row, every field read in the branch above is reset: the identity, the
        // key, the name (set to an empty string) and all sixty numbered values plus WBZOO (set to
        // 0). This stops values from an earlier key from surviving into this one.
        tableSZaklLink38.ResetIdentity();
        // The key itself is set to 0, not to the plant code that was searched for, so a caller
        // cannot read the requested code back from the link object.
        tableSZaklLink38.SyZak.SY_zakladu_Z = 0;
        tableSZaklLink38.NaZak.nazwa = "";
        tableSZaklLink38.WPrz01.wartosc = 0;
        tableSZaklLink38.WPrz02.wartosc = 0;
        tableSZaklLink38.WPrz03.wartosc = 0;
        tableSZaklLink38.WPrz04.wartosc = 0;
        tableSZaklLink38.WPrz05.wartosc = 0;
        tableSZaklLink38.WPrz06.wartosc = 0;
        tableSZaklLink38.WPrz07.wartosc = 0;
        tableSZaklLink38.WPrz08.wartosc = 0;
        tableSZaklLink38.WPrz09.wartosc = 0;
        tableSZaklLink38.WPrz10.wartosc = 0;
        tableSZaklLink38.WPrz11.wartosc = 0;
        tableSZaklLink38.WPrz12.wartosc = 0;
        tableSZaklLink38.WRoz01.wartosc = 0;
        tableSZaklLink38.WRoz02.wartosc = 0;
        tableSZaklLink38.WRoz03.wartosc = 0;
        tableSZaklLink38.WRoz04.wartosc = 0;
        tableSZaklLink38.WRoz05.wartosc = 0;
        tableSZaklLink38.WRoz06.wartosc = 0;
        tableSZaklLink38.WRoz07.wartosc = 0;
        tableSZaklLink38.WRoz08.wartosc = 0;
        tableSZaklLink38.WRoz09.wartosc = 0;
        tableSZaklLink38.WRoz10.wartosc = 0;
        tableSZaklLink38.WRoz11.wartosc = 0;
        tableSZaklLink38.WRoz12.wartosc = 0;
        tableSZaklLink38.WZak01.wartosc = 0;
        tableSZaklLink38.WZak02.wartosc = 0;
        tableSZaklLink38.WZak03.wartosc = 0;
        tableSZaklLink38.WZak04.wartosc = 0;
        tableSZaklLink38.WZak05.wartosc = 0;
        tableSZaklLink38.WZak06.wartosc = 0;
        tableSZaklLink38.WZak07.wartosc = 0;
        tableSZaklLink38.WZak08.wartosc = 0;
        tableSZaklLink38.WZak09.wartosc = 0;
        tableSZaklLink38.WZak10.wartosc = 0;
        tableSZaklLink38.WZak11.wartosc = 0;
        tableSZaklLink38.WZak12.wartosc = 0;
        tableSZaklLink38.WSprz01.wartosc = 0;
        tableSZaklLink38.WSprz02.wartosc = 0;
        tableSZaklLink38.WSprz03.wartosc = 0;
        tableSZaklLink38.WSprz04.wartosc = 0;
        tableSZaklLink38.WSprz05.wartosc = 0;
        tableSZaklLink38.WSprz06.wartosc = 0;
        tableSZaklLink38.WSprz07.wartosc = 0;
        tableSZaklLink38.WSprz08.wartosc = 0;
        tableSZaklLink38.WSprz09.wartosc = 0;
        tableSZaklLink38.WSprz10.wartosc = 0;
        tableSZaklLink38.WSprz11.wartosc = 0;
        tableSZaklLink38.WSprz12.wartosc = 0;
        tableSZaklLink38.WZuz01.wartosc = 0;
        tableSZaklLink38.WZuz02.wartosc = 0;
        tableSZaklLink38.WZuz03.wartosc = 0;
        tableSZaklLink38.WZuz04.wartosc = 0;
        tableSZaklLink38.WZuz05.wartosc = 0;
        tableSZaklLink38.WZuz06.wartosc = 0;
        tableSZaklLink38.WZuz07.wartosc = 0;
        tableSZaklLink38.WZuz08.wartosc = 0;
        tableSZaklLink38.WZuz09.wartosc = 0;
        tableSZaklLink38.WZuz10.wartosc = 0;
        tableSZaklLink38.WZuz11.wartosc = 0;
        tableSZaklLink38.WZuz12.wartosc = 0;
        tableSZaklLink38.WBZOO.wartosc = 0;
        // A false flag together with zeroed fields means no plant row matched the current
        // tableROB_Przekaz code.
        this.v_jest_SyZak = false;
        }
    }
}
///<summary>Loads table 'tableSMag' from database.</summary>
void LoadTableRow104tableSMag()
{
// This table is keyed by both plant code and warehouse code, so a row must match both values to be
// read.
if (DataSource104tableSMag != null)
    {
    DataSource104tableSMag.AddQuery("SyZakMin", tableSMagLink104.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
    DataSource104tableSMag.AddQuery("SyZakMax", tableSMagLink104.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
    // The warehouse pair follows the same equal-Min-and-Max pattern as the plant pair, with values
    // prepared by PrepareSyMag.
    DataSource104tableSMag.AddQuery("SyMagMin", tableSMagLink104.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
    DataSource104tableSMag.AddQuery("SyMagMax", tableSMagLink104.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
    // Reloading must again follow all four parameter calls.
    DataSource104tableSMag.ReinitSource();
    };
// If the source is null, the flag and the link fields keep their previous values.
if (DataSource104tableSMag != null)
    {
    if (DataSource104tableSMag.HasRow(0))
        {
        // As above, only the first returned row is used.
        System.Data.DataRowView drv = DataSource104tableSMag.ReadRow(0);
        tableSMagLink104.ReadIdentity(drv);
        tableSMagLink104.ReadSyZak(drv);
        // Besides the two keys, this row also carries a name and LpDz, which the plant table does
        // not read.
        tableSMagLink104.ReadSyMag(drv);
        tableSMagLink104.ReadNaMag(drv);
        // LpDz is read into the Lp_dziennika member, which the reset branch below sets to 0.
        tableSMagLink104.ReadLpDz(drv);
        tableSMagLink104.ReadWPrz01(drv);
        tableSMagLink104.ReadWPrz02(drv);
        tableSMagLink104.ReadWPrz03(drv);
        tableSMagLink104.ReadWPrz04(drv);
        tableSMagLink104.ReadWPrz05(drv);
        tableSMagLink104.ReadWPrz06(drv);
        tableSMagLink104.ReadWPrz07(drv);
        tableSMagLink104.ReadWPrz08(drv);
        tableSMagLink104.ReadWPrz09(drv);
        tableSMagLink104.ReadWPrz10(drv);
        tableSMagLink104.ReadWPrz11(drv);
        tableSMagLink104.ReadWPrz12(drv);
        tableSMagLink104.ReadWRoz01(drv);
        tableSMagLink104.ReadWRoz02(drv);
        tableSMagLink104.ReadWRoz03(drv);
        tableSMagLink104.ReadWRoz04(drv);
        tableSMagLink104.ReadWRoz05(drv);
        tableSMagLink104.ReadWRoz06(drv);
        tableSMagLink104.ReadWRoz07(drv);
        tableSMagLink104.ReadWRoz08(drv);
        tableSMagLink104.ReadWRoz09(drv);
        tableSMagLink104.ReadWRoz10(drv);
        tableSMagLink104.ReadWRoz11(drv);
        tableSMagLink104.ReadWRoz12(drv);
        tableSMagLink104.ReadWZak01(drv);
        tableSMagLink104.ReadWZak02(drv);
        tableSMagLink104.ReadWZak03(drv);
        tableSMagLink104.ReadWZak04(drv);
        tableSMagLink104.ReadWZak05(drv);
        tableSMagLink104.ReadWZak06(drv);
        tableSMagLink104.ReadWZak07(drv);
        tableSMagLink104.ReadWZak08(drv);
        tableSMagLink104.ReadWZak09(drv);
        tableSMagLink104.ReadWZak10(drv);
        tableSMagLink104.ReadWZak11(drv);
        tableSMagLink104.ReadWZak12(drv);
        tableSMagLink104.ReadWSprz01(drv);
        tableSMagLink104.ReadWSprz02(drv);
        tableSMagLink104.ReadWSprz03(drv);
        tableSMagLink104.ReadWSprz04(drv);
        tableSMagLink104.ReadWSprz05(drv);
        tableSMagLink104.ReadWSprz06(drv);
        tableSMagLink104.ReadWSprz07(drv);
        tableSMagLink104.ReadWSprz08(drv);
        tableSMagLink104.ReadWSprz09(drv);
        tableSMagLink104.ReadWSprz10(drv);
        tableSMagLink104.ReadWSprz11(drv);
        tableSMagLink104.ReadWSprz12(drv);
        tableSMagLink104.ReadWZuz01(drv);
        tableSMagLink104.ReadWZuz02(drv);
        tableSMagLink104.ReadWZuz03(drv);
        tableSMagLink104.ReadWZuz04(drv);
        tableSMagLink104.ReadWZuz05(drv);
        tableSMagLink104.ReadWZuz06(drv);
        tableSMagLink104.ReadWZuz07(drv);
        tableSMagLink104.ReadWZuz08(drv);
        tableSMagLink104.ReadWZuz09(drv);
        tableSMagLink104.ReadWZuz10(drv);
        tableSMagLink104.ReadWZuz11(drv);
        tableSMagLink104.ReadWZuz12(drv);
        // WBZOO closes the field reads here as it does for the plant table.
        tableSMagLink104.ReadWBZOO(drv);
        this.v_jest_SyMag = true;
        } else
        {
        // Each member read above is reset: both keys and LpDz to 0, the name to an empty string,
        // and every value field to 0.
        tableSMagLink104.ResetIdentity();
        tableSMagLink104.SyZak.SY_zakladu_Z = 0;
        // Like the plant key, the warehouse key is cleared to 0 instead of keeping the value that
        // was searched for.
        tableSMagLink104.SyMag.SY_magazynu_Z = 0;
        tableSMagLink104.NaMag.nazwa = "";
        tableSMagLink104.LpDz.Lp_dziennika = 0;
        tableSMagLink104.WPrz01.wartosc = 0;
        tableSMagLink104.WPrz02.wartosc = 0;
        tableSMagLink104.WPrz03.wartosc = 0;
        tableSMagLink104.WPrz04.wartosc = 0;
        tableSMagLink104.WPrz05.wartosc = 0;
        tableSMagLink104.WPrz06.wartosc = 0;
        tableSMagLink104.WPrz07.wartosc = 0;
        tableSMagLink104.WPrz08.wartosc = 0;
        tableSMagLink104.WPrz09.wartosc = 0;
        tableSMagLink104.WPrz10.wartosc = 0;
        tableSMagLink104.WPrz11.wartosc = 0;
        tableSMagLink104.WPrz12.wartosc = 0;
        tableSMagLink104.WRoz01.wartosc = 0;
        tableSMagLink104.WRoz02.wartosc = 0;
        tableSMagLink104.WRoz03.wartosc = 0;
        tableSMagLink104.WRoz04.wartosc = 0;
        tableSMagLink104.WRoz05.wartosc = 0;
        tableSMagLink104.WRoz06.wartosc = 0;
        tableSMagLink104.WRoz07.wartosc = 0;
        tableSMagLink104.WRoz08.wartosc = 0;
        tableSMagLink104.WRoz09.wartosc = 0;
        tableSMagLink104.WRoz10.wartosc = 0;
        tableSMagLink104.WRoz11.wartosc = 0;
        tableSMagLink104.WRoz12.wartosc = 0;
        tableSMagLink104.WZak01.wartosc = 0;
        tableSMagLink104.WZak02.wartosc = 0;
        tableSMagLink104.WZak03.wartosc = 0;
        tableSMagLink104.WZak04.wartosc = 0;
        tableSMagLink104.WZak05.wartosc = 0;
        tableSMagLink104.WZak06.wartosc = 0;
        tableSMagLink104.WZak07.wartosc = 0;
        tableSMagLink104.WZak08.wartosc = 0;
        tableSMagLink104.WZak09.wartosc = 0;
        tableSMagLink104.WZak10.wartosc = 0;
        tableSMagLink104.WZak11.wartosc = 0;
        tableSMagLink104.WZak12.wartosc = 0;
        tableSMagLink104.WSprz01.wartosc = 0;
        tableSMagLink104.WSprz02.wartosc = 0;
        tableSMagLink104.WSprz03.wartosc = 0;
        tableSMagLink104.WSprz04.wartosc = 0;
        tableSMagLink104.WSprz05.wartosc = 0;
        tableSMagLink104.WSprz06.wartosc = 0;
        tableSMagLink104.WSprz07.wartosc = 0;
        tableSMagLink104.WSprz08.wartosc = 0;
        tableSMagLink104.WSprz09.wartosc = 0;
        tableSMagLink104.WSprz10.wartosc = 0;
        tableSMagLink104.WSprz11.wartosc = 0;
        tableSMagLink104.WSprz12.wartosc = 0;
        tableSMagLink104.WZuz01.wartosc = 0;
        tableSMagLink104.WZuz02.wartosc = 0;
        tableSMagLink104.WZuz03.wartosc = 0;
        tableSMagLink104.WZuz04.wartosc = 0;
        tableSMagLink104.WZuz05.wartosc = 0;
        tableSMagLink104.WZuz06.wartosc = 0;
        tableSMagLink104.WZuz07.wartosc = 0;
        tableSMagLink104.WZuz08.wartosc = 0;
        tableSMagLink104.WZuz09.wartosc = 0;
        tableSMagLink104.WZuz10.wartosc = 0;
        tableSMagLink104.WZuz11.wartosc = 0;
        tableSMagLink104.WZuz12.wartosc = 0;
        tableSMagLink104.WBZOO.wartosc = 0;
        // v_jest_SyMag is false only when a data source exists but returned no row for this plant
        // and warehouse pair.
        this.v_jest_SyMag = false;
        }
    }
}
///<summary>Loads table 'tableSDokM' from database.</summary>
void LoadTableRow194tableSDokM()
{
// This table takes three keys at once: plant, warehouse and document code. A row is read only when
// all three match the current tableROB_Przekaz values.
if (DataSource194tableSDokM != null)
    {
    DataSource194tableSDokM.AddQuery("SyZakMin", tableSDokMLink194.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
    DataSource194tableSDokM.AddQuery("SyZakMax", tableSDokMLink194.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
    DataSource194tableSDokM.AddQuery("SyMagMin", tableSDokMLink194.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
    DataSource194tableSDokM.AddQuery("SyMagMax", tableSDokMLink194.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
    // The document code is prepared by PrepareSyDok. Its reset value below is an empty string
    // rather than 0, because it is a string field.
    DataSource194tableSDokM.AddQuery("SyDokMin", tableSDokMLink194.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
    DataSource194tableSDokM.AddQuery("SyDokMax", tableSDokMLink194.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
    // Reloading follows all six parameter calls.
    DataSource194tableSDokM.ReinitSource();
    };
if (DataSource194tableSDokM != null)
    {
    if (DataSource194tableSDokM.HasRow(0))
        {
        // Only row 0 is read for the three-key combination.
        System.Data.DataRowView drv = DataSource194tableSDokM.ReadRow(0);
        tableSDokMLink194.ReadIdentity(drv);
        tableSDokMLink194.ReadSyZak(drv);
        tableSDokMLink194.ReadSyMag(drv);
        tableSDokMLink194.ReadSyDok(drv);
        // Twelve ObrB fields, numbered 01 to 12, are read in order after the three keys.
        tableSDokMLink194.ReadObrB01(drv);
        tableSDokMLink194.ReadObrB02(drv);
        tableSDokMLink194.ReadObrB03(drv);
        tableSDokMLink194.ReadObrB04(drv);
        tableSDokMLink194.ReadObrB05(drv);
        tableSDokMLink194.ReadObrB06(drv);
        tableSDokMLink194.ReadObrB07(drv);
        tableSDokMLink194.ReadObrB08(drv);
        tableSDokMLink194.ReadObrB09(drv);
        tableSDokMLink194.ReadObrB10(drv);
        tableSDokMLink194.ReadObrB11(drv);
        tableSDokMLink194.ReadObrB12(drv);
        // The flag name uses SDokM, unlike the other flags, which are named after the key field.
        this.v_jest_SDokM = true;
        } else
        {
        // Each member read above is reset: the numeric keys to 0, the document code to an empty
        // string, and all twelve ObrB values to 0.
        tableSDokMLink194.ResetIdentity();
        tableSDokMLink194.SyZak.SY_zakladu_Z = 0;
        tableSDokMLink194.SyMag.SY_magazynu_Z = 0;
        // This key is a string, so it is cleared to an empty string, unlike the numeric plant and
        // warehouse keys.
        tableSDokMLink194.SyDok.SY_dokumentu_Z = "";
        tableSDokMLink194.ObrB01.wartosc = 0;
        tableSDokMLink194.ObrB02.wartosc = 0;
        tableSDokMLink194.ObrB03.wartosc = 0;
        tableSDokMLink194.ObrB04.wartosc = 0;
        tableSDokMLink194.ObrB05.wartosc = 0;
        tableSDokMLink194.ObrB06.wartosc = 0;
        tableSDokMLink194.ObrB07.wartosc = 0;
        tableSDokMLink194.ObrB08.wartosc = 0;
        tableSDokMLink194.ObrB09.wartosc = 0;
        tableSDokMLink194.ObrB10.wartosc = 0;
        tableSDokMLink194.ObrB11.wartosc = 0;
        tableSDokMLink194.ObrB12.wartosc = 0;
        // A false flag means no row matched the three-key combination.
        this.v_jest_SDokM = false;
        }
    }
}
///<summary>Loads table 'tableSDok' from database.</summary>
void LoadTableRow172tableSDok()
{
// This table is keyed only by the document code, the same tableROB_Przekaz value used for
// tableSDokM above, so the two loaders look up the same document from the same source field.
if (DataSource172tableSDok != null)
    {
    // Min and Max both take the prepared document code, as in the other loaders.
    DataSource172tableSDok.AddQuery("SyDokMin", tableSDokLink172.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
    DataSource172tableSDok.AddQuery("SyDokMax", tableSDokLink172.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
    // Reloading comes after both parameters are set.
    DataSource172tableSDok.ReinitSource();
    };
if (DataSource172tableSDok != null)
    {
    if (DataSource172tableSDok.HasRow(0))
        {
        // Only the first row returned for this document code is read.
        System.Data.DataRowView drv = DataSource172tableSDok.ReadRow(0);
        tableSDokLink172.ReadIdentity(drv);
        // After the identity, the code and the name are read, followed by two sign fields and
        // sixteen yes/no fields.
        tableSDokLink172.ReadSyDok(drv);
        tableSDokLink172.ReadNaDok(drv);
        // Przych and Rozch are read into Plus_minus_P members, which hold strings and are reset to
        // an empty string below.
        tableSDokLink172.ReadPrzych(drv);
        tableSDokLink172.ReadRozch(drv);
        // The fields from ZakupKr through Wyr are read into Tak_Nie_P members, which are booleans
        // and are reset to false below.
        tableSDokLink172.ReadZakupKr(drv);
        tableSDokLink172.ReadZakupIm(drv);
        tableSDokLink172.ReadProd(drv);
        tableSDokLink172.ReadSprzKr(drv);
        tableSDokLink172.ReadSprzEx(drv);
        tableSDokLink172.ReadZuz(drv);
        tableSDokLink172.ReadMF(drv);
        tableSDokLink172.ReadMM(drv);
        tableSDokLink172.ReadNied(drv);
        tableSDokLink172.ReadNadw(drv);
        tableSDokLink172.ReadPr(drv);
        tableSDokLink172.ReadZlec(drv);
        tableSDokLink172.ReadAutoMM(drv);
        tableSDokLink172.ReadAutoWyp(drv);
        tableSDokLink172.ReadWyr(drv);
        // The flag is set after the last of the field reads.
        this.v_jest_SyDok = true;
        } else
        {
        // With no matching row, the identity, both string fields and both sign strings are
        // cleared, and every yes/no field is set to false.
        tableSDokLink172.ResetIdentity();
        tableSDokLink172.SyDok.SY_dokumentu_Z = "";
        tableSDokLink172.NaDok.Nazwa_dokumentu = "";
        // Both sign fields become empty strings, not a sign value.
        tableSDokLink172.Przych.Plus_minus_P = "";
        tableSDokLink172.Rozch.Plus_minus_P = "";
        // Setting each yes/no field to false means an unknown document reads as having none of
        // these properties set.
        tableSDokLink172.ZakupKr.Tak_Nie_P = false;
        tableSDokLink172.ZakupIm.Tak_Nie_P = false;
        tableSDokLink172.Prod.Tak_Nie_P = false;
        tableSDokLink172.SprzKr.Tak_Nie_P = false;
        tableSDokLink172.SprzEx.Tak_Nie_P = false;
        tableSDokLink172.Zuz.Tak_Nie_P = false;
        tableSDokLink172.MF.Tak_Nie_P = false;
        tableSDokLink172.MM.Tak_Nie_P = false;
        tableSDokLink172.Nied.Tak_Nie_P = false;
        tableSDokLink172.Nadw.Tak_Nie_P = false;
        tableSDokLink172.Pr.Tak_Nie_P = false;
        tableSDokLink172.Zlec.Tak_Nie_P = false;
        tableSDokLink172.AutoMM.Tak_Nie_P = false;
        tableSDokLink172.AutoWyp.Tak_Nie_P = false;
        tableSDokLink172.Wyr.Tak_Nie_P = false;
        // A false v_jest_SyDok, with the fields cleared, means no document row matched the current
        // document code.
        this.v_jest_SyDok = false;
        }
    }
}
}
}
