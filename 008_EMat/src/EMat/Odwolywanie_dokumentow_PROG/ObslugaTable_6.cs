// Written from its callers: the list of Odwolywanie_dokumentow_PROG's Obsluga form (OBSLUGA.cs creates it,
// ObslugaTable_6Row shows its rows), after Potwierdzanie_dokumentowPROG's ObslugaTable, the same list for stores.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG {
    // Written from its callers (ObslugaTable_6Row, Obsluga) on the model of ObslugaTable_5 in Potwierdz_dokumentow_PROG.
    /// <summary>
    /// The equipment documents of the form's source, eleven rows at a time, each with its revocation
    /// mark (a row in the working file ROB_PotwierdzWyp), its realization date and the partner's short name.
    /// </summary>
    public class ObslugaTable_6 : UserControl {
        /// <summary>
        /// Picture formats for the five form variables. Language.ZeroStr pads or normalizes each
        /// string value to its format, Language.Str renders the flag through it, and
        /// Language.ValBool parses the flag back, so every stored value already has its format's
        /// shape.
        /// </summary>
        private const string format_V_Zaznacz = "X";
        private const string format_V_Modyf = "XXXXXXXXXXXXXXXXXXX";
        private const string format_V_Potwierdz = "XXXXXXXXXXXXX";
        private const string format_V_Wszyst_ = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_V_Zapisz = "XXXXXXXXX";

        /// <summary>
        /// Public backing fields of the form variables. LoadData writes them directly, which raises
        /// no update event and sets no dirty flag. Each isDirty flag is set only by its setter on a
        /// real change, is never cleared in this class, and is reported to the field stack through
        /// RegisterFields.
        /// </summary>
        public bool field_V_Zaznacz;
        public bool isDirty_V_Zaznacz;
        public string field_V_Modyf = Language.ZeroStr("", format_V_Modyf);
        public bool isDirty_V_Modyf;
        public string field_V_Potwierdz = Language.ZeroStr("", format_V_Potwierdz);
        public bool isDirty_V_Potwierdz;
        public string field_V_Wszyst_ = Language.ZeroStr("", format_V_Wszyst_);
        public bool isDirty_V_Wszyst_;
        public string field_V_Zapisz = Language.ZeroStr("", format_V_Zapisz);
        public bool isDirty_V_Zapisz;
        /// <summary>
        /// Field stack over parentTask, rebuilt by every RegisterFields call. It holds a getter, a
        /// setter and a dirty test for each model column and each form variable, in the order the
        /// form registers its fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Model of the source row loaded last, overwritten column by column in DataInitialize. The
        /// three linked models below are filled from their own data sources, keyed by this model's
        /// fields. While dbInit is set, InitializeData replaces all four instances, and
        /// InitializeTable then subscribes the update handlers to the new ones.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
        public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink20 = new LannoDex.TableROB_PotwierdzWyp();
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink29 = new LannoDex.ViewMagicSlowKth();
        public LannoDex.TableSDokW tableSDokWLink35 = new LannoDex.TableSDokW();
        /// <summary>
        /// Maps scroll positions to source row indices; Index returns -1 for a position with no
        /// row. It stays null until InitializeData creates it from the source row count, and
        /// ResetData sets it back to null.
        /// </summary>
        DataFilter dataFilter;
        /// <summary>
        /// While true, the next InitializeData rebuilds the models and the lookup sources; it is
        /// cleared after that and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Source row index whose data the models currently hold. DataInitialize skips all reading
        /// when asked for this same index, and TABLE_ROW_NOT_LOADED forces the next request to read
        /// again.
        /// </summary>
        int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        [ParentProgram(false, false)]
        public Obsluga parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;
        /// <summary>
        /// The fixed set of row controls, reused while scrolling. Each shows the source row whose
        /// index it receives through InitializeData, or a blank row for -1.
        /// </summary>
        private ObslugaTable_6Row[] Rows;
        public ObslugaTable_6Row SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in the top row control. The visible window covers dataScrollPosition
        /// through dataScrollPosition + 10.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Source of the listed documents, taken from parentTask in InitializeData and shared with
        /// the form rather than created here.
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;
        private DataEngine DataSource20tableROB_PotwierdzWyp;
        private DataEngine DataSource29viewMagicSlowKth;
        private DataEngine DataSource35tableSDokW;

        private EventHandler updateHandler_V_Zaznacz;
        private EventHandler updateHandler_V_Modyf;
        private EventHandler updateHandler_V_Potwierdz;
        private EventHandler updateHandler_V_Wszyst_;
        private EventHandler updateHandler_V_Zapisz;

        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;

        public ObslugaTable_6() {
            InitializeComponent();
            // In the designer no row controls are made, so every later loop over Rows runs zero
            // times.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new ObslugaTable_6Row[0];
                return;
            }
            SuspendLayout();
            // Eleven rows of 26 pixels fill the 288-pixel data panel; only the first shows before data.
            Rows = new ObslugaTable_6Row[11];
            for (int i = 0; i < Rows.Length; i = i + 1) {
                Rows[i] = new ObslugaTable_6Row();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 26 pixels apart. The last one, row 10, starts at y = 260 and
                // ends at 286, inside the 288-pixel panel.
                Rows[i].Location = new Point(0, i * 26);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        #region Fields

        public virtual string FormatV_Zaznacz {
            get {
                return format_V_Zaznacz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zaznacz {
            get {
                return field_V_Zaznacz;
            }
            set {
                if (field_V_Zaznacz != value) {
                    field_V_Zaznacz = value;
                    isDirty_V_Zaznacz = true;
                    if (updateHandler_V_Zaznacz != null) {
                        updateHandler_V_Zaznacz(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zaznacz_String {
            get {
                return Language.Str(V_Zaznacz, format_V_Zaznacz);
            }
            set {
                V_Zaznacz = Language.ValBool(value, format_V_Zaznacz);
            }
        }

        public virtual string FormatV_Modyf {
            get {
                return format_V_Modyf;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyf {
            get {
                return field_V_Modyf;
            }
            set {
                if (field_V_Modyf != Language.ZeroStr(value, format_V_Modyf)) {
                    field_V_Modyf = Language.ZeroStr(value, format_V_Modyf);
                    isDirty_V_Modyf = true;
                    if (updateHandler_V_Modyf != null) {
                        updateHandler_V_Modyf(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Potwierdz {
            get {
                return format_V_Potwierdz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Potwierdz {
            get {
                return field_V_Potwierdz;
            }
            set {
                if (field_V_Potwierdz != Language.ZeroStr(value, format_V_Potwierdz)) {
                    field_V_Potwierdz = Language.ZeroStr(value, format_V_Potwierdz);
                    isDirty_V_Potwierdz = true;
                    if (updateHandler_V_Potwierdz != null) {
                        updateHandler_V_Potwierdz(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Wszyst_ {
            get {
                return format_V_Wszyst_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wszyst_ {
            get {
                return field_V_Wszyst_;
            }
            set {
                if (field_V_Wszyst_ != Language.ZeroStr(value, format_V_Wszyst_)) {
                    field_V_Wszyst_ = Language.ZeroStr(value, format_V_Wszyst_);
                    isDirty_V_Wszyst_ = true;
                    if (updateHandler_V_Wszyst_ != null) {
                        updateHandler_V_Wszyst_(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_Zapisz {
            get {
                return format_V_Zapisz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zapisz {
            get {
                return field_V_Zapisz;
            }
            set {
                if (field_V_Zapisz != Language.ZeroStr(value, format_V_Zapisz)) {
                    field_V_Zapisz = Language.ZeroStr(value, format_V_Zapisz);
                    isDirty_V_Zapisz = true;
                    if (updateHandler_V_Zapisz != null) {
                        updateHandler_V_Zapisz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Custom accessors over the private delegates that the setters invoke with a null
        /// EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_V_Zaznacz {
            add { updateHandler_V_Zaznacz += value; }
            remove { updateHandler_V_Zaznacz -= value; }
        }

        public event EventHandler eventUpdate_V_Modyf {
            add { updateHandler_V_Modyf += value; }
            remove { updateHandler_V_Modyf -= value; }
        }

        public event EventHandler eventUpdate_V_Potwierdz {
            add { updateHandler_V_Potwierdz += value; }
            remove { updateHandler_V_Potwierdz -= value; }
        }

        public event EventHandler eventUpdate_V_Wszyst_ {
            add { updateHandler_V_Wszyst_ += value; }
            remove { updateHandler_V_Wszyst_ -= value; }
        }

        public event EventHandler eventUpdate_V_Zapisz {
            add { updateHandler_V_Zapisz += value; }
            remove { updateHandler_V_Zapisz -= value; }
        }

        #endregion Fields

        #region Data access

        // a document's key changes: its lookups are read again

        private void Update_KeyTableDokOperWyp(object sender, EventArgs e) {
            LoadTableRow20tableROB_PotwierdzWyp();
        }

        /// <summary>
        /// The document kind is part of the working-file key and is the only key of the SDokW
        /// lookup, so both lookups are read again.
        /// </summary>
        private void Update_SyDokTableDokOperWyp(object sender, EventArgs e) {
            LoadTableRow20tableROB_PotwierdzWyp();
            LoadTableRow35tableSDokW();
        }

        /// <summary>
        /// The short-name lookup is keyed by RD_Analityki and the partner account, so a change to
        /// either re-reads it.
        /// </summary>
        private void Update_PartnerTableDokOperWyp(object sender, EventArgs e) {
            LoadTableRow29viewMagicSlowKth();
        }

        // load records

        /// <summary>The document's confirmation in the working file: found, the row is marked.</summary>
        private void LoadTableRow20tableROB_PotwierdzWyp() {
            if (DataSource20tableROB_PotwierdzWyp != null) {
                // Min and Max receive the same value. The where filter set in InitializeData uses
                // the Min parameters as equality tests, so at most the rows of exactly this
                // document match.
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink20.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink20.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink20.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource20tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink20.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
                DataSource20tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink20.PrepareNrDok(tableDokOperWyp.NrDok.NR_dokumentu));
                // Re-runs the query with the parameters just set; HasRow and ReadRow then see the
                // new result.
                DataSource20tableROB_PotwierdzWyp.ReinitSource();
                // Only the first matching row, in the order set in InitializeData, is read.
                if (DataSource20tableROB_PotwierdzWyp.HasRow(0)) {
                    DataRowView dr = DataSource20tableROB_PotwierdzWyp.ReadRow(0);
                    tableROB_PotwierdzWypLink20.ReadIdentity(dr);
                    tableROB_PotwierdzWypLink20.ReadSyZak(dr);
                    tableROB_PotwierdzWypLink20.ReadSyStan(dr);
                    tableROB_PotwierdzWypLink20.ReadSyMOd(dr);
                    tableROB_PotwierdzWypLink20.ReadSyDok(dr);
                    tableROB_PotwierdzWypLink20.ReadNrDok(dr);
                    tableROB_PotwierdzWypLink20.ReadDzReal(dr);
                    // Set through the property, so a change raises the V_Zaznacz event and sets
                    // its dirty flag.
                    V_Zaznacz = true;
                    return;
                }
                // With no match, every linked column is reset to zero, empty or the initial date.
                // This keeps the previous document's confirmation from showing on this row.
                tableROB_PotwierdzWypLink20.ResetIdentity();
                tableROB_PotwierdzWypLink20.SyZak.SY_zakladu_Z = 0;
                tableROB_PotwierdzWypLink20.SyStan.Konto_anal_ = 0;
                tableROB_PotwierdzWypLink20.SyMOd.Konto_anal_ = 0;
                tableROB_PotwierdzWypLink20.SyDok.SY_dokumentu_Z = "";
                tableROB_PotwierdzWypLink20.NrDok.NR_dokumentu = 0;
                tableROB_PotwierdzWypLink20.DzReal.Data = Dates.InitialDate;
                V_Zaznacz = false;
            }
        }

        /// <summary>
        /// The Przych, MM and AutoMM values read here are what Range tests for each row.
        /// </summary>
        private void LoadTableRow35tableSDokW() {
            if (DataSource35tableSDokW != null) {
                DataSource35tableSDokW.AddQuery("SyDokMin", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource35tableSDokW.AddQuery("SyDokMax", tableSDokWLink35.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource35tableSDokW.ReinitSource();
                if (DataSource35tableSDokW.HasRow(0)) {
                    DataRowView dr = DataSource35tableSDokW.ReadRow(0);
                    tableSDokWLink35.ReadIdentity(dr);
                    tableSDokWLink35.ReadSyDok(dr);
                    tableSDokWLink35.ReadPrzych(dr);
                    tableSDokWLink35.ReadMM(dr);
                    tableSDokWLink35.ReadAutoMM(dr);
                    return;
                }
                // With no match, Przych is empty and both flags are false, so Range keeps the row.
                tableSDokWLink35.ResetIdentity();
                tableSDokWLink35.SyDok.SY_dokumentu_Z = "";
                tableSDokWLink35.Przych.Plus_minus_P = "";
                tableSDokWLink35.MM.Tak_Nie_P = false;
                tableSDokWLink35.AutoMM.Tak_Nie_P = false;
            }
        }

        /// <summary>
        /// The short name NzSkr read here is the last searchable column and is shown with the row.
        /// </summary>
        private void LoadTableRow29viewMagicSlowKth() {
            if (DataSource29viewMagicSlowKth != null) {
                DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
                DataSource29viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink29.PrepareRdAnalityk(tableDokOperWyp.RD_Analityki));
                DataSource29viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
                DataSource29viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink29.PrepareAnal(tableDokOperWyp.Partner.Konto_anal_));
                DataSource29viewMagicSlowKth.ReinitSource();
                if (DataSource29viewMagicSlowKth.HasRow(0)) {
                    DataRowView dr = DataSource29viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink29.ReadIdentity(dr);
                    viewMagicSlowKthLink29.ReadRdAnalityk(dr);
                    viewMagicSlowKthLink29.ReadAnal(dr);
                    viewMagicSlowKthLink29.ReadNzSkr(dr);
                    return;
                }
                viewMagicSlowKthLink29.ResetIdentity();
                viewMagicSlowKthLink29.RdAnalityk = "";
                viewMagicSlowKthLink29.Anal = 0;
                viewMagicSlowKthLink29.NzSkr = "";
            }
        }

        /// <summary>
        /// Subscribes to the change events of the current tableDokOperWyp instance. It must be
        /// balanced by UnregisterUpdateHandlers on that same instance, or a handler would run twice
        /// per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_KeyTableDokOperWyp;
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += Update_KeyTableDokOperWyp;
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += Update_KeyTableDokOperWyp;
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokOperWyp;
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += Update_KeyTableDokOperWyp;
            tableDokOperWyp.eventUpdate_RD_Analityki += Update_PartnerTableDokOperWyp;
            tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokOperWyp;
        }

        /// <summary>
        /// Detaches the handlers added by RegisterUpdateHandlers, including while DataInitialize
        /// reads a row. Without this, each Read call on a key field would re-query a lookup before
        /// the rest of the key is in place.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_KeyTableDokOperWyp;
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= Update_KeyTableDokOperWyp;
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_KeyTableDokOperWyp;
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokOperWyp;
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= Update_KeyTableDokOperWyp;
            tableDokOperWyp.eventUpdate_RD_Analityki -= Update_PartnerTableDokOperWyp;
            tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokOperWyp;
        }

        #endregion Data access

        #region Table management

        // the fields in the order of the form's

        private void RegisterFields() {
            // Without an owning form there is nothing to register against and reflect stays as it
            // was.
            if (parentTask == null) {
                return;
            }
            // A new field stack replaces any earlier one, so registering twice does not duplicate
            // entries.
            reflect = new FieldStack(parentTask, false);
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterDzWyst(reflect);
            tableDokOperWyp.RegisterDzReal(reflect);
            tableDokOperWyp.RegisterRD_Analityki(reflect);
            tableDokOperWyp.RegisterPartner(reflect);
            tableDokOperWyp.RegisterPotw(reflect);
            tableDokOperWyp.RegisterWedycji(reflect);
            tableROB_PotwierdzWypLink20.RegisterSyZak(reflect);
            tableROB_PotwierdzWypLink20.RegisterSyStan(reflect);
            tableROB_PotwierdzWypLink20.RegisterSyMOd(reflect);
            tableROB_PotwierdzWypLink20.RegisterSyDok(reflect);
            tableROB_PotwierdzWypLink20.RegisterNrDok(reflect);
            tableROB_PotwierdzWypLink20.RegisterDzReal(reflect);
            viewMagicSlowKthLink29.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink29.RegisterAnal(reflect);
            viewMagicSlowKthLink29.RegisterNzSkr(reflect);
            tableSDokWLink35.RegisterSyDok(reflect);
            tableSDokWLink35.RegisterPrzych(reflect);
            tableSDokWLink35.RegisterMM(reflect);
            tableSDokWLink35.RegisterAutoMM(reflect);
            // Form variables follow the model columns, under display names. Each setter casts its
            // object, so a value of another type throws InvalidCastException.
            reflect.Register("V Zaznacz", null, typeof(bool), delegate() {
                return V_Zaznacz;
            }, delegate(object val) {
                V_Zaznacz = (bool)val;
            }, delegate() {
                return isDirty_V_Zaznacz;
            });
            reflect.Register("V Modyf", null, typeof(string), delegate() {
                return V_Modyf;
            }, delegate(object val) {
                V_Modyf = (string)val;
            }, delegate() {
                return isDirty_V_Modyf;
            });
            reflect.Register("V Potwierdz", null, typeof(string), delegate() {
                return V_Potwierdz;
            }, delegate(object val) {
                V_Potwierdz = (string)val;
            }, delegate() {
                return isDirty_V_Potwierdz;
            });
            reflect.Register("V Wszyst.", null, typeof(string), delegate() {
                return V_Wszyst_;
            }, delegate(object val) {
                V_Wszyst_ = (string)val;
            }, delegate() {
                return isDirty_V_Wszyst_;
            });
            reflect.Register("V Zapisz", null, typeof(string), delegate() {
                return V_Zapisz;
            }, delegate(object val) {
                V_Zapisz = (string)val;
            }, delegate() {
                return isDirty_V_Zapisz;
            });
        }

        #endregion Table management

        #region Data access

        /// <summary>Reads the document of this row of the form's source and its three lookups.</summary>
        public virtual bool DataInitialize(int RowNumber) {
            // The same row already loaded: the models are kept as they are and nothing is queried
            // again.
            if (RowNumber == TableDataRow) {
                return true;
            }
            // Marked as not loaded first, so a row that fails to read is not remembered as loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            tableDokOperWyp.ResetIdentity();
            tableROB_PotwierdzWypLink20.ResetIdentity();
            viewMagicSlowKthLink29.ResetIdentity();
            tableSDokWLink35.ResetIdentity();
            // The form lists documents only (it never creates one): every row is read from the source.
            if (DataSourcetableDokOperWyp == null || !DataSourcetableDokOperWyp.HasRow(RowNumber)) {
                // Handlers are attached again even on failure, so later field changes still reach
                // the lookups.
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView dr = DataSourcetableDokOperWyp.ReadRow(RowNumber);
            tableDokOperWyp.ReadIdentity(dr);
            tableDokOperWyp.ReadRok(dr);
            tableDokOperWyp.ReadMies(dr);
            tableDokOperWyp.ReadSyZak(dr);
            tableDokOperWyp.ReadSyStan(dr);
            tableDokOperWyp.ReadSyMOd(dr);
            tableDokOperWyp.ReadSyDok(dr);
            tableDokOperWyp.ReadNrDok(dr);
            tableDokOperWyp.ReadDzWyst(dr);
            tableDokOperWyp.ReadDzReal(dr);
            tableDokOperWyp.ReadRD_Analityki(dr);
            tableDokOperWyp.ReadPartner(dr);
            tableDokOperWyp.ReadPotw(dr);
            tableDokOperWyp.ReadWedycji(dr);
            // The handlers are detached at this point, so the three lookups are loaded explicitly,
            // once each, after all columns are in place.
            LoadTableRow20tableROB_PotwierdzWyp();
            LoadTableRow29viewMagicSlowKth();
            LoadTableRow35tableSDokW();
            // Recorded only after every read has finished; a repeat call for this index then
            // returns at the top.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        // prepare table for loading

        private void InitializeData() {
            // Without an owning form there is no source, so no sources or filter are built.
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                // The rows come from the form's source; the lookups are the form's links.
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                // Fresh model instances drop any values and links held by the previous ones.
                tableDokOperWyp = new LannoDex.TableDokOperWyp();
                tableROB_PotwierdzWypLink20 = new LannoDex.TableROB_PotwierdzWyp();
                viewMagicSlowKthLink29 = new LannoDex.ViewMagicSlowKth();
                tableSDokWLink35 = new LannoDex.TableSDokW();
                DataSourcetableDokOperWyp = parentTask.DataSourcetableDokOperWyp;
                // Each lookup is set up the same way: the columns to read, the table, a where
                // filter over its Min parameters, the key order, and then the DataEngine that the
                // LoadTableRow methods query.
                tableROB_PotwierdzWypLink20.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
                tableROB_PotwierdzWypLink20.CreateTable();
                tableROB_PotwierdzWypLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
                tableROB_PotwierdzWypLink20.SetOrder(tableROB_PotwierdzWypLink20.GetKey(1, true));
                DataSource20tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink20.GetSource();
                viewMagicSlowKthLink29.SetFields("RdAnalityk,Anal,NzSkr");
                viewMagicSlowKthLink29.CreateTable();
                viewMagicSlowKthLink29.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
                viewMagicSlowKthLink29.SetOrder(viewMagicSlowKthLink29.GetKey(1, true));
                DataSource29viewMagicSlowKth = viewMagicSlowKthLink29.GetSource();
                tableSDokWLink35.SetFields("SyDok,Przych,MM,AutoMM");
                tableSDokWLink35.CreateTable();
                tableSDokWLink35.SetWhereFilter("(SyDok = @SyDokMin)");
                tableSDokWLink35.SetOrder(tableSDokWLink35.GetKey(1, true));
                DataSource35tableSDokW = tableSDokWLink35.GetSource();
                dbInit = false;
            }
            // Created once, with the row count the source has at this moment; a new one is made
            // only after ResetData has cleared it. The source must already be set here.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableDokOperWyp.RowCount());
            }
        }

        /// <summary>
        /// True only when repositioning succeeded and the filter has at least one position. It
        /// expects InitializeTable to have created the filter.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        // range and locate

        private bool Range() {
            // ZAKRES FORMULARZA: an automatic MM receipt is not confirmed here, as in Potwierdzanie_dokumentowPROG.
            if (Strings.StrEquals(tableSDokWLink35.Przych.Plus_minus_P, "+") && tableSDokWLink35.MM.Tak_Nie_P && tableSDokWLink35.AutoMM.Tak_Nie_P) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Locate accepts every row, so it narrows nothing.
        /// </summary>
        private bool Locate() {
            return true;
        }

        #endregion Data access

        #region Events

        // component events

        private void ObslugaTable_6_Wheel(object sender, MouseEventArgs e) {
            // wheel lock
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // action
            ChangeRow((e.Delta < 0) ? 1 : -1);
            // unlock
            parentTask.executionControl.TableWheelLock = false;
        }

        #endregion Events

        #region Table management

        // initialize view (show, search, find, cancel)

        public virtual bool InitializeTable(bool findRow) {
            // The order matters: InitializeData builds the models and sources, RegisterFields then
            // registers those instances, and the handlers and search values bind to the same
            // instances.
            InitializeData();
            RegisterFields();
            // register update methods
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool fetchSuccess = true;
            if (dataFilter != null) {
                // update device content
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokOperWyp, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
                fetchSuccess = tableHandler.InitializeView(findRow);
                // refresh
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return fetchSuccess;
        }

        // terminate table

        public virtual void TerminateTable() {
            // Detaching the handlers stops closed tables from reloading lookups when the shared
            // model fields change.
            UnregisterUpdateHandlers();
        }

        #endregion Table management

        #region Row positioning

        // initialize row (partial SetupRowsPosition)

        public virtual void InitializeRow(int row, int data) {
            // Delegate used by TableHandler: gives row control row the source index data to show.
            Rows[row].InitializeData(data);
        }

        // full content reposition

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // Builds the sources and filter first in case ResetData has cleared them since the
            // last view.
            InitializeData();
            // If the row load fails, the parent task is terminated instead of showing a row with
            // no data behind it.
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        // reposition after record load by call

        public virtual void TaskRecordInitialize(int row) {
            // The scroll bar moves only if the target is inside the filtered data and differs from
            // the current value. An out-of-range row leaves the view unchanged.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        // reposition rows according to scroll value

        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool fetchSuccess = true;
            // The window top before any shift. It decides below whether only the selected row or
            // every row is redrawn.
            int repositionStartScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected value the new top row. For example,
            // value 3 with the window at 5 moves the window to 3 and selects row 0.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // A value below the window makes it the last row. For example, with the top at 0 and
            // 11 rows, value 11 gives 11 - 11 + 1 = 1, and row control 10 is selected.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition = dataScrollPosition + 1;
            }
            // select visible row
            for (int i = 0; i < Rows.Length; i++) {
                // After the shifts above, exactly one row control matches the scroll value and
                // becomes SelectedRow.
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // load data
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                // cancel any find in progress
                if (tableHandler != null) {
                    // A pending row find is cancelled before the load, so that it does not carry
                    // on from a row the user has already moved away from.
                    tableHandler.CancelRowFind();
                }
                // Loads the form's record for the source row at the selected position.
                fetchSuccess = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // setup new rows content
            if (repositionStartScrollPosition == dataScrollPosition) {
                // reinitialize only selected row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                // clear rows without data
                for (int i = 0; i < Rows.Length; i = i + 1) {
                    // dataFilter.Index returns -1 for a position with no data row, and
                    // InitializeData(-1) blanks that row.
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return fetchSuccess;
        }

        // change row position

        private void ChangeRow(int delta) {
            // move selected row
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        // move selected row

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        public virtual void NextScreen() {
            // One screen is the eleven row controls, so the move is by 11 positions.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // The delta is the distance to the scroll maximum, so ChangeRow lands exactly on the
            // last row.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            // A delta of minus the current value brings the selection back to position 0.
            ChangeRow(-DataScroll.Value);
        }

        #endregion Row positioning

        #region Buffer management

        /// <summary>
        /// Requires parentTask; it copies the form's current variable values into this table.
        /// </summary>
        public virtual void LoadData() {
            // The form's values are copied without dirty flags or update events.
            field_V_Zaznacz = parentTask.V_Zaznacz;
            field_V_Modyf = parentTask.V_Modyf;
            field_V_Potwierdz = parentTask.V_Potwierdz;
            field_V_Wszyst_ = parentTask.V_Wszyst_;
            field_V_Zapisz = parentTask.V_Zapisz;
        }

        public virtual void ResetData() {
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData rebuild the
            // models, the lookup sources and the filter.
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // A current data row of -1 matches no real row index, so the SetupRowsPosition call
            // below reloads the record for the selected position whenever the form is active.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // True when the rebuilt filter has at least one position.
            return (dataFilter.IndexSize() > 0);
        }

        // searchable values, one per column of the row

        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            // The mark is searched as "X" when set and as a single space otherwise.
            parentTask.executionControl.AddSearchableValue(delegate() { return (V_Zaznacz) ? "X" : " "; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.SyZak.SY_zakladu_Z_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.SyStan.Konto_anal__String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.SyMOd.Konto_anal__String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.SyDok.SY_dokumentu_Z; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.NrDok.NR_dokumentu_String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.DzWyst_String; });
            // The realization date comes from the working file only when the row is marked.
            // Otherwise it is the text of new DateTime(0), not the initial date the lookup holds
            // after a reset.
            parentTask.executionControl.AddSearchableValue(delegate() { return ((V_Zaznacz) ? tableROB_PotwierdzWypLink20.DzReal.Data : new DateTime(0)).ToString(); });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.RD_Analityki; });
            parentTask.executionControl.AddSearchableValue(delegate() { return tableDokOperWyp.Partner.Konto_anal__String; });
            parentTask.executionControl.AddSearchableValue(delegate() { return viewMagicSlowKthLink29.NzSkr; });
        }

        #endregion Buffer management

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds a 26-pixel header strip with nine 2-pixel 3D labels as column separators at x =
        /// 0, 22, 62, 138, 212, 314, 415, 516 and 609. Below it sits the 748 by 288 data panel at y
        /// = 26, with the scroll bar docked right (Maximum 1, LargeChange 1). The scroll and
        /// mouse-wheel handlers are attached here as well.
        /// </summary>
        private void InitializeComponent() {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            borderLabel27 = new Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new Point(0, 0);
            borderLabel27.Size = new Size(2, 26);
            borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel27);
            borderLabel28 = new Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new Point(22, 0);
            borderLabel28.Size = new Size(2, 26);
            borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel28);
            borderLabel29 = new Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new Point(62, 0);
            borderLabel29.Size = new Size(2, 26);
            borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel29);
            borderLabel30 = new Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new Point(138, 0);
            borderLabel30.Size = new Size(2, 26);
            borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel30);
            borderLabel31 = new Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new Point(212, 0);
            borderLabel31.Size = new Size(2, 26);
            borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel31);
            borderLabel32 = new Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new Point(314, 0);
            borderLabel32.Size = new Size(2, 26);
            borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel32);
            borderLabel33 = new Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new Point(415, 0);
            borderLabel33.Size = new Size(2, 26);
            borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);
            borderLabel34 = new Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new Point(516, 0);
            borderLabel34.Size = new Size(2, 26);
            borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel34);
            borderLabel35 = new Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new Point(609, 0);
            borderLabel35.Size = new Size(2, 26);
            borderLabel35.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel35);
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 26);
            DataPanel.Size = new Size(748, 288);
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new Point(11, 16);
            Size = new Size(752, 315);
            DataScroll.Scroll += DataScroll_Scroll;
            MouseWheel += ObslugaTable_6_Wheel;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
