// Written from its callers (its rows Browse_StanyISOTableRow and its form Browse_StanyISO) on the model of the complete table controls of the collection.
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
    /// Grid control of Browse_StanyISO, typed over the form and its row class. It keeps its own
    /// buffer and exposes the static Read and Blank that the form reuses on its buffer.
    /// </summary>
    public class Browse_StanyISOTable : BrowseTable<Browse_StanyISO, Browse_StanyISOTableRow>
    {
        /// <summary>
        /// Buffer that the rows and search values read from; NewBuffer replaces it with a fresh
        /// instance.
        /// </summary>
        public LannoDex.TableStanyISO tableStanyISO = new LannoDex.TableStanyISO();

        public Browse_StanyISOTable()
            : base(20, "EdittableStanyISO_")
        {
        }

        protected override Browse_StanyISOTableRow CreateRow(int i)
        {
            // Each row gets a reference to this table and its index i.
            return new Browse_StanyISOTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StanyISOTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StanyISOTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Assigns a new instance rather than clearing the old one. The search lambdas read
            // this field when called, so they follow the new buffer.
            tableStanyISO = new LannoDex.TableStanyISO();
        }

        protected override void ResetIdentity()
        {
            tableStanyISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStanyISO, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStanyISO);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStanyISO buffer, DataRowView cr)
        {
            // Identity is read first, then the eight fields in the order of the form's SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadIlosc(cr);
            buffer.ReadWartosc(cr);
            buffer.ReadCena(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStanyISO buffer)
        {
            // Numbers become 0 and the two text fields empty strings; identity is left alone here,
            // and ResetIdentity clears it.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Ilosc.ilosc = 0;
            buffer.Wartosc.wartosc = 0;
            buffer.Cena.Cena = 0;
        }

        /// <summary>
        /// Registers eight searchable values: numeric fields through their _String forms, the two
        /// text fields as they are. Each lambda reads tableStanyISO when it is called, not when it
        /// is registered.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableStanyISO.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanyISO.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanyISO.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableStanyISO.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableStanyISO.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableStanyISO.Ilosc.ilosc_String);
            TaskControl.AddSearchableValue(() => tableStanyISO.Wartosc.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanyISO.Cena.Cena_String);
        }
    }
}
