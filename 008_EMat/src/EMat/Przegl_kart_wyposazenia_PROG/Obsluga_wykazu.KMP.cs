/*
 * Keeps the form's display values in step with the current record and its linked rows. When one of
 * the watched fields changes, its handler either calls BindControls directly or first rebuilds a
 * derived string and then rebinds. The two derived strings are v_pom_Linia, built from tableKaWyp
 * and tableFenterenLink14, and v_pom_FenviVo, built from tableKaWyp and tableParEmatLink36. The
 * two LoadTableRow methods query their data sources using the current tableKaWyp key values, then
 * copy the first row into tableSModLink41 or tableFenterenLink14, or clear that link when no row
 * comes back. RegisterUpdateHandlers and UnregisterUpdateHandlers must be called as a pair,
 * because a second registration would make every handler run twice for each change.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using LannoDex;

namespace EMat.Przegl_kart_wyposazenia_PROG
{
    /// <summary>
    /// Program Okienkowy
    /// </summary>
    public partial class Obsluga_wykazu : Form
    {

        /// <summary>
        /// Runs when the catalogue number in tableFenterenLink14.Katal changes, as wired in
        /// RegisterUpdateHandlers, and rebuilds the whole line instead of just the changed column.
        /// </summary>
        private void Update_KatalTableFenterenLink14(object sender, EventArgs e)
        {
            // The display line is the item name cut to 39 characters, then quantity, price,
            // receipt date and seven catalogue attributes, with each field separated by
            // Language.ToOldChar(128). The quantity is IBZOO plus IxvaRaP minus IxvaRaR: for
            // example 10 + 2 - 3 gives 9, and a result below zero is possible. This same
            // expression appears in each of the six Update_*TableFenterenLink14 handlers, so a change
            // to the layout has to be made in all six or the line will differ depending on which
            // field changed last.
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(((tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc) - tableKaWyp.IxvaRaR.ilosc),"N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena,"12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz,"DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Runs when the SWW field of tableFenterenLink14 changes. The body is the same expression
        /// as the Katal handler, so the line it produces does not depend on which field triggered
        /// it.
        /// </summary>
        private void Update_SWWTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(((tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc) - tableKaWyp.IxvaRaR.ilosc),"N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena,"12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz,"DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            // The rebind follows the assignment, so the controls read the newly built v_pom_Linia.
            BindControls();
        }
        /// <summary>
        /// Runs when tableFenterenLink14.Norma changes. It builds the same display line, in which
        /// Norma is the fourth catalogue column after Katal, Typ and SWW.
        /// </summary>
        private void Update_NormaTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(((tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc) - tableKaWyp.IxvaRaR.ilosc),"N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena,"12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz,"DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Runs when tableFenterenLink14.Gatunek changes. Gatunek supplies the fifth catalogue
        /// column of the line, between Norma and CPA.
        /// </summary>
        private void Update_GatunekTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(((tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc) - tableKaWyp.IxvaRaR.ilosc),"N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena,"12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz,"DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Runs when tableFenterenLink14.CPA changes. CPA and HSCN both come from a
        /// TAR_CEL_CPA_HSCN_Z field and fill the last two columns, CPA before HSCN.
        /// </summary>
        private void Update_CPATableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(((tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc) - tableKaWyp.IxvaRaR.ilosc),"N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena,"12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz,"DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Runs when tableFenterenLink14.HSCN changes. HSCN is the final column, so it is the only
        /// field in the line that is not followed by a Language.ToOldChar(128) separator.
        /// </summary>
        private void Update_HSCNTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + Language.Str(((tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc) - tableKaWyp.IxvaRaR.ilosc),"N7.3C") + Language.ToOldChar(128) + Language.Str(tableKaWyp.CenaEw.Cena,"12.2C") + Language.ToOldChar(128) + Dates.DateToString(tableKaWyp.DzPrz,"DD/MM/YYYY") + Language.ToOldChar(128) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
            BindControls();
        }
        /// <summary>
        /// Runs when tableParEmatLink36.MetodyWyc changes. For example, if MetodyWyc becomes 2,
        /// v_pom_FenviVo is cut down to just the symbol prefix with no distinguisher after it.
        /// </summary>
        private void Update_MetodyWycTableParEmatLink36(object sender, EventArgs e)
        {
            // The code is the first DFenviVo characters of the item symbol. When MetodyWyc equals 1,
            // the price distinguisher is appended in format "2P0Z0"; any other value appends
            // nothing. For example, with DFenviVo 6 and symbol "ABC123456" the code starts "ABC123".
            // Both handlers below build the same value, so they must stay identical.
            v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + ((tableParEmatLink36.MetodyWyc == 1) ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
            // The rebind comes after v_pom_FenviVo is recomputed so that the controls show the new
            // code.
            BindControls();
        }
        /// <summary>
        /// Runs when the prefix length DFenviVo changes. For example, if DFenviVo drops from 6 to
        /// 3, the symbol "ABC123456" gives the prefix "ABC".
        /// </summary>
        private void Update_DFenviVoTableParEmatLink36(object sender, EventArgs e)
        {
            v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + ((tableParEmatLink36.MetodyWyc == 1) ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
            BindControls();
        }
        /// <summary>
        /// Loads the tableSModLink41 row whose key matches tableKaWyp's SyZak, SyStan and SyMOd
        /// values, or clears the link when no row matches. When DataSource41tableSMod is null,
        /// nothing changes, and the link keeps the values it already had.
        /// </summary>
        private void LoadTableRow41tableSMod()
        {
            if (DataSource41tableSMod != null)
            {
                // Each key is passed through its Prepare method, and the same prepared value goes
                // into both the Min and the Max parameter, so the lower and upper bound of each
                // pair are equal.
                DataSource41tableSMod.AddQuery("SyZakMin",tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource41tableSMod.AddQuery("SyZakMax",tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource41tableSMod.AddQuery("SyStanMin",tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource41tableSMod.AddQuery("SyStanMax",tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource41tableSMod.AddQuery("SyMOdMin",tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                DataSource41tableSMod.AddQuery("SyMOdMax",tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                // ReinitSource comes after all six AddQuery calls, and the row checks below come
                // after it, so HasRow and ReadRow see the source as it stands once the new
                // parameters are in place.
                DataSource41tableSMod.ReinitSource();
            }
            // The else below belongs to the inner HasRow test. A null source therefore skips both
            // the read and the reset.
            if (DataSource41tableSMod != null)
            if (DataSource41tableSMod.HasRow(0))
            {
                // Only row 0 is read. If more than one row matches, the rest are ignored.
                System.Data.DataRowView rowSource41tableSMod = DataSource41tableSMod.ReadRow(0);
                tableSModLink41.ReadIdentity(rowSource41tableSMod);
                tableSModLink41.ReadSyZak(rowSource41tableSMod);
                tableSModLink41.ReadSyStan(rowSource41tableSMod);
                tableSModLink41.ReadSyMOd(rowSource41tableSMod);
                tableSModLink41.ReadNaMOd(rowSource41tableSMod);
            }
            else
            {
                // With no matching row, the identity is reset, the three key fields are set to 0
                // and the name is set to an empty string, so nothing from an earlier record stays
                // in the link.
                tableSModLink41.ResetIdentity();
                tableSModLink41.SyZak.SY_zakladu_Z = 0;
                tableSModLink41.SyStan.Konto_anal_ = 0;
                tableSModLink41.SyMOd.Konto_anal_ = 0;
                tableSModLink41.NaMOd.nazwa = "";
            }
        }
        /// <summary>
        /// This loads the catalogue item that matches the current record's material symbol and
        /// price distinguisher into tableFenterenLink14. If nothing matches, the link is reset.
        /// </summary>
        private void LoadTableRow14tableFenteren()
        {
            if (DataSource14tableFenteren != null)
            {
                // The material symbol is passed as both FenviVoMin and FenviVoMax, while the price
                // distinguisher is passed only as WyrCenMax.
                DataSource14tableFenteren.AddQuery("FenviVoMin",tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("FenviVoMax",tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("WyrCenMax",tableFenterenLink14.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
                // Rebuilds the source only after the three parameters have been added, so the
                // HasRow check below reads the source as it stands with them in place.
                DataSource14tableFenteren.ReinitSource();
            }
            // The else belongs to the inner HasRow test. When DataSource14tableFenteren is null,
            // neither branch runs and tableFenterenLink14 keeps its previous values.
            if (DataSource14tableFenteren != null)
            if (DataSource14tableFenteren.HasRow(0))
            {
                // Only row 0 is used. The identity plus nineteen field groups are copied from it,
                // the same set the else branch clears.
                System.Data.DataRowView rowSource14tableFenteren = DataSource14tableFenteren.ReadRow(0);
                tableFenterenLink14.ReadIdentity(rowSource14tableFenteren);
                tableFenterenLink14.ReadFenviVo(rowSource14tableFenteren);
                tableFenterenLink14.ReadWyrCen(rowSource14tableFenteren);
                tableFenterenLink14.ReadSyGrup(rowSource14tableFenteren);
                tableFenterenLink14.ReadOpis(rowSource14tableFenteren);
                tableFenterenLink14.ReadTyp(rowSource14tableFenteren);
                tableFenterenLink14.ReadRoAs(rowSource14tableFenteren);
                tableFenterenLink14.ReadKatal(rowSource14tableFenteren);
                tableFenterenLink14.ReadJemi1(rowSource14tableFenteren);
                tableFenterenLink14.ReadJemi2(rowSource14tableFenteren);
                tableFenterenLink14.ReadJemi3(rowSource14tableFenteren);
                tableFenterenLink14.ReadJeMiW(rowSource14tableFenteren);
                tableFenterenLink14.ReadPrzel2(rowSource14tableFenteren);
                tableFenterenLink14.ReadPrzel3(rowSource14tableFenteren);
                tableFenterenLink14.ReadSWW(rowSource14tableFenteren);
                tableFenterenLink14.ReadNorma(rowSource14tableFenteren);
                tableFenterenLink14.ReadGatunek(rowSource14tableFenteren);
                tableFenterenLink14.ReadCPA(rowSource14tableFenteren);
                tableFenterenLink14.ReadHSCN(rowSource14tableFenteren);
                tableFenterenLink14.ReadStoVAT(rowSource14tableFenteren);
            }
            else
            {
                // Each field read in the branch above is cleared here, with strings set to "" and
                // numbers set to 0, so a v_pom_Linia built afterwards shows empty catalogue
                // columns.
                tableFenterenLink14.ResetIdentity();
                tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenLink14.Opis = "";
                tableFenterenLink14.Typ.TP_asortymentu = "";
                tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenLink14.Katal.NR_katalog_asortym = "";
                tableFenterenLink14.Jemi1.Jednostka_miary = "";
                tableFenterenLink14.Jemi2.Jednostka_miary = "";
                tableFenterenLink14.Jemi3.Jednostka_miary = "";
                tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                tableFenterenLink14.SWW.SWW = "";
                tableFenterenLink14.Norma.NR_katalog_asortym = "";
                tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
            }
        }
        /// <summary>
        /// Subscribes the form's handlers to field-change events on the record, its linked rows,
        /// the form's own variables and the grandparent object. Every += here has a matching -= in
        /// UnregisterUpdateHandlers, and calling this twice without unregistering in between would
        /// make each handler run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // These five tableKaWyp key fields are the same values that LoadTableRow41tableSMod
            // and LoadTableRow14tableFenteren use as query parameters.
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaWyp;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableKaWyp;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableKaWyp;
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaWyp;
            // Fields that do not feed a derived value only need a rebind. Fields that feed
            // v_pom_Linia or v_pom_FenviVo use their own Update_ handler instead, which recomputes
            // the value before rebinding.
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableKaWyp;
            // Sklad is not part of either derived string shown here, so a change to it only
            // rebinds the controls.
            tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
            tableKaWyp.CenaEw.eventUpdate_Cena += Update_CenaEwTableKaWyp;
            tableKaWyp.eventUpdate_DzPrz += Update_DzPrzTableKaWyp;
            tableKaWyp.IBZOO.eventUpdate_ilosc += Update_IBZOOTableKaWyp;
            tableKaWyp.IxvaRaP.eventUpdate_ilosc += Update_IxvaRaPTableKaWyp;
            tableKaWyp.IxvaRaR.eventUpdate_ilosc += Update_IxvaRaRTableKaWyp;
            // In tableFenterenLink14, the fields used in v_pom_Linia (Typ, Katal, SWW, Norma,
            // Gatunek, CPA and HSCN) go to their own Update_ handlers, while the rest only rebind.
            tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink14.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableFenterenLink14.eventUpdate_Opis += BindControls;
            // Typ supplies the second catalogue column of v_pom_Linia, right after Katal.
            tableFenterenLink14.Typ.eventUpdate_TP_asortymentu += Update_TypTableFenterenLink14;
            tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym += Update_KatalTableFenterenLink14;
            tableFenterenLink14.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink14.Jemi2.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink14.Jemi3.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink14.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink14.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink14.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
            tableFenterenLink14.SWW.eventUpdate_SWW += Update_SWWTableFenterenLink14;
            tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym += Update_NormaTableFenterenLink14;
            tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym += Update_GatunekTableFenterenLink14;
            tableFenterenLink14.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_CPATableFenterenLink14;
            tableFenterenLink14.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_HSCNTableFenterenLink14;
            tableFenterenLink14.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            // MetodyWyc and DFenviVo control how v_pom_FenviVo is built, so a change to either one
            // recomputes that value.
            tableParEmatLink36.eventUpdate_MetodyWyc += Update_MetodyWycTableParEmatLink36;
            tableParEmatLink36.eventUpdate_DFenviVo += Update_DFenviVoTableParEmatLink36;
            // None of the tableSModLink41 fields feed v_pom_Linia or v_pom_FenviVo, so every
            // change to them only rebinds the controls.
            tableSModLink41.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSModLink41.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink41.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink41.NaMOd.eventUpdate_nazwa += BindControls;
            // Changes to the form's own variables also rebind. This includes v_pom_LiniaChanged
            // and v_pom_FenviVoChanged, which belong to the two values built by the handlers
            // above.
            vk_SzukajChanged+=BindControls;
            vk_KluczChanged+=BindControls;
            vk_WyborChanged+=BindControls;
            vk_DopiszChanged+=BindControls;
            vk_ModyfChanged+=BindControls;
            vk_DrukujChanged+=BindControls;
            V_RD_dokum_Changed+=BindControls;
            V_Pierw_Changed+=BindControls;
            V_Zadyspon_Changed+=BindControls;
            V_ZeroChanged+=BindControls;
            v_Poz_horyzChanged+=BindControls;
            v_pom_Nagl1Changed+=BindControls;
            v_pom_Nagl2Changed+=BindControls;
            v_pom_Nagl3Changed+=BindControls;
            v_pom_LiniaChanged+=BindControls;
            v_pom_KoniecChanged+=BindControls;
            v_pom_FenviVoChanged+=BindControls;
            v_pom_PIC_FenvivoChanged+=BindControls;
            // Subscribing to parent.parent makes that object hold a reference to this form through
            // the delegate until the matching removal in UnregisterUpdateHandlers runs.
            parent.parent.eventUpdate_P_Czy_slownik += BindControls;
        }
        /// <summary>
        /// Removes each subscription made in RegisterUpdateHandlers, in the same order. Removing a
        /// delegate that was never added is a no-op for C# events, so calling this without a prior
        /// registration does not throw on that account.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Every line here mirrors a += in RegisterUpdateHandlers. A new subscription needs a
            // matching removal here, or its handler keeps firing, and keeps the form referenced,
            // after unregistering.
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaWyp;        
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableKaWyp;        
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableKaWyp;        
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWyp;        
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaWyp;        
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;        
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableKaWyp;        
            tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;        
            tableKaWyp.CenaEw.eventUpdate_Cena -= Update_CenaEwTableKaWyp;        
            tableKaWyp.eventUpdate_DzPrz -= Update_DzPrzTableKaWyp;        
            tableKaWyp.IBZOO.eventUpdate_ilosc -= Update_IBZOOTableKaWyp;        
            tableKaWyp.IxvaRaP.eventUpdate_ilosc -= Update_IxvaRaPTableKaWyp;        
            tableKaWyp.IxvaRaR.eventUpdate_ilosc -= Update_IxvaRaRTableKaWyp;        
            tableFenterenLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;        
            tableFenterenLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;        
            tableFenterenLink14.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;        
            tableFenterenLink14.eventUpdate_Opis -= BindControls;        
            tableFenterenLink14.Typ.eventUpdate_TP_asortymentu -= Update_TypTableFenterenLink14;        
            tableFenterenLink14.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;        
            tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym -= Update_KatalTableFenterenLink14;        
            tableFenterenLink14.Jemi1.eventUpdate_Jednostka_miary -= BindControls;        
            tableFenterenLink14.Jemi2.eventUpdate_Jednostka_miary -= BindControls;        
            tableFenterenLink14.Jemi3.eventUpdate_Jednostka_miary -= BindControls;        
            tableFenterenLink14.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;        
            tableFenterenLink14.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;        
            tableFenterenLink14.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;        
            tableFenterenLink14.SWW.eventUpdate_SWW -= Update_SWWTableFenterenLink14;        
            tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym -= Update_NormaTableFenterenLink14;        
            tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym -= Update_GatunekTableFenterenLink14;        
            tableFenterenLink14.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_CPATableFenterenLink14;        
            tableFenterenLink14.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_HSCNTableFenterenLink14;        
            tableFenterenLink14.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;        
            tableParEmatLink36.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink36;        
            tableParEmatLink36.eventUpdate_DFenviVo -= Update_DFenviVoTableParEmatLink36;        
            tableSModLink41.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;        
            tableSModLink41.SyStan.eventUpdate_Konto_anal_ -= BindControls;        
            tableSModLink41.SyMOd.eventUpdate_Konto_anal_ -= BindControls;        
            tableSModLink41.NaMOd.eventUpdate_nazwa -= BindControls;        
            // The form-variable events are removed with the same BindControls delegate that was
            // added, which is what lets the -= match and drop the subscription.
            vk_SzukajChanged-=BindControls;        
            vk_KluczChanged-=BindControls;        
            vk_WyborChanged-=BindControls;        
            vk_DopiszChanged-=BindControls;        
            vk_ModyfChanged-=BindControls;        
            vk_DrukujChanged-=BindControls;        
            V_RD_dokum_Changed-=BindControls;        
            V_Pierw_Changed-=BindControls;        
            V_Zadyspon_Changed-=BindControls;        
            V_ZeroChanged-=BindControls;        
            v_Poz_horyzChanged-=BindControls;        
            v_pom_Nagl1Changed-=BindControls;        
            v_pom_Nagl2Changed-=BindControls;        
            v_pom_Nagl3Changed-=BindControls;        
            v_pom_LiniaChanged-=BindControls;        
            v_pom_KoniecChanged-=BindControls;        
            v_pom_FenviVoChanged-=BindControls;        
            v_pom_PIC_FenvivoChanged-=BindControls;        
            // Removing this last handler ends the grandparent's reference to the form through the
            // P_Czy_slownik event.
            parent.parent.eventUpdate_P_Czy_slownik -= BindControls;        
        }     
    }
} //namespace EMat.Przegl_kart_wyposazenia_PROG
