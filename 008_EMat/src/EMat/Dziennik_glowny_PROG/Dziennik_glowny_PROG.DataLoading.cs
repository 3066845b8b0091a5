/*
 * Loads the form's lookup data from five data sources: a plant table, a warehouse table, two
 * document-number tables and a parameter table. For each source that exists, the code sets its
 * key-range queries from the current selection and re-initialises it. It then copies the first row
 * into the matching link object, or resets that link's fields to zero or empty values when nothing
 * matched. Update handlers are detached for the whole load and attached again at the end.
 */
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Data;

namespace EMat.Dziennik_glowny_PROG
{
    public partial class Dziennik_glowny_PROG : Form, AllPrograms.IDziennik_glowny_PROG
    {
        /// <summary>
        /// Always returns true; the outcome of each lookup is recorded in the V_jest_* flags and in
        /// the link objects.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers stay detached during every read and reset below and are attached again
            // only after the last source is processed.
            UnregisterUpdateHandlers();
            // All five identities are cleared first, so a link whose data source is null still
            // ends with a reset identity while its other fields keep their old values.
            tableSZaklLink175.ResetIdentity();
            tableSMagLink180.ResetIdentity();
            tableSDokLink186.ResetIdentity();
            tableSDokLink190.ResetIdentity();
            tableParEmatLink194.ResetIdentity();
            if(DataSource175tableSZakl != null)
            {
                // Both Min and Max get the same prepared plant key, so the query is bounded to
                // that single key. For example, if VE_SyZak.SY_zakladu_Z is 5, both parameters
                // carry 5.
                DataSource175tableSZakl.AddQuery("SyZakMin", tableSZaklLink175.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource175tableSZakl.AddQuery("SyZakMax", tableSZaklLink175.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource175tableSZakl.ReinitSource();
            }
            if((DataSource175tableSZakl != null))
            {
                // Only row 0 is read; any further matching rows are ignored.
                if(DataSource175tableSZakl.HasRow(0))
                {
                    DataRowView _ROW1 = DataSource175tableSZakl.ReadRow(0);
                    tableSZaklLink175.ReadIdentity(_ROW1);
                    tableSZaklLink175.ReadSyZak(_ROW1);
                    tableSZaklLink175.ReadNaZak(_ROW1);
                    V_jest_zak = true;
                }
                else
                {
                    // With no matching row, the link is set to defaults: key 0 and an empty name.
                    // V_jest_zak becomes false so later code can tell a missing plant from a found
                    // one.
                    tableSZaklLink175.ResetIdentity();
                    tableSZaklLink175.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink175.NaZak.nazwa = "";
                    V_jest_zak = false;
                }
            }
            if(DataSource180tableSMag != null)
            {
                // The warehouse lookup is bounded by two keys, the plant and the warehouse, each
                // with equal Min and Max values taken from the current selection.
                DataSource180tableSMag.AddQuery("SyZakMin", tableSMagLink180.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource180tableSMag.AddQuery("SyZakMax", tableSMagLink180.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
                DataSource180tableSMag.AddQuery("SyMagMin", tableSMagLink180.PrepareSyMag(VE_SyMag.SY_magazynu_Z));
                DataSource180tableSMag.AddQuery("SyMagMax", tableSMagLink180.PrepareSyMag(VE_SyMag.SY_magazynu_Z));
                DataSource180tableSMag.ReinitSource();
            }
            if((DataSource180tableSMag != null))
            {
                if(DataSource180tableSMag.HasRow(0))
                {
                    DataRowView _ROW2 = DataSource180tableSMag.ReadRow(0);
                    tableSMagLink180.ReadIdentity(_ROW2);
                    tableSMagLink180.ReadSyZak(_ROW2);
                    tableSMagLink180.ReadSyMag(_ROW2);
                    tableSMagLink180.ReadNaMag(_ROW2);
                    V_jest_mag = true;
                }
                else
                {
                    // Both keys are zeroed and the name emptied, so no values from a previous load
                    // remain when the lookup fails.
                    tableSMagLink180.ResetIdentity();
                    tableSMagLink180.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink180.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink180.NaMag.nazwa = "";
                    V_jest_mag = false;
                }
            }
            if(DataSource186tableSDok != null)
            {
                // The "from" document number taken from VE_sydok_od bounds this source. The code
                // below handles the "to" number from VE_sydok_do in the same way with a second
                // source.
                DataSource186tableSDok.AddQuery("SyDokMin", tableSDokLink186.PrepareSyDok(VE_sydok_od.SY_dokumentu_Z));
                DataSource186tableSDok.AddQuery("SyDokMax", tableSDokLink186.PrepareSyDok(VE_sydok_od.SY_dokumentu_Z));
                DataSource186tableSDok.ReinitSource();
            }
            if((DataSource186tableSDok != null))
            {
                if(DataSource186tableSDok.HasRow(0))
                {
                    DataRowView _ROW3 = DataSource186tableSDok.ReadRow(0);
                    tableSDokLink186.ReadIdentity(_ROW3);
                    tableSDokLink186.ReadSyDok(_ROW3);
                    V_jest_sydok_od = true;
                }
                else
                {
                    tableSDokLink186.ResetIdentity();
                    // The document key is a string, so its default on a miss is an empty string
                    // rather than 0.
                    tableSDokLink186.SyDok.SY_dokumentu_Z = "";
                    V_jest_sydok_od = false;
                }
            }
            if(DataSource190tableSDok != null)
            {
                DataSource190tableSDok.AddQuery("SyDokMin", tableSDokLink190.PrepareSyDok(VE_sydok_do.SY_dokumentu_Z));
                DataSource190tableSDok.AddQuery("SyDokMax", tableSDokLink190.PrepareSyDok(VE_sydok_do.SY_dokumentu_Z));
                DataSource190tableSDok.ReinitSource();
            }
            if((DataSource190tableSDok != null))
            {
                if(DataSource190tableSDok.HasRow(0))
                {
                    DataRowView _ROW4 = DataSource190tableSDok.ReadRow(0);
                    tableSDokLink190.ReadIdentity(_ROW4);
                    tableSDokLink190.ReadSyDok(_ROW4);
                    V_jest_sydok_do = true;
                }
                else
                {
                    tableSDokLink190.ResetIdentity();
                    tableSDokLink190.SyDok.SY_dokumentu_Z = "";
                    V_jest_sydok_do = false;
                }
            }
            // The parameter source gets no query parameters, and its first row is taken as the
            // parameter record. No V_jest_* flag records whether it was found.
            if(DataSource194tableParEmat != null)
            {
                DataSource194tableParEmat.ReinitSource();
            }
            if((DataSource194tableParEmat != null))
            {
                if(DataSource194tableParEmat.HasRow(0))
                {
                    DataRowView _ROW5 = DataSource194tableParEmat.ReadRow(0);
                    tableParEmatLink194.ReadIdentity(_ROW5);
                    tableParEmatLink194.ReadRok(_ROW5);
                    tableParEmatLink194.ReadMiesiac(_ROW5);
                    tableParEmatLink194.ReadWFenviVo(_ROW5);
                    tableParEmatLink194.ReadDl1Czl(_ROW5);
                    tableParEmatLink194.ReadDl2Czl(_ROW5);
                    tableParEmatLink194.ReadDl3Czl(_ROW5);
                    tableParEmatLink194.ReadStanKosz(_ROW5);
                }
                else
                {
                    // On a miss every parameter reverts to a default: numbers to 0, the string to
                    // "", and the yes/no flag to false.
                    tableParEmatLink194.ResetIdentity();
                    tableParEmatLink194.Rok.Rok = 0;
                    tableParEmatLink194.Miesiac = 0;
                    tableParEmatLink194.WFenviVo = "";
                    tableParEmatLink194.Dl1Czl = 0;
                    tableParEmatLink194.Dl2Czl = 0;
                    tableParEmatLink194.Dl3Czl = 0;
                    tableParEmatLink194.StanKosz.Tak_Nie_P = false;
                }
            }
            // Re-attaching the handlers last means they see only the final loaded or defaulted
            // values.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
