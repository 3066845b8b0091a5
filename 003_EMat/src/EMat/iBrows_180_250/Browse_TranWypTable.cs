// Written from its callers (its rows Browse_TranWypTableRow and its form Browse_TranWyp) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Browse table for TranWyp records. Row creation, initialisation and selection go to
    /// Browse_TranWypTableRow. All record work goes through the single tableTranWyp buffer.
    /// </summary>
    public class Browse_TranWypTable : BrowseTable<Browse_TranWyp, Browse_TranWypTableRow>
    {
        /// <summary>
        /// ReadRecord, BlankRecord, ResetIdentity and the searchable-value lambdas all share this
        /// one buffer. NewBuffer replaces the instance instead of clearing it, so any reference
        /// held elsewhere keeps pointing at the old buffer.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

        /// <summary>
        /// The string passed to the base is the prefix that begins every editor control name in the
        /// row, as in EdittableTranWyp_Data and EdittableTranWyp_KRST.
        /// </summary>
        public Browse_TranWypTable()
            : base(20, "EdittableTranWyp_")
        {
        }

        protected override Browse_TranWypTableRow CreateRow(int i)
        {
            // The row gets a back-reference to this table and its index i, and both are set before
            // the row is returned.
            return new Browse_TranWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_TranWypTableRow row, int data)
        {
            // The int is passed to the row unchanged, and the row does the loading itself.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_TranWypTableRow row, bool selected)
        {
            // The table adds nothing to selection; the row handles how it shows as selected.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The lambdas in RegisterSearchableValues read the field through this on each call.
            // They therefore pick up this new instance without being registered again.
            tableTranWyp = new LannoDex.TableTranWyp();
        }

        protected override void ResetIdentity()
        {
            // The identity has its own reset because Blank sets only field values and never
            // touches the identity.
            tableTranWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The public static Read fills the shared buffer here, so any other buffer filled
            // through Read gets exactly the same fields.
            Read(tableTranWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableTranWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableTranWyp buffer, DataRowView cr)
        {
            // The identity is read first, then the 42 shown fields in the same order as Blank and
            // RegisterSearchableValues. When a field is added or removed, keep the three lists in
            // step.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMOd(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadDzReal(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadIlo(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaPrz(cr);
            buffer.ReadWarEw(cr);
            buffer.ReadWarPrz(cr);
            buffer.ReadStoVat(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadPrzeTran(cr);
            buffer.ReadLpDz(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadGRZ(cr);
            buffer.ReadZD(cr);
            buffer.ReadLpDow(cr);
            buffer.ReadData(cr);
            buffer.ReadPrzepisz_FifoLifo(cr);
            buffer.ReadLog2(cr);
            buffer.ReadMPK_1(cr);
            buffer.ReadMPK_2(cr);
            buffer.ReadMPK_3(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadLog3(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadDzPartii(cr);
            buffer.ReadNrPartii(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableTranWyp buffer)
        {
            // Numeric parts are set to 0, text to an empty string, yes/no flags to false and the
            // four dates to Dates.InitialDate. Most fields are set on a member of their group, but
            // Mies, Opis1, KRST, DSP and the four dates are set directly on the buffer.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMOd.Konto_anal_ = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.DzWyst = Dates.InitialDate;
            buffer.DzReal = Dates.InitialDate;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.Ilo.ilosc = 0;
            buffer.CenaEw.Cena = 0;
            buffer.CenaPrz.Cena = 0;
            buffer.WarEw.wartosc = 0;
            buffer.WarPrz.wartosc = 0;
            buffer.StoVat.marza_upust_VAT = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.LpDz.Lp_dziennika = 0;
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.GRZ.Symb_GRZ = "";
            buffer.ZD.SYMB_Zdarzenia = "";
            buffer.LpDow.Nr_kolejny = 0;
            buffer.Data = Dates.InitialDate;
            // The flag is cleared here through the bool Tak_Nie_P. The row's editor writes the
            // same group through Tak_Nie_P_String, after FindRangedText has resolved the typed
            // text, and Log2 and Log3 work the same way.
            buffer.Przepisz_FifoLifo.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.MPK_1.Konto_synt_ = 0;
            buffer.MPK_2.Konto_subs_ = 0;
            buffer.MPK_3.Konto_anal_ = 0;
            buffer.SyBranz.Konto_anal_ = 0;
            buffer.Num1.Cena = 0;
            buffer.Num2.Cena = 0;
            buffer.Num3.Cena = 0;
            buffer.Opis1 = "";
            buffer.Log3.Tak_Nie_P = false;
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.DzPartii = Dates.InitialDate;
            // NrPartii.Nr_kolejny is a separate field from LpDow.Nr_kolejny, even though both
            // members have the same name.
            buffer.NrPartii.Nr_kolejny = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is registered as a lambda, so it is read from the buffer when the lambda
            // is called, not at registration. Non-text fields are given in their _String form, and
            // text fields such as SyDok, GRZ and ZD are given as they are.
            TaskControl.AddSearchableValue(() => tableTranWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableTranWyp.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.DzReal_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableTranWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableTranWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Mies_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableTranWyp.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableTranWyp.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Data_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Num3.Cena_String);
            // Opis1 and DSP are plain strings held directly on the buffer, so no _String form is
            // needed.
            TaskControl.AddSearchableValue(() => tableTranWyp.Opis1);
            TaskControl.AddSearchableValue(() => tableTranWyp.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.KRST_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.DSP);
            TaskControl.AddSearchableValue(() => tableTranWyp.DzPartii_String);
            // NrPartii is the last entry here, as it is the last field in Read and in Blank.
            TaskControl.AddSearchableValue(() => tableTranWyp.NrPartii.Nr_kolejny_String);
        }
    }
}
