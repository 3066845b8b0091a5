/*
 * Loads the rows of a list form one at a time and handles its keyboard input. RowLoadData
 * finalizes the previous row and calls DataInitialize, then binds the controls and runs
 * RowInitialize. DataInitialize fills the tableKaWyp buffer, either from row RowNumber of its data
 * source or, for row 0 in create mode, with blank defaults. It then queries three linked sources
 * using keys taken from tableKaWyp and builds the display strings v_pom_Linia and v_pom_FenviVo.
 * Form key presses are queued and handled by ProcessKeys, one key per call, and PerformGUI loads
 * the next row when focus reaches the record-finalize control. All of these share the DisableKeys,
 * BindControls and CurrentDataRow state of executionControl.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;
using EMat.Main_Program;
namespace EMat
{
    namespace Przegl_kart_wyposazenia_PROG
    {
        public partial class Obsluga_wykazu : Form
        {
            /// <summary>
            /// Returns true only when DataInitialize succeeds. A CurrentDataRow of -1 means no row
            /// has been loaded yet, so RowFinalize is skipped on the first call. On both result
            /// paths, DisableKeys is set back to false and ResetDirty is called.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {

                // DisableKeys stays raised for the whole load. Each branch at the end of this
                // method clears it, so any early return added above those branches would leave it
                // set.
                executionControl.DisableKeys = true;

                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }

                // BindControls is switched off while DataInitialize refills the buffers, and it is
                // switched back on before the controls are bound below.
                executionControl.BindControls = false;

                bool DataInitializeResult = DataInitialize(RowNumber);

                // CurrentDataRow takes RowNumber even when DataInitialize failed. PerformGUI
                // computes the next row from this value.
                executionControl.CurrentDataRow = RowNumber;

                // activationEvent is always false here, so the branch below depends only on
                // DataInitializeResult.
                bool activationEvent = false;
                executionControl.BindControls = true;


                if (DataInitializeResult && ! activationEvent)
                {
                    // The controls are bound once before RowInitialize and again after it. The
                    // second binding shows any values that RowInitialize changed.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;

                    RowInitialize();
                    BindControls();
                                        return true;
                }
                else
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                }

                                return false;
            }

            /// <summary>
            /// Returns false only when DataSourcetableKaWyp is null or has no row RowNumber. Update
            /// handlers are unregistered on entry and registered again before every return, so each
            /// path keeps that pairing.
            /// </summary>
            public virtual bool DataInitialize(int RowNumber)
            {
                UnregisterUpdateHandlers();
                // Create mode at row 0 skips the main source and goes to the default-filling path
                // further down. Every other row, and row 0 outside create mode, is read from
                // DataSourcetableKaWyp.
                if (!(executionControl.IsCreateMode && RowNumber == 0))
                {
                    // The identity of all four buffers is cleared first, so a lookup that finds
                    // nothing does not keep identity values from the previously loaded row.
                    tableKaWyp.ResetIdentity();
                    tableFenterenLink14.ResetIdentity();
                    tableParEmatLink36.ResetIdentity();
                    tableSModLink41.ResetIdentity();
                    if (DataSourcetableKaWyp != null)
                    {

                        // A row number past the end of the source gives false here. RowLoadData
                        // then returns false, and PerformGUI ends the form.
                        if (DataSourcetableKaWyp.HasRow(RowNumber))
                        {
                            DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
                            tableKaWyp.ReadIdentity(row);
                            tableKaWyp.ReadSyZak(row);
                            tableKaWyp.ReadSyStan(row);
                            tableKaWyp.ReadSyMOd(row);
                            tableKaWyp.ReadFenviVo(row);
                            tableKaWyp.ReadWyrCen(row);
                            tableKaWyp.ReadSyGrup(row);
                            tableKaWyp.ReadNaMat(row);
                            tableKaWyp.ReadSklad(row);
                            tableKaWyp.ReadCenaEw(row);
                            tableKaWyp.ReadDzPrz(row);
                            tableKaWyp.ReadIBZOO(row);
                            tableKaWyp.ReadIxvaRaP(row);
                            tableKaWyp.ReadIxvaRaR(row);
                        }
                        else
                        {
                            RegisterUpdateHandlers();
                            return false;
                        }
                    }
                    else
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    // This lookup must follow the tableKaWyp reads, because its keys come from
                    // them. Min and Max are both set to the same symbol, which pins the range to
                    // that one symbol; the distinguisher is bound as Max only. ReinitSource reruns
                    // the source with these values.
                    if (DataSource14tableFenteren != null)
                    {
                        DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                        DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                        DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
                        DataSource14tableFenteren.ReinitSource();
                    }
                    if (DataSource14tableFenteren != null)
                    {
                        // Only the first matching row is used. When nothing matches, text fields
                        // become "" and numeric fields become 0, replacing the values left from
                        // the previous row.
                        if (DataSource14tableFenteren.HasRow(0))
                        {
                            DataRowView row = DataSource14tableFenteren.ReadRow(0);
                            tableFenterenLink14.ReadIdentity(row);
                            tableFenterenLink14.ReadFenviVo(row);
                            tableFenterenLink14.ReadWyrCen(row);
                            tableFenterenLink14.ReadSyGrup(row);
                            tableFenterenLink14.ReadOpis(row);
                            tableFenterenLink14.ReadTyp(row);
                            tableFenterenLink14.ReadRoAs(row);
                            tableFenterenLink14.ReadKatal(row);
                            tableFenterenLink14.ReadJemi1(row);
                            tableFenterenLink14.ReadJemi2(row);
                            tableFenterenLink14.ReadJemi3(row);
                            tableFenterenLink14.ReadJeMiW(row);
                            tableFenterenLink14.ReadPrzel2(row);
                            tableFenterenLink14.ReadPrzel3(row);
                            tableFenterenLink14.ReadSWW(row);
                            tableFenterenLink14.ReadNorma(row);
                            tableFenterenLink14.ReadGatunek(row);
                            tableFenterenLink14.ReadCPA(row);
                            tableFenterenLink14.ReadHSCN(row);
                            tableFenterenLink14.ReadStoVAT(row);
                        }
                        else
                        {
                            tableFenterenLink14.ResetIdentity();
                            tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                            tableFenterenLink14.WyrCen.wyroznik_ceny_Z = ((short?)0);
                            tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                            tableFenterenLink14.Opis = "";
                            tableFenterenLink14.Typ.TP_asortymentu = "";
                            tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                            tableFenterenLink14.Katal.NR_katalog_asortym = "";
                            tableFenterenLink14.Jemi1.Jednostka_miary = "";
                            tableFenterenLink14.Jemi2.Jednostka_miary = "";
                            tableFenterenLink14.Jemi3.Jednostka_miary = "";
                            tableFenterenLink14.JeMiW.Przel_jedn_miary = ((Decimal?)0.0d);
                            tableFenterenLink14.Przel2.Przel_jedn_miary = ((Decimal?)0.0d);
                            tableFenterenLink14.Przel3.Przel_jedn_miary = ((Decimal?)0.0d);
                            tableFenterenLink14.SWW.SWW = "";
                            tableFenterenLink14.Norma.NR_katalog_asortym = "";
                            tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                            tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                            tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                            tableFenterenLink14.StoVAT.marza_upust_VAT = ((Decimal?)0.0d);
                        }
                    }
                    // This parameter source has no per-row key. It is re-read for every row, and
                    // it supplies the symbol length and method used by v_pom_FenviVo.
                    if (DataSource36tableParEmat != null)
                    {
                        DataSource36tableParEmat.ReinitSource();
                    }
                    if (DataSource36tableParEmat != null)
                    {
                        // Only row 0 of the parameter source is read.
                        if (DataSource36tableParEmat.HasRow(0))
                        {
                            DataRowView row = DataSource36tableParEmat.ReadRow(0);
                            tableParEmatLink36.ReadIdentity(row);
                            tableParEmatLink36.ReadMetodyWyc(row);
                            tableParEmatLink36.ReadDFenviVo(row);
                        }
                        else
                        {
                            // Without parameters, DFenviVo is 0 and MetodyWyc is 0. The displayed
                            // symbol then gets no symbol characters and no price distinguisher.
                            tableParEmatLink36.ResetIdentity();
                            tableParEmatLink36.MetodyWyc = 0;
                            tableParEmatLink36.DFenviVo = 0;
                        }
                    }
                    // The keys are taken from the current tableKaWyp row, with each Min/Max pair
                    // set to the same value so the range covers one exact key. All six values are
                    // added before ReinitSource.
                    if (DataSource41tableSMod != null)
                    {
                        DataSource41tableSMod.AddQuery("SyZakMin", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                        DataSource41tableSMod.AddQuery("SyZakMax", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                        DataSource41tableSMod.AddQuery("SyStanMin", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                        DataSource41tableSMod.AddQuery("SyStanMax", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                        DataSource41tableSMod.AddQuery("SyMOdMin", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                        DataSource41tableSMod.AddQuery("SyMOdMax", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                        DataSource41tableSMod.ReinitSource();
                    }
                    if (DataSource41tableSMod != null)
                    {
                        // With no matching row, the codes become 0 and the name becomes "", so the
                        // previous row's name is not shown.
                        if (DataSource41tableSMod.HasRow(0))
                        {
                            DataRowView row = DataSource41tableSMod.ReadRow(0);
                            tableSModLink41.ReadIdentity(row);
                            tableSModLink41.ReadSyZak(row);
                            tableSModLink41.ReadSyStan(row);
                            tableSModLink41.ReadSyMOd(row);
                            tableSModLink41.ReadNaMOd(row);
                        }
                        else
                        {
                            tableSModLink41.ResetIdentity();
                            tableSModLink41.SyZak.SY_zakladu_Z = 0;
                            tableSModLink41.SyStan.Konto_anal_ = 0;
                            tableSModLink41.SyMOd.Konto_anal_ = 0;
                            tableSModLink41.NaMOd.nazwa = "";
                        }
                    }
                    // Builds the summary line. The fields are joined with the separator character
                    // ToOldChar(128), and the name is cut to 39 characters. The quantity shown is
                    // IBZOO + IxvaRaP - IxvaRaR; for example, 10 + 2 - 3 gives 9. Any catalogue
                    // fields that were blanked above appear as empty segments.
                    v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
                    // Builds the displayed symbol. It is the first DFenviVo characters of the
                    // material symbol. The price distinguisher is appended only when MetodyWyc is
                    // 1.
                    v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                    // Handlers are registered again before the successful return, matching the
                    // unregister call on entry.
                    RegisterUpdateHandlers();
                    return true;
                }
                // This is the create-mode path for row 0. No source row exists, so every
                // tableKaWyp field gets a default: 0 for codes, quantities and price, "" for text,
                // and Dates.InitialDate for the date.
                tableKaWyp.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableParEmatLink36.ResetIdentity();
                tableSModLink41.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = ((short?)0);
                tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
                tableKaWyp.NaMat.NZ_asortymentu = "";
                tableKaWyp.Sklad.NR_katalog_asortym = "";
                tableKaWyp.CenaEw.Cena = ((Decimal?)0.0d);
                tableKaWyp.DzPrz = Dates.InitialDate;
                tableKaWyp.IBZOO.ilosc = ((Decimal?)0.0d);
                tableKaWyp.IxvaRaP.ilosc = ((Decimal?)0.0d);
                tableKaWyp.IxvaRaR.ilosc = ((Decimal?)0.0d);
                // The same lookups as the read path run here, using the blank keys set just above.
                // The catalogue query therefore searches for symbol "" with distinguisher 0, and
                // the second lookup searches with all three codes at 0.
                if (DataSource14tableFenteren != null)
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null)
                {
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        DataRowView row = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(row);
                        tableFenterenLink14.ReadFenviVo(row);
                        tableFenterenLink14.ReadWyrCen(row);
                        tableFenterenLink14.ReadSyGrup(row);
                        tableFenterenLink14.ReadOpis(row);
                        tableFenterenLink14.ReadTyp(row);
                        tableFenterenLink14.ReadRoAs(row);
                        tableFenterenLink14.ReadKatal(row);
                        tableFenterenLink14.ReadJemi1(row);
                        tableFenterenLink14.ReadJemi2(row);
                        tableFenterenLink14.ReadJemi3(row);
                        tableFenterenLink14.ReadJeMiW(row);
                        tableFenterenLink14.ReadPrzel2(row);
                        tableFenterenLink14.ReadPrzel3(row);
                        tableFenterenLink14.ReadSWW(row);
                        tableFenterenLink14.ReadNorma(row);
                        tableFenterenLink14.ReadGatunek(row);
                        tableFenterenLink14.ReadCPA(row);
                        tableFenterenLink14.ReadHSCN(row);
                        tableFenterenLink14.ReadStoVAT(row);
                    }
                    else
                    {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = ((short?)0);
                        tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = ((Decimal?)0.0d);
                        tableFenterenLink14.Przel2.Przel_jedn_miary = ((Decimal?)0.0d);
                        tableFenterenLink14.Przel3.Przel_jedn_miary = ((Decimal?)0.0d);
                        tableFenterenLink14.SWW.SWW = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.StoVAT.marza_upust_VAT = ((Decimal?)0.0d);
                    }
                }
                // The parameters are read the same way as in the read path, so DFenviVo and
                // MetodyWyc take the same values whichever path runs.
                if (DataSource36tableParEmat != null)
                {
                    DataSource36tableParEmat.ReinitSource();
                }
                if (DataSource36tableParEmat != null)
                {
                    if (DataSource36tableParEmat.HasRow(0))
                    {
                        DataRowView row = DataSource36tableParEmat.ReadRow(0);
                        tableParEmatLink36.ReadIdentity(row);
                        tableParEmatLink36.ReadMetodyWyc(row);
                        tableParEmatLink36.ReadDFenviVo(row);
                    }
                    else
                    {
                        tableParEmatLink36.ResetIdentity();
                        tableParEmatLink36.MetodyWyc = 0;
                        tableParEmatLink36.DFenviVo = 0;
                    }
                }
                // The keys here are the zeros set above, so whatever row matches code 0 supplies
                // the name.
                if (DataSource41tableSMod != null)
                {
                    DataSource41tableSMod.AddQuery("SyZakMin", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource41tableSMod.AddQuery("SyZakMax", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource41tableSMod.AddQuery("SyStanMin", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyStanMax", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyMOdMin", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyMOdMax", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource41tableSMod.ReinitSource();
                }
                if (DataSource41tableSMod != null)
                {
                    if (DataSource41tableSMod.HasRow(0))
                    {
                        DataRowView row = DataSource41tableSMod.ReadRow(0);
                        tableSModLink41.ReadIdentity(row);
                        tableSModLink41.ReadSyZak(row);
                        tableSModLink41.ReadSyStan(row);
                        tableSModLink41.ReadSyMOd(row);
                        tableSModLink41.ReadNaMOd(row);
                    }
                    else
                    {
                        tableSModLink41.ResetIdentity();
                        tableSModLink41.SyZak.SY_zakladu_Z = 0;
                        tableSModLink41.SyStan.Konto_anal_ = 0;
                        tableSModLink41.SyMOd.Konto_anal_ = 0;
                        tableSModLink41.NaMOd.nazwa = "";
                    }
                }
                // With the defaults, the quantity is 0 + 0 - 0 = 0 and the price is 0. The date
                // segment shows the formatted Dates.InitialDate, and the name segment is empty.
                v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
                // The symbol is "", so its left part is always empty. The result is just the
                // formatted distinguisher 0 when MetodyWyc is 1, and "" otherwise.
                v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                RegisterUpdateHandlers();
                // This path always succeeds.
                return true;
            }

            /// <summary>
            /// Handles one key from the buffer and then calls itself to handle the next. Setting
            /// key to null marks it as handled, so the later direct == comparisons fail for it. The
            /// final return is false, except when the NextField branch returns true directly.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {

                try
                {
                    // Each child task that exists gets the same sendKeyBack flag before this form
                    // checks whether it can take keys.
                    if (TaskNic != null) { TaskNic.ProcessKeys(sendKeyBack); }
                    if (TaskF4_F5 != null) { TaskF4_F5.ProcessKeys(sendKeyBack); }
                    if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack); }
                    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
                    if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }

                    // When the form cannot take keys, the whole buffer is cleared, not just the
                    // next key.
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {
                        Keyboard.KeyClear();
                        return false;
                    }

                    // The finally block clears DisableKeys even if a handler throws.
                    executionControl.DisableKeys = true;

                    string key = Keyboard.PeekKeyBuffer();

                    // An empty buffer ends the chain of recursive calls without taking anything
                    // from the buffer.
                    if (string.IsNullOrEmpty(key))
                    {
                        return false;
                    }
                    else
                    {
                        // The key is removed only after the peek shows the buffer is not empty.
                        key = Keyboard.PoolKeyBuffer();
                    }


                    // The function keys F6, F5, F4, F9 and F7 are matched by plain string
                    // equality, in this order, before any event mapping.
                    if ((key == EventDefs.KeyF6))
                    {
                        EventCustomKeyF6();
                        key = null;
                    }

                    if ((key == EventDefs.KeyF5))
                    {
                        EventCustomKeyF5();
                        key = null;
                    }

                    if ((key == EventDefs.KeyF4))
                    {
                        EventCustomKeyF4();
                        key = null;
                    }

                    if ((key == EventDefs.KeyF9))
                    {
                        EventCustomKeyF9();
                        key = null;
                    }

                    if ((key == EventDefs.KeyF7))
                    {
                        EventCustomKeyF7();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
                    {
                        EventCustomActivationUser_Action_9();
                        key = null;
                    }

                    // The main program handles the key before this form's standard events do. If
                    // it returns true, the key counts as handled.
                    if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }

                    // Cancel works the same as ViewRefresh: it reinitializes the database,
                    // refreshes the view, and ends the form if the refresh fails.
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        InitDatabase();
                        if (!this.TableObsluga_wykazu.ViewRefresh())
                        {
                            Terminate();
                        }
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                    {
                        this.TableObsluga_wykazu.NextRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                    {
                        this.TableObsluga_wykazu.NextScreen();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                    {
                        this.TableObsluga_wykazu.LastRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                    {
                        this.TableObsluga_wykazu.PreviousRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                    {
                        this.TableObsluga_wykazu.PreviousScreen();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                    {
                        this.TableObsluga_wykazu.FirstRow();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                    {
                        // After a successful search, ViewRefresh is queued and Runtime.ProcessKeys
                        // is called at once, so the view is refreshed before this call goes on.
                        if (executionControl.SearchRecord())
                        {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                    {
                        if (executionControl.SearchNextRecord())
                        {
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                        key = null;
                    }

                    // A delete happens only in update mode and after the user confirms. The key is
                    // consumed either way, so it never reaches the global handler.
                    if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                    {
                        if (executionControl.IsUpdateMode)
                        {
                            if (UserMessages.AskDelete())
                            {
                                tableKaWyp.Delete();
                                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                                Runtime.ProcessKeys();
                            }
                        }
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (!this.TableObsluga_wykazu.ViewRefresh())
                        {
                            Terminate();
                        }
                        key = null;
                    }

                    // Select closes the form only when parent.parent.P_Czy_slownik is true.
                    // RowFinalize runs before Terminate so the current row is finalized first.
                    // Otherwise Select goes on to the global handler.
                    if (parent.parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect))
                    {
                        RowFinalize();
                        Terminate();
                        key = null;
                    }

                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }

                    // When the active control does not take NextField, the form moves to the next
                    // row and returns true straight away. The finally block still runs, but the
                    // sendKeyBack step and the recursive call below are skipped.
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            this.TableObsluga_wykazu.NextRow();
                            return true;
                        }
                        key = null;
                    }

                    // Keys still unhandled go to the global handler. Whatever it returns is sent
                    // back to the window only when sendKeyBack is true.
                    key = GlobalEventHandler.HandleGlobalEvents(key);

                    if (sendKeyBack && key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
                finally
                {
                    executionControl.DisableKeys = false;
                }

                // The recursion runs after the finally block, so DisableKeys is already false when
                // the next key is checked. Each level takes one key, so n buffered keys nest n + 1
                // calls. A true result from a nested NextField is not passed up.
                ProcessKeys(sendKeyBack);

                return false;
            }

            

            /// <summary>
            /// The steps run in a fixed order: task setup, database, data load, table setup, then
            /// fetch. Because of &amp;&amp;, FetchData is skipped once InitializeTable fails.
            /// ExecuteFlow and BindControls still run before Terminate.
            /// </summary>
            private void InitializeForm()
            {
                this.TaskInitialize();
                bool initSuccess = true;
                InitDatabase();
                this.TableObsluga_wykazu.LoadData();
                initSuccess = initSuccess && this.TableObsluga_wykazu.InitializeTable(true);
                initSuccess = initSuccess && this.TableObsluga_wykazu.FetchData();
                executionControl.ExecuteFlow(this, null, ActiveControl);
                BindControls();
                if (!initSuccess)
                {
                    Terminate();
                }
            }

            private void Obsluga_wykazu_Shown(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// Acts only when the tab index matches the record-finalize control, meaning focus has
            /// moved past the row. It then reselects the record-init control and loads row
            /// CurrentDataRow + 1; for example, row 4 moves on to row 5. When no row loads, the
            /// form ends. The return value is always true, and direction and keyboard are ignored.
            /// </summary>
            public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {
                if (tabIndex == recordFinalizeControl.TabIndex)
                {

                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    SelectNextControl(this, true, true, true, true);

                    if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    {
                        Terminate();
                    }
                }
                return true;
            }

            /// <summary>
            /// The key is queued and handled with sendKeyBack set to false, so an unhandled key is
            /// not sent back to this form.
            /// </summary>
            private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
            {
                Keyboard.KeyPut(e.KeyData);
                ProcessKeys(false);
            }

            /// <summary>
            /// Has the event-handler signature so it can be wired to control events, and it calls
            /// the parameterless BindControls.
            /// </summary>
            public virtual void BindControls(object sender, EventArgs e)
            {
                BindControls();
            }
        }
    }
}
#pragma warning restore 1591
