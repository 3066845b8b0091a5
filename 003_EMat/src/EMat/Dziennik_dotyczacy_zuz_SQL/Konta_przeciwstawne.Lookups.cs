/*
 * Part of the Konta_przeciwstawne form that keeps several linked lookup records and derived values
 * in step with the current row of tableROB_TranDoWydrukuSQL. Each LoadTableRow method first sets
 * Min/Max query bounds on its data source from that row, or from parent.v_Okres_POM, and calls
 * ReinitSource. It then copies row 0 into the matching link object, or resets every field of that
 * link to zero, empty, false or Dates.InitialDate when no row comes back. The handlers with the
 * (sender, EventArgs) signature recompute v_DOK from the tableDokoperLink19 fields, or compute the
 * signed v_pom_przych/v_pom_rozch amounts from the tableSDokLink62 signs, and end with
 * BindControls. Their results reflect whatever the link objects hold at that moment, so the
 * matching LoadTableRow has to run first for the values to be current.
 */
#region using directives
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using LannoDex;
#endregion

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
    public partial class Konta_przeciwstawne : Form
    {
        /// <summary>
        /// Rebuilds v_DOK as a plain concatenation of ten formatted fields of tableDokoperLink19,
        /// with no separators, and then refreshes the bound controls. The six
        /// Update_...TableDokoperLink19 handlers have identical bodies. A change to the layout of
        /// v_DOK must be copied into all six, or v_DOK will depend on which handler ran last.
        /// </summary>
        private void Update_DzWystTableDokoperLink19(
                    
            Object sender,
            
            EventArgs e)
        {
            // Order of parts: SyDok symbol, SyZak, SyMag, Mies, DzWyst, SyStan Konto_anal_, MPK1
            // Konto_synt_, MPK2 Konto_subs_, MPK3 Konto_anal_, and SyZlec Zlecenie_Z. Indexes 0
            // and 9 are taken as strings unchanged, and the rest are formatted.
            string[] parts = (new string[10]);
            parts[0] = tableDokoperLink19.SyDok.SY_dokumentu_Z;
            // Numeric parts go through Language.Str with a picture string. Since nothing separates
            // the parts, any change in the width a pattern produces moves the position of every
            // later part inside v_DOK.
            parts[1] = Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###");
            // format_V_Nr_linii is a form field shared by the SyMag part and the Mies part below,
            // so changing it reformats both.
            parts[2] = Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii);
            parts[3] = Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii);
            // The date part uses the DD/MM/YYYY pattern. After a reset in
            // LoadTableRow19tableDokoper it formats Dates.InitialDate instead of a real issue
            // date.
            parts[4] = Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY");
            parts[5] = Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######");
            parts[6] = Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###");
            // MPK2's subsidiary account uses format_V_Nr_strony, not a literal pattern, so its
            // width follows that field.
            parts[7] = Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony);
            parts[8] = Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######");
            parts[9] = tableDokoperLink19.SyZlec.Zlecenie_Z;
            // string.Concat over a string array treats null elements as empty strings. A null
            // SY_dokumentu_Z or Zlecenie_Z therefore just drops out instead of throwing.
            v_DOK = string.Concat(parts);
            // BindControls runs after v_DOK is assigned, so controls bound to v_DOK show the new
            // value.
            BindControls();
        }
        /// <summary>
        /// Same computation as Update_DzWystTableDokoperLink19, reached when the SyStan value
        /// changes. SyStan's Konto_anal_ is part 5 of v_DOK.
        /// </summary>
        private void Update_SyStanTableDokoperLink19(
                    
            Object sender,
            
            EventArgs e)
        {
            string[] parts = (new string[10]);
            parts[0] = tableDokoperLink19.SyDok.SY_dokumentu_Z;
            parts[1] = Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###");
            parts[2] = Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii);
            parts[3] = Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii);
            parts[4] = Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY");
            parts[5] = Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######");
            parts[6] = Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###");
            parts[7] = Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony);
            parts[8] = Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######");
            parts[9] = tableDokoperLink19.SyZlec.Zlecenie_Z;
            v_DOK = string.Concat(parts);
            BindControls();
        }
        /// <summary>
        /// Same computation as the other v_DOK handlers. MPK1's Konto_synt_ feeds part 6 with the
        /// "###" pattern.
        /// </summary>
        private void Update_MPK1TableDokoperLink19(
                    
            Object sender,
            
            EventArgs e)
        {
            string[] parts = (new string[10]);
            parts[0] = tableDokoperLink19.SyDok.SY_dokumentu_Z;
            parts[1] = Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###");
            parts[2] = Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii);
            parts[3] = Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii);
            parts[4] = Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY");
            parts[5] = Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######");
            parts[6] = Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###");
            parts[7] = Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony);
            parts[8] = Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######");
            parts[9] = tableDokoperLink19.SyZlec.Zlecenie_Z;
            v_DOK = string.Concat(parts);
            BindControls();
        }
        /// <summary>
        /// Same computation as the other v_DOK handlers. MPK2's Konto_subs_ feeds part 7 through
        /// format_V_Nr_strony.
        /// </summary>
        private void Update_MPK2TableDokoperLink19(
                    
            Object sender,
            
            EventArgs e)
        {
            string[] parts = (new string[10]);
            parts[0] = tableDokoperLink19.SyDok.SY_dokumentu_Z;
            parts[1] = Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###");
            parts[2] = Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii);
            parts[3] = Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii);
            parts[4] = Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY");
            parts[5] = Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######");
            parts[6] = Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###");
            parts[7] = Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony);
            parts[8] = Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######");
            parts[9] = tableDokoperLink19.SyZlec.Zlecenie_Z;
            v_DOK = string.Concat(parts);
            BindControls();
        }
        /// <summary>
        /// Same computation as the other v_DOK handlers. MPK3's Konto_anal_ feeds part 8 with the
        /// "#######" pattern.
        /// </summary>
        private void Update_MPK3TableDokoperLink19(
                    
            Object sender,
            
            EventArgs e)
        {
            string[] parts = (new string[10]);
            parts[0] = tableDokoperLink19.SyDok.SY_dokumentu_Z;
            parts[1] = Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###");
            parts[2] = Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii);
            parts[3] = Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii);
            parts[4] = Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY");
            parts[5] = Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######");
            parts[6] = Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###");
            parts[7] = Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony);
            parts[8] = Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######");
            parts[9] = tableDokoperLink19.SyZlec.Zlecenie_Z;
            v_DOK = string.Concat(parts);
            BindControls();
        }
        /// <summary>
        /// Same computation as the other v_DOK handlers. SyZlec's Zlecenie_Z is the last part and
        /// is appended unformatted.
        /// </summary>
        private void Update_SyZlecTableDokoperLink19(
                    
            Object sender,
            
            EventArgs e)
        {
            string[] parts = (new string[10]);
            parts[0] = tableDokoperLink19.SyDok.SY_dokumentu_Z;
            parts[1] = Language.Str(tableDokoperLink19.SyZak.SY_zakladu_Z, "###");
            parts[2] = Language.Str(tableDokoperLink19.SyMag.SY_magazynu_Z, format_V_Nr_linii);
            parts[3] = Language.Str(tableDokoperLink19.Mies, format_V_Nr_linii);
            parts[4] = Dates.DateToString(tableDokoperLink19.DzWyst, "DD/MM/YYYY");
            parts[5] = Language.Str(tableDokoperLink19.SyStan.Konto_anal_, "#######");
            parts[6] = Language.Str(tableDokoperLink19.MPK1.Konto_synt_, "###");
            parts[7] = Language.Str(tableDokoperLink19.MPK2.Konto_subs_, format_V_Nr_strony);
            parts[8] = Language.Str(tableDokoperLink19.MPK3.Konto_anal_, "#######");
            parts[9] = tableDokoperLink19.SyZlec.Zlecenie_Z;
            v_DOK = string.Concat(parts);
            BindControls();
        }
        /// <summary>
        /// Sets v_pom_przych.wartosc to the WarEw amount of the current tableROB_TranDoWydrukuSQL
        /// row, signed by the Przych.Plus_minus_P value loaded into tableSDokLink62. "+" keeps the
        /// amount, "-" negates it, and any other value yields 0. For example, a WarEw of 125.50
        /// with "-" gives -125.50.
        /// </summary>
        private void Update_PrzychTableSDokLink62(
                    
            Object sender,
            
            EventArgs e)
        {
            // When LoadTableRow62tableSDok found no row, Plus_minus_P is "". That matches neither
            // test, so the result is 0 rather than a stale amount.
            v_pom_przych.wartosc = ((decimal)
                        
                        (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+")
                            ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
                            : Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-")
                                ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc
                                : (new decimal(0)))
                    );
            BindControls();
        }
        /// <summary>
        /// Mirror of the Przych handler for the Rozch sign, writing v_pom_rozch. A document type
        /// can carry different signs for Przych and Rozch, so the two amounts can differ for the
        /// same WarEw.
        /// </summary>
        private void Update_RozchTableSDokLink62(
                    
            Object sender,
            
            EventArgs e)
        {
            // The same three-way choice applies: "+" gives the amount, "-" its negation, anything
            // else 0. With WarEw 40 and Rozch "+", v_pom_rozch.wartosc becomes 40.
            v_pom_rozch.wartosc = ((decimal)
                        
                        (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
                            ? tableROB_TranDoWydrukuSQL.WarEw.wartosc
                            : Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-")
                                ? -tableROB_TranDoWydrukuSQL.WarEw.wartosc
                                : (new decimal(0)))
                    );
            BindControls();
        }
        /// <summary>
        /// Looks up the tableDokoper record for the current tableROB_TranDoWydrukuSQL row. Each key
        /// gets the same value as both Min and Max, which pins the query to a single Rok, Mies,
        /// SyZak, SyMag, SyDok and NrDok combination. The result is copied into tableDokoperLink19,
        /// which the v_DOK handlers read.
        /// </summary>
        private void LoadTableRow19tableDokoper()
        {
            // With no data source, neither the bounds nor the link fields are touched, and
            // tableDokoperLink19 keeps the values from the previous load.
            if ((null != DataSource19tableDokoper))
            {
                // Min and Max come from the same Rok value, so only that one year matches. Each
                // Prepare call converts the ROB value to the form the query expects.
                DataSource19tableDokoper.AddQuery(
                    "RokMin",
                    tableDokoperLink19.PrepareRok( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Rok.Rok));
                DataSource19tableDokoper.AddQuery(
                    "RokMax",
                    tableDokoperLink19.PrepareRok( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Rok.Rok));
                DataSource19tableDokoper.AddQuery(
                    "MiesMin",
                    tableDokoperLink19.PrepareMies( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Mies.Miesiac));
                DataSource19tableDokoper.AddQuery(
                    "MiesMax",
                    tableDokoperLink19.PrepareMies( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Mies.Miesiac));
                // Plant and warehouse are pinned in the same way as Rok and Mies, each with equal
                // Min and Max.
                DataSource19tableDokoper.AddQuery(
                    "SyZakMin",
                    tableDokoperLink19.PrepareSyZak( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
                DataSource19tableDokoper.AddQuery(
                    "SyZakMax",
                    tableDokoperLink19.PrepareSyZak( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
                DataSource19tableDokoper.AddQuery(
                    "SyMagMin",
                    tableDokoperLink19.PrepareSyMag( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
                DataSource19tableDokoper.AddQuery(
                    "SyMagMax",
                    tableDokoperLink19.PrepareSyMag( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
                // SyDok is a string key and goes to PrepareSyDok without a numeric conversion.
                DataSource19tableDokoper.AddQuery(
                    "SyDokMin",
                    tableDokoperLink19.PrepareSyDok(
                        tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
                DataSource19tableDokoper.AddQuery(
                    "SyDokMax",
                    tableDokoperLink19.PrepareSyDok(
                        tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
                // The document number is the last key. Together with the five above it, it narrows
                // the query to one document.
                DataSource19tableDokoper.AddQuery(
                    "NrDokMin",
                    tableDokoperLink19.PrepareNrDok(( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu)));
                DataSource19tableDokoper.AddQuery(
                    "NrDokMax",
                    tableDokoperLink19.PrepareNrDok(( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu)));
                // ReinitSource is called only after every bound has been added, so the
                // reinitialised source sees the new bounds.
                DataSource19tableDokoper.ReinitSource();
            }
            if ((null != DataSource19tableDokoper))
            {
                // Only row 0 is used. If the bounds match several rows, the others are ignored.
                if (DataSource19tableDokoper.HasRow(0))
                {
                    // Each Read call copies its own column group from the same DataRowView. A
                    // field not read here keeps its previous value in tableDokoperLink19.
                    DataRowView dataRowView = DataSource19tableDokoper.ReadRow(0);
                    tableDokoperLink19.ReadIdentity(dataRowView);
                    tableDokoperLink19.ReadRok(dataRowView);
                    tableDokoperLink19.ReadMies(dataRowView);
                    tableDokoperLink19.ReadSyZak(dataRowView);
                    tableDokoperLink19.ReadSyMag(dataRowView);
                    tableDokoperLink19.ReadSyDok(dataRowView);
                    tableDokoperLink19.ReadNrDok(dataRowView);
                    tableDokoperLink19.ReadDzWyst(dataRowView);
                    tableDokoperLink19.ReadDzReal(dataRowView);
                    tableDokoperLink19.ReadTresc(dataRowView);
                    tableDokoperLink19.ReadSyStan(dataRowView);
                    tableDokoperLink19.ReadMPK1(dataRowView);
                    tableDokoperLink19.ReadMPK2(dataRowView);
                    tableDokoperLink19.ReadMPK3(dataRowView);
                    tableDokoperLink19.ReadSyZlec(dataRowView);
                    tableDokoperLink19.ReadSyBranz(dataRowView);
                    tableDokoperLink19.ReadDowodKth(dataRowView);
                    tableDokoperLink19.ReadPartner(dataRowView);
                    tableDokoperLink19.ReadPotw(dataRowView);
                    tableDokoperLink19.ReadAkcept(dataRowView);
                    tableDokoperLink19.ReadPrzeTran(dataRowView);
                    tableDokoperLink19.ReadKonto1(dataRowView);
                    tableDokoperLink19.ReadKonto2(dataRowView);
                    tableDokoperLink19.ReadKonto3(dataRowView);
                }
                else
                {
                    // With no matching row, the identity and every field is reset: numbers to 0,
                    // strings to "", dates to Dates.InitialDate, flags to false. Later v_DOK
                    // computations then use these defaults; for example, part 0 becomes "" and the
                    // MPK parts format 0.
                    tableDokoperLink19.ResetIdentity();
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Rok.Rok = 0;
                    tableDokoperLink19.Mies = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.SyZak.SY_zakladu_Z = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink19.SyDok.SY_dokumentu_Z = "";
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.NrDok.NR_dokumentu = 0;
                    tableDokoperLink19.DzWyst = Dates.InitialDate;
                    tableDokoperLink19.DzReal = Dates.InitialDate;
                    tableDokoperLink19.Tresc.Tresc = "";
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.SyStan.Konto_anal_ = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.MPK1.Konto_synt_ = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.MPK2.Konto_subs_ = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.MPK3.Konto_anal_ = 0;
                    tableDokoperLink19.SyZlec.Zlecenie_Z = "";
                    tableDokoperLink19.SyBranz.Operator = "";
                    tableDokoperLink19.DowodKth.Tresc = "";
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Partner.Konto_anal_ = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Potw.Tak_Nie_P = false;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Akcept.Tak_Nie_P = false;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.PrzeTran.Tak_Nie_P = false;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Konto1.Konto_synt_ = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Konto2.Konto_subs_ = 0;
                    // Perform ZINT narrowing conversion
                    tableDokoperLink19.Konto3.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Looks up the tableSRoAsM record for the current row, pinned by equal Min/Max on SyZak,
        /// SyMag and the RoAs symbol. It loads the three account levels Konto1 to Konto3 into
        /// tableSRoAsMLink53.
        /// </summary>
        private void LoadTableRow53tableSRoAsM()
        {
            if ((null != DataSource53tableSRoAsM))
            {
                DataSource53tableSRoAsM.AddQuery(
                    "SyZakMin",
                    tableSRoAsMLink53.PrepareSyZak( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
                DataSource53tableSRoAsM.AddQuery(
                    "SyZakMax",
                    tableSRoAsMLink53.PrepareSyZak( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z));
                DataSource53tableSRoAsM.AddQuery(
                    "SyMagMin",
                    tableSRoAsMLink53.PrepareSyMag( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
                DataSource53tableSRoAsM.AddQuery(
                    "SyMagMax",
                    tableSRoAsMLink53.PrepareSyMag( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z));
                // RoAs takes the SY_RD_asortymentu_Z string of the ROB row as both bounds, with no
                // numeric conversion.
                DataSource53tableSRoAsM.AddQuery(
                    "RoAsMin",
                    tableSRoAsMLink53.PrepareRoAs(
                        tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z));
                DataSource53tableSRoAsM.AddQuery(
                    "RoAsMax",
                    tableSRoAsMLink53.PrepareRoAs(
                        tableROB_TranDoWydrukuSQL.RoAs.SY_RD_asortymentu_Z));
                DataSource53tableSRoAsM.ReinitSource();
            }
            if ((null != DataSource53tableSRoAsM))
            {
                // As in the other loaders, only the first returned row is read.
                if (DataSource53tableSRoAsM.HasRow(0))
                {
                    DataRowView dataRowView = DataSource53tableSRoAsM.ReadRow(0);
                    tableSRoAsMLink53.ReadIdentity(dataRowView);
                    tableSRoAsMLink53.ReadSyZak(dataRowView);
                    tableSRoAsMLink53.ReadSyMag(dataRowView);
                    tableSRoAsMLink53.ReadRoAs(dataRowView);
                    tableSRoAsMLink53.ReadKonto1(dataRowView);
                    tableSRoAsMLink53.ReadKonto2(dataRowView);
                    tableSRoAsMLink53.ReadKonto3(dataRowView);
                }
                else
                {
                    // Without a match the three account fields drop to 0 and the key fields to 0
                    // or "", so no account from an earlier lookup carries over.
                    tableSRoAsMLink53.ResetIdentity();
                    // Perform ZINT narrowing conversion
                    tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
                    // Perform ZINT narrowing conversion
                    tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
                    tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
                    // Perform ZINT narrowing conversion
                    tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
                    // Perform ZINT narrowing conversion
                    tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
                    // Perform ZINT narrowing conversion
                    tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Looks up the tableSDok record for the current document symbol, pinned by equal Min and
        /// Max. The Przych and Rozch signs it loads are what Update_PrzychTableSDokLink62 and
        /// Update_RozchTableSDokLink62 use to sign the WarEw amount.
        /// </summary>
        private void LoadTableRow62tableSDok()
        {
            if ((null != DataSource62tableSDok))
            {
                DataSource62tableSDok.AddQuery(
                    "SyDokMin",
                    tableSDokLink62.PrepareSyDok(
                        tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
                DataSource62tableSDok.AddQuery(
                    "SyDokMax",
                    tableSDokLink62.PrepareSyDok(
                        tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z));
                DataSource62tableSDok.ReinitSource();
            }
            if ((null != DataSource62tableSDok))
            {
                // The Zuz and SprzKr flags are read alongside the two signs from the same row 0.
                if (DataSource62tableSDok.HasRow(0))
                {
                    DataRowView dataRowView = DataSource62tableSDok.ReadRow(0);
                    tableSDokLink62.ReadIdentity(dataRowView);
                    tableSDokLink62.ReadSyDok(dataRowView);
                    tableSDokLink62.ReadPrzych(dataRowView);
                    tableSDokLink62.ReadRozch(dataRowView);
                    tableSDokLink62.ReadZuz(dataRowView);
                    tableSDokLink62.ReadSprzKr(dataRowView);
                }
                else
                {
                    // Both signs become "", so the sign-based handlers produce 0 for v_pom_przych
                    // and v_pom_rozch until a matching document type is loaded.
                    tableSDokLink62.ResetIdentity();
                    tableSDokLink62.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink62.Przych.Plus_minus_P = "";
                    tableSDokLink62.Rozch.Plus_minus_P = "";
                    // Perform ZINT narrowing conversion
                    tableSDokLink62.Zuz.Tak_Nie_P = false;
                    // Perform ZINT narrowing conversion
                    tableSDokLink62.SprzKr.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Looks up the tableFenteren record keyed by the FenviVo symbol of the current row, pinned
        /// by equal Min and Max. It loads NaMat, Jemi1 and the JeMiW conversion factor into
        /// tableFenterenLink45.
        /// </summary>
        private void LoadTableRow45tableFenteren()
        {
            if ((null != DataSource45tableFenteren))
            {
                DataSource45tableFenteren.AddQuery(
                    "FenviVoMin",
                    tableFenterenLink45.PrepareFenviVo(
                        tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z));
                DataSource45tableFenteren.AddQuery(
                    "FenviVoMax",
                    tableFenterenLink45.PrepareFenviVo(
                        tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z));
                // WyrCen gets only a Max bound here, unlike every other key in this file, so it is
                // not pinned to one value. Which matching row ends up as row 0 depends on the
                // source's ordering.
                DataSource45tableFenteren.AddQuery(
                    "WyrCenMax",
                    tableFenterenLink45.PrepareWyrCen(( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z)));
                DataSource45tableFenteren.ReinitSource();
            }
            if ((null != DataSource45tableFenteren))
            {
                // Only row 0 is copied, so a single match is taken even when several WyrCen values
                // satisfy the upper bound.
                if (DataSource45tableFenteren.HasRow(0))
                {
                    DataRowView dataRowView = DataSource45tableFenteren.ReadRow(0);
                    tableFenterenLink45.ReadIdentity(dataRowView);
                    tableFenterenLink45.ReadFenviVo(dataRowView);
                    tableFenterenLink45.ReadWyrCen(dataRowView);
                    tableFenterenLink45.ReadNaMat(dataRowView);
                    tableFenterenLink45.ReadJemi1(dataRowView);
                    tableFenterenLink45.ReadJeMiW(dataRowView);
                }
                else
                {
                    // Without a row the text fields become "" and JeMiW becomes decimal 0.
                    tableFenterenLink45.ResetIdentity();
                    tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
                    // Perform ZINT narrowing conversion
                    tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink45.NaMat.NZ_asortymentu = "";
                    tableFenterenLink45.Jemi1.Jednostka_miary = "";
                    // Perform ZINT narrowing conversion
                    tableFenterenLink45.JeMiW.Przel_jedn_miary = new decimal(0);
                }
            }
        }
        /// <summary>
        /// Looks up the tableXTPKOpis description for a period and account. The period comes from
        /// parent.v_Okres_POM, not from the ROB row, so this loader depends on the parent form's
        /// state. The account key is Konto1's synthetic account turned into text.
        /// </summary>
        private void LoadTableRow70tableXTPKOpis()
        {
            if ((null != DataSource70tableXTPKOpis))
            {
                // v_Okres_POM is cast to decimal before PrepareOkresO, and the same value is used
                // for both bounds.
                DataSource70tableXTPKOpis.AddQuery(
                    "OkresOMin",
                    tableXTPKOpisLink70.PrepareOkresO( // Perform ZINT explicit widening conversion  // Perform ZINT widening conversion
                        ((decimal)parent.v_Okres_POM)));
                DataSource70tableXTPKOpis.AddQuery(
                    "OkresOMax",
                    tableXTPKOpisLink70.PrepareOkresO( // Perform ZINT explicit widening conversion  // Perform ZINT widening conversion
                        ((decimal)parent.v_Okres_POM)));
                // The numeric Konto_synt_ is formatted with the "###P0Z0" picture string. The
                // query then matches on text, so its result must match the NTPK_Konto text stored
                // in the source.
                DataSource70tableXTPKOpis.AddQuery(
                    "KontoMin",
                    tableXTPKOpisLink70.PrepareKonto(
                        Language.Str(
                            tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0")));
                DataSource70tableXTPKOpis.AddQuery(
                    "KontoMax",
                    tableXTPKOpisLink70.PrepareKonto(
                        Language.Str(
                            tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "###P0Z0")));
                DataSource70tableXTPKOpis.ReinitSource();
            }
            if ((null != DataSource70tableXTPKOpis))
            {
                // The period, account and NzKonta name are all copied from row 0.
                if (DataSource70tableXTPKOpis.HasRow(0))
                {
                    DataRowView dataRowView = DataSource70tableXTPKOpis.ReadRow(0);
                    tableXTPKOpisLink70.ReadIdentity(dataRowView);
                    tableXTPKOpisLink70.ReadOkresO(dataRowView);
                    tableXTPKOpisLink70.ReadKonto(dataRowView);
                    tableXTPKOpisLink70.ReadNzKonta(dataRowView);
                }
                else
                {
                    // Without a match OkresO becomes 0, and both the account text and NzKonta
                    // become "".
                    tableXTPKOpisLink70.ResetIdentity();
                    tableXTPKOpisLink70.OkresO = 0;
                    tableXTPKOpisLink70.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink70.NzKonta = "";
                }
            }
        }
        /// <summary>
        /// Looks up the tableNTpkKonwersja record for the subsidiary and analytic account levels of
        /// the current row. Konto2's Konto_subs_ fills SbsMin/SbsMax and Konto3's Konto_anal_ fills
        /// AnalMin/AnalMax, each pinned to one value, and the Nazwa found is loaded.
        /// </summary>
        private void LoadTableRow76tableNTpkKonwersja()
        {
            if ((null != DataSource76tableNTpkKonwersja))
            {
                // The query names here are SbsMin and SbsMax, while the link method is
                // PrepareSubs. The bound names must stay as the source expects them.
                DataSource76tableNTpkKonwersja.AddQuery(
                    "SbsMin",
                    tableNTpkKonwersjaLink76.PrepareSubs( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_));
                DataSource76tableNTpkKonwersja.AddQuery(
                    "SbsMax",
                    tableNTpkKonwersjaLink76.PrepareSubs( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Konto2.Konto_subs_));
                DataSource76tableNTpkKonwersja.AddQuery(
                    "AnalMin",
                    tableNTpkKonwersjaLink76.PrepareAnal( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_));
                DataSource76tableNTpkKonwersja.AddQuery(
                    "AnalMax",
                    tableNTpkKonwersjaLink76.PrepareAnal( // Perform ZINT widening conversion
                        tableROB_TranDoWydrukuSQL.Konto3.Konto_anal_));
                DataSource76tableNTpkKonwersja.ReinitSource();
            }
            if ((null != DataSource76tableNTpkKonwersja))
            {
                // Only the first returned row is read, as in the other loaders.
                if (DataSource76tableNTpkKonwersja.HasRow(0))
                {
                    DataRowView dataRowView = DataSource76tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink76.ReadIdentity(dataRowView);
                    tableNTpkKonwersjaLink76.ReadSubs(dataRowView);
                    tableNTpkKonwersjaLink76.ReadAnal(dataRowView);
                    tableNTpkKonwersjaLink76.ReadNazwa(dataRowView);
                }
                else
                {
                    // Without a match both account levels reset to 0 and Nazwa to "", so no name
                    // from an earlier row remains.
                    tableNTpkKonwersjaLink76.ResetIdentity();
                    // Perform ZINT narrowing conversion
                    tableNTpkKonwersjaLink76.Subs.Konto_subs_ = 0;
                    // Perform ZINT narrowing conversion
                    tableNTpkKonwersjaLink76.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink76.Nazwa = "";
                }
            }
        }
    }
}
