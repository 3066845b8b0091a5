// Written from its callers (its rows Browse_ROB_Zyzycie_materialTableRow and its form Browse_ROB_Zyzycie_material) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// The generic arguments tie this control to its form, Browse_ROB_Zyzycie_material, and to its
    /// row type, so CreateRow and the row hooks are typed to them.
    /// </summary>
    public class Browse_ROB_Zyzycie_materialTable : BrowseTable<Browse_ROB_Zyzycie_material, Browse_ROB_Zyzycie_materialTableRow>
    {
        /// <summary>
        /// Not readonly, because NewBuffer replaces it. It is distinct from the form's buffer of
        /// the same type.
        /// </summary>
        public LannoDex.TableROB_Zyzycie_material tableROB_Zyzycie_material = new LannoDex.TableROB_Zyzycie_material();

        /// <summary>
        /// Both base arguments are fixed here, and this class does not use them again.
        /// </summary>
        public Browse_ROB_Zyzycie_materialTable()
            : base(20, "EdittableROB_Zyzycie_material_")
        {
        }

        protected override Browse_ROB_Zyzycie_materialTableRow CreateRow(int i)
        {
            // Each new row gets a back reference to this control and its index i as RowNumber.
            return new Browse_ROB_Zyzycie_materialTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Zyzycie_materialTableRow row, int data)
        {
            // The data value is passed to the row's InitializeData unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Zyzycie_materialTableRow row, bool selected)
        {
            // Selection state is left to the row itself.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh one. The lambdas in RegisterSearchableValues read
            // this field each time they run, so they follow the new buffer. Code that kept a
            // reference to the old instance does not.
            tableROB_Zyzycie_material = new LannoDex.TableROB_Zyzycie_material();
        }

        protected override void ResetIdentity()
        {
            tableROB_Zyzycie_material.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the form, but on this control's own buffer.
            Read(tableROB_Zyzycie_material, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Zyzycie_material);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Zyzycie_material buffer, DataRowView cr)
        {
            // The identity is read before the fields. The eleven field reads follow the order of
            // the form's SetFields list.
            buffer.ReadIdentity(cr);
            buffer.ReadPartner(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadIlo(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadWarEw(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadNazwa(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Zyzycie_material buffer)
        {
            // Numeric members become 0 and text members an empty string. Partner and SyZak each
            // expose a SY_zakladu_Z member, and both are zeroed separately.
            buffer.Partner.SY_zakladu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.Ilo.ilosc = 0;
            buffer.CenaEw.Cena = 0;
            buffer.WarEw.wartosc = 0;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.Nazwa.NZ_asortymentu = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each value is registered as a lambda, so it is evaluated when the task control calls
            // it, not at registration. Numeric members are supplied through their _String
            // properties; text members are supplied as they are.
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Zyzycie_material.Nazwa.NZ_asortymentu);
        }
    }
}
