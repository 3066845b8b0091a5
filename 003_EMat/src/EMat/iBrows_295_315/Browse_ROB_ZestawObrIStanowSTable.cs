// Written from its callers (its rows Browse_ROB_ZestawObrIStanowSTableRow and its form Browse_ROB_ZestawObrIStanowS) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// The table control for the ROB_ZestawObrIStanowSQL browse. It holds its own record buffer,
    /// separate from the form's, creates the rows, and forwards fill and selection calls to them.
    /// It also offers the static Read and Blank that the form uses for its own buffer, and
    /// RegisterSearchableValues exposes all 24 columns to TaskControl.
    /// </summary>
    public class Browse_ROB_ZestawObrIStanowSTable : BrowseTable<Browse_ROB_ZestawObrIStanowS, Browse_ROB_ZestawObrIStanowSTableRow>
    {
        /// <summary>
        /// This is a separate instance from the form's field of the same name, and NewBuffer
        /// replaces it.
        /// </summary>
        public LannoDex.TableROB_ZestawObrIStanowSQL tableROB_ZestawObrIStanowSQL = new LannoDex.TableROB_ZestawObrIStanowSQL();

        public Browse_ROB_ZestawObrIStanowSTable()
            : base(20, "EdittableROB_ZestawObrIStanowSQL_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set in the same expression that builds the row, so the row's
        /// lookups through Table work as soon as the base class receives it.
        /// </summary>
        protected override Browse_ROB_ZestawObrIStanowSTableRow CreateRow(int i)
        {
            return new Browse_ROB_ZestawObrIStanowSTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_ZestawObrIStanowSTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_ZestawObrIStanowSTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Swaps in a fresh buffer rather than clearing the old one. The lambdas from
        /// RegisterSearchableValues read this field through this on every call, so they see the new
        /// buffer.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_ZestawObrIStanowSQL = new LannoDex.TableROB_ZestawObrIStanowSQL();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZestawObrIStanowSQL.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_ZestawObrIStanowSQL, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_ZestawObrIStanowSQL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_ZestawObrIStanowSQL buffer, DataRowView cr)
        {
            // The identity is read first, then the 24 fields in registration order. The form calls
            // this method too, so a change here changes what both read.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadJemi1(cr);
            buffer.ReadJemi2(cr);
            buffer.ReadJeMiW(cr);
            buffer.ReadPrzel2(cr);
            buffer.ReadKatal(cr);
            buffer.ReadNaGrup(cr);
            buffer.ReadNaMag(cr);
            buffer.ReadNaZak(cr);
            buffer.ReadPrWA(cr);
            buffer.ReadPrIL(cr);
            buffer.ReadRoWA(cr);
            buffer.ReadRoIL(cr);
            buffer.ReadBoWA(cr);
            buffer.ReadBoIL(cr);
            buffer.ReadCzySaRekTran(cr);
            buffer.ReadMaxDzReal(cr);
            buffer.ReadNorma(cr);
            buffer.ReadGatunek(cr);
            buffer.ReadOpis(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_ZestawObrIStanowSQL buffer)
        {
            // Numbers are set to 0, strings to empty, the flag to false and MaxDzReal to
            // Dates.InitialDate. The identity is not touched here; ResetIdentity handles it.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.Jemi1.Jednostka_miary = "";
            buffer.Jemi2.Jednostka_miary = "";
            buffer.JeMiW.Przel_jedn_miary = 0;
            buffer.Przel2.Przel_jedn_miary = 0;
            buffer.Katal.NR_katalog_asortym = "";
            buffer.NaGrup.nazwa = "";
            buffer.NaMag.nazwa = "";
            buffer.NaZak.nazwa = "";
            buffer.PrWA.wartosc = 0;
            buffer.PrIL.ilosc = 0;
            buffer.RoWA.wartosc = 0;
            buffer.RoIL.ilosc = 0;
            buffer.BoWA.wartosc = 0;
            buffer.BoIL.ilosc = 0;
            buffer.CzySaRekTran = false;
            buffer.MaxDzReal = Dates.InitialDate;
            buffer.Norma.NR_katalog_asortym = "";
            buffer.Gatunek.NR_katalog_asortym = "";
            buffer.Opis = "";
        }

        /// <summary>
        /// Numeric, flag and date columns are exposed through their _String members, and text
        /// columns as they are. Each lambda reads the buffer current at call time, not the one
        /// present at registration.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.NaGrup.nazwa);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.NaMag.nazwa);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.NaZak.nazwa);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.PrWA.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.PrIL.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.RoWA.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.RoIL.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.BoWA.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.BoIL.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.CzySaRekTran_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.MaxDzReal_String);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_ZestawObrIStanowSQL.Opis);
        }
    }
}
