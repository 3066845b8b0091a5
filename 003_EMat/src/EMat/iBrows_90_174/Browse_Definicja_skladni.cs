/*
 * Shows the Definicja_skladni table as an editable grid inside a Windows Forms dialog, driven by
 * the KMPRuntime task framework, with support for browsing, editing, inserting, deleting,
 * searching and re-sorting rows. Run creates the ExecutionControl that coordinates everything,
 * attaches PerformGUI, InitializeForm and Terminate to it, and shows the dialog; InitializeForm
 * then opens the data source and fills the grid. Loading a row runs RowLoadData, DataInitialize,
 * BindControls and RowInitialize in that order, and a changed row is written back through
 * RowFinalize with Update or Insert. Keystrokes are queued in Keyboard and drained by ProcessKeys,
 * which maps event keys to navigation, mode switches, refresh, delete and sort. The shared state
 * is the tableDefinicja_skladni record: its per-field update events are subscribed to
 * BindControls, so the selected grid row follows the record's values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iBrows_90_174
{

    /// <summary>
    /// Browse_Definicja_skladni
    ///  Browse - Definicja skladni
    /// </summary>
    public class Browse_Definicja_skladni : System.Windows.Forms.Form
    {

        // Execution control
        public ExecutionControl executionControl;

        //Reflection stack for fields
        public FieldStack reflect;
        /// <summary>
        /// Owning program. It is set only by the constructor that takes a parent, which Provide
        /// uses; the parameterless constructor leaves it null. EventCustomKeyF4_1 reads its
        /// v_CSharp flag to decide whether F4 opens the subtask.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        //Table structures
        public TableDefinicja_skladni tableDefinicja_skladni = new TableDefinicja_skladni();

        //Database and views
        public DataEngine DataSourcetableDefinicja_skladni ;

        //TASKS
        public SubTaskFlow SubTask;

        //globals
        private IContainer components;
        /// <summary>
        /// Grid control created in InitializeComponent. Both constructors point its parentTask back
        /// at this form. Its SelectedRow exposes the editors that BindControls fills, and its
        /// navigation methods (NextRow, FirstRow, LastRow, ViewRefresh and others) are what the
        /// keyboard events in ProcessKeys call. Terminate detaches the grid's own update handlers
        /// before this form detaches its handlers from the record.
        /// </summary>
        private Browse_Definicja_skladniTable TableBrowse_Definicja_skladni;
        /// <summary>
        /// Off-screen tab stop, placed at -500,-500 with TabIndex 0, so it marks the start of the
        /// form's tab order without being visible. RowInitialize hides it for each loaded row.
        /// ProcessKeys passes it to CanAcceptKeys when deciding whether this form may handle keys
        /// at all.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen tab stop with TabIndex 123. PerformGUI compares the incoming tab index with
        /// this value, so focus reaching it is what commits a lone new record and sends focus
        /// forward, wrapping around the form.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Parameterless construction: parent stays null here, and Provide uses the overload below
        /// instead.
        /// </summary>
        public Browse_Definicja_skladni()
        {
            // InitializeComponent must come first because it creates TableBrowse_Definicja_skladni
            // and the two cursor controls, which the rest of the constructor and every later
            // method use.
            InitializeComponent();
            // tableDefinicja_skladni is already created by its field initializer, which C# runs
            // before the constructor body, so the record exists when its fields are registered
            // here.
            RegisterFields();

            TableBrowse_Definicja_skladni.parentTask = this;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, with the owning program stored as parent.
        /// Provide calls this overload.
        /// </summary>
        public Browse_Definicja_skladni(iBrows_90_174 parentControl)
        {
            InitializeComponent();
            // parent is stored before RegisterFields, so it is already set when the field stack is
            // built over this form.
            parent = parentControl;
            RegisterFields();

            TableBrowse_Definicja_skladni.parentTask = this;
        }

        /// <summary>
        /// Subscribes the two-argument BindControls handler to the record's per-field update
        /// events, so any change to a field value repaints the selected grid row. Run calls it once
        /// before the dialog starts, and DataInitialize calls it again after each load.
        /// Subscriptions must stay paired with UnregisterUpdateHandlers, because a C# event that
        /// receives += twice without a -= in between holds the handler twice, and one field change
        /// would then run BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Header fields come first. They are followed by nine groups with the same shape:
            // seven numbered member fields (prefixes _1_ to _9_), then one yes/no object, then
            // five Empty_Name strings.
            tableDefinicja_skladni.eventUpdate_BazaPole += BindControls;
            tableDefinicja_skladni.eventUpdate_Klucz_obszaru += BindControls;
            tableDefinicja_skladni.eventUpdate_Max_dl_pola += BindControls;
            tableDefinicja_skladni.eventUpdate_Ilosc_czlonow += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__1_Picture += BindControls;
            // Yes/no fields are objects with their own Tak_Nie_P value, so their update event is
            // taken from the nested object and not from the record. The same pattern repeats for
            // Empty_Name_5, _11, _17, _23, _29, _35, _41 and _47.
            tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_1 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_2 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_3 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_4 += BindControls;
            // For group n, with n from 2 to 9, the yes/no object is Empty_Name_(6n−7) and the
            // plain names are Empty_Name_(6n−6) to Empty_Name_(6n−2). For n = 4 that gives the
            // flag Empty_Name_17 and the names 18 to 22. For n = 9 it gives the flag 47 and the
            // names 48 to 52, which end the list.
            tableDefinicja_skladni.eventUpdate__2_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__2_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__2_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_5.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_6 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_7 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_8 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_9 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_10 += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__3_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_11.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_12 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_13 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_14 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_15 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_16 += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__4_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_17.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_18 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_19 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_20 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_21 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_22 += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__5_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_23.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_24 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_25 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_26 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_27 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_28 += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__6_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_29.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_30 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_31 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_32 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_33 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_34 += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__7_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_35.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_36 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_37 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_38 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_39 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_40 += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__8_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_41.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_42 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_43 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_44 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_45 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_46 += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Dlugosc += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Od_znaku += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu += BindControls;
            tableDefinicja_skladni.eventUpdate__9_Picture += BindControls;
            tableDefinicja_skladni.Empty_Name_47.eventUpdate_Tak_Nie_P += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_48 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_49 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_50 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_51 += BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_52 += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers: the same events, in the same order, with -=.
        /// DataInitialize calls it before writing fields, so loading or clearing a row does not run
        /// BindControls once per field. Terminate calls it so the record no longer holds this
        /// form's handler after the form closes. In C#, removing a handler that is not subscribed
        /// has no effect, so an extra call changes nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDefinicja_skladni.eventUpdate_BazaPole -= BindControls;
            tableDefinicja_skladni.eventUpdate_Klucz_obszaru -= BindControls;
            tableDefinicja_skladni.eventUpdate_Max_dl_pola -= BindControls;
            tableDefinicja_skladni.eventUpdate_Ilosc_czlonow -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__1_Picture -= BindControls;
            tableDefinicja_skladni.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_1 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_2 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_3 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_4 -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__2_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_5.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_6 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_7 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_8 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_9 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_10 -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__3_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_11.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_12 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_13 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_14 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_15 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_16 -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__4_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_17.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_18 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_19 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_20 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_21 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_22 -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__5_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_23.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_24 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_25 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_26 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_27 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_28 -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__6_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_29.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_30 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_31 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_32 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_33 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_34 -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__7_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_35.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_36 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_37 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_38 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_39 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_40 -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__8_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_41.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_42 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_43 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_44 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_45 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_46 -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Dlugosc -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Funkcja_wypelniaj_ -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Klucz_funkcji -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Od_znaku -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Znak_rozdzielajacy -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Nazwa_czlonu -= BindControls;
            tableDefinicja_skladni.eventUpdate__9_Picture -= BindControls;
            tableDefinicja_skladni.Empty_Name_47.eventUpdate_Tak_Nie_P -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_48 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_49 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_50 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_51 -= BindControls;
            tableDefinicja_skladni.eventUpdate_Empty_Name_52 -= BindControls;
        }
        /// <summary>
        /// Creates a new FieldStack bound to this form, stores it in reflect, and passes it to the
        /// record's Register method for each field. Both constructors call it right after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registration follows the column order declared by SetFields in InitDatabase, without
            // the id_num column, and uses the same nine-group layout as the event subscriptions.
            tableDefinicja_skladni.RegisterBazaPole(reflect);
            tableDefinicja_skladni.RegisterKlucz_obszaru(reflect);
            tableDefinicja_skladni.RegisterMax_dl_pola(reflect);
            tableDefinicja_skladni.RegisterIlosc_czlonow(reflect);
            tableDefinicja_skladni.Register_1_Dlugosc(reflect);
            tableDefinicja_skladni.Register_1_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_1_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_1_Od_znaku(reflect);
            tableDefinicja_skladni.Register_1_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_1_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_1_Picture(reflect);
            tableDefinicja_skladni.RegisterCzy_def_kontrolna_(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_1(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_2(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_3(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_4(reflect);
            tableDefinicja_skladni.Register_2_Dlugosc(reflect);
            tableDefinicja_skladni.Register_2_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_2_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_2_Od_znaku(reflect);
            tableDefinicja_skladni.Register_2_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_2_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_2_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_5(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_6(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_7(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_8(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_9(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_10(reflect);
            tableDefinicja_skladni.Register_3_Dlugosc(reflect);
            tableDefinicja_skladni.Register_3_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_3_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_3_Od_znaku(reflect);
            tableDefinicja_skladni.Register_3_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_3_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_3_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_11(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_12(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_13(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_14(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_15(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_16(reflect);
            tableDefinicja_skladni.Register_4_Dlugosc(reflect);
            tableDefinicja_skladni.Register_4_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_4_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_4_Od_znaku(reflect);
            tableDefinicja_skladni.Register_4_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_4_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_4_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_17(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_18(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_19(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_20(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_21(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_22(reflect);
            tableDefinicja_skladni.Register_5_Dlugosc(reflect);
            tableDefinicja_skladni.Register_5_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_5_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_5_Od_znaku(reflect);
            tableDefinicja_skladni.Register_5_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_5_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_5_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_23(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_24(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_25(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_26(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_27(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_28(reflect);
            tableDefinicja_skladni.Register_6_Dlugosc(reflect);
            tableDefinicja_skladni.Register_6_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_6_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_6_Od_znaku(reflect);
            tableDefinicja_skladni.Register_6_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_6_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_6_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_29(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_30(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_31(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_32(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_33(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_34(reflect);
            tableDefinicja_skladni.Register_7_Dlugosc(reflect);
            tableDefinicja_skladni.Register_7_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_7_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_7_Od_znaku(reflect);
            tableDefinicja_skladni.Register_7_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_7_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_7_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_35(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_36(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_37(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_38(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_39(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_40(reflect);
            tableDefinicja_skladni.Register_8_Dlugosc(reflect);
            tableDefinicja_skladni.Register_8_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_8_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_8_Od_znaku(reflect);
            tableDefinicja_skladni.Register_8_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_8_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_8_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_41(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_42(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_43(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_44(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_45(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_46(reflect);
            tableDefinicja_skladni.Register_9_Dlugosc(reflect);
            tableDefinicja_skladni.Register_9_Funkcja_wypelniaj_(reflect);
            tableDefinicja_skladni.Register_9_Klucz_funkcji(reflect);
            tableDefinicja_skladni.Register_9_Od_znaku(reflect);
            tableDefinicja_skladni.Register_9_Znak_rozdzielajacy(reflect);
            tableDefinicja_skladni.Register_9_Nazwa_czlonu(reflect);
            tableDefinicja_skladni.Register_9_Picture(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_47(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_48(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_49(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_50(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_51(reflect);
            tableDefinicja_skladni.RegisterEmpty_Name_52(reflect);
        }

        /// <summary>
        /// Clears the record's changed state so the values just loaded count as unedited.
        /// RowLoadData calls it after every load attempt, whether the load succeeded or failed.
        /// </summary>
        private void ResetDirty()
        {
            tableDefinicja_skladni.ResetDirty();
        }

        /// <summary>
        /// dirty starts false, so the result is simply the record's own IsDirty. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must write the current row before
        /// leaving it.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableDefinicja_skladni.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory for callers that hold the owning program. It is equivalent to the constructor
        /// that takes parentControl, so parent is set.
        /// </summary>
        public static Browse_Definicja_skladni Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Definicja_skladni(parentControl);
        }


        /// <summary>
        /// TaskFinalize - Task finalize
        /// </summary>
        public virtual void TaskFinalize()
        {

            // Marks the task inactive. A second call returns at once because IsActive is already
            // false. Terminate calls it and then clears IsActive itself as well, so the flag ends
            // false on either path. executionControl must already exist, which means Run has been
            // called.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowInitialize - Row setup
        /// </summary>
        public virtual void RowInitialize()
        {
            // hide control from tabbing
            this.recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded; without this,
            // RowFinalize would return at once for every row after the first one finalized.
            // ProcessKeys(true) then handles keys typed while the row was loading and passes
            // unhandled ones on to Keyboard.SendKeys.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// RowFinalize - Row post-processing
        /// </summary>
        public virtual void RowFinalize()
        {
            // execute prior default fully and once
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before any work is done. A reentrant call made while ProcessKeys or
            // the database calls below are running therefore returns at once instead of writing
            // the row a second time. Only RowInitialize clears it again.
            executionControl.FinalizeRecord = true;

            // Keys still pending are handled before the write, while this row is still the current
            // one.
            ProcessKeys(true);

            // The update check and the create check are separate ifs, not else-if, so each is
            // tested on its own against the control's mode.
            if (executionControl.IsUpdateMode)
            {
                tableDefinicja_skladni.Update();
            }

            if (executionControl.IsCreateMode)
            {
                // After Insert, a true result from RestoreCurrentMode rebuilds the data source
                // through InitDatabase and re-reads the grid. The inserted row then appears in the
                // order set by SetOrder. A false result leaves the view as it is.
                tableDefinicja_skladni.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Definicja_skladni.ViewRefresh();
                }
            }
        }

        public virtual bool EventCustomKeyF4_1()
        {
            // Handles F4 only when the owning program's v_CSharp flag is true. In that case it
            // creates a SubTaskFlow for this form, runs it, and calls ProcessKeys(true) twice.
            // Returning true tells ProcessKeys that F4 is consumed; returning false leaves F4 for
            // the main program's handler and the global events. SubTask is kept so that
            // ProcessKeys, CloseForm and Terminate can forward to it.
            if (parent.v_CSharp)
            {
                SubTask = SubTaskFlow.Provide(this);
                SubTask.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: it resets the mode, declares the columns, creates
        /// the table, clears the filter, sets the order and opens the source. Because
        /// DataSourcetableDefinicja_skladni is replaced, every caller follows this with a grid
        /// reload. InitializeForm calls LoadData; RowFinalize, RowLoadData and the Cancel and
        /// ViewRefresh keys call ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            // Unlike in RowFinalize and RowLoadData, the boolean result of RestoreCurrentMode is
            // not used here; only its effect on the mode matters.
            executionControl.RestoreCurrentMode();
            // Column names are the storage names. They match the property names in order but are
            // written without the inner underscores: property _1_Od_znaku sits at column
            // _1Odznaku, and Czy_def_kontrolna_ at Czydefkontrolna. id_num comes first.
            // enumDefinicja_skladni uses the same spellings, and the sort event uses it to index
            // GetStructure.
            tableDefinicja_skladni.SetFields(@"id_num,BazaPole,Kluczobszaru,Maxdlpola,Iloscczlonow,_1Dlugosc,_1Funkcjawypelniaj,_1Kluczfunkcji,_1Odznaku,_1Znakrozdzielajacy,_1Nazwaczlonu,_1Picture,Czydefkontrolna,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,_2Dlugosc,_2Funkcjawypelniaj,_2Kluczfunkcji,_2Odznaku,_2Znakrozdzielajacy,_2Nazwaczlonu,_2Picture,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,_3Dlugosc,_3Funkcjawypelniaj,_3Kluczfunkcji,_3Odznaku,_3Znakrozdzielajacy,_3Nazwaczlonu,_3Picture,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,_4Dlugosc,_4Funkcjawypelniaj,_4Kluczfunkcji,_4Odznaku,_4Znakrozdzielajacy,_4Nazwaczlonu,_4Picture,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,_5Dlugosc,_5Funkcjawypelniaj,_5Kluczfunkcji,_5Odznaku,_5Znakrozdzielajacy,_5Nazwaczlonu,_5Picture,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,_6Dlugosc,_6Funkcjawypelniaj,_6Kluczfunkcji,_6Odznaku,_6Znakrozdzielajacy,_6Nazwaczlonu,_6Picture,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,_7Dlugosc,_7Funkcjawypelniaj,_7Kluczfunkcji,_7Odznaku,_7Znakrozdzielajacy,_7Nazwaczlonu,_7Picture,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,_8Dlugosc,_8Funkcjawypelniaj,_8Kluczfunkcji,_8Odznaku,_8Znakrozdzielajacy,_8Nazwaczlonu,_8Picture,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,_9Dlugosc,_9Funkcjawypelniaj,_9Kluczfunkcji,_9Odznaku,_9Znakrozdzielajacy,_9Nazwaczlonu,_9Picture,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52");
            tableDefinicja_skladni.CreateTable();

            tableDefinicja_skladni.SetWhereFilter("");
            // When IsCustomSort is set, the control's CustomSort string decides the order.
            // Otherwise the order comes from GetKey(1, true) on the table.
            tableDefinicja_skladni.SetOrder(executionControl.IsCustomSort ? 
                executionControl.CustomSort : tableDefinicja_skladni.GetKey(1, true));

            DataSourcetableDefinicja_skladni = tableDefinicja_skladni.GetSource();
            // GetSource may return null. The check keeps InitSource from being called on null.
            // While the source stays null, DataInitialize returns false for every row.
            if (DataSourcetableDefinicja_skladni != null) DataSourcetableDefinicja_skladni.InitSource();
        }

        /// <summary>
        /// Entry point for showing the browse. executionControl is created only here, and most
        /// members use it without a null check, so Run must be called before anything else.
        /// BindControls is the one method that checks it for null.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The callbacks are attached before ShowDialog, so PerformGUI, InitializeForm and
            // Terminate are in place when the control starts the dialog.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // The record handlers are subscribed before the dialog starts. After that,
            // DataInitialize removes and re-adds them around each row load, which keeps one
            // subscription per event.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate
        /// </summary>
        public virtual void Terminate()
        {
            // Reentrancy guard. Terminate is reached from OnClosed, from the Close, Exit, Cancel
            // and ViewRefresh keys, from InitializeForm on failure and through TerminateMethod.
            // CloseForm inside it can raise OnClosed again, so IsTerminating makes every call
            // after the first return at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Unsaved edits on the current row are written before teardown, through the same
            // RowFinalize path used when leaving a row.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Teardown order: finish the task, stop the subtask, detach the grid's handlers and
            // then the record's, close the form, and finally drop the data source and the record's
            // identity.
            TaskFinalize();
            if (SubTask != null) SubTask.Terminate();
            TableBrowse_Definicja_skladni.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and OnClosed has not started.
            // When Terminate was reached from OnClosed, the form is therefore not closed a second
            // time.
            CloseForm();
            // From here on the data source is null, so no row can be loaded again until
            // InitDatabase runs.
            DataSourcetableDefinicja_skladni = null;
            tableDefinicja_skladni.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm, reached from inside Terminate,
            // does not call Close on a form that is already closing. Focus then returns to the
            // parent window before base.OnClosed raises the Closed event.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The subtask's form is closed before this one.
            if (SubTask != null) SubTask.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Browse_Definicja_skladni_Click(object sender, EventArgs e)
        {
            // Clicking on the form itself puts focus back on the current field, but only while the
            // task is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads grid row RowNumber into the record and onto the editors. It returns true when the
        /// row is shown, or when a pending insert ends and the view is rebuilt, and false when no
        /// row could be read. Example: with row 2 edited in update mode, a call for row 5 writes
        /// row 2 through RowFinalize, reads row 5 with binding off, sets CurrentDataRow to 5,
        /// binds, clears dirty, re-enables keys and runs RowInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // DataDisableKeys is raised for the whole load, and every return path below lowers it
            // again.
            executionControl.DisableKeys = true;
            // While CurrentDataRow is -1 there is no previous row to write, so finalization is
            // skipped even if the record reports changes.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // In create mode, asking for any row other than 0 ends the pending insert. If
            // RestoreCurrentMode confirms, the source is rebuilt and the grid refreshed instead of
            // loading RowNumber, and true is returned. Row 0 in create mode falls through to
            // DataInitialize, which blanks the record for a new entry.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Definicja_skladni.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            // BindControls returns early while this flag is false, so nothing reaches the editors
            // until the whole record is filled. CurrentDataRow is recorded whether the read
            // succeeded or not.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool reload = false;
            executionControl.BindControls = true;
            if (result && !reload)
            {
                // BindControls runs twice. The first call shows the values just loaded; the
                // second, after RowInitialize, picks up anything its key processing changed.
                // ResetDirty runs between the two calls, so the loaded values become the baseline
                // that IsDirty compares against.
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // A failed read still marks the record clean, so a later Terminate or row move
                // does not write the record's leftover state.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills tableDefinicja_skladni for RowNumber. Normally the values are read from the data
        /// source; in create mode with RowNumber 0 the record is blanked instead. It returns false
        /// without touching the data fields when the source is null or has no such row. Handlers
        /// are removed first so that the field assignments do not each call BindControls, and they
        /// are restored on all three return paths.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Only the combination of create mode and row 0 takes the blanking branch. Row 0 in
            // any other mode is read like any other row.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // dataengine load
                tableDefinicja_skladni.ResetIdentity();
                // The identity has already been reset before these checks, so a false return
                // leaves the record with no identity from the previous row.
                if (DataSourcetableDefinicja_skladni == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDefinicja_skladni.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row is fetched once and every field is copied from the same DataRowView.
                // ReadIdentity comes first, because id_num is the first declared column, and the
                // data fields follow in the order declared in InitDatabase.
                DataRowView drtableDefinicja_skladni = DataSourcetableDefinicja_skladni.ReadRow(RowNumber);
                tableDefinicja_skladni.ReadIdentity(drtableDefinicja_skladni);
                // Header fields come first, then the same nine-group pattern as the event
                // subscriptions, ending at Empty_Name_52. A new column has to be added here as
                // well as to SetFields, RegisterFields, both handler lists, the blanking branch,
                // the sort list and BindControls.
                tableDefinicja_skladni.ReadBazaPole(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadKlucz_obszaru(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadMax_dl_pola(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadIlosc_czlonow(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_1_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadCzy_def_kontrolna_(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_1(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_2(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_3(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_4(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_2_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_5(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_6(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_7(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_8(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_9(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_10(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_3_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_11(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_12(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_13(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_14(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_15(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_16(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_4_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_17(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_18(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_19(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_20(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_21(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_22(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_5_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_23(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_24(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_25(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_26(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_27(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_28(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_6_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_29(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_30(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_31(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_32(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_33(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_34(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_7_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_35(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_36(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_37(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_38(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_39(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_40(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_8_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_41(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_42(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_43(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_44(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_45(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_46(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Dlugosc(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Funkcja_wypelniaj_(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Klucz_funkcji(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Od_znaku(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Znak_rozdzielajacy(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Nazwa_czlonu(drtableDefinicja_skladni);
                tableDefinicja_skladni.Read_9_Picture(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_47(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_48(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_49(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_50(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_51(drtableDefinicja_skladni);
                tableDefinicja_skladni.ReadEmpty_Name_52(drtableDefinicja_skladni);
            }
            else
            {
                // dataengine clear
                tableDefinicja_skladni.ResetIdentity();
                // Blank new record: text fields become empty strings, numeric fields become 0, and
                // yes/no objects become false. These are the values BindControls shows in the
                // editors of a row being created.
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
                // Yes/no members are cleared by setting Tak_Nie_P on the existing object, not by
                // replacing the object. The other eight yes/no members in this branch are cleared
                // the same way.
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
            // Reached after both branches. Re-subscribing here restores the single subscription
            // that was removed at the top.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the Keyboard buffer and then calls itself to handle the next one,
        /// so queued keys are drained until the buffer is empty, keys are refused, or
        /// EventNextField returns. It returns true only when EventNextField moves the grid because
        /// the focused control would not take the key; every other path returns false. sendKeyBack
        /// decides whether a key that no handler consumed is passed to Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // disable keys
            try
            {
                // The subtask sees the key processing first, with the same sendKeyBack setting.
                if (SubTask != null) SubTask.ProcessKeys(sendKeyBack);

                // When the control refuses keys for this form, the whole buffer is discarded
                // rather than kept for later, and the recursion stops here.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Raised while a key is being handled. The finally block lowers it on every exit
                // from the try block, including the early returns.
                executionControl.DisableKeys = true;

                // process keyboard messages
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the call, and with it the recursion,
                // without taking anything. PoolKeyBuffer then takes the key that will be handled.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                else
                {
                    key = Keyboard.PoolKeyBuffer();
                }

                // custom key events
                if (key == EventDefs.KeyF4)
                {
                    // F4 goes to the form's own handler first. If that handler returns true, key
                    // becomes null and counts as consumed.
                    if (EventCustomKeyF4_1())
                    {
                        key = null;
                    }
                }

                // in case no custom processing was performed - activate global event handler
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // The main program's ProcessKeys is called even when F4 handling has already
                    // set key to null. A true result from it marks the key as consumed.
                    key = null;
                }

                /******************************
                 * 
                 * individual programs keyboard
                 * 
                 **/

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close and Exit both end the task through Terminate and consume the key.
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and re-reads the grid. If the grid cannot
                    // refresh, the task ends.
                    InitDatabase();
                    if (!this.TableBrowse_Definicja_skladni.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    // The six navigation events map one-to-one onto the grid's NextRow,
                    // NextScreen, LastRow, PreviousRow, PreviousScreen and FirstRow.
                    TableBrowse_Definicja_skladni.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Definicja_skladni.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Definicja_skladni.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Definicja_skladni.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Definicja_skladni.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Definicja_skladni.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search does not move the view itself. It queues
                    // EventViewRefresh and asks the runtime to process keys, so the refresh goes
                    // through the normal key path. LocateNext below works the same way with
                    // SearchNextRecord.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting is allowed only in update mode and only after the user confirms
                    // through AskDelete. The view is then refreshed through a queued
                    // EventViewRefresh.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableDefinicja_skladni.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Refresh rebuilds the source with InitDatabase before re-reading the grid, so
                    // a new sort order and inserted or deleted rows are picked up. If the grid
                    // cannot refresh, the task terminates.
                    InitDatabase();
                    if (!this.TableBrowse_Definicja_skladni.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the focused control does not take this key itself, a Shift+Tab is sent
                    // to move focus back one field.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // The mirror of the branch above, with one difference. When the control does
                    // not take the key, the grid moves to the next row and the method returns true
                    // at once. That return skips the later key checks, the global handler, the
                    // send-back and the recursive call, but the finally block still lowers
                    // DisableKeys.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_Definicja_skladni.NextRow();
                        return true;
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // An insert starts only when not already creating. The task switches to
                    // temporary insert, adds a new row to the source, moves to the first row and
                    // refreshes. The grid then sits on row 0, which DataInitialize blanks while in
                    // create mode.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableDefinicja_skladni.CreateNewRow();
                        TableBrowse_Definicja_skladni.FirstRow();
                        TableBrowse_Definicja_skladni.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify and Query differ only in the mode they switch to. BindControls then
                    // resets each editor's ReadOnly from IsSelectMode, which locks the row for
                    // query and unlocks it for modify, before the queued refresh reloads the view.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // sorting
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Every column from id_num to Empty_Name_52 is offered, in declaration order.
                    // SortByCols then sorts the table by the collected columns. The queued refresh
                    // runs InitDatabase, whose SetOrder reads IsCustomSort and CustomSort.
                    List<SqlColumn> columns = tableDefinicja_skladni.GetStructure();
                    // Reset first so that the column list starts empty for this request.
                    executionControl.ResetSortColumns();
                    // Each column is found by casting an enumDefinicja_skladni member to an index
                    // into the GetStructure list. The enum order and the structure order therefore
                    // have to agree, or the wrong column is offered.
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.id_num]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.BazaPole]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Kluczobszaru]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Maxdlpola]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Iloscczlonow]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._1Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Czydefkontrolna]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_1]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_2]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_3]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_4]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._2Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_5]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_6]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_7]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_8]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_9]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_10]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._3Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_11]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_12]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_13]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_14]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_15]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_16]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._4Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_17]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_18]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_19]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_20]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_21]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_22]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._5Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_23]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_24]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_25]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_26]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_27]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_28]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._6Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_29]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_30]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_31]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_32]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_33]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_34]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._7Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_35]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_36]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_37]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_38]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_39]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_40]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._8Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_41]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_42]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_43]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_44]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_45]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_46]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Dlugosc]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Funkcjawypelniaj]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Kluczfunkcji]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Odznaku]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Znakrozdzielajacy]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Nazwaczlonu]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni._9Picture]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_47]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_48]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_49]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_50]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_51]);
                    executionControl.AddSortColumn(columns[(int)TableDefinicja_skladni.enumDefinicja_skladni.Empty_Name_52]);
                    executionControl.SortByCols(tableDefinicja_skladni);

                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // View-by-key asks the control to order the table by an index instead of by
                    // chosen columns. The binding and refresh steps match the sort branch.
                    executionControl.SortByIndex(tableDefinicja_skladni);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // handle global events
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // end global events

                if (sendKeyBack && key != null)
                {
                    // Only a key that is still unconsumed after every handler is sent on, and only
                    // if the caller asked for it. ProcessCmdKey passes false; RowInitialize,
                    // RowFinalize and the F4 handler pass true.
                    Keyboard.SendKeys(key);
                }

            }
            finally
            {
                // Runs on every exit from the try block, including the early returns for refused
                // keys, an empty buffer and EventNextField.
                executionControl.DisableKeys = false;
            }
            // Recursive step that handles the next queued key. Each call takes one key, so the
            // recursion depth equals the number of keys handled. With three keys queued, three
            // nested calls handle them and a fourth finds the buffer empty. The result of the
            // recursive call is not used; this call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Startup sequence, run through FormInitMethod. It opens the source, makes sure there
            // is at least one row, then loads, lays out and fetches the grid. If the table is
            // empty, a blank row is created and the task switches to temporary insert, so the
            // browse opens on a new record instead of an empty grid.
            bool success = true;
            InitDatabase();

            if (this.DataSourcetableDefinicja_skladni.RowCount() == 0)
            {
                this.DataSourcetableDefinicja_skladni.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            // The result of LoadData is not checked. InitializeTable and FetchData are chained
            // with &&, so if InitializeTable fails, FetchData is skipped and success stays false.
            this.TableBrowse_Definicja_skladni.LoadData();
            success = success && this.TableBrowse_Definicja_skladni.InitializeTable(true);
            success = success && this.TableBrowse_Definicja_skladni.FetchData();

            // ExecuteFlow starts the control's flow from the active control. It and BindControls
            // run before the failure check, so Terminate, when it is needed, comes last.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }

        private void Browse_Definicja_skladni_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            // Flow callback that receives the tab index focus is moving to. Only
            // recordFinalizeControl's index, 123, triggers work. Example: index 123 arrives in
            // create mode with one row in the source, RowFinalize inserts it, the nested
            // PerformGUI(0, true, true) returns true at once because 0 is not 123, and
            // SelectNextControl moves focus forward across tab stops, wrapping around. Every path
            // returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // A RowCount of 1 means the source holds only the new row, the state
                // InitializeForm creates for an empty table.
                if (executionControl.IsCreateMode && DataSourcetableDefinicja_skladni.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Definicja_skladni_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-handler form used for the record's update events; the sender and arguments are
            // ignored.
            BindControls();
        }

        private void BindControls()
        {
            // Pushes the record's current values into the selected row's editors and sets each
            // editor's ReadOnly from IsSelectMode, so the row is locked in select mode and
            // editable otherwise. It returns early before Run has created executionControl, and
            // while RowLoadData has switched binding off. Values are passed through
            // SetTextIfDifferent and SetValueIfDifferent.
            if (executionControl == null || !executionControl.BindControls) return;

            // With no selected row nothing is bound, but Runtime.UpdateActiveControl below still
            // runs.
            if (this.TableBrowse_Definicja_skladni.SelectedRow != null)
            {
                // Text columns are passed as strings. Numeric columns are cast to decimal for
                // SetValueIfDifferent, with the editor cast to TextEditor to set ReadOnly. Yes/no
                // objects are shown through their Tak_Nie_P_String text.
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_BazaPole.ReadOnly = executionControl.IsSelectMode;
                String vBazaPoleDefinicja_skladni_BazaPoleDefinicja_skladni = (tableDefinicja_skladni.BazaPole);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_BazaPole.SetTextIfDifferent(vBazaPoleDefinicja_skladni_BazaPoleDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly = executionControl.IsSelectMode;
                String vKlucz_obszaruDefinicja_skladni_Klucz_obszaruDefinicja_skladni = (tableDefinicja_skladni.Klucz_obszaru);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Klucz_obszaru.SetTextIfDifferent(vKlucz_obszaruDefinicja_skladni_Klucz_obszaruDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Max_dl_pola).ReadOnly = executionControl.IsSelectMode;
                // Example: a Max_dl_pola of 12 in the record becomes 12m here and is given to the
                // editor's SetValueIfDifferent.
                decimal vMax_dl_polaDefinicja_skladni_Max_dl_polaDefinicja_skladni = (decimal)(tableDefinicja_skladni.Max_dl_pola);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Max_dl_pola.SetValueIfDifferent(vMax_dl_polaDefinicja_skladni_Max_dl_polaDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Ilosc_czlonow).ReadOnly = executionControl.IsSelectMode;
                decimal vIlosc_czlonowDefinicja_skladni_Ilosc_czlonowDefinicja_skladni = (decimal)(tableDefinicja_skladni.Ilosc_czlonow);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Ilosc_czlonow.SetValueIfDifferent(vIlosc_czlonowDefinicja_skladni_Ilosc_czlonowDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_1_DlugoscDefinicja_skladni_1_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._1_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Dlugosc.SetValueIfDifferent(v_1_DlugoscDefinicja_skladni_1_DlugoscDefinicja_skladni);
                // Within each numbered group, Dlugosc and Od_znaku use numeric editors, while
                // Funkcja_wypelniaj_, Klucz_funkcji, Znak_rozdzielajacy, Nazwa_czlonu and Picture
                // use text editors.
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_1_Funkcja_wypelniaj_Definicja_skladni_1_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._1_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.SetTextIfDifferent(v_1_Funkcja_wypelniaj_Definicja_skladni_1_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_1_Klucz_funkcjiDefinicja_skladni_1_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._1_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Klucz_funkcji.SetTextIfDifferent(v_1_Klucz_funkcjiDefinicja_skladni_1_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_1_Od_znakuDefinicja_skladni_1_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._1_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Od_znaku.SetValueIfDifferent(v_1_Od_znakuDefinicja_skladni_1_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_1_Znak_rozdzielajacyDefinicja_skladni_1_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._1_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.SetTextIfDifferent(v_1_Znak_rozdzielajacyDefinicja_skladni_1_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_1_Nazwa_czlonuDefinicja_skladni_1_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._1_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Nazwa_czlonu.SetTextIfDifferent(v_1_Nazwa_czlonuDefinicja_skladni_1_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_1_PictureDefinicja_skladni_1_PictureDefinicja_skladni = (tableDefinicja_skladni._1_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_1_Picture.SetTextIfDifferent(v_1_PictureDefinicja_skladni_1_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.ReadOnly = executionControl.IsSelectMode;
                // The yes/no object is shown by its string form, not by its bool value, so this
                // editor holds text.
                String vCzy_def_kontrolna_Tak_Nie_PDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.SetTextIfDifferent(vCzy_def_kontrolna_Tak_Nie_PDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_NameDefinicja_skladni_Empty_NameDefinicja_skladni = (tableDefinicja_skladni.Empty_Name);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name.SetTextIfDifferent(vEmpty_NameDefinicja_skladni_Empty_NameDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_1.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_1Definicja_skladni_Empty_Name_1Definicja_skladni = (tableDefinicja_skladni.Empty_Name_1);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_1.SetTextIfDifferent(vEmpty_Name_1Definicja_skladni_Empty_Name_1Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_2.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_2Definicja_skladni_Empty_Name_2Definicja_skladni = (tableDefinicja_skladni.Empty_Name_2);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_2.SetTextIfDifferent(vEmpty_Name_2Definicja_skladni_Empty_Name_2Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_3.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_3Definicja_skladni_Empty_Name_3Definicja_skladni = (tableDefinicja_skladni.Empty_Name_3);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_3.SetTextIfDifferent(vEmpty_Name_3Definicja_skladni_Empty_Name_3Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_4.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_4Definicja_skladni_Empty_Name_4Definicja_skladni = (tableDefinicja_skladni.Empty_Name_4);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_4.SetTextIfDifferent(vEmpty_Name_4Definicja_skladni_Empty_Name_4Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_2_DlugoscDefinicja_skladni_2_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._2_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Dlugosc.SetValueIfDifferent(v_2_DlugoscDefinicja_skladni_2_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_2_Funkcja_wypelniaj_Definicja_skladni_2_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._2_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.SetTextIfDifferent(v_2_Funkcja_wypelniaj_Definicja_skladni_2_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_2_Klucz_funkcjiDefinicja_skladni_2_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._2_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Klucz_funkcji.SetTextIfDifferent(v_2_Klucz_funkcjiDefinicja_skladni_2_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_2_Od_znakuDefinicja_skladni_2_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._2_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Od_znaku.SetValueIfDifferent(v_2_Od_znakuDefinicja_skladni_2_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_2_Znak_rozdzielajacyDefinicja_skladni_2_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._2_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.SetTextIfDifferent(v_2_Znak_rozdzielajacyDefinicja_skladni_2_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_2_Nazwa_czlonuDefinicja_skladni_2_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._2_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Nazwa_czlonu.SetTextIfDifferent(v_2_Nazwa_czlonuDefinicja_skladni_2_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_2_PictureDefinicja_skladni_2_PictureDefinicja_skladni = (tableDefinicja_skladni._2_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_2_Picture.SetTextIfDifferent(v_2_PictureDefinicja_skladni_2_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_5_Tak_Nie_PDefinicja_skladni_Empty_Name_5_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Empty_Name_5.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.SetTextIfDifferent(vEmpty_Name_5_Tak_Nie_PDefinicja_skladni_Empty_Name_5_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_6.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_6Definicja_skladni_Empty_Name_6Definicja_skladni = (tableDefinicja_skladni.Empty_Name_6);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_6.SetTextIfDifferent(vEmpty_Name_6Definicja_skladni_Empty_Name_6Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_7.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_7Definicja_skladni_Empty_Name_7Definicja_skladni = (tableDefinicja_skladni.Empty_Name_7);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_7.SetTextIfDifferent(vEmpty_Name_7Definicja_skladni_Empty_Name_7Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_8.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_8Definicja_skladni_Empty_Name_8Definicja_skladni = (tableDefinicja_skladni.Empty_Name_8);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_8.SetTextIfDifferent(vEmpty_Name_8Definicja_skladni_Empty_Name_8Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_9.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_9Definicja_skladni_Empty_Name_9Definicja_skladni = (tableDefinicja_skladni.Empty_Name_9);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_9.SetTextIfDifferent(vEmpty_Name_9Definicja_skladni_Empty_Name_9Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_10.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_10Definicja_skladni_Empty_Name_10Definicja_skladni = (tableDefinicja_skladni.Empty_Name_10);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_10.SetTextIfDifferent(vEmpty_Name_10Definicja_skladni_Empty_Name_10Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_3_DlugoscDefinicja_skladni_3_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._3_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Dlugosc.SetValueIfDifferent(v_3_DlugoscDefinicja_skladni_3_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_3_Funkcja_wypelniaj_Definicja_skladni_3_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._3_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.SetTextIfDifferent(v_3_Funkcja_wypelniaj_Definicja_skladni_3_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_3_Klucz_funkcjiDefinicja_skladni_3_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._3_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Klucz_funkcji.SetTextIfDifferent(v_3_Klucz_funkcjiDefinicja_skladni_3_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_3_Od_znakuDefinicja_skladni_3_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._3_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Od_znaku.SetValueIfDifferent(v_3_Od_znakuDefinicja_skladni_3_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_3_Znak_rozdzielajacyDefinicja_skladni_3_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._3_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Znak_rozdzielajacy.SetTextIfDifferent(v_3_Znak_rozdzielajacyDefinicja_skladni_3_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_3_Nazwa_czlonuDefinicja_skladni_3_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._3_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Nazwa_czlonu.SetTextIfDifferent(v_3_Nazwa_czlonuDefinicja_skladni_3_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_3_PictureDefinicja_skladni_3_PictureDefinicja_skladni = (tableDefinicja_skladni._3_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_3_Picture.SetTextIfDifferent(v_3_PictureDefinicja_skladni_3_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_11_Tak_Nie_PDefinicja_skladni_Empty_Name_11_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Empty_Name_11.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.SetTextIfDifferent(vEmpty_Name_11_Tak_Nie_PDefinicja_skladni_Empty_Name_11_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_12.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_12Definicja_skladni_Empty_Name_12Definicja_skladni = (tableDefinicja_skladni.Empty_Name_12);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_12.SetTextIfDifferent(vEmpty_Name_12Definicja_skladni_Empty_Name_12Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_13.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_13Definicja_skladni_Empty_Name_13Definicja_skladni = (tableDefinicja_skladni.Empty_Name_13);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_13.SetTextIfDifferent(vEmpty_Name_13Definicja_skladni_Empty_Name_13Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_14.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_14Definicja_skladni_Empty_Name_14Definicja_skladni = (tableDefinicja_skladni.Empty_Name_14);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_14.SetTextIfDifferent(vEmpty_Name_14Definicja_skladni_Empty_Name_14Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_15.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_15Definicja_skladni_Empty_Name_15Definicja_skladni = (tableDefinicja_skladni.Empty_Name_15);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_15.SetTextIfDifferent(vEmpty_Name_15Definicja_skladni_Empty_Name_15Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_16.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_16Definicja_skladni_Empty_Name_16Definicja_skladni = (tableDefinicja_skladni.Empty_Name_16);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_16.SetTextIfDifferent(vEmpty_Name_16Definicja_skladni_Empty_Name_16Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_4_DlugoscDefinicja_skladni_4_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._4_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Dlugosc.SetValueIfDifferent(v_4_DlugoscDefinicja_skladni_4_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_4_Funkcja_wypelniaj_Definicja_skladni_4_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._4_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.SetTextIfDifferent(v_4_Funkcja_wypelniaj_Definicja_skladni_4_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_4_Klucz_funkcjiDefinicja_skladni_4_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._4_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Klucz_funkcji.SetTextIfDifferent(v_4_Klucz_funkcjiDefinicja_skladni_4_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_4_Od_znakuDefinicja_skladni_4_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._4_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Od_znaku.SetValueIfDifferent(v_4_Od_znakuDefinicja_skladni_4_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_4_Znak_rozdzielajacyDefinicja_skladni_4_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._4_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Znak_rozdzielajacy.SetTextIfDifferent(v_4_Znak_rozdzielajacyDefinicja_skladni_4_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_4_Nazwa_czlonuDefinicja_skladni_4_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._4_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Nazwa_czlonu.SetTextIfDifferent(v_4_Nazwa_czlonuDefinicja_skladni_4_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_4_PictureDefinicja_skladni_4_PictureDefinicja_skladni = (tableDefinicja_skladni._4_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_4_Picture.SetTextIfDifferent(v_4_PictureDefinicja_skladni_4_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_17_Tak_Nie_PDefinicja_skladni_Empty_Name_17_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Empty_Name_17.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.SetTextIfDifferent(vEmpty_Name_17_Tak_Nie_PDefinicja_skladni_Empty_Name_17_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_18.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_18Definicja_skladni_Empty_Name_18Definicja_skladni = (tableDefinicja_skladni.Empty_Name_18);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_18.SetTextIfDifferent(vEmpty_Name_18Definicja_skladni_Empty_Name_18Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_19.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_19Definicja_skladni_Empty_Name_19Definicja_skladni = (tableDefinicja_skladni.Empty_Name_19);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_19.SetTextIfDifferent(vEmpty_Name_19Definicja_skladni_Empty_Name_19Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_20.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_20Definicja_skladni_Empty_Name_20Definicja_skladni = (tableDefinicja_skladni.Empty_Name_20);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_20.SetTextIfDifferent(vEmpty_Name_20Definicja_skladni_Empty_Name_20Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_21.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_21Definicja_skladni_Empty_Name_21Definicja_skladni = (tableDefinicja_skladni.Empty_Name_21);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_21.SetTextIfDifferent(vEmpty_Name_21Definicja_skladni_Empty_Name_21Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_22.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_22Definicja_skladni_Empty_Name_22Definicja_skladni = (tableDefinicja_skladni.Empty_Name_22);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_22.SetTextIfDifferent(vEmpty_Name_22Definicja_skladni_Empty_Name_22Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_5_DlugoscDefinicja_skladni_5_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._5_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Dlugosc.SetValueIfDifferent(v_5_DlugoscDefinicja_skladni_5_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_5_Funkcja_wypelniaj_Definicja_skladni_5_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._5_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.SetTextIfDifferent(v_5_Funkcja_wypelniaj_Definicja_skladni_5_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_5_Klucz_funkcjiDefinicja_skladni_5_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._5_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Klucz_funkcji.SetTextIfDifferent(v_5_Klucz_funkcjiDefinicja_skladni_5_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_5_Od_znakuDefinicja_skladni_5_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._5_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Od_znaku.SetValueIfDifferent(v_5_Od_znakuDefinicja_skladni_5_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_5_Znak_rozdzielajacyDefinicja_skladni_5_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._5_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Znak_rozdzielajacy.SetTextIfDifferent(v_5_Znak_rozdzielajacyDefinicja_skladni_5_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_5_Nazwa_czlonuDefinicja_skladni_5_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._5_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Nazwa_czlonu.SetTextIfDifferent(v_5_Nazwa_czlonuDefinicja_skladni_5_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_5_PictureDefinicja_skladni_5_PictureDefinicja_skladni = (tableDefinicja_skladni._5_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_5_Picture.SetTextIfDifferent(v_5_PictureDefinicja_skladni_5_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_23_Tak_Nie_PDefinicja_skladni_Empty_Name_23_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Empty_Name_23.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.SetTextIfDifferent(vEmpty_Name_23_Tak_Nie_PDefinicja_skladni_Empty_Name_23_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_24.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_24Definicja_skladni_Empty_Name_24Definicja_skladni = (tableDefinicja_skladni.Empty_Name_24);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_24.SetTextIfDifferent(vEmpty_Name_24Definicja_skladni_Empty_Name_24Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_25.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_25Definicja_skladni_Empty_Name_25Definicja_skladni = (tableDefinicja_skladni.Empty_Name_25);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_25.SetTextIfDifferent(vEmpty_Name_25Definicja_skladni_Empty_Name_25Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_26.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_26Definicja_skladni_Empty_Name_26Definicja_skladni = (tableDefinicja_skladni.Empty_Name_26);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_26.SetTextIfDifferent(vEmpty_Name_26Definicja_skladni_Empty_Name_26Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_27.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_27Definicja_skladni_Empty_Name_27Definicja_skladni = (tableDefinicja_skladni.Empty_Name_27);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_27.SetTextIfDifferent(vEmpty_Name_27Definicja_skladni_Empty_Name_27Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_28.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_28Definicja_skladni_Empty_Name_28Definicja_skladni = (tableDefinicja_skladni.Empty_Name_28);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_28.SetTextIfDifferent(vEmpty_Name_28Definicja_skladni_Empty_Name_28Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_6_DlugoscDefinicja_skladni_6_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._6_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Dlugosc.SetValueIfDifferent(v_6_DlugoscDefinicja_skladni_6_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_6_Funkcja_wypelniaj_Definicja_skladni_6_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._6_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.SetTextIfDifferent(v_6_Funkcja_wypelniaj_Definicja_skladni_6_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_6_Klucz_funkcjiDefinicja_skladni_6_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._6_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Klucz_funkcji.SetTextIfDifferent(v_6_Klucz_funkcjiDefinicja_skladni_6_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_6_Od_znakuDefinicja_skladni_6_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._6_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Od_znaku.SetValueIfDifferent(v_6_Od_znakuDefinicja_skladni_6_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_6_Znak_rozdzielajacyDefinicja_skladni_6_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._6_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.SetTextIfDifferent(v_6_Znak_rozdzielajacyDefinicja_skladni_6_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_6_Nazwa_czlonuDefinicja_skladni_6_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._6_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Nazwa_czlonu.SetTextIfDifferent(v_6_Nazwa_czlonuDefinicja_skladni_6_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_6_PictureDefinicja_skladni_6_PictureDefinicja_skladni = (tableDefinicja_skladni._6_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_6_Picture.SetTextIfDifferent(v_6_PictureDefinicja_skladni_6_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_29_Tak_Nie_PDefinicja_skladni_Empty_Name_29_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Empty_Name_29.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.SetTextIfDifferent(vEmpty_Name_29_Tak_Nie_PDefinicja_skladni_Empty_Name_29_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_30.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_30Definicja_skladni_Empty_Name_30Definicja_skladni = (tableDefinicja_skladni.Empty_Name_30);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_30.SetTextIfDifferent(vEmpty_Name_30Definicja_skladni_Empty_Name_30Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_31.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_31Definicja_skladni_Empty_Name_31Definicja_skladni = (tableDefinicja_skladni.Empty_Name_31);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_31.SetTextIfDifferent(vEmpty_Name_31Definicja_skladni_Empty_Name_31Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_32.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_32Definicja_skladni_Empty_Name_32Definicja_skladni = (tableDefinicja_skladni.Empty_Name_32);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_32.SetTextIfDifferent(vEmpty_Name_32Definicja_skladni_Empty_Name_32Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_33.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_33Definicja_skladni_Empty_Name_33Definicja_skladni = (tableDefinicja_skladni.Empty_Name_33);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_33.SetTextIfDifferent(vEmpty_Name_33Definicja_skladni_Empty_Name_33Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_34.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_34Definicja_skladni_Empty_Name_34Definicja_skladni = (tableDefinicja_skladni.Empty_Name_34);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_34.SetTextIfDifferent(vEmpty_Name_34Definicja_skladni_Empty_Name_34Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_7_DlugoscDefinicja_skladni_7_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._7_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Dlugosc.SetValueIfDifferent(v_7_DlugoscDefinicja_skladni_7_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_7_Funkcja_wypelniaj_Definicja_skladni_7_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._7_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.SetTextIfDifferent(v_7_Funkcja_wypelniaj_Definicja_skladni_7_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_7_Klucz_funkcjiDefinicja_skladni_7_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._7_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Klucz_funkcji.SetTextIfDifferent(v_7_Klucz_funkcjiDefinicja_skladni_7_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_7_Od_znakuDefinicja_skladni_7_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._7_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Od_znaku.SetValueIfDifferent(v_7_Od_znakuDefinicja_skladni_7_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_7_Znak_rozdzielajacyDefinicja_skladni_7_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._7_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.SetTextIfDifferent(v_7_Znak_rozdzielajacyDefinicja_skladni_7_Znak_rozdzielajacDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
                String v_7_Nazwa_czlonuDefinicja_skladni_7_Nazwa_czlonuDefinicja_skladni = (tableDefinicja_skladni._7_Nazwa_czlonu);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Nazwa_czlonu.SetTextIfDifferent(v_7_Nazwa_czlonuDefinicja_skladni_7_Nazwa_czlonuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Picture.ReadOnly = executionControl.IsSelectMode;
                String v_7_PictureDefinicja_skladni_7_PictureDefinicja_skladni = (tableDefinicja_skladni._7_Picture);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_7_Picture.SetTextIfDifferent(v_7_PictureDefinicja_skladni_7_PictureDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_35_Tak_Nie_PDefinicja_skladni_Empty_Name_35_Tak_Nie_PDefinicja_skladni = (tableDefinicja_skladni.Empty_Name_35.Tak_Nie_P_String);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.SetTextIfDifferent(vEmpty_Name_35_Tak_Nie_PDefinicja_skladni_Empty_Name_35_Tak_Nie_PDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_36.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_36Definicja_skladni_Empty_Name_36Definicja_skladni = (tableDefinicja_skladni.Empty_Name_36);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_36.SetTextIfDifferent(vEmpty_Name_36Definicja_skladni_Empty_Name_36Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_37.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_37Definicja_skladni_Empty_Name_37Definicja_skladni = (tableDefinicja_skladni.Empty_Name_37);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_37.SetTextIfDifferent(vEmpty_Name_37Definicja_skladni_Empty_Name_37Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_38.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_38Definicja_skladni_Empty_Name_38Definicja_skladni = (tableDefinicja_skladni.Empty_Name_38);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_38.SetTextIfDifferent(vEmpty_Name_38Definicja_skladni_Empty_Name_38Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_39.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_39Definicja_skladni_Empty_Name_39Definicja_skladni = (tableDefinicja_skladni.Empty_Name_39);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_39.SetTextIfDifferent(vEmpty_Name_39Definicja_skladni_Empty_Name_39Definicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_40.ReadOnly = executionControl.IsSelectMode;
                String vEmpty_Name_40Definicja_skladni_Empty_Name_40Definicja_skladni = (tableDefinicja_skladni.Empty_Name_40);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_Empty_Name_40.SetTextIfDifferent(vEmpty_Name_40Definicja_skladni_Empty_Name_40Definicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Dlugosc).ReadOnly = executionControl.IsSelectMode;
                decimal v_8_DlugoscDefinicja_skladni_8_DlugoscDefinicja_skladni = (decimal)(tableDefinicja_skladni._8_Dlugosc);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Dlugosc.SetValueIfDifferent(v_8_DlugoscDefinicja_skladni_8_DlugoscDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.ReadOnly = executionControl.IsSelectMode;
                String v_8_Funkcja_wypelniaj_Definicja_skladni_8_Funkcja_wypelniajcDefinicja_skladni = (tableDefinicja_skladni._8_Funkcja_wypelniaj_);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.SetTextIfDifferent(v_8_Funkcja_wypelniaj_Definicja_skladni_8_Funkcja_wypelniajcDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Klucz_funkcji.ReadOnly = executionControl.IsSelectMode;
                String v_8_Klucz_funkcjiDefinicja_skladni_8_Klucz_funkcjiDefinicja_skladni = (tableDefinicja_skladni._8_Klucz_funkcji);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Klucz_funkcji.SetTextIfDifferent(v_8_Klucz_funkcjiDefinicja_skladni_8_Klucz_funkcjiDefinicja_skladni);
                ((TextEditor)this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Od_znaku).ReadOnly = executionControl.IsSelectMode;
                decimal v_8_Od_znakuDefinicja_skladni_8_Od_znakuDefinicja_skladni = (decimal)(tableDefinicja_skladni._8_Od_znaku);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Od_znaku.SetValueIfDifferent(v_8_Od_znakuDefinicja_skladni_8_Od_znakuDefinicja_skladni);
                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.ReadOnly = executionControl.IsSelectMode;
                String v_8_Znak_rozdzielajacyDefinicja_skladni_8_Znak_rozdzielajacDefinicja_skladni = (tableDefinicja_skladni._8_Znak_rozdzielajacy);

                this.TableBrowse_Definicja_skladni.SelectedRow.EdittableDefinicja_skladni_8_Znak_rozdzielajacy.SetTextIfDifferent(v_8_Znak_rozdzielajacyDefinicja_skladni_8_Znak_rozdzielajacDefinicja_skladni);

            }
            // Runs whether or not a row was selected, after every binding pass that gets past the
            // guard at the top.
            Runtime.UpdateActiveControl(this);
        }
        

        /// <summary>
        /// recordInitControl_Validated - Row initialization
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// recordFinalizeControl_Enter - Row finalization
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard says to ignore skip this form's handling and go straight to
            // standard Windows Forms processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Any other key is recorded and processed at once without send-back. Only a true
            // result, which ProcessKeys gives for the EventNextField row move, swallows the key.
            // Otherwise base.ProcessCmdKey still receives it, even after ProcessKeys has acted on
            // it.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer pattern: the component container is disposed only on an explicit
            // Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Definicja_skladni = new EMat.iBrows_90_174.Browse_Definicja_skladniTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Definicja_skladni
            // 
            this.TableBrowse_Definicja_skladni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Definicja_skladni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Definicja_skladni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Definicja_skladni.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Definicja_skladni.Name = "TableBrowse_Definicja_skladni";
            this.TableBrowse_Definicja_skladni.Size = new System.Drawing.Size(10408, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 123;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Definicja_skladni
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_Definicja_skladni);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Definicja_skladni";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Definicja skladni";
            this.Click += new System.EventHandler(this.Browse_Definicja_skladni_Click);
            this.Shown += new System.EventHandler(this.Browse_Definicja_skladni_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
