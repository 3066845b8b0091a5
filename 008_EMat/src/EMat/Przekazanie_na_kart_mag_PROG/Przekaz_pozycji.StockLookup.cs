/*
 * Looks up a single stock record for the current transfer line and copies its fields into
 * tableSRoAsMLink153. It sets the query keys on DataSource153tableSRoAsM from the parent form's
 * transfer record and from tabletran, then reloads the source. If the reload yields a first row,
 * every key, account and value field is read from it and v_jest_SRoAsM becomes true. If there is
 * no row, the same fields are cleared to zero or empty and the flag becomes false, so the link
 * object never keeps values from an earlier lookup.
 */
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
    {
    public partial class Przekaz_pozycji : System.Windows.Forms.Form
        {
        /// <summary>
        /// Refreshes tableSRoAsMLink153 and v_jest_SRoAsM from the current keys. It should run
        /// after parent.tableROB_Przekaz and tabletran hold the line being transferred, because
        /// their keys are read when the parameters are added.
        /// </summary>
        private void LoadTableRow153tableSRoAsM()
            {
            // Each Min/Max parameter pair gets the same prepared value. The query is therefore
            // keyed on one plant number, one warehouse number and one assortment code, not on a
            // spread of values.
            if (DataSource153tableSRoAsM != null)
                {
                // Plant and warehouse keys come from the parent form's transfer header, so they
                // are the same for every line of that transfer.
                DataSource153tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink153.PrepareSyZak(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource153tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink153.PrepareSyZak(parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource153tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink153.PrepareSyMag(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource153tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink153.PrepareSyMag(parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                // The assortment key comes from tabletran rather than from the parent, so it
                // follows whichever line is current in this form.
                DataSource153tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink153.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                DataSource153tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink153.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
                // The reload happens only after all six parameters are added, so it runs with the
                // complete key set.
                DataSource153tableSRoAsM.ReinitSource();
                }

            // Null is checked again here. When the source is null, nothing below runs: neither the
            // read nor the reset happens. v_jest_SRoAsM and tableSRoAsMLink153 then keep whatever
            // they held before.
            if (DataSource153tableSRoAsM != null)
                {
                // Only row 0 is used. Any further rows that match the same keys are ignored.
                if (DataSource153tableSRoAsM.HasRow(0) == true)
                    {
                    DataRowView _parametr = DataSource153tableSRoAsM.ReadRow(0);

                    // The identity and the three key fields are read back from the row as well.
                    // After a hit, tableSRoAsMLink153 describes the stored record, not only the
                    // keys that were sent.
                    tableSRoAsMLink153.ReadIdentity(_parametr);
                    tableSRoAsMLink153.ReadSyZak(_parametr);
                    tableSRoAsMLink153.ReadSyMag(_parametr);
                    tableSRoAsMLink153.ReadRoAs(_parametr);

                    // The three account parts are read separately, one for each of Konto1, Konto2
                    // and Konto3.
                    tableSRoAsMLink153.ReadKonto1(_parametr);
                    tableSRoAsMLink153.ReadKonto2(_parametr);
                    tableSRoAsMLink153.ReadKonto3(_parametr);

                    // Five groups of twelve numbered values follow: WPrz, WRoz, WZak, WSprz and
                    // WZuz, sixty reads in all. A new field added to the link object must also be
                    // read here and cleared in the else branch, or it will hold a stale value.
                    tableSRoAsMLink153.ReadWPrz01(_parametr);
                    tableSRoAsMLink153.ReadWPrz02(_parametr);
                    tableSRoAsMLink153.ReadWPrz03(_parametr);
                    tableSRoAsMLink153.ReadWPrz04(_parametr);
                    tableSRoAsMLink153.ReadWPrz05(_parametr);
                    tableSRoAsMLink153.ReadWPrz06(_parametr);
                    tableSRoAsMLink153.ReadWPrz07(_parametr);
                    tableSRoAsMLink153.ReadWPrz08(_parametr);
                    tableSRoAsMLink153.ReadWPrz09(_parametr);
                    tableSRoAsMLink153.ReadWPrz10(_parametr);
                    tableSRoAsMLink153.ReadWPrz11(_parametr);
                    tableSRoAsMLink153.ReadWPrz12(_parametr);

                    tableSRoAsMLink153.ReadWRoz01(_parametr);
                    tableSRoAsMLink153.ReadWRoz02(_parametr);
                    tableSRoAsMLink153.ReadWRoz03(_parametr);
                    tableSRoAsMLink153.ReadWRoz04(_parametr);
                    tableSRoAsMLink153.ReadWRoz05(_parametr);
                    tableSRoAsMLink153.ReadWRoz06(_parametr);
                    tableSRoAsMLink153.ReadWRoz07(_parametr);
                    tableSRoAsMLink153.ReadWRoz08(_parametr);
                    tableSRoAsMLink153.ReadWRoz09(_parametr);
                    tableSRoAsMLink153.ReadWRoz10(_parametr);
                    tableSRoAsMLink153.ReadWRoz11(_parametr);
                    tableSRoAsMLink153.ReadWRoz12(_parametr);

                    tableSRoAsMLink153.ReadWZak01(_parametr);
                    tableSRoAsMLink153.ReadWZak02(_parametr);
                    tableSRoAsMLink153.ReadWZak03(_parametr);
                    tableSRoAsMLink153.ReadWZak04(_parametr);
                    tableSRoAsMLink153.ReadWZak05(_parametr);
                    tableSRoAsMLink153.ReadWZak06(_parametr);
                    tableSRoAsMLink153.ReadWZak07(_parametr);
                    tableSRoAsMLink153.ReadWZak08(_parametr);
                    tableSRoAsMLink153.ReadWZak09(_parametr);
                    tableSRoAsMLink153.ReadWZak10(_parametr);
                    tableSRoAsMLink153.ReadWZak11(_parametr);
                    tableSRoAsMLink153.ReadWZak12(_parametr);

                    tableSRoAsMLink153.ReadWSprz01(_parametr);
                    tableSRoAsMLink153.ReadWSprz02(_parametr);
                    tableSRoAsMLink153.ReadWSprz03(_parametr);
                    tableSRoAsMLink153.ReadWSprz04(_parametr);
                    tableSRoAsMLink153.ReadWSprz05(_parametr);
                    tableSRoAsMLink153.ReadWSprz06(_parametr);
                    tableSRoAsMLink153.ReadWSprz07(_parametr);
                    tableSRoAsMLink153.ReadWSprz08(_parametr);
                    tableSRoAsMLink153.ReadWSprz09(_parametr);
                    tableSRoAsMLink153.ReadWSprz10(_parametr);
                    tableSRoAsMLink153.ReadWSprz11(_parametr);
                    tableSRoAsMLink153.ReadWSprz12(_parametr);

                    tableSRoAsMLink153.ReadWZuz01(_parametr);
                    tableSRoAsMLink153.ReadWZuz02(_parametr);
                    tableSRoAsMLink153.ReadWZuz03(_parametr);
                    tableSRoAsMLink153.ReadWZuz04(_parametr);
                    tableSRoAsMLink153.ReadWZuz05(_parametr);
                    tableSRoAsMLink153.ReadWZuz06(_parametr);
                    tableSRoAsMLink153.ReadWZuz07(_parametr);
                    tableSRoAsMLink153.ReadWZuz08(_parametr);
                    tableSRoAsMLink153.ReadWZuz09(_parametr);
                    tableSRoAsMLink153.ReadWZuz10(_parametr);
                    tableSRoAsMLink153.ReadWZuz11(_parametr);
                    tableSRoAsMLink153.ReadWZuz12(_parametr);

                    // True means the fields above came from a real row. Callers can then tell a
                    // stored zero apart from a missing record.
                    v_jest_SRoAsM = true;
                    }
                else
                    {
                    // No matching row, so every field the read branch would fill is cleared.
                    // Without this, a failed lookup would leave the previous line's record in
                    // tableSRoAsMLink153.
                    tableSRoAsMLink153.ResetIdentity();
                    // Keys are cleared as well as values. Plant and warehouse go to 0, and the
                    // assortment code, a string field, goes to an empty string.
                    tableSRoAsMLink153.SyZak.SY_zakladu_Z = 0;
                    tableSRoAsMLink153.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink153.RoAs.SY_RD_asortymentu_Z = "";

                    // Each account part is cleared on the same member that its read call fills:
                    // Konto1 through Konto3.
                    tableSRoAsMLink153.Konto1.Konto_synt_ = 0;
                    tableSRoAsMLink153.Konto2.Konto_subs_ = 0;
                    tableSRoAsMLink153.Konto3.Konto_anal_ = 0;

                    // The sixty values are zeroed in the same group and month order as the reads.
                    // Keeping both lists aligned lets a missing entry be spotted by comparing
                    // them.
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

                    // False tells callers that the zeros above are defaults and not stored data.
                    v_jest_SRoAsM = false;
                    }
                }
            }
        }



    }
