// Written from its callers (its rows Browse_ROB_Kat_zlec_prod_TableRow and its form Browse_ROB_Kat_zlec_prod_) on the model of the complete table controls of the collection.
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
    /// Rows are made by CreateRow and filled by InitializeRow. The control's own record buffer,
    /// tableROB_Kat_zlec_prod_, is read, blanked and searched.
    /// </summary>
    public class Browse_ROB_Kat_zlec_prod_Table : BrowseTable<Browse_ROB_Kat_zlec_prod_, Browse_ROB_Kat_zlec_prod_TableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance, so anything still holding the old reference keeps the
        /// old buffer. The lambdas in RegisterSearchableValues read the field each time they run,
        /// so they follow the swap.
        /// </summary>
        public LannoDex.TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new LannoDex.TableROB_Kat_zlec_prod_();

        public Browse_ROB_Kat_zlec_prod_Table()
            : base(20, "EdittableROB_Kat_zlec_prod_")
        {
        }

        protected override Browse_ROB_Kat_zlec_prod_TableRow CreateRow(int i)
        {
            // Each row gets a back reference to this control and its index i.
            return new Browse_ROB_Kat_zlec_prod_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Kat_zlec_prod_TableRow row, int data)
        {
            // The int passed in is forwarded to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Kat_zlec_prod_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A new instance replaces the old one rather than clearing it in place.
        /// </summary>
        protected override void NewBuffer()
        {
            tableROB_Kat_zlec_prod_ = new LannoDex.TableROB_Kat_zlec_prod_();
        }

        protected override void ResetIdentity()
        {
            tableROB_Kat_zlec_prod_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Kat_zlec_prod_, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Kat_zlec_prod_);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Kat_zlec_prod_ buffer, DataRowView cr)
        {
            // The method is static so the form can read into its own buffer with the same code.
            // Identity is read first, then the thirteen columns in the same order as the form's
            // Register calls.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadPartner(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadBO_ILO(cr);
            buffer.ReadOd_pocz_r_ILO(cr);
            buffer.ReadBiezaca_ILO(cr);
            buffer.ReadBO_WAR(cr);
            buffer.ReadOd_pocz_r_WAR(cr);
            buffer.ReadBiezaca_WAR(cr);
            buffer.ReadSyGrup_Zlec_(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Kat_zlec_prod_ buffer)
        {
            // Sets the same thirteen fields that Read fills: numeric ones to 0 and text ones to
            // empty strings. Partner's value is held in Konto_anal_, not in a member named after
            // the field.
            buffer.Rok.Rok = 0;
            buffer.Miesiac.Miesiac = 0;
            buffer.Partner.Konto_anal_ = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.BO_ILO.ilosc = 0;
            buffer.Od_pocz_r_ILO.ilosc = 0;
            buffer.Biezaca_ILO.ilosc = 0;
            buffer.BO_WAR.wartosc = 0;
            buffer.Od_pocz_r_WAR.wartosc = 0;
            buffer.Biezaca_WAR.wartosc = 0;
            buffer.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the field when it is invoked, not at registration, so it sees
            // whichever buffer is current at that moment. Numeric columns are offered through
            // their _String properties, and text columns directly.
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Partner.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z);
        }
    }
}
