// Written from its callers (its rows Browse_PrzecenaTableRow and its form Browse_Przecena) on the model of the complete table controls of the collection.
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
    /// A table control for the Przecena browse that creates its rows and fills them from its own
    /// TablePrzecena buffer, and passes selection down to them. Read and Blank are static, so the
    /// form fills and clears its own buffer with the same field list. The search values registered
    /// here read the buffer at call time.
    /// </summary>
    public class Browse_PrzecenaTable : BrowseTable<Browse_Przecena, Browse_PrzecenaTableRow>
    {
        public LannoDex.TablePrzecena tablePrzecena = new LannoDex.TablePrzecena();

        public Browse_PrzecenaTable()
            : base(20, "EdittablePrzecena_")
        {
        }

        protected override Browse_PrzecenaTableRow CreateRow(int i)
        {
            // Table is set so the row can reach this control and its buffer.
            return new Browse_PrzecenaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_PrzecenaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_PrzecenaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer. The lambdas in RegisterSearchableValues read this field on each
            // call, so they use the new instance.
            tablePrzecena = new LannoDex.TablePrzecena();
        }

        protected override void ResetIdentity()
        {
            tablePrzecena.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tablePrzecena, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tablePrzecena);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TablePrzecena buffer, DataRowView cr)
        {
            // The identity is read first, then the seven columns in the order InitDatabase lists
            // them.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadWartosc(cr);
            buffer.ReadCena_Przed(cr);
            buffer.ReadCena_Po(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TablePrzecena buffer)
        {
            // Every value is reset inside the nested field objects: to 0, or to an empty string
            // for FenviVo. The identity is not touched here.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.Wartosc.wartosc = 0;
            buffer.Cena_Przed.Cena = 0;
            buffer.Cena_Po.Cena = 0;
        }

        protected override void RegisterSearchableValues()
        {
            // Every value is offered as text. FenviVo's SY_asortymentu_Z is used directly, and the
            // others go through their _String forms.
            TaskControl.AddSearchableValue(() => tablePrzecena.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tablePrzecena.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tablePrzecena.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tablePrzecena.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tablePrzecena.Wartosc.wartosc_String);
            TaskControl.AddSearchableValue(() => tablePrzecena.Cena_Przed.Cena_String);
            TaskControl.AddSearchableValue(() => tablePrzecena.Cena_Po.Cena_String);
        }
    }
}
