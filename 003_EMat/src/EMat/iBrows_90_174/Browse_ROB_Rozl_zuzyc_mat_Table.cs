// Written from its callers (its rows Browse_ROB_Rozl_zuzyc_mat_TableRow and its form Browse_ROB_Rozl_zuzyc_mat_) on the model of the complete table controls of the collection.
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
    /// Runs a browse grid over ROB_Rozl_zuzyc_mat_ records for the Browse_ROB_Rozl_zuzyc_mat_ form,
    /// with one buffer that holds the record being handled. BrowseTable calls the overrides here to
    /// create row controls, swap or reset the buffer, and fill it from a DataRowView or with blank
    /// values. The column logic sits in the static Read and Blank, so any holder of a buffer of
    /// this type can fill it the same way; the instance overrides only apply them to this table's
    /// own field. Search getters are registered as lambdas over that field, so they follow it when
    /// NewBuffer replaces it.
    /// </summary>
    public class Browse_ROB_Rozl_zuzyc_mat_Table : BrowseTable<Browse_ROB_Rozl_zuzyc_mat_, Browse_ROB_Rozl_zuzyc_mat_TableRow>
    {
        /// <summary>
        /// Public, and CreateRow gives every row a reference to this table. NewBuffer assigns a
        /// fresh instance here, so code that kept a reference to the previous buffer keeps the old
        /// object and its values.
        /// </summary>
        public LannoDex.TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new LannoDex.TableROB_Rozl_zuzyc_mat_();

        public Browse_ROB_Rozl_zuzyc_mat_Table()
            : base(20, "EdittableROB_Rozl_zuzyc_mat_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set by the object initializer, which runs after the row's
        /// constructor, so that constructor cannot yet see either value.
        /// </summary>
        protected override Browse_ROB_Rozl_zuzyc_mat_TableRow CreateRow(int i)
        {
            return new Browse_ROB_Rozl_zuzyc_mat_TableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the base's per-row value to the row unchanged; what it means is left to the row.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_Rozl_zuzyc_mat_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Rozl_zuzyc_mat_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer instead of clearing it, so the old values and identity go with the
        /// old object.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Rozl_zuzyc_mat_ = new LannoDex.TableROB_Rozl_zuzyc_mat_();
        }

        /// <summary>
        /// Acts on whichever buffer the field holds at the moment of the call, which may be one
        /// just made by NewBuffer.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_Rozl_zuzyc_mat_.ResetIdentity();
        }

        /// <summary>
        /// Going through the shared static Read makes the grid and every other caller of Read load
        /// the same columns in the same order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Rozl_zuzyc_mat_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Rozl_zuzyc_mat_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Rozl_zuzyc_mat_ buffer, DataRowView cr)
        {
            // Identity comes first, then 24 field readers. Read, Blank and
            // RegisterSearchableValues list the fields in the same order, so a column added or
            // removed in one list is easy to match in the other two.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadDzWyst(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadPartner(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadIlo(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadWarEw(cr);
            // Konto_MPK and Konto_URK are read like the other fields, but in Blank they are
            // assigned as plain strings rather than through a nested member.
            buffer.ReadKonto_MPK(cr);
            buffer.ReadKonto_URK(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadGRZ_MPK(cr);
            buffer.ReadZD_MPK(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Rozl_zuzyc_mat_ buffer)
        {
            // Numeric members start at 0, text members at the empty string and the date at
            // Dates.InitialDate. Blank only assigns, so a field read in Read but missing here
            // keeps whatever value the buffer last held.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.DzWyst.Data = Dates.InitialDate;
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            // SyStan is blanked through Konto_anal_, the same member name that Konto3 and MPK3
            // use.
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            // Partner is blanked through SY_zakladu_Z, the same member SyZak uses.
            buffer.Partner.SY_zakladu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.Ilo.ilosc = 0;
            buffer.CenaEw.Cena = 0;
            buffer.WarEw.wartosc = 0;
            buffer.Konto_MPK = "";
            buffer.Konto_URK = "";
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.GRZ_MPK.Symb_GRZ = "";
            buffer.ZD_MPK.SYMB_Zdarzenia = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableROB_Rozl_zuzyc_mat_ when it runs, not when it is registered,
            // so after NewBuffer the search sees the new buffer. Numeric and date fields are
            // registered through their _String members, text fields directly.
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Konto_MPK);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.Konto_URK);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia);
        }
    }
}
