// Written from its callers (its rows Browse_ROB_ZLECMPKTable_1Row and its form Browse_ROB_ZLECMPK) on the model of the complete table controls of the collection.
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
    /// Table control for the rows of Browse_ROB_ZLECMPK. It holds its own TableROB_ZLECMPK buffer
    /// for display. Its static Read and Blank are also the form's ReadRecord and BlankRecord, so
    /// any change to them affects both the rows and the form.
    /// </summary>
    public class Browse_ROB_ZLECMPKTable_1 : BrowseTable<Browse_ROB_ZLECMPK, Browse_ROB_ZLECMPKTable_1Row>
    {
        /// <summary>
        /// Display buffer read by the rows. NewBuffer replaces it, so code must go through this
        /// field rather than keep an old reference.
        /// </summary>
        public LannoDex.TableROB_ZLECMPK tableROB_ZLECMPK = new LannoDex.TableROB_ZLECMPK();

        public Browse_ROB_ZLECMPKTable_1()
            : base(20, "EdittableROB_ZLECMPK_")
        {
        }

        protected override Browse_ROB_ZLECMPKTable_1Row CreateRow(int i)
        {
            // Table must be set here, because the row reaches the form only through it.
            return new Browse_ROB_ZLECMPKTable_1Row { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_ZLECMPKTable_1Row row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_ZLECMPKTable_1Row row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The searchable-value lambdas capture this and read this field on each call, so they
            // follow the new buffer.
            tableROB_ZLECMPK = new LannoDex.TableROB_ZLECMPK();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZLECMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_ZLECMPK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_ZLECMPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_ZLECMPK buffer, DataRowView cr)
        {
            // Identity first, then the 23 fields in the order they are registered in the form.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadPod(cr);
            buffer.ReadPom(cr);
            buffer.ReadPoz(cr);
            buffer.ReadKosztBO(cr);
            buffer.ReadKoszt01(cr);
            buffer.ReadKoszt02(cr);
            buffer.ReadKoszt03(cr);
            buffer.ReadKoszt04(cr);
            buffer.ReadKoszt05(cr);
            buffer.ReadKoszt06(cr);
            buffer.ReadKoszt07(cr);
            buffer.ReadKoszt08(cr);
            buffer.ReadKoszt09(cr);
            buffer.ReadKoszt10(cr);
            buffer.ReadKoszt11(cr);
            buffer.ReadKoszt12(cr);
            buffer.ReadSyGrupZlec(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_ZLECMPK buffer)
        {
            // New-record defaults: numeric fields 0, the text fields SyZlec and SyGrupZlec empty,
            // and the flags Pod, Pom and Poz false.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.SyStan.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.Pod.Tak_Nie_P = false;
            buffer.Pom.Tak_Nie_P = false;
            buffer.Poz.Tak_Nie_P = false;
            buffer.KosztBO.wartosc = 0;
            buffer.Koszt01.wartosc = 0;
            buffer.Koszt02.wartosc = 0;
            buffer.Koszt03.wartosc = 0;
            buffer.Koszt04.wartosc = 0;
            buffer.Koszt05.wartosc = 0;
            buffer.Koszt06.wartosc = 0;
            buffer.Koszt07.wartosc = 0;
            buffer.Koszt08.wartosc = 0;
            buffer.Koszt09.wartosc = 0;
            buffer.Koszt10.wartosc = 0;
            buffer.Koszt11.wartosc = 0;
            buffer.Koszt12.wartosc = 0;
            buffer.SyGrupZlec.SY_GR_asortymentu_Z = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Twenty-three searchable values, one per field in Read order. Numeric and flag fields
            // are given through their _String properties, while the two text fields are given
            // directly.
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Pod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Pom.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Poz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.KosztBO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z);
        }
    }
}
