/*
 * Drives a scrolling list of KaWyp rows for a parent Obsluga_wykazu task. InitializeTable builds a
 * TableHandler over the parent's source using Range, Locate, SetupRowsPosition and DataInitialize,
 * and InitializeRow gives each of the 13 screen slots a row index from the DataFilter.
 * DataInitialize reads one record into the KaWyp buffer, looks up the linked buffers keyed from
 * it, and then derives v_pom_Linia and v_pom_FenviVo. Field-change handlers on those buffers redo
 * a lookup or rebuild the two strings. Navigation sets DataScroll.Value and calls
 * SetupRowsPosition, which shifts the window, marks the selected slot and asks the parent to load
 * that record.
 */
#pragma warning disable 1591

namespace EMat.Przegl_kart_wyposazenia_PROG
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using Model = LannoDex;


    /// <summary>
    /// Grid view for the Obsluga_wykazu task. It buffers one KaWyp row at a time along with its
    /// linked Fenteren, ParEmat and SMod lookup rows, shows 13 visible rows, and maps scroll positions
    /// to data rows through a DataFilter index.
    /// </summary>
    public class Obsluga_wykazuTable_18 : UserControl
    {
        /// <summary>
        /// Picture strings, one per variable. They are passed with the value to Language.ZeroStr,
        /// Str, ValBool and ValInt, and exposed through the matching Format properties. Changing
        /// one changes what the setter stores and what the _String property returns.
        /// </summary>
        private const string format_vk_Szukaj = "XXXXXXXXX";
        private const string format_vk_Klucz = "XXXXXXXXX";
        private const string format_vk_Wybor = "XXXXXXXXX";
        private const string format_vk_Dopisz = "XXXXXXXXX";
        private const string format_vk_Modyf = "XXXXXXXXX";
        private const string format_vk_Drukuj = "XXXXXXXXX";
        private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_V_Pierw_ = "X";
        private const string format_V_Zadyspon_ = "X";
        private const string format_V_Zero = "X";
        /// <summary>
        /// v_Poz_horyz is the only int variable. Its "###" picture is used only by
        /// v_Poz_horyz_String, for conversion to and from text.
        /// </summary>
        private const string format_v_Poz_horyz = "###";
        private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_pom_PIC_Fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Dirty flags, one per variable. Each setter sets its flag only when the stored value
        /// really changes, and RegisterFields hands the same flag to the FieldStack through the
        /// last lambda. Nothing in this class sets a flag back to false, and LoadData writes the
        /// backing fields without touching any flag.
        /// </summary>
        public bool isDirty_vk_Szukaj;
        public bool isDirty_vk_Klucz;
        public bool isDirty_vk_Wybor;
        public bool isDirty_vk_Dopisz;
        public bool isDirty_vk_Modyf;
        public bool isDirty_vk_Drukuj;
        public bool isDirty_V_RD_dokum_;
        /// <summary>
        /// Backing stores for the bool and int variables. They are public, so any code that writes
        /// them directly, as LoadData does, skips both the dirty flag and the update event.
        /// </summary>
        public bool field_V_Pierw_;
        public bool isDirty_V_Pierw_;
        public bool field_V_Zadyspon_;
        public bool isDirty_V_Zadyspon_;
        public bool field_V_Zero;
        public bool isDirty_V_Zero;
        public int field_v_Poz_horyz;
        public bool isDirty_v_Poz_horyz;
        public bool isDirty_v_pom_Nagl1;
        public bool isDirty_v_pom_Nagl2;
        public bool isDirty_v_pom_Nagl3;
        public bool isDirty_v_pom_Linia;
        public bool isDirty_v_pom_Koniec;
        public bool isDirty_v_pom_FenviVo;
        public bool isDirty_v_pom_PIC_Fenvivo;

        /// <summary>
        /// Field registry that RegisterFields creates over parentTask. It holds getter, setter and
        /// dirty-flag lambdas for every buffer column and every variable. It stays null while
        /// parentTask is null, because RegisterFields returns before creating it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data row numbers. InitializeData creates it once from the
        /// source's RowCount, and ResetData drops it so the next pass sizes it again.
        /// SetupRowsPosition treats a null filter as nothing to do, and FetchData and ViewRefresh
        /// read its IndexSize.
        /// </summary>
        private DataFilter dataFilter;
        /// <summary>
        /// Owning task. DataInitialize, Range, Locate, the wheel handler and LoadData read it
        /// without a null check, so it must be set before InitializeTable or scrolling runs. Range
        /// and Locate reach further, to values on parentTask.parent.parent.
        /// </summary>
        [ParentProgram(false, false)]
        public Obsluga_wykazu parentTask;

        /// <summary>
        /// Holds the 13 row controls and the scroll bar. The constructor stacks the rows inside it
        /// from y=0 in 26-pixel steps.
        /// </summary>
        private Panel DataPanel;
        private VScrollBar DataScroll;

        /// <summary>
        /// Screen slots: 13 at run time and none at design time. Slot i shows the data row at
        /// DataFilter position i + dataScrollPosition, and SetupRowsPosition and TableHandler keep
        /// that relation in step.
        /// </summary>
        private Obsluga_wykazuTable_18Row[] Rows;
        /// <summary>
        /// The slot whose scroll position equals DataScroll.Value. Each SetupRowsPosition call
        /// reassigns it, and it keeps its previous value if no slot matches.
        /// </summary>
        public Obsluga_wykazuTable_18Row SelectedRow;
        /// <summary>
        /// Built anew on each InitializeTable call when a DataFilter exists. SetupRowsPosition
        /// calls its CancelRowFind before asking the parent to load another record.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll position shown in slot 0, so DataScroll.Value - dataScrollPosition is the
        /// selected slot. SetupRowsPosition keeps the value inside the 13-slot window, and
        /// InitializeTable passes this field to a new TableHandler and then reads the handler's
        /// value back.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Thin labels with a 3D border, 2 by 26 pixels each. InitializeComponent places them at x
        /// = 0, 171, 440, 559, 651, 740, 846 and 932 in the header strip, between the caption
        /// labels.
        /// </summary>
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        /// <summary>
        /// Header captions placed at y=3 in the 26-pixel strip above DataPanel, each just to the
        /// right of a separator label.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
        public KMPRuntime.UI.WideLabel LabelDo_dyspozycji;
        public KMPRuntime.UI.WideLabel LabelCena_ksieg_;
        public KMPRuntime.UI.WideLabel LabelPrzychod;
        public KMPRuntime.UI.WideLabel LabelNr_katalogowy;
        public KMPRuntime.UI.WideLabel LabelTyp;
        public KMPRuntime.UI.WideLabel LabelSWW;

        #region Variables
        /// <summary>
        /// Record buffers. tableKaWyp holds the current list row, and the three Link buffers hold
        /// the row each lookup found. InitializeData replaces these initial objects while dbInit is
        /// set, so handlers attached to earlier instances stay on those instances and stop
        /// affecting this control.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
        /// <summary>
        /// Row source of the list, taken from parentTask in InitializeData. The lookup sources are
        /// built there from their buffers, and whenever a source is null the matching load step is
        /// skipped, leaving that buffer's fields as they were.
        /// </summary>
        public DataEngine DataSourcetableKaWyp = null;
        public LannoDex.TableFenteren tableFenterenLink14 = new LannoDex.TableFenteren();
        private DataEngine DataSource14tableFenteren = null;
        public LannoDex.TableParEmat tableParEmatLink36 = new LannoDex.TableParEmat();
        private DataEngine DataSource36tableParEmat = null;
        public LannoDex.TableSMod tableSModLink41 = new LannoDex.TableSMod();
        private DataEngine DataSource41tableSMod = null;
        #endregion Variables
        #region Fields
        /// <summary>
        /// String variables start as Language.ZeroStr of an empty value in their own picture, which
        /// is the same form the setters store. Assigning an empty value before any other therefore
        /// raises no event and sets no dirty flag.
        /// </summary>
        public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);
        public string field_vk_Klucz = Language.ZeroStr("", format_vk_Klucz);
        public string field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
        public string field_vk_Dopisz = Language.ZeroStr("", format_vk_Dopisz);
        public string field_vk_Modyf = Language.ZeroStr("", format_vk_Modyf);
        public string field_vk_Drukuj = Language.ZeroStr("", format_vk_Drukuj);
        public string field_V_RD_dokum_ = Language.ZeroStr("", format_V_RD_dokum_);
        public string field_v_pom_Nagl1 = Language.ZeroStr("", format_v_pom_Nagl1);
        public string field_v_pom_Nagl2 = Language.ZeroStr("", format_v_pom_Nagl2);
        public string field_v_pom_Nagl3 = Language.ZeroStr("", format_v_pom_Nagl3);
        public string field_v_pom_Linia = Language.ZeroStr("", format_v_pom_Linia);
        public string field_v_pom_Koniec = Language.ZeroStr("", format_v_pom_Koniec);
        public string field_v_pom_FenviVo = Language.ZeroStr("", format_v_pom_FenviVo);
        public string field_v_pom_PIC_Fenvivo = Language.ZeroStr("", format_v_pom_PIC_Fenvivo);
        #endregion Fields

        /// <summary>
        /// Set while the buffers and lookup sources still need building. InitializeData does that
        /// work once and clears the flag, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Builds the child controls first. At design time it leaves Rows empty, so that loops over
        /// Rows do nothing. At run time it creates 13 row controls, each given its owner and slot
        /// number and placed 26 pixels below the previous one in DataPanel, with only slot 0
        /// visible. Layout is suspended while the rows are added, so the panel lays out once at the
        /// end.
        /// </summary>
        public Obsluga_wykazuTable_18()
        {
            this.InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Obsluga_wykazuTable_18Row[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Obsluga_wykazuTable_18Row[ 13 ];
            int i;
            for (i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[ i ] = new Obsluga_wykazuTable_18Row();
                this.Rows[ i ].Table = this;
                this.Rows[ i ].RowNumber = i;
                this.Rows[ i ].Location = new System.Drawing.Point(0, i * 26);
                this.Rows[ i ].Visible = i == 0;
                this.DataPanel.Controls.Add(this.Rows[ i ]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Marker from TableHandler meaning that no record is buffered. TableDataRow starts with
        /// it, and DataInitialize and InitializeData set it back, so the next DataInitialize call
        /// cannot take the shortcut for an already loaded row.
        /// </summary>
        private static readonly int TABLE_ROW_NOT_LOADED = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        private int TableDataRow = TABLE_ROW_NOT_LOADED;

        #region Source properties and events
        /// <summary>
        /// Each variable has three members: a Format property returning its picture, a property
        /// whose setter stores the normalized value, and, for bool and int variables, a _String
        /// property that converts through the same picture.
        /// </summary>
        public virtual string Formatvk_Szukaj { get { return format_vk_Szukaj; } }
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing these runtime values into generated
        /// form code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj
        {
            get { return this.field_vk_Szukaj; }
            // Setters normalize the incoming value and compare it with the stored one. Only if it
            // differs do they store it, set the dirty flag and raise the update event, with this
            // control as sender and null arguments. Assigning an equal value does nothing. The
            // same pattern repeats for every variable below.
            set
            {
                // The comparison uses the ZeroStr form, so two inputs that normalize to the same
                // text count as equal and raise no event.
                if (this.field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj))
                {
                    this.field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj);
                    isDirty_vk_Szukaj = true;
                    if (eventUpdate_vk_Szukaj != null)
                    {
                        // Raised after the store and the flag, so a listener that reads vk_Szukaj
                        // or isDirty_vk_Szukaj already sees the new state.
                        eventUpdate_vk_Szukaj(this, null);
                    }
                }
            }
        }
        public virtual string Formatvk_Klucz { get { return format_vk_Klucz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Klucz
        {
            get { return this.field_vk_Klucz; }
            set
            {
                if (this.field_vk_Klucz != Language.ZeroStr(value, format_vk_Klucz))
                {
                    this.field_vk_Klucz = Language.ZeroStr(value, format_vk_Klucz);
                    isDirty_vk_Klucz = true;
                    if (eventUpdate_vk_Klucz != null)
                    {
                        eventUpdate_vk_Klucz(this, null);
                    }
                }
            }
        }
        public virtual string Formatvk_Wybor { get { return format_vk_Wybor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor
        {
            get { return this.field_vk_Wybor; }
            set
            {
                if (this.field_vk_Wybor != Language.ZeroStr(value, format_vk_Wybor))
                {
                    this.field_vk_Wybor = Language.ZeroStr(value, format_vk_Wybor);
                    isDirty_vk_Wybor = true;
                    if (eventUpdate_vk_Wybor != null)
                    {
                        eventUpdate_vk_Wybor(this, null);
                    }
                }
            }
        }
        public virtual string Formatvk_Dopisz { get { return format_vk_Dopisz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Dopisz
        {
            get { return this.field_vk_Dopisz; }
            set
            {
                if (this.field_vk_Dopisz != Language.ZeroStr(value, format_vk_Dopisz))
                {
                    this.field_vk_Dopisz = Language.ZeroStr(value, format_vk_Dopisz);
                    isDirty_vk_Dopisz = true;
                    if (eventUpdate_vk_Dopisz != null)
                    {
                        eventUpdate_vk_Dopisz(this, null);
                    }
                }
            }
        }
        public virtual string Formatvk_Modyf { get { return format_vk_Modyf; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Modyf
        {
            get { return this.field_vk_Modyf; }
            set
            {
                if (this.field_vk_Modyf != Language.ZeroStr(value, format_vk_Modyf))
                {
                    this.field_vk_Modyf = Language.ZeroStr(value, format_vk_Modyf);
                    isDirty_vk_Modyf = true;
                    if (eventUpdate_vk_Modyf != null)
                    {
                        eventUpdate_vk_Modyf(this, null);
                    }
                }
            }
        }
        public virtual string Formatvk_Drukuj { get { return format_vk_Drukuj; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Drukuj
        {
            get { return this.field_vk_Drukuj; }
            set
            {
                if (this.field_vk_Drukuj != Language.ZeroStr(value, format_vk_Drukuj))
                {
                    this.field_vk_Drukuj = Language.ZeroStr(value, format_vk_Drukuj);
                    isDirty_vk_Drukuj = true;
                    if (eventUpdate_vk_Drukuj != null)
                    {
                        eventUpdate_vk_Drukuj(this, null);
                    }
                }
            }
        }
        public virtual string FormatV_RD_dokum_ { get { return format_V_RD_dokum_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_RD_dokum_
        {
            get { return this.field_V_RD_dokum_; }
            set
            {
                if (this.field_V_RD_dokum_ != Language.ZeroStr(value, format_V_RD_dokum_))
                {
                    this.field_V_RD_dokum_ = Language.ZeroStr(value, format_V_RD_dokum_);
                    isDirty_V_RD_dokum_ = true;
                    if (eventUpdate_V_RD_dokum_ != null)
                    {
                        eventUpdate_V_RD_dokum_(this, null);
                    }
                }
            }
        }
        public virtual string FormatV_Pierw_ { get { return format_V_Pierw_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Pierw_
        {
            get { return this.field_V_Pierw_; }
            set
            {
                // Bool and int values are compared directly, without any picture normalization.
                if (this.field_V_Pierw_ != value)
                {
                    this.field_V_Pierw_ = value;
                    isDirty_V_Pierw_ = true;
                    if (eventUpdate_V_Pierw_ != null)
                    {
                        eventUpdate_V_Pierw_(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Pierw__String
        {
            // Text view of V_Pierw_. Reading formats the value with the "X" picture, and writing
            // parses it with ValBool and goes through the V_Pierw_ setter, so the dirty flag and
            // event behave as for a direct assignment.
            get { return Language.Str(V_Pierw_, format_V_Pierw_); }
            set { V_Pierw_ = Language.ValBool(value, format_V_Pierw_); }
        }
        public virtual string FormatV_Zadyspon_ { get { return format_V_Zadyspon_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zadyspon_
        {
            get { return this.field_V_Zadyspon_; }
            set
            {
                if (this.field_V_Zadyspon_ != value)
                {
                    this.field_V_Zadyspon_ = value;
                    isDirty_V_Zadyspon_ = true;
                    if (eventUpdate_V_Zadyspon_ != null)
                    {
                        eventUpdate_V_Zadyspon_(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zadyspon__String
        {
            get { return Language.Str(V_Zadyspon_, format_V_Zadyspon_); }
            set { V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_); }
        }
        public virtual string FormatV_Zero { get { return format_V_Zero; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zero
        {
            get { return this.field_V_Zero; }
            set
            {
                if (this.field_V_Zero != value)
                {
                    this.field_V_Zero = value;
                    isDirty_V_Zero = true;
                    if (eventUpdate_V_Zero != null)
                    {
                        eventUpdate_V_Zero(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zero_String
        {
            get { return Language.Str(V_Zero, format_V_Zero); }
            set { V_Zero = Language.ValBool(value, format_V_Zero); }
        }
        public virtual string Formatv_Poz_horyz { get { return format_v_Poz_horyz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Poz_horyz
        {
            get { return this.field_v_Poz_horyz; }
            set
            {
                if (this.field_v_Poz_horyz != value)
                {
                    this.field_v_Poz_horyz = value;
                    isDirty_v_Poz_horyz = true;
                    if (eventUpdate_v_Poz_horyz != null)
                    {
                        eventUpdate_v_Poz_horyz(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Poz_horyz_String
        {
            get { return Language.Str(v_Poz_horyz, format_v_Poz_horyz); }
            // Parses the text with ValInt and the "###" picture, then uses the int setter. The
            // result for text that cannot be parsed is whatever ValInt returns.
            set { v_Poz_horyz = Language.ValInt(value, format_v_Poz_horyz); }
        }
        public virtual string Formatv_pom_Nagl1 { get { return format_v_pom_Nagl1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl1
        {
            get { return this.field_v_pom_Nagl1; }
            set
            {
                if (this.field_v_pom_Nagl1 != Language.ZeroStr(value, format_v_pom_Nagl1))
                {
                    this.field_v_pom_Nagl1 = Language.ZeroStr(value, format_v_pom_Nagl1);
                    isDirty_v_pom_Nagl1 = true;
                    if (eventUpdate_v_pom_Nagl1 != null)
                    {
                        eventUpdate_v_pom_Nagl1(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_pom_Nagl2 { get { return format_v_pom_Nagl2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl2
        {
            get { return this.field_v_pom_Nagl2; }
            set
            {
                if (this.field_v_pom_Nagl2 != Language.ZeroStr(value, format_v_pom_Nagl2))
                {
                    this.field_v_pom_Nagl2 = Language.ZeroStr(value, format_v_pom_Nagl2);
                    isDirty_v_pom_Nagl2 = true;
                    if (eventUpdate_v_pom_Nagl2 != null)
                    {
                        eventUpdate_v_pom_Nagl2(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_pom_Nagl3 { get { return format_v_pom_Nagl3; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl3
        {
            get { return this.field_v_pom_Nagl3; }
            set
            {
                if (this.field_v_pom_Nagl3 != Language.ZeroStr(value, format_v_pom_Nagl3))
                {
                    this.field_v_pom_Nagl3 = Language.ZeroStr(value, format_v_pom_Nagl3);
                    isDirty_v_pom_Nagl3 = true;
                    if (eventUpdate_v_pom_Nagl3 != null)
                    {
                        eventUpdate_v_pom_Nagl3(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_pom_Linia { get { return format_v_pom_Linia; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Linia
        {
            get { return this.field_v_pom_Linia; }
            set
            {
                if (this.field_v_pom_Linia != Language.ZeroStr(value, format_v_pom_Linia))
                {
                    // The update handlers and DataInitialize assign this property, not its field,
                    // so rebuilding the line raises eventUpdate_v_pom_Linia only when the text
                    // actually changes.
                    this.field_v_pom_Linia = Language.ZeroStr(value, format_v_pom_Linia);
                    isDirty_v_pom_Linia = true;
                    if (eventUpdate_v_pom_Linia != null)
                    {
                        eventUpdate_v_pom_Linia(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_pom_Koniec { get { return format_v_pom_Koniec; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Koniec
        {
            get { return this.field_v_pom_Koniec; }
            set
            {
                if (this.field_v_pom_Koniec != Language.ZeroStr(value, format_v_pom_Koniec))
                {
                    this.field_v_pom_Koniec = Language.ZeroStr(value, format_v_pom_Koniec);
                    isDirty_v_pom_Koniec = true;
                    if (eventUpdate_v_pom_Koniec != null)
                    {
                        eventUpdate_v_pom_Koniec(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_pom_FenviVo { get { return format_v_pom_FenviVo; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_FenviVo
        {
            get { return this.field_v_pom_FenviVo; }
            set
            {
                if (this.field_v_pom_FenviVo != Language.ZeroStr(value, format_v_pom_FenviVo))
                {
                    this.field_v_pom_FenviVo = Language.ZeroStr(value, format_v_pom_FenviVo);
                    isDirty_v_pom_FenviVo = true;
                    if (eventUpdate_v_pom_FenviVo != null)
                    {
                        eventUpdate_v_pom_FenviVo(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_pom_PIC_Fenvivo { get { return format_v_pom_PIC_Fenvivo; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_PIC_Fenvivo
        {
            get { return this.field_v_pom_PIC_Fenvivo; }
            set
            {
                if (this.field_v_pom_PIC_Fenvivo != Language.ZeroStr(value, format_v_pom_PIC_Fenvivo))
                {
                    this.field_v_pom_PIC_Fenvivo = Language.ZeroStr(value, format_v_pom_PIC_Fenvivo);
                    isDirty_v_pom_PIC_Fenvivo = true;
                    if (eventUpdate_v_pom_PIC_Fenvivo != null)
                    {
                        eventUpdate_v_pom_PIC_Fenvivo(this, null);
                    }
                }
            }
        }
        #endregion Source properties and events

        #region Updates
        /// <summary>
        /// Update events, one per variable, raised only from the property setters above when a
        /// value changes. LoadData writes the fields directly and raises none of them.
        /// </summary>
        public event EventHandler eventUpdate_vk_Szukaj;
        public event EventHandler eventUpdate_vk_Klucz;
        public event EventHandler eventUpdate_vk_Wybor;
        public event EventHandler eventUpdate_vk_Dopisz;
        public event EventHandler eventUpdate_vk_Modyf;
        public event EventHandler eventUpdate_vk_Drukuj;
        public event EventHandler eventUpdate_V_RD_dokum_;
        public event EventHandler eventUpdate_V_Pierw_;
        public event EventHandler eventUpdate_V_Zadyspon_;
        public event EventHandler eventUpdate_V_Zero;
        public event EventHandler eventUpdate_v_Poz_horyz;
        public event EventHandler eventUpdate_v_pom_Nagl1;
        public event EventHandler eventUpdate_v_pom_Nagl2;
        public event EventHandler eventUpdate_v_pom_Nagl3;
        public event EventHandler eventUpdate_v_pom_Linia;
        public event EventHandler eventUpdate_v_pom_Koniec;
        public event EventHandler eventUpdate_v_pom_FenviVo;
        public event EventHandler eventUpdate_v_pom_PIC_Fenvivo;
        #endregion Updates

        #region Update handlers

        /// <summary>
        /// The three handlers here all redo the SMod lookup, because its query bounds come from
        /// SyZak, SyStan and SyMOd together; a change to any one of them needs a new row 0.
        /// </summary>
        private void Update_SyZakTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow41tableSMod();
        }

        private void Update_SyStanTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow41tableSMod();
        }

        private void Update_SyMOdTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow41tableSMod();
        }

        /// <summary>
        /// A change of item code or price marker first reloads the linked Fenteren row, because the
        /// catalogue and classification fields used in the line depend on it.
        /// </summary>
        private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
        {
            // If DataSource14tableFenteren is null, nothing is reloaded and the Fenteren buffer
            // keeps the previous item's values while the string is rebuilt.
            LoadTableRow14tableFenteren();
            // Item code shown in the list: FenviVo cut to the DFenviVo length from the parameter row,
            // plus the price marker formatted "2P0Z0" only when MetodyWyc is 1. If no parameter
            // row was found, DFenviVo and MetodyWyc are 0 and the marker is left off.
            v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        /// <summary>
        /// Does the same work as Update_FenviVoTableKaWyp, because WyrCen both bounds the Fenteren
        /// query and supplies the suffix of the built code.
        /// </summary>
        private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
        {
            LoadTableRow14tableFenteren();
            // Example: with DFenviVo 6 and MetodyWyc 1, a FenviVo of "ABCDEFGH" becomes "ABCDEF"
            // followed by WyrCen formatted with "2P0Z0". With MetodyWyc 2, the result is "ABCDEF"
            // alone.
            v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        /// <summary>
        /// The thirteen handlers from here through Update_HSCNTableFenterenLink14 repeat the same
        /// expression, one handler per field the line reads. A column added to or removed from the
        /// line has to be changed in each of them and in both branches of DataInitialize.
        /// </summary>
        private void Update_NaMatTableKaWyp(object sender, EventArgs e)
        {
            // Builds the display line from columns separated by ToOldChar(128): the name is cut to
            // 39 characters, followed by the available quantity, price, receipt date and the
            // catalogue, type, SWW, norm, grade, CPA and HS/CN codes. The available quantity is
            // IBZOO + IxvaRaP - IxvaRaR; for example 10 + 2 - 3 gives 9, formatted with "N7.3C".
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_CenaEwTableKaWyp(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        /// <summary>
        /// DzPrz is a field directly on the KaWyp buffer rather than a sub-object, which is why its
        /// event is attached as tableKaWyp.eventUpdate_DzPrz.
        /// </summary>
        private void Update_DzPrzTableKaWyp(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        /// <summary>
        /// Each of the three quantity handlers rebuilds the whole line, because the shown quantity
        /// combines all three fields. Example: with IBZOO 10 and IxvaRaP 2, changing IxvaRaR from 3
        /// to 5 turns the shown 9 into 7.
        /// </summary>
        private void Update_IBZOOTableKaWyp(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_IxvaRaPTableKaWyp(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_IxvaRaRTableKaWyp(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        /// <summary>
        /// Handlers on Fenteren fields keep the line current when the Fenteren buffer's fields
        /// change while the KaWyp row stays the same.
        /// </summary>
        private void Update_TypTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_KatalTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_SWWTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_NormaTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_GatunekTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_CPATableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        private void Update_HSCNTableFenterenLink14(object sender, EventArgs e)
        {
            v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
        }

        /// <summary>
        /// The ParEmat handlers rebuild only v_pom_FenviVo, because it is the only derived string
        /// that reads MetodyWyc or DFenviVo. Example: MetodyWyc changing from 1 to 0 drops the
        /// WyrCen suffix.
        /// </summary>
        private void Update_MetodyWycTableParEmatLink36(object sender, EventArgs e)
        {
            v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }

        private void Update_DFenviVoTableParEmatLink36(object sender, EventArgs e)
        {
            v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        }
        #endregion Update handlers

        #region Service methods

        /// <summary>
        /// Looks up the SMod row for the current KaWyp row. Each of SyZak, SyStan and SyMOd gets a
        /// Min and a Max parameter set to the same value, and only row 0 of the result is read.
        /// With no match, the identity is reset and the four fields are zeroed or emptied, so no
        /// earlier row's values remain.
        /// </summary>
        private void LoadTableRow41tableSMod()
        {
            if (DataSource41tableSMod != null)
            {
                DataSource41tableSMod.AddQuery("SyZakMin", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource41tableSMod.AddQuery("SyZakMax", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                DataSource41tableSMod.AddQuery("SyStanMin", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource41tableSMod.AddQuery("SyStanMax", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                DataSource41tableSMod.AddQuery("SyMOdMin", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                DataSource41tableSMod.AddQuery("SyMOdMax", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                // ReinitSource runs only after all six parameters are set, so the requery sees the
                // full key and not a partly updated one.
                DataSource41tableSMod.ReinitSource();
            }
            // Tested again on its own. If the source is null, the SMod buffer is not touched at
            // all, not even reset.
            if (DataSource41tableSMod != null)
            {
                if (DataSource41tableSMod.HasRow(0))
                {
                    System.Data.DataRowView dataRow = DataSource41tableSMod.ReadRow(0);
                    tableSModLink41.ReadIdentity(dataRow);
                    tableSModLink41.ReadSyZak(dataRow);
                    tableSModLink41.ReadSyStan(dataRow);
                    tableSModLink41.ReadSyMOd(dataRow);
                    tableSModLink41.ReadNaMOd(dataRow);
                }
                else
                {
                    // ResetIdentity comes first, then each field that the other branch reads is
                    // cleared. A field added to one branch has to be added to the other.
                    tableSModLink41.ResetIdentity();
                    tableSModLink41.SyZak.SY_zakladu_Z = 0;
                    tableSModLink41.SyStan.Konto_anal_ = 0;
                    tableSModLink41.SyMOd.Konto_anal_ = 0;
                    tableSModLink41.NaMOd.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Looks up the Fenteren row for this record's item code with a price marker not above the
        /// record's marker. The filter set in InitializeData orders by key 2, and only row 0 is
        /// read. If there is no match, the linked fields are cleared.
        /// </summary>
        private void LoadTableRow14tableFenteren()
        {
            if (DataSource14tableFenteren != null)
            {
                // The parameters come from the KaWyp buffer, so tableKaWyp must already hold the
                // new FenviVo and WyrCen when this runs. FenviVoMin and WyrCenMax are the names
                // the where filter from InitializeData refers to.
                DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                // Example: with WyrCen 3 on the KaWyp row, rows for the same FenviVo with markers
                // 1, 2 and 3 all qualify, and key 2's ordering decides which of them becomes row
                // 0.
                DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
                DataSource14tableFenteren.ReinitSource();
            }
            if (DataSource14tableFenteren != null)
            {
                if (DataSource14tableFenteren.HasRow(0))
                {
                    // Twenty Read calls: the identity plus nineteen fields, matching the nineteen
                    // columns given to SetFields in InitializeData. HS/CN is written in brackets
                    // in that column list because of the slash, and is read here as HSCN.
                    System.Data.DataRowView dataRow = DataSource14tableFenteren.ReadRow(0);
                    tableFenterenLink14.ReadIdentity(dataRow);
                    tableFenterenLink14.ReadFenviVo(dataRow);
                    tableFenterenLink14.ReadWyrCen(dataRow);
                    tableFenterenLink14.ReadSyGrup(dataRow);
                    tableFenterenLink14.ReadOpis(dataRow);
                    tableFenterenLink14.ReadTyp(dataRow);
                    tableFenterenLink14.ReadRoAs(dataRow);
                    tableFenterenLink14.ReadKatal(dataRow);
                    tableFenterenLink14.ReadJemi1(dataRow);
                    tableFenterenLink14.ReadJemi2(dataRow);
                    tableFenterenLink14.ReadJemi3(dataRow);
                    tableFenterenLink14.ReadJeMiW(dataRow);
                    tableFenterenLink14.ReadPrzel2(dataRow);
                    tableFenterenLink14.ReadPrzel3(dataRow);
                    tableFenterenLink14.ReadSWW(dataRow);
                    tableFenterenLink14.ReadNorma(dataRow);
                    tableFenterenLink14.ReadGatunek(dataRow);
                    tableFenterenLink14.ReadCPA(dataRow);
                    tableFenterenLink14.ReadHSCN(dataRow);
                    tableFenterenLink14.ReadStoVAT(dataRow);
                }
                else
                {
                    // Numeric fields go to 0 and text fields to empty. A row whose Fenteren item
                    // is not found therefore shows empty catalogue, type, SWW, norm, grade, CPA
                    // and HS/CN columns in v_pom_Linia.
                    tableFenterenLink14.ResetIdentity();
                    tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink14.Opis = "";
                    tableFenterenLink14.Typ.TP_asortymentu = "";
                    tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink14.Katal.NR_katalog_asortym = "";
                    tableFenterenLink14.Jemi1.Jednostka_miary = "";
                    tableFenterenLink14.Jemi2.Jednostka_miary = "";
                    tableFenterenLink14.Jemi3.Jednostka_miary = "";
                    tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                    tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink14.SWW.SWW = "";
                    tableFenterenLink14.Norma.NR_katalog_asortym = "";
                    tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                    tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                    tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                }
            }
        }

        #endregion Service methods

        #region Update registration

        /// <summary>
        /// Attaches the handlers to the field events of the current buffer instances. Calling it
        /// twice without UnregisterUpdateHandlers in between would attach each handler twice, so
        /// InitializeTable unregisters first and DataInitialize always pairs the two calls. The
        /// SMod buffer gets no handlers, because neither derived string reads it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaWyp;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableKaWyp;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableKaWyp;
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaWyp;
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableKaWyp;
            tableKaWyp.CenaEw.eventUpdate_Cena += Update_CenaEwTableKaWyp;
            tableKaWyp.eventUpdate_DzPrz += Update_DzPrzTableKaWyp;
            tableKaWyp.IBZOO.eventUpdate_ilosc += Update_IBZOOTableKaWyp;
            tableKaWyp.IxvaRaP.eventUpdate_ilosc += Update_IxvaRaPTableKaWyp;
            tableKaWyp.IxvaRaR.eventUpdate_ilosc += Update_IxvaRaRTableKaWyp;
            tableFenterenLink14.Typ.eventUpdate_TP_asortymentu += Update_TypTableFenterenLink14;
            tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym += Update_KatalTableFenterenLink14;
            tableFenterenLink14.SWW.eventUpdate_SWW += Update_SWWTableFenterenLink14;
            tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym += Update_NormaTableFenterenLink14;
            tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym += Update_GatunekTableFenterenLink14;
            tableFenterenLink14.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_CPATableFenterenLink14;
            tableFenterenLink14.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_HSCNTableFenterenLink14;
            tableParEmatLink36.eventUpdate_MetodyWyc += Update_MetodyWycTableParEmatLink36;
            tableParEmatLink36.eventUpdate_DFenviVo += Update_DFenviVoTableParEmatLink36;
        }

        /// <summary>
        /// Detaches exactly the handlers RegisterUpdateHandlers attaches, from the same buffer
        /// instances. TerminateTable calls it so the buffers stop driving this control after the
        /// table ends, and DataInitialize and InitializeTable call it before attaching again.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaWyp;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableKaWyp;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableKaWyp;
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaWyp;
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableKaWyp;
            tableKaWyp.CenaEw.eventUpdate_Cena -= Update_CenaEwTableKaWyp;
            tableKaWyp.eventUpdate_DzPrz -= Update_DzPrzTableKaWyp;
            tableKaWyp.IBZOO.eventUpdate_ilosc -= Update_IBZOOTableKaWyp;
            tableKaWyp.IxvaRaP.eventUpdate_ilosc -= Update_IxvaRaPTableKaWyp;
            tableKaWyp.IxvaRaR.eventUpdate_ilosc -= Update_IxvaRaRTableKaWyp;
            tableFenterenLink14.Typ.eventUpdate_TP_asortymentu -= Update_TypTableFenterenLink14;
            tableFenterenLink14.Katal.eventUpdate_NR_katalog_asortym -= Update_KatalTableFenterenLink14;
            tableFenterenLink14.SWW.eventUpdate_SWW -= Update_SWWTableFenterenLink14;
            tableFenterenLink14.Norma.eventUpdate_NR_katalog_asortym -= Update_NormaTableFenterenLink14;
            tableFenterenLink14.Gatunek.eventUpdate_NR_katalog_asortym -= Update_GatunekTableFenterenLink14;
            tableFenterenLink14.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_CPATableFenterenLink14;
            tableFenterenLink14.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_HSCNTableFenterenLink14;
            tableParEmatLink36.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink36;
            tableParEmatLink36.eventUpdate_DFenviVo -= Update_DFenviVoTableParEmatLink36;
        }

        #endregion Update registration

        #region Registration of sourceClass fields and custom fields

        /// <summary>
        /// Builds a new FieldStack over parentTask and registers every buffer column and every
        /// variable with a display name, type, getter, setter and dirty-flag getter. It runs from
        /// InitializeTable after InitializeData, so the column registrations use the buffer objects
        /// that are current at that moment.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) 
            {
                return;
            }
            reflect = new FieldStack(parentTask, false);
            
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterSyGrup(reflect);
            tableKaWyp.RegisterNaMat(reflect);
            tableKaWyp.RegisterSklad(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterDzPrz(reflect);
            tableKaWyp.RegisterIBZOO(reflect);
            tableKaWyp.RegisterIxvaRaP(reflect);
            tableKaWyp.RegisterIxvaRaR(reflect);
            tableFenterenLink14.RegisterFenviVo(reflect);
            tableFenterenLink14.RegisterWyrCen(reflect);
            tableFenterenLink14.RegisterSyGrup(reflect);
            tableFenterenLink14.RegisterOpis(reflect);
            tableFenterenLink14.RegisterTyp(reflect);
            tableFenterenLink14.RegisterRoAs(reflect);
            tableFenterenLink14.RegisterKatal(reflect);
            tableFenterenLink14.RegisterJemi1(reflect);
            tableFenterenLink14.RegisterJemi2(reflect);
            tableFenterenLink14.RegisterJemi3(reflect);
            tableFenterenLink14.RegisterJeMiW(reflect);
            tableFenterenLink14.RegisterPrzel2(reflect);
            tableFenterenLink14.RegisterPrzel3(reflect);
            tableFenterenLink14.RegisterSWW(reflect);
            tableFenterenLink14.RegisterNorma(reflect);
            tableFenterenLink14.RegisterGatunek(reflect);
            tableFenterenLink14.RegisterCPA(reflect);
            tableFenterenLink14.RegisterHSCN(reflect);
            tableFenterenLink14.RegisterStoVAT(reflect);
            tableParEmatLink36.RegisterMetodyWyc(reflect);
            tableParEmatLink36.RegisterDFenviVo(reflect);
            tableSModLink41.RegisterSyZak(reflect);
            tableSModLink41.RegisterSyStan(reflect);
            tableSModLink41.RegisterSyMOd(reflect);
            tableSModLink41.RegisterNaMOd(reflect);
            // The registered names differ from the C# identifiers: they use spaces and dots, and
            // "vk Wybór" has an accented letter. Any lookup by name has to use these exact
            // strings.
            reflect.Register("vk Szukaj", null, typeof(string), () => vk_Szukaj, (val) => vk_Szukaj = (string)val, () => isDirty_vk_Szukaj);
            reflect.Register("vk Klucz", null, typeof(string), () => vk_Klucz, (val) => vk_Klucz = (string)val, () => isDirty_vk_Klucz);
            reflect.Register("vk Wybór", null, typeof(string), () => vk_Wybor, (val) => vk_Wybor = (string)val, () => isDirty_vk_Wybor);
            reflect.Register("vk Dopisz", null, typeof(string), () => vk_Dopisz, (val) => vk_Dopisz = (string)val, () => isDirty_vk_Dopisz);
            reflect.Register("vk Modyf", null, typeof(string), () => vk_Modyf, (val) => vk_Modyf = (string)val, () => isDirty_vk_Modyf);
            reflect.Register("vk Drukuj", null, typeof(string), () => vk_Drukuj, (val) => vk_Drukuj = (string)val, () => isDirty_vk_Drukuj);
            reflect.Register("V RD dokum.", null, typeof(string), () => V_RD_dokum_, (val) => V_RD_dokum_ = (string)val, () => isDirty_V_RD_dokum_);
            // Bool and int variables are registered with their own types, and the setter lambdas
            // cast the incoming object, so a boxed value of another type throws
            // InvalidCastException.
            reflect.Register("V Pierw.", null, typeof(bool), () => V_Pierw_, (val) => V_Pierw_ = (bool)val, () => isDirty_V_Pierw_);
            reflect.Register("V Zadyspon.", null, typeof(bool), () => V_Zadyspon_, (val) => V_Zadyspon_ = (bool)val, () => isDirty_V_Zadyspon_);
            reflect.Register("V Zero", null, typeof(bool), () => V_Zero, (val) => V_Zero = (bool)val, () => isDirty_V_Zero);
            reflect.Register("v Poz horyz", null, typeof(int), () => v_Poz_horyz, (val) => v_Poz_horyz = (int)val, () => isDirty_v_Poz_horyz);
            reflect.Register("v pom Nagl1", null, typeof(string), () => v_pom_Nagl1, (val) => v_pom_Nagl1 = (string)val, () => isDirty_v_pom_Nagl1);
            reflect.Register("v pom Nagl2", null, typeof(string), () => v_pom_Nagl2, (val) => v_pom_Nagl2 = (string)val, () => isDirty_v_pom_Nagl2);
            reflect.Register("v pom Nagl3", null, typeof(string), () => v_pom_Nagl3, (val) => v_pom_Nagl3 = (string)val, () => isDirty_v_pom_Nagl3);
            reflect.Register("v pom Linia", null, typeof(string), () => v_pom_Linia, (val) => v_pom_Linia = (string)val, () => isDirty_v_pom_Linia);
            reflect.Register("v pom Koniec", null, typeof(string), () => v_pom_Koniec, (val) => v_pom_Koniec = (string)val, () => isDirty_v_pom_Koniec);
            reflect.Register("v pom FenviVo", null, typeof(string), () => v_pom_FenviVo, (val) => v_pom_FenviVo = (string)val, () => isDirty_v_pom_FenviVo);
            reflect.Register("v pom PIC Fenvivo", null, typeof(string), () => v_pom_PIC_Fenvivo, (val) => v_pom_PIC_Fenvivo = (string)val, () => isDirty_v_pom_PIC_Fenvivo);
        }

        #endregion Registration of sourceClass fields and custom fields

        #region Initialization methods

        /// <summary>
        /// Loads one data row into the buffers and returns whether it succeeded. A call for the row
        /// that is already buffered returns true at once. Otherwise the loaded-row marker is
        /// cleared first, so a failed load leaves no row marked as buffered, and only a complete
        /// load records RowNumber at the end.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            TableDataRow = TABLE_ROW_NOT_LOADED;
            // Handlers are detached while the buffers are filled field by field, so each Read or
            // assignment does not trigger a lookup or line rebuild on half-loaded data;
            // v_pom_Linia and v_pom_FenviVo are built once at the end instead, and handlers are
            // reattached on every exit path.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record. The buffers are blanked, and the lookups run
            // with these blank keys instead of reading a source row. DzPrz starts at
            // Dates.InitialDate and every quantity at 0, so the quantity column shows 0.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableKaWyp.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableParEmatLink36.ResetIdentity();
                tableSModLink41.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
                tableKaWyp.NaMat.NZ_asortymentu = "";
                tableKaWyp.Sklad.NR_katalog_asortym = "";
                tableKaWyp.CenaEw.Cena = 0;
                tableKaWyp.DzPrz = Dates.InitialDate;
                tableKaWyp.IBZOO.ilosc = 0;
                tableKaWyp.IxvaRaP.ilosc = 0;
                tableKaWyp.IxvaRaR.ilosc = 0;
                // These steps repeat LoadTableRow14tableFenteren and LoadTableRow41tableSMod
                // inline, fed here by the blanked KaWyp fields.
                if (DataSource14tableFenteren != null)
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null)
                {
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(dataRow);
                        tableFenterenLink14.ReadFenviVo(dataRow);
                        tableFenterenLink14.ReadWyrCen(dataRow);
                        tableFenterenLink14.ReadSyGrup(dataRow);
                        tableFenterenLink14.ReadOpis(dataRow);
                        tableFenterenLink14.ReadTyp(dataRow);
                        tableFenterenLink14.ReadRoAs(dataRow);
                        tableFenterenLink14.ReadKatal(dataRow);
                        tableFenterenLink14.ReadJemi1(dataRow);
                        tableFenterenLink14.ReadJemi2(dataRow);
                        tableFenterenLink14.ReadJemi3(dataRow);
                        tableFenterenLink14.ReadJeMiW(dataRow);
                        tableFenterenLink14.ReadPrzel2(dataRow);
                        tableFenterenLink14.ReadPrzel3(dataRow);
                        tableFenterenLink14.ReadSWW(dataRow);
                        tableFenterenLink14.ReadNorma(dataRow);
                        tableFenterenLink14.ReadGatunek(dataRow);
                        tableFenterenLink14.ReadCPA(dataRow);
                        tableFenterenLink14.ReadHSCN(dataRow);
                        tableFenterenLink14.ReadStoVAT(dataRow);
                    }
                    else
                    {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink14.SWW.SWW = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                    }
                }
                // ParEmat takes no parameters from the row. It is requeried with the empty where
                // filter and key order set in InitializeData, and row 0 supplies MetodyWyc and
                // DFenviVo whatever KaWyp row is loaded.
                if (DataSource36tableParEmat != null)
                {
                    DataSource36tableParEmat.ReinitSource();
                }
                if (DataSource36tableParEmat != null)
                {
                    if (DataSource36tableParEmat.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = DataSource36tableParEmat.ReadRow(0);
                        tableParEmatLink36.ReadIdentity(dataRow);
                        tableParEmatLink36.ReadMetodyWyc(dataRow);
                        tableParEmatLink36.ReadDFenviVo(dataRow);
                    }
                    else
                    {
                        tableParEmatLink36.ResetIdentity();
                        tableParEmatLink36.MetodyWyc = 0;
                        tableParEmatLink36.DFenviVo = 0;
                    }
                }
                if (DataSource41tableSMod != null)
                {
                    DataSource41tableSMod.AddQuery("SyZakMin", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource41tableSMod.AddQuery("SyZakMax", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource41tableSMod.AddQuery("SyStanMin", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyStanMax", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyMOdMin", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyMOdMax", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource41tableSMod.ReinitSource();
                }
                if (DataSource41tableSMod != null)
                {
                    if (DataSource41tableSMod.HasRow(0))
                    {
                        System.Data.DataRowView dataRow = DataSource41tableSMod.ReadRow(0);
                        tableSModLink41.ReadIdentity(dataRow);
                        tableSModLink41.ReadSyZak(dataRow);
                        tableSModLink41.ReadSyStan(dataRow);
                        tableSModLink41.ReadSyMOd(dataRow);
                        tableSModLink41.ReadNaMOd(dataRow);
                    }
                    else
                    {
                        tableSModLink41.ResetIdentity();
                        tableSModLink41.SyZak.SY_zakladu_Z = 0;
                        tableSModLink41.SyStan.Konto_anal_ = 0;
                        tableSModLink41.SyMOd.Konto_anal_ = 0;
                        tableSModLink41.NaMOd.nazwa = "";
                    }
                }
                // The two derived strings are built last, after every lookup, because v_pom_Linia
                // reads Fenteren fields and v_pom_FenviVo reads ParEmat fields. Handlers are still
                // detached, so these assignments raise only the v_pom_ update events.
                v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
                v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
            else
            {
                // Stored-row path. All four identities are reset first, so if the method returns
                // false below, no buffer still carries the previous row's identity; the other
                // fields keep their old values.
                tableKaWyp.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableParEmatLink36.ResetIdentity();
                tableSModLink41.ResetIdentity();
                // Both early returns reattach the handlers before leaving, which keeps the detach
                // and attach calls paired. TableDataRow stays at the not-loaded marker.
                if (DataSourcetableKaWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber indexes DataSourcetableKaWyp directly through HasRow and ReadRow.
                System.Data.DataRowView dataRow = DataSourcetableKaWyp.ReadRow(RowNumber);
                tableKaWyp.ReadIdentity(dataRow);
                tableKaWyp.ReadSyZak(dataRow);
                tableKaWyp.ReadSyStan(dataRow);
                tableKaWyp.ReadSyMOd(dataRow);
                tableKaWyp.ReadFenviVo(dataRow);
                tableKaWyp.ReadWyrCen(dataRow);
                tableKaWyp.ReadSyGrup(dataRow);
                tableKaWyp.ReadNaMat(dataRow);
                tableKaWyp.ReadSklad(dataRow);
                tableKaWyp.ReadCenaEw(dataRow);
                tableKaWyp.ReadDzPrz(dataRow);
                tableKaWyp.ReadIBZOO(dataRow);
                tableKaWyp.ReadIxvaRaP(dataRow);
                tableKaWyp.ReadIxvaRaR(dataRow);
                // The linked lookups must run after the main row is read, because their query
                // parameters are taken from that row's FenviVo, WyrCen, SyZak, SyStan and SyMOd.
                if (DataSource14tableFenteren != null)
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableKaWyp.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null)
                {
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        // The names dataRow2 to dataRow4 are needed because dataRow is already
                        // declared in the enclosing block, and C# does not allow a nested block to
                        // declare it again.
                        System.Data.DataRowView dataRow2 = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(dataRow2);
                        tableFenterenLink14.ReadFenviVo(dataRow2);
                        tableFenterenLink14.ReadWyrCen(dataRow2);
                        tableFenterenLink14.ReadSyGrup(dataRow2);
                        tableFenterenLink14.ReadOpis(dataRow2);
                        tableFenterenLink14.ReadTyp(dataRow2);
                        tableFenterenLink14.ReadRoAs(dataRow2);
                        tableFenterenLink14.ReadKatal(dataRow2);
                        tableFenterenLink14.ReadJemi1(dataRow2);
                        tableFenterenLink14.ReadJemi2(dataRow2);
                        tableFenterenLink14.ReadJemi3(dataRow2);
                        tableFenterenLink14.ReadJeMiW(dataRow2);
                        tableFenterenLink14.ReadPrzel2(dataRow2);
                        tableFenterenLink14.ReadPrzel3(dataRow2);
                        tableFenterenLink14.ReadSWW(dataRow2);
                        tableFenterenLink14.ReadNorma(dataRow2);
                        tableFenterenLink14.ReadGatunek(dataRow2);
                        tableFenterenLink14.ReadCPA(dataRow2);
                        tableFenterenLink14.ReadHSCN(dataRow2);
                        tableFenterenLink14.ReadStoVAT(dataRow2);
                    }
                    else
                    {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink14.SWW.SWW = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                    }
                }
                if (DataSource36tableParEmat != null)
                {
                    DataSource36tableParEmat.ReinitSource();
                }
                if (DataSource36tableParEmat != null)
                {
                    if (DataSource36tableParEmat.HasRow(0))
                    {
                        System.Data.DataRowView dataRow3 = DataSource36tableParEmat.ReadRow(0);
                        tableParEmatLink36.ReadIdentity(dataRow3);
                        tableParEmatLink36.ReadMetodyWyc(dataRow3);
                        tableParEmatLink36.ReadDFenviVo(dataRow3);
                    }
                    else
                    {
                        tableParEmatLink36.ResetIdentity();
                        tableParEmatLink36.MetodyWyc = 0;
                        tableParEmatLink36.DFenviVo = 0;
                    }
                }
                if (DataSource41tableSMod != null)
                {
                    DataSource41tableSMod.AddQuery("SyZakMin", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource41tableSMod.AddQuery("SyZakMax", tableSModLink41.PrepareSyZak(tableKaWyp.SyZak.SY_zakladu_Z));
                    DataSource41tableSMod.AddQuery("SyStanMin", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyStanMax", tableSModLink41.PrepareSyStan(tableKaWyp.SyStan.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyMOdMin", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource41tableSMod.AddQuery("SyMOdMax", tableSModLink41.PrepareSyMOd(tableKaWyp.SyMOd.Konto_anal_));
                    DataSource41tableSMod.ReinitSource();
                }
                if (DataSource41tableSMod != null)
                {
                    if (DataSource41tableSMod.HasRow(0))
                    {
                        System.Data.DataRowView dataRow4 = DataSource41tableSMod.ReadRow(0);
                        tableSModLink41.ReadIdentity(dataRow4);
                        tableSModLink41.ReadSyZak(dataRow4);
                        tableSModLink41.ReadSyStan(dataRow4);
                        tableSModLink41.ReadSyMOd(dataRow4);
                        tableSModLink41.ReadNaMOd(dataRow4);
                    }
                    else
                    {
                        tableSModLink41.ResetIdentity();
                        tableSModLink41.SyZak.SY_zakladu_Z = 0;
                        tableSModLink41.SyStan.Konto_anal_ = 0;
                        tableSModLink41.SyMOd.Konto_anal_ = 0;
                        tableSModLink41.NaMOd.nazwa = "";
                    }
                }
                v_pom_Linia = Strings.LeftSubstring(tableKaWyp.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128 ) + Language.Str(tableKaWyp.CenaEw.Cena, "12.2C") + Language.ToOldChar(128 ) + Dates.DateToString(tableKaWyp.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128 ) + tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128 ) + tableFenterenLink14.SWW.SWW + Language.ToOldChar(128 ) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128 ) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128 ) + tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
                v_pom_FenviVo = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, tableParEmatLink36.DFenviVo) + (tableParEmatLink36.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
            // The row is recorded as buffered only here, after every buffer and derived string is
            // filled. The handlers are then reattached, so later edits to the loaded row keep the
            // derived strings current.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Does nothing without parentTask. While dbInit is set, it replaces all four buffers with
        /// new objects, drops the old sources and takes the list source from parentTask. It then
        /// sets up the Fenteren and ParEmat lookups in a fixed sequence: column list, table, where
        /// filter, order and source. Finally it creates the DataFilter if it is missing, sized from
        /// the list source's RowCount at that moment.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if (dbInit)
            {
                // The loaded-row marker is cleared together with the buffers, because the new
                // buffer objects hold no row.
                TableDataRow = TABLE_ROW_NOT_LOADED;
                tableKaWyp = new LannoDex.TableKaWyp();
                tableFenterenLink14 = new LannoDex.TableFenteren();
                tableParEmatLink36 = new LannoDex.TableParEmat();
                tableSModLink41 = new LannoDex.TableSMod();
                DataSourcetableKaWyp = null;
                DataSource14tableFenteren = null;
                DataSource36tableParEmat = null;
                DataSource41tableSMod = null;
                DataSourcetableKaWyp = parentTask.DataSourcetableKaWyp;
                tableFenterenLink14.SetFields("FenviVo,WyrCen,SyGrup,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,SWW,Norma,Gatunek,CPA,[HS/CN],StoVAT");
                tableFenterenLink14.CreateTable();
                // @FenviVoMin and @WyrCenMax are supplied through AddQuery before each
                // ReinitSource. The order uses key 2, so row 0 is whichever match key 2 puts
                // first.
                tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
                tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, false));
                DataSource14tableFenteren = tableFenterenLink14.GetSource();
                tableParEmatLink36.SetFields("MetodyWyc,DFenviVo,Rok");
                tableParEmatLink36.CreateTable();
                tableParEmatLink36.SetWhereFilter("");
                tableParEmatLink36.SetOrder(tableParEmatLink36.GetKey(1, true));
                DataSource36tableParEmat = tableParEmatLink36.GetSource();
                dbInit = false;
            }
            // The filter is created only when absent, so the repeated InitializeData calls made
            // while scrolling keep the same filter and its index.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableKaWyp.RowCount());
            }
        }

        /// <summary>
        /// Repositions the rows for the current scroll value and reports whether the list has any
        /// rows. A failed record load in SetupRowsPosition returns false before the row count is
        /// checked.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
            {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }

        #region Filter and locate expressions

        /// <summary>
        /// This is the row filter used when the parent's v_FILTR is set. A row is rejected when a
        /// non-blank item code filter does not occur inside FenviVo, when a non-blank group filter
        /// differs from SyGrup, or when a non-blank name filter does not occur in NaMat ignoring
        /// case. Blank filter values never reject.
        /// </summary>
        private bool Range()
        {
            // The condition mixes && and ||. Because && binds tighter, it reads as three separate
            // reject tests joined by ||, each pairing a mismatch with a non-blank filter value on
            // parentTask.parent.parent.
            if (parentTask.parent.v_FILTR)
            {
                if (Strings.SIndexOf(tableKaWyp.FenviVo.SY_asortymentu_Z, Strings.STrim(parentTask.parent.parent.VP_FenviVo.SY_asortymentu_Z)) <= 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.parent.VP_FenviVo.SY_asortymentu_Z), "") || (!Strings.StrEquals(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, parentTask.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z) && !Strings.StrEquals(Strings.STrim(parentTask.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z), "") || Strings.SIndexOf((tableKaWyp.NaMat.NZ_asortymentu ).ToUpper(), Strings.STrim(parentTask.parent.parent.vp_NaMat.NZ_asortymentu ).ToUpper()) <= 0 && !Strings.StrEquals(Strings.STrim(parentTask.parent.parent.vp_NaMat.NZ_asortymentu), "")))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false as soon as one compared column of the row is less than the matching value
        /// on parentTask.parent.parent. The checks run in order: SyZak, SyStan and SyMOd against
        /// the ve_ values, then FenviVo, WyrCen, SyGrup and NaMat against the VP_ and vp_ values.
        /// Whether FenviVo, SyGrup and NaMat take part depends on v_Klucz.
        /// </summary>
        private bool Locate()
        {
            int vSyZakSY_zakladu_Z = parentTask.parent.parent.ve_SyZak.SY_zakladu_Z;
            if (Language.ObjLess(tableKaWyp.SyZak.SY_zakladu_Z, vSyZakSY_zakladu_Z))
            {
                return false;
            }
            int vSyStanKonto_anal_ = parentTask.parent.parent.ve_SyStan.Konto_anal_;
            if (Language.ObjLess(tableKaWyp.SyStan.Konto_anal_, vSyStanKonto_anal_))
            {
                return false;
            }
            int vSyMOdKonto_anal_ = parentTask.parent.parent.ve_SyMOd.Konto_anal_;
            if (Language.ObjLess(tableKaWyp.SyMOd.Konto_anal_, vSyMOdKonto_anal_))
            {
                return false;
            }
            // When CondValue yields null, the column is skipped by the null check. If it yields
            // null whenever its condition is false, then v_Klucz 2 compares only NaMat of the
            // three text columns, and v_Klucz 3 compares FenviVo and SyGrup.
            object vQFenviVo_SY_asortymentu_Z = Language.CondValue(parentTask.parent.parent.v_Klucz == 1 || parentTask.parent.parent.v_Klucz == 3, Strings.STrim(parentTask.parent.parent.VP_FenviVo.SY_asortymentu_Z));
            if (vQFenviVo_SY_asortymentu_Z != null && Language.ObjLess(tableKaWyp.FenviVo.SY_asortymentu_Z, vQFenviVo_SY_asortymentu_Z))
            {
                return false;
            }
            // WyrCen is compared whatever v_Klucz is. Example: a row with marker 2 fails when
            // VP_WyrCen is 3.
            int vWyrCenMax_wyroznik_ceny_Z = parentTask.parent.parent.VP_WyrCen.wyroznik_ceny_Z;
            if (Language.ObjLess(tableKaWyp.WyrCen.wyroznik_ceny_Z, vWyrCenMax_wyroznik_ceny_Z))
            {
                return false;
            }
            object vQSyGrup_SY_GR_asortymentu_Z = Language.CondValue(parentTask.parent.parent.v_Klucz == 3, Strings.STrim(parentTask.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z));
            if (vQSyGrup_SY_GR_asortymentu_Z != null && Language.ObjLess(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, vQSyGrup_SY_GR_asortymentu_Z))
            {
                return false;
            }
            object vQNaMat_NZ_asortymentu = Language.CondValue(parentTask.parent.parent.v_Klucz == 2, Strings.STrim(parentTask.parent.parent.vp_NaMat.NZ_asortymentu));
            if (vQNaMat_NZ_asortymentu != null && Language.ObjLess(tableKaWyp.NaMat.NZ_asortymentu, vQNaMat_NZ_asortymentu))
            {
                return false;
            }
            return true;
        }
        #endregion Filter and locate expressions

        /// <summary>
        /// Moves the selection one row per wheel event, whatever the size of Delta. A negative
        /// Delta, the wheel turned toward the user, moves down, and anything else, including 0,
        /// moves up. It does nothing while keys are disabled or while TableWheelLock is set, and it
        /// holds that shared lock around ChangeRow, so a wheel event arriving during the move is
        /// ignored.
        /// </summary>
        private void Obsluga_wykazuTable_18_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            if (e.Delta < 0)
            {
                this.ChangeRow(1);
            }
            else
            {
                this.ChangeRow(-1);
            }
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters. InitializeData may replace the buffers, RegisterFields then registers
        /// those new objects, and the unregister and register pair leaves one set of handlers on
        /// them. A TableHandler is built only if a DataFilter exists, which needs parentTask;
        /// without one the method returns true and no handler is built.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKaWyp,
                                                                new TableHandler.BoolDelegate(Range),
                                                                new TableHandler.BoolDelegate(Locate),
                                                                new TableHandler.BoolDelegate(SetupRowsPosition),
                                                                new TableHandler.BoolDelegateInt(DataInitialize),
                                                                InitializeRow,
                                                                Rows.Length, dataScrollPosition);
                // findRow is passed on to the handler's InitializeView, whose result is returned.
                // The scroll position the handler settles on is copied back, so SetupRowsPosition
                // starts from the same window.
                result = tableHandler.InitializeView(findRow);
                this.dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Only detaches the field handlers. The buffers, sources and filter stay as they are until
        /// ResetData or a new InitializeData pass.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: row is a screen slot, and data is the row index that slot
        /// should show, passed on to that row control. SetupRowsPosition uses the same call with -1
        /// for positions past the end.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        #endregion Initialization methods

        #region TableScroll related

        /// <summary>
        /// Runs on every scroll bar event. Once dbInit is false and the filter exists,
        /// InitializeData only checks its conditions, and SetupRowsPosition then follows the new
        /// Value. If the parent cannot load the selected record, the whole task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();
            bool fetchOK = this.SetupRowsPosition();
            if (!fetchOK && parentTask != null)
            {
                parentTask.Terminate();
            }
        }

        /// <summary>
        /// Makes screen slot row the selected record, which means scroll position row +
        /// dataScrollPosition. The move happens only if that position exists in the filter and
        /// differs from the current value. Example: with the window starting at 20, row 4 selects
        /// position 24; if the index holds only 23 rows, nothing changes.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < dataFilter.IndexSize() &&
               row + this.dataScrollPosition != this.DataScroll.Value)
            {
                this.DataScroll.Value = row + this.dataScrollPosition;
                bool fetchOK = this.SetupRowsPosition();
                if (!fetchOK && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Aligns the 13-slot window with DataScroll.Value, highlights the matching slot, asks the
        /// parent to load that record and refreshes the slot contents. It returns true when there
        /// is no filter yet or no load was needed, and otherwise the result of the parent's load.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
            {
                return true;
            }
            bool fetchOK = true;
            int prevDataScrollPosition = this.dataScrollPosition;
            // The window moves only when the value leaves it. Above the window, the value becomes
            // the first slot; at or past its end, the value becomes the last slot. Example: window
            // at 5, value 20, 13 slots: 20 >= 18, so the window becomes 20 - 13 + 1 = 8 and the
            // value sits in slot 12.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }
            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[ i ].SelectRow(true);
                    SelectedRow = this.Rows[ i ];
                }
                else
                {
                    this.Rows[ i ].SelectRow(false);
                }
            }
            // A load is requested only when the task is active, the value is not negative and the
            // parent's current row differs from the filter's row for this position. Any pending
            // row search in the handler is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                this.DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(this.DataScroll.Value))
            {
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                fetchOK = parentTask.RowLoadData(dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refreshed, plus any slot whose
            // position maps to -1, so that rows past the end are blanked. A moved window refreshes
            // all 13 slots.
            if (prevDataScrollPosition == this.dataScrollPosition)
            {
                this.Rows[ this.DataScroll.Value - this.dataScrollPosition ].InitializeData(dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        Rows[ i ].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[ i ].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
                }
            }
            return fetchOK;
        }

        /// <summary>
        /// Asks Common.TableRowChange for the target position from the current value, the delta and
        /// the scroll maximum, and acts only when the target differs from the current value, so a
        /// move that yields the current position causes no reload. A failed load in
        /// SetupRowsPosition ends the task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                bool fetchOK = this.SetupRowsPosition();
                if (!fetchOK && parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// A screen move is a delta of Rows.Length, which is 13 rows at run time.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length );
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length );
        }

        /// <summary>
        /// LastRow and FirstRow express absolute moves as deltas. Example: from value 7 with
        /// Maximum 40, LastRow passes 33 and FirstRow passes -7, so the current value plus the
        /// delta is 40 or 0 before TableRowChange is applied.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            this.ChangeRow(-this.DataScroll.Value);
        }

        #endregion TableScroll related

        #region Data load and refresh

        /// <summary>
        /// Copies every variable from parentTask into the backing fields, bypassing the setters, so
        /// no dirty flag is set and no update event fires.
        /// </summary>
        public virtual void LoadData()
        {
            field_vk_Szukaj = parentTask.vk_Szukaj;
            field_vk_Klucz = parentTask.vk_Klucz;
            field_vk_Wybor = parentTask.vk_Wybor;
            field_vk_Dopisz = parentTask.vk_Dopisz;
            field_vk_Modyf = parentTask.vk_Modyf;
            field_vk_Drukuj = parentTask.vk_Drukuj;
            field_V_RD_dokum_ = parentTask.V_RD_dokum_;
            field_V_Pierw_ = parentTask.V_Pierw_;
            field_V_Zadyspon_ = parentTask.V_Zadyspon_;
            field_V_Zero = parentTask.V_Zero;
            field_v_Poz_horyz = parentTask.v_Poz_horyz;
            field_v_pom_Nagl1 = parentTask.v_pom_Nagl1;
            field_v_pom_Nagl2 = parentTask.v_pom_Nagl2;
            field_v_pom_Nagl3 = parentTask.v_pom_Nagl3;
            field_v_pom_Linia = parentTask.v_pom_Linia;
            field_v_pom_Koniec = parentTask.v_pom_Koniec;
            field_v_pom_FenviVo = parentTask.v_pom_FenviVo;
            field_v_pom_PIC_Fenvivo = parentTask.v_pom_PIC_Fenvivo;
        }
        /// <summary>
        /// After the variables are reloaded, clearing dataFilter and setting dbInit makes the next
        /// InitializeData rebuild the buffers, the lookup sources and the filter from a fresh row
        /// count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Full rebuild without searching for a row. CurrentDataRow is set to -1 before
        /// SetupRowsPosition, so it sees a mismatch and asks the parent to load the selected record
        /// even when that record has the same index as before. Returns whether the rebuilt filter
        /// has any rows.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        #endregion Data load and refresh

        #region Search-related

        /// <summary>
        /// Clears the search list and adds eight getters: v_pom_FenviVo, NaMat, the quantity IBZOO
        /// + IxvaRaP - IxvaRaR, CenaEw and DzPrz as text, and Katal, Typ and SWW from the Fenteren
        /// buffer. They are lambdas, so a search reads the buffers as loaded at search time. The
        /// quantity goes through plain ToString, not the "N7.3C" picture used in the line, so its
        /// text can differ from what the line shows.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => v_pom_FenviVo));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKaWyp.NaMat.NZ_asortymentu));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableKaWyp.IBZOO.ilosc + tableKaWyp.IxvaRaP.ilosc - tableKaWyp.IxvaRaR.ilosc).ToString() ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKaWyp.CenaEw.Cena_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKaWyp.DzPrz_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenterenLink14.Katal.NR_katalog_asortym));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenterenLink14.Typ.TP_asortymentu));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenterenLink14.SWW.SWW));
        }

        #endregion Search-related

        /// <summary>
        /// Creates the header strip in the top 26 pixels: eight separator labels and seven caption
        /// labels. DataPanel sits below at y=26 and holds the scroll bar docked to the right. The
        /// scroll bar starts with Minimum 0, Maximum 1 and LargeChange 1. The method also wires the
        /// scroll event to DataScroll_Scroll and the mouse wheel to the wheel handler.
        /// </summary>
        private void InitializeComponent()
        {

            #region Controls initialization
            this.LabelSWW = new KMPRuntime.UI.WideLabel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.LabelNr_katalogowy = new KMPRuntime.UI.WideLabel();
            this.LabelPrzychod = new KMPRuntime.UI.WideLabel();
            this.LabelCena_ksieg_ = new KMPRuntime.UI.WideLabel();
            this.LabelDo_dyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            //label76
            //
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(0, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            //
            //label77
            //
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(171, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            //
            //label78
            //
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(440, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            //
            //label79
            //
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(559, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            //
            //label80
            //
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(651, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            //
            //label81
            //
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(740, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            //
            //label82
            //
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(846, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            //
            //label83
            //
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(932, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 26 );
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            //
            //LabelSWW
            //
            this.LabelSWW.AllowBreak = true;
            this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSWW.Location = new System.Drawing.Point(936, 3);
            this.LabelSWW.Name = "LabelSWW";
            this.LabelSWW.Size = new System.Drawing.Size(34, 21);
            this.LabelSWW.TabIndex = 0;
            this.LabelSWW.TabStop = false;
            this.LabelSWW.Text = "SWW";
            //
            //LabelTyp
            //
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(850, 3);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 21);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            //
            //LabelNr_katalogowy
            //
            this.LabelNr_katalogowy.AllowBreak = true;
            this.LabelNr_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_katalogowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelNr_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_katalogowy.Location = new System.Drawing.Point(744, 3);
            this.LabelNr_katalogowy.Name = "LabelNr_katalogowy";
            this.LabelNr_katalogowy.Size = new System.Drawing.Size(88, 21);
            this.LabelNr_katalogowy.TabIndex = 0;
            this.LabelNr_katalogowy.TabStop = false;
            this.LabelNr_katalogowy.Text = "Nr katalogowy";
            //
            //LabelPrzychod
            //
            this.LabelPrzychod.AllowBreak = true;
            this.LabelPrzychod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzychod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelPrzychod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzychod.Location = new System.Drawing.Point(658, 3);
            this.LabelPrzychod.Name = "LabelPrzychod";
            this.LabelPrzychod.Size = new System.Drawing.Size(61, 21);
            this.LabelPrzychod.TabIndex = 0;
            this.LabelPrzychod.TabStop = false;
            this.LabelPrzychod.Text = "Przychód";
            //
            //LabelCena_ksieg_
            //
            this.LabelCena_ksieg_.AllowBreak = true;
            this.LabelCena_ksieg_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksieg_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelCena_ksieg_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksieg_.Location = new System.Drawing.Point(562, 3);
            this.LabelCena_ksieg_.Name = "LabelCena_ksieg_";
            this.LabelCena_ksieg_.Size = new System.Drawing.Size(75, 21);
            this.LabelCena_ksieg_.TabIndex = 0;
            this.LabelCena_ksieg_.TabStop = false;
            this.LabelCena_ksieg_.Text = "Cena księg.";
            //
            //LabelDo_dyspozycji
            //
            this.LabelDo_dyspozycji.AllowBreak = true;
            this.LabelDo_dyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_dyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelDo_dyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_dyspozycji.Location = new System.Drawing.Point(446, 3);
            this.LabelDo_dyspozycji.Name = "LabelDo_dyspozycji";
            this.LabelDo_dyspozycji.Size = new System.Drawing.Size(88, 21);
            this.LabelDo_dyspozycji.TabIndex = 0;
            this.LabelDo_dyspozycji.TabStop = false;
            this.LabelDo_dyspozycji.Text = "Do dyspozycji";
            //
            //LabelNazwa_asortymentu
            //
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(178, 3);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            //
            //DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26 );
            this.DataPanel.Size = new System.Drawing.Size(1031, 337 );
            //
            //DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50 );
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.AddRange(new System.Windows.Forms.Control[] 
            { 
                this.LabelNazwa_asortymentu,
                this.LabelDo_dyspozycji,
                this.LabelCena_ksieg_,
                this.LabelPrzychod,
                this.LabelNr_katalogowy,
                this.LabelTyp,
                this.LabelSWW,
                this.DataPanel,
            });

            this.DataPanel.Controls.AddRange(new System.Windows.Forms.Control[] 
            { 
                this.DataScroll,
            });

            this.Location = new System.Drawing.Point(9, 13);
            this.Size = new System.Drawing.Size(1035, 367);

            //Wire up events to delegates for specific tasks
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            //Set up task for mouse wheel related events
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_18_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

        #endregion Controls initialization

        }
    }
}
#pragma warning restore 1591
