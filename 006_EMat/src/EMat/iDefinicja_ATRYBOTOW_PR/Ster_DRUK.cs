// Written from its callers (PLIK_OTW runs it after the "STER DRUK" count line; Licz_Ster counts the same rows), on the model
// of this folder's Def_gl_DRUK (MelvoNia/PLIK_OTW.cs) and 003 iExport_1_89's Export_Ster_DRUK (the same table's record, whose
// report form it appends).
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    /// <summary>
    /// Into the export file (the parent's IOPlik): one record per print-control row (Ster_DRUK) that is blocked from
    /// modification (the program's own definitions, the ones Def_gl_DRUK exports the lines of), in key order.
    /// </summary>
    public class Ster_DRUK
    {
        /// <summary>
        /// Created anew on each Run, pushed onto FormStack before the rows are read and removed
        /// once the loop ends.
        /// </summary>
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public PLIK_OTW parent;

        public Ster_DRUK(PLIK_OTW parentControl)
        {
            parent = parentControl;
        }

        /// <summary>
        /// Each call builds a new instance, so the only state two instances share is the parent
        /// they are given.
        /// </summary>
        public static Ster_DRUK Provide(PLIK_OTW parentControl)
        {
            return new Ster_DRUK(parentControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        /// <summary>
        /// One table object per instance, reconfigured by every Run through SetFields and
        /// CreateTable.
        /// </summary>
        public TableSter_DRUK tableSter_DRUK = new TableSter_DRUK();

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Every column that the Read calls in the loop pull from a row has to appear in this
            // list.
            tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9");
            tableSter_DRUK.CreateTable();
            // With an empty filter every row is read, and the choice of rows to export is made
            // inside the loop.
            tableSter_DRUK.SetWhereFilter("");
            // Rows are read in key 1 order, so the records are appended in that order.
            tableSter_DRUK.SetOrder(tableSter_DRUK.GetKey(1, true));
            DataEngine source = tableSter_DRUK.GetSource();
            // With no source nothing is appended, but the execution control is still removed from
            // the stack below.
            if (source != null)
            {
                source.InitSource();
                // The loop ends at the first index with no row, or when Esc is pooled. Records
                // appended before Esc stay in the file.
                for (int row = 0; source.HasRow(row) && !Keyboard.PoolEscKey(); row++)
                {
                    DataRowView data = source.ReadRow(row);
                    // All fields are read before the flag test, so a skipped row still overwrites
                    // the table's current values.
                    tableSter_DRUK.ReadProgram(data);
                    tableSter_DRUK.ReadTyp(data);
                    tableSter_DRUK.ReadSymbol(data);
                    tableSter_DRUK.ReadOpis(data);
                    tableSter_DRUK.ReadWyliczona_SZEROKOSC(data);
                    tableSter_DRUK.ReadCzy_blok_modyfikacji(data);
                    tableSter_DRUK.ReadLp_dokumentu(data);
                    tableSter_DRUK.ReadCzy_raport(data);
                    tableSter_DRUK.ReadSymbol_kopii(data);
                    tableSter_DRUK.ReadIlosc_kopii(data);
                    tableSter_DRUK.ReadIlosc_spacji(data);
                    tableSter_DRUK.ReadZnak_rozdzielajacy(data);
                    tableSter_DRUK.ReadObroty(data);
                    tableSter_DRUK.ReadObroty_1(data);
                    tableSter_DRUK.ReadObroty_2(data);
                    tableSter_DRUK.ReadObroty_3(data);
                    tableSter_DRUK.ReadObroty_4(data);
                    tableSter_DRUK.ReadEmpty_Name(data);
                    tableSter_DRUK.ReadEmpty_Name_1(data);
                    tableSter_DRUK.ReadEmpty_Name_2(data);
                    tableSter_DRUK.ReadEmpty_Name_3(data);
                    tableSter_DRUK.ReadEmpty_Name_4(data);
                    tableSter_DRUK.ReadEmpty_Name_5(data);
                    tableSter_DRUK.ReadEmpty_Name_6(data);
                    tableSter_DRUK.ReadEmpty_Name_7(data);
                    tableSter_DRUK.ReadEmpty_Name_8(data);
                    tableSter_DRUK.ReadEmpty_Name_9(data);
                    // Only rows whose Czy_blok_modyfikacji is true go on. For example, 10 rows
                    // with 3 of them flagged give 3 records.
                    if (!tableSter_DRUK.Czy_blok_modyfikacji)
                        continue;
                    // Each value is turned into a string with its picture. The order of the array
                    // is the record's column order. Symbol and Symbol_kopii contribute their
                    // WZD_Symbol_wzoru member, and the five Obroty fields contribute their Obroty
                    // member.
                    object[] values = new object[] {
                Language.Str(tableSter_DRUK.Program, "UUUUUUUUUU"),
                Language.Str(tableSter_DRUK.Typ, "UUUUUUUUUU"),
                Language.Str(tableSter_DRUK.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"),
                Language.Str(tableSter_DRUK.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableSter_DRUK.Wyliczona_SZEROKOSC, "###"),
                Language.Str(tableSter_DRUK.Czy_blok_modyfikacji, "X"),
                Language.Str(tableSter_DRUK.Lp_dokumentu, "##########"),
                Language.Str(tableSter_DRUK.Czy_raport, "X"),
                Language.Str(tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru, "UUUUUUUUUU"),
                Language.Str(tableSter_DRUK.Ilosc_kopii, "##"),
                Language.Str(tableSter_DRUK.Ilosc_spacji, "###"),
                Language.Str(tableSter_DRUK.Znak_rozdzielajacy, "X"),
                Language.Str(tableSter_DRUK.Obroty.Obroty, "N################.##C"),
                Language.Str(tableSter_DRUK.Obroty_1.Obroty, "N################.##C"),
                Language.Str(tableSter_DRUK.Obroty_2.Obroty, "N################.##C"),
                Language.Str(tableSter_DRUK.Obroty_3.Obroty, "N################.##C"),
                Language.Str(tableSter_DRUK.Obroty_4.Obroty, "N################.##C"),
                Language.Str(tableSter_DRUK.Empty_Name, "X"),
                Language.Str(tableSter_DRUK.Empty_Name_1, "X"),
                Language.Str(tableSter_DRUK.Empty_Name_2, "X"),
                Language.Str(tableSter_DRUK.Empty_Name_3, "X"),
                Language.Str(tableSter_DRUK.Empty_Name_4, "X"),
                Language.Str(tableSter_DRUK.Empty_Name_5, "XXXXXXXXXX"),
                Language.Str(tableSter_DRUK.Empty_Name_6, "XXXXXXXXXX"),
                Language.Str(tableSter_DRUK.Empty_Name_7, "XXXXXXXXXX"),
                Language.Str(tableSter_DRUK.Empty_Name_8, "XXXXXXXXXX"),
                Language.Str(tableSter_DRUK.Empty_Name_9, "XXXXXXXXXX") };
                    // One record of the Report_Export_Ster_DRUK_Export_Ster_DRUK type is appended
                    // for each flagged row. The same array is passed in both value positions, with
                    // an empty array as the third.
                    parent.IOPlik.Append(typeof(EMat.iExport_1_89.Report_Export_Ster_DRUK_Export_Ster_DRUK), values, values, new object[0]);
                }
            }
            // This runs after the loop, whether it ran through every row, stopped at Esc or never
            // started because there was no source.
            FormStack.Stack.Remove(executionControl);
        }
    }
}
