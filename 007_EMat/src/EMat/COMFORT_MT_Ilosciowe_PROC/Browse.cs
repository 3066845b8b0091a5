/*
 * Loads one protocol record from DataSourcetableComfort_MT_Ilosciowe, or blank defaults for a new
 * one, into tableComfort_MT_Ilosciowe, then fills three linked objects from dependent sources
 * filtered by keys taken from it. DataInitialize follows a fixed chain: the main record's
 * NrProtWewnNiewid filters sources 16 and 35, and its DataProt gives v_rok and v_mc. Those two
 * values, plus the *_Old fields read from source 16, then filter source 45. Each dependent object
 * takes only row 0 of its source, or is zeroed when the source returns no row. Update handlers are
 * unregistered for the whole load and registered again on every exit path.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    public partial class Browse : Form
    {
        /// <summary>
        /// Returns false only when the main source is null or has no row at RowNumber, which can
        /// happen only outside the blank-create case; otherwise it returns true. The two branches
        /// differ only in how the main record is filled. The dependent loading after that is
        /// written out twice, so a change to one copy needs the same change in the other. Example:
        /// RowNumber 0 in create mode gives blanks, RowNumber 0 outside create mode reads row 0,
        /// and RowNumber 3 in create mode still reads row 3.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed before any field is written, so the many assignments below do
            // not fire update logic against a half-loaded record; every return path below puts
            // them back.
            UnregisterUpdateHandlers();
            
            // Blank initialization needs both conditions; create mode with a nonzero RowNumber
            // falls through to reading that row like an existing record.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                // The identities of all four objects are cleared first, so no key from a
                // previously shown record carries over into the new one.
                tableComfort_MT_Ilosciowe.ResetIdentity();
                tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                tableComfort_MT_IloPozLink35.ResetIdentity();
                tableDokOperWypLink45.ResetIdentity();
                // NrProtWewnNiewid stays 0 here, so the dependent queries below look up key 0
                // rather than any protocol already loaded.
                tableComfort_MT_Ilosciowe.NrProtWewnNiewid = 0;
                tableComfort_MT_Ilosciowe._1_Charakterystyka = "";
                tableComfort_MT_Ilosciowe.Wydzial_Aktualny = "";
                tableComfort_MT_Ilosciowe.StKosztAkktualny = "";
                tableComfort_MT_Ilosciowe.DataProt = Dates.InitialDate;
                tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = "";
                tableComfort_MT_Ilosciowe.Wydzial_nowy = "";
                tableComfort_MT_Ilosciowe.StKoszt_Nowy = "";
                // v_SyZak is set to the fixed value 1 in both branches, whatever row is read.
                v_SyZak.SY_zakladu_Z = 1; // _Wirtualne_
                // v_rok and v_mc are derived from DataProt only after it has been set, because
                // source 45 is filtered on them further down; for a blank record they come from
                // Dates.InitialDate.
                v_rok.Rok = tableComfort_MT_Ilosciowe.DataProt.Year;
                v_mc.Miesiac = Dates.Month(tableComfort_MT_Ilosciowe.DataProt);
                // The Min and Max entries get the same prepared value, narrowing the source to the
                // one protocol number. ReinitSource has to follow AddQuery so the HasRow and
                // ReadRow calls below see the new filter.
                if (DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource16tableCOMFORT_RET_MT_ILO.ReinitSource();
                }

                // If the source is null, neither branch runs: the link fields keep whatever
                // ResetIdentity left, and v_jest_wystawiony keeps its earlier value.
                if (DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    // With no matching row, every field of the linked object is zeroed or emptied,
                    // and these zeros later become the filter values for source 45.
                    if (!DataSource16tableCOMFORT_RET_MT_ILO.HasRow(0))
                    {
                        tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                        tableCOMFORT_RET_MT_ILOLink16.NRProtoWewen = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = 0;
                        tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = Dates.InitialDate;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = 0;
                        // v_jest_wystawiony records whether source 16 returned a row for this
                        // protocol number, and it is set on both paths.
                        v_jest_wystawiony = false;
                    }
                    else
                    {
                        // Only row 0 is read; any further rows the filter returns are ignored.
                        DataRowView row = DataSource16tableCOMFORT_RET_MT_ILO.ReadRow(0);
                        tableCOMFORT_RET_MT_ILOLink16.ReadIdentity(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNRProtoWewen(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadRok(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadMc(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_Old(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_Old(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_Old(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_Old(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_Old(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadDzWyst(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_New(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_New(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_New(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_New(row);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_New(row);
                        // The read path sets this flag to true even when the row's fields are
                        // themselves zero or empty.
                        v_jest_wystawiony = true;
                    }
                }
                // Source 35 is filtered on the same NrProtWewnNiewid as source 16, independently
                // of what source 16 returned.
                if (DataSource35tableComfort_MT_IloPoz != null)
                {
                    DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource35tableComfort_MT_IloPoz.ReinitSource();
                }

                if (DataSource35tableComfort_MT_IloPoz != null)
                {
                    // With no row, AktMaterOdp and NowyMaterOdp are 0, and that 0 flows into both
                    // v_SyMod values just below.
                    if (!DataSource35tableComfort_MT_IloPoz.HasRow(0))
                    {
                        tableComfort_MT_IloPozLink35.ResetIdentity();
                        tableComfort_MT_IloPozLink35.Nr_Prot_Wewn_niew = 0;
                        tableComfort_MT_IloPozLink35.AktMaterOdp = 0;
                        tableComfort_MT_IloPozLink35.NowyMaterOdp = 0;
                    }
                    else
                    {
                        DataRowView row = DataSource35tableComfort_MT_IloPoz.ReadRow(0);
                        tableComfort_MT_IloPozLink35.ReadIdentity(row);
                        tableComfort_MT_IloPozLink35.ReadNr_Prot_Wewn_niew(row);
                        tableComfort_MT_IloPozLink35.ReadAktMaterOdp(row);
                        tableComfort_MT_IloPozLink35.ReadNowyMaterOdp(row);
                    }
                }
                // This copy must come after source 35 is loaded; placed earlier, it would take the
                // values left from the previous record.
                v_SyMod_Nowy.Konto_anal_ = tableComfort_MT_IloPozLink35.NowyMaterOdp;
                v_SyMod_OLD.Konto_anal_ = tableComfort_MT_IloPozLink35.AktMaterOdp;
                // Source 45 depends on v_rok, v_mc and the *_Old fields of link 16, so this block
                // has to stay after all of those are set.
                if (DataSource45tableDokOperWyp != null)
                {
                    DataSource45tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink45.PrepareRok(v_rok.Rok));
                    DataSource45tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink45.PrepareRok(v_rok.Rok));
                    DataSource45tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink45.PrepareMies(v_mc.Miesiac));
                    DataSource45tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink45.PrepareMies(v_mc.Miesiac));
                    // These keys come from tableCOMFORT_RET_MT_ILOLink16, not from the main
                    // record; when source 16 had no row, they are all 0 or empty.
                    DataSource45tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink45.PrepareSyZak(tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    DataSource45tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink45.PrepareSyZak(tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    DataSource45tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink45.PrepareSyStan(tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink45.PrepareSyStan(tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink45.PrepareSyMOd(tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink45.PrepareSyMOd(tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink45.PrepareSyDok(tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    DataSource45tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink45.PrepareSyDok(tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    DataSource45tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink45.PrepareNrDok(tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    DataSource45tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink45.PrepareNrDok(tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    DataSource45tableDokOperWyp.ReinitSource();
                }

                if (DataSource45tableDokOperWyp != null)
                {
                    // Same pattern as source 16: zero every field when nothing matches, otherwise
                    // read row 0, and set v_jest_dokoperW_OLD to match.
                    if (!DataSource45tableDokOperWyp.HasRow(0))
                    {
                        tableDokOperWypLink45.ResetIdentity();
                        tableDokOperWypLink45.Rok.Rok = 0;
                        tableDokOperWypLink45.Mies = 0;
                        tableDokOperWypLink45.SyZak.SY_zakladu_Z = 0;
                        tableDokOperWypLink45.SyStan.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyMOd.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyDok.SY_dokumentu_Z = "";
                        tableDokOperWypLink45.NrDok.NR_dokumentu = 0;
                        // PrzeTran.Tak_Nie_P is the one boolean field of this object and resets to
                        // false.
                        tableDokOperWypLink45.PrzeTran.Tak_Nie_P = false;
                        v_jest_dokoperW_OLD = false;
                    }
                    else
                    {
                        DataRowView row = DataSource45tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink45.ReadIdentity(row);
                        tableDokOperWypLink45.ReadRok(row);
                        tableDokOperWypLink45.ReadMies(row);
                        tableDokOperWypLink45.ReadSyZak(row);
                        tableDokOperWypLink45.ReadSyStan(row);
                        tableDokOperWypLink45.ReadSyMOd(row);
                        tableDokOperWypLink45.ReadSyDok(row);
                        tableDokOperWypLink45.ReadNrDok(row);
                        tableDokOperWypLink45.ReadPrzeTran(row);
                        v_jest_dokoperW_OLD = true;
                    }
                }
            }
            else
            {
                // Identities are reset before the null and row checks, so even a false return
                // leaves none of the four objects holding an identity from the last record.
                tableComfort_MT_Ilosciowe.ResetIdentity();
                tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                tableComfort_MT_IloPozLink35.ResetIdentity();
                tableDokOperWypLink45.ResetIdentity();
                // Both early exits register the handlers again before returning false, matching
                // the unregister at the top.
                if (DataSourcetableComfort_MT_Ilosciowe == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow guards ReadRow against a RowNumber past the end of the source.
                if (!DataSourcetableComfort_MT_Ilosciowe.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Unlike the blank branch, every field of the main record is read from the row, so
                // the stored NrProtWewnNiewid and DataProt now drive the dependent queries.
                DataRowView row = DataSourcetableComfort_MT_Ilosciowe.ReadRow(RowNumber);
                tableComfort_MT_Ilosciowe.ReadIdentity(row);
                tableComfort_MT_Ilosciowe.ReadNrProtWewnNiewid(row);
                tableComfort_MT_Ilosciowe.Read_1_Charakterystyka(row);
                tableComfort_MT_Ilosciowe.ReadWydzial_Aktualny(row);
                tableComfort_MT_Ilosciowe.ReadStKosztAkktualny(row);
                tableComfort_MT_Ilosciowe.ReadDataProt(row);
                tableComfort_MT_Ilosciowe.ReadMT_Znacznik_Zaakc(row);
                tableComfort_MT_Ilosciowe.ReadWydzial_nowy(row);
                tableComfort_MT_Ilosciowe.ReadStKoszt_Nowy(row);
                // Same fixed value as in the blank branch, not read from the row.
                v_SyZak.SY_zakladu_Z = 1; // _Wirtualne_
                v_rok.Rok = tableComfort_MT_Ilosciowe.DataProt.Year;
                v_mc.Miesiac = Dates.Month(tableComfort_MT_Ilosciowe.DataProt);
                // From here the dependent loading repeats the blank branch step for step, only
                // with keys from the row just read.
                if (DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource16tableCOMFORT_RET_MT_ILO.ReinitSource();
                }

                if (DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    if (!DataSource16tableCOMFORT_RET_MT_ILO.HasRow(0))
                    {
                        tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                        tableCOMFORT_RET_MT_ILOLink16.NRProtoWewen = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = 0;
                        tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = Dates.InitialDate;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = 0;
                        v_jest_wystawiony = false;
                    }
                    else
                    {
                        // Named row16 because row is already declared in this else block, and C#
                        // forbids reusing a local name in a nested scope; row35 and row45 below
                        // follow the same rule.
                        DataRowView row16 = DataSource16tableCOMFORT_RET_MT_ILO.ReadRow(0);
                        tableCOMFORT_RET_MT_ILOLink16.ReadIdentity(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNRProtoWewen(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadRok(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadMc(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_Old(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_Old(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_Old(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_Old(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_Old(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadDzWyst(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_New(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_New(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_New(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_New(row16);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_New(row16);
                        v_jest_wystawiony = true;
                    }
                }
                // The filter value here is the protocol number just read, so source 35 returns
                // that record's position data rather than the key 0 used for a blank one.
                if (DataSource35tableComfort_MT_IloPoz != null)
                {
                    DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    DataSource35tableComfort_MT_IloPoz.ReinitSource();
                }

                if (DataSource35tableComfort_MT_IloPoz != null)
                {
                    if (!DataSource35tableComfort_MT_IloPoz.HasRow(0))
                    {
                        tableComfort_MT_IloPozLink35.ResetIdentity();
                        tableComfort_MT_IloPozLink35.Nr_Prot_Wewn_niew = 0;
                        tableComfort_MT_IloPozLink35.AktMaterOdp = 0;
                        tableComfort_MT_IloPozLink35.NowyMaterOdp = 0;
                    }
                    else
                    {
                        DataRowView row35 = DataSource35tableComfort_MT_IloPoz.ReadRow(0);
                        tableComfort_MT_IloPozLink35.ReadIdentity(row35);
                        tableComfort_MT_IloPozLink35.ReadNr_Prot_Wewn_niew(row35);
                        tableComfort_MT_IloPozLink35.ReadAktMaterOdp(row35);
                        tableComfort_MT_IloPozLink35.ReadNowyMaterOdp(row35);
                    }
                }
                // v_SyMod_Nowy and v_SyMod_OLD take the values from this record's source 35 row,
                // so readers of those fields see current data only after this point.
                v_SyMod_Nowy.Konto_anal_ = tableComfort_MT_IloPozLink35.NowyMaterOdp;
                v_SyMod_OLD.Konto_anal_ = tableComfort_MT_IloPozLink35.AktMaterOdp;
                // The filter values here are the *_Old keys read for this record, so a record
                // without a source 16 row queries source 45 with zeros and empty text.
                if (DataSource45tableDokOperWyp != null)
                {
                    DataSource45tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink45.PrepareRok(v_rok.Rok));
                    DataSource45tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink45.PrepareRok(v_rok.Rok));
                    DataSource45tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink45.PrepareMies(v_mc.Miesiac));
                    DataSource45tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink45.PrepareMies(v_mc.Miesiac));
                    DataSource45tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink45.PrepareSyZak(tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    DataSource45tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink45.PrepareSyZak(tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    DataSource45tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink45.PrepareSyStan(tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink45.PrepareSyStan(tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink45.PrepareSyMOd(tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink45.PrepareSyMOd(tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    DataSource45tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink45.PrepareSyDok(tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    DataSource45tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink45.PrepareSyDok(tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    DataSource45tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink45.PrepareNrDok(tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    DataSource45tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink45.PrepareNrDok(tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    DataSource45tableDokOperWyp.ReinitSource();
                }

                if (DataSource45tableDokOperWyp != null)
                {
                    if (!DataSource45tableDokOperWyp.HasRow(0))
                    {
                        tableDokOperWypLink45.ResetIdentity();
                        tableDokOperWypLink45.Rok.Rok = 0;
                        tableDokOperWypLink45.Mies = 0;
                        tableDokOperWypLink45.SyZak.SY_zakladu_Z = 0;
                        tableDokOperWypLink45.SyStan.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyMOd.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyDok.SY_dokumentu_Z = "";
                        tableDokOperWypLink45.NrDok.NR_dokumentu = 0;
                        tableDokOperWypLink45.PrzeTran.Tak_Nie_P = false;
                        // v_jest_dokoperW_OLD ends false only when source 45 exists and returns
                        // nothing; with a null source it keeps its previous value.
                        v_jest_dokoperW_OLD = false;
                    }
                    else
                    {
                        // As with the other sources, only the first matching row is used.
                        DataRowView row45 = DataSource45tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink45.ReadIdentity(row45);
                        tableDokOperWypLink45.ReadRok(row45);
                        tableDokOperWypLink45.ReadMies(row45);
                        tableDokOperWypLink45.ReadSyZak(row45);
                        tableDokOperWypLink45.ReadSyStan(row45);
                        tableDokOperWypLink45.ReadSyMOd(row45);
                        tableDokOperWypLink45.ReadSyDok(row45);
                        tableDokOperWypLink45.ReadNrDok(row45);
                        tableDokOperWypLink45.ReadPrzeTran(row45);
                        v_jest_dokoperW_OLD = true;
                    }
                }
            }
            // Both branches reach this point; the handlers come back only after all four objects
            // and the v_ fields hold the new record.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
