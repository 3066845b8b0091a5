// Written from its callers (its rows Browse_InwTableRow and its form Browse_Inw) on the model of the complete table controls of the collection.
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
    /// Table control for the Browse_Inw form. Its rows are Browse_InwTableRow. It keeps its own Inw
    /// buffer and fills it through the static Read and Blank helpers, which the form also calls
    /// with its buffer. That keeps one list of fields and defaults for both.
    /// </summary>
    public class Browse_InwTable : BrowseTable<Browse_Inw, Browse_InwTableRow>
    {
        /// <summary>
        /// This buffer belongs to the control and is not the form's tableInw. The searchable values
        /// at the end read from it.
        /// </summary>
        public LannoDex.TableInw tableInw = new LannoDex.TableInw();

        public Browse_InwTable()
            : base(20, "EdittableInw_")
        {
        }

        protected override Browse_InwTableRow CreateRow(int i)
        {
            // Each row receives a back-reference to this control and the index it was created
            // with.
            return new Browse_InwTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_InwTableRow row, int data)
        {
            // The data argument is passed to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_InwTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A fresh buffer replaces the field. The searchable lambdas read the field on every
            // call, so they then see the new buffer. Code that kept the old reference still holds
            // the old object.
            tableInw = new LannoDex.TableInw();
        }

        protected override void ResetIdentity()
        {
            tableInw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this control's buffer, not the form's, from the given row view.
            Read(tableInw, cr);
        }

        protected override void BlankRecord()
        {
            // Resets this control's buffer to the defaults used for a new row.
            Blank(tableInw);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableInw buffer, DataRowView cr)
        {
            // The identity is read before any field. After it come all 38 fields, in the same
            // order as the searchable values below.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNrArk(cr);
            buffer.ReadNrPoz(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadIloKs(cr);
            buffer.ReadIloIn(cr);
            buffer.ReadWarKs(cr);
            buffer.ReadPrzeTran(cr);
            buffer.ReadSklad(cr);
            buffer.ReadWyroznik(cr);
            buffer.ReadWarRoz(cr);
            buffer.ReadNumeric_17(cr);
            buffer.ReadNumeric_18(cr);
            buffer.ReadNumeric_19(cr);
            buffer.ReadDate_20(cr);
            buffer.ReadDate_21(cr);
            buffer.ReadDate_22(cr);
            buffer.ReadLogical_23(cr);
            buffer.ReadLogical_24(cr);
            buffer.ReadLogical_25(cr);
            buffer.ReadAlpha_26(cr);
            buffer.ReadAlpha_27(cr);
            buffer.ReadAlpha_28(cr);
            buffer.ReadAlpha_29(cr);
            buffer.ReadAlpha_30(cr);
            buffer.ReadAlpha_31(cr);
            buffer.ReadAlpha_32(cr);
            buffer.ReadAlpha_33(cr);
            buffer.ReadAlpha_34(cr);
            buffer.ReadAlpha_35(cr);
            buffer.ReadAlpha_36(cr);
            buffer.ReadAlpha_37(cr);
            buffer.ReadAlpha_38(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableInw buffer)
        {
            // Numeric members get 0, text members "", logical members false, and the three date
            // fields Dates.InitialDate. For example, after Blank, CenaEw.Cena is 0,
            // PrzeTran.Tak_Nie_P is false and Alpha_26 is "".
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.NaMat.NZ_asortymentu = "";
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NrArk.SY_zakladu_Z = 0;
            buffer.NrPoz.NR_dokumentu = 0;
            buffer.CenaEw.Cena = 0;
            buffer.IloKs.ilosc = 0;
            buffer.IloIn.ilosc = 0;
            buffer.WarKs.wartosc = 0;
            buffer.PrzeTran.Tak_Nie_P = false;
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.Wyroznik.Tak_Nie_P = false;
            buffer.WarRoz.wartosc = 0;
            buffer.Numeric_17.Obroty = 0;
            buffer.Numeric_18.Obroty = 0;
            buffer.Numeric_19.Obroty = 0;
            // The date fields are set on the buffer itself, not through a nested member.
            buffer.Date_20 = Dates.InitialDate;
            buffer.Date_21 = Dates.InitialDate;
            buffer.Date_22 = Dates.InitialDate;
            buffer.Logical_23.Tak_Nie_P = false;
            buffer.Logical_24.Tak_Nie_P = false;
            buffer.Logical_25.Tak_Nie_P = false;
            // Alpha_26 to Alpha_38 are plain strings on the buffer and are cleared one by one. A
            // new Alpha column needs its own line here.
            buffer.Alpha_26 = "";
            buffer.Alpha_27 = "";
            buffer.Alpha_28 = "";
            buffer.Alpha_29 = "";
            buffer.Alpha_30 = "";
            buffer.Alpha_31 = "";
            buffer.Alpha_32 = "";
            buffer.Alpha_33 = "";
            buffer.Alpha_34 = "";
            buffer.Alpha_35 = "";
            buffer.Alpha_36 = "";
            buffer.Alpha_37 = "";
            buffer.Alpha_38 = "";
        }

        /// <summary>
        /// Registers one value getter per field, 38 in all. Text members are passed as they are.
        /// Numeric, logical and date members are passed in their _String form, so every searchable
        /// value is a string. Each lambda reads the tableInw field when it is called, so it follows
        /// whatever buffer NewBuffer last created.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableInw.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInw.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableInw.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInw.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableInw.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableInw.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInw.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInw.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInw.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableInw.Wyroznik.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.WarRoz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInw.Numeric_17.Obroty_String);
            TaskControl.AddSearchableValue(() => tableInw.Numeric_18.Obroty_String);
            TaskControl.AddSearchableValue(() => tableInw.Numeric_19.Obroty_String);
            TaskControl.AddSearchableValue(() => tableInw.Date_20_String);
            TaskControl.AddSearchableValue(() => tableInw.Date_21_String);
            TaskControl.AddSearchableValue(() => tableInw.Date_22_String);
            TaskControl.AddSearchableValue(() => tableInw.Logical_23.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Logical_24.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_26);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_27);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_28);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_29);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_30);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_31);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_32);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_33);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_34);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_35);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_36);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_37);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_38);
        }
    }
}
