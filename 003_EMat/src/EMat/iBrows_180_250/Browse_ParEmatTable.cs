// Written from its callers (its rows Browse_ParEmatTableRow and its form Browse_ParEmat) on the model of the complete table controls of the collection.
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
    /// Table control for the ParEmat browse. It keeps its own tableParEmat buffer for display and
    /// builds one Browse_ParEmatTableRow per index through CreateRow. It also exposes static Read
    /// and Blank, which Browse_ParEmat calls too, so the form's buffer and this one are filled from
    /// the same field list.
    /// </summary>
    public class Browse_ParEmatTable : BrowseTable<Browse_ParEmat, Browse_ParEmatTableRow>
    {
        /// <summary>
        /// This is distinct from Browse_ParEmat.tableParEmat. NewBuffer replaces this instance, so
        /// code should reach it through the field rather than keep a reference of its own.
        /// </summary>
        public LannoDex.TableParEmat tableParEmat = new LannoDex.TableParEmat();

        public Browse_ParEmatTable()
            : base(20, "EdittableParEmat_")
        {
        }

        protected override Browse_ParEmatTableRow CreateRow(int i)
        {
            // The object initializer runs after the row's constructor, so Table and RowNumber are
            // still unset while the row builds its controls.
            return new Browse_ParEmatTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ParEmatTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is only forwarded; the row itself decides about focus and borders.
        /// </summary>
        protected override void SelectRow(Browse_ParEmatTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // This replaces the buffer object. The search lambdas below read the field each time
            // they run, so they follow the new buffer, while anything holding the old instance
            // keeps the old one.
            tableParEmat = new LannoDex.TableParEmat();
        }

        protected override void ResetIdentity()
        {
            tableParEmat.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This reads into this control's buffer only; the form reads into its own buffer
            // through the same static Read.
            Read(tableParEmat, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableParEmat);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParEmat buffer, DataRowView cr)
        {
            // Identity is read first, then the 50 fields one by one, in the order the form
            // registers them. A field added to the table needs a line here, a Register call in the
            // form and an entry in its SetFields list, or it keeps its previous value after a
            // read.
            buffer.ReadIdentity(cr);
            buffer.ReadSystemwersja(cr);
            buffer.ReadRok(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadSprzedaz(cr);
            buffer.ReadMetodyWyc(cr);
            buffer.ReadDFenviVo(cr);
            buffer.ReadNFenviVo(cr);
            buffer.ReadWFenviVo(cr);
            buffer.ReadDl1Czl(cr);
            buffer.ReadDl2Czl(cr);
            buffer.ReadDl3Czl(cr);
            buffer.ReadSWW(cr);
            buffer.ReadMin(cr);
            buffer.ReadMax(cr);
            buffer.ReadWyrCenFenteren(cr);
            buffer.ReadWyrCenKaZlec(cr);
            buffer.ReadCPA(cr);
            buffer.ReadHSCN(cr);
            buffer.ReadFenterenBranz(cr);
            buffer.ReadNorma(cr);
            buffer.ReadGatunek(cr);
            buffer.ReadSklad(cr);
            buffer.ReadTranURK(cr);
            buffer.ReadKodKosz(cr);
            buffer.ReadStanKosz(cr);
            buffer.ReadRDAKth(cr);
            buffer.ReadROAKth(cr);
            buffer.ReadRPAKth(cr);
            buffer.ReadCzytajMPK(cr);
            buffer.Readczytajzlecpz(cr);
            buffer.Readczytajzlecwz(cr);
            buffer.ReadKontoMM1(cr);
            buffer.ReadKontoMM2(cr);
            buffer.ReadKontoMM3(cr);
            buffer.ReadCzytaj_Konto_MM(cr);
            buffer.ReadZD_StanKosz_MPK(cr);
            buffer.ReadZD_ZlecMPK(cr);
            buffer.ReadZD_Dowolne(cr);
            buffer.ReadZD_Puste(cr);
            buffer.ReadRozKoszDoFK(cr);
            buffer.ReadPrzecena(cr);
            buffer.ReadDokBezCen(cr);
            buffer.ReadWieleZdarzen(cr);
            buffer.ReadCzyPodstDomyslSWW(cr);
            buffer.ReadLogical_45(cr);
            buffer.ReadLogical_46(cr);
            buffer.ReadData_1(cr);
            buffer.ReadData_2(cr);
            buffer.ReadData_3(cr);
            buffer.ReadKoment_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParEmat buffer)
        {
            // Blank leaves identity alone, which is ResetIdentity's job. Text starts as "",
            // numbers as 0, flags as false and dates as Dates.InitialDate.
            buffer.Systemwersja = "";
            // Some fields are set directly and others through a member of a nested value, such as
            // Rok.Rok, the Tak_Nie_P flags and Koment_.Komentarz. This matches how the search list
            // reaches them.
            buffer.Rok.Rok = 0;
            buffer.Miesiac = 0;
            buffer.Sprzedaz.Tak_Nie_P = false;
            buffer.MetodyWyc = 0;
            buffer.DFenviVo = 0;
            buffer.NFenviVo.Tak_Nie_P = false;
            buffer.WFenviVo = "";
            buffer.Dl1Czl = 0;
            buffer.Dl2Czl = 0;
            buffer.Dl3Czl = 0;
            buffer.SWW = 0;
            buffer.Min.Tak_Nie_P = false;
            buffer.Max.Tak_Nie_P = false;
            buffer.WyrCenFenteren.Tak_Nie_P = false;
            buffer.WyrCenKaZlec.Tak_Nie_P = false;
            buffer.CPA.Tak_Nie_P = false;
            buffer.HSCN.Tak_Nie_P = false;
            buffer.FenterenBranz.Tak_Nie_P = false;
            buffer.Norma.Tak_Nie_P = false;
            buffer.Gatunek.Tak_Nie_P = false;
            buffer.Sklad.Tak_Nie_P = false;
            buffer.TranURK.Tak_Nie_P = false;
            buffer.KodKosz.Tak_Nie_P = false;
            buffer.StanKosz.Tak_Nie_P = false;
            buffer.RDAKth = "";
            buffer.ROAKth = "";
            buffer.RPAKth = "";
            buffer.CzytajMPK.Tak_Nie_P = false;
            buffer.czytajzlecpz.Tak_Nie_P = false;
            buffer.czytajzlecwz.Tak_Nie_P = false;
            // Each KontoMM field is cleared through a different member: KontoMM1 through
            // Konto_synt_, KontoMM2 through Konto_subs_ and KontoMM3 through Konto_anal_.
            buffer.KontoMM1.Konto_synt_ = 0;
            buffer.KontoMM2.Konto_subs_ = 0;
            buffer.KontoMM3.Konto_anal_ = 0;
            buffer.Czytaj_Konto_MM.Tak_Nie_P = false;
            buffer.ZD_StanKosz_MPK.Tak_Nie_P = false;
            buffer.ZD_ZlecMPK.Tak_Nie_P = false;
            buffer.ZD_Dowolne.Tak_Nie_P = false;
            buffer.ZD_Puste.Tak_Nie_P = false;
            buffer.RozKoszDoFK.Tak_Nie_P = false;
            buffer.Przecena.Tak_Nie_P = false;
            buffer.DokBezCen.Tak_Nie_P = false;
            buffer.WieleZdarzen.Tak_Nie_P = false;
            buffer.CzyPodstDomyslSWW.Tak_Nie_P = false;
            buffer.Logical_45.Tak_Nie_P = false;
            buffer.Logical_46.Tak_Nie_P = false;
            // The three dates start from the Dates.InitialDate constant rather than a literal, so
            // a new row shows whatever that constant holds.
            buffer.Data_1 = Dates.InitialDate;
            buffer.Data_2 = Dates.InitialDate;
            buffer.Data_3 = Dates.InitialDate;
            buffer.Koment_.Komentarz = "";
        }

        /// <summary>
        /// Each lambda returns a string from tableParEmat when it is invoked, not when it is
        /// registered. Numeric, flag and date fields go through their _String companions, text
        /// fields are passed as they are, and the order matches Read.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParEmat.Systemwersja);
            // Rok is reached through the Rok_String of its nested Rok member, unlike Miesiac,
            // which has its own Miesiac_String on the buffer.
            TaskControl.AddSearchableValue(() => tableParEmat.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Sprzedaz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.MetodyWyc_String);
            TaskControl.AddSearchableValue(() => tableParEmat.DFenviVo_String);
            TaskControl.AddSearchableValue(() => tableParEmat.NFenviVo.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WFenviVo);
            TaskControl.AddSearchableValue(() => tableParEmat.Dl1Czl_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Dl2Czl_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Dl3Czl_String);
            TaskControl.AddSearchableValue(() => tableParEmat.SWW_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Min.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Max.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WyrCenFenteren.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WyrCenKaZlec.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.CPA.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.HSCN.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.FenterenBranz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Norma.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Gatunek.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Sklad.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.TranURK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.KodKosz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.StanKosz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.RDAKth);
            TaskControl.AddSearchableValue(() => tableParEmat.ROAKth);
            TaskControl.AddSearchableValue(() => tableParEmat.RPAKth);
            TaskControl.AddSearchableValue(() => tableParEmat.CzytajMPK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.czytajzlecpz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.czytajzlecwz.Tak_Nie_P_String);
            // Each account part uses its own member string: Konto_synt__String, Konto_subs__String
            // and Konto_anal__String.
            TaskControl.AddSearchableValue(() => tableParEmat.KontoMM1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableParEmat.KontoMM2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableParEmat.KontoMM3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableParEmat.Czytaj_Konto_MM.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_StanKosz_MPK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_ZlecMPK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_Dowolne.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.ZD_Puste.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.RozKoszDoFK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Przecena.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.DokBezCen.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.WieleZdarzen.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.CzyPodstDomyslSWW.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Logical_45.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Logical_46.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Data_1_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Data_2_String);
            TaskControl.AddSearchableValue(() => tableParEmat.Data_3_String);
            // Koment_ is searched through its Komentarz text, the same member that Blank clears to
            // "".
            TaskControl.AddSearchableValue(() => tableParEmat.Koment_.Komentarz);
        }
    }
}
