// Written from its callers (Zamkniecie, Spr_TRAN_1, Nowa_strona, Report_Spr_DOKOPER_*_1) after Zamkniecie_miesiaca_PROG's Spr_DOKOPER, the same step of the month close.
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Data.SqlTypes;
using StringBuilder = System.Text.StringBuilder;
namespace EMat.Zamkniecie_ROKU_PROG
{
    /// <summary>
    /// Check of the warehouse documents of the closing month, run at the year close: one record per
    /// document, with problem documents written to the closing report.
    /// </summary>
    public class Spr_DOKOPER: System.Windows.Forms.Form
    {   
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_sa_pozycje is converted to and
        /// from text in v_sa_pozycje_String; Formatv_sa_pozycje returns the same literal.
        /// </summary>
        private const string format_v_sa_pozycje = "X";
        
        //
        // Definicje i pola lokalne
        //
        
        private static Spr_DOKOPER singleton;
        
        //
        // Generator kodu obsługi kolekcji tabel (nagłówek)
        //
        public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
        /// <summary>
        /// Document-type row matched to the current DOKOPER row by its SyDok code. It is re-read
        /// whenever that code changes (Update_SyDokTableDokoper) and for every loaded record
        /// (DataInitialize), and its AutoFK flag feeds the AutoFk error check in RowInitialize.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink12 = new LannoDex.TableSDok();
        /// <summary>
        /// Created anew by each Run, so it is null before the first Run, which BindControls tests
        /// for. It holds the mode, the current row index, the terminate, active and finalize
        /// guards, and the binding switch that BindControls and the editor handlers consult.
        /// </summary>
        public ExecutionControl executionControl;
        
        //
        // Field reflection
        //
        
        public FieldStack reflect;
        
        //
        // Local fields
        //
        
        public bool field_v_sa_pozycje;
        
        /// <summary>
        /// The closing program whose fields carry state across records: vs_nr_linii (the report
        /// line counter), vs_Esc, vs_Blad_Przekaz, vs_Blad_AutoFk and IORaport_zamkniecia. Its own
        /// parent holds vs_bledy and tableParEmatLink0, the period source used by InitDatabase.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zamkniecie parent;
        
        //
        // Definicje danych dla tabel na input
        //
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Null until InitDatabase and again after ResetData. Every use checks for null, so with no
        /// source the link row is neither re-read nor cleared.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableSDok;
        
        //
        // Definicje danych dla raportów
        //
        private Report_Spr_DOKOPER_Dokument_1 textDataSpr_DOKOPER_Dokument;
        /// <summary>
        /// Both containers are built in Run and dropped in Terminate and at the end of
        /// InitializeForm. RowInitialize writes report lines by passing the container types, not
        /// these instances, to IORaport_zamkniecia.
        /// </summary>
        private Report_Spr_DOKOPER_Brak_poz_1 textDataSpr_DOKOPER_Brak_poz;
        
        //
        // Task interface fields
        //
        
