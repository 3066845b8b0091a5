// Written from its callers: DodMod's declaration piece (fields, controls, InitializeComponent, the task's steps), which no
// file held. Its other pieces (DodMod.cs, DodMod.FormEvents.cs) name every member declared here; Link_WRITE and Link_W_DOD read the
// fields; the steps follow the same form pieces of 006 Obs_ParEMDod_PR (F4) and iPolaczenia_DRUKARKA_OPER_PR (DoDMod).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// One printer definition (drukarki row of type "D" and its Dodatkowe_kody_DR row): symbol, description, output path,
    /// page length, emulation, print command, command and translation files, start/stop programs, pitch codes (page
    /// "Parametry") and the additional control codes (page "Kody sterujące"), which are shown and typed as decimal byte
    /// lists ("27,71") and kept in the table as the bytes themselves. P_Tryb_pracy: "C" a new printer (the symbol may be
    /// typed), otherwise the one under the list's cursor. OK (user action 1) writes both rows; Kody standardowe (user
    /// action 2) fills the EPSON codes; Esc leaves without writing.
    /// </summary>
    public partial class DodMod : Form
    {
        /// <summary>
        /// Created anew by each Run, with mode 'C' for a new printer and 'M' for any other mode.
        /// Terminate, CloseForm, OnClosed, RowInitialize, RowFinalize and the edit handlers all
        /// steer the form through it. Terminate, CloseForm and OnClosed test it for null, so they
        /// may run before Run. Edit_Enter, Edit_Validated and the inline Validated delegates use it
        /// without a test, so they expect a form that Run has started.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields in the constructor. Each variable is registered under its
        /// hyphenated name, such as "v-Opis", with four lambdas: a getter, a setter through the
        /// property, a raw setter on the backing field, and a reader of its dirty flag. The runtime
        /// can then reach every variable by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The list that opened this form through Provide; it stays null when the parameterless
        /// constructor is used. Once Run returns, Brows reads v_ok and v_Symbol from this form to
        /// choose the row to reselect and to mark its own parent as modified.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// The container is created first in InitializeComponent and disposed by Dispose only when
        /// disposing is true.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Format of the work mode. TaskInitialize and Run both compare the mode with "C"; every
        /// other value is treated as changing an existing printer.
        /// </summary>
        private const string format_P_Tryb_pracy = "U";
        /// <summary>
        /// Every string field starts as ZeroStr of an empty text under its own format, the same
        /// shaping its setter applies, so the first assignment through the property compares like
        /// with like.
        /// </summary>
        public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy);
        /// <summary>
        /// Set by the P_Tryb_pracy setter and cleared by ResetDirty. IsDirty does not read it, so
        /// changing the mode never counts as an edit. Run(string, string) writes the backing field
        /// directly and leaves this flag untouched.
        /// </summary>
        public bool isDirty_P_Tryb_pracy;
        /// <summary>
        /// Raised by the P_Tryb_pracy setter after a real change; null means nothing listens. Every
        /// variable below has its own handler of this kind, fired the same way by its own setter.
        /// </summary>
        private EventHandler cgg;
        /// <summary>
        /// Format of the printer description. It is also the Mask of Editv_Opis, and TaskInitialize
        /// fills the field from the Opisdefinicji column of drukarki.
        /// </summary>
        private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis = Language.ZeroStr("", format_v_Opis);
        public bool isDirty_v_Opis;
        private EventHandler cgh;
        /// <summary>
        /// Output path. It is loaded from Sciezka_do_wydruku and edited in Editv_Sciezka, whose
        /// Validated delegate copies the text only while BindControls is on and the editor is
        /// enabled, writable and changed by the user.
        /// </summary>
        private const string format_v_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Sciezka = Language.ZeroStr("", format_v_Sciezka);
        public bool isDirty_v_Sciezka;
        private EventHandler cgi;
        /// <summary>
        /// One-character flag, loaded from Domyslna_drukarka. Editv_Domyslna_drukarka copies it
        /// back under the same four conditions as the path.
        /// </summary>
        private const string format_v_Domyslna_drukarka = "X";
        public string field_v_Domyslna_drukarka = Language.ZeroStr("", format_v_Domyslna_drukarka);
        public bool isDirty_v_Domyslna_drukarka;
        private EventHandler cgj;
        /// <summary>
        /// Command file name. It is loaded from the Plik_komend column and shown in
        /// Editv_Plik_komend, which uses this format as its mask.
        /// </summary>
        private const string format_v_Plik_komend = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Plik_komend = Language.ZeroStr("", format_v_Plik_komend);
        public bool isDirty_v_Plik_komend;
        private EventHandler cgk;
        /// <summary>
        /// Translation file name, loaded from the Plik_translacja column. Editv_Plik_translacji
        /// uses this format as its mask.
        /// </summary>
        private const string format_v_Plik_translacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Plik_translacji = Language.ZeroStr("", format_v_Plik_translacji);
        public bool isDirty_v_Plik_translacji;
        private EventHandler cgl;
        /// <summary>
        /// Start program. TaskInitialize cuts it from positions 1 to 50 of Pr_STARTSTOP.
        /// </summary>
        private const string format_v_Program_startowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Program_startowy = Language.ZeroStr("", format_v_Program_startowy);
        public bool isDirty_v_Program_startowy;
        private EventHandler cgm;
        /// <summary>
        /// End program, taken from the following 50 positions of Pr_STARTSTOP, that is 51 to 100.
        /// </summary>
        private const string format_v_Program_koncowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Program_koncowy = Language.ZeroStr("", format_v_Program_koncowy);
        public bool isDirty_v_Program_koncowy;
        private EventHandler cgn;
        /// <summary>
        /// Emulation letter. It is read from the first character of _1Typ_2_Czy_komenda, and it is
        /// written from the first character of RadioPanelv_EmuZnak's value, whose items are "E" and
        /// "Z".
        /// </summary>
        private const string format_v_EmuZnak = "U";
        public string field_v_EmuZnak = Language.ZeroStr("", format_v_EmuZnak);
        public bool isDirty_v_EmuZnak;
        private EventHandler cgo;
        /// <summary>
        /// Only Formatv_Czy_Komenda reports this format. The value itself is a bool, and its setter
        /// compares the raw value without ZeroStr shaping.
        /// </summary>
        private const string format_v_Czy_Komenda = "X";
        /// <summary>
        /// True when character 2 of _1Typ_2_Czy_komenda equals "T"; any other character gives
        /// false. CheckBoxv_Czy_Komenda writes it on every CheckedChanged while BindControls is on.
        /// </summary>
        public bool field_v_Czy_Komenda;
        public bool isDirty_v_Czy_Komenda;
        private EventHandler cgp;
        /// <summary>
        /// Translation-from code, taken from character 3 of _1Typ_2_Czy_komenda. ComboBoxv_Transl_Z
        /// has MaxLength 1 and writes the first character of its text on each TextChanged while
        /// BindControls is on.
        /// </summary>
        private const string format_v_Transl_Z = "U";
        public string field_v_Transl_Z = Language.ZeroStr("", format_v_Transl_Z);
        public bool isDirty_v_Transl_Z;
        private EventHandler cgq;
        /// <summary>
        /// Translation-to code, taken from character 4 of the same column. ComboBoxv_Transl_Do
        /// writes it back the same way.
        /// </summary>
        private const string format_v_Transl_Do = "U";
        public string field_v_Transl_Do = Language.ZeroStr("", format_v_Transl_Do);
        public bool isDirty_v_Transl_Do;
        private EventHandler cgr;
        /// <summary>
        /// Taken from character 5 of the same column and written back from ComboBoxv_Ramkizapas on
        /// each text change.
        /// </summary>
        private const string format_v_Ramkizapas = "U";
        public string field_v_Ramkizapas = Language.ZeroStr("", format_v_Ramkizapas);
        public bool isDirty_v_Ramkizapas;
        private EventHandler cgs;
        /// <summary>
        /// First of the control-code variables on the "Kody sterujące" page. Each of them is bound
        /// to a TextEditor on that page whose mask is the variable's own format.
        /// </summary>
        private const string format_v_Bold_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Bold_On = Language.ZeroStr("", format_v_Bold_On);
        public bool isDirty_v_Bold_On;
        private EventHandler cgt;
        /// <summary>
        /// Bold On and Bold Off are wired to their own named Enter and Validated handlers. Most
        /// other code editors use the shared Edit_Enter and the inline copying delegate instead.
        /// </summary>
        private const string format_v_Bold_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Bold_Off = Language.ZeroStr("", format_v_Bold_Off);
        public bool isDirty_v_Bold_Off;
        private EventHandler cgu;
        /// <summary>
        /// Italic On has its own Enter handler, but it uses the common inline Validated delegate
        /// that copies the text and then calls Edit_Validated.
        /// </summary>
        private const string format_v_Italic_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Italic_On = Language.ZeroStr("", format_v_Italic_On);
        public bool isDirty_v_Italic_On;
        private EventHandler cgv;
        private const string format_v_Italic_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Italic_Off = Language.ZeroStr("", format_v_Italic_Off);
        public bool isDirty_v_Italic_Off;
        private EventHandler cgw;
        private const string format_v_Subscript_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Subscript_On = Language.ZeroStr("", format_v_Subscript_On);
        public bool isDirty_v_Subscript_On;
        private EventHandler cgx;
        private const string format_v_Subscript_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Subscript_Off = Language.ZeroStr("", format_v_Subscript_Off);
        public bool isDirty_v_Subscript_Off;
        private EventHandler cgy;
        private const string format_v_SuperScript_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_SuperScript_On = Language.ZeroStr("", format_v_SuperScript_On);
        public bool isDirty_v_SuperScript_On;
        private EventHandler cgz;
        private const string format_v_SuperScript_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_SuperScript_Off = Language.ZeroStr("", format_v_SuperScript_Off);
        public bool isDirty_v_SuperScript_Off;
        private EventHandler cha;
        private const string format_v_Double_With_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Double_With_On = Language.ZeroStr("", format_v_Double_With_On);
        public bool isDirty_v_Double_With_On;
        private EventHandler chb;
        private const string format_v_Double_With_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Double_With_Off = Language.ZeroStr("", format_v_Double_With_Off);
        public bool isDirty_v_Double_With_Off;
        private EventHandler chc;
        private const string format_v_Double_Height_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Double_Height_On = Language.ZeroStr("", format_v_Double_Height_On);
        public bool isDirty_v_Double_Height_On;
        private EventHandler chd;
        private const string format_v_Double_Height_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Double_Height_Off = Language.ZeroStr("", format_v_Double_Height_Off);
        public bool isDirty_v_Double_Height_Off;
        private EventHandler che;
        private const string format_v_Double_WH_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Double_WH_On = Language.ZeroStr("", format_v_Double_WH_On);
        public bool isDirty_v_Double_WH_On;
        private EventHandler chf;
        private const string format_v_Double_WH_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Double_WH_Off = Language.ZeroStr("", format_v_Double_WH_Off);
        public bool isDirty_v_Double_WH_Off;
        private EventHandler chg;
        private const string format_v_Underline_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Underline_On = Language.ZeroStr("", format_v_Underline_On);
        public bool isDirty_v_Underline_On;
        private EventHandler chh;
        private const string format_v_Underline_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Underline_Off = Language.ZeroStr("", format_v_Underline_Off);
        public bool isDirty_v_Underline_Off;
        private EventHandler chi;
        /// <summary>
        /// Reset and FF are wired to their own named Enter and Validated handlers, like the two
        /// Bold fields.
        /// </summary>
        private const string format_v_Reset = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Reset = Language.ZeroStr("", format_v_Reset);
        public bool isDirty_v_Reset;
        private EventHandler chj;
        private const string format_v_FF = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_FF = Language.ZeroStr("", format_v_FF);
        public bool isDirty_v_FF;
        private EventHandler chk;
        private const string format_v_Unidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Unidirectional = Language.ZeroStr("", format_v_Unidirectional);
        public bool isDirty_v_Unidirectional;
        private EventHandler chl;
        private const string format_v_Bidirectional = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Bidirectional = Language.ZeroStr("", format_v_Bidirectional);
        public bool isDirty_v_Bidirectional;
        private EventHandler chm;
        private const string format_v_Dod_1_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dod_1_On = Language.ZeroStr("", format_v_Dod_1_On);
        public bool isDirty_v_Dod_1_On;
        private EventHandler chn;
        private const string format_v_Dod_1_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dod_1_Off = Language.ZeroStr("", format_v_Dod_1_Off);
        public bool isDirty_v_Dod_1_Off;
        private EventHandler cho;
        private const string format_v_Dod_2_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dod_2_On = Language.ZeroStr("", format_v_Dod_2_On);
        public bool isDirty_v_Dod_2_On;
        private EventHandler chp;
        /// <summary>
        /// Carriage, Odstep 16 and Odstep 18 sit between Dod 2 On and Dod 2 Off in the
        /// declarations, in RegisterFields, in ResetDirty and in IsDirty. The editor layout instead
        /// puts Dod 2 Off right after Dod 2 On and places these three last on the page.
        /// </summary>
        private const string format_v_Carriage = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Carriage = Language.ZeroStr("", format_v_Carriage);
        public bool isDirty_v_Carriage;
        private EventHandler chq;
        private const string format_v_Odstep_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Odstep_16 = Language.ZeroStr("", format_v_Odstep_16);
        public bool isDirty_v_Odstep_16;
        private EventHandler chr;
        private const string format_v_Odstep_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Odstep_18 = Language.ZeroStr("", format_v_Odstep_18);
        public bool isDirty_v_Odstep_18;
        private EventHandler chs;
        private const string format_v_Dod_2_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dod_2_Off = Language.ZeroStr("", format_v_Dod_2_Off);
        public bool isDirty_v_Dod_2_Off;
        private EventHandler cht;
        private const string format_v_Dod_3_On = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dod_3_On = Language.ZeroStr("", format_v_Dod_3_On);
        public bool isDirty_v_Dod_3_On;
        private EventHandler chu;
        private const string format_v_Dod_3_Off = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Dod_3_Off = Language.ZeroStr("", format_v_Dod_3_Off);
        public bool isDirty_v_Dod_3_Off;
        private EventHandler chv;
        /// <summary>
        /// A bool, like v_Czy_Komenda. It is registered as "v-Symbol_jest" and cleared by
        /// ResetDirty, but IsDirty leaves it out.
        /// </summary>
        private const string format_v_Symbol_jest = "X";
        public bool field_v_Symbol_jest;
        public bool isDirty_v_Symbol_jest;
        private EventHandler chw;
        /// <summary>
        /// Text of the selected tab page ("Parametry" or "Kody sterujące"), or empty when no page
        /// is selected. TaskInitialize sets it. IsDirty leaves it out, so following the page never
        /// counts as an edit.
        /// </summary>
        private const string format_v_zakladka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_zakladka = Language.ZeroStr("", format_v_zakladka);
        public bool isDirty_v_zakladka;
        private EventHandler chx;
        /// <summary>
        /// Outcome flag. TaskInitialize sets it to false, and EventCustomActivationUser_Action_1_22
        /// returns it after the OK step. Once Run returns, Brows reselects the saved symbol and
        /// sets its parent's v_Modyfikacja only when the flag is true.
        /// </summary>
        private const string format_v_ok = "X";
        public bool field_v_ok;
        public bool isDirty_v_ok;
        private EventHandler chy;
        /// <summary>
        /// Printer symbol. Run(string, string) puts the list's symbol into it, which Brows passes
        /// as empty in mode "C". TaskInitialize uses it as the key of both reads, and Brows reads
        /// it back after a successful OK.
        /// </summary>
        private DataOperator data_v_Symbol = new DataOperator();
        /// <summary>
        /// Page length, loaded from Dl_strony and edited in a NumberEditor limited to 0 through
        /// 999.
        /// </summary>
        private DataDL_strony_wydruku data_v_Dl_strony = new DataDL_strony_wydruku();
        /// <summary>
        /// Print command, loaded from Komenda_drukujaca into Pelny_plik. Its editor's mask is this
        /// object's FormatPelny_plik.
        /// </summary>
        private DataPelny_plik data_v_Komenda = new DataPelny_plik();
        /// <summary>
        /// Pica, Elite, Cond Pica and Cond Elite are each copied from the drukarki column of the
        /// same name. They are edited on the "Parametry" page, and each editor is masked by its own
        /// object's FormatKody_ster_drukarki.
        /// </summary>
        private DataKody_ster_drukarki data_v_Pica = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_Elite = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_Cond_Pica = new DataKody_ster_drukarki();
        private DataKody_ster_drukarki data_v_Cond_Elite = new DataKody_ster_drukarki();

        /// <summary>
        /// Table of the form's own link. It reads only id_num, Typ and OperatorSymboldr and is
        /// filtered on type and symbol. RegisterFields exposes its Typ and symbol in reflect, and
        /// Terminate resets its identity.
        /// </summary>
        public TableDrukarki tableDrukarkiLink7 = new TableDrukarki();
        /// <summary>
        /// The source InitDatabase takes from link 7; Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSource7tableDrukarki;
        /// <summary>
        /// Holds one full printer row while TaskInitialize copies it into the form variables. Its
        /// fields, filter and order are set again on every call.
        /// </summary>
        public TableDrukarki tableDrukarkiWiersz = new TableDrukarki();
        /// <summary>
        /// Holds the printer's additional-codes row after TaskInitialize has read it; the whole
        /// table object is then handed to Ustaw_ZMIENNA.
        /// </summary>
        public TableDodatkowe_kody_DR tableDodatkowe_kody_DRWiersz = new TableDodatkowe_kody_DR();

        /// <summary>
        /// Terminate ends this task when it is set, as it does for TaskLink_W_DOD.
        /// </summary>
        public Link_WRITE TaskLink_WRITE;
        public Link_W_DOD TaskLink_W_DOD;
        public Pobranie_z_MAGIC_INI TaskPobranie_z_MAGIC_INI;
        public Ustaw_ZMIENNA TaskUstaw_ZMIENNA;
        public Ustaw_KODY TaskUstaw_KODY;
        /// <summary>
        /// A new instance is created by each Kody standardowe action before it runs.
        /// </summary>
        public Standard_KODY TaskStandard_KODY;
        /// <summary>
        /// A new instance is created by each OK action; Terminate and CloseForm pass on to it when
        /// it is set.
        /// </summary>
        public OK TaskOK;
        /// <summary>
        /// Terminate and CloseForm pass on to this program when it is set.
        /// </summary>
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        /// <summary>
        /// Obtained from the class repository by the Anuluj action and run with Esc. Terminate and
        /// CloseForm also pass on to it.
        /// </summary>
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Every string property below follows this pattern. The setter shapes the value with
        /// ZeroStr under its format. Only when the result differs from the stored text does it
        /// store it, set the dirty flag and raise the handler, so assigning a value that shapes to
        /// the same text does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Tryb_pracy { get { return field_P_Tryb_pracy; } set { if (field_P_Tryb_pracy != Language.ZeroStr(value, format_P_Tryb_pracy)) { field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy); isDirty_P_Tryb_pracy = true; if (cgg != null) cgg(this, null); } } }
        /// <summary>
        /// Each FormatX accessor only returns its constant. InitializeComponent uses several of
        /// them as editor masks, for example Formatv_Opis for Editv_Opis.
        /// </summary>
        public virtual string FormatP_Tryb_pracy { get { return format_P_Tryb_pracy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis { get { return field_v_Opis; } set { if (field_v_Opis != Language.ZeroStr(value, format_v_Opis)) { field_v_Opis = Language.ZeroStr(value, format_v_Opis); isDirty_v_Opis = true; if (cgh != null) cgh(this, null); } } }
        public virtual string Formatv_Opis { get { return format_v_Opis; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sciezka { get { return field_v_Sciezka; } set { if (field_v_Sciezka != Language.ZeroStr(value, format_v_Sciezka)) { field_v_Sciezka = Language.ZeroStr(value, format_v_Sciezka); isDirty_v_Sciezka = true; if (cgi != null) cgi(this, null); } } }
        public virtual string Formatv_Sciezka { get { return format_v_Sciezka; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Domyslna_drukarka { get { return field_v_Domyslna_drukarka; } set { if (field_v_Domyslna_drukarka != Language.ZeroStr(value, format_v_Domyslna_drukarka)) { field_v_Domyslna_drukarka = Language.ZeroStr(value, format_v_Domyslna_drukarka); isDirty_v_Domyslna_drukarka = true; if (cgj != null) cgj(this, null); } } }
        public virtual string Formatv_Domyslna_drukarka { get { return format_v_Domyslna_drukarka; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Plik_komend { get { return field_v_Plik_komend; } set { if (field_v_Plik_komend != Language.ZeroStr(value, format_v_Plik_komend)) { field_v_Plik_komend = Language.ZeroStr(value, format_v_Plik_komend); isDirty_v_Plik_komend = true; if (cgk != null) cgk(this, null); } } }
        public virtual string Formatv_Plik_komend { get { return format_v_Plik_komend; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Plik_translacji { get { return field_v_Plik_translacji; } set { if (field_v_Plik_translacji != Language.ZeroStr(value, format_v_Plik_translacji)) { field_v_Plik_translacji = Language.ZeroStr(value, format_v_Plik_translacji); isDirty_v_Plik_translacji = true; if (cgl != null) cgl(this, null); } } }
        public virtual string Formatv_Plik_translacji { get { return format_v_Plik_translacji; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Program_startowy { get { return field_v_Program_startowy; } set { if (field_v_Program_startowy != Language.ZeroStr(value, format_v_Program_startowy)) { field_v_Program_startowy = Language.ZeroStr(value, format_v_Program_startowy); isDirty_v_Program_startowy = true; if (cgm != null) cgm(this, null); } } }
        public virtual string Formatv_Program_startowy { get { return format_v_Program_startowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Program_koncowy { get { return field_v_Program_koncowy; } set { if (field_v_Program_koncowy != Language.ZeroStr(value, format_v_Program_koncowy)) { field_v_Program_koncowy = Language.ZeroStr(value, format_v_Program_koncowy); isDirty_v_Program_koncowy = true; if (cgn != null) cgn(this, null); } } }
        public virtual string Formatv_Program_koncowy { get { return format_v_Program_koncowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_EmuZnak { get { return field_v_EmuZnak; } set { if (field_v_EmuZnak != Language.ZeroStr(value, format_v_EmuZnak)) { field_v_EmuZnak = Language.ZeroStr(value, format_v_EmuZnak); isDirty_v_EmuZnak = true; if (cgo != null) cgo(this, null); } } }
        public virtual string Formatv_EmuZnak { get { return format_v_EmuZnak; } }
        /// <summary>
        /// The bool properties (v_Czy_Komenda, v_Symbol_jest and v_ok) compare the raw value, so
        /// only a flip between true and false marks them dirty and raises their handler.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_Komenda { get { return field_v_Czy_Komenda; } set { if (field_v_Czy_Komenda != value) { field_v_Czy_Komenda = value; isDirty_v_Czy_Komenda = true; if (cgp != null) cgp(this, null); } } }
        public virtual string Formatv_Czy_Komenda { get { return format_v_Czy_Komenda; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Transl_Z { get { return field_v_Transl_Z; } set { if (field_v_Transl_Z != Language.ZeroStr(value, format_v_Transl_Z)) { field_v_Transl_Z = Language.ZeroStr(value, format_v_Transl_Z); isDirty_v_Transl_Z = true; if (cgq != null) cgq(this, null); } } }
        public virtual string Formatv_Transl_Z { get { return format_v_Transl_Z; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Transl_Do { get { return field_v_Transl_Do; } set { if (field_v_Transl_Do != Language.ZeroStr(value, format_v_Transl_Do)) { field_v_Transl_Do = Language.ZeroStr(value, format_v_Transl_Do); isDirty_v_Transl_Do = true; if (cgr != null) cgr(this, null); } } }
        public virtual string Formatv_Transl_Do { get { return format_v_Transl_Do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ramkizapas { get { return field_v_Ramkizapas; } set { if (field_v_Ramkizapas != Language.ZeroStr(value, format_v_Ramkizapas)) { field_v_Ramkizapas = Language.ZeroStr(value, format_v_Ramkizapas); isDirty_v_Ramkizapas = true; if (cgs != null) cgs(this, null); } } }
        public virtual string Formatv_Ramkizapas { get { return format_v_Ramkizapas; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bold_On { get { return field_v_Bold_On; } set { if (field_v_Bold_On != Language.ZeroStr(value, format_v_Bold_On)) { field_v_Bold_On = Language.ZeroStr(value, format_v_Bold_On); isDirty_v_Bold_On = true; if (cgt != null) cgt(this, null); } } }
        public virtual string Formatv_Bold_On { get { return format_v_Bold_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bold_Off { get { return field_v_Bold_Off; } set { if (field_v_Bold_Off != Language.ZeroStr(value, format_v_Bold_Off)) { field_v_Bold_Off = Language.ZeroStr(value, format_v_Bold_Off); isDirty_v_Bold_Off = true; if (cgu != null) cgu(this, null); } } }
        public virtual string Formatv_Bold_Off { get { return format_v_Bold_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Italic_On { get { return field_v_Italic_On; } set { if (field_v_Italic_On != Language.ZeroStr(value, format_v_Italic_On)) { field_v_Italic_On = Language.ZeroStr(value, format_v_Italic_On); isDirty_v_Italic_On = true; if (cgv != null) cgv(this, null); } } }
        public virtual string Formatv_Italic_On { get { return format_v_Italic_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Italic_Off { get { return field_v_Italic_Off; } set { if (field_v_Italic_Off != Language.ZeroStr(value, format_v_Italic_Off)) { field_v_Italic_Off = Language.ZeroStr(value, format_v_Italic_Off); isDirty_v_Italic_Off = true; if (cgw != null) cgw(this, null); } } }
        public virtual string Formatv_Italic_Off { get { return format_v_Italic_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Subscript_On { get { return field_v_Subscript_On; } set { if (field_v_Subscript_On != Language.ZeroStr(value, format_v_Subscript_On)) { field_v_Subscript_On = Language.ZeroStr(value, format_v_Subscript_On); isDirty_v_Subscript_On = true; if (cgx != null) cgx(this, null); } } }
        public virtual string Formatv_Subscript_On { get { return format_v_Subscript_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Subscript_Off { get { return field_v_Subscript_Off; } set { if (field_v_Subscript_Off != Language.ZeroStr(value, format_v_Subscript_Off)) { field_v_Subscript_Off = Language.ZeroStr(value, format_v_Subscript_Off); isDirty_v_Subscript_Off = true; if (cgy != null) cgy(this, null); } } }
        public virtual string Formatv_Subscript_Off { get { return format_v_Subscript_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SuperScript_On { get { return field_v_SuperScript_On; } set { if (field_v_SuperScript_On != Language.ZeroStr(value, format_v_SuperScript_On)) { field_v_SuperScript_On = Language.ZeroStr(value, format_v_SuperScript_On); isDirty_v_SuperScript_On = true; if (cgz != null) cgz(this, null); } } }
        public virtual string Formatv_SuperScript_On { get { return format_v_SuperScript_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SuperScript_Off { get { return field_v_SuperScript_Off; } set { if (field_v_SuperScript_Off != Language.ZeroStr(value, format_v_SuperScript_Off)) { field_v_SuperScript_Off = Language.ZeroStr(value, format_v_SuperScript_Off); isDirty_v_SuperScript_Off = true; if (cha != null) cha(this, null); } } }
        public virtual string Formatv_SuperScript_Off { get { return format_v_SuperScript_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Double_With_On { get { return field_v_Double_With_On; } set { if (field_v_Double_With_On != Language.ZeroStr(value, format_v_Double_With_On)) { field_v_Double_With_On = Language.ZeroStr(value, format_v_Double_With_On); isDirty_v_Double_With_On = true; if (chb != null) chb(this, null); } } }
        public virtual string Formatv_Double_With_On { get { return format_v_Double_With_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Double_With_Off { get { return field_v_Double_With_Off; } set { if (field_v_Double_With_Off != Language.ZeroStr(value, format_v_Double_With_Off)) { field_v_Double_With_Off = Language.ZeroStr(value, format_v_Double_With_Off); isDirty_v_Double_With_Off = true; if (chc != null) chc(this, null); } } }
        public virtual string Formatv_Double_With_Off { get { return format_v_Double_With_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Double_Height_On { get { return field_v_Double_Height_On; } set { if (field_v_Double_Height_On != Language.ZeroStr(value, format_v_Double_Height_On)) { field_v_Double_Height_On = Language.ZeroStr(value, format_v_Double_Height_On); isDirty_v_Double_Height_On = true; if (chd != null) chd(this, null); } } }
        public virtual string Formatv_Double_Height_On { get { return format_v_Double_Height_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Double_Height_Off { get { return field_v_Double_Height_Off; } set { if (field_v_Double_Height_Off != Language.ZeroStr(value, format_v_Double_Height_Off)) { field_v_Double_Height_Off = Language.ZeroStr(value, format_v_Double_Height_Off); isDirty_v_Double_Height_Off = true; if (che != null) che(this, null); } } }
        public virtual string Formatv_Double_Height_Off { get { return format_v_Double_Height_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Double_WH_On { get { return field_v_Double_WH_On; } set { if (field_v_Double_WH_On != Language.ZeroStr(value, format_v_Double_WH_On)) { field_v_Double_WH_On = Language.ZeroStr(value, format_v_Double_WH_On); isDirty_v_Double_WH_On = true; if (chf != null) chf(this, null); } } }
        public virtual string Formatv_Double_WH_On { get { return format_v_Double_WH_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Double_WH_Off { get { return field_v_Double_WH_Off; } set { if (field_v_Double_WH_Off != Language.ZeroStr(value, format_v_Double_WH_Off)) { field_v_Double_WH_Off = Language.ZeroStr(value, format_v_Double_WH_Off); isDirty_v_Double_WH_Off = true; if (chg != null) chg(this, null); } } }
        public virtual string Formatv_Double_WH_Off { get { return format_v_Double_WH_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Underline_On { get { return field_v_Underline_On; } set { if (field_v_Underline_On != Language.ZeroStr(value, format_v_Underline_On)) { field_v_Underline_On = Language.ZeroStr(value, format_v_Underline_On); isDirty_v_Underline_On = true; if (chh != null) chh(this, null); } } }
        public virtual string Formatv_Underline_On { get { return format_v_Underline_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Underline_Off { get { return field_v_Underline_Off; } set { if (field_v_Underline_Off != Language.ZeroStr(value, format_v_Underline_Off)) { field_v_Underline_Off = Language.ZeroStr(value, format_v_Underline_Off); isDirty_v_Underline_Off = true; if (chi != null) chi(this, null); } } }
        public virtual string Formatv_Underline_Off { get { return format_v_Underline_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Reset { get { return field_v_Reset; } set { if (field_v_Reset != Language.ZeroStr(value, format_v_Reset)) { field_v_Reset = Language.ZeroStr(value, format_v_Reset); isDirty_v_Reset = true; if (chj != null) chj(this, null); } } }
        public virtual string Formatv_Reset { get { return format_v_Reset; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FF { get { return field_v_FF; } set { if (field_v_FF != Language.ZeroStr(value, format_v_FF)) { field_v_FF = Language.ZeroStr(value, format_v_FF); isDirty_v_FF = true; if (chk != null) chk(this, null); } } }
        public virtual string Formatv_FF { get { return format_v_FF; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Unidirectional { get { return field_v_Unidirectional; } set { if (field_v_Unidirectional != Language.ZeroStr(value, format_v_Unidirectional)) { field_v_Unidirectional = Language.ZeroStr(value, format_v_Unidirectional); isDirty_v_Unidirectional = true; if (chl != null) chl(this, null); } } }
        public virtual string Formatv_Unidirectional { get { return format_v_Unidirectional; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bidirectional { get { return field_v_Bidirectional; } set { if (field_v_Bidirectional != Language.ZeroStr(value, format_v_Bidirectional)) { field_v_Bidirectional = Language.ZeroStr(value, format_v_Bidirectional); isDirty_v_Bidirectional = true; if (chm != null) chm(this, null); } } }
        public virtual string Formatv_Bidirectional { get { return format_v_Bidirectional; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dod_1_On { get { return field_v_Dod_1_On; } set { if (field_v_Dod_1_On != Language.ZeroStr(value, format_v_Dod_1_On)) { field_v_Dod_1_On = Language.ZeroStr(value, format_v_Dod_1_On); isDirty_v_Dod_1_On = true; if (chn != null) chn(this, null); } } }
        public virtual string Formatv_Dod_1_On { get { return format_v_Dod_1_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dod_1_Off { get { return field_v_Dod_1_Off; } set { if (field_v_Dod_1_Off != Language.ZeroStr(value, format_v_Dod_1_Off)) { field_v_Dod_1_Off = Language.ZeroStr(value, format_v_Dod_1_Off); isDirty_v_Dod_1_Off = true; if (cho != null) cho(this, null); } } }
        public virtual string Formatv_Dod_1_Off { get { return format_v_Dod_1_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dod_2_On { get { return field_v_Dod_2_On; } set { if (field_v_Dod_2_On != Language.ZeroStr(value, format_v_Dod_2_On)) { field_v_Dod_2_On = Language.ZeroStr(value, format_v_Dod_2_On); isDirty_v_Dod_2_On = true; if (chp != null) chp(this, null); } } }
        public virtual string Formatv_Dod_2_On { get { return format_v_Dod_2_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Carriage { get { return field_v_Carriage; } set { if (field_v_Carriage != Language.ZeroStr(value, format_v_Carriage)) { field_v_Carriage = Language.ZeroStr(value, format_v_Carriage); isDirty_v_Carriage = true; if (chq != null) chq(this, null); } } }
        public virtual string Formatv_Carriage { get { return format_v_Carriage; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Odstep_16 { get { return field_v_Odstep_16; } set { if (field_v_Odstep_16 != Language.ZeroStr(value, format_v_Odstep_16)) { field_v_Odstep_16 = Language.ZeroStr(value, format_v_Odstep_16); isDirty_v_Odstep_16 = true; if (chr != null) chr(this, null); } } }
        public virtual string Formatv_Odstep_16 { get { return format_v_Odstep_16; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Odstep_18 { get { return field_v_Odstep_18; } set { if (field_v_Odstep_18 != Language.ZeroStr(value, format_v_Odstep_18)) { field_v_Odstep_18 = Language.ZeroStr(value, format_v_Odstep_18); isDirty_v_Odstep_18 = true; if (chs != null) chs(this, null); } } }
        public virtual string Formatv_Odstep_18 { get { return format_v_Odstep_18; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dod_2_Off { get { return field_v_Dod_2_Off; } set { if (field_v_Dod_2_Off != Language.ZeroStr(value, format_v_Dod_2_Off)) { field_v_Dod_2_Off = Language.ZeroStr(value, format_v_Dod_2_Off); isDirty_v_Dod_2_Off = true; if (cht != null) cht(this, null); } } }
        public virtual string Formatv_Dod_2_Off { get { return format_v_Dod_2_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dod_3_On { get { return field_v_Dod_3_On; } set { if (field_v_Dod_3_On != Language.ZeroStr(value, format_v_Dod_3_On)) { field_v_Dod_3_On = Language.ZeroStr(value, format_v_Dod_3_On); isDirty_v_Dod_3_On = true; if (chu != null) chu(this, null); } } }
        public virtual string Formatv_Dod_3_On { get { return format_v_Dod_3_On; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dod_3_Off { get { return field_v_Dod_3_Off; } set { if (field_v_Dod_3_Off != Language.ZeroStr(value, format_v_Dod_3_Off)) { field_v_Dod_3_Off = Language.ZeroStr(value, format_v_Dod_3_Off); isDirty_v_Dod_3_Off = true; if (chv != null) chv(this, null); } } }
        public virtual string Formatv_Dod_3_Off { get { return format_v_Dod_3_Off; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Symbol_jest { get { return field_v_Symbol_jest; } set { if (field_v_Symbol_jest != value) { field_v_Symbol_jest = value; isDirty_v_Symbol_jest = true; if (chw != null) chw(this, null); } } }
        public virtual string Formatv_Symbol_jest { get { return format_v_Symbol_jest; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zakladka { get { return field_v_zakladka; } set { if (field_v_zakladka != Language.ZeroStr(value, format_v_zakladka)) { field_v_zakladka = Language.ZeroStr(value, format_v_zakladka); isDirty_v_zakladka = true; if (chx != null) chx(this, null); } } }
        public virtual string Formatv_zakladka { get { return format_v_zakladka; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ok { get { return field_v_ok; } set { if (field_v_ok != value) { field_v_ok = value; isDirty_v_ok = true; if (chy != null) chy(this, null); } } }
        public virtual string Formatv_ok { get { return format_v_ok; } }
        /// <summary>
        /// The data-object properties have no setter. Each object is created once with the form and
        /// only its member changes, so the controls and reflect keep holding the same instance
        /// across every edit.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_Symbol { get { return data_v_Symbol; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku v_Dl_strony { get { return data_v_Dl_strony; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_Komenda { get { return data_v_Komenda; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki v_Pica { get { return data_v_Pica; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki v_Elite { get { return data_v_Elite; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki v_Cond_Pica { get { return data_v_Cond_Pica; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki v_Cond_Elite { get { return data_v_Cond_Elite; } }

        /// <summary>
        /// Used where no list is present; parent then stays null.
        /// </summary>
        public DodMod() : this(null)
        {
        }

        /// <summary>
        /// The data objects already exist from the field initialisers, so InitializeComponent can
        /// read their formats for masks. RegisterFields runs after it, which leaves reflect null
        /// until the constructor ends.
        /// </summary>
        public DodMod(Brows parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Brows calls this and then Run with the mode and the symbol; a new form is made for each
        /// call.
        /// </summary>
        public static DodMod Provide(Brows parentControl)
        {
            return new DodMod(parentControl);
        }

        /// <summary>
        /// Registers 45 plain variables, then the seven data objects and the two link-7 columns.
        /// The property setter given to each Register marks the variable dirty and raises its
        /// handler; the raw setter does neither.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P-Tryb_pracy", null, typeof(string), () => P_Tryb_pracy, (object val) => P_Tryb_pracy = (string)val, (object val) => field_P_Tryb_pracy = (string)val, () => isDirty_P_Tryb_pracy);
            reflect.Register("v-Opis", null, typeof(string), () => v_Opis, (object val) => v_Opis = (string)val, (object val) => field_v_Opis = (string)val, () => isDirty_v_Opis);
            reflect.Register("v-Sciezka", null, typeof(string), () => v_Sciezka, (object val) => v_Sciezka = (string)val, (object val) => field_v_Sciezka = (string)val, () => isDirty_v_Sciezka);
            reflect.Register("v-Domyslna_drukarka", null, typeof(string), () => v_Domyslna_drukarka, (object val) => v_Domyslna_drukarka = (string)val, (object val) => field_v_Domyslna_drukarka = (string)val, () => isDirty_v_Domyslna_drukarka);
            reflect.Register("v-Plik_komend", null, typeof(string), () => v_Plik_komend, (object val) => v_Plik_komend = (string)val, (object val) => field_v_Plik_komend = (string)val, () => isDirty_v_Plik_komend);
            reflect.Register("v-Plik_translacji", null, typeof(string), () => v_Plik_translacji, (object val) => v_Plik_translacji = (string)val, (object val) => field_v_Plik_translacji = (string)val, () => isDirty_v_Plik_translacji);
            reflect.Register("v-Program_startowy", null, typeof(string), () => v_Program_startowy, (object val) => v_Program_startowy = (string)val, (object val) => field_v_Program_startowy = (string)val, () => isDirty_v_Program_startowy);
            reflect.Register("v-Program_koncowy", null, typeof(string), () => v_Program_koncowy, (object val) => v_Program_koncowy = (string)val, (object val) => field_v_Program_koncowy = (string)val, () => isDirty_v_Program_koncowy);
            reflect.Register("v-EmuZnak", null, typeof(string), () => v_EmuZnak, (object val) => v_EmuZnak = (string)val, (object val) => field_v_EmuZnak = (string)val, () => isDirty_v_EmuZnak);
            reflect.Register("v-Czy_Komenda", null, typeof(bool), () => v_Czy_Komenda, (object val) => v_Czy_Komenda = (bool)val, (object val) => field_v_Czy_Komenda = (bool)val, () => isDirty_v_Czy_Komenda);
            reflect.Register("v-Transl_Z", null, typeof(string), () => v_Transl_Z, (object val) => v_Transl_Z = (string)val, (object val) => field_v_Transl_Z = (string)val, () => isDirty_v_Transl_Z);
            reflect.Register("v-Transl_Do", null, typeof(string), () => v_Transl_Do, (object val) => v_Transl_Do = (string)val, (object val) => field_v_Transl_Do = (string)val, () => isDirty_v_Transl_Do);
            reflect.Register("v-Ramkizapas", null, typeof(string), () => v_Ramkizapas, (object val) => v_Ramkizapas = (string)val, (object val) => field_v_Ramkizapas = (string)val, () => isDirty_v_Ramkizapas);
            reflect.Register("v-Bold_On", null, typeof(string), () => v_Bold_On, (object val) => v_Bold_On = (string)val, (object val) => field_v_Bold_On = (string)val, () => isDirty_v_Bold_On);
            reflect.Register("v-Bold_Off", null, typeof(string), () => v_Bold_Off, (object val) => v_Bold_Off = (string)val, (object val) => field_v_Bold_Off = (string)val, () => isDirty_v_Bold_Off);
            reflect.Register("v-Italic_On", null, typeof(string), () => v_Italic_On, (object val) => v_Italic_On = (string)val, (object val) => field_v_Italic_On = (string)val, () => isDirty_v_Italic_On);
            reflect.Register("v-Italic_Off", null, typeof(string), () => v_Italic_Off, (object val) => v_Italic_Off = (string)val, (object val) => field_v_Italic_Off = (string)val, () => isDirty_v_Italic_Off);
            reflect.Register("v-Subscript_On", null, typeof(string), () => v_Subscript_On, (object val) => v_Subscript_On = (string)val, (object val) => field_v_Subscript_On = (string)val, () => isDirty_v_Subscript_On);
            reflect.Register("v-Subscript_Off", null, typeof(string), () => v_Subscript_Off, (object val) => v_Subscript_Off = (string)val, (object val) => field_v_Subscript_Off = (string)val, () => isDirty_v_Subscript_Off);
            reflect.Register("v-SuperScript_On", null, typeof(string), () => v_SuperScript_On, (object val) => v_SuperScript_On = (string)val, (object val) => field_v_SuperScript_On = (string)val, () => isDirty_v_SuperScript_On);
            reflect.Register("v-SuperScript_Off", null, typeof(string), () => v_SuperScript_Off, (object val) => v_SuperScript_Off = (string)val, (object val) => field_v_SuperScript_Off = (string)val, () => isDirty_v_SuperScript_Off);
            reflect.Register("v-Double_With_On", null, typeof(string), () => v_Double_With_On, (object val) => v_Double_With_On = (string)val, (object val) => field_v_Double_With_On = (string)val, () => isDirty_v_Double_With_On);
            reflect.Register("v-Double_With_Off", null, typeof(string), () => v_Double_With_Off, (object val) => v_Double_With_Off = (string)val, (object val) => field_v_Double_With_Off = (string)val, () => isDirty_v_Double_With_Off);
            reflect.Register("v-Double_Height_On", null, typeof(string), () => v_Double_Height_On, (object val) => v_Double_Height_On = (string)val, (object val) => field_v_Double_Height_On = (string)val, () => isDirty_v_Double_Height_On);
            reflect.Register("v-Double_Height_Off", null, typeof(string), () => v_Double_Height_Off, (object val) => v_Double_Height_Off = (string)val, (object val) => field_v_Double_Height_Off = (string)val, () => isDirty_v_Double_Height_Off);
            reflect.Register("v-Double_WH_On", null, typeof(string), () => v_Double_WH_On, (object val) => v_Double_WH_On = (string)val, (object val) => field_v_Double_WH_On = (string)val, () => isDirty_v_Double_WH_On);
            reflect.Register("v-Double_WH_Off", null, typeof(string), () => v_Double_WH_Off, (object val) => v_Double_WH_Off = (string)val, (object val) => field_v_Double_WH_Off = (string)val, () => isDirty_v_Double_WH_Off);
            reflect.Register("v-Underline_On", null, typeof(string), () => v_Underline_On, (object val) => v_Underline_On = (string)val, (object val) => field_v_Underline_On = (string)val, () => isDirty_v_Underline_On);
            reflect.Register("v-Underline_Off", null, typeof(string), () => v_Underline_Off, (object val) => v_Underline_Off = (string)val, (object val) => field_v_Underline_Off = (string)val, () => isDirty_v_Underline_Off);
            reflect.Register("v-Reset", null, typeof(string), () => v_Reset, (object val) => v_Reset = (string)val, (object val) => field_v_Reset = (string)val, () => isDirty_v_Reset);
            reflect.Register("v-FF", null, typeof(string), () => v_FF, (object val) => v_FF = (string)val, (object val) => field_v_FF = (string)val, () => isDirty_v_FF);
            reflect.Register("v-Unidirectional", null, typeof(string), () => v_Unidirectional, (object val) => v_Unidirectional = (string)val, (object val) => field_v_Unidirectional = (string)val, () => isDirty_v_Unidirectional);
            reflect.Register("v-Bidirectional", null, typeof(string), () => v_Bidirectional, (object val) => v_Bidirectional = (string)val, (object val) => field_v_Bidirectional = (string)val, () => isDirty_v_Bidirectional);
            reflect.Register("v-Dod_1_On", null, typeof(string), () => v_Dod_1_On, (object val) => v_Dod_1_On = (string)val, (object val) => field_v_Dod_1_On = (string)val, () => isDirty_v_Dod_1_On);
            reflect.Register("v-Dod_1_Off", null, typeof(string), () => v_Dod_1_Off, (object val) => v_Dod_1_Off = (string)val, (object val) => field_v_Dod_1_Off = (string)val, () => isDirty_v_Dod_1_Off);
            reflect.Register("v-Dod_2_On", null, typeof(string), () => v_Dod_2_On, (object val) => v_Dod_2_On = (string)val, (object val) => field_v_Dod_2_On = (string)val, () => isDirty_v_Dod_2_On);
            reflect.Register("v-Carriage", null, typeof(string), () => v_Carriage, (object val) => v_Carriage = (string)val, (object val) => field_v_Carriage = (string)val, () => isDirty_v_Carriage);
            reflect.Register("v-Odstep_16", null, typeof(string), () => v_Odstep_16, (object val) => v_Odstep_16 = (string)val, (object val) => field_v_Odstep_16 = (string)val, () => isDirty_v_Odstep_16);
            reflect.Register("v-Odstep_18", null, typeof(string), () => v_Odstep_18, (object val) => v_Odstep_18 = (string)val, (object val) => field_v_Odstep_18 = (string)val, () => isDirty_v_Odstep_18);
            reflect.Register("v-Dod_2_Off", null, typeof(string), () => v_Dod_2_Off, (object val) => v_Dod_2_Off = (string)val, (object val) => field_v_Dod_2_Off = (string)val, () => isDirty_v_Dod_2_Off);
            reflect.Register("v-Dod_3_On", null, typeof(string), () => v_Dod_3_On, (object val) => v_Dod_3_On = (string)val, (object val) => field_v_Dod_3_On = (string)val, () => isDirty_v_Dod_3_On);
            reflect.Register("v-Dod_3_Off", null, typeof(string), () => v_Dod_3_Off, (object val) => v_Dod_3_Off = (string)val, (object val) => field_v_Dod_3_Off = (string)val, () => isDirty_v_Dod_3_Off);
            reflect.Register("v-Symbol_jest", null, typeof(bool), () => v_Symbol_jest, (object val) => v_Symbol_jest = (bool)val, (object val) => field_v_Symbol_jest = (bool)val, () => isDirty_v_Symbol_jest);
            reflect.Register("v-zakladka", null, typeof(string), () => v_zakladka, (object val) => v_zakladka = (string)val, (object val) => field_v_zakladka = (string)val, () => isDirty_v_zakladka);
            reflect.Register("v-ok", null, typeof(bool), () => v_ok, (object val) => v_ok = (bool)val, (object val) => field_v_ok = (bool)val, () => isDirty_v_ok);
            // Each data object registers its own member under the prefix it is given here.
            data_v_Symbol.Register(reflect, "v-Symbol");
            data_v_Dl_strony.Register(reflect, "v-Dl_strony");
            data_v_Komenda.Register(reflect, "v-Komenda");
            data_v_Pica.Register(reflect, "v-Pica");
            data_v_Elite.Register(reflect, "v-Elite");
            data_v_Cond_Pica.Register(reflect, "v-Cond_Pica");
            data_v_Cond_Elite.Register(reflect, "v-Cond_Elite");
            // Only Typ and the symbol of link 7 are registered, the two columns its filter tests.
            tableDrukarkiLink7.RegisterTyp(reflect);
            tableDrukarkiLink7.RegisterOperatorSymbol_dr_(reflect);
        }

        /// <summary>
        /// Clears every dirty flag the form tracks, including those inside the data objects and
        /// link 7's table, so the edit count starts from zero again.
        /// </summary>
        void ResetDirty()
        {
            isDirty_P_Tryb_pracy = false;
            isDirty_v_Opis = false;
            isDirty_v_Sciezka = false;
            isDirty_v_Domyslna_drukarka = false;
            isDirty_v_Plik_komend = false;
            isDirty_v_Plik_translacji = false;
            isDirty_v_Program_startowy = false;
            isDirty_v_Program_koncowy = false;
            isDirty_v_EmuZnak = false;
            isDirty_v_Czy_Komenda = false;
            isDirty_v_Transl_Z = false;
            isDirty_v_Transl_Do = false;
            isDirty_v_Ramkizapas = false;
            isDirty_v_Bold_On = false;
            isDirty_v_Bold_Off = false;
            isDirty_v_Italic_On = false;
            isDirty_v_Italic_Off = false;
            isDirty_v_Subscript_On = false;
            isDirty_v_Subscript_Off = false;
            isDirty_v_SuperScript_On = false;
            isDirty_v_SuperScript_Off = false;
            isDirty_v_Double_With_On = false;
            isDirty_v_Double_With_Off = false;
            isDirty_v_Double_Height_On = false;
            isDirty_v_Double_Height_Off = false;
            isDirty_v_Double_WH_On = false;
            isDirty_v_Double_WH_Off = false;
            isDirty_v_Underline_On = false;
            isDirty_v_Underline_Off = false;
            isDirty_v_Reset = false;
            isDirty_v_FF = false;
            isDirty_v_Unidirectional = false;
            isDirty_v_Bidirectional = false;
            isDirty_v_Dod_1_On = false;
            isDirty_v_Dod_1_Off = false;
            isDirty_v_Dod_2_On = false;
            isDirty_v_Carriage = false;
            isDirty_v_Odstep_16 = false;
            isDirty_v_Odstep_18 = false;
            isDirty_v_Dod_2_Off = false;
            isDirty_v_Dod_3_On = false;
            isDirty_v_Dod_3_Off = false;
            isDirty_v_Symbol_jest = false;
            isDirty_v_zakladka = false;
            isDirty_v_ok = false;
            // Each data object keeps a single dirty flag for its single member.
            v_Symbol.isDirty_Operator = false;
            v_Dl_strony.isDirty_DL_strony_wydruku = false;
            v_Komenda.isDirty_Pelny_plik = false;
            v_Pica.isDirty_Kody_ster_drukarki = false;
            v_Elite.isDirty_Kody_ster_drukarki = false;
            v_Cond_Pica.isDirty_Kody_ster_drukarki = false;
            v_Cond_Elite.isDirty_Kody_ster_drukarki = false;
            tableDrukarkiLink7.ResetDirty();
        }

        /// <summary>
        /// True when any edited value has changed since the last ResetDirty. It leaves out
        /// P_Tryb_pracy, v_Symbol_jest, v_zakladka, v_ok and link 7. For example, TaskInitialize
        /// setting v_ok to false and v_zakladka to "Parametry" leaves it false. Loading a stored
        /// description into v_Opis that differs from the start value makes it true.
        /// </summary>
        bool IsDirty()
        {
            // Each line ORs in one flag; once the result is true, the later lines only keep it
            // true.
            bool result = false;
            result = result || isDirty_v_Opis;
            result = result || isDirty_v_Sciezka;
            result = result || isDirty_v_Domyslna_drukarka;
            result = result || isDirty_v_Plik_komend;
            result = result || isDirty_v_Plik_translacji;
            result = result || isDirty_v_Program_startowy;
            result = result || isDirty_v_Program_koncowy;
            result = result || isDirty_v_EmuZnak;
            result = result || isDirty_v_Czy_Komenda;
            result = result || isDirty_v_Transl_Z;
            result = result || isDirty_v_Transl_Do;
            result = result || isDirty_v_Ramkizapas;
            result = result || isDirty_v_Bold_On;
            result = result || isDirty_v_Bold_Off;
            result = result || isDirty_v_Italic_On;
            result = result || isDirty_v_Italic_Off;
            result = result || isDirty_v_Subscript_On;
            result = result || isDirty_v_Subscript_Off;
            result = result || isDirty_v_SuperScript_On;
            result = result || isDirty_v_SuperScript_Off;
            result = result || isDirty_v_Double_With_On;
            result = result || isDirty_v_Double_With_Off;
            result = result || isDirty_v_Double_Height_On;
            result = result || isDirty_v_Double_Height_Off;
            result = result || isDirty_v_Double_WH_On;
            result = result || isDirty_v_Double_WH_Off;
            result = result || isDirty_v_Underline_On;
            result = result || isDirty_v_Underline_Off;
            result = result || isDirty_v_Reset;
            result = result || isDirty_v_FF;
            result = result || isDirty_v_Unidirectional;
            result = result || isDirty_v_Bidirectional;
            result = result || isDirty_v_Dod_1_On;
            result = result || isDirty_v_Dod_1_Off;
            result = result || isDirty_v_Dod_2_On;
            result = result || isDirty_v_Carriage;
            result = result || isDirty_v_Odstep_16;
            result = result || isDirty_v_Odstep_18;
            result = result || isDirty_v_Dod_2_Off;
            result = result || isDirty_v_Dod_3_On;
            result = result || isDirty_v_Dod_3_Off;
            // The symbol, page length and print command count as edits through their objects'
            // flags.
            result = result || v_Symbol.isDirty_Operator || v_Dl_strony.isDirty_DL_strony_wydruku || v_Komenda.isDirty_Pelny_plik;
            result = result || v_Pica.isDirty_Kody_ster_drukarki || v_Elite.isDirty_Kody_ster_drukarki || v_Cond_Pica.isDirty_Kody_ster_drukarki || v_Cond_Elite.isDirty_Kody_ster_drukarki;
            return result;
        }


        /// <summary>
        /// Binds link 7 to drukarki rows of one type and one symbol, in ascending order of its
        /// first key.
        /// </summary>
        void InitDatabase()
        {
            tableDrukarkiLink7.SetFields("id_num,Typ,OperatorSymboldr");
            tableDrukarkiLink7.CreateTable();
            // Only the Min parameters appear in the filter, so a row must match the type and the
            // symbol exactly.
            tableDrukarkiLink7.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
            tableDrukarkiLink7.SetOrder(tableDrukarkiLink7.GetKey(1, true));
            DataSource7tableDrukarki = tableDrukarkiLink7.GetSource();
        }

        /// <summary>
        /// Before the form's row loads: a printer that exists (any mode but "C") is read into the fields, its additional
        /// codes turned from the bytes the table keeps into decimal lists (Ustaw_ZMIENNA).
        /// </summary>
        public virtual void TaskInitialize()
        {
            // Cleared on every start so that the outcome of an earlier opening never carries over
            // to this one.
            v_ok = false;
            // SelectedTab can be null; the empty text covers that case.
            v_zakladka = TabControlv_zakladka.SelectedTab == null ? "" : TabControlv_zakladka.SelectedTab.Text;
            // A new printer has no stored row, so in mode "C" the variables keep their start
            // values and neither table is read.
            if (Strings.StrEquals(P_Tryb_pracy, "C"))
                return;
            // Sixteen columns of one printer row; the copy below uses every column except id_num,
            // Typ and the symbol.
            tableDrukarkiWiersz.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,PrSTARTSTOP,_1Typ2Czykomenda");
            tableDrukarkiWiersz.CreateTable();
            tableDrukarkiWiersz.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
            tableDrukarkiWiersz.SetOrder(tableDrukarkiWiersz.GetKey(1, true));
            DataEngine drukarki = tableDrukarkiWiersz.GetSource();
            // GetSource may return null. The printer read is then skipped, but the codes table
            // below is still tried.
            if (drukarki != null)
            {
                // TypMax and OperatorSymboldrMax get the same values as the Min ones. The filter
                // reads only the Min parameters, so this is an exact-match read.
                drukarki.AddQuery("TypMin", tableDrukarkiWiersz.PrepareTyp("D"));
                drukarki.AddQuery("TypMax", tableDrukarkiWiersz.PrepareTyp("D"));
                // The key is whatever v_Symbol holds at this point, that is, the symbol Brows
                // passed to Run.
                drukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiWiersz.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
                drukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiWiersz.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
                drukarki.InitSource();
                // Without a matching row the form variables keep the values they already held.
                if (drukarki.HasRow(0))
                {
                    System.Data.DataRowView row = drukarki.ReadRow(0);
                    // Every column is read into the table object first; the copy into the form
                    // variables follows as a separate step.
                    tableDrukarkiWiersz.ReadOpis_definicji(row);
                    tableDrukarkiWiersz.ReadSciezka_do_wydruku(row);
                    tableDrukarkiWiersz.ReadDl_strony(row);
                    tableDrukarkiWiersz.ReadDomyslna_drukarka(row);
                    tableDrukarkiWiersz.ReadKomenda_drukujaca(row);
                    tableDrukarkiWiersz.ReadPlik_komend(row);
                    tableDrukarkiWiersz.ReadPlik_translacja(row);
                    tableDrukarkiWiersz.ReadPica(row);
                    tableDrukarkiWiersz.ReadElite(row);
                    tableDrukarkiWiersz.ReadCond_Pica(row);
                    tableDrukarkiWiersz.ReadCond_Elite(row);
                    tableDrukarkiWiersz.ReadPr_STARTSTOP(row);
                    tableDrukarkiWiersz.Read_1Typ_2_Czy_komenda(row);
                    // The reverse of Link_WRITE's RowFinalize (positions as iObsluga_wydrukow_WYDRUK reads them).
                    v_Opis = tableDrukarkiWiersz.Opis_definicji;
                    v_Sciezka = tableDrukarkiWiersz.Sciezka_do_wydruku;
                    v_Dl_strony.DL_strony_wydruku = tableDrukarkiWiersz.Dl_strony.DL_strony_wydruku;
                    v_Domyslna_drukarka = tableDrukarkiWiersz.Domyslna_drukarka;
                    v_Komenda.Pelny_plik = tableDrukarkiWiersz.Komenda_drukujaca;
                    v_Plik_komend = tableDrukarkiWiersz.Plik_komend;
                    v_Plik_translacji = tableDrukarkiWiersz.Plik_translacja;
                    v_Pica.Kody_ster_drukarki = tableDrukarkiWiersz.Pica.Kody_ster_drukarki;
                    v_Elite.Kody_ster_drukarki = tableDrukarkiWiersz.Elite.Kody_ster_drukarki;
                    v_Cond_Pica.Kody_ster_drukarki = tableDrukarkiWiersz.Cond_Pica.Kody_ster_drukarki;
                    v_Cond_Elite.Kody_ster_drukarki = tableDrukarkiWiersz.Cond_Elite.Kody_ster_drukarki;
                    // Positions 1 to 50 go to the start program and 51 to 100 to the end program.
                    // A column whose first half holds "INIT" and whose second half holds "DONE"
                    // yields "INIT" and "DONE", each shaped by its setter.
                    v_Program_startowy = Strings.SSubstring(tableDrukarkiWiersz.Pr_STARTSTOP, 1, 50);
                    v_Program_koncowy = Strings.SSubstring(tableDrukarkiWiersz.Pr_STARTSTOP, 51, 50);
                    // Each position of this one column is one setting. "ET12R" gives emulation
                    // "E", command true, translation from "1", translation to "2" and frames "R".
                    // "EN12R" differs only in a false command, since only "T" counts as true.
                    string typ = tableDrukarkiWiersz._1Typ_2_Czy_komenda;
                    v_EmuZnak = Strings.SSubstring(typ, 1, 1);
                    v_Czy_Komenda = Strings.StrEquals(Strings.SSubstring(typ, 2, 1), "T");
                    v_Transl_Z = Strings.SSubstring(typ, 3, 1);
                    v_Transl_Do = Strings.SSubstring(typ, 4, 1);
                    v_Ramkizapas = Strings.SSubstring(typ, 5, 1);
                }
            }
            // The codes row is keyed by Symboldrukarki alone; this table has no type column in its
            // filter.
            tableDodatkowe_kody_DRWiersz.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18");
            tableDodatkowe_kody_DRWiersz.CreateTable();
            tableDodatkowe_kody_DRWiersz.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
            tableDodatkowe_kody_DRWiersz.SetOrder(tableDodatkowe_kody_DRWiersz.GetKey(1, true));
            DataEngine kody = tableDodatkowe_kody_DRWiersz.GetSource();
            if (kody != null)
            {
                // Min and Max again carry the same symbol; only the Min parameter is used by the
                // filter.
                kody.AddQuery("SymboldrukarkiMin", tableDodatkowe_kody_DRWiersz.PrepareSymbol_drukarki(v_Symbol.Operator));
                kody.AddQuery("SymboldrukarkiMax", tableDodatkowe_kody_DRWiersz.PrepareSymbol_drukarki(v_Symbol.Operator));
                kody.InitSource();
                // Without a codes row the code variables keep their values and Ustaw_ZMIENNA is
                // not run.
                if (kody.HasRow(0))
                {
                    System.Data.DataRowView row = kody.ReadRow(0);
                    // Unlike the printer row, this row's identity is read too, so the table object
                    // knows which stored row it holds when it is handed on.
                    tableDodatkowe_kody_DRWiersz.ReadIdentity(row);
                    tableDodatkowe_kody_DRWiersz.ReadSymbol_drukarki(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Bold(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Bold(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Italic(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Italic(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_SubScript(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_SubScript(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_SuperScript(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_SuperScript(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Double_Width(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Double_Width(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Double_Height(row);
                    tableDodatkowe_kody_DRWiersz.ReadOff_Double_Height(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Double_WH(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Double_WH(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Underline(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Underline(row);
                    tableDodatkowe_kody_DRWiersz.ReadRESET(row);
                    tableDodatkowe_kody_DRWiersz.ReadFF_wysow_papieru(row);
                    tableDodatkowe_kody_DRWiersz.ReadUnidirectional(row);
                    tableDodatkowe_kody_DRWiersz.ReadBidirectional(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Dod_1(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Dod_1(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Dod_2(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Dod_2(row);
                    tableDodatkowe_kody_DRWiersz.ReadON_Dod_3(row);
                    tableDodatkowe_kody_DRWiersz.ReadOFF_Dod_3(row);
                    tableDodatkowe_kody_DRWiersz.ReadCarriage_Return(row);
                    tableDodatkowe_kody_DRWiersz.ReadLine_spacing_16(row);
                    tableDodatkowe_kody_DRWiersz.ReadLine_spacing_18(row);
                    // A new Ustaw_ZMIENNA is made for each load and runs only after every Read
                    // call, so it receives the whole row.
                    TaskUstaw_ZMIENNA = Ustaw_ZMIENNA.Provide(this);
                    TaskUstaw_ZMIENNA.Run(tableDodatkowe_kody_DRWiersz);
                }
            }
        }

        /// <summary>
        /// Prepares a record. The park control is hidden, FinalizeRecord is cleared so the next
        /// RowFinalize runs its body, and keys queued in the meantime are handled at once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>The form's own table (link 7) is only read; the printer is written by OK (user action 1).</summary>
        public virtual void RowFinalize()
        {
            // Lets the body run once per record: a second call before the next RowInitialize
            // returns at once.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>OK: the printer and its codes are written (OK) and the form closes; false when OK refused.</summary>
        public virtual bool EventCustomActivationUser_Action_1_22()
        {
            // A fresh OK task is made on every press. Queued keys are processed before v_ok is
            // read, so the caller gets the flag as it stands after both steps.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            return v_ok;
        }

        /// <summary>Anuluj: Esc through the key-press program, as the other dictionary forms do.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Resolved through the class repository by its interface rather than created directly.
            // It is handed Esc, so Anuluj takes the same path as the Esc key.
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
        }

        /// <summary>
        /// User action 3: no file shows its step (Pobranie_z_MAGIC_INI, taking the printer from MAGIC.INI, is in no
        /// file); the key goes on to the main program.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_3_6()
        {
            // Returning false leaves the key unhandled here.
            return false;
        }

        /// <summary>Kody standardowe: the EPSON codes into every code field (Standard_KODY).</summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            // BindControls comes last, after Standard_KODY and any queued keys, so the editors
            // show the codes that step has set.
            TaskStandard_KODY = Standard_KODY.Provide(this);
            TaskStandard_KODY.Run();
            ProcessKeys(true);
            BindControls();
        }

        public virtual void Run()
        {
            // The mode letter follows P_Tryb_pracy: "C" gives 'C' and any other value gives 'M'.
            executionControl = new ExecutionControl(Strings.StrEquals(P_Tryb_pracy, "C") ? 'C' : 'M', true, true, true, true);
            // The flow, form-init and terminate methods must all be in place before ShowDialog,
            // the call that starts the form.
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Update handlers are registered before the form shows and removed again in Terminate.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>P_Tryb_pracy "C": a new printer; otherwise the printer ParamSymbol.</summary>
        public virtual void Run(string ParamP_Tryb_pracy, string ParamSymbol)
        {
            // Writes the backing field rather than the property, so no dirty flag is set and cgg
            // is not raised. A null argument keeps the current mode.
            if (ParamP_Tryb_pracy != null) field_P_Tryb_pracy = Language.ZeroStr(ParamP_Tryb_pracy, format_P_Tryb_pracy);
            // A null symbol keeps the one already held; Brows passes an empty symbol for a new
            // printer.
            if (ParamSymbol != null) v_Symbol.Operator = ParamSymbol;
            Run();
        }

        public virtual void Terminate()
        {
            // IsTerminating turns a second call into a no-op. Terminate calls CloseForm, whose
            // Close leads to OnClosed, which calls Terminate again, and this check stops that
            // loop.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Child tasks are ended first. The form is then made inactive, its handlers removed
            // and the form closed; link 7's source and identity are cleared last.
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskLink_WRITE != null) TaskLink_WRITE.Terminate();
            if (TaskLink_W_DOD != null) TaskLink_W_DOD.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource7tableDrukarki = null;
            tableDrukarkiLink7.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that the CloseForm it calls does not call
            // Close on a form that is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window once teardown has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Any child form still open is closed before this one.
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is called only while the form is shown and not already inside OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }

        void DodMod_Click(object sender, EventArgs e)
        {
            // A click on the form's own surface returns focus to the current field, but only while
            // the form is active.
            if (executionControl != null && executionControl.IsActive) executionControl.FocusCurrent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key the keyboard layer marks to be ignored goes straight to the base handling and
            // skips the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // This form passes false to ProcessKeys here, while Brows passes true in its own
            // ProcessCmdKey.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Enter of the fields whose own handler no piece holds: the field becomes the current control.</summary>
        void Edit_Enter(object sender, EventArgs e)
        {
            // The field becomes the current control of the flow.
            executionControl.CurrentControl = sender as Control;
            // The status line is cleared only when the current control has really changed, so
            // re-entering the same field keeps its message.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>Leaving a control: the flow runs (PerformGUI) from it to the one entered.</summary>
        void Edit_Validated(object sender, EventArgs e)
        {
            // Records where focus came from and where it went, then runs the flow between the two.
            // The inline Validated delegates copy the edited text before they call this, so the
            // flow already sees the new value.
            executionControl.PreviousControl = sender as Control;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the park control is not already the previous control. Null
            // is passed as the source, so the flow starts from the record's beginning rather than
            // from a field.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void ButtonOK_Click(object sender, EventArgs e)
        {
            // The button puts user action 1 into the key buffer and ProcessKeys dispatches it like
            // a key, so mouse and keyboard follow one path.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Same path as OK, with user action 2.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        void ButtonStandard_Click(object sender, EventArgs e)
        {
            // Same path, with user action 4.
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds both tab pages; the labels are created inline and no field keeps them. Editors
        /// copy their text in Validated only while BindControls is on and the editor is enabled,
        /// writable and user-modified, then call Edit_Validated. The radio panel, checkbox and
        /// combos copy on every change instead. The two park controls sit off-screen with TabIndex
        /// 0 and 50, before and after every field in the tab order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            TabControlv_zakladka = new TabControl();
            TabPageParametry = new TabPage();
            TabPageKody = new TabPage();
            Editv_Symbol_Operator = new TextEditor();
            Editv_Opis = new TextEditor();
            Editv_Sciezka = new TextEditor();
            Editv_Dl_strony_DL_strony_wydruku = new NumberEditor();
            Editv_Domyslna_drukarka = new TextEditor();
            EditEmpty_Name = new TextEditor();
            Editv_Komenda_Pelny_plik = new TextEditor();
            Editv_Plik_komend = new TextEditor();
            Editv_Plik_translacji = new TextEditor();
            Editv_Program_startowy = new TextEditor();
            Editv_Program_koncowy = new TextEditor();
            Editv_Pica_Kody_ster_drukarki = new TextEditor();
            Editv_Elite_Kody_ster_drukarki = new TextEditor();
            Editv_Cond_Pica_Kody_ster_drukarki = new TextEditor();
            Editv_Cond_Elite_Kody_ster_drukarki = new TextEditor();
            Editv_Bold_On = new TextEditor();
            Editv_Bold_Off = new TextEditor();
            Editv_Italic_On = new TextEditor();
            Editv_Italic_Off = new TextEditor();
            Editv_Subscript_On = new TextEditor();
            Editv_Subscript_Off = new TextEditor();
            Editv_SuperScript_On = new TextEditor();
            Editv_SuperScript_Off = new TextEditor();
            Editv_Double_With_On = new TextEditor();
            Editv_Double_With_Off = new TextEditor();
            Editv_Double_Height_On = new TextEditor();
            Editv_Double_Height_Off = new TextEditor();
            Editv_Double_WH_On = new TextEditor();
            Editv_Double_WH_Off = new TextEditor();
            Editv_Underline_On = new TextEditor();
            Editv_Underline_Off = new TextEditor();
            Editv_Reset = new TextEditor();
            Editv_FF = new TextEditor();
            Editv_Unidirectional = new TextEditor();
            Editv_Bidirectional = new TextEditor();
            Editv_Dod_1_On = new TextEditor();
            Editv_Dod_1_Off = new TextEditor();
            Editv_Dod_2_On = new TextEditor();
            Editv_Dod_2_Off = new TextEditor();
            Editv_Dod_3_On = new TextEditor();
            Editv_Dod_3_Off = new TextEditor();
            Editv_Carriage = new TextEditor();
            Editv_Odstep_16 = new TextEditor();
            Editv_Odstep_18 = new TextEditor();
            RadioPanelv_EmuZnak = new MultiRadioButton();
            CheckBoxv_Czy_Komenda = new ExtendedCheckBox();
            ComboBoxv_Transl_Z = new ComboBox();
            ComboBoxv_Transl_Do = new ComboBox();
            ComboBoxv_Ramkizapas = new ComboBox();
            LabelUSD1_nazwa_pliku = new WideLabel();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            ButtonStandard = new WideButton();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            TabControlv_zakladka.Location = new Point(6, 6);
            TabControlv_zakladka.Size = new Size(520, 470);
            TabControlv_zakladka.Controls.Add(TabPageParametry);
            TabControlv_zakladka.Controls.Add(TabPageKody);
            TabControlv_zakladka.SelectedIndexChanged += TabControlv_zakladka_SelectedIndexChanged;
            TabPageParametry.Text = "Parametry";
            TabPageKody.Text = "Kody sterujące";
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 10), Size = new Size(140, 21), Text = "Symbol" });
            Editv_Symbol_Operator.Location = new Point(160, 10);
            Editv_Symbol_Operator.Size = new Size(330, 21);
            Editv_Symbol_Operator.TabIndex = 1;
            Editv_Symbol_Operator.TabStop = true;
            Editv_Symbol_Operator.Mask = "UUUUUUUUUU";
            Editv_Symbol_Operator.Enter += Editv_Symbol_Operator_Enter;
            Editv_Symbol_Operator.Validated += Editv_Symbol_Operator_Validated;
            TabPageParametry.Controls.Add(Editv_Symbol_Operator);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 34), Size = new Size(140, 21), Text = "Opis" });
            Editv_Opis.Location = new Point(160, 34);
            Editv_Opis.Size = new Size(330, 21);
            Editv_Opis.TabIndex = 2;
            Editv_Opis.TabStop = true;
            Editv_Opis.Mask = Formatv_Opis;
            Editv_Opis.Enter += Editv_Opis_Enter;
            Editv_Opis.Validated += Editv_Opis_Validated;
            TabPageParametry.Controls.Add(Editv_Opis);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 58), Size = new Size(140, 21), Text = "Ścieżka do wydruku" });
            Editv_Sciezka.Location = new Point(160, 58);
            Editv_Sciezka.Size = new Size(330, 21);
            Editv_Sciezka.TabIndex = 3;
            Editv_Sciezka.TabStop = true;
            Editv_Sciezka.Mask = Formatv_Sciezka;
            Editv_Sciezka.Enter += Edit_Enter;
            Editv_Sciezka.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Sciezka.Enabled && !Editv_Sciezka.ReadOnly && Editv_Sciezka.IsUserModified) v_Sciezka = Editv_Sciezka.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Sciezka);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 82), Size = new Size(140, 21), Text = "Długość strony" });
            Editv_Dl_strony_DL_strony_wydruku.Location = new Point(160, 82);
            Editv_Dl_strony_DL_strony_wydruku.Size = new Size(80, 21);
            Editv_Dl_strony_DL_strony_wydruku.TabIndex = 4;
            Editv_Dl_strony_DL_strony_wydruku.TabStop = true;
            Editv_Dl_strony_DL_strony_wydruku.Maximum = 999;
            Editv_Dl_strony_DL_strony_wydruku.Minimum = 0;
            Editv_Dl_strony_DL_strony_wydruku.Enter += Editv_Dl_strony_DL_strony_wydruku_Enter;
            Editv_Dl_strony_DL_strony_wydruku.Validated += Editv_Dl_strony_DL_strony_wydruku_Validated;
            TabPageParametry.Controls.Add(Editv_Dl_strony_DL_strony_wydruku);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 106), Size = new Size(140, 21), Text = "Domyślna drukarka" });
            Editv_Domyslna_drukarka.Location = new Point(160, 106);
            Editv_Domyslna_drukarka.Size = new Size(80, 21);
            Editv_Domyslna_drukarka.TabIndex = 5;
            Editv_Domyslna_drukarka.TabStop = true;
            Editv_Domyslna_drukarka.Mask = Formatv_Domyslna_drukarka;
            Editv_Domyslna_drukarka.Enter += Edit_Enter;
            Editv_Domyslna_drukarka.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Domyslna_drukarka.Enabled && !Editv_Domyslna_drukarka.ReadOnly && Editv_Domyslna_drukarka.IsUserModified) v_Domyslna_drukarka = Editv_Domyslna_drukarka.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Domyslna_drukarka);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 130), Size = new Size(140, 21), Text = "Emulacja" });
            RadioPanelv_EmuZnak.Location = new Point(160, 130);
            RadioPanelv_EmuZnak.Size = new Size(160, 24);
            RadioPanelv_EmuZnak.Columns = 2;
            RadioPanelv_EmuZnak.RadioItems = "E,Z";
            RadioPanelv_EmuZnak.TabIndex = 6;
            RadioPanelv_EmuZnak.CheckedChanged += delegate(object s, EventArgs e) { if (executionControl != null && executionControl.BindControls) v_EmuZnak = Strings.SSubstring(RadioPanelv_EmuZnak.Value, 1, 1); };
            TabPageParametry.Controls.Add(RadioPanelv_EmuZnak);
            CheckBoxv_Czy_Komenda.Location = new Point(330, 130);
            CheckBoxv_Czy_Komenda.Size = new Size(160, 24);
            CheckBoxv_Czy_Komenda.Text = "Komenda";
            CheckBoxv_Czy_Komenda.TabIndex = 7;
            CheckBoxv_Czy_Komenda.CheckedChanged += delegate(object s, EventArgs e) { if (executionControl != null && executionControl.BindControls) v_Czy_Komenda = CheckBoxv_Czy_Komenda.Checked; };
            TabPageParametry.Controls.Add(CheckBoxv_Czy_Komenda);
            LabelUSD1_nazwa_pliku.Location = new Point(330, 154);
            LabelUSD1_nazwa_pliku.Size = new Size(160, 21);
            LabelUSD1_nazwa_pliku.Text = "$1 - nazwa pliku";
            TabPageParametry.Controls.Add(LabelUSD1_nazwa_pliku);
            EditEmpty_Name.Location = new Point(10, 154);
            EditEmpty_Name.Size = new Size(140, 21);
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.TabStop = false;
            TabPageParametry.Controls.Add(EditEmpty_Name);
            Editv_Komenda_Pelny_plik.Location = new Point(160, 154);
            Editv_Komenda_Pelny_plik.Size = new Size(330, 21);
            Editv_Komenda_Pelny_plik.TabIndex = 8;
            Editv_Komenda_Pelny_plik.TabStop = true;
            Editv_Komenda_Pelny_plik.Mask = v_Komenda.FormatPelny_plik;
            Editv_Komenda_Pelny_plik.Enter += Edit_Enter;
            Editv_Komenda_Pelny_plik.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Komenda_Pelny_plik.Enabled && !Editv_Komenda_Pelny_plik.ReadOnly && Editv_Komenda_Pelny_plik.IsUserModified) v_Komenda.Pelny_plik = Editv_Komenda_Pelny_plik.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Komenda_Pelny_plik);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 178), Size = new Size(140, 21), Text = "Plik komend" });
            Editv_Plik_komend.Location = new Point(160, 178);
            Editv_Plik_komend.Size = new Size(330, 21);
            Editv_Plik_komend.TabIndex = 9;
            Editv_Plik_komend.TabStop = true;
            Editv_Plik_komend.Mask = Formatv_Plik_komend;
            Editv_Plik_komend.Enter += Edit_Enter;
            Editv_Plik_komend.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Plik_komend.Enabled && !Editv_Plik_komend.ReadOnly && Editv_Plik_komend.IsUserModified) v_Plik_komend = Editv_Plik_komend.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Plik_komend);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 202), Size = new Size(140, 21), Text = "Plik translacji" });
            Editv_Plik_translacji.Location = new Point(160, 202);
            Editv_Plik_translacji.Size = new Size(330, 21);
            Editv_Plik_translacji.TabIndex = 10;
            Editv_Plik_translacji.TabStop = true;
            Editv_Plik_translacji.Mask = Formatv_Plik_translacji;
            Editv_Plik_translacji.Enter += Edit_Enter;
            Editv_Plik_translacji.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Plik_translacji.Enabled && !Editv_Plik_translacji.ReadOnly && Editv_Plik_translacji.IsUserModified) v_Plik_translacji = Editv_Plik_translacji.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Plik_translacji);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 226), Size = new Size(140, 21), Text = "Translacja z" });
            ComboBoxv_Transl_Z.Location = new Point(160, 226);
            ComboBoxv_Transl_Z.Size = new Size(80, 21);
            ComboBoxv_Transl_Z.MaxLength = 1;
            ComboBoxv_Transl_Z.TabIndex = 11;
            ComboBoxv_Transl_Z.TextChanged += delegate(object s, EventArgs e) { if (executionControl != null && executionControl.BindControls) v_Transl_Z = Strings.SSubstring(ComboBoxv_Transl_Z.Text, 1, 1); };
            TabPageParametry.Controls.Add(ComboBoxv_Transl_Z);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 250), Size = new Size(140, 21), Text = "Translacja do" });
            ComboBoxv_Transl_Do.Location = new Point(160, 250);
            ComboBoxv_Transl_Do.Size = new Size(80, 21);
            ComboBoxv_Transl_Do.MaxLength = 1;
            ComboBoxv_Transl_Do.TabIndex = 12;
            ComboBoxv_Transl_Do.TextChanged += delegate(object s, EventArgs e) { if (executionControl != null && executionControl.BindControls) v_Transl_Do = Strings.SSubstring(ComboBoxv_Transl_Do.Text, 1, 1); };
            TabPageParametry.Controls.Add(ComboBoxv_Transl_Do);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 274), Size = new Size(140, 21), Text = "Ramki" });
            ComboBoxv_Ramkizapas.Location = new Point(160, 274);
            ComboBoxv_Ramkizapas.Size = new Size(80, 21);
            ComboBoxv_Ramkizapas.MaxLength = 1;
            ComboBoxv_Ramkizapas.TabIndex = 13;
            ComboBoxv_Ramkizapas.TextChanged += delegate(object s, EventArgs e) { if (executionControl != null && executionControl.BindControls) v_Ramkizapas = Strings.SSubstring(ComboBoxv_Ramkizapas.Text, 1, 1); };
            TabPageParametry.Controls.Add(ComboBoxv_Ramkizapas);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 298), Size = new Size(140, 21), Text = "Program startowy" });
            Editv_Program_startowy.Location = new Point(160, 298);
            Editv_Program_startowy.Size = new Size(330, 21);
            Editv_Program_startowy.TabIndex = 14;
            Editv_Program_startowy.TabStop = true;
            Editv_Program_startowy.Mask = Formatv_Program_startowy;
            Editv_Program_startowy.Enter += Edit_Enter;
            Editv_Program_startowy.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Program_startowy.Enabled && !Editv_Program_startowy.ReadOnly && Editv_Program_startowy.IsUserModified) v_Program_startowy = Editv_Program_startowy.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Program_startowy);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 322), Size = new Size(140, 21), Text = "Program końcowy" });
            Editv_Program_koncowy.Location = new Point(160, 322);
            Editv_Program_koncowy.Size = new Size(330, 21);
            Editv_Program_koncowy.TabIndex = 15;
            Editv_Program_koncowy.TabStop = true;
            Editv_Program_koncowy.Mask = Formatv_Program_koncowy;
            Editv_Program_koncowy.Enter += Edit_Enter;
            Editv_Program_koncowy.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Program_koncowy.Enabled && !Editv_Program_koncowy.ReadOnly && Editv_Program_koncowy.IsUserModified) v_Program_koncowy = Editv_Program_koncowy.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Program_koncowy);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 346), Size = new Size(140, 21), Text = "Pica" });
            Editv_Pica_Kody_ster_drukarki.Location = new Point(160, 346);
            Editv_Pica_Kody_ster_drukarki.Size = new Size(330, 21);
            Editv_Pica_Kody_ster_drukarki.TabIndex = 16;
            Editv_Pica_Kody_ster_drukarki.TabStop = true;
            Editv_Pica_Kody_ster_drukarki.Mask = v_Pica.FormatKody_ster_drukarki;
            Editv_Pica_Kody_ster_drukarki.Enter += Edit_Enter;
            Editv_Pica_Kody_ster_drukarki.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Pica_Kody_ster_drukarki.Enabled && !Editv_Pica_Kody_ster_drukarki.ReadOnly && Editv_Pica_Kody_ster_drukarki.IsUserModified) v_Pica.Kody_ster_drukarki = Editv_Pica_Kody_ster_drukarki.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Pica_Kody_ster_drukarki);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 370), Size = new Size(140, 21), Text = "Elite" });
            Editv_Elite_Kody_ster_drukarki.Location = new Point(160, 370);
            Editv_Elite_Kody_ster_drukarki.Size = new Size(330, 21);
            Editv_Elite_Kody_ster_drukarki.TabIndex = 17;
            Editv_Elite_Kody_ster_drukarki.TabStop = true;
            Editv_Elite_Kody_ster_drukarki.Mask = v_Elite.FormatKody_ster_drukarki;
            Editv_Elite_Kody_ster_drukarki.Enter += Edit_Enter;
            Editv_Elite_Kody_ster_drukarki.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Elite_Kody_ster_drukarki.Enabled && !Editv_Elite_Kody_ster_drukarki.ReadOnly && Editv_Elite_Kody_ster_drukarki.IsUserModified) v_Elite.Kody_ster_drukarki = Editv_Elite_Kody_ster_drukarki.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Elite_Kody_ster_drukarki);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 394), Size = new Size(140, 21), Text = "Cond Pica" });
            Editv_Cond_Pica_Kody_ster_drukarki.Location = new Point(160, 394);
            Editv_Cond_Pica_Kody_ster_drukarki.Size = new Size(330, 21);
            Editv_Cond_Pica_Kody_ster_drukarki.TabIndex = 18;
            Editv_Cond_Pica_Kody_ster_drukarki.TabStop = true;
            Editv_Cond_Pica_Kody_ster_drukarki.Mask = v_Cond_Pica.FormatKody_ster_drukarki;
            Editv_Cond_Pica_Kody_ster_drukarki.Enter += Edit_Enter;
            Editv_Cond_Pica_Kody_ster_drukarki.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Cond_Pica_Kody_ster_drukarki.Enabled && !Editv_Cond_Pica_Kody_ster_drukarki.ReadOnly && Editv_Cond_Pica_Kody_ster_drukarki.IsUserModified) v_Cond_Pica.Kody_ster_drukarki = Editv_Cond_Pica_Kody_ster_drukarki.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Cond_Pica_Kody_ster_drukarki);
            TabPageParametry.Controls.Add(new WideLabel { Location = new Point(10, 418), Size = new Size(140, 21), Text = "Cond Elite" });
            Editv_Cond_Elite_Kody_ster_drukarki.Location = new Point(160, 418);
            Editv_Cond_Elite_Kody_ster_drukarki.Size = new Size(330, 21);
            Editv_Cond_Elite_Kody_ster_drukarki.TabIndex = 19;
            Editv_Cond_Elite_Kody_ster_drukarki.TabStop = true;
            Editv_Cond_Elite_Kody_ster_drukarki.Mask = v_Cond_Elite.FormatKody_ster_drukarki;
            Editv_Cond_Elite_Kody_ster_drukarki.Enter += Edit_Enter;
            Editv_Cond_Elite_Kody_ster_drukarki.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Cond_Elite_Kody_ster_drukarki.Enabled && !Editv_Cond_Elite_Kody_ster_drukarki.ReadOnly && Editv_Cond_Elite_Kody_ster_drukarki.IsUserModified) v_Cond_Elite.Kody_ster_drukarki = Editv_Cond_Elite_Kody_ster_drukarki.Text; Edit_Validated(s, e); };
            TabPageParametry.Controls.Add(Editv_Cond_Elite_Kody_ster_drukarki);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 10), Size = new Size(140, 21), Text = "Bold On" });
            Editv_Bold_On.Location = new Point(160, 10);
            Editv_Bold_On.Size = new Size(200, 21);
            Editv_Bold_On.TabIndex = 20;
            Editv_Bold_On.TabStop = true;
            Editv_Bold_On.Mask = Formatv_Bold_On;
            Editv_Bold_On.Enter += Editv_Bold_On_Enter;
            Editv_Bold_On.Validated += Editv_Bold_On_Validated;
            TabPageKody.Controls.Add(Editv_Bold_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 34), Size = new Size(140, 21), Text = "Bold Off" });
            Editv_Bold_Off.Location = new Point(160, 34);
            Editv_Bold_Off.Size = new Size(200, 21);
            Editv_Bold_Off.TabIndex = 21;
            Editv_Bold_Off.TabStop = true;
            Editv_Bold_Off.Mask = Formatv_Bold_Off;
            Editv_Bold_Off.Enter += Editv_Bold_Off_Enter;
            Editv_Bold_Off.Validated += Editv_Bold_Off_Validated;
            TabPageKody.Controls.Add(Editv_Bold_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 58), Size = new Size(140, 21), Text = "Italic On" });
            Editv_Italic_On.Location = new Point(160, 58);
            Editv_Italic_On.Size = new Size(200, 21);
            Editv_Italic_On.TabIndex = 22;
            Editv_Italic_On.TabStop = true;
            Editv_Italic_On.Mask = Formatv_Italic_On;
            Editv_Italic_On.Enter += Editv_Italic_On_Enter;
            Editv_Italic_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Italic_On.Enabled && !Editv_Italic_On.ReadOnly && Editv_Italic_On.IsUserModified) v_Italic_On = Editv_Italic_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Italic_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 82), Size = new Size(140, 21), Text = "Italic Off" });
            Editv_Italic_Off.Location = new Point(160, 82);
            Editv_Italic_Off.Size = new Size(200, 21);
            Editv_Italic_Off.TabIndex = 23;
            Editv_Italic_Off.TabStop = true;
            Editv_Italic_Off.Mask = Formatv_Italic_Off;
            Editv_Italic_Off.Enter += Edit_Enter;
            Editv_Italic_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Italic_Off.Enabled && !Editv_Italic_Off.ReadOnly && Editv_Italic_Off.IsUserModified) v_Italic_Off = Editv_Italic_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Italic_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 106), Size = new Size(140, 21), Text = "Subscript On" });
            Editv_Subscript_On.Location = new Point(160, 106);
            Editv_Subscript_On.Size = new Size(200, 21);
            Editv_Subscript_On.TabIndex = 24;
            Editv_Subscript_On.TabStop = true;
            Editv_Subscript_On.Mask = Formatv_Subscript_On;
            Editv_Subscript_On.Enter += Edit_Enter;
            Editv_Subscript_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Subscript_On.Enabled && !Editv_Subscript_On.ReadOnly && Editv_Subscript_On.IsUserModified) v_Subscript_On = Editv_Subscript_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Subscript_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 130), Size = new Size(140, 21), Text = "Subscript Off" });
            Editv_Subscript_Off.Location = new Point(160, 130);
            Editv_Subscript_Off.Size = new Size(200, 21);
            Editv_Subscript_Off.TabIndex = 25;
            Editv_Subscript_Off.TabStop = true;
            Editv_Subscript_Off.Mask = Formatv_Subscript_Off;
            Editv_Subscript_Off.Enter += Edit_Enter;
            Editv_Subscript_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Subscript_Off.Enabled && !Editv_Subscript_Off.ReadOnly && Editv_Subscript_Off.IsUserModified) v_Subscript_Off = Editv_Subscript_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Subscript_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 154), Size = new Size(140, 21), Text = "SuperScript On" });
            Editv_SuperScript_On.Location = new Point(160, 154);
            Editv_SuperScript_On.Size = new Size(200, 21);
            Editv_SuperScript_On.TabIndex = 26;
            Editv_SuperScript_On.TabStop = true;
            Editv_SuperScript_On.Mask = Formatv_SuperScript_On;
            Editv_SuperScript_On.Enter += Edit_Enter;
            Editv_SuperScript_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_SuperScript_On.Enabled && !Editv_SuperScript_On.ReadOnly && Editv_SuperScript_On.IsUserModified) v_SuperScript_On = Editv_SuperScript_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_SuperScript_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 178), Size = new Size(140, 21), Text = "SuperScript Off" });
            Editv_SuperScript_Off.Location = new Point(160, 178);
            Editv_SuperScript_Off.Size = new Size(200, 21);
            Editv_SuperScript_Off.TabIndex = 27;
            Editv_SuperScript_Off.TabStop = true;
            Editv_SuperScript_Off.Mask = Formatv_SuperScript_Off;
            Editv_SuperScript_Off.Enter += Edit_Enter;
            Editv_SuperScript_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_SuperScript_Off.Enabled && !Editv_SuperScript_Off.ReadOnly && Editv_SuperScript_Off.IsUserModified) v_SuperScript_Off = Editv_SuperScript_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_SuperScript_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 202), Size = new Size(140, 21), Text = "Double With On" });
            Editv_Double_With_On.Location = new Point(160, 202);
            Editv_Double_With_On.Size = new Size(200, 21);
            Editv_Double_With_On.TabIndex = 28;
            Editv_Double_With_On.TabStop = true;
            Editv_Double_With_On.Mask = Formatv_Double_With_On;
            Editv_Double_With_On.Enter += Edit_Enter;
            Editv_Double_With_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Double_With_On.Enabled && !Editv_Double_With_On.ReadOnly && Editv_Double_With_On.IsUserModified) v_Double_With_On = Editv_Double_With_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Double_With_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 226), Size = new Size(140, 21), Text = "Double With Off" });
            Editv_Double_With_Off.Location = new Point(160, 226);
            Editv_Double_With_Off.Size = new Size(200, 21);
            Editv_Double_With_Off.TabIndex = 29;
            Editv_Double_With_Off.TabStop = true;
            Editv_Double_With_Off.Mask = Formatv_Double_With_Off;
            Editv_Double_With_Off.Enter += Edit_Enter;
            Editv_Double_With_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Double_With_Off.Enabled && !Editv_Double_With_Off.ReadOnly && Editv_Double_With_Off.IsUserModified) v_Double_With_Off = Editv_Double_With_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Double_With_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 250), Size = new Size(140, 21), Text = "Double Height On" });
            Editv_Double_Height_On.Location = new Point(160, 250);
            Editv_Double_Height_On.Size = new Size(200, 21);
            Editv_Double_Height_On.TabIndex = 30;
            Editv_Double_Height_On.TabStop = true;
            Editv_Double_Height_On.Mask = Formatv_Double_Height_On;
            Editv_Double_Height_On.Enter += Edit_Enter;
            Editv_Double_Height_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Double_Height_On.Enabled && !Editv_Double_Height_On.ReadOnly && Editv_Double_Height_On.IsUserModified) v_Double_Height_On = Editv_Double_Height_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Double_Height_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 274), Size = new Size(140, 21), Text = "Double Height Off" });
            Editv_Double_Height_Off.Location = new Point(160, 274);
            Editv_Double_Height_Off.Size = new Size(200, 21);
            Editv_Double_Height_Off.TabIndex = 31;
            Editv_Double_Height_Off.TabStop = true;
            Editv_Double_Height_Off.Mask = Formatv_Double_Height_Off;
            Editv_Double_Height_Off.Enter += Edit_Enter;
            Editv_Double_Height_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Double_Height_Off.Enabled && !Editv_Double_Height_Off.ReadOnly && Editv_Double_Height_Off.IsUserModified) v_Double_Height_Off = Editv_Double_Height_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Double_Height_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 298), Size = new Size(140, 21), Text = "Double WH On" });
            Editv_Double_WH_On.Location = new Point(160, 298);
            Editv_Double_WH_On.Size = new Size(200, 21);
            Editv_Double_WH_On.TabIndex = 32;
            Editv_Double_WH_On.TabStop = true;
            Editv_Double_WH_On.Mask = Formatv_Double_WH_On;
            Editv_Double_WH_On.Enter += Edit_Enter;
            Editv_Double_WH_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Double_WH_On.Enabled && !Editv_Double_WH_On.ReadOnly && Editv_Double_WH_On.IsUserModified) v_Double_WH_On = Editv_Double_WH_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Double_WH_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 322), Size = new Size(140, 21), Text = "Double WH Off" });
            Editv_Double_WH_Off.Location = new Point(160, 322);
            Editv_Double_WH_Off.Size = new Size(200, 21);
            Editv_Double_WH_Off.TabIndex = 33;
            Editv_Double_WH_Off.TabStop = true;
            Editv_Double_WH_Off.Mask = Formatv_Double_WH_Off;
            Editv_Double_WH_Off.Enter += Edit_Enter;
            Editv_Double_WH_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Double_WH_Off.Enabled && !Editv_Double_WH_Off.ReadOnly && Editv_Double_WH_Off.IsUserModified) v_Double_WH_Off = Editv_Double_WH_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Double_WH_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 346), Size = new Size(140, 21), Text = "Underline On" });
            Editv_Underline_On.Location = new Point(160, 346);
            Editv_Underline_On.Size = new Size(200, 21);
            Editv_Underline_On.TabIndex = 34;
            Editv_Underline_On.TabStop = true;
            Editv_Underline_On.Mask = Formatv_Underline_On;
            Editv_Underline_On.Enter += Edit_Enter;
            Editv_Underline_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Underline_On.Enabled && !Editv_Underline_On.ReadOnly && Editv_Underline_On.IsUserModified) v_Underline_On = Editv_Underline_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Underline_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 370), Size = new Size(140, 21), Text = "Underline Off" });
            Editv_Underline_Off.Location = new Point(160, 370);
            Editv_Underline_Off.Size = new Size(200, 21);
            Editv_Underline_Off.TabIndex = 35;
            Editv_Underline_Off.TabStop = true;
            Editv_Underline_Off.Mask = Formatv_Underline_Off;
            Editv_Underline_Off.Enter += Edit_Enter;
            Editv_Underline_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Underline_Off.Enabled && !Editv_Underline_Off.ReadOnly && Editv_Underline_Off.IsUserModified) v_Underline_Off = Editv_Underline_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Underline_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 394), Size = new Size(140, 21), Text = "Reset" });
            Editv_Reset.Location = new Point(160, 394);
            Editv_Reset.Size = new Size(200, 21);
            Editv_Reset.TabIndex = 36;
            Editv_Reset.TabStop = true;
            Editv_Reset.Mask = Formatv_Reset;
            Editv_Reset.Enter += Editv_Reset_Enter;
            Editv_Reset.Validated += Editv_Reset_Validated;
            TabPageKody.Controls.Add(Editv_Reset);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 418), Size = new Size(140, 21), Text = "FF" });
            Editv_FF.Location = new Point(160, 418);
            Editv_FF.Size = new Size(200, 21);
            Editv_FF.TabIndex = 37;
            Editv_FF.TabStop = true;
            Editv_FF.Mask = Formatv_FF;
            Editv_FF.Enter += Editv_FF_Enter;
            Editv_FF.Validated += Editv_FF_Validated;
            TabPageKody.Controls.Add(Editv_FF);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 442), Size = new Size(140, 21), Text = "Unidirectional" });
            Editv_Unidirectional.Location = new Point(160, 442);
            Editv_Unidirectional.Size = new Size(200, 21);
            Editv_Unidirectional.TabIndex = 38;
            Editv_Unidirectional.TabStop = true;
            Editv_Unidirectional.Mask = Formatv_Unidirectional;
            Editv_Unidirectional.Enter += Edit_Enter;
            Editv_Unidirectional.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Unidirectional.Enabled && !Editv_Unidirectional.ReadOnly && Editv_Unidirectional.IsUserModified) v_Unidirectional = Editv_Unidirectional.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Unidirectional);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 466), Size = new Size(140, 21), Text = "Bidirectional" });
            Editv_Bidirectional.Location = new Point(160, 466);
            Editv_Bidirectional.Size = new Size(200, 21);
            Editv_Bidirectional.TabIndex = 39;
            Editv_Bidirectional.TabStop = true;
            Editv_Bidirectional.Mask = Formatv_Bidirectional;
            Editv_Bidirectional.Enter += Edit_Enter;
            Editv_Bidirectional.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Bidirectional.Enabled && !Editv_Bidirectional.ReadOnly && Editv_Bidirectional.IsUserModified) v_Bidirectional = Editv_Bidirectional.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Bidirectional);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 490), Size = new Size(140, 21), Text = "Dod 1 On" });
            Editv_Dod_1_On.Location = new Point(160, 490);
            Editv_Dod_1_On.Size = new Size(200, 21);
            Editv_Dod_1_On.TabIndex = 40;
            Editv_Dod_1_On.TabStop = true;
            Editv_Dod_1_On.Mask = Formatv_Dod_1_On;
            Editv_Dod_1_On.Enter += Edit_Enter;
            Editv_Dod_1_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Dod_1_On.Enabled && !Editv_Dod_1_On.ReadOnly && Editv_Dod_1_On.IsUserModified) v_Dod_1_On = Editv_Dod_1_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Dod_1_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 514), Size = new Size(140, 21), Text = "Dod 1 Off" });
            Editv_Dod_1_Off.Location = new Point(160, 514);
            Editv_Dod_1_Off.Size = new Size(200, 21);
            Editv_Dod_1_Off.TabIndex = 41;
            Editv_Dod_1_Off.TabStop = true;
            Editv_Dod_1_Off.Mask = Formatv_Dod_1_Off;
            Editv_Dod_1_Off.Enter += Edit_Enter;
            Editv_Dod_1_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Dod_1_Off.Enabled && !Editv_Dod_1_Off.ReadOnly && Editv_Dod_1_Off.IsUserModified) v_Dod_1_Off = Editv_Dod_1_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Dod_1_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 538), Size = new Size(140, 21), Text = "Dod 2 On" });
            Editv_Dod_2_On.Location = new Point(160, 538);
            Editv_Dod_2_On.Size = new Size(200, 21);
            Editv_Dod_2_On.TabIndex = 42;
            Editv_Dod_2_On.TabStop = true;
            Editv_Dod_2_On.Mask = Formatv_Dod_2_On;
            Editv_Dod_2_On.Enter += Edit_Enter;
            Editv_Dod_2_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Dod_2_On.Enabled && !Editv_Dod_2_On.ReadOnly && Editv_Dod_2_On.IsUserModified) v_Dod_2_On = Editv_Dod_2_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Dod_2_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 562), Size = new Size(140, 21), Text = "Dod 2 Off" });
            Editv_Dod_2_Off.Location = new Point(160, 562);
            Editv_Dod_2_Off.Size = new Size(200, 21);
            Editv_Dod_2_Off.TabIndex = 43;
            Editv_Dod_2_Off.TabStop = true;
            Editv_Dod_2_Off.Mask = Formatv_Dod_2_Off;
            Editv_Dod_2_Off.Enter += Edit_Enter;
            Editv_Dod_2_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Dod_2_Off.Enabled && !Editv_Dod_2_Off.ReadOnly && Editv_Dod_2_Off.IsUserModified) v_Dod_2_Off = Editv_Dod_2_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Dod_2_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 586), Size = new Size(140, 21), Text = "Dod 3 On" });
            Editv_Dod_3_On.Location = new Point(160, 586);
            Editv_Dod_3_On.Size = new Size(200, 21);
            Editv_Dod_3_On.TabIndex = 44;
            Editv_Dod_3_On.TabStop = true;
            Editv_Dod_3_On.Mask = Formatv_Dod_3_On;
            Editv_Dod_3_On.Enter += Edit_Enter;
            Editv_Dod_3_On.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Dod_3_On.Enabled && !Editv_Dod_3_On.ReadOnly && Editv_Dod_3_On.IsUserModified) v_Dod_3_On = Editv_Dod_3_On.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Dod_3_On);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 610), Size = new Size(140, 21), Text = "Dod 3 Off" });
            Editv_Dod_3_Off.Location = new Point(160, 610);
            Editv_Dod_3_Off.Size = new Size(200, 21);
            Editv_Dod_3_Off.TabIndex = 45;
            Editv_Dod_3_Off.TabStop = true;
            Editv_Dod_3_Off.Mask = Formatv_Dod_3_Off;
            Editv_Dod_3_Off.Enter += Edit_Enter;
            Editv_Dod_3_Off.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Dod_3_Off.Enabled && !Editv_Dod_3_Off.ReadOnly && Editv_Dod_3_Off.IsUserModified) v_Dod_3_Off = Editv_Dod_3_Off.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Dod_3_Off);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 634), Size = new Size(140, 21), Text = "Carriage" });
            Editv_Carriage.Location = new Point(160, 634);
            Editv_Carriage.Size = new Size(200, 21);
            Editv_Carriage.TabIndex = 46;
            Editv_Carriage.TabStop = true;
            Editv_Carriage.Mask = Formatv_Carriage;
            Editv_Carriage.Enter += Edit_Enter;
            Editv_Carriage.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Carriage.Enabled && !Editv_Carriage.ReadOnly && Editv_Carriage.IsUserModified) v_Carriage = Editv_Carriage.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Carriage);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 658), Size = new Size(140, 21), Text = "Odstep 16" });
            Editv_Odstep_16.Location = new Point(160, 658);
            Editv_Odstep_16.Size = new Size(200, 21);
            Editv_Odstep_16.TabIndex = 47;
            Editv_Odstep_16.TabStop = true;
            Editv_Odstep_16.Mask = Formatv_Odstep_16;
            Editv_Odstep_16.Enter += Edit_Enter;
            Editv_Odstep_16.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Odstep_16.Enabled && !Editv_Odstep_16.ReadOnly && Editv_Odstep_16.IsUserModified) v_Odstep_16 = Editv_Odstep_16.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Odstep_16);
            TabPageKody.Controls.Add(new WideLabel { Location = new Point(10, 682), Size = new Size(140, 21), Text = "Odstep 18" });
            Editv_Odstep_18.Location = new Point(160, 682);
            Editv_Odstep_18.Size = new Size(200, 21);
            Editv_Odstep_18.TabIndex = 48;
            Editv_Odstep_18.TabStop = true;
            Editv_Odstep_18.Mask = Formatv_Odstep_18;
            Editv_Odstep_18.Enter += Edit_Enter;
            Editv_Odstep_18.Validated += delegate(object s, EventArgs e) { if (executionControl.BindControls && Editv_Odstep_18.Enabled && !Editv_Odstep_18.ReadOnly && Editv_Odstep_18.IsUserModified) v_Odstep_18 = Editv_Odstep_18.Text; Edit_Validated(s, e); };
            TabPageKody.Controls.Add(Editv_Odstep_18);
            ButtonOK.Location = new Point(10, 484);
            ButtonOK.Size = new Size(90, 23);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 49;
            ButtonOK.Click += ButtonOK_Click;
            ButtonAnuluj.Location = new Point(110, 484);
            ButtonAnuluj.Size = new Size(90, 23);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonStandard.Location = new Point(210, 484);
            ButtonStandard.Size = new Size(140, 23);
            ButtonStandard.Text = "Kody &standardowe";
            ButtonStandard.TabStop = false;
            ButtonStandard.Click += ButtonStandard_Click;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 50;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += recordInitControl_Validated;
            Controls.Add(TabControlv_zakladka);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonStandard);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ClientSize = new Size(532, 516);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Definicja drukarki";
            Name = "DodMod";
            Click += DodMod_Click;
            Shown += DodMod_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// TaskInitialize stores the selected page's text in v_zakladka; SelectedIndexChanged goes
        /// to TabControlv_zakladka_SelectedIndexChanged.
        /// </summary>
        public TabControl TabControlv_zakladka;
        public TabPage TabPageParametry;
        public TabPage TabPageKody;
        /// <summary>
        /// Symbol editor with a ten-position "U" mask, wired to its own Enter and Validated
        /// handlers.
        /// </summary>
        public TextEditor Editv_Symbol_Operator;
        public TextEditor Editv_Opis;
        public TextEditor Editv_Sciezka;
        /// <summary>
        /// Holds the page length in the range 0 to 999.
        /// </summary>
        public NumberEditor Editv_Dl_strony_DL_strony_wydruku;
        public TextEditor Editv_Domyslna_drukarka;
        /// <summary>
        /// Read-only and skipped by Tab; it sits to the left of the print command's editor.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public TextEditor Editv_Komenda_Pelny_plik;
        public TextEditor Editv_Plik_komend;
        public TextEditor Editv_Plik_translacji;
        public TextEditor Editv_Program_startowy;
        public TextEditor Editv_Program_koncowy;
        /// <summary>
        /// Pica is the first of the four pitch-code editors at the bottom of the "Parametry" page.
        /// </summary>
        public TextEditor Editv_Pica_Kody_ster_drukarki;
        public TextEditor Editv_Elite_Kody_ster_drukarki;
        public TextEditor Editv_Cond_Pica_Kody_ster_drukarki;
        public TextEditor Editv_Cond_Elite_Kody_ster_drukarki;
        /// <summary>
        /// First editor of the codes page. All the code editors there are 200 wide, with their
        /// labels at x 10.
        /// </summary>
        public TextEditor Editv_Bold_On;
        public TextEditor Editv_Bold_Off;
        public TextEditor Editv_Italic_On;
        public TextEditor Editv_Italic_Off;
        public TextEditor Editv_Subscript_On;
        public TextEditor Editv_Subscript_Off;
        public TextEditor Editv_SuperScript_On;
        public TextEditor Editv_SuperScript_Off;
        public TextEditor Editv_Double_With_On;
        public TextEditor Editv_Double_With_Off;
        public TextEditor Editv_Double_Height_On;
        public TextEditor Editv_Double_Height_Off;
        public TextEditor Editv_Double_WH_On;
        public TextEditor Editv_Double_WH_Off;
        public TextEditor Editv_Underline_On;
        public TextEditor Editv_Underline_Off;
        public TextEditor Editv_Reset;
        public TextEditor Editv_FF;
        public TextEditor Editv_Unidirectional;
        public TextEditor Editv_Bidirectional;
        public TextEditor Editv_Dod_1_On;
        public TextEditor Editv_Dod_1_Off;
        public TextEditor Editv_Dod_2_On;
        public TextEditor Editv_Dod_2_Off;
        public TextEditor Editv_Dod_3_On;
        public TextEditor Editv_Dod_3_Off;
        public TextEditor Editv_Carriage;
        public TextEditor Editv_Odstep_16;
        public TextEditor Editv_Odstep_18;
        /// <summary>
        /// Two columns holding the items "E" and "Z"; the first character of its value goes to
        /// v_EmuZnak.
        /// </summary>
        public MultiRadioButton RadioPanelv_EmuZnak;
        public ExtendedCheckBox CheckBoxv_Czy_Komenda;
        public ComboBox ComboBoxv_Transl_Z;
        public ComboBox ComboBoxv_Transl_Do;
        public ComboBox ComboBoxv_Ramkizapas;
        /// <summary>
        /// Shows "$1 - nazwa pliku" beside the print command's editor.
        /// </summary>
        public WideLabel LabelUSD1_nazwa_pliku;
        /// <summary>
        /// Only OK is a tab stop among the three buttons, at TabIndex 49; Anuluj and Kody
        /// standardowe are reached by mouse or mnemonic.
        /// </summary>
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public WideButton ButtonStandard;
        /// <summary>
        /// Off-screen control that leads the tab order. RowInitialize hides it, and leaving it
        /// starts the flow through recordInitControl_Validated.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 50, one past OK, so it closes the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
