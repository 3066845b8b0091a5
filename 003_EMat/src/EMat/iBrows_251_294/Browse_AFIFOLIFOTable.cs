// Written from its callers (its rows Browse_AFIFOLIFOTableRow and its form Browse_AFIFOLIFO) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Grid control for the form Browse_AFIFOLIFO. It builds its rows and forwards data and
    /// selection to them, and it fills its own buffer with the static Read and Blank methods that
    /// the form also calls.
    /// </summary>
    public class Browse_AFIFOLIFOTable : BrowseTable<Browse_AFIFOLIFO, Browse_AFIFOLIFOTableRow>
    {
        /// <summary>
        /// The buffer that the searchable values read from. NewBuffer swaps in a fresh instance.
        /// </summary>
        public LannoDex.TableAFIFOLIFO tableAFIFOLIFO = new LannoDex.TableAFIFOLIFO();

        public Browse_AFIFOLIFOTable()
            : base(20, "EdittableAFIFOLIFO_")
        {
        }

        protected override Browse_AFIFOLIFOTableRow CreateRow(int i)
        {
            // Each row gets a reference to this table and its index.
            return new Browse_AFIFOLIFOTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_AFIFOLIFOTableRow row, int data)
        {
            // The table only forwards the data; how a row uses it is decided in the row's own
            // InitializeData.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_AFIFOLIFOTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer instead of clearing it. Anything still holding the old instance
            // keeps its old values.
            tableAFIFOLIFO = new LannoDex.TableAFIFOLIFO();
        }

        protected override void ResetIdentity()
        {
            tableAFIFOLIFO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableAFIFOLIFO, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableAFIFOLIFO);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableAFIFOLIFO buffer, DataRowView cr)
        {
            // The identity is read together with the 25 fields, so the buffer can both show a
            // record and point back to it; ResetIdentity on either class clears it again.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadDzPartii(cr);
            buffer.ReadNrKol(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzMod(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBZOO(cr);
            buffer.ReadIxvaRaP(cr);
            buffer.ReadIxvaRaR(cr);
            buffer.ReadWarDysP(cr);
            buffer.ReadWarDysR(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadOpis(cr);
            buffer.ReadOpeartor(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableAFIFOLIFO buffer)
        {
            // Numbers are set to 0, dates to Dates.InitialDate, the three logical fields to false
            // and the text fields to empty. Some values sit on sub-members (Rok.Rok), while
            // others, such as Mies, Opis and the dates, are assigned directly. The identity is
            // left as it is.
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.DzPartii = Dates.InitialDate;
            buffer.NrKol.Nr_kolejny = 0;
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzMod = Dates.InitialDate;
            buffer.CenaEw.Cena = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBZOO.wartosc = 0;
            buffer.IxvaRaP.ilosc = 0;
            buffer.IxvaRaR.ilosc = 0;
            buffer.WarDysP.wartosc = 0;
            buffer.WarDysR.wartosc = 0;
            buffer.Num1.wartosc = 0;
            buffer.Num2.wartosc = 0;
            buffer.Num3.wartosc = 0;
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            buffer.Opis = "";
            buffer.Opeartor.Operator = "";
        }

        /// <summary>
        /// Each lambda reads the tableAFIFOLIFO field when it is called, not when it is registered,
        /// so after NewBuffer the values come from the new buffer.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Non-text fields are offered through their string forms. SY_asortymentu_Z, Opis and
            // Operator are already strings and are passed as they are. The order matches Read.
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Mies_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.NrKol.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.DzMod_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.WarDysP.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.WarDysR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Num1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Num2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Num3.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Opis);
            TaskControl.AddSearchableValue(() => tableAFIFOLIFO.Opeartor.Operator);
        }
    }
}
