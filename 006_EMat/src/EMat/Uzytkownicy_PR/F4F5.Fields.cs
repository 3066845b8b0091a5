// Written from its callers: the declaration piece of the users form, which no file held. The names and types are the ones the
// other pieces use (F4F5.cs: the v_ properties over field_/isDirty_/updateHandler_; F4F5.UpdateHandlers.cs: the update events and the link
// tableUzytkownicyLink6; F4F5.Registration.cs: RegisterFields over the data_ models; F4F5.Layout.cs: the controls it creates; MelvoNia/F4F5.cs:
// the tasks, parent and P_Tryb_pracy); the pictures of the user's columns are those of TableUzytkownicy.
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
    public partial class F4F5 : System.Windows.Forms.Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private IContainer components = null;

        /// <summary>
        /// The ParentProgram attribute is applied to the field that the second constructor fills
        /// with the calling Brows form.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;

        /// <summary>
        /// The table object is created by a field initializer, so it already exists when the
        /// constructor body runs. DataSource6tableUzytkownicy below is not assigned by either
        /// constructor, so it stays null until some caller sets it.
        /// </summary>
        public TableUzytkownicy tableUzytkownicyLink6 = new TableUzytkownicy();
        public DataEngine DataSource6tableUzytkownicy;

        /// <summary>
        /// The task fields are declared but neither constructor creates them. Each one stays null
        /// until it is assigned from outside this declaration.
        /// </summary>
        public Attr_w_MAGIC_INI TaskAttr_w_MAGIC_INI;
        public Czy_archiwum TaskCzy_archiwum;
        public Dodatkowe TaskDodatkowe;
        public Kopiowanie_z TaskKopiowanie_z;
        public Link_CREATEWrite TaskLink_CREATEWrite;
        public MAGIC_INI TaskMAGIC_INI;
        public Pob_Program TaskPob_Program;
        public Terminal TaskTerminal;
        public Ustal_INI_Default TaskUstal_INI_Default;

        /// <summary>
        /// These controls are created and wired to their Enter and Validated handlers only inside
        /// InitializeComponent. Until it runs, every one of them is null, which is why both
        /// constructors call it first.
        /// </summary>
        public WideButton ButtonEmpty_Name;
        public TextEditor EditEmpty_Name;
        public TextEditor Editv_Czy_ARCHIWUM_Tak_Nie_P;
        public TextEditor Editv_Czy_attr_druk_Tak_Nie_P;
        public TextEditor Editv_DR_atrybuty;
        public NumberEditor Editv_DR_ilosc_linii;
        public TextEditor Editv_DR_polecenie;
        public TextEditor Editv_DR_translacja;
        public TextEditor Editv_Kolory;
        public TextEditor Editv_Koncowy;
        public TextEditor Editv_Nazwa;
        public TextEditor Editv_Opis;
        public MultilineEditor Editv_Pref_1;
        public MultilineEditor Editv_Pref_10;
        public MultilineEditor Editv_Pref_2;
        public MultilineEditor Editv_Pref_3;
        public MultilineEditor Editv_Pref_4;
        public MultilineEditor Editv_Pref_5;
        public MultilineEditor Editv_Pref_6;
        public MultilineEditor Editv_Pref_7;
        public MultilineEditor Editv_Pref_8;
        public MultilineEditor Editv_Pref_9;
        public TextEditor Editv_Prog_1;
        public TextEditor Editv_Prog_10;
        public TextEditor Editv_Prog_2;
        public TextEditor Editv_Prog_3;
        public TextEditor Editv_Prog_4;
        public TextEditor Editv_Prog_5;
        public TextEditor Editv_Prog_6;
        public TextEditor Editv_Prog_7;
        public TextEditor Editv_Prog_8;
        public TextEditor Editv_Prog_9;
        public TextEditor Editv_Startowy;
        public TextEditor Editv_Terminal;
        public TextEditor Editv_nazwa_programu_Krotki_plik;
        public WideLabel LabelAtrybuty;
        public WideLabel LabelAtrybuty_drukarki_w;
        public WideLabel LabelCzy_archiwum;
        public WideLabel LabelDRUKARKA;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelIlosc_linii_na_stronie;
        public WideLabel LabelKolory;
        public WideLabel LabelNazwa;
        public WideLabel LabelPROGRAMY;
        public WideLabel LabelPolecenie;
        public WideLabel LabelPrefix;
        public WideLabel LabelProgram;
        public WideLabel LabelProgram_koncowy;
        public WideLabel LabelTranslacja;
        public WideLabel Label_10_;
        public WideLabel Label_1_;
        public WideLabel Label_2_;
        public WideLabel Label_3_;
        public WideLabel Label_4_;
        public WideLabel Label_5_;
        public WideLabel Label_6_;
        public WideLabel Label_7_;
        public WideLabel Label_8_;
        public WideLabel Label_9_;
        public WideLabel Label_Nazwa_uzytkownika;
        public WideLabel Label_Opis;
        public WideLabel Label_Program_startowy;
        public WideLabel Label_Terminal;
        public WideLabel Labelgeneracja_przy_zamknieciu_roku;
        /// <summary>
        /// recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 78. Every
        /// visible editor uses an index from 3 to 72, so in tab order these two come before and
        /// after all of the editors. Only recordFinalizeControl has an Enter handler attached.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;

        /// <summary>
        /// P_Tryb_pracy follows the same pattern as every string value below. It has a picture
        /// constant, a backing field_, an isDirty_ flag set on change, and a private update handler
        /// invoked after the change.
        /// </summary>
        private const string format_P_Tryb_pracy = "U";
        /// <summary>
        /// The starting value is Language.ZeroStr applied to "" with the field's own picture. This
        /// is the same call the setter uses, so assigning "" to a freshly built form compares equal
        /// and does not mark the value dirty or fire the handler.
        /// </summary>
        public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy);
        /// <summary>
        /// Only the property setter writes this flag, and only when the value really changes. The
        /// setters never reset it to false, so once it is true it stays true until some caller
        /// clears the public field.
        /// </summary>
        public bool isDirty_P_Tryb_pracy;
        /// <summary>
        /// The handler is called with this form as sender and null as EventArgs. A null handler is
        /// skipped, so setting a value with no listener attached is harmless.
        /// </summary>
        private EventHandler updateHandler_P_Tryb_pracy;
        /// <summary>
        /// The same constant is used as ButtonEmpty_Name's Text in InitializeComponent. The button
        /// caption is therefore this picture string, and nothing here copies the K_F9 value into
        /// the caption.
        /// </summary>
        private const string format_K_F9 = "XXXXXXXXXXXXXXX";
        public string field_K_F9 = Language.ZeroStr("", format_K_F9);
        public bool isDirty_K_F9;
        private EventHandler updateHandler_K_F9;
        /// <summary>
        /// format_v_Nazwa, format_v_Opis and format_v_Terminal are also assigned as the Mask of
        /// their editors. Editing one of these constants changes both the normalization applied by
        /// the setter and the editor's picture.
        /// </summary>
        private const string format_v_Nazwa = "UUUUUUUU";
        public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
        public bool isDirty_v_Nazwa;
        private EventHandler updateHandler_v_Nazwa;
        private const string format_Jest_nazwa = "X";
        /// <summary>
        /// A bool field starts as false by C# default. Its one-character picture is used only by
        /// the string view Jest_nazwa_String.
        /// </summary>
        public bool field_Jest_nazwa;
        public bool isDirty_Jest_nazwa;
        private EventHandler updateHandler_Jest_nazwa;
        private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis = Language.ZeroStr("", format_v_Opis);
        public bool isDirty_v_Opis;
        private EventHandler updateHandler_v_Opis;
        private const string format_v_Terminal = "XXXXXXXXXXXXXXXXXXXX";
        public string field_v_Terminal = Language.ZeroStr("", format_v_Terminal);
        public bool isDirty_v_Terminal;
        private EventHandler updateHandler_v_Terminal;
        /// <summary>
        /// Editv_Kolory's Mask is set from its own string literal, not from this constant. Changing
        /// format_v_Kolory alone leaves the editor's picture as it was.
        /// </summary>
        private const string format_v_Kolory = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Kolory = Language.ZeroStr("", format_v_Kolory);
        public bool isDirty_v_Kolory;
        private EventHandler updateHandler_v_Kolory;
        private const string format_v_Archiwum = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Archiwum = Language.ZeroStr("", format_v_Archiwum);
        public bool isDirty_v_Archiwum;
        private EventHandler updateHandler_v_Archiwum;
        private const string format_v_D_Szer_Druk = "X";
        public string field_v_D_Szer_Druk = Language.ZeroStr("", format_v_D_Szer_Druk);
        public bool isDirty_v_D_Szer_Druk;
        private EventHandler updateHandler_v_D_Szer_Druk;
        /// <summary>
        /// The picture has four digit places, matching the 0 to 9999 Minimum and Maximum given to
        /// Editv_DR_ilosc_linii in the layout.
        /// </summary>
        private const string format_v_DR_ilosc_linii = "####";
        private const string format_v_KS_rej_przelew = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// From here on, most string fields start as a plain "" with no picture applied. They
        /// differ from the fields above, whose initializers run through Language.ZeroStr.
        /// </summary>
        public string field_v_DR_polecenie = "";
        public bool isDirty_v_DR_polecenie;
        private EventHandler updateHandler_v_DR_polecenie;
        public string field_v_DR_atrybuty = "";
        public bool isDirty_v_DR_atrybuty;
        private EventHandler updateHandler_v_DR_atrybuty;
        public string field_v_DR_translacja = "";
        public bool isDirty_v_DR_translacja;
        private EventHandler updateHandler_v_DR_translacja;
        public string field_v_Prog_1 = "";
        public bool isDirty_v_Prog_1;
        private EventHandler updateHandler_v_Prog_1;
        public string field_v_Pref_1 = "";
        public bool isDirty_v_Pref_1;
        private EventHandler updateHandler_v_Pref_1;
        public string field_v_Prog_2 = "";
        public bool isDirty_v_Prog_2;
        private EventHandler updateHandler_v_Prog_2;
        public string field_v_Pref_2 = "";
        public bool isDirty_v_Pref_2;
        private EventHandler updateHandler_v_Pref_2;
        public string field_v_Prog_3 = "";
        public bool isDirty_v_Prog_3;
        private EventHandler updateHandler_v_Prog_3;
        public string field_v_Pref_3 = "";
        public bool isDirty_v_Pref_3;
        private EventHandler updateHandler_v_Pref_3;
        public string field_v_Prog_4 = "";
        public bool isDirty_v_Prog_4;
        private EventHandler updateHandler_v_Prog_4;
        public string field_v_Pref_4 = "";
        public bool isDirty_v_Pref_4;
        private EventHandler updateHandler_v_Pref_4;
        public string field_v_Prog_5 = "";
        public bool isDirty_v_Prog_5;
        private EventHandler updateHandler_v_Prog_5;
        public string field_v_Pref_5 = "";
        public bool isDirty_v_Pref_5;
        private EventHandler updateHandler_v_Pref_5;
        public string field_v_Prog_6 = "";
        public bool isDirty_v_Prog_6;
        private EventHandler updateHandler_v_Prog_6;
        public string field_v_Pref_6 = "";
        public bool isDirty_v_Pref_6;
        private EventHandler updateHandler_v_Pref_6;
        public string field_v_Prog_7 = "";
        public bool isDirty_v_Prog_7;
        private EventHandler updateHandler_v_Prog_7;
        public string field_v_Pref_7 = "";
        public bool isDirty_v_Pref_7;
        private EventHandler updateHandler_v_Pref_7;
        public string field_v_Prog_8 = "";
        public bool isDirty_v_Prog_8;
        private EventHandler updateHandler_v_Prog_8;
        public string field_v_Pref_8 = "";
        public bool isDirty_v_Pref_8;
        private EventHandler updateHandler_v_Pref_8;
        public string field_v_Prog_9 = "";
        public bool isDirty_v_Prog_9;
        private EventHandler updateHandler_v_Prog_9;
        public string field_v_Pref_9 = "";
        public bool isDirty_v_Pref_9;
        private EventHandler updateHandler_v_Pref_9;
        public string field_v_Prog_10 = "";
        public bool isDirty_v_Prog_10;
        private EventHandler updateHandler_v_Prog_10;
        public string field_v_Pref_10 = "";
        public bool isDirty_v_Pref_10;
        private EventHandler updateHandler_v_Pref_10;
        public string field_v_Startowy = "";
        public bool isDirty_v_Startowy;
        private EventHandler updateHandler_v_Startowy;
        public string field_v_Koncowy = "";
        public bool isDirty_v_Koncowy;
        private EventHandler updateHandler_v_Koncowy;
        public string field_v_Ks_zerowe = "";
        public bool isDirty_v_Ks_zerowe;
        private EventHandler updateHandler_v_Ks_zerowe;
        public string field_v_Ks_przelew = "";
        public bool isDirty_v_Ks_przelew;
        private EventHandler updateHandler_v_Ks_przelew;
        /// <summary>
        /// This field is the exception in the group. Its initializer applies
        /// format_v_KS_rej_przelew through Language.ZeroStr, like the fields at the top, instead of
        /// starting as "".
        /// </summary>
        public string field_v_KS_rej_przelew = Language.ZeroStr("", format_v_KS_rej_przelew);
        public bool isDirty_v_KS_rej_przelew;
        private EventHandler updateHandler_v_KS_rej_przelew;
        /// <summary>
        /// The int starts at 0 by C# default, which lies inside the editor's 0 to 9999 range.
        /// </summary>
        public int field_v_DR_ilosc_linii;
        public bool isDirty_v_DR_ilosc_linii;
        private EventHandler updateHandler_v_DR_ilosc_linii;

        /// <summary>
        /// Each data_ model is a separate instance created once per form by its field initializer.
        /// The two DataTak_Nie_P fields, for example, are distinct objects.
        /// </summary>
        private DataKrotki_plik data_v_nazwa_programu = new DataKrotki_plik();
        /// <summary>
        /// The virtual read-only property returns the same stored instance on every call. Callers
        /// therefore share and mutate one model, and cannot replace it through this property unless
        /// a subclass overrides it.
        /// </summary>
        public virtual DataKrotki_plik v_nazwa_programu { get { return data_v_nazwa_programu; } }
        private DataTak_Nie_P data_v_Czy_ARCHIWUM = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_Czy_ARCHIWUM { get { return data_v_Czy_ARCHIWUM; } }
        private DataTak_Nie_P data_v_Czy_attr_druk_ = new DataTak_Nie_P();
        public virtual DataTak_Nie_P v_Czy_attr_druk_ { get { return data_v_Czy_attr_druk_; } }
        private DataPelny_plik data_v_D_Drukarka = new DataPelny_plik();
        public virtual DataPelny_plik v_D_Drukarka { get { return data_v_D_Drukarka; } }
        private DataKody_ster_drukarki data_v_D_Pica = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_D_Pica { get { return data_v_D_Pica; } }
        private DataKody_ster_drukarki data_v_D_Elite = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_D_Elite { get { return data_v_D_Elite; } }
        private DataKody_ster_drukarki data_v_D_Cond_Pica = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_D_Cond_Pica { get { return data_v_D_Cond_Pica; } }
        private DataKody_ster_drukarki data_v_D_Cond_Elite = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_D_Cond_Elite { get { return data_v_D_Cond_Elite; } }
        private DataPelny_plik data_v_D_Sc_Wydruk = new DataPelny_plik();
        public virtual DataPelny_plik v_D_Sc_Wydruk { get { return data_v_D_Sc_Wydruk; } }
        private DataPelny_plik data_v_D_Przeglad = new DataPelny_plik();
        public virtual DataPelny_plik v_D_Przeglad { get { return data_v_D_Przeglad; } }

        /// <summary>
        /// Field initializers run before this body, so the data_ models, the table object and the
        /// normalized field_ values already exist when the calls below start.
        /// </summary>
        public F4F5()
        {
            // InitializeComponent must run first, because it creates the controls and hooks their
            // events. Registration afterwards can then refer to existing controls instead of null
            // fields.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Chaining to this() builds the layout and registers the fields before parent is set.
        /// During those two steps parent is still null.
        /// </summary>
        public F4F5(Brows parentControl) : this()
        {
            parent = parentControl;
        }

        /// <summary>
        /// This virtual getter exposes the picture of P_Tryb_pracy to other code. It is the only
        /// Format accessor declared among these properties.
        /// </summary>
        public virtual string FormatP_Tryb_pracy { get { return format_P_Tryb_pracy; } }

        /// <summary>
        /// Hidden tells the Windows Forms designer not to write this property into generated layout
        /// code. Its value is set only at run time through the setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Tryb_pracy
        {
            get { return field_P_Tryb_pracy; }
            set
            {
                // The incoming value is normalized with the field's picture before comparing it to
                // the stored value. If the normalized form equals what is stored, the setter does
                // nothing: the flag stays as it was and no handler fires. For example, assigning
                // the same text twice marks the value dirty and notifies once, on the first call
                // only.
                if (field_P_Tryb_pracy != Language.ZeroStr(value, format_P_Tryb_pracy))
                {
                    field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy);
                    // The flag is set before the handler is called, so a listener that reads
                    // isDirty_P_Tryb_pracy already sees true.
                    isDirty_P_Tryb_pracy = true;
                    if (updateHandler_P_Tryb_pracy != null) updateHandler_P_Tryb_pracy(this, null);
                }
            }
        }

        /// <summary>
        /// K_F9 follows the P_Tryb_pracy pattern with its own fifteen-character picture. The value
        /// it stores is separate from the button caption, which comes from the picture constant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_F9
        {
            get { return field_K_F9; }
            set
            {
                if (field_K_F9 != Language.ZeroStr(value, format_K_F9))
                {
                    field_K_F9 = Language.ZeroStr(value, format_K_F9);
                    isDirty_K_F9 = true;
                    if (updateHandler_K_F9 != null) updateHandler_K_F9(this, null);
                }
            }
        }

        /// <summary>
        /// v_Nazwa stores the input normalized with the eight-character picture that Editv_Nazwa
        /// also uses as its mask.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nazwa
        {
            get { return field_v_Nazwa; }
            set
            {
                if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
                {
                    field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                    isDirty_v_Nazwa = true;
                    if (updateHandler_v_Nazwa != null) updateHandler_v_Nazwa(this, null);
                }
            }
        }

        /// <summary>
        /// The bool property compares the raw value directly, with no picture normalization.
        /// Setting false on a new form is equal to the default, so nothing happens.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Jest_nazwa
        {
            get { return field_Jest_nazwa; }
            set
            {
                // Only a real change from true to false or back sets the dirty flag and notifies
                // the listener.
                if (field_Jest_nazwa != value)
                {
                    field_Jest_nazwa = value;
                    isDirty_Jest_nazwa = true;
                    if (updateHandler_Jest_nazwa != null) updateHandler_Jest_nazwa(this, null);
                }
            }
        }
        /// <summary>
        /// Both accessors go through Jest_nazwa, so text written here gets the same change check,
        /// dirty flag and notification as a direct bool assignment.
        /// </summary>
        public virtual string Jest_nazwa_String
        {
            // The getter formats the current bool using the one-character picture
            // format_Jest_nazwa.
            get { return Language.Str(Jest_nazwa, format_Jest_nazwa); }
            // The setter parses the text with Language.ValBool, passing the same picture plus null
            // and false. It then assigns the result to Jest_nazwa. If the parsed bool equals the
            // current value, nothing is marked or fired.
            set { Jest_nazwa = Language.ValBool(value, format_Jest_nazwa, null, false); }
        }

        /// <summary>
        /// v_Opis, v_Terminal, v_Kolory and v_Archiwum repeat the normalize, compare, store, mark
        /// and notify sequence, each using its own picture constant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis
        {
            get { return field_v_Opis; }
            set
            {
                if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
                {
                    field_v_Opis = Language.ZeroStr(value, format_v_Opis);
                    isDirty_v_Opis = true;
                    if (updateHandler_v_Opis != null) updateHandler_v_Opis(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Terminal
        {
            get { return field_v_Terminal; }
            set
            {
                if (field_v_Terminal != Language.ZeroStr(value, format_v_Terminal))
                {
                    field_v_Terminal = Language.ZeroStr(value, format_v_Terminal);
                    isDirty_v_Terminal = true;
                    if (updateHandler_v_Terminal != null) updateHandler_v_Terminal(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolory
        {
            get { return field_v_Kolory; }
            set
            {
                if (field_v_Kolory != Language.ZeroStr(value, format_v_Kolory))
                {
                    field_v_Kolory = Language.ZeroStr(value, format_v_Kolory);
                    isDirty_v_Kolory = true;
                    if (updateHandler_v_Kolory != null) updateHandler_v_Kolory(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Archiwum
        {
            get { return field_v_Archiwum; }
            set
            {
                if (field_v_Archiwum != Language.ZeroStr(value, format_v_Archiwum))
                {
                    field_v_Archiwum = Language.ZeroStr(value, format_v_Archiwum);
                    isDirty_v_Archiwum = true;
                    if (updateHandler_v_Archiwum != null) updateHandler_v_Archiwum(this, null);
                }
            }
        }

        /// <summary>
        /// This value uses a one-character picture, so the stored string is whatever
        /// Language.ZeroStr produces for that single position.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_D_Szer_Druk
        {
            get { return field_v_D_Szer_Druk; }
            set
            {
                if (field_v_D_Szer_Druk != Language.ZeroStr(value, format_v_D_Szer_Druk))
                {
                    field_v_D_Szer_Druk = Language.ZeroStr(value, format_v_D_Szer_Druk);
                    isDirty_v_D_Szer_Druk = true;
                    if (updateHandler_v_D_Szer_Druk != null) updateHandler_v_D_Szer_Druk(this, null);
                }
            }
        }
    }
}
