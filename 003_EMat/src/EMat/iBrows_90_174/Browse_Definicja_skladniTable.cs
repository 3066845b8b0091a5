/*
 * A Windows Forms control that shows a scrollable window of records from the parent task's data
 * source and keeps it in step with the DataScroll bar. DataScroll.Value is the absolute position
 * of the selected record, and dataScrollPosition is the position shown in the first visible slot
 * of Rows. SetupRowsPosition moves that window, highlights the selected slot, asks the parent task
 * to load the selected record and refills the slots. DataInitialize copies one data row into the
 * tableDefinicja_skladni record, and TableHandler calls back into it, SetupRowsPosition,
 * InitializeRow, Range and Locate through delegates. InitializeData must run before the rest, and
 * ResetData sets dbInit and clears dataFilter so that the next InitializeData builds them again.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Definicja_skladniTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Loads data row RowNumber into the tableDefinicja_skladni record and returns true on
        /// success. TableDataRow holds the number of the row last loaded, so repeated calls for the
        /// same row are cheap. TableHandler receives this method as its BoolDelegateInt callback.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The requested row is already in the record, so nothing is read again; calling with 5
            // twice reads row 5 only once.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // The row is marked as not loaded before any work. If a check below returns false, no
            // old row number is left behind, and the next call for the same row tries again
            // instead of returning early.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Update handlers are removed before any record field changes below. InitializeTable
            // and TerminateTable also call this method.
            UnregisterUpdateHandlers();
            // In create mode, row 0 gets a blank record instead of one read from the source:
            // strings become empty, numbers become zero and flags become false. There are nine
            // numbered groups (_1 to _9), each with seven fields, one flag and five Empty_Name
            // strings. A field added to the record must be handled both here and in the read
            // branch.
            if (parentTask.executionControl.IsCreateMode && RowNumber==0)
            {
                tableDefinicja_skladni.ResetIdentity();
                tableDefinicja_skladni.BazaPole = "";
                tableDefinicja_skladni.Klucz_obszaru = "";
                tableDefinicja_skladni.Max_dl_pola = 0;
                tableDefinicja_skladni.Ilosc_czlonow = 0;
                tableDefinicja_skladni._1_Dlugosc = 0;
                tableDefinicja_skladni._1_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._1_Klucz_funkcji = "";
                tableDefinicja_skladni._1_Od_znaku = 0;
                tableDefinicja_skladni._1_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._1_Nazwa_czlonu = "";
                tableDefinicja_skladni._1_Picture = "";
                // Each group's flag is set through its Tak_Nie_P member, not by assigning the
                // field itself. The same pattern repeats for Empty_Name_5, _11, _17 and so on.
                tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name = "";
                tableDefinicja_skladni.Empty_Name_1 = "";
                tableDefinicja_skladni.Empty_Name_2 = "";
                tableDefinicja_skladni.Empty_Name_3 = "";
                tableDefinicja_skladni.Empty_Name_4 = "";
                tableDefinicja_skladni._2_Dlugosc = 0;
                tableDefinicja_skladni._2_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._2_Klucz_funkcji = "";
                tableDefinicja_skladni._2_Od_znaku = 0;
                tableDefinicja_skladni._2_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._2_Nazwa_czlonu = "";
                tableDefinicja_skladni._2_Picture = "";
                tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_6 = "";
                tableDefinicja_skladni.Empty_Name_7 = "";
                tableDefinicja_skladni.Empty_Name_8 = "";
                tableDefinicja_skladni.Empty_Name_9 = "";
                tableDefinicja_skladni.Empty_Name_10 = "";
                tableDefinicja_skladni._3_Dlugosc = 0;
                tableDefinicja_skladni._3_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._3_Klucz_funkcji = "";
                tableDefinicja_skladni._3_Od_znaku = 0;
                tableDefinicja_skladni._3_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._3_Nazwa_czlonu = "";
                tableDefinicja_skladni._3_Picture = "";
                tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_12 = "";
                tableDefinicja_skladni.Empty_Name_13 = "";
                tableDefinicja_skladni.Empty_Name_14 = "";
                tableDefinicja_skladni.Empty_Name_15 = "";
                tableDefinicja_skladni.Empty_Name_16 = "";
                tableDefinicja_skladni._4_Dlugosc = 0;
                tableDefinicja_skladni._4_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._4_Klucz_funkcji = "";
                tableDefinicja_skladni._4_Od_znaku = 0;
                tableDefinicja_skladni._4_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._4_Nazwa_czlonu = "";
                tableDefinicja_skladni._4_Picture = "";
                tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_18 = "";
                tableDefinicja_skladni.Empty_Name_19 = "";
                tableDefinicja_skladni.Empty_Name_20 = "";
                tableDefinicja_skladni.Empty_Name_21 = "";
                tableDefinicja_skladni.Empty_Name_22 = "";
                tableDefinicja_skladni._5_Dlugosc = 0;
                tableDefinicja_skladni._5_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._5_Klucz_funkcji = "";
                tableDefinicja_skladni._5_Od_znaku = 0;
                tableDefinicja_skladni._5_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._5_Nazwa_czlonu = "";
                tableDefinicja_skladni._5_Picture = "";
                tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_24 = "";
                tableDefinicja_skladni.Empty_Name_25 = "";
                tableDefinicja_skladni.Empty_Name_26 = "";
                tableDefinicja_skladni.Empty_Name_27 = "";
                tableDefinicja_skladni.Empty_Name_28 = "";
                tableDefinicja_skladni._6_Dlugosc = 0;
                tableDefinicja_skladni._6_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._6_Klucz_funkcji = "";
                tableDefinicja_skladni._6_Od_znaku = 0;
                tableDefinicja_skladni._6_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._6_Nazwa_czlonu = "";
                tableDefinicja_skladni._6_Picture = "";
                tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_30 = "";
                tableDefinicja_skladni.Empty_Name_31 = "";
                tableDefinicja_skladni.Empty_Name_32 = "";
                tableDefinicja_skladni.Empty_Name_33 = "";
                tableDefinicja_skladni.Empty_Name_34 = "";
                tableDefinicja_skladni._7_Dlugosc = 0;
                tableDefinicja_skladni._7_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._7_Klucz_funkcji = "";
                tableDefinicja_skladni._7_Od_znaku = 0;
                tableDefinicja_skladni._7_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._7_Nazwa_czlonu = "";
                tableDefinicja_skladni._7_Picture = "";
                tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_36 = "";
                tableDefinicja_skladni.Empty_Name_37 = "";
                tableDefinicja_skladni.Empty_Name_38 = "";
                tableDefinicja_skladni.Empty_Name_39 = "";
                tableDefinicja_skladni.Empty_Name_40 = "";
                tableDefinicja_skladni._8_Dlugosc = 0;
                tableDefinicja_skladni._8_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._8_Klucz_funkcji = "";
                tableDefinicja_skladni._8_Od_znaku = 0;
                tableDefinicja_skladni._8_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._8_Nazwa_czlonu = "";
                tableDefinicja_skladni._8_Picture = "";
                tableDefinicja_skladni.Empty_Name_41.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_42 = "";
                tableDefinicja_skladni.Empty_Name_43 = "";
                tableDefinicja_skladni.Empty_Name_44 = "";
                tableDefinicja_skladni.Empty_Name_45 = "";
                tableDefinicja_skladni.Empty_Name_46 = "";
                tableDefinicja_skladni._9_Dlugosc = 0;
                tableDefinicja_skladni._9_Funkcja_wypelniaj_ = "";
                tableDefinicja_skladni._9_Klucz_funkcji = "";
                tableDefinicja_skladni._9_Od_znaku = 0;
                tableDefinicja_skladni._9_Znak_rozdzielajacy = "";
                tableDefinicja_skladni._9_Nazwa_czlonu = "";
                tableDefinicja_skladni._9_Picture = "";
                tableDefinicja_skladni.Empty_Name_47.Tak_Nie_P = false;
                tableDefinicja_skladni.Empty_Name_48 = "";
                tableDefinicja_skladni.Empty_Name_49 = "";
                tableDefinicja_skladni.Empty_Name_50 = "";
                tableDefinicja_skladni.Empty_Name_51 = "";
                tableDefinicja_skladni.Empty_Name_52 = "";
            }
            else
            {
                // The identity is reset before the data source is checked. Even a call that
                // returns false below has already run this reset.
                tableDefinicja_skladni.ResetIdentity();

                // With no data source, the method reports failure and TableDataRow stays at
                // TABLE_ROW_NOT_LOADED.
                if (DataSourcetableDefinicja_skladni == null)
                {
                    return false;
                }

                // A row number that the source does not hold also fails and leaves the row marked
                // as not loaded.
                if (!DataSourcetableDefinicja_skladni.HasRow(RowNumber))
                {
                    return false;
                }
                // The row is fetched once, and every field reader below pulls its value from the
                // same DataRowView. The readers follow the same field order as the blank branch
                // above.
                DataRowView row = DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
                tableDefinicja_skladni.ReadIdentity(row);
                tableDefinicja_skladni.ReadBazaPole(row);
                tableDefinicja_skladni.ReadKlucz_obszaru(row);
                tableDefinicja_skladni.ReadMax_dl_pola(row);
                tableDefinicja_skladni.ReadIlosc_czlonow(row);
                tableDefinicja_skladni.Read_1_Dlugosc(row);
                tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_1_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_1_Od_znaku(row);
                tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_1_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_1_Picture(row);
                tableDefinicja_skladni.ReadCzy_def_kontrolna_(row);
                tableDefinicja_skladni.ReadEmpty_Name(row);
                tableDefinicja_skladni.ReadEmpty_Name_1(row);
                tableDefinicja_skladni.ReadEmpty_Name_2(row);
                tableDefinicja_skladni.ReadEmpty_Name_3(row);
                tableDefinicja_skladni.ReadEmpty_Name_4(row);
                tableDefinicja_skladni.Read_2_Dlugosc(row);
                tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_2_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_2_Od_znaku(row);
                tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_2_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_2_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_5(row);
                tableDefinicja_skladni.ReadEmpty_Name_6(row);
                tableDefinicja_skladni.ReadEmpty_Name_7(row);
                tableDefinicja_skladni.ReadEmpty_Name_8(row);
                tableDefinicja_skladni.ReadEmpty_Name_9(row);
                tableDefinicja_skladni.ReadEmpty_Name_10(row);
                tableDefinicja_skladni.Read_3_Dlugosc(row);
                tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_3_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_3_Od_znaku(row);
                tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_3_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_3_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_11(row);
                tableDefinicja_skladni.ReadEmpty_Name_12(row);
                tableDefinicja_skladni.ReadEmpty_Name_13(row);
                tableDefinicja_skladni.ReadEmpty_Name_14(row);
                tableDefinicja_skladni.ReadEmpty_Name_15(row);
                tableDefinicja_skladni.ReadEmpty_Name_16(row);
                tableDefinicja_skladni.Read_4_Dlugosc(row);
                tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_4_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_4_Od_znaku(row);
                tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_4_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_4_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_17(row);
                tableDefinicja_skladni.ReadEmpty_Name_18(row);
                tableDefinicja_skladni.ReadEmpty_Name_19(row);
                tableDefinicja_skladni.ReadEmpty_Name_20(row);
                tableDefinicja_skladni.ReadEmpty_Name_21(row);
                tableDefinicja_skladni.ReadEmpty_Name_22(row);
                tableDefinicja_skladni.Read_5_Dlugosc(row);
                tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_5_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_5_Od_znaku(row);
                tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_5_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_5_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_23(row);
                tableDefinicja_skladni.ReadEmpty_Name_24(row);
                tableDefinicja_skladni.ReadEmpty_Name_25(row);
                tableDefinicja_skladni.ReadEmpty_Name_26(row);
                tableDefinicja_skladni.ReadEmpty_Name_27(row);
                tableDefinicja_skladni.ReadEmpty_Name_28(row);
                tableDefinicja_skladni.Read_6_Dlugosc(row);
                tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_6_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_6_Od_znaku(row);
                tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_6_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_6_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_29(row);
                tableDefinicja_skladni.ReadEmpty_Name_30(row);
                tableDefinicja_skladni.ReadEmpty_Name_31(row);
                tableDefinicja_skladni.ReadEmpty_Name_32(row);
                tableDefinicja_skladni.ReadEmpty_Name_33(row);
                tableDefinicja_skladni.ReadEmpty_Name_34(row);
                tableDefinicja_skladni.Read_7_Dlugosc(row);
                tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_7_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_7_Od_znaku(row);
                tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_7_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_7_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_35(row);
                tableDefinicja_skladni.ReadEmpty_Name_36(row);
                tableDefinicja_skladni.ReadEmpty_Name_37(row);
                tableDefinicja_skladni.ReadEmpty_Name_38(row);
                tableDefinicja_skladni.ReadEmpty_Name_39(row);
                tableDefinicja_skladni.ReadEmpty_Name_40(row);
                tableDefinicja_skladni.Read_8_Dlugosc(row);
                tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_8_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_8_Od_znaku(row);
                tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_8_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_8_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_41(row);
                tableDefinicja_skladni.ReadEmpty_Name_42(row);
                tableDefinicja_skladni.ReadEmpty_Name_43(row);
                tableDefinicja_skladni.ReadEmpty_Name_44(row);
                tableDefinicja_skladni.ReadEmpty_Name_45(row);
                tableDefinicja_skladni.ReadEmpty_Name_46(row);
                tableDefinicja_skladni.Read_9_Dlugosc(row);
                tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(row);
                tableDefinicja_skladni.Read_9_Klucz_funkcji(row);
                tableDefinicja_skladni.Read_9_Od_znaku(row);
                tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(row);
                tableDefinicja_skladni.Read_9_Nazwa_czlonu(row);
                tableDefinicja_skladni.Read_9_Picture(row);
                tableDefinicja_skladni.ReadEmpty_Name_47(row);
                tableDefinicja_skladni.ReadEmpty_Name_48(row);
                tableDefinicja_skladni.ReadEmpty_Name_49(row);
                tableDefinicja_skladni.ReadEmpty_Name_50(row);
                tableDefinicja_skladni.ReadEmpty_Name_51(row);
                tableDefinicja_skladni.ReadEmpty_Name_52(row);
            }
    
            // This line is reached only on success. Storing the number here is what lets the check
            // at the top skip a reload.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Prepares the record, the data source and the filter, and does nothing while there is no
        /// parentTask. The dbInit block runs once after construction or after ResetData, and
        /// dataFilter is rebuilt only while it is null.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A new record object is created and the loaded-row marker is reset, so
                // DataInitialize cannot return early with values from an older record.
                tableDefinicja_skladni = new TableDefinicja_skladni();

                
                DataSourcetableDefinicja_skladni = null;
                // The data source is taken from the parent task and is not owned by this control.
                DataSourcetableDefinicja_skladni = parentTask.DataSourcetableDefinicja_skladni;
                dbInit = false;
            }
            
            // The filter is built from the source's row count at the moment it is created. It is
            // kept until ResetData sets it to null, so later changes in row count are not seen
            // until ViewRefresh runs.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableDefinicja_skladni.RowCount());
            }            
        }

        /// <summary>
        /// Positions the rows for the current scroll value. It returns false if that fails or if
        /// the filter holds no entries.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
        
        /// <summary>
        /// Returns true unconditionally. It is passed to TableHandler as the range callback.
        /// </summary>
        private bool Range()
        {                
            return true;
        }

        
        /// <summary>
        /// Returns true unconditionally. It is passed to TableHandler as the locate callback.
        /// </summary>
        private bool Locate()
        {         
            return true;
        }
        
        /// <summary>
        /// Turning the wheel down (negative Delta) moves forward one row, and turning it up moves
        /// back one row. Nothing happens while keys are disabled, while the wheel lock is already
        /// set, or while there is no execution control.
        /// </summary>
        private void Browse_Definicja_skladniTable_Wheel(object sender, MouseEventArgs e)
        {
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            // The lock is set for the length of the move, so wheel events that arrive while
            // ChangeRow runs are ignored. It is cleared once the move returns.
            parentTask.executionControl.TableWheelLock = true; 
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false; 
        }
        
        /// <summary>
        /// Builds the view in a fixed order: data, fields, handlers, searchable controls, then the
        /// TableHandler. If there is no filter, because parentTask was null, no handler is built
        /// and true is returned.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;            
            if(dataFilter != null)
            {
                // The handler is given the visible slot count and the current top position. It
                // drives this control through the delegates, which include this class's
                // DataInitialize, InitializeRow and SetupRowsPosition.
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableDefinicja_skladni,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition
                );
                // findRow is passed straight to the handler; ViewRefresh passes false.
                result = tableHandler.InitializeView(findRow);
                // The handler may have moved the window, so its top position is copied back.
                // SetupRowsPosition then works from the same value.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Fills visible slot row with the record at data index data. For example, InitializeRow(0,
        /// 7) shows data row 7 in the first slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
                      
        /// <summary>
        /// A scroll-bar move first re-runs InitializeData, which does nothing unless ResetData has
        /// run, and then realigns the rows. If the parent task cannot load the selected record,
        /// that task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {  
            InitializeData();
            if(!SetupRowsPosition() && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Selects visible slot row. Its absolute position is row + dataScrollPosition; with a top
        /// of 10 and row 2, DataScroll.Value becomes 12. This happens only if 12 is below the
        /// filter's IndexSize and is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if(!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Aligns the window of visible slots with DataScroll.Value, highlights the selected slot,
        /// loads the selected record into the parent task and refills the slots. It returns false
        /// only when the parent task's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, and the call counts as a success.
            if(dataFilter == null)
            {
                return true;
            }
            bool ret = true;
            // The old top position is kept so that a full refill can be skipped when the window
            // has not moved.
            int oldPosition = dataScrollPosition;
            // If the selection is above the window, the window scrolls up so the selection becomes
            // the first slot.
            if(DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
  
            }
            // If the selection is below the last slot, the window scrolls down so the selection
            // becomes the last slot. With 10 slots, a top of 0 and a Value of 12, the top becomes
            // 12 - 10 + 1 = 3, showing positions 3 to 12 with the selection in slot 9.
            if(DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition ++;
            }
            // Exactly one slot, the one at Value - dataScrollPosition, is highlighted and stored
            // in SelectedRow.
            for(int i=0; i<Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }
            // The parent task loads a record only when it is active, the scroll value is not
            // negative, and its current data row differs from the filter index at the selection.
            // Otherwise the record already loaded is kept.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    // Any row search in progress in the handler is cancelled before a different
                    // record is loaded.
                    tableHandler.CancelRowFind();
                }
                ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window has not moved, only the selected slot is refilled. Slots whose
            // filter index is -1 are blanked, and the other slots keep their content.
            if(oldPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i=0; i<Rows.Length; i++)
                {
                    if(dataFilter.Index(i+dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // When the window has moved, every slot is refilled from its new position. Slots
                // past the end of the data receive whatever index the filter returns for them.
                for(int i=0; i<Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Moves the selection by delta rows. Common.TableRowChange works out the target from the
        /// current value, delta and DataScroll.Maximum, and nothing happens when the target equals
        /// the current value. After a move, the rows are realigned, and the parent task is
        /// terminated if its record cannot be loaded.
        /// </summary>
        private void ChangeRow(int delta)
        {        
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }

        }
               
        public virtual void NextRow()
        {
            ChangeRow(1);
        }
        
        public virtual void PreviousRow()
        {
            ChangeRow(-1);
        }
        
        /// <summary>
        /// Moves forward by one full window, which is the number of visible slots.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        
        /// <summary>
        /// Moves back by one full window.
        /// </summary>
        public virtual void PreviousScreen()
        {
            ChangeRow(-1 * Rows.Length);
        }
        
        /// <summary>
        /// Moves to the end: the delta is Maximum - Value. With Value 4 and Maximum 20, the delta
        /// is 16 and the target is 20.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        
        /// <summary>
        /// Moves to the start: the delta is -Value, so a Value of 7 gives -7 and a target of 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-1 * DataScroll.Value);
        }

        /// <summary>
        /// Empty in this class. ResetData calls it first, before the filter is cleared.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Makes the next InitializeData create a new record, fetch the data source again and
        /// rebuild the filter from the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from scratch without searching for a row, and returns whether the new
        /// filter holds any entries.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting the current data row to -1 makes it differ from any real filter index. As a
            // result, the call below reloads the selected record whenever the parent task is
            // active.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
    }
}