        public Spr_TRAN_1 TaskSpr_TRAN_1;
        /// <summary>
        /// Sub-program fields are set only when the sub-program is started; TaskNowa_strona, for
        /// instance, is provided in RowInitialize only when the report page is full. ProcessKeys,
        /// Terminate and CloseForm forward to each one that is not null.
        /// </summary>
        public Nowa_strona TaskNowa_strona;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        //
        // Controls
        //
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelFaza_I_sprawdzanie_dokumentow;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel Labeldokument;
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        /// <summary>
        /// Off-screen cursor markers at -500,-500. recordInitControl has tab index 0, before the
        /// editors (3 to 6), and recordFinalizeControl has 21, after them; reaching the latter
        /// through the flow makes PerformGUI move on to the next record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Virtual accessor for the same literal as format_v_sa_pozycje. v_sa_pozycje_String uses
        /// the constant, so overriding this does not change that conversion.
        /// </summary>
        public virtual string Formatv_sa_pozycje
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// Per-record flag, reset to false in DataInitialize before each record, and exposed
        /// through reflect as "v sa pozycje". No code here assigns true directly; it changes only
        /// through the public setters or the reflect entries. While it stays false, RowInitialize
        /// may report the document as having no items, and InitializeForm in update mode deletes
        /// the row.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_pozycje
        {
            get
            {
                return field_v_sa_pozycje;
            }
            set
            {
                // Assigning the current value does nothing: there is no dirty mark and no
                // notification, so BindControls reruns only on a real change.
                if ((field_v_sa_pozycje != value))
                {
                    field_v_sa_pozycje = value;
                    
                    //
                    // Mark field as changed
                    //
                    isDirty_v_sa_pozycje = true;
                    
                    //
                    // Notify subscribers of the change
                    //
                    if ((this.updateHandler_v_sa_pozycje != null))
                    {
                        // After RegisterUpdateHandlers the list includes BindControls, so a change
                        // of the flag refreshes the editors. Null is passed as the EventArgs.
                        updateHandler_v_sa_pozycje(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_pozycje_String
        {
            get
            {
                // Text form of the flag, converted with the same format in both directions. The
                // setter goes through v_sa_pozycje, so it marks the field dirty and notifies
                // subscribers exactly like a direct assignment.
                return Language.Str(v_sa_pozycje, format_v_sa_pozycje);
            }
            set
            {
                v_sa_pozycje = Language.ValBool(value, format_v_sa_pozycje, null, false);
            }
        }
        
        // Event do synchronizacji odczytu/zapisu pola v_sa_pozycje
        public event EventHandler eventUpdate_v_sa_pozycje
        {
            // Synchronized locks the instance for add and remove, so concurrent subscribe and
            // unsubscribe calls on the shared delegate field do not lose handlers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_sa_pozycje+=value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_sa_pozycje-=value;
            }
        }
        
        /// <summary>
        /// Backing delegate of eventUpdate_v_sa_pozycje. The property setter invokes it directly,
        /// and the register and unregister methods add and remove BindControls on it.
        /// </summary>
        private EventHandler updateHandler_v_sa_pozycje;
        
        /// <summary>
        /// Set by the v_sa_pozycje setter and cleared only by ResetDirty; reflect reads it through
        /// the dirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_sa_pozycje;
        
        //
        // Standardowe procedury
        //
        
        public Spr_DOKOPER()
        {
            // Leaves parent null. RowInitialize, RowFinalize, RowLoadData and InitDatabase
            // dereference parent, so a run needs the constructor below, which is the one Provide
            // uses.
            InitializeComponent();
            RegisterFields();
        }
        
        public Spr_DOKOPER(Zamkniecie parentControl)
        {
            // InitializeComponent must come first because it creates the editors that BindControls
            // and the handlers touch. RegisterFields then builds reflect over the table objects.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Handler for changes of the DOKOPER document-type code. It re-reads the matching
        /// document-type row so that AutoFK matches the new code, then refreshes the editors.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow12tableSDok();
            BindControls();
        }
        
        private void LoadTableRow12tableSDok()
        {
            if ((this.DataSource12tableSDok != null))
            {
                // The filter set in InitDatabase names only @SyDokMin. Both bounds receive the
                // same code, so the lookup is an exact match on the current SyDok.
                DataSource12tableSDok.AddQuery("SyDokMin",  tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource12tableSDok.AddQuery("SyDokMax",  tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource12tableSDok.ReinitSource();
            }
            
            if ((this.DataSource12tableSDok != null))
            {
                // Only the first matching row is used. With no match the link is cleared to an
                // empty code and AutoFK false, so RowInitialize then raises no AutoFk error for
                // this document.
                if (DataSource12tableSDok.HasRow(0))
                {
                    DataRowView dataRow12tableSDok = DataSource12tableSDok.ReadRow(0);
                    tableSDokLink12.ReadIdentity(dataRow12tableSDok);
                    tableSDokLink12.ReadSyDok(dataRow12tableSDok);
                    tableSDokLink12.ReadAutoFK(dataRow12tableSDok);
                }
                else
                {
                    tableSDokLink12.ResetIdentity();
                    tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink12.AutoFK.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Wires each table field's change event to BindControls so the editors follow the data.
        /// The document-type code goes to Update_SyDokTableDokoper instead, which reloads the link
        /// before rebinding. The matching removals must run on the same table objects, because a
        /// subscription lives on the instance it was added to.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableDokoper);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDokoper.DowodFk.eventUpdate_Dowod += new System.EventHandler(this.BindControls);
            this.tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableSDokLink12.AutoFK.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.updateHandler_v_sa_pozycje += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize and ResetData call it before reading
        /// into or replacing the tables, so that loading a row field by field does not rebind or
        /// reload the link once per field. Terminate calls it to detach the form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableDokoper.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableDokoper);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDokoper.DowodFk.eventUpdate_Dowod -= new System.EventHandler(this.BindControls);
            this.tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSDokLink12.AutoFK.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_sa_pozycje -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds a fresh FieldStack and registers every table field plus v_sa_pozycje, so other
        /// code can read and write them by name. ResetData calls it again after replacing the table
        /// objects, because the previous stack points at the old ones.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableDokoper.RegisterRok(this.reflect);
            tableDokoper.RegisterMies(this.reflect);
            tableDokoper.RegisterSyZak(this.reflect);
            tableDokoper.RegisterSyMag(this.reflect);
            tableDokoper.RegisterSyDok(this.reflect);
            tableDokoper.RegisterNrDok(this.reflect);
            tableDokoper.RegisterPotw(this.reflect);
            tableDokoper.RegisterAkcept(this.reflect);
            tableDokoper.RegisterPrzeTran(this.reflect);
            tableDokoper.RegisterWedycji(this.reflect);
            tableDokoper.RegisterDowodFk(this.reflect);
            tableSDokLink12.RegisterSyDok(this.reflect);
            tableSDokLink12.RegisterAutoFK(this.reflect);
            // Four delegates are registered: a getter; a setter through the property, which marks
            // the field dirty and notifies; a raw setter that writes the backing field without
            // either; and a reader for the dirty flag.
            this.reflect.Register("v sa pozycje", null, typeof(bool), delegate()
                       {
                           return this.v_sa_pozycje;
                       }, delegate(object val)
                       {
                           this.v_sa_pozycje = ((bool)(val));
                       }, delegate(object val)
                       {
                           this.field_v_sa_pozycje = ((bool)(val));
                       }, delegate()
                       {
                           return this.isDirty_v_sa_pozycje;
                       });
        }
        
        /// <summary>
        /// Clears the dirty flags of the local field and of both tables. RowLoadData calls it right
        /// after a row is read, so freshly loaded values do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_sa_pozycje = false;
            this.tableDokoper.ResetDirty();
            this.tableSDokLink12.ResetDirty();
        }
        
        /// <summary>
        /// Returns the one shared instance. A new form is created when none exists, when
        /// Runtime.CheckParent reports true for the old one, or when the old one is hidden; a
        /// visible old one is closed first. Otherwise the existing visible form is re-enabled,
        /// given the new parent and cleared with ResetData.
        /// </summary>
        public static EMat.Zamkniecie_ROKU_PROG.Spr_DOKOPER Provide(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parentControl)
        {
            //
            // Start form through singleton
            //
            if (((singleton == null) 
                        || (Runtime.CheckParent(singleton, singleton.parent, parentControl) 
                        || (singleton.Visible == false))))
            {
                if (((singleton != null) 
                            && (singleton.Visible == true)))
                {
                    // Closing the form runs OnClosed, which sets singleton to null and terminates
                    // the old form before the field is replaced.
                    singleton.Close();
                }
                
                singleton = new EMat.Zamkniecie_ROKU_PROG.Spr_DOKOPER(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            
            return singleton;
        }
        
        /// <summary>
        /// Returns a reused instance to its starting state. Order matters here: handlers come off
        /// the old table objects before those are replaced, and both the handlers and reflect are
        /// then rebuilt on the new ones. The data sources stay null until InitDatabase runs.
        /// </summary>
        private void ResetData()
        {
            //
            // Show the record init control again. This code is called on subsequent starts of the program
            //
            this.recordInitControl.Visible = true;
            
            //
            // Clear all fields and initalize objects again
            //
            this.UnregisterUpdateHandlers();
            this.tableDokoper = new LannoDex.TableDokoper();
            this.tableSDokLink12 = new LannoDex.TableSDok();
            // Writes the backing field, so no dirty mark or notification fires during the reset.
            this.field_v_sa_pozycje = false;
            
            //
            // Clear sources of data
            //
            this.DataSourcetableDokoper = null;
            this.DataSource12tableSDok = null;
            
            //
            // Clear dirty flags
            //
            this.ResetDirty();
            
            //
            // Reinitialize update handlers
            //
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Only clears IsActive. The early return means repeated calls, such as the one from
        /// Terminate after an earlier finalize, change nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Per-record check run by InitializeForm. It re-arms RowFinalize, runs Spr_TRAN_1 for the
        /// record, derives the two error flags on parent, and writes up to two report lines. A
        /// record that is not transferred, or whose document type has AutoFK set while DowodFk is
        /// blank, makes the next RowLoadData end the pass.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Cleared for each record so that RowFinalize's guard lets it run once for this
            // record.
            this.executionControl.FinalizeRecord = false;
            this.TaskSpr_TRAN_1 = EMat.Zamkniecie_ROKU_PROG.Spr_TRAN_1.Provide(this);
            this.TaskSpr_TRAN_1.Run();
            this.ProcessKeys(true);
            this.recordInitControl.Visible = false;
            {
                // Recomputed for each record. Example: PrzeTran false gives vs_Blad_Przekaz true,
                // so RowLoadData for the next row returns false and the pass over the month ends
                // after this record.
                this.parent.vs_Blad_Przekaz = !this.tableDokoper.PrzeTran.Tak_Nie_P;
                // Blank means empty after trimming, so a DowodFk of spaces only counts as missing.
                // If no document-type row matched, AutoFK is false and this flag stays false.
                this.parent.vs_Blad_AutoFk = this.tableSDokLink12.AutoFK.Tak_Nie_P && (Strings.SLength(Strings.STrim(this.tableDokoper.DowodFk.Dowod)) == 0);
                // A problem document is one still in edit, or one transferred while not confirmed
                // or not accepted. Example: Potw true, Akcept false, PrzeTran true and Wedycji
                // false give true, and the status text becomes "Potwierdzony, niezakceptowany,
                // przekazany".
                if ((this.tableDokoper.Wedycji.Tak_Nie_P 
                            || (this.tableDokoper.PrzeTran.Tak_Nie_P 
                            && (!this.tableDokoper.Potw.Tak_Nie_P 
                            || !this.tableDokoper.Akcept.Tak_Nie_P))))
                {
                    // Page check against 60 lines. With vs_nr_linii at 58, 58+2=60 is not above
                    // 60, so the line is written on the current page. With 59, 61 is above 60, so
                    // Nowa_strona runs first with this form as parent.
                    if (((this.parent.vs_nr_linii + 2) > 60))
                    {
                        this.TaskNowa_strona = Nowa_strona.Provide(this);
                        this.TaskNowa_strona.Run();
                        this.ProcessKeys(true);
                    }
                    // The line is appended to the parent's closing report through
                    // IORaport_zamkniecia. The container type selects the line layout, and each
                    // parameter is pre-formatted with the format string given beside it.
                    TextOutputEngine textDataengineSpr_DOKOPER_Dokument = this.parent.IORaport_zamkniecia;
                    Type textDataTypeSpr_DOKOPER_Dokument = typeof (Report_Spr_DOKOPER_Dokument_1);
                    object[] textDataparamsSpr_DOKOPER_Dokument = new object[] {
                            Language.Str(this.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
                            Language.Str(this.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
                            Language.Str(this.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
                            Language.Str(this.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"),
                            Language.Str((((this.tableDokoper.Potw.Tak_Nie_P ? "Potwierdzony" : "Niepotwierdzony") 
                                    + (", " 
                                    + ((this.tableDokoper.Akcept.Tak_Nie_P ? "zaakceptowany" : "niezakceptowany") 
                                    + (", " 
                                    + ((this.tableDokoper.PrzeTran.Tak_Nie_P ? "przekazany" : "nieprzekazany") 
                                    + (this.tableDokoper.Wedycji.Tak_Nie_P ? ", w edycji" : ""))))))),
                                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
                    textDataengineSpr_DOKOPER_Dokument.Append( textDataTypeSpr_DOKOPER_Dokument, textDataparamsSpr_DOKOPER_Dokument, new object[0], new object[0]);
                    // One line is counted per message. The counter lives on parent, so the page
                    // check above sees lines written through the same parent by other code too.
                    this.parent.vs_nr_linii = (this.parent.vs_nr_linii + 1);
                    // Marks the grandparent as having found errors; this method only ever sets it
                    // to true.
                    this.parent.parent.vs_bledy = true;
                    // Clears the in-edit flag in memory after reporting. InitializeForm then runs
                    // the mode's write methods with this value held in the table object.
                    this.tableDokoper.Wedycji.Tak_Nie_P = false;
                }
                // The missing-items line is written only when the record raised no transfer or
                // AutoFk error, no Esc abort was chosen, and v_sa_pozycje is still false. Both
                // lines can be written for the same document, for example one that is transferred
                // but not confirmed.
                if (((!this.parent.vs_Blad_Przekaz 
                            && (!this.parent.vs_Esc 
                            && (!this.parent.vs_Blad_AutoFk 
                            && !this.v_sa_pozycje)))))
                {
                    if (((this.parent.vs_nr_linii + 2) > 60))
                    {
                        this.TaskNowa_strona = Nowa_strona.Provide(this);
                        this.TaskNowa_strona.Run();
                        this.ProcessKeys(true);
                    }
                    // Uses the same report and page check as the problem-document line above, with
                    // a fixed message in place of the status text.
                    TextOutputEngine textDataengineSpr_DOKOPER_Brak_poz = this.parent.IORaport_zamkniecia;
                    Type textDataTypeSpr_DOKOPER_Brak_poz = typeof (Report_Spr_DOKOPER_Brak_poz_1);
                    object[] textDataparamsSpr_DOKOPER_Brak_poz = new object[] {
                            Language.Str(this.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
                            Language.Str(this.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
                            Language.Str(this.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
                            Language.Str(this.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"),
                            Language.Str("Brak pozycji w tym dokumencie", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
                    textDataengineSpr_DOKOPER_Brak_poz.Append( textDataTypeSpr_DOKOPER_Brak_poz, textDataparamsSpr_DOKOPER_Brak_poz, new object[0], new object[0]);
                    this.parent.vs_nr_linii = (this.parent.vs_nr_linii + 1);
                    this.parent.parent.vs_bledy = true;
                }
            }
            // Handles any keys buffered during the checks before RowContent runs.
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs at most once per record because of FinalizeRecord; when Terminate calls it again,
        /// the guard stops a second run. If the last key was Esc, it asks whether to abort the year
        /// close, offering the current vs_Esc, and stores the answer in parent.vs_Esc. A true
        /// answer makes RowLoadData end the loop at the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The decision program is obtained from the class repository through its
                // interface. The question text is fixed here, and the remaining arguments are
                // passed as given.
                this.ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia ROKU ?", this.parent.vs_Esc, false, true);
                this.parent.vs_Esc = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens the DOKOPER rows of the period held in the grandparent's tableParEmatLink0 (Rok
        /// and Miesiac), ordered by the custom sort if one is set, or else by key 1. The
        /// document-type source is only created here; DataInitialize sets its parameter and
        /// reinitializes it for each record. InitializeForm calls this at the start, and
        /// ProcessKeys calls it again for cancel and refresh keys.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,PrzeTran,Wedycji,DowodFk");
            this.tableDokoper.CreateTable();
            // Only the Min parameters appear in the filter. Max is set to the same value, so
            // exactly one year and month are selected.
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
            this.tableDokoper.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : this.tableDokoper.GetKey(1,true));
            this.DataSourcetableDokoper = tableDokoper.GetSource();
            if ((this.DataSourcetableDokoper != null))
            {
                DataSourcetableDokoper.AddQuery("RokMin",  this.tableDokoper.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax",  this.tableDokoper.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin",  this.tableDokoper.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax",  this.tableDokoper.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
                DataSourcetableDokoper.InitSource();
            }
            this.tableSDokLink12.SetFields("SyDok,AutoFK");
            this.tableSDokLink12.CreateTable();
            this.tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokLink12.SetOrder(this.tableSDokLink12.GetKey(1,true));
            this.DataSource12tableSDok = tableSDokLink12.GetSource();
        }
        
        /// <summary>
        /// Starts the form. It creates a new ExecutionControl with PerformGUI as the flow,
        /// InitializeForm as the form-init step and Terminate as the terminate step, wires the
        /// handlers and report containers, then shows the form through the control. Because
        /// executionControl is replaced, guards such as IsTerminating start cleared on every run.
        /// </summary>
        public virtual void Run()
        {
            //
            // This is run to initiate form showing
            //
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = delegate(int tabIndex, bool direction, bool keyboard)
                     {
                         return this.PerformGUI(tabIndex, direction, keyboard);
                     };
            this.executionControl.FormInitMethod = delegate
                     {
                         this.InitializeForm();
                     };
            this.executionControl.TerminateMethod = delegate
                     {
                         this.Terminate();
                     };
            // Registered before the dialog opens; DataInitialize unregisters and re-registers them
            // around each record load.
            this.RegisterUpdateHandlers();
            
            //
            // Initialize report containers
            //
            this.textDataSpr_DOKOPER_Dokument = new Report_Spr_DOKOPER_Dokument_1(this);
            this.textDataSpr_DOKOPER_Brak_poz = new Report_Spr_DOKOPER_Brak_poz_1(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Cascading shutdown, guarded by IsTerminating so that re-entry from OnClosed or from the
        /// end of InitializeForm returns at once. It finalizes the current record first, so a
        /// pending Esc decision is still asked. It then terminates every started sub-program, marks
        /// the control inactive and detaches the handlers.
        /// </summary>
        public virtual void Terminate()
        {
            //
            // Handle cascading terminate when the program exits. I.e. close all open forms and tasks
            //
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskSpr_TRAN_1 != null))
            {
                this.TaskSpr_TRAN_1.Terminate();
            }
            if ((this.TaskNowa_strona != null))
            {
                this.TaskNowa_strona.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.textDataSpr_DOKOPER_Dokument = null;
            this.textDataSpr_DOKOPER_Brak_poz = null;
        }
        
        /// <summary>
        /// Clearing singleton makes the next Provide build a new form. IsOnClosed is set before
        /// Terminate so that CloseForm on this form does not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            EMat.Zamkniecie_ROKU_PROG.Spr_DOKOPER.singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the sub-programs first, then this form, but only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            //
            // For tasks, pass close recursively
            //
            if ((this.TaskSpr_TRAN_1 != null))
            {
                this.TaskSpr_TRAN_1.CloseForm();
            }
            if ((this.TaskNowa_strona != null))
            {
                this.TaskNowa_strona.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form gives focus back to the flow's current control while the run is
        /// active.
        /// </summary>
        private void Spr_DOKOPER_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Activating the window after the run has ended reinitializes the dialog through the
        /// execution control.
        /// </summary>
        private void Spr_DOKOPER_Activated(object sender, System.EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                this.executionControl.ReinitDialog(this);
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table objects and the editors and returns true. It returns
        /// false, ending the record loop, when the row does not exist or an error or Esc flag is
        /// set on parent. The flag check is skipped while CurrentDataRow is -1. Keys are disabled
        /// during the load and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            //
            // Load data in order to bind controls and database
            //
            this.executionControl.DisableKeys = true;
            bool dataInitResult;
            // Any of the three parent flags ends the pass. Example: row 0 is not transferred, so
            // RowInitialize sets vs_Blad_Przekaz, and RowLoadData(1) returns false without reading
            // row 1.
            bool fetchNext = parent.vs_Blad_Przekaz || parent.vs_Esc || parent.vs_Blad_AutoFk;
            
            //
            // Check if we need to cancel execution loop because of errors or escape
            //
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (fetchNext)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            //
            // Proceed with retreiving user data
            //
            this.executionControl.BindControls = false;
            // BindControls is switched off while the row is read, so the field setters trigger no
            // rebind. CurrentDataRow is advanced even when the read fails.
            dataInitResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (dataInitResult == true)
            {
                // Binds, clears the dirty flags so the loaded values count as unchanged,
                // re-enables keys, then binds again with keys enabled.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                //
                // Data init failed
                //
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Fills the table objects for one record with the update handlers detached, and
        /// re-attaches them on both exits. Outside create mode it reads row RowNumber, returning
        /// false if there is no source or no such row, then looks up the document-type row for its
        /// SyDok. In create mode it blanks every field and looks up the type for an empty code.
        /// v_sa_pozycje is reset to false for every record.
        /// </summary>
        private bool DataInitialize( int RowNumber)
        {
            //
            // Initialize all local variables associated with tables
            //
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableDokoper.ResetIdentity();
                this.tableSDokLink12.ResetIdentity();
                // A missing source and an index past the end both return false, which stops the
                // for-loop in InitializeForm and makes PerformGUI terminate.
                if (((this.DataSourcetableDokoper == null) 
                            || (this.DataSourcetableDokoper.HasRow(RowNumber) == false)))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                //
                // Initialize table variable tableDokoper
                //
                DataRowView dataRowtableDokoper = this.DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(dataRowtableDokoper);
                this.tableDokoper.ReadRok(dataRowtableDokoper);
                this.tableDokoper.ReadMies(dataRowtableDokoper);
                this.tableDokoper.ReadSyZak(dataRowtableDokoper);
                this.tableDokoper.ReadSyMag(dataRowtableDokoper);
                this.tableDokoper.ReadSyDok(dataRowtableDokoper);
                this.tableDokoper.ReadNrDok(dataRowtableDokoper);
                this.tableDokoper.ReadPotw(dataRowtableDokoper);
                this.tableDokoper.ReadAkcept(dataRowtableDokoper);
                this.tableDokoper.ReadPrzeTran(dataRowtableDokoper);
                this.tableDokoper.ReadWedycji(dataRowtableDokoper);
                this.tableDokoper.ReadDowodFk(dataRowtableDokoper);
                // The same lookup as LoadTableRow12tableSDok, done inline because the handlers are
                // detached and Update_SyDokTableDokoper will not fire for the new code.
                if ((this.DataSource12tableSDok != null))
                {
                    DataSource12tableSDok.AddQuery("SyDokMin",  tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.AddQuery("SyDokMax",  tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.ReinitSource();
                }
                
                if ((this.DataSource12tableSDok != null))
                {
                    if (DataSource12tableSDok.HasRow(0))
                    {
                        DataRowView dataRow12tableSDok = DataSource12tableSDok.ReadRow(0);
                        tableSDokLink12.ReadIdentity(dataRow12tableSDok);
                        tableSDokLink12.ReadSyDok(dataRow12tableSDok);
                        tableSDokLink12.ReadAutoFK(dataRow12tableSDok);
                    }
                    else
                    {
                        tableSDokLink12.ResetIdentity();
                        tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink12.AutoFK.Tak_Nie_P = false;
                    }
                }
                // Reset for each record so that a true value left by the previous document does
                // not carry over.
                this.v_sa_pozycje = false;
            }
            else
            {
                // Create mode: a blank record with every field zero, empty or false.
                this.tableDokoper.ResetIdentity();
                this.tableSDokLink12.ResetIdentity();
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.Potw.Tak_Nie_P = false;
                this.tableDokoper.Akcept.Tak_Nie_P = false;
                this.tableDokoper.PrzeTran.Tak_Nie_P = false;
                this.tableDokoper.Wedycji.Tak_Nie_P = false;
                this.tableDokoper.DowodFk.Dowod = "";
                // Looks up the document type for the empty code; if no row has that code, the link
                // is cleared in the else branch.
                if ((this.DataSource12tableSDok != null))
                {
                    DataSource12tableSDok.AddQuery("SyDokMin",  tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.AddQuery("SyDokMax",  tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource12tableSDok.ReinitSource();
                }
                
                if ((this.DataSource12tableSDok != null))
                {
                    if (DataSource12tableSDok.HasRow(0))
                    {
                        DataRowView dataRow12tableSDok = DataSource12tableSDok.ReadRow(0);
                        tableSDokLink12.ReadIdentity(dataRow12tableSDok);
                        tableSDokLink12.ReadSyDok(dataRow12tableSDok);
                        tableSDokLink12.ReadAutoFK(dataRow12tableSDok);
                    }
                    else
                    {
                        tableSDokLink12.ResetIdentity();
                        tableSDokLink12.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink12.AutoFK.Tak_Nie_P = false;
                    }
                }
                this.v_sa_pozycje = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Keyboard pump for the whole program stack. It first forwards to every started
        /// sub-program, then takes at most one key from the buffer and routes it. The main
        /// program's handler goes first; close and exit terminate the form; cancel and refresh
        /// restart the pass at row 0; previous and next field move focus. An unhandled key is
        /// resent when sendKeyBack is true, and the method then calls itself for the next buffered
        /// key.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack)
        {
            //
            // Handle cascading keyboard input across the full program stack. For tasks, send processing
            // recursively, while for forms send to active form.
            //
            try
            {
                if (TaskSpr_TRAN_1 != null)
                {
                    TaskSpr_TRAN_1.ProcessKeys(sendKeyBack);
                }
                if (TaskNowa_strona != null)
                {
                    TaskNowa_strona.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole buffer is
                // discarded instead of being kept for later.
                if (executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer returns without consuming anything. The key
                // is removed only when processing will follow, and the recursion at the end stops
                // here once the buffer is empty.
                string keyEvent = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyEvent))
                {
                    return false;
                }
                keyEvent = Keyboard.PoolKeyBuffer();
                //
                // Global key processing - route key events to the centralized handler
                //
                if ((EMat.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this) == true))
                {
                    // A key handled by the main program is set to null so that none of the local
                    // cases below match it. Each local case does the same after handling its key.
                    keyEvent = null;
                }
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyEvent = null;
                }
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel))
                {
                    // Cancel reopens the period's rows and reloads the first one; when there are
                    // no rows, the form terminates.
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyEvent = null;
                }
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyEvent = null;
                }
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if ((this.RowLoadData(0) == true))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyEvent = null;
                }
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField))
                {
                    if ((!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyEvent = null;
                }
                if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField))
                {
                    // Returns true only for the form-level callers (sendKeyBack false), when the
                    // field did not take the key and focus moved to the next control.
                    // ProcessCmdKey then reports the key as handled, and the recursion ends.
                    if (((!Keyboard.AcceptsKey(keyEvent, this.ActiveControl)) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && !sendKeyBack)))
                    {
                        return true;
                    }
                    keyEvent = null;
                }
                // A key not handled above is passed to GlobalEventHandler, which may consume it.
                keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
                if (((sendKeyBack 
                            && (keyEvent != null))))
                {
                    Keyboard.SendKeys(keyEvent);
                }
            }
            finally
            {
                // Keys are re-enabled even if a handler throws.
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; the finally block has already re-enabled keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Main record loop, run through the execution control's form-init step. It pushes the
        /// control onto FormStack and opens the period. For rows 0, 1, 2 and on, while RowLoadData
        /// succeeds, it runs RowInitialize, RowContent and RowFinalize, then writes according to
        /// the mode. When the loop ends it terminates, pops the control and marks it inactive.
        /// </summary>
        private void InitializeForm()
        {
            //
            // Iterate the rows of data, run the record procedures for each of them and
            // update the database according to the execution mode
            //
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            int RecordIndex = 0;
            for (; this.RowLoadData(RecordIndex); RecordIndex = (RecordIndex + 1))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                //
                // Update database
                //
                if (this.executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                    tableSDokLink12.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableSDokLink12.Update();
                    // In update mode, a DOKOPER row whose v_sa_pozycje is still false after the
                    // record procedures is deleted right after its update.
                    if ((this.v_sa_pozycje == false))
                    {
                        tableDokoper.Delete();
                    }
                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tableSDokLink12.Update();
                }
                // Called once per record, after the writes.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataSpr_DOKOPER_Dokument = null;
            this.textDataSpr_DOKOPER_Brak_poz = null;
            this.executionControl.IsActive = false;
        }
        
        private void Spr_DOKOPER_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback from the execution control; only the off-screen finalize marker matters.
        /// Reaching it parks the cursor on recordInitControl, selects the first control and loads
        /// the next row. If there is no next row, or an error flag is set, the form terminates. The
        /// method always returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
        {
            //
            // This procudre handles flow control and validation of controls
            //
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                //
                // Change visible components to reflect current record
                //
                this.recordInitControl.Visible = true;
                //
                // Synch cursor
                //
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Keys arriving at the form are queued and processed with sendKeyBack false, so an
        /// unhandled key is not resent.
        /// </summary>
        private void Spr_DOKOPER_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Wrapper with the EventHandler signature, so BindControls can be subscribed to the field
        /// change events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        ///<summary>Procedure for binding source database tables to local controls</summary>
        private void BindControls()
        {
            // Skipped before Run, when there is no execution control, and while RowLoadData is
            // reading a row, so intermediate field values never reach the editors.
            if (((this.executionControl == null) 
                        || !this.executionControl.BindControls))
            {
                return;
            }
            // The window's control box is hidden each time the controls are bound.
            this.ControlBox = false;
            
            //
            // Initialize control data presentation values
            //
            ((TextEditor)(this.EdittableDokoper_SyZak_SY_zakladu_Z)).ReadOnly = executionControl.IsSelectMode;
            // The editors are read-only in select mode. Numeric fields are converted to decimal
            // for the number editors, whose ranges are 0 to 999 for SY_zakladu_Z, 0 to 99 for
            // SY_magazynu_Z and 0 to 999999 for NR_dokumentu.
            decimal SY_zakladu_Z_Edit = (Decimal) this.tableDokoper.SyZak.SY_zakladu_Z;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent((Decimal) SY_zakladu_Z_Edit);
            ((TextEditor)(this.EdittableDokoper_SyMag_SY_magazynu_Z)).ReadOnly = executionControl.IsSelectMode;
            decimal SY_magazynu_Z_Edit = (Decimal) this.tableDokoper.SyMag.SY_magazynu_Z;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent((Decimal) SY_magazynu_Z_Edit);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string SY_dokumentu_Z_Edit = (String) this.tableDokoper.SyDok.SY_dokumentu_Z;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent((String) SY_dokumentu_Z_Edit);
            ((TextEditor)(this.EdittableDokoper_NrDok_NR_dokumentu)).ReadOnly = executionControl.IsSelectMode;
            decimal NR_dokumentu_Edit = (Decimal) this.tableDokoper.NrDok.NR_dokumentu;
            this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent((Decimal) NR_dokumentu_Edit);
            
            //
            // Impose limits on the user interface
            //
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the focused editor, and clears the status message when focus has moved to a
        /// different control.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            //
            // Update active control registry
            //
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor value back into tableDokoper only while binding is on and the editor
        /// is enabled, editable and changed by the user. The table setter then fires BindControls
        /// through the registered handler. The focus bookkeeping and the flow run in every case.
        /// The cast to int cannot overflow, since the editor's Maximum is 999.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            //
            // Update table based on user input and evaluate control flow
            //
            if (((this.executionControl.BindControls 
                        && (((Control) ((TextEditor) this.EdittableDokoper_SyZak_SY_zakladu_Z)).Enabled 
                        && (((TextEditor) this.EdittableDokoper_SyZak_SY_zakladu_Z).ReadOnly != true) 
                        && (((TextEditor) this.EdittableDokoper_SyZak_SY_zakladu_Z).IsUserModified == true)))))
            {
                this.tableDokoper.SyZak.SY_zakladu_Z = ( int)  this.EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (Control) EdittableDokoper_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            //
            // Update active control registry
            //
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern as the SY_zakladu_Z handler; this editor's Maximum is 99.
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            //
            // Update table based on user input and evaluate control flow
            //
            if (((this.executionControl.BindControls 
                        && (((Control) ((TextEditor) this.EdittableDokoper_SyMag_SY_magazynu_Z)).Enabled 
                        && (((TextEditor) this.EdittableDokoper_SyMag_SY_magazynu_Z).ReadOnly != true) 
                        && (((TextEditor) this.EdittableDokoper_SyMag_SY_magazynu_Z).IsUserModified == true)))))
            {
                this.tableDokoper.SyMag.SY_magazynu_Z = ( int)  this.EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = (Control) EdittableDokoper_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            //
            // Update active control registry
            //
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern for the text editor. Here the table setter fires Update_SyDokTableDokoper,
        /// which re-reads the document-type row for the typed code before rebinding.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            //
            // Update table based on user input and evaluate control flow
            //
            if (((this.executionControl.BindControls 
                        && (this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled 
                        && (this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly != true) 
                        && (this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified == true)))))
            {
                this.tableDokoper.SyDok.SY_dokumentu_Z = ( string)  this.EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = (Control) EdittableDokoper_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            //
            // Update active control registry
            //
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern as the other number editors; a Maximum of 999999 still fits the int cast.
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            //
            // Update table based on user input and evaluate control flow
            //
            if (((this.executionControl.BindControls 
                        && (((Control) ((TextEditor) this.EdittableDokoper_NrDok_NR_dokumentu)).Enabled 
                        && (((TextEditor) this.EdittableDokoper_NrDok_NR_dokumentu).ReadOnly != true) 
                        && (((TextEditor) this.EdittableDokoper_NrDok_NR_dokumentu).IsUserModified == true)))))
            {
                this.tableDokoper.NrDok.NR_dokumentu = ( int)  this.EdittableDokoper_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = (Control) EdittableDokoper_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when focus comes from a different control. After the first run
        /// PreviousControl is the marker itself, so a repeated validation of the marker does not
        /// rerun the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Form-level key hook. Keys the Keyboard helper marks to be ignored go straight to the
        /// base form; the others are recorded and processed, and returning true stops Windows Forms
        /// from handling them further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            //
            // Process keyboard input being sent to the form
            //
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container when disposing is true, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        ///<summary>Required method for Designer support - do not modify
        ///the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelFaza_I_sprawdzanie_dokumentow = new KMPRuntime.UI.WideLabel();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Labeldokument = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // LabelFaza_I_sprawdzanie_dokumentow
            //
            this.LabelFaza_I_sprawdzanie_dokumentow.AllowBreak = true;
            this.LabelFaza_I_sprawdzanie_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFaza_I_sprawdzanie_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFaza_I_sprawdzanie_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFaza_I_sprawdzanie_dokumentow.Location = new System.Drawing.Point(229, 13);
            this.LabelFaza_I_sprawdzanie_dokumentow.Name = "LabelFaza_I_sprawdzanie_dokumentow";
            this.LabelFaza_I_sprawdzanie_dokumentow.Size = new System.Drawing.Size(202, 21);
            this.LabelFaza_I_sprawdzanie_dokumentow.TabIndex = 0;
            this.LabelFaza_I_sprawdzanie_dokumentow.TabStop = false;
            this.LabelFaza_I_sprawdzanie_dokumentow.Text = "Faza I - sprawdzanie dokumentów";
            //
            // LabelMagazyn
            //
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(211, 42);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            //
            // EdittableDokoper_SyZak_SY_zakladu_Z
            //
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(279, 42);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            //
            // EdittableDokoper_SyMag_SY_magazynu_Z
            //
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(316, 42);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            //
            // Labeldokument
            //
            this.Labeldokument.AllowBreak = true;
            this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokument.Location = new System.Drawing.Point(344, 42);
            this.Labeldokument.Name = "Labeldokument";
            this.Labeldokument.Size = new System.Drawing.Size(62, 21);
            this.Labeldokument.TabIndex = 0;
            this.Labeldokument.TabStop = false;
            this.Labeldokument.Text = "dokument";
            //
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            //
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(414, 42);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            //
            // EdittableDokoper_NrDok_NR_dokumentu
            //
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(456, 42);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                    999999,
                    0,
                    0,
                    0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 21;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Spr_DOKOPER
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 88);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldokument);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.LabelFaza_I_sprawdzanie_dokumentow);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 370);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Spr_DOKOPER";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Spr. DOKOPER";
            this.Activated += new System.EventHandler(this.Spr_DOKOPER_Activated);
            this.Click += new System.EventHandler(this.Spr_DOKOPER_Click);
            this.Shown += new System.EventHandler(this.Spr_DOKOPER_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
