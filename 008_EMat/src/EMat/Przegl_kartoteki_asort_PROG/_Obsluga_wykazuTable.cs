// ReSharper Disable All

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    /// <summary>
    /// UserControl that lists assortment records in a fixed pool of row controls over a vertical
    /// scrollbar. It reads data rows from DataSourcetableFenteren into tableFenteren, and maps
    /// scroll positions to data rows through a DataFilter. It also keeps local copies of the parent
    /// task's variables, each with a dirty flag and a change event.
    /// </summary>
    public class _Obsluga_wykazuTable: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Thin labels with a 3D border, placed by InitializeComponent at the column boundaries of
        /// the header strip (x = 0, 151, 435, 525, 629, 706, 786 and 895). They carry no text.
        /// </summary>
        private System.Windows.Forms.Label borderLabel58;
        private System.Windows.Forms.Label borderLabel59;
        private System.Windows.Forms.Label borderLabel60;
        private System.Windows.Forms.Label borderLabel61;
        private System.Windows.Forms.Label borderLabel62;
        private System.Windows.Forms.Label borderLabel63;
        private System.Windows.Forms.Label borderLabel64;
        private System.Windows.Forms.Label borderLabel65;
        /// <summary>
        /// Header captions above the data panel. InitializeComponent sets their position, font and
        /// text; nothing else here changes them.
        /// </summary>
        public WideLabel LabelNazwa_asortymentu;
        public WideLabel LabelCena_ksieg_;
        public WideLabel LabelKatalog;
        public WideLabel LabelTyp;
        public WideLabel LabelSWW;
        public WideLabel LabelNorma;
        public WideLabel LabelGatunek;
        /// <summary>
        /// Holds the field values of the data row most recently loaded by DataInitialize.
        /// InitializeData replaces it with a new instance when dbInit is set. Handlers attached to
        /// the old instance stay on that object, so InitializeTable registers handlers again after
        /// calling InitializeData.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();

        /// <summary>
        /// Format passed to Language.ZeroStr in both the initializer and the setter, so the stored
        /// value always goes through the same ZeroStr call.
        /// </summary>
        private const string format_vk_Dopisz = "XXXXXXXXX";


        /// <summary>
        /// Exposes the private format constant to code outside this class.
        /// </summary>
        public virtual string Formatvk_Dopisz { get { return format_vk_Dopisz; } }


        /// <summary>
        /// Starts from an empty string passed through ZeroStr. The initial value therefore has the
        /// same form the setter would store.
        /// </summary>
        public string field_vk_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Dopisz);

        /// <summary>
        /// Set to true by the setter on a real change, and read by the delegate registered in
        /// RegisterFields. Nothing in this class resets it to false, and LoadData writes the
        /// backing field without touching it.
        /// </summary>
        public bool isDirty_vk_Dopisz;


        /// <summary>
        /// The incoming value is passed through ZeroStr before it is compared. Only a changed
        /// result is stored, flagged dirty and announced through eventUpdate_vk_Dopisz with null
        /// event args. Assigning a value that ZeroStr maps to the current one raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Dopisz {
            get { return field_vk_Dopisz; }
            set {
                if (field_vk_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Dopisz)) {
                    field_vk_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Dopisz);
                    isDirty_vk_Dopisz = true;
                    eventUpdate_vk_Dopisz?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same store, dirty-flag and event pattern as vk_Dopisz, with its own format and event.
        /// </summary>
        private const string format_vk_Modyf = "XXXXXXXXX";


        public virtual string Formatvk_Modyf { get { return format_vk_Modyf; } }


        public string field_vk_Modyf = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Modyf);

        public bool isDirty_vk_Modyf;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Modyf {
            get { return field_vk_Modyf; }
            set {
                if (field_vk_Modyf != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Modyf)) {
                    field_vk_Modyf = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Modyf);
                    isDirty_vk_Modyf = true;
                    eventUpdate_vk_Modyf?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same pattern as vk_Dopisz, backing the runtime name "vk Szukaj".
        /// </summary>
        private const string format_vk_Szukaj = "XXXXXXXXX";


        public virtual string Formatvk_Szukaj { get { return format_vk_Szukaj; } }


        public string field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Szukaj);

        public bool isDirty_vk_Szukaj;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj {
            get { return field_vk_Szukaj; }
            set {
                if (field_vk_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Szukaj)) {
                    field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Szukaj);
                    isDirty_vk_Szukaj = true;
                    eventUpdate_vk_Szukaj?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same pattern as vk_Dopisz, backing the runtime name "vk Klucz".
        /// </summary>
        private const string format_vk_Klucz = "XXXXXXXXX";


        public virtual string Formatvk_Klucz { get { return format_vk_Klucz; } }


        public string field_vk_Klucz = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Klucz);

        public bool isDirty_vk_Klucz;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Klucz {
            get { return field_vk_Klucz; }
            set {
                if (field_vk_Klucz != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Klucz)) {
                    field_vk_Klucz = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Klucz);
                    isDirty_vk_Klucz = true;
                    eventUpdate_vk_Klucz?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same pattern as vk_Dopisz. RegisterFields exposes it under the runtime name "vk Wybór",
        /// which is spelled differently from the property.
        /// </summary>
        private const string format_vk_Wybor = "XXXXXXXXX";


        public virtual string Formatvk_Wybor { get { return format_vk_Wybor; } }


        public string field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Wybor);

        public bool isDirty_vk_Wybor;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor {
            get { return field_vk_Wybor; }
            set {
                if (field_vk_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Wybor)) {
                    field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Wybor);
                    isDirty_vk_Wybor = true;
                    eventUpdate_vk_Wybor?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Same pattern as vk_Dopisz, backing the runtime name "vk Drukuj".
        /// </summary>
        private const string format_vk_Drukuj = "XXXXXXXXX";


        public virtual string Formatvk_Drukuj { get { return format_vk_Drukuj; } }


        public string field_vk_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", format_vk_Drukuj);

        public bool isDirty_vk_Drukuj;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Drukuj {
            get { return field_vk_Drukuj; }
            set {
                if (field_vk_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Drukuj)) {
                    field_vk_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Drukuj);
                    isDirty_vk_Drukuj = true;
                    eventUpdate_vk_Drukuj?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Created anew by every RegisterFields call. It stays null while parentTask is null,
        /// because RegisterFields returns before creating it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Format for V_RD_dokum_. It is applied through ZeroStr exactly as for the vk_ variables.
        /// </summary>
        private const string format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";


        public virtual string FormatV_RD_dokum_ { get { return format_V_RD_dokum_; } }


        public string field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("", format_V_RD_dokum_);

        public bool isDirty_V_RD_dokum_;


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_RD_dokum_ {
            get { return field_V_RD_dokum_; }
            set {
                if (field_V_RD_dokum_ != KMPRuntime.Lang.Language.ZeroStr(value, format_V_RD_dokum_)) {
                    field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr(value, format_V_RD_dokum_);
                    isDirty_V_RD_dokum_ = true;
                    eventUpdate_V_RD_dokum_?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Used only by the string wrapper V_Pierw__String. The bool property itself compares raw
        /// values.
        /// </summary>
        private const string format_V_Pierw_ = "X";
        public bool field_V_Pierw_ = false;

        public bool isDirty_V_Pierw_;


        public virtual string FormatV_Pierw_ { get { return format_V_Pierw_; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Pierw_ {
            get { return field_V_Pierw_; }
            set {
                if (field_V_Pierw_ != value) {
                    field_V_Pierw_ = value;
                    isDirty_V_Pierw_ = true;
                    eventUpdate_V_Pierw_?.Invoke(this, null);
                }
            }
        }



        /// <summary>
        /// Text view of V_Pierw_. The getter formats with Language.Str and the format "X". The
        /// setter parses with Language.ValBool and assigns through V_Pierw_, so a parsed change
        /// still sets the dirty flag and raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Pierw__String {
            get {
                return Language.Str(V_Pierw_, format_V_Pierw_);
            }
            set {
                V_Pierw_ = Language.ValBool(value, format_V_Pierw_, null, false);
            }
        }
        /// <summary>
        /// Format used only by V_Zadyspon__String.
        /// </summary>
        private const string format_V_Zadyspon_ = "X";
        public bool field_V_Zadyspon_ = false;

        public bool isDirty_V_Zadyspon_;


        public virtual string FormatV_Zadyspon_ { get { return format_V_Zadyspon_; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zadyspon_ {
            get { return field_V_Zadyspon_; }
            set {
                if (field_V_Zadyspon_ != value) {
                    field_V_Zadyspon_ = value;
                    isDirty_V_Zadyspon_ = true;
                    eventUpdate_V_Zadyspon_?.Invoke(this, null);
                }
            }
        }



        /// <summary>
        /// Text view of V_Zadyspon_, converted with Language.Str and Language.ValBool in the same
        /// way as V_Pierw__String.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zadyspon__String {
            get {
                return Language.Str(V_Zadyspon_, format_V_Zadyspon_);
            }
            set {
                V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_, null, false);
            }
        }
        /// <summary>
        /// Format used only by V_Zero_String.
        /// </summary>
        private const string format_V_Zero = "X";
        public bool field_V_Zero = false;

        public bool isDirty_V_Zero;


        public virtual string FormatV_Zero { get { return format_V_Zero; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zero {
            get { return field_V_Zero; }
            set {
                if (field_V_Zero != value) {
                    field_V_Zero = value;
                    isDirty_V_Zero = true;
                    eventUpdate_V_Zero?.Invoke(this, null);
                }
            }
        }



        /// <summary>
        /// Text view of V_Zero. The setter routes through V_Zero so that dirty tracking and the
        /// event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zero_String {
            get {
                return Language.Str(V_Zero, format_V_Zero);
            }
            set {
                V_Zero = Language.ValBool(value, format_V_Zero, null, false);
            }
        }
        /// <summary>
        /// Wide format for the first of the v_pom text variables. Nagl1 to Nagl3 and Koniec are
        /// only copied from the parent in LoadData and exposed through RegisterFields.
        /// </summary>
        private const string format_v_pom_Nagl1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Nagl1 = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_Nagl1);

        public bool isDirty_v_pom_Nagl1;


        public virtual string Formatv_pom_Nagl1 { get { return format_v_pom_Nagl1; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl1 {
            get { return field_v_pom_Nagl1; }
            set {
                if (field_v_pom_Nagl1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Nagl1)) {
                    field_v_pom_Nagl1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Nagl1);
                    isDirty_v_pom_Nagl1 = true;
                    eventUpdate_v_pom_Nagl1?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Format for v_pom_Nagl2, handled like v_pom_Nagl1.
        /// </summary>
        private const string format_v_pom_Nagl2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Nagl2 = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_Nagl2);

        public bool isDirty_v_pom_Nagl2;


        public virtual string Formatv_pom_Nagl2 { get { return format_v_pom_Nagl2; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl2 {
            get { return field_v_pom_Nagl2; }
            set {
                if (field_v_pom_Nagl2 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Nagl2)) {
                    field_v_pom_Nagl2 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Nagl2);
                    isDirty_v_pom_Nagl2 = true;
                    eventUpdate_v_pom_Nagl2?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Format for v_pom_Nagl3, handled like v_pom_Nagl1.
        /// </summary>
        private const string format_v_pom_Nagl3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Nagl3 = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_Nagl3);

        public bool isDirty_v_pom_Nagl3;


        public virtual string Formatv_pom_Nagl3 { get { return format_v_pom_Nagl3; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Nagl3 {
            get { return field_v_pom_Nagl3; }
            set {
                if (field_v_pom_Nagl3 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Nagl3)) {
                    field_v_pom_Nagl3 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Nagl3);
                    isDirty_v_pom_Nagl3 = true;
                    eventUpdate_v_pom_Nagl3?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Format for v_pom_Linia, the separator-joined display line. Everything assigned to it
        /// passes through ZeroStr with this format.
        /// </summary>
        private const string format_v_pom_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Linia = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_Linia);

        public bool isDirty_v_pom_Linia;


        public virtual string Formatv_pom_Linia { get { return format_v_pom_Linia; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Linia {
            get { return field_v_pom_Linia; }
            set {
                if (field_v_pom_Linia != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Linia)) {
                    field_v_pom_Linia = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Linia);
                    isDirty_v_pom_Linia = true;
                    eventUpdate_v_pom_Linia?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Format for v_pom_Koniec, handled like v_pom_Nagl1.
        /// </summary>
        private const string format_v_pom_Koniec = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_Koniec = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_Koniec);

        public bool isDirty_v_pom_Koniec;


        public virtual string Formatv_pom_Koniec { get { return format_v_pom_Koniec; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_Koniec {
            get { return field_v_pom_Koniec; }
            set {
                if (field_v_pom_Koniec != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Koniec)) {
                    field_v_pom_Koniec = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_Koniec);
                    isDirty_v_pom_Koniec = true;
                    eventUpdate_v_pom_Koniec?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Format for v_pom_FenviVo, the shortened symbol plus the optional price marker.
        /// </summary>
        private const string format_v_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_FenviVo);

        public bool isDirty_v_pom_FenviVo;


        public virtual string Formatv_pom_FenviVo { get { return format_v_pom_FenviVo; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_FenviVo {
            get { return field_v_pom_FenviVo; }
            set {
                if (field_v_pom_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_FenviVo)) {
                    field_v_pom_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_FenviVo);
                    isDirty_v_pom_FenviVo = true;
                    eventUpdate_v_pom_FenviVo?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Format for v_pom_PIC_Fenvivo. Inside this class that variable is only copied in LoadData
        /// and exposed through RegisterFields.
        /// </summary>
        private const string format_v_pom_PIC_Fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_pom_PIC_Fenvivo = KMPRuntime.Lang.Language.ZeroStr("", format_v_pom_PIC_Fenvivo);

        public bool isDirty_v_pom_PIC_Fenvivo;


        public virtual string Formatv_pom_PIC_Fenvivo { get { return format_v_pom_PIC_Fenvivo; } }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pom_PIC_Fenvivo {
            get { return field_v_pom_PIC_Fenvivo; }
            set {
                if (field_v_pom_PIC_Fenvivo != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_PIC_Fenvivo)) {
                    field_v_pom_PIC_Fenvivo = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pom_PIC_Fenvivo);
                    isDirty_v_pom_PIC_Fenvivo = true;
                    eventUpdate_v_pom_PIC_Fenvivo?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Owning task. RegisterFields, InitializeData and RegisterSearchableControls return early
        /// when it is null. DataInitialize, Locate, the wheel handler and the column handlers
        /// dereference it and its parent directly, so they need it set.
        /// </summary>
        [ParentProgram(false, false)]
        public _Obsluga_wykazu parentTask;

        /// <summary>
        /// Container for the row controls and the scrollbar. The constructor stacks the rows inside
        /// it.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the position in dataFilter of the selected record. SetupRowsPosition turns
        /// that position into a screen slot and a data row.
        /// </summary>
        private VScrollBar DataScroll;

        /// <summary>
        /// While true, the next InitializeData call creates a new tableFenteren and takes the data
        /// source from parentTask again. It starts true and is set back to true by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Maps scroll positions to data row numbers through Index; SetupRowsPosition treats -1 as
        /// "no row". It is null until InitializeData creates it, and ResetData sets it back to
        /// null.
        /// </summary>
        private DataFilter dataFilter = null;

        /// <summary>
        /// Fixed pool of row controls. SetupRowsPosition reuses them for whichever records fall
        /// into the visible window.
        /// </summary>
        private _Obsluga_wykazuTableRow[] Rows;
        /// <summary>
        /// Assigned only in SetupRowsPosition, to the slot whose position equals DataScroll.Value.
        /// If no slot matches, it keeps its previous value.
        /// </summary>
        public _Obsluga_wykazuTableRow SelectedRow;

        /// <summary>
        /// Data row currently held in tableFenteren. DataInitialize returns at once when asked for
        /// this row. TABLE_ROW_NOT_LOADED forces the next call to read again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Created by InitializeTable only when dataFilter exists, so it can be null.
        /// SetupRowsPosition checks for that before cancelling a row find.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in Rows[0]. SetupRowsPosition moves it so that DataScroll.Value
        /// stays in the range [dataScrollPosition, dataScrollPosition + Rows.Length). It is handed
        /// to and read back from TableHandler.
        /// </summary>
        private int dataScrollPosition = 0;
        
        /// <summary>
        /// Raised by the matching property setters after a real value change, always with null
        /// event args.
        /// </summary>
        public event System.EventHandler eventUpdate_vk_Dopisz;
        public event System.EventHandler eventUpdate_vk_Modyf;
        public event System.EventHandler eventUpdate_vk_Szukaj;
        public event System.EventHandler eventUpdate_vk_Klucz;
        public event System.EventHandler eventUpdate_vk_Wybor;
        public event System.EventHandler eventUpdate_vk_Drukuj;
        public event System.EventHandler eventUpdate_V_RD_dokum_;
        public event System.EventHandler eventUpdate_V_Pierw_;
        public event System.EventHandler eventUpdate_V_Zadyspon_;
        public event System.EventHandler eventUpdate_V_Zero;
        public event System.EventHandler eventUpdate_v_pom_Nagl1;
        public event System.EventHandler eventUpdate_v_pom_Nagl2;
        public event System.EventHandler eventUpdate_v_pom_Nagl3;
        public event System.EventHandler eventUpdate_v_pom_Linia;
        public event System.EventHandler eventUpdate_v_pom_Koniec;
        public event System.EventHandler eventUpdate_v_pom_FenviVo;
        public event System.EventHandler eventUpdate_v_pom_PIC_Fenvivo;
        /// <summary>
        /// Row source for tableFenteren. InitializeData copies it from parentTask when dbInit is
        /// set.
        /// </summary>
        public DataEngine DataSourcetableFenteren;


        /// <summary>
        /// At design time only an empty row array is created, so every loop over Rows does nothing.
        /// At run time 16 row controls are stacked 23 pixels apart, so row 15 sits at y = 345.
        /// Layout is suspended while they are added.
        /// </summary>
        public _Obsluga_wykazuTable()
        {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // With zero rows, Rows.Length is 0, so row navigation such as NextScreen computes
                // a delta of 0.
                Rows = new _Obsluga_wykazuTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows.Length sets the window size used by SetupRowsPosition, NextScreen and
            // PreviousScreen, and is passed to TableHandler.
            Rows = new _Obsluga_wykazuTableRow[16];
            for (var i = 0; i < Rows.Length; ++i)
            {
                Rows[i] = new _Obsluga_wykazuTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 23);
                // Only the first slot starts visible.
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Runs when the symbol field changes. The expression must stay identical to the one in
        /// Update_WyrCenTableFenteren and in both branches of DataInitialize.
        /// </summary>
        private void Update_FenviVoTableFenteren(object sender, EventArgs e)
        {
            // The symbol is cut to the left DFenviVo characters. The price marker formatted with
            // "2P0Z0" is appended under the same MetodyWyc and Tak_Nie_P condition used for the
            // price column.
            v_pom_FenviVo =
              (Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink18.DFenviVo) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
        }

        /// <summary>
        /// Same v_pom_FenviVo recomputation, triggered when the price marker changes.
        /// </summary>
        private void Update_WyrCenTableFenteren(object sender, EventArgs e)
        {
            v_pom_FenviVo =
              (Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink18.DFenviVo) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
        }

        /// <summary>
        /// Attached by RegisterUpdateHandlers to the name field's update event.
        /// </summary>
        private void Update_NaMatTableFenteren(object sender, EventArgs e)
        {
            // Builds the display line from the name, the optional price, catalogue, type, SWW,
            // norm, grade, CPA and HSCN fields, joined by Language.ToOldChar(128) as the column
            // separator. The price column and its separator appear only when MetodyWyc is 1 and
            // WyrCenFenteren.Tak_Nie_P is set, so the number of columns depends on that setting. Each
            // field handler below repeats this same expression, so any change must be made in all
            // of them and in DataInitialize.
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the type field. A change of MetodyWyc or
        /// Tak_Nie_P in the parent triggers none of these handlers, so the line changes shape only
        /// on the next field change or row load.
        /// </summary>
        private void Update_TypTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the catalogue field.
        /// </summary>
        private void Update_KatalTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the price field. The price is formatted
        /// with "12.2C" only when the price column is enabled.
        /// </summary>
        private void Update_CenaEwTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the SWW field.
        /// </summary>
        private void Update_SWWTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the norm field.
        /// </summary>
        private void Update_NormaTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the grade field.
        /// </summary>
        private void Update_GatunekTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the CPA field.
        /// </summary>
        private void Update_CPATableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Same v_pom_Linia recomputation, triggered by the HSCN field. Every value joined into the
        /// line has one of these handlers.
        /// </summary>
        private void Update_HSCNTableFenteren(object sender, EventArgs e)
        {
            v_pom_Linia =
              (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }

        /// <summary>
        /// Subscribes to the current tableFenteren's sub-objects, so it must run after any
        /// replacement of tableFenteren. Each call adds one more subscription: two calls without an
        /// unregister in between would make each handler run twice per change. Both callers
        /// therefore unregister first.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenteren;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenteren;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenteren;
            tableFenteren.Typ.eventUpdate_TP_asortymentu += Update_TypTableFenteren;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym += Update_KatalTableFenteren;
            tableFenteren.CenaEw.eventUpdate_Cena += Update_CenaEwTableFenteren;
            tableFenteren.SWW.eventUpdate_SWW += Update_SWWTableFenteren;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym += Update_NormaTableFenteren;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += Update_GatunekTableFenteren;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_CPATableFenteren;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_HSCNTableFenteren;
        }

        /// <summary>
        /// Each -= removes one subscription. Removing a handler that is not attached leaves the
        /// event unchanged, so calling this twice is harmless. It only reaches handlers on the
        /// tableFenteren instance current at the time of the call.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenteren;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableFenteren;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= Update_NaMatTableFenteren;
            tableFenteren.Typ.eventUpdate_TP_asortymentu -= Update_TypTableFenteren;
            tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= Update_KatalTableFenteren;
            tableFenteren.CenaEw.eventUpdate_Cena -= Update_CenaEwTableFenteren;
            tableFenteren.SWW.eventUpdate_SWW -= Update_SWWTableFenteren;
            tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= Update_NormaTableFenteren;
            tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= Update_GatunekTableFenteren;
            tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_CPATableFenteren;
            tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= Update_HSCNTableFenteren;
        }

        /// <summary>
        /// Exposes tableFenteren's fields and this control's variables to the parent task under their
        /// program names. The getter, setter and dirty flag delegates let the runtime read and
        /// write them by name. Nothing is registered when there is no parent task.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
            {
                return;
            }
            // A new FieldStack replaces any earlier one. Calling InitializeTable again therefore
            // rebuilds every registration instead of adding to the old set.
            reflect = new FieldStack(parentTask, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterWyrCen(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterOpis(reflect);
            tableFenteren.RegisterTyp(reflect);
            tableFenteren.RegisterRoAs(reflect);
            tableFenteren.RegisterKatal(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterJemi2(reflect);
            tableFenteren.RegisterJemi3(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterPrzel2(reflect);
            tableFenteren.RegisterPrzel3(reflect);
            tableFenteren.RegisterCenaEw(reflect);
            tableFenteren.RegisterSWW(reflect);
            tableFenteren.RegisterNorma(reflect);
            tableFenteren.RegisterGatunek(reflect);
            tableFenteren.RegisterCPA(reflect);
            tableFenteren.RegisterHSCN(reflect);
            tableFenteren.RegisterStoVAT(reflect);
            // Each entry gives a runtime name, a type, a getter, a setter and a dirty-flag reader.
            // The setter goes through the property, so a write by name triggers change detection
            // and the update event. A value that is not a string makes the cast throw
            // InvalidCastException.
            reflect.Register("vk-Dopisz", null, typeof(string), delegate
            {
                return vk_Dopisz;
            }, delegate (object val)
            {
                vk_Dopisz = (string)val;
            }, delegate
            {
                return isDirty_vk_Dopisz;
            });
            reflect.Register("vk-Modyf", null, typeof(string), delegate
            {
                return vk_Modyf;
            }, delegate (object val)
            {
                vk_Modyf = (string)val;
            }, delegate
            {
                return isDirty_vk_Modyf;
            });
            reflect.Register("vk Szukaj", null, typeof(string), delegate
            {
                return vk_Szukaj;
            }, delegate (object val)
            {
                vk_Szukaj = (string)val;
            }, delegate
            {
                return isDirty_vk_Szukaj;
            });
            reflect.Register("vk Klucz", null, typeof(string), delegate
            {
                return vk_Klucz;
            }, delegate (object val)
            {
                vk_Klucz = (string)val;
            }, delegate
            {
                return isDirty_vk_Klucz;
            });
            // The runtime name contains an accented letter while the property name does not;
            // lookups by name must use this spelling.
            reflect.Register("vk Wybór", null, typeof(string), delegate
            {
                return vk_Wybor;
            }, delegate (object val)
            {
                vk_Wybor = (string)val;
            }, delegate
            {
                return isDirty_vk_Wybor;
            });
            reflect.Register("vk Drukuj", null, typeof(string), delegate
            {
                return vk_Drukuj;
            }, delegate (object val)
            {
                vk_Drukuj = (string)val;
            }, delegate
            {
                return isDirty_vk_Drukuj;
            });
            reflect.Register("V RD dokum.", null, typeof(string), delegate
            {
                return V_RD_dokum_;
            }, delegate (object val)
            {
                V_RD_dokum_ = (string)val;
            }, delegate
            {
                return isDirty_V_RD_dokum_;
            });
            // Bool entries unbox with (bool)val. A null value throws NullReferenceException, and a
            // boxed value of any other type throws InvalidCastException.
            reflect.Register("V Pierw.", null, typeof(bool), delegate
            {
                return V_Pierw_;
            }, delegate (object val)
            {
                V_Pierw_ = (bool)val;
            }, delegate
            {
                return isDirty_V_Pierw_;
            });
            reflect.Register("V Zadyspon.", null, typeof(bool), delegate
            {
                return V_Zadyspon_;
            }, delegate (object val)
            {
                V_Zadyspon_ = (bool)val;
            }, delegate
            {
                return isDirty_V_Zadyspon_;
            });
            reflect.Register("V Zero", null, typeof(bool), delegate
            {
                return V_Zero;
            }, delegate (object val)
            {
                V_Zero = (bool)val;
            }, delegate
            {
                return isDirty_V_Zero;
            });
            reflect.Register("v pom Nagl1", null, typeof(string), delegate
            {
                return v_pom_Nagl1;
            }, delegate (object val)
            {
                v_pom_Nagl1 = (string)val;
            }, delegate
            {
                return isDirty_v_pom_Nagl1;
            });
            reflect.Register("v pom Nagl2", null, typeof(string), delegate
            {
                return v_pom_Nagl2;
            }, delegate (object val)
            {
                v_pom_Nagl2 = (string)val;
            }, delegate
            {
                return isDirty_v_pom_Nagl2;
            });
            reflect.Register("v pom Nagl3", null, typeof(string), delegate
            {
                return v_pom_Nagl3;
            }, delegate (object val)
            {
                v_pom_Nagl3 = (string)val;
            }, delegate
            {
                return isDirty_v_pom_Nagl3;
            });
            // Writable by name, but the next column handler or row load replaces what was written.
            reflect.Register("v pom Linia", null, typeof(string), delegate
            {
                return v_pom_Linia;
            }, delegate (object val)
            {
                v_pom_Linia = (string)val;
            }, delegate
            {
                return isDirty_v_pom_Linia;
            });
            reflect.Register("v pom Koniec", null, typeof(string), delegate
            {
                return v_pom_Koniec;
            }, delegate (object val)
            {
                v_pom_Koniec = (string)val;
            }, delegate
            {
                return isDirty_v_pom_Koniec;
            });
            reflect.Register("v pom FenviVo", null, typeof(string), delegate
            {
                return v_pom_FenviVo;
            }, delegate (object val)
            {
                v_pom_FenviVo = (string)val;
            }, delegate
            {
                return isDirty_v_pom_FenviVo;
            });
            reflect.Register("v pom PIC Fenvivo", null, typeof(string), delegate
            {
                return v_pom_PIC_Fenvivo;
            }, delegate (object val)
            {
                v_pom_PIC_Fenvivo = (string)val;
            }, delegate
            {
                return isDirty_v_pom_PIC_Fenvivo;
            });
        }
        /// <summary>
        /// Loads data row RowNumber into tableFenteren and recomputes v_pom_Linia and v_pom_FenviVo. It
        /// returns false when there is no data source or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Returns true at once when the requested row is already loaded. Repeated calls for
            // the same row do not touch the data source.
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Marked as not loaded before any work. An early false return then leaves no stale row
            // cached, and the next call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers are detached while fields are filled, so field changes do not run the
            // column handlers. Both display variables are computed once at the end of each branch.
            UnregisterUpdateHandlers();

            // In create mode row 0 is filled with blank values instead of being read. For example,
            // IsCreateMode with RowNumber 0 takes the else branch, while IsCreateMode with
            // RowNumber 3, or any row outside create mode, reads from the source.
            bool readIdentity = !parentTask.executionControl.IsCreateMode || RowNumber != 0;

            if (readIdentity)
            {
                tableFenteren.ResetIdentity();

                // Both failure paths attach the handlers again before returning false, so later
                // field edits still reach this control.
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableFenteren.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // ReadIdentity runs first, then every field group is read from the same row
                // object.
                var row = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(row);
                tableFenteren.ReadFenviVo(row);
                tableFenteren.ReadWyrCen(row);
                tableFenteren.ReadSyGrup(row);
                tableFenteren.ReadNaMat(row);
                tableFenteren.ReadOpis(row);
                tableFenteren.ReadTyp(row);
                tableFenteren.ReadRoAs(row);
                tableFenteren.ReadKatal(row);
                tableFenteren.ReadJemi1(row);
                tableFenteren.ReadJemi2(row);
                tableFenteren.ReadJemi3(row);
                tableFenteren.ReadJeMiW(row);
                tableFenteren.ReadPrzel2(row);
                tableFenteren.ReadPrzel3(row);
                tableFenteren.ReadCenaEw(row);
                tableFenteren.ReadSWW(row);
                tableFenteren.ReadNorma(row);
                tableFenteren.ReadGatunek(row);
                tableFenteren.ReadCPA(row);
                tableFenteren.ReadHSCN(row);
                tableFenteren.ReadStoVAT(row);
                // Built only after every column has been read, so the line mixes no old and new
                // values.
                v_pom_Linia =
                  (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
                v_pom_FenviVo =
                    (Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink18.DFenviVo) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
            }
            else
            {
                // The blank values are written while handlers are detached. Opis is assigned on
                // tableFenteren itself, unlike the other fields, which live on sub-objects.
                tableFenteren.ResetIdentity();
                tableFenteren.FenviVo.SY_asortymentu_Z = "";
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Opis = "";
                tableFenteren.Typ.TP_asortymentu = "";
                tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
                tableFenteren.Katal.NR_katalog_asortym = "";
                tableFenteren.Jemi1.Jednostka_miary = "";
                tableFenteren.Jemi2.Jednostka_miary = "";
                tableFenteren.Jemi3.Jednostka_miary = "";
                tableFenteren.JeMiW.Przel_jedn_miary = 0;
                tableFenteren.Przel2.Przel_jedn_miary = 0;
                tableFenteren.Przel3.Przel_jedn_miary = 0;
                tableFenteren.CenaEw.Cena = 0;
                tableFenteren.SWW.SWW = "";
                tableFenteren.Norma.NR_katalog_asortym = "";
                tableFenteren.Gatunek.NR_katalog_asortym = "";
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                tableFenteren.StoVAT.marza_upust_VAT = 0;
                v_pom_Linia =
                  (tableFenteren.NaMat.NZ_asortymentu + Language.ToOldChar(128) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "12.2C") + Language.ToOldChar(128) : "") + tableFenteren.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Typ.TP_asortymentu + Language.ToOldChar(128) + tableFenteren.SWW.SWW + Language.ToOldChar(128) + tableFenteren.Norma.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) + tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
                v_pom_FenviVo =
                    (Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parentTask.parent.tableParEmatLink18.DFenviVo) + (parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
            }
            // The row is cached only after a successful load or blank fill, then the handlers are
            // attached again.
            TableDataRow = RowNumber;

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Initializes data source for table
        /// </summary>
        private void InitializeData()
        {
            // Without a parent task nothing is set up, and dataFilter keeps its current value.
            if (parentTask == null)
            {
                return;
            }
            // The data source and tableFenteren are rebuilt only after ResetData sets dbInit. The
            // filter is also sized to the current row count only when it has been cleared.
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A new tableFenteren drops all field values and the handler subscriptions of the
                // old instance. TableDataRow is reset first so DataInitialize reads into the new
                // object.
                tableFenteren = new TableFenteren();
                DataSourcetableFenteren = null;
                DataSourcetableFenteren = parentTask.DataSourcetableFenteren;
                dbInit = false;
            }
            if (dataFilter == null)
            {
                // The filter is sized from the row count at this moment. Rows added later are
                // covered only after ResetData clears the filter.
                dataFilter = new DataFilter(DataSourcetableFenteren.RowCount());
            }
        }
        /// <summary>
        /// Positions the rows first. It returns false when that positioning fails, and otherwise
        /// reports whether the filter holds at least one record.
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
        /// Passed to TableHandler as the range check. Because it always returns true, this table
        /// applies no range restriction of its own.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Called by TableHandler as the locate check for the row in tableFenteren. Each step takes
        /// a right-trimmed search value from the parent. When that value is present and ObjLess
        /// places the row's field below it, the row is rejected. Which steps are active depends on
        /// parent.v_Klucz: 1 uses symbol, marker and group; 2 uses symbol and marker; 7 uses
        /// symbol, marker and the RoAs symbol; 3 uses the name; 4 uses SWW; 5 uses CPA; 6 uses
        /// HSCN.
        /// </summary>
        private bool Locate()
        {
            object tmp = Language.CondValue(((parentTask.parent.v_Klucz == 1 || parentTask.parent.v_Klucz == 2) || parentTask.parent.v_Klucz == 7), Strings.RightTrim(parentTask.parent.VP_FenviVo.SY_asortymentu_Z)), param0 = tableFenteren.FenviVo.SY_asortymentu_Z;
            if (tmp != null && Language.ObjLess(param0, tmp))
                return false;
            // The price marker takes part only for the symbol keys and only when
            // WyrCenFenteren.Tak_Nie_P is set. This keeps it consistent with whether the marker is
            // shown.
            object tmp1 = Language.CondValue(((parentTask.parent.v_Klucz == 1 || parentTask.parent.v_Klucz == 2) || parentTask.parent.v_Klucz == 7) && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P, parentTask.parent.VP_WyrCen.wyroznik_ceny_Z), param1 = tableFenteren.WyrCen.wyroznik_ceny_Z;
            if (tmp1 != null && Language.ObjLess(param1, tmp1))
                return false;
            // Group check, active only for v_Klucz 1, after the symbol and marker checks have
            // passed.
            object tmp2 = Language.CondValue(parentTask.parent.v_Klucz == 1, Strings.RightTrim(parentTask.parent.vp_SyGrup.SY_GR_asortymentu_Z)), param2 = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            if (tmp2 != null && Language.ObjLess(param2, tmp2))
                return false;
            // Name check, active only for v_Klucz 3. For example, a row whose name ObjLess places
            // before the trimmed search name returns false.
            object tmp3 = Language.CondValue(parentTask.parent.v_Klucz == 3, Strings.RightTrim(parentTask.parent.vp_NaMat.NZ_asortymentu)), param3 = tableFenteren.NaMat.NZ_asortymentu;
            if (tmp3 != null && Language.ObjLess(param3, tmp3))
                return false;
            // RoAs symbol check, active only for v_Klucz 7.
            object tmp4 = Language.CondValue(parentTask.parent.v_Klucz == 7, Strings.RightTrim(parentTask.parent.vp_RoAs.SY_RD_asortymentu_Z)), param4 = tableFenteren.RoAs.SY_RD_asortymentu_Z;
            if (tmp4 != null && Language.ObjLess(param4, tmp4))
                return false;
            // SWW check, active only for v_Klucz 4.
            object tmp5 = Language.CondValue(parentTask.parent.v_Klucz == 4, Strings.RightTrim(parentTask.parent.vp_Sww.SWW)), param5 = tableFenteren.SWW.SWW;
            if (tmp5 != null && Language.ObjLess(param5, tmp5))
                return false;
            // CPA check, active only for v_Klucz 5.
            object tmp6 = Language.CondValue(parentTask.parent.v_Klucz == 5, Strings.RightTrim(parentTask.parent.vp_CPA.TAR_CEL_CPA_HSCN_Z)), param6 = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
            if (tmp6 != null && Language.ObjLess(param6, tmp6))
                return false;
            // HSCN check, active only for v_Klucz 6.
            object tmp7 = Language.CondValue(parentTask.parent.v_Klucz == 6, Strings.RightTrim(parentTask.parent.vp_HSCN.TAR_CEL_CPA_HSCN_Z)), param7 = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            if (tmp7 != null && Language.ObjLess(param7, tmp7))
                return false;
            // Reached when no active check rejected the row.
            return true;
        }
        /// <summary>
        /// Ignored when keys are disabled or another wheel step is still running. TableWheelLock is
        /// held around ChangeRow so that a nested wheel event during reloading does nothing. A
        /// negative Delta (wheel turned toward the user) moves one row down.
        /// </summary>
        private void _Obsluga_wykazuTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// The order of steps matters. InitializeData may replace tableFenteren, so fields are
        /// registered next, and handlers are removed and added again so exactly one subscription
        /// sits on the current instance. TableHandler gets the scroll position from the previous
        /// build and hands back its updated value.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;

            // Without a filter, for example when parentTask is null, no TableHandler is built and
            // the method returns true.
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenteren, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        /// <summary>
        /// Detaches the field handlers so tableFenteren events stop reaching this control.
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Callback given to TableHandler. row is the screen slot in Rows and data is the data row
        /// passed to that slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// InitializeData runs first so that a pending ResetData takes effect before rows are
        /// placed. A failed load of the selected row terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
            {
                this.parentTask.Terminate();
            }
        }
        /// <summary>
        /// Selects screen slot row in the current window. For example, with dataScrollPosition 20
        /// and row 3, DataScroll.Value becomes 23, but only if the filter holds more than 23
        /// entries and 23 is not already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + this.dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + this.dataScrollPosition != DataScroll.Value)
                {
                    this.DataScroll.Value = row + this.dataScrollPosition;
                    if (!SetupRowsPosition() && parentTask != null)
                    {
                        this.parentTask.Terminate();
                    }
                }
            }
        }
        private bool SetupRowsPosition()
        {
            // With no filter yet there is nothing to place, and the call counts as successful.
            if (dataFilter == null)
            {
                return true;
            }
            bool result = true;
            int oldScrollPosition = dataScrollPosition;
            // Scrolling above the window moves the window's top to the selected position.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window makes the selected position the last slot. For example,
            // with 16 rows, dataScrollPosition 0 and Value 20, the window moves to 5 and covers
            // positions 5 to 20.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one slot is selected when Value lies in the window, which the two
            // adjustments above ensure.
            for (var i = 0; i < Rows.Length; ++i)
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
            // The parent record is reloaded only when the task is active and the selected data row
            // differs from the current one. Any pending row find is cancelled first, and the
            // result of RowLoadData becomes the method's result.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected slot is refreshed, and slots beyond
            // the end of the filter (Index -1) are cleared. If it moved, every slot is refilled
            // from the new window.
            if (oldScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (var i = 0; i < Rows.Length; ++i)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (var i = 0; i < Rows.Length; ++i)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }
        /// <summary>
        /// Common.TableRowChange computes the target position from the current value, the delta and
        /// DataScroll.Maximum. Nothing happens when the target equals the current value. If the new
        /// position cannot be loaded, the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                {
                    this.parentTask.Terminate();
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
        /// Moves by the window size, 16 rows at run time.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The delta Maximum − Value makes the target position DataScroll.Maximum.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// The delta −Value makes the target position 0; for example, Value 7 gives a delta of −7.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Copies the parent task's variables into the backing fields, bypassing the setters. No
        /// dirty flag is set and no update event is raised. v_pom_Linia and v_pom_FenviVo taken
        /// from here last only until the next DataInitialize.
        /// </summary>
        public virtual void LoadData()
        {
            field_vk_Dopisz = parentTask.vk_Dopisz;

            field_vk_Modyf = parentTask.vk_Modyf;

            field_vk_Szukaj = parentTask.vk_Szukaj;

            field_vk_Klucz = parentTask.vk_Klucz;

            field_vk_Wybor = parentTask.vk_Wybor;

            field_vk_Drukuj = parentTask.vk_Drukuj;

            field_V_RD_dokum_ = parentTask.V_RD_dokum_;

            field_V_Pierw_ = parentTask.V_Pierw_;

            field_V_Zadyspon_ = parentTask.V_Zadyspon_;

            field_V_Zero = parentTask.V_Zero;

            field_v_pom_Nagl1 = parentTask.v_pom_Nagl1;

            field_v_pom_Nagl2 = parentTask.v_pom_Nagl2;

            field_v_pom_Nagl3 = parentTask.v_pom_Nagl3;

            field_v_pom_Linia = parentTask.v_pom_Linia;

            field_v_pom_Koniec = parentTask.v_pom_Koniec;

            field_v_pom_FenviVo = parentTask.v_pom_FenviVo;

            field_v_pom_PIC_Fenvivo = parentTask.v_pom_PIC_Fenvivo;
        }
        /// <summary>
        /// Only marks state for rebuilding. The data source, tableFenteren and the filter are
        /// recreated by the next InitializeData call.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds the table without searching for a row. CurrentDataRow is set to −1 so the
        /// comparison in SetupRowsPosition sees a difference and reloads the selected record
        /// whenever its index is not −1. Returns whether any records remain.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Clears the old list before adding new entries, so repeated calls do not pile up entries.
        /// Each entry is a delegate evaluated when a search runs, so it reads whatever row is
        /// loaded at that moment.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
            {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return v_pom_FenviVo; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return tableFenteren.NaMat.NZ_asortymentu; }));
            // The price is formatted with "B#9.2" here instead of the "12.2C" used in the display
            // line. It yields an empty string when the price column is disabled.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return parentTask.parent.tableParEmatLink18.MetodyWyc == 1 && parentTask.parent.tableParEmatLink18.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.CenaEw.Cena, "B#9.2") : ""; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return tableFenteren.Katal.NR_katalog_asortym; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return tableFenteren.Typ.TP_asortymentu; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return tableFenteren.SWW.SWW; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return tableFenteren.Norma.NR_katalog_asortym; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(
                delegate () { return tableFenteren.Gatunek.NR_katalog_asortym; }));
        }

        /// <summary>
        /// Builds the header strip: the border labels and the captions, placed from x = 0 to about
        /// 945 and 26 pixels high. Below it sits the data panel starting at y = 26, with the
        /// scrollbar docked right inside it. The scrollbar starts with Maximum 1 and LargeChange 1.
        /// The method also attaches the scroll and mouse-wheel handlers. The price caption is
        /// always added here, whatever the price-column setting.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelGatunek = new WideLabel();
            this.LabelNorma = new WideLabel();
            this.LabelSWW = new WideLabel();
            this.LabelTyp = new WideLabel();
            this.LabelKatalog = new WideLabel();
            this.LabelCena_ksieg_ = new WideLabel();
            this.LabelNazwa_asortymentu = new WideLabel();
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel58
            //
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(0, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 26);
            this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            //
            // borderLabel59
            //
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(151, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 26);
            this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            //
            // borderLabel60
            //
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(435, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 26);
            this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            //
            // borderLabel61
            //
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(525, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 26);
            this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            //
            // borderLabel62
            //
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(629, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 26);
            this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            //
            // borderLabel63
            //
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(706, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 26);
            this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            //
            // borderLabel64
            //
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(786, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 26);
            this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            //
            // borderLabel65
            //
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(895, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 26);
            this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            //
            // LabelGatunek
            //
            this.LabelGatunek.AllowBreak = true;
            this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGatunek.Location = new System.Drawing.Point(899, 3);
            this.LabelGatunek.Name = "LabelGatunek";
            this.LabelGatunek.Size = new System.Drawing.Size(46, 21);
            this.LabelGatunek.TabIndex = 0;
            this.LabelGatunek.TabStop = false;
            this.LabelGatunek.Text = "Gatunek";
            //
            // LabelNorma
            //
            this.LabelNorma.AllowBreak = true;
            this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNorma.Location = new System.Drawing.Point(790, 3);
            this.LabelNorma.Name = "LabelNorma";
            this.LabelNorma.Size = new System.Drawing.Size(36, 21);
            this.LabelNorma.TabIndex = 0;
            this.LabelNorma.TabStop = false;
            this.LabelNorma.Text = "Norma";
            //
            // LabelSWW
            //
            this.LabelSWW.AllowBreak = true;
            this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSWW.Location = new System.Drawing.Point(709, 3);
            this.LabelSWW.Name = "LabelSWW";
            this.LabelSWW.Size = new System.Drawing.Size(34, 21);
            this.LabelSWW.TabIndex = 0;
            this.LabelSWW.TabStop = false;
            this.LabelSWW.Text = "SWW";
            //
            // LabelTyp
            //
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(636, 3);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 21);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            //
            // LabelKatalog
            //
            this.LabelKatalog.AllowBreak = true;
            this.LabelKatalog.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKatalog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKatalog.Location = new System.Drawing.Point(529, 3);
            this.LabelKatalog.Name = "LabelKatalog";
            this.LabelKatalog.Size = new System.Drawing.Size(56, 21);
            this.LabelKatalog.TabIndex = 0;
            this.LabelKatalog.TabStop = false;
            this.LabelKatalog.Text = "Katalog";
            //
            // LabelCena_ksieg_
            //
            this.LabelCena_ksieg_.AllowBreak = true;
            this.LabelCena_ksieg_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksieg_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksieg_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksieg_.Location = new System.Drawing.Point(439, 3);
            this.LabelCena_ksieg_.Name = "LabelCena_ksieg_";
            this.LabelCena_ksieg_.Size = new System.Drawing.Size(85, 21);
            this.LabelCena_ksieg_.TabIndex = 0;
            this.LabelCena_ksieg_.TabStop = false;
            this.LabelCena_ksieg_.Text = "Cena księg.";
            //
            // LabelNazwa_asortymentu
            //
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(155, 3);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(142, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            //
            // DataPanel
            //
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(1028, 370);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            //
            // _Obsluga_wykazuTable
            //
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.LabelCena_ksieg_);
            this.Controls.Add(this.LabelKatalog);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.LabelSWW);
            this.Controls.Add(this.LabelNorma);
            this.Controls.Add(this.LabelGatunek);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(11, 6);
            this.Size = new System.Drawing.Size(1032, 400);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this._Obsluga_wykazuTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
