// Written from its callers (its rows Browse_FIFOLIFOWypTableRow and its form Browse_FIFOLIFOWyp) on the model of the complete table controls of the collection.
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
    /// Table control for the FIFOLIFOWyp form. Its generic arguments tie it to Browse_FIFOLIFOWyp
    /// as the task and Browse_FIFOLIFOWypTableRow as the row type.
    /// </summary>
    public class Browse_FIFOLIFOWypTable : BrowseTable<Browse_FIFOLIFOWyp, Browse_FIFOLIFOWypTableRow>
    {
        /// <summary>
        /// Buffer that belongs to the table control. It is a separate instance from the form's
        /// field of the same name, and the searchable values read this one.
        /// </summary>
        public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWyp = new LannoDex.TableFIFOLIFOWyp();

        public Browse_FIFOLIFOWypTable()
            : base(20, "EdittableFIFOLIFOWyp_")
        {
        }

        protected override Browse_FIFOLIFOWypTableRow CreateRow(int i)
        {
            // Each new row keeps a reference back to this control and its index. For example,
            // CreateRow(3) yields a row whose Table is this control and whose RowNumber is 3.
            return new Browse_FIFOLIFOWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FIFOLIFOWypTableRow row, int data)
        {
            // The int supplied by the base class goes unchanged to the row's InitializeData.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FIFOLIFOWypTableRow row, bool selected)
        {
            // The selected flag from the base class is passed on to the row, which applies the
            // selection itself.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh instance rather than clearing the old one. The
            // searchable lambdas read the field each time they run, so they follow the new
            // instance.
            tableFIFOLIFOWyp = new LannoDex.TableFIFOLIFOWyp();
        }

        protected override void ResetIdentity()
        {
            tableFIFOLIFOWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Same static Read that the form uses, filling this control's buffer instead of the
            // form's.
            Read(tableFIFOLIFOWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFIFOLIFOWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFIFOLIFOWyp buffer, DataRowView cr)
        {
            // The identity is read first. One Read call per field then follows, in the same order
            // that Blank and RegisterSearchableValues use, which keeps the three lists easy to
            // compare.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMies(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadStanKosz(cr);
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
            buffer.ReadMatOdp(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFIFOLIFOWyp buffer)
        {
            // Number and code fields become 0, text fields become "", dates become
            // Dates.InitialDate, and Tak_Nie_P flags become false. Mies and Opis are set directly
            // on the buffer, while the others are set through a member of their field object. The
            // identity is not touched here.
            buffer.Rok.Rok = 0;
            buffer.Mies = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.StanKosz.Konto_anal_ = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            // The three date fields, DzPartii, DzOtw and DzMod, start at Dates.InitialDate rather
            // than at a value taken from the clock.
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
            // Log1 to Log3 share the Tak_Nie_P member, and all three start as false.
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            buffer.Opis = "";
            buffer.Opeartor.Operator = "";
            buffer.MatOdp.Konto_anal_ = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is stored, not evaluated now. When a search runs, it returns the value
            // from whichever buffer tableFIFOLIFOWyp holds at that moment.
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Mies_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.StanKosz.Konto_anal__String);
            // FenviVo is text, so its value is added directly rather than through a _String form.
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.NrKol.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.DzMod_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.WarDysP.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.WarDysR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Num1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Num2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Num3.wartosc_String);
            // The flags are searched through their string form, like the numbers and dates above.
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Log3.Tak_Nie_P_String);
            // Opis and the Operator member are text and are added as they are.
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Opis);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.Opeartor.Operator);
            TaskControl.AddSearchableValue(() => tableFIFOLIFOWyp.MatOdp.Konto_anal__String);
        }
    }
}
