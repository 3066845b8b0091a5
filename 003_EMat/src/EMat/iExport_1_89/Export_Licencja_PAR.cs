/*
 * Exports the rows of the Licencja_PAR table through a TextOutputEngine whose target is the
 * trimmed parent.P_Sciezka, while a small dialog shows a counter. Run builds an ExecutionControl,
 * registers InitializeForm and Terminate as callbacks and shows the form. InitializeForm opens the
 * table and loads rows 0, 1, 2 and so on until RowLoadData fails. For each row, RowInitialize,
 * RowContent and RowFinalize append one output line of 64 formatted values, and the FinalizeRecord
 * flag keeps a row from being written twice. Terminate writes any pending row, unhooks the
 * field-update handlers, closes the form and generates the output; ProcessKeys drains the shared
 * key buffer one key per recursive call.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Form that drives one export pass over tableLicencja_PAR and renders each loaded row into
    /// IOExport_Licencja_PA. It is created with Provide or the parent-taking constructor, started
    /// with Run and torn down through Terminate. Most state lives in executionControl, which Run
    /// creates, so every member except BindControls assumes Run has already been called.
    /// </summary>
    public class Export_Licencja_PAR : Form
    {
        /// <summary>
        /// Builds the controls and registers the table fields but leaves parent null; Run reads
        /// parent.P_Sciezka, so a form built this way cannot be run.
        /// </summary>
        public Export_Licencja_PAR()
        {
            // The controls must exist before RegisterFields builds the FieldStack over this form.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide: stores the owning iExport_1_89 so Run can read its
        /// P_Sciezka value for the output target.
        /// </summary>
        public Export_Licencja_PAR( iExport_1_89 parentControl )
        {
            InitializeComponent();
            // parent is assigned before RegisterFields, so the field stack is built on a form
            // whose parent link is already set.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 64 table fields, so any field
        /// change refreshes the counter display. Calls must be paired with
        /// UnregisterUpdateHandlers: Run subscribes once, and DataInitialize unsubscribes and then
        /// subscribes again around every row load, so each event keeps one handler. An extra
        /// unpaired call would make BindControls run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The first four fields have their own names; the rest are Empty_Name and Empty_Name_1
            // to Empty_Name_59, all bound to the same handler.
            tableLicencja_PAR.eventUpdate_PROGRAM_IniGet += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Nr_licencji += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Klucz_Licencji += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_25 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_26 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_27 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_28 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_29 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_30 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_31 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_32 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_33 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_34 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_35 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_36 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_37 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_38 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_39 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_40 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_41 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_42 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_43 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_44 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_45 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_46 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_47 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_48 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_49 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_50 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_51 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_52 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_53 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_54 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_55 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_56 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_57 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_58 += new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_59 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, used while a row is being read and during Terminate.
        /// Removing with a freshly built delegate works because C# delegate equality compares the
        /// target object and the method, not the delegate instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableLicencja_PAR.eventUpdate_PROGRAM_IniGet -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Ilosc_uzytkownikow -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Nr_licencji -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Klucz_Licencji -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_24 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_25 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_26 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_27 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_28 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_29 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_30 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_31 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_32 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_33 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_34 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_35 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_36 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_37 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_38 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_39 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_40 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_41 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_42 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_43 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_44 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_45 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_46 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_47 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_48 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_49 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_50 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_51 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_52 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_53 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_54 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_55 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_56 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_57 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_58 -= new EventHandler(BindControls);
            tableLicencja_PAR.eventUpdate_Empty_Name_59 -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack in reflect and registers each of the 64 table fields with it, in
        /// the same order the other field lists in this class use. A new column needs a line here
        /// as well as a SetFields entry, an update-event pair, a Read call, a blanking line and an
        /// output slot in RowFinalize.
        /// </summary>
        private void RegisterFields()
        {
            // The stack wraps this form; the false flag is passed through to FieldStack as it
            // stands.
            reflect = new FieldStack(this,false);
            tableLicencja_PAR.RegisterPROGRAM_IniGet(reflect);
            tableLicencja_PAR.RegisterIlosc_uzytkownikow(reflect);
            tableLicencja_PAR.RegisterNr_licencji(reflect);
            tableLicencja_PAR.RegisterKlucz_Licencji(reflect);
            tableLicencja_PAR.RegisterEmpty_Name(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_1(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_2(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_3(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_4(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_5(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_6(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_7(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_8(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_9(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_10(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_11(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_12(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_13(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_14(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_15(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_16(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_17(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_18(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_19(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_20(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_21(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_22(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_23(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_24(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_25(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_26(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_27(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_28(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_29(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_30(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_31(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_32(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_33(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_34(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_35(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_36(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_37(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_38(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_39(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_40(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_41(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_42(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_43(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_44(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_45(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_46(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_47(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_48(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_49(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_50(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_51(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_52(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_53(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_54(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_55(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_56(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_57(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_58(reflect);
            tableLicencja_PAR.RegisterEmpty_Name_59(reflect);
        }
        
        /// <summary>
        /// Clears the change tracking on the row buffer. RowLoadData calls it right after a row has
        /// been read, so the values just loaded do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableLicencja_PAR.ResetDirty();
        }

        /// <summary>
        /// Static factory that is equivalent to the parent-taking constructor.
        /// </summary>
        public static Export_Licencja_PAR Provide( iExport_1_89 parentControl )
        {
            return new Export_Licencja_PAR(parentControl);
        }

        /// <summary>
        /// Per-run state (mode, active and terminating flags, FinalizeRecord, current row and
        /// control, key gating). It is created in Run and stays null before that, which only
        /// BindControls checks for.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// FieldStack built in RegisterFields and handed to every Register call on the table.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine created in Run. RowFinalize appends one line per row, and Terminate calls
        /// Generate on it once and then sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_Licencja_PA;

        /// <summary>
        /// Owning program; it is set only by the parent-taking constructor and read in Run for the
        /// output target.
        /// </summary>
        [ParentProgram(false,true)]
        public iExport_1_89 parent;

        /// <summary>
        /// Row buffer holding the current record's 64 field values plus its identity.
        /// DataInitialize fills it, RowFinalize reads it, and its per-field update events drive
        /// BindControls.
        /// </summary>
        public LannoDex.TableLicencja_PAR tableLicencja_PAR = new LannoDex.TableLicencja_PAR();

        /// <summary>
        /// Data source opened by InitDatabase. It is null before the first InitDatabase, when
        /// GetSource returns null, and after Terminate, and a null source makes DataInitialize
        /// report no row.
        /// </summary>
        public DataEngine DataSourcetableLicencja_PAR;

        /// <summary>
        /// Report object created in Run and released in Terminate and InitializeForm.
        /// </summary>
        private Report_Export_Licencja_PAR_Export_Licencja_PAR textDataExport_Licencja_PAR_Export_Licencja_PAR;

        /// <summary>
        /// Ends the task by clearing IsActive; it returns early when the task is no longer active,
        /// so calling it twice has no further effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if( !executionControl.IsActive )
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: hides the init park control and arms RowFinalize by clearing
        /// FinalizeRecord, then lets pending keys be handled and resent (sendKeyBack true).
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            // Without this reset, RowFinalize would return at once and the row would never be
            // written, because Run and every earlier RowFinalize leave the flag true.
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// The row body has no work of its own and only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row to the output at most once per RowInitialize. Terminate also
        /// calls this method, and the flag makes that call write only a row still pending. Example:
        /// Run sets FinalizeRecord true, so if Terminate runs before any row, nothing is written.
        /// After row 0 has been written the flag is true again, so the Terminate call that follows
        /// the loop adds no duplicate line.
        /// </summary>
        public virtual void RowFinalize()
        {
            if( executionControl.FinalizeRecord ) return;

            // The flag is set before Append, so a nested call reached through ProcessKeys or
            // Terminate during the write returns instead of appending the same row again.
            executionControl.FinalizeRecord = true;

            // Appends one line of the report type. The two 64-item arrays are built the same way,
            // and the third array is empty. Each Language.Str call pairs a field with a picture
            // string whose length follows the column group: 10 characters for PROGRAM_IniGet, 20
            // for the next three, 1 for Empty_Name to _9, 10 for _10 to _19, 20 for _20 to _49 and
            // 50 for _50 to _59. Keep both arrays in the same field order.
            IOExport_Licencja_PA.Append(
                typeof(Report_Export_Licencja_PAR_Export_Licencja_PAR),
                    new object[]
                    {
                        Language.Str(tableLicencja_PAR.PROGRAM_IniGet,"UUUUUUUUUU"),
                        Language.Str(tableLicencja_PAR.Ilosc_uzytkownikow,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Nr_licencji,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Klucz_Licencji,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_1,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_2,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_3,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_4,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_5,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_6,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_7,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_8,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_9,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_10,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_11,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_12,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_13,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_14,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_15,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_16,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_17,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_18,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_19,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_24,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_25,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_26,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_27,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_28,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_29,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_30,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_31,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_32,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_33,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_34,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_35,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_36,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_37,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_38,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_39,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_40,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_41,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_42,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_43,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_44,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_45,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_46,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_47,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_48,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_49,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_51,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_52,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_53,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_54,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_55,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_56,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_57,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_58,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_59,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[]
                    {
                        Language.Str(tableLicencja_PAR.PROGRAM_IniGet,"UUUUUUUUUU"),
                        Language.Str(tableLicencja_PAR.Ilosc_uzytkownikow,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Nr_licencji,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Klucz_Licencji,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_1,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_2,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_3,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_4,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_5,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_6,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_7,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_8,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_9,"X"),
                        Language.Str(tableLicencja_PAR.Empty_Name_10,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_11,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_12,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_13,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_14,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_15,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_16,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_17,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_18,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_19,"XXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_24,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_25,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_26,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_27,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_28,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_29,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_30,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_31,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_32,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_33,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_34,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_35,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_36,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_37,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_38,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_39,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_40,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_41,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_42,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_43,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_44,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_45,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_46,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_47,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_48,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_49,"XXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_50,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_51,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_52,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_53,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_54,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_55,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_56,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_57,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_58,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableLicencja_PAR.Empty_Name_59,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0]
                );
            // Drains keys typed while the line was written; a close key here can call Terminate,
            // whose RowFinalize call then returns because the flag is already set.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens or reopens the table as the row source. InitializeForm calls it once, and the
        /// cancel and refresh keys call it again before reloading row 0. When GetSource returns
        /// null, no source is initialised and DataInitialize reports no rows, so the export loop
        /// ends at once.
        /// </summary>
        private void InitDatabase()
        {
            // Puts the control back into its current mode before the table is set up again, so a
            // reopen through cancel or refresh starts in that mode.
            executionControl.RestoreCurrentMode();

            // Column list: id_num followed by the 64 data columns. The first four are spelled
            // without the underscores their properties use (PROGRAMIniGet for PROGRAM_IniGet),
            // while the Empty_Name columns match their property names.
            tableLicencja_PAR.SetFields(@"id_num,PROGRAMIniGet,Iloscuzytkownikow,Nrlicencji,KluczLicencji,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41,Empty_Name_42,Empty_Name_43,Empty_Name_44,Empty_Name_45,Empty_Name_46,Empty_Name_47,Empty_Name_48,Empty_Name_49,Empty_Name_50,Empty_Name_51,Empty_Name_52,Empty_Name_53,Empty_Name_54,Empty_Name_55,Empty_Name_56,Empty_Name_57,Empty_Name_58,Empty_Name_59");
            
            tableLicencja_PAR.CreateTable();

            // An empty string is passed as the where filter.
            tableLicencja_PAR.SetWhereFilter("");
            
            // A custom sort set on the execution control wins; otherwise the order is taken from
            // GetKey(1,true) on the table.
            tableLicencja_PAR.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort
                :
                    tableLicencja_PAR.GetKey(1,true)
            );
            
            // The source is kept in a field so that DataInitialize can read rows by number and
            // Terminate can drop it.
            DataSourcetableLicencja_PAR = tableLicencja_PAR.GetSource();

            if( DataSourcetableLicencja_PAR != null )
            {
                DataSourcetableLicencja_PAR.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It creates the ExecutionControl, hooks the flow, init and terminate
        /// callbacks, opens the output and shows the form as a dialog. parent must be set, since
        /// its P_Sciezka is read here.
        /// </summary>
        public virtual void Run()
        {
            // Mode 'Q' and the four true flags are passed to ExecutionControl as they stand.
            executionControl =  new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true
            );
            // Starting with FinalizeRecord true keeps a Terminate call that comes before any row
            // from appending an empty line.
            executionControl.FinalizeRecord = true;
            // Focus-flow callback; PerformGUI handles arrival at the finalize park control.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm holds the export loop, so the rows are processed when the execution
            // control invokes this callback.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            // Terminate is also registered as the control's terminate callback, and its
            // IsTerminating guard makes repeated calls harmless.
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Subscribed once here; DataInitialize keeps this count at one by unsubscribing and
            // subscribing again around each read.
            RegisterUpdateHandlers();
// The output target is parent.P_Sciezka after Strings.STrim, and the two flags are passed as they
// stand.
IOExport_Licencja_PA = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
textDataExport_Licencja_PAR_Export_Licencja_PAR = new Report_Export_Licencja_PAR_Export_Licencja_PAR(this);

            // Shows the form modally through the execution control.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once. The IsTerminating guard is needed because Terminate is
        /// reachable from the end of the export loop, the close, exit, cancel and refresh keys, the
        /// terminate callback and OnClosed, and CloseForm can raise OnClosed from inside this
        /// method. Calling it before Run throws, because executionControl is still null.
        /// </summary>
        public virtual void Terminate()
        {
            if( executionControl.IsTerminating )
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the current row if RowInitialize armed it and it has not been finalized,
            // before the output is generated below.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Unhooked before the row buffer identity is reset, so later changes to the table no
            // longer call BindControls.
            UnregisterUpdateHandlers();
            // When this call comes from OnClosed, CloseForm skips Close because IsOnClosed is
            // already set.
            CloseForm();

            // With the source null, any later DataInitialize returns false, so an export loop
            // still running ends at its next RowLoadData. Example: a close key handled during
            // RowInitialize of row 3 calls Terminate, and RowLoadData(4) then returns false.
            DataSourcetableLicencja_PAR = null;

            tableLicencja_PAR.ResetIdentity();

            // Generate runs on the engine before it is released, and the next line sets it to
            // null, so the InitializeForm check that follows finds nothing left to generate.
            if( IOExport_Licencja_PA != null )
            {
                IOExport_Licencja_PA.Generate();
            }
            IOExport_Licencja_PA = null;
textDataExport_Licencja_PAR_Export_Licencja_PAR = null;
        }

        /// <summary>
        /// Runs when the window closes by any route. It marks the close so that CloseForm does not
        /// call Close again, runs Terminate, which returns at once if it already ran, and returns
        /// focus to the parent through Runtime.FocusParent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the window only if it is visible and the close is not already in progress through
        /// OnClosed; calling Close from OnClosed would start a second close.
        /// </summary>
        public virtual void CloseForm()
        {
            if( this.Visible )
            {
                if( !executionControl.IsOnClosed )
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// A click on the form body while the task is active puts focus back on the control the
        /// execution control treats as current.
        /// </summary>
        private void Export_Licencja_PAR_Click(object sender, EventArgs e)
        {
            if( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the row buffer and refreshes the display. It returns true when
        /// a row was loaded, which keeps the InitializeForm loop going, and false when there is no
        /// such row or no data source, which ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled and binding stays off while the row is read, so the field updates
            // made by DataInitialize do not refresh the counter halfway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool have = DataInitialize(RowNumber);

            // The row number is recorded even when no row was loaded.
            executionControl.CurrentDataRow = RowNumber;

            // lastRecord stays false in this method, so only have decides the branch below.
            bool lastRecord = false;

            executionControl.BindControls = true;

            // show values
            // after DataInitialize

            if( have && !lastRecord )
            {

                // BindControls runs twice, once with keys still disabled and once after they are
                // enabled again; both calls pass the binding check because binding was switched
                // back on above.
                BindControls();
                // Clears dirty flags after the read, so loaded values are not treated as edits.
                ResetDirty();

                executionControl.DisableKeys = false;
                
                BindControls();

                return true; // next line...
            }

            // No row: the dirty flags are still cleared and keys enabled again before false is
            // returned.
            ResetDirty();

            executionControl.DisableKeys = false;

            return false;
        }

      /// <summary>
      /// Fills the row buffer for RowNumber. Outside create mode it reads the identity and all 64
      /// fields from the source row, and in create mode it blanks every field instead. The update
      /// handlers are unhooked for the whole load and hooked again on every exit path, so the 64
      /// writes do not each call BindControls. It returns false only outside create mode, when the
      /// source is null or has no row with that number.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();

         if( !executionControl.IsCreateMode )
         {
            // The identity is cleared before any check, so a failed load leaves no identity from
            // the previous row.
            tableLicencja_PAR.ResetIdentity();

            // The source is null after Terminate or when GetSource returned none; handlers are
            // hooked again before returning so the pairing stays balanced.
            if( DataSourcetableLicencja_PAR == null )
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Past the last row; this false ends the export loop in InitializeForm.
            if( !DataSourcetableLicencja_PAR.HasRow(RowNumber) )
            {
                RegisterUpdateHandlers();
                return false;
            }

            // The row view is read once and then passed to every field reader.
            DataRowView DataRowtableLicencja_PAR = DataSourcetableLicencja_PAR.ReadRow(RowNumber);
            // The identity is read first, before the field values, from the same row view.
            tableLicencja_PAR.ReadIdentity(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadPROGRAM_IniGet(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadIlosc_uzytkownikow(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadNr_licencji(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadKlucz_Licencji(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_1(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_2(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_3(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_4(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_5(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_6(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_7(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_8(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_9(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_10(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_11(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_12(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_13(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_14(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_15(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_16(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_17(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_18(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_19(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_20(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_21(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_22(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_23(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_24(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_25(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_26(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_27(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_28(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_29(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_30(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_31(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_32(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_33(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_34(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_35(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_36(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_37(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_38(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_39(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_40(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_41(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_42(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_43(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_44(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_45(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_46(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_47(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_48(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_49(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_50(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_51(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_52(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_53(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_54(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_55(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_56(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_57(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_58(DataRowtableLicencja_PAR);
                tableLicencja_PAR.ReadEmpty_Name_59(DataRowtableLicencja_PAR);
         }
         else
         {
            // Create mode: no source row is read, and the identity is cleared and each of the 64
            // fields set to an empty string, which makes this branch always return true.
            tableLicencja_PAR.ResetIdentity();
            tableLicencja_PAR.PROGRAM_IniGet = "";
            tableLicencja_PAR.Ilosc_uzytkownikow = "";
            tableLicencja_PAR.Nr_licencji = "";
            tableLicencja_PAR.Klucz_Licencji = "";
            tableLicencja_PAR.Empty_Name = "";
            tableLicencja_PAR.Empty_Name_1 = "";
            tableLicencja_PAR.Empty_Name_2 = "";
            tableLicencja_PAR.Empty_Name_3 = "";
            tableLicencja_PAR.Empty_Name_4 = "";
            tableLicencja_PAR.Empty_Name_5 = "";
            tableLicencja_PAR.Empty_Name_6 = "";
            tableLicencja_PAR.Empty_Name_7 = "";
            tableLicencja_PAR.Empty_Name_8 = "";
            tableLicencja_PAR.Empty_Name_9 = "";
            tableLicencja_PAR.Empty_Name_10 = "";
            tableLicencja_PAR.Empty_Name_11 = "";
            tableLicencja_PAR.Empty_Name_12 = "";
            tableLicencja_PAR.Empty_Name_13 = "";
            tableLicencja_PAR.Empty_Name_14 = "";
            tableLicencja_PAR.Empty_Name_15 = "";
            tableLicencja_PAR.Empty_Name_16 = "";
            tableLicencja_PAR.Empty_Name_17 = "";
            tableLicencja_PAR.Empty_Name_18 = "";
            tableLicencja_PAR.Empty_Name_19 = "";
            tableLicencja_PAR.Empty_Name_20 = "";
            tableLicencja_PAR.Empty_Name_21 = "";
            tableLicencja_PAR.Empty_Name_22 = "";
            tableLicencja_PAR.Empty_Name_23 = "";
            tableLicencja_PAR.Empty_Name_24 = "";
            tableLicencja_PAR.Empty_Name_25 = "";
            tableLicencja_PAR.Empty_Name_26 = "";
            tableLicencja_PAR.Empty_Name_27 = "";
            tableLicencja_PAR.Empty_Name_28 = "";
            tableLicencja_PAR.Empty_Name_29 = "";
            tableLicencja_PAR.Empty_Name_30 = "";
            tableLicencja_PAR.Empty_Name_31 = "";
            tableLicencja_PAR.Empty_Name_32 = "";
            tableLicencja_PAR.Empty_Name_33 = "";
            tableLicencja_PAR.Empty_Name_34 = "";
            tableLicencja_PAR.Empty_Name_35 = "";
            tableLicencja_PAR.Empty_Name_36 = "";
            tableLicencja_PAR.Empty_Name_37 = "";
            tableLicencja_PAR.Empty_Name_38 = "";
            tableLicencja_PAR.Empty_Name_39 = "";
            tableLicencja_PAR.Empty_Name_40 = "";
            tableLicencja_PAR.Empty_Name_41 = "";
            tableLicencja_PAR.Empty_Name_42 = "";
            tableLicencja_PAR.Empty_Name_43 = "";
            tableLicencja_PAR.Empty_Name_44 = "";
            tableLicencja_PAR.Empty_Name_45 = "";
            tableLicencja_PAR.Empty_Name_46 = "";
            tableLicencja_PAR.Empty_Name_47 = "";
            tableLicencja_PAR.Empty_Name_48 = "";
            tableLicencja_PAR.Empty_Name_49 = "";
            tableLicencja_PAR.Empty_Name_50 = "";
            tableLicencja_PAR.Empty_Name_51 = "";
            tableLicencja_PAR.Empty_Name_52 = "";
            tableLicencja_PAR.Empty_Name_53 = "";
            tableLicencja_PAR.Empty_Name_54 = "";
            tableLicencja_PAR.Empty_Name_55 = "";
            tableLicencja_PAR.Empty_Name_56 = "";
            tableLicencja_PAR.Empty_Name_57 = "";
            tableLicencja_PAR.Empty_Name_58 = "";
            tableLicencja_PAR.Empty_Name_59 = "";
         }

         // Hooked again so that edits made after the load refresh the counter.
         RegisterUpdateHandlers();

         return true;
      }

        /// <summary>
        /// Takes one key from the shared key buffer, dispatches it, and then calls itself to take
        /// the next, so one call drains the whole buffer. It returns false when keys are not
        /// accepted, the buffer is empty, or the chain ends. It returns true only when a next-field
        /// key moved focus and sendKeyBack is false; ProcessCmdKey uses that to mark the key
        /// handled. Example: with keys A and B buffered, call 1 takes A, call 2 takes B, and call 3
        /// finds the buffer empty and returns false up the chain.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                // When the control will not take keys for this form and init control, the whole
                // buffer is discarded, not only the first key.
                if( !(executionControl.CanAcceptKeys(this,recordInitControl)) )
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Raised while this key is handled and lowered in the finally block on every exit,
                // including both early returns and the true return.
                executionControl.DisableKeys = true;

                // The key is peeked first so an empty buffer returns without taking anything; the
                // pool call below then removes it.
                string keyPressed = Keyboard.PeekKeyBuffer();

                if( string.IsNullOrEmpty(keyPressed) )
                {
                    return false;
                }

                keyPressed = Keyboard.PoolKeyBuffer();

                // The main program gets the key first; if it consumes it, keyPressed becomes null
                // and is not sent back at the end.
                if( Main_Program.Main_Program.This.ProcessKeys(keyPressed, this) )
                {
                    keyPressed = null;
                }
                // Each branch that handles the key sets keyPressed to null, which marks it handled
                // so it is not resent at the end.
                if( Keyboard.IsEventKey(keyPressed,EventDefs.EventClose) )
                {
                    Terminate();
                    keyPressed = null;
                }
                // Cancel and view-refresh do the same thing: reopen the table and reload row 0.
                // When no row 0 exists, the task terminates.
                if( Keyboard.IsEventKey(keyPressed,EventDefs.EventCancel) )
                {
                    InitDatabase();

                    // A true result means row 0 was loaded, and the counter is refreshed; a false
                    // result means the table is empty, and the task ends.
                    if( RowLoadData(0) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    keyPressed = null;
                }
                // Exit is handled like close and terminates the task.
                if( Keyboard.IsEventKey(keyPressed,EventDefs.EventExit) )
                {
                    Terminate();
                    keyPressed = null;
                }
                if( Keyboard.IsEventKey(keyPressed,EventDefs.EventViewRefresh) )
                {
                    InitDatabase();

                    if( RowLoadData(0) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyPressed = null;
                }
                if( Keyboard.IsEventKey(keyPressed,EventDefs.EventPreviousField) )
                {
                    // Shift+Tab is sent only when the focused control does not take the key
                    // itself, so an editor that uses the key keeps it.
                    if( !( Keyboard.AcceptsKey(keyPressed,ActiveControl) ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyPressed = null;
                }
                if( Keyboard.IsEventKey(keyPressed,EventDefs.EventNextField) )
                {
                    if( !( Keyboard.AcceptsKey(keyPressed,ActiveControl) ) )
                    {
                        // Moves focus forward with wrap-around. When focus moved and the caller
                        // will not resend keys, the method returns true here and skips the drain
                        // of any remaining buffered keys.
                        if( this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack ) return true;
                    }

                    keyPressed = null;
                }
                // Any key not yet handled goes to the global handler, whose result decides whether
                // there is still a key to resend.
                keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
                // Only the Row* callers pass true; KeyDown and ProcessCmdKey pass false, so keys
                // they leave unhandled are not sent again.
                if( sendKeyBack && keyPressed != null )
                {
                    Keyboard.SendKeys(keyPressed);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursion stops when the buffer is empty or keys are refused; each buffered key
            // adds one level of depth.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Export loop, run as the execution control's form-init callback. It pushes the control on
        /// the form stack, opens the table, and for each row that RowLoadData can load runs the
        /// Row* trio, then Insert, Update or Delete for whichever of create, update or delete mode
        /// is on, and pumps application events. After the last row it terminates, pops the form
        /// stack and closes the window if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // The loop ends on the first RowNumber that RowLoadData cannot load. Example: with
            // three rows, rows 0 to 2 are exported and RowLoadData(3) returns false, so the loop
            // stops.
            for( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
            {
                RowInitialize();
                RowContent();
                // Writes this row's line before any insert, update or delete on the table.
                RowFinalize();

                // The three mode checks are independent ifs, so the calls below depend only on
                // which mode flags the control reports.
                if( executionControl.IsCreateMode )
                {
                    tableLicencja_PAR.Insert();
                }
                if( executionControl.IsUpdateMode )
                {
                    tableLicencja_PAR.Update();
                }
                if( executionControl.IsDeleteMode )
                {
                    tableLicencja_PAR.Delete();
                }

                // Pumping events between rows lets keys and window messages arrive, and a close
                // handled there can call Terminate, which nulls the source and ends the loop on
                // the next pass.
                executionControl.ApplicationEvents();
            }

            // Terminate's RowFinalize call writes nothing here, because the last row already set
            // FinalizeRecord.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Terminate has already generated the output and set the engine to null, so this block
            // runs only if the engine is still set, and the output is generated once.
            if( IOExport_Licencja_PA != null )
            {
                IOExport_Licencja_PA.Generate();
            }
            IOExport_Licencja_PA = null;
textDataExport_Licencja_PAR_Export_Licencja_PAR = null;

            executionControl.IsActive = false;

            // The window is closed only if it is still visible, because Terminate's CloseForm call
            // may already have closed it.
            if( this.Visible )
            {
                Close();
            }
        }

        /// <summary>
        /// Handler wired to Shown in InitializeComponent; its body is empty.
        /// </summary>
        private void Export_Licencja_PAR_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves by tab index. Arriving at the finalize park control (tab
        /// index 66) runs a nested call with index 0, which does nothing because 0 is not 66, and
        /// then moves focus to the next selectable control, starting from the form with
        /// wrap-around. It always returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            if( tabIndex == recordFinalizeControl.TabIndex )
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }

        /// <summary>
        /// With KeyPreview on, the form sees keys before its controls; each key is put in the
        /// shared buffer and drained without resending.
        /// </summary>
        private void Export_Licencja_PAR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, used for the 64 field-update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the displayed counter. It does nothing before Run has created executionControl
        /// or while RowLoadData has binding switched off, so it can safely be the target of the
        /// field-update events.
        /// </summary>
        private void BindControls()
        {
            if( executionControl == null || !executionControl.BindControls )
            {
                return;
            }
            // assign controls
decimal value = (decimal)Runtime.IterCount(this,0);
// The editor shows the runtime's iteration count as the record counter next to "Melmero:". Its
// range, set in InitializeComponent, is 0 to 9,999,999,999.
EditEmpty_Name.SetValueIfDifferent(value);

            // Lets the runtime refresh whichever control currently has focus after the editor
            // value changes.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the editor as the current control; the status message is set to an empty string
        /// only when HasControlChanged reports a move from another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the editor validates, the editor becomes the previous control and the focused
        /// control the current one, and the flow runs from the sender to that target.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)(EditEmpty_Name);
            executionControl.CurrentControl = (Control)(this.ActiveControl);
            executionControl.ExecuteFlow(this,(Control)sender,(Control)(this.ActiveControl));
        }

        /// <summary>
        /// When the init park control validates, the flow runs once with a null source toward the
        /// newly focused control. The check on PreviousControl keeps a second validation of the
        /// same control from running the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if( executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = (Control)(this.ActiveControl);
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Handler wired to Enter of the finalize park control; its body is empty, and arrival
        /// there is handled in PerformGUI by tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every command key, unless the keyboard layer says to ignore it, is pushed into the key
        /// buffer and drained. When ProcessKeys returns true (a next-field move), the key counts as
        /// handled; otherwise it goes on to the base class.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            // Ignored keys bypass the buffer entirely and go straight to the base handling.
            if( Keyboard.IgnoreNextKey(keyData) )
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }

            Keyboard.KeyPress(keyData);

            if( ProcessKeys(false) )
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }

        /// <summary>
        /// Standard Form disposal: the designer component container is disposed along with the
        /// form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only, disabled number editor that shows the counter set by BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelMelmero;

       /// <summary>
       /// Park control placed off-screen at (-500,-500) with tab index 0; RowInitialize hides it,
       /// and ProcessKeys passes it to CanAcceptKeys.
       /// </summary>
       public  KMPRuntime.UI.CursorParkControl recordInitControl;

       /// <summary>
       /// Park control placed off-screen with tab index 66; PerformGUI checks for this index to
       /// move focus on.
       /// </summary>
       public  KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the form: a "Melmero:" label, the disabled read-only counter editor beside it,
        /// and two off-screen park controls. KeyPreview is switched on so KeyDown sees keys first,
        /// and the Click and Shown handlers are hooked. The editor's range and its Enter and
        /// Validated handlers are also set here.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMelmero.Location = new System.Drawing.Point(25, 26);
            LabelMelmero.Name = "LabelMelmero";
            LabelMelmero.Size = new System.Drawing.Size(42, 13);
            LabelMelmero.TabIndex = 0;
            LabelMelmero.TabStop = false;
            LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 66;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_Licencja_PAR
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelMelmero);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Export_Licencja_PAR";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Export - Licencja PAR";
            Click += new System.EventHandler(Export_Licencja_PAR_Click);
            Shown += new System.EventHandler(Export_Licencja_PAR_Shown);
            ResumeLayout(false);
            PerformLayout();

        }

    }
}
