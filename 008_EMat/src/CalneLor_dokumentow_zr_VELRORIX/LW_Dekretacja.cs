/*
 * Adds the parent's tabletran.WarEw.wartosc to Kwota in two TableROB_Dekretacja rows that carry
 * opposite WNMA values. One row is keyed by the tabletran accounts and the other by the
 * tableSRoAsMLink65 accounts. Run opens both sources in InitDatabase, then RowLoadData calls
 * DataInitialize. DataInitialize finds each row by WNMA and its three account parts, or fills a
 * new one with Kwota 0. RowInitialize adds the amount and both links are written under whichever
 * mode flags are set. Once CurrentDataRow holds a row number, RowLoadData stops the loop, so at
 * most one pass runs.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
    public class LW_Dekretacja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk_dokum_2 parent;
        /// <summary>
        /// Both sources are assigned only in InitDatabase. DataInitialize skips the lookup and the
        /// row fill for a link whose source is null.
        /// </summary>
        private DataEngine DataSource3tableROB_Dekretacja;
        private DataEngine DataSource14tableROB_Dekretacja;
        /// <summary>
        /// Link3 holds the row for the tabletran accounts. Link14 holds the row for the
        /// tableSRoAsMLink65 accounts, always with the other WNMA letter.
        /// </summary>
        public TableROB_Dekretacja tableROB_DekretacjaLink3 = new TableROB_Dekretacja();
        public TableROB_Dekretacja tableROB_DekretacjaLink14 = new TableROB_Dekretacja();
        public LW_Dekretacja()
        {
            RegisterFields();
        }
        public LW_Dekretacja(Wydruk_dokum_2 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Both links register the same five columns in one FieldStack. Fields added to
            // TableROB_Dekretacja must be registered for each link here.
            reflect = new FieldStack(this, false);
            tableROB_DekretacjaLink3.RegisterWNMA(reflect);
            tableROB_DekretacjaLink3.Register_1(reflect);
            tableROB_DekretacjaLink3.Register_2(reflect);
            tableROB_DekretacjaLink3.Register_3(reflect);
            tableROB_DekretacjaLink3.RegisterKwota(reflect);
            tableROB_DekretacjaLink14.RegisterWNMA(reflect);
            tableROB_DekretacjaLink14.Register_1(reflect);
            tableROB_DekretacjaLink14.Register_2(reflect);
            tableROB_DekretacjaLink14.Register_3(reflect);
            tableROB_DekretacjaLink14.RegisterKwota(reflect);
        }
        private void ResetDirty()
        {
            tableROB_DekretacjaLink3.ResetDirty();
            tableROB_DekretacjaLink14.ResetDirty();
        }
        public static LW_Dekretacja Provide(Wydruk_dokum_2 parentControl)
        {
            return new LW_Dekretacja(parentControl);
        }
        private void RowInitialize()
        {
            // The amount is added to whatever DataInitialize left in Kwota. For example, a found
            // row with Kwota 100 and WarEw 25 becomes 125, while a new row becomes 0 + 25 = 25.
            tableROB_DekretacjaLink3.Kwota.wartosc = tableROB_DekretacjaLink3.Kwota.wartosc + parent.tabletran.WarEw.wartosc;
            tableROB_DekretacjaLink14.Kwota.wartosc = tableROB_DekretacjaLink14.Kwota.wartosc + parent.tabletran.WarEw.wartosc;
        }
        private void RowContent()
        {
        }
        private void InitDatabase()
        {
            // Each link gets the same column list, filter and key-1 order. GetSource must come
            // after these calls so that the source it returns reflects them.
            tableROB_DekretacjaLink3.SetFields("id_num,WNMA,_1,_2,_3,Kwota");
            tableROB_DekretacjaLink3.CreateTable();
            // Only the …Min parameters appear in this filter, so DataInitialize must supply
            // WNMAMin, _1Min, _2Min and _3Min before ReinitSource.
            tableROB_DekretacjaLink3.SetWhereFilter("(WNMA = @WNMAMin) AND (_1 = @_1Min) AND (_2 = @_2Min) AND (_3 = @_3Min)");
            tableROB_DekretacjaLink3.SetOrder(tableROB_DekretacjaLink3.GetKey(1, true));
            DataSource3tableROB_Dekretacja = tableROB_DekretacjaLink3.GetSource();
            tableROB_DekretacjaLink14.SetFields("id_num,WNMA,_1,_2,_3,Kwota");
            tableROB_DekretacjaLink14.CreateTable();
            tableROB_DekretacjaLink14.SetWhereFilter("(WNMA = @WNMAMin) AND (_1 = @_1Min) AND (_2 = @_2Min) AND (_3 = @_3Min)");
            tableROB_DekretacjaLink14.SetOrder(tableROB_DekretacjaLink14.GetKey(1, true));
            DataSource14tableROB_Dekretacja = tableROB_DekretacjaLink14.GetSource();
        }
        public virtual void Run()
        {
            // The control is pushed onto FormStack for the whole run and removed after Terminate.
            // InitDatabase must run first because DataInitialize uses the sources it creates.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                // Every mode branch calls Write on both links. If more than one mode flag is true,
                // the same rows are written more than once in a pass.
                if (executionControl.IsCreateMode)
                {
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_DekretacjaLink3.Write();
                    tableROB_DekretacjaLink14.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while data loads, and every return path turns them back on.
            executionControl.DisableKeys = true;
            bool currentlyDirty;
            bool singleRow = true;
            // With singleRow fixed to true, any call made after CurrentDataRow holds a row number
            // returns false. This is what ends Run's loop after the first pass.
            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so the first call moves to row 0 and
            // reports a row.
            currentlyDirty = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (currentlyDirty)
            {
                // Clearing the dirty flags after loading keeps the values just read, or just
                // defaulted, from counting as user changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Both identities are cleared first, so a link never keeps the id_num of a row read in
            // an earlier call.
            tableROB_DekretacjaLink3.ResetIdentity();
            tableROB_DekretacjaLink14.ResetIdentity();
            if (DataSource3tableROB_Dekretacja != null)
            {
                // WNMA for link3 is "M" when Plus_minus_P equals a single space and "W" otherwise.
                // Link14 below uses the reverse, so the two rows always carry different letters.
                DataSource3tableROB_Dekretacja.AddQuery("WNMAMin", tableROB_DekretacjaLink3.PrepareWNMA((Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ")==true)?"M":"W"));
                DataSource3tableROB_Dekretacja.AddQuery("WNMAMax", tableROB_DekretacjaLink3.PrepareWNMA((Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ") == true) ? "M" : "W"));
                // The three account parts come from tabletran's Konto1, Konto2 and Konto3. They
                // are passed through the link's Prepare methods before they become query
                // parameters.
                DataSource3tableROB_Dekretacja.AddQuery("_1Min", tableROB_DekretacjaLink3.Prepare_1(parent.tabletran.Konto1.Konto_synt_));
                DataSource3tableROB_Dekretacja.AddQuery("_1Max", tableROB_DekretacjaLink3.Prepare_1(parent.tabletran.Konto1.Konto_synt_));
                DataSource3tableROB_Dekretacja.AddQuery("_2Min", tableROB_DekretacjaLink3.Prepare_2(parent.tabletran.Konto2.Konto_subs_));
                DataSource3tableROB_Dekretacja.AddQuery("_2Max", tableROB_DekretacjaLink3.Prepare_2(parent.tabletran.Konto2.Konto_subs_));
                DataSource3tableROB_Dekretacja.AddQuery("_3Min", tableROB_DekretacjaLink3.Prepare_3(parent.tabletran.Konto3.Konto_anal_));
                DataSource3tableROB_Dekretacja.AddQuery("_3Max", tableROB_DekretacjaLink3.Prepare_3(parent.tabletran.Konto3.Konto_anal_));
                // ReinitSource runs after all parameters are set, so the query uses the current
                // parent values on each call.
                DataSource3tableROB_Dekretacja.ReinitSource();
            }
            if (DataSource3tableROB_Dekretacja != null)
            {
                // Only row 0 is read, so a single matching row per key is assumed. If several rows
                // match, the first in key-1 order is used.
                if (DataSource3tableROB_Dekretacja.HasRow(0))
                {
                    DataRowView rowView = DataSource3tableROB_Dekretacja.ReadRow(0);
                    tableROB_DekretacjaLink3.ReadIdentity(rowView);
                    tableROB_DekretacjaLink3.ReadWNMA(rowView);
                    tableROB_DekretacjaLink3.Read_1(rowView);
                    tableROB_DekretacjaLink3.Read_2(rowView);
                    tableROB_DekretacjaLink3.Read_3(rowView);
                    tableROB_DekretacjaLink3.ReadKwota(rowView);
                }
                else
                {
                    // No match: the link is filled with the same WNMA and account values used in
                    // the query, and with Kwota 0. Write can then store it as a new row.
                    tableROB_DekretacjaLink3.ResetIdentity();
                    tableROB_DekretacjaLink3.WNMA = (Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ") == true) ? "M" : "W";
                    tableROB_DekretacjaLink3._1.Konto_synt_ = parent.tabletran.Konto1.Konto_synt_;
                    tableROB_DekretacjaLink3._2.Konto_subs_ = parent.tabletran.Konto2.Konto_subs_;
                    tableROB_DekretacjaLink3._3.Konto_anal_ = parent.tabletran.Konto3.Konto_anal_;
                    tableROB_DekretacjaLink3.Kwota.wartosc = new decimal (0);
                }
            }
            if (DataSource14tableROB_Dekretacja != null)
            {
                // This is the mirror of link3: the WNMA letter is reversed, and the accounts come
                // from tableSRoAsMLink65 instead of tabletran.
                DataSource14tableROB_Dekretacja.AddQuery("WNMAMin", tableROB_DekretacjaLink14.PrepareWNMA((Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ") == true) ? "W" : "M"));
                DataSource14tableROB_Dekretacja.AddQuery("WNMAMax", tableROB_DekretacjaLink14.PrepareWNMA((Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ") == true) ? "W" : "M"));
                DataSource14tableROB_Dekretacja.AddQuery("_1Min", tableROB_DekretacjaLink14.Prepare_1(parent.tableSRoAsMLink65.Konto1.Konto_synt_));
                DataSource14tableROB_Dekretacja.AddQuery("_1Max", tableROB_DekretacjaLink14.Prepare_1(parent.tableSRoAsMLink65.Konto1.Konto_synt_));
                DataSource14tableROB_Dekretacja.AddQuery("_2Min", tableROB_DekretacjaLink14.Prepare_2(parent.tableSRoAsMLink65.Konto2.Konto_subs_));
                DataSource14tableROB_Dekretacja.AddQuery("_2Max", tableROB_DekretacjaLink14.Prepare_2(parent.tableSRoAsMLink65.Konto2.Konto_subs_));
                DataSource14tableROB_Dekretacja.AddQuery("_3Min", tableROB_DekretacjaLink14.Prepare_3(parent.tableSRoAsMLink65.Konto3.Konto_anal_));
                DataSource14tableROB_Dekretacja.AddQuery("_3Max", tableROB_DekretacjaLink14.Prepare_3(parent.tableSRoAsMLink65.Konto3.Konto_anal_));
                DataSource14tableROB_Dekretacja.ReinitSource();
            }
            if (DataSource14tableROB_Dekretacja != null)
            {
                if (DataSource14tableROB_Dekretacja.HasRow(0))
                {
                    DataRowView rowView = DataSource14tableROB_Dekretacja.ReadRow(0);
                    tableROB_DekretacjaLink14.ReadIdentity(rowView);
                    tableROB_DekretacjaLink14.ReadWNMA(rowView);
                    tableROB_DekretacjaLink14.Read_1(rowView);
                    tableROB_DekretacjaLink14.Read_2(rowView);
                    tableROB_DekretacjaLink14.Read_3(rowView);
                    tableROB_DekretacjaLink14.ReadKwota(rowView);
                }
                else
                {
                    tableROB_DekretacjaLink14.ResetIdentity();
                    tableROB_DekretacjaLink14.WNMA = (Strings.StrEquals(parent.parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ") == true) ? "W" : "M";
                    tableROB_DekretacjaLink14._1.Konto_synt_ = parent.tableSRoAsMLink65.Konto1.Konto_synt_;
                    tableROB_DekretacjaLink14._2.Konto_subs_ = parent.tableSRoAsMLink65.Konto2.Konto_subs_;
                    tableROB_DekretacjaLink14._3.Konto_anal_ = parent.tableSRoAsMLink65.Konto3.Konto_anal_;
                    tableROB_DekretacjaLink14.Kwota.wartosc = new decimal (0);
                }
            }
            // Returns true even when neither source exists or no rows matched, since both of those
            // cases still leave usable row values.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key handling: this always reports the key as unprocessed.
            return false;
        }
    }
}
