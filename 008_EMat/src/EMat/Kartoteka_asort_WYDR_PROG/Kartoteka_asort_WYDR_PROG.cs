namespace EMat.Kartoteka_asort_WYDR_PROG {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;

    public partial class Kartoteka_asort_WYDR_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_WYDR_PROG {
      /// <summary>
      /// Component and function result: Format pattern for V_Jest_RoAs output, specifying the number of
      /// characters and the type of characters permitted. Only "X" is currently allowed, meaning any
      /// type of displayable ASCII character is allowed. The maximum size is 1 character.
      /// </summary>
      private const string format_V_Jest_RoAs = "X";
      /// <summary>
      /// Component: Format pattern for v_kl_ok output, specifying the number of characters and the type
      /// of characters permitted. Only "X" is currently allowed, meaning any type of displayable
      /// ASCII character is allowed. The maximum size is 10 characters.
      /// </summary>
      private const string format_v_kl_ok = "XXXXXXXXXX";
      /// <summary>
      /// Component: Format pattern for v_bylo_ok output, specifying the number of characters and the
      /// type of characters permitted. Only "X" is currently allowed, meaning any type of displayable
      /// ASCII character is allowed. The maximum size is 1 character.
      /// </summary>
      private const string format_v_bylo_ok = "X";

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      public bool field_V_Jest_RoAs;
      public bool isDirty_V_Jest_RoAs;
      public bool isDirty_v_kl_ok;
      public bool field_v_bylo_ok;
      public bool isDirty_v_bylo_ok;

      /// <summary>
      /// Component: A reference to the parent control.
      /// </summary>
      [ParentProgram(true, true)]
      public object parent;

      // Identifies instance of table: SRoAs_Link_2
      private DataEngine DataSource2tableSRoAs;
      // Identifies instance of table: ParEmat_Link_42
      private DataEngine DataSource42tableParEmat;

      // Program task OK from program: Kartoteka_asort_WYDR_PROG
      public OK TaskOK;
      // Program task Drukuj from program: Kartoteka_asort_WYDR_PROG
      public Drukuj TaskDrukuj;

      // Program interface Rodz_asortymentow_NEW_SL from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
      // Program interface iKomunikatVerify_PROC from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
      // Program interface Zaklady_SL from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
      // Program interface Magazyny_SL from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
      // Program interface Grupy_asortymentow_SL from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
      // Program interface iNacisnij_klawisz from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
      // Program interface DOBRY_WYDRUK_WZORCOWY_Slownika from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      // Program interface Grupy_analityk_WYDRUK from program: Kartoteka_asort_WYDR_PROG
      public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

      private System.ComponentModel.IContainer components;

      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
      public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
      public KMPRuntime.UI.TextEditor EditVE_RoAs_SY_RD_asortymentu_Z;
      public KMPRuntime.UI.TextEditor EdittableSRoAsLink2_NaRoAs_Nazwa_1;
      public KMPRuntime.UI.WideLabel LabelPodzial_na_zaklady_i_magazyny;
      public KMPRuntime.UI.TextEditor EditVE_ZakMag_Tak_Nie_P;
      public KMPRuntime.UI.WideLabel LabelPodzial_na_grupy_asortymentow;
      public KMPRuntime.UI.TextEditor EditVE_Grupy_Tak_Nie_P;
      public KMPRuntime.UI.WideLabel LabelWydruk_waski_dwuwierszowy;
      public KMPRuntime.UI.TextEditor EditVE_Waski_Tak_Nie_P;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
      public KMPRuntime.UI.WideLabel LabelOd;
      public KMPRuntime.UI.WideLabel LabelDo;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
      public KMPRuntime.UI.WideLabel LabelZaklady;
      public KMPRuntime.UI.NumberEditor EditVE_SyZak_od_SY_zakladu_Z;
      public KMPRuntime.UI.NumberEditor EditVE_SyZak_do_SY_zakladu_Z;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
      public KMPRuntime.UI.WideLabel LabelMagazyny;
      public KMPRuntime.UI.NumberEditor EditVE_SyMag_od_SY_magazynu_Z;
      public KMPRuntime.UI.NumberEditor EditVE_SyMag_do_SY_magazynu_Z;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_12;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_13;
      public KMPRuntime.UI.WideLabel LabelGrupy_asortymentu;
      public KMPRuntime.UI.TextEditor EditVE_Grupa_od_SY_GR_asortymentu_Z;
      public KMPRuntime.UI.TextEditor EditVE_Grupa_do_SY_GR_asortymentu_Z;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_14;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_15;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_16;
      public KMPRuntime.UI.WideLabel LabelSybole_asortymentu;
      public KMPRuntime.UI.TextEditor EditVE_FenviVo_od_SY_asortymentu_Z;
      public KMPRuntime.UI.NumberEditor EditVE_WyrCen_od_wyroznik_ceny_Z;
      public KMPRuntime.UI.TextEditor EditVE_FenviVo_do_SY_asortymentu_Z;
      public KMPRuntime.UI.NumberEditor EditVE_WyrCen_do_wyroznik_ceny_Z;
      public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_17;
      public KMPRuntime.UI.WideLabel Label_Wszystkie_symbole_asortymentowgrupy_asortymen;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
      public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
      public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Druk_Cena_Tak_Nie_P;
      public KMPRuntime.UI.WideButton ButtonOK;
      public KMPRuntime.UI.WideButton ButtonAnuluj;
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      /// <summary>
      /// Holds the goods type row currently loaded by LoadTableRow2tableSRoAs. Its fields are blank
      /// when the last lookup found nothing.
      /// </summary>
      public LannoDex.TableSRoAs tableSRoAsLink2 = new LannoDex.TableSRoAs();

      public LannoDex.TableParEmat tableParEmatLink42 = new LannoDex.TableParEmat();

      private LannoDex.DataSY_RD_asortymentu_Z data_VE_RoAs = new LannoDex.DataSY_RD_asortymentu_Z();

      public event System.EventHandler eventUpdate_V_Jest_RoAs;

      private LannoDex.DataTak_Nie_P data_VE_ZakMag = new LannoDex.DataTak_Nie_P();

      private LannoDex.DataTak_Nie_P data_VE_Grupy = new LannoDex.DataTak_Nie_P();

      private LannoDex.DataTak_Nie_P data_VE_Waski = new LannoDex.DataTak_Nie_P();

      private LannoDex.DataSY_zakladu_Z data_VE_SyZak_od = new LannoDex.DataSY_zakladu_Z();

      private LannoDex.DataSY_zakladu_Z data_VE_SyZak_do = new LannoDex.DataSY_zakladu_Z();

      private LannoDex.DataSY_magazynu_Z data_VE_SyMag_od = new LannoDex.DataSY_magazynu_Z();

      private LannoDex.DataSY_magazynu_Z data_VE_SyMag_do = new LannoDex.DataSY_magazynu_Z();

      private LannoDex.DataSY_GR_asortymentu_Z data_VE_Grupa_od = new LannoDex.DataSY_GR_asortymentu_Z();

      private LannoDex.DataSY_GR_asortymentu_Z data_VE_Grupa_do = new LannoDex.DataSY_GR_asortymentu_Z();

      private LannoDex.DataSY_asortymentu_Z data_VE_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();

      private LannoDex.Datawyroznik_ceny_Z data_VE_WyrCen_od = new LannoDex.Datawyroznik_ceny_Z();

      private LannoDex.DataSY_asortymentu_Z data_VE_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();

      private LannoDex.Datawyroznik_ceny_Z data_VE_WyrCen_do = new LannoDex.Datawyroznik_ceny_Z();

      private LannoDex.DataSY_zakladu_Z data_V_SzyZak_pom = new LannoDex.DataSY_zakladu_Z();

      private LannoDex.DataTak_Nie_P data_VE_Druk_Cena = new LannoDex.DataTak_Nie_P();

      private LannoDex.DataTak_Nie_P data_v_kolPlusnormasprzed = new LannoDex.DataTak_Nie_P();

      /// <summary>
      /// The field starts in the same ZeroStr-normalised form the setter produces. Without this,
      /// the first assignment of an empty value could look like a change.
      /// </summary>
      public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

      public event System.EventHandler eventUpdate_v_kl_ok;

      public event System.EventHandler eventUpdate_v_bylo_ok;

      public Kartoteka_asort_WYDR_PROG() {
        // Initialize the component.
        InitializeComponent();
        // Fields are registered only after the designer has created the controls.
        RegisterFields();
      }

      /// <summary>
      /// Instantiation constructor.
      /// </summary>
      public Kartoteka_asort_WYDR_PROG(object parentControl) {
        // Initialize the component and save model variable.
        InitializeComponent();
        // The parent is stored before the fields are registered. The parameterless constructor
        // leaves parent null.
        parent = parentControl;
        RegisterFields();
      }

      /// <summary>
      /// Component: Temporary data container for VE RoAs. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_RD_asortymentu_Z VE_RoAs { get { return data_VE_RoAs; } }

      /// <summary>
      /// Component: Temporary data container for VE ZakMag Y/N flag. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataTak_Nie_P VE_ZakMag { get { return data_VE_ZakMag; } }

      /// <summary>
      /// Component: Temporary data container for VE Grupy Y/N flag. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataTak_Nie_P VE_Grupy { get { return data_VE_Grupy; } }

      /// <summary>
      /// Component: Temporary data container for VE _Waski Y/N flag. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataTak_Nie_P VE_Waski { get { return data_VE_Waski; } }

      /// <summary>
      /// Component: Temporary data container for VE SyZak od symbol zkladu. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_zakladu_Z VE_SyZak_od { get { return data_VE_SyZak_od; } }

      /// <summary>
      /// Component: Temporary data container for VE SyZak do symbol zkladu. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_zakladu_Z VE_SyZak_do { get { return data_VE_SyZak_do; } }

      /// <summary>
      /// Component: Temporary data container for VE SyMag od symbol magazynu. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_magazynu_Z VE_SyMag_od { get { return data_VE_SyMag_od; } }

      /// <summary>
      /// Component: Temporary data container for VE SyMag do symbol magazynu. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_magazynu_Z VE_SyMag_do { get { return data_VE_SyMag_do; } }

      /// <summary>
      /// Component: Temporary data container for VE Grupa od Grupa asortymentu. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_GR_asortymentu_Z VE_Grupa_od { get { return data_VE_Grupa_od; } }

      /// <summary>
      /// Component: Temporary data container for VE Grupa do Grupa asortymentu. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_GR_asortymentu_Z VE_Grupa_do { get { return data_VE_Grupa_do; } }

      /// <summary>
      /// Component: Temporary data container for VE FenviVo od symbol materia. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_asortymentu_Z VE_FenviVo_od { get { return data_VE_FenviVo_od; } }

      /// <summary>
      /// Component: Temporary data container for VE WyrCen od okrelenie aktywnoci ceny. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datawyroznik_ceny_Z VE_WyrCen_od { get { return data_VE_WyrCen_od; } }

      /// <summary>
      /// Component: Temporary data container for VE FenviVo do symbol materia. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_asortymentu_Z VE_FenviVo_do { get { return data_VE_FenviVo_do; } }

      /// <summary>
      /// Component: Temporary data container for VE WyrCen do okrelenie aktywnoci ceny. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datawyroznik_ceny_Z VE_WyrCen_do { get { return data_VE_WyrCen_do; } }

      /// <summary>
      /// Component: Temporary data container for V_SzyZak_pom string. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataSY_zakladu_Z V_SzyZak_pom { get { return data_V_SzyZak_pom; } }

      /// <summary>
      /// Component: Temporary data container for VE Druk Cena Y/N flag. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataTak_Nie_P VE_Druk_Cena { get { return data_VE_Druk_Cena; } }

      /// <summary>
      /// Component: Temporary data container for v-kol+norma/sprzed Y/N flag. This data has nothing to do with any database table.
      /// </summary>
      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.DataTak_Nie_P v_kolPlusnormasprzed { get { return data_v_kolPlusnormasprzed; } }

      /// <summary>
      /// Returns the one-character pattern used for V_Jest_RoAs text conversion in both directions.
      /// </summary>
      public virtual string FormatV_Jest_RoAs { get { return format_V_Jest_RoAs; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool V_Jest_RoAs {
        get {
          return field_V_Jest_RoAs;
        }
        set {
          // The flag is marked dirty and the event raised only on a real change. Assigning the
          // current value again does nothing, so listeners are not rebound needlessly.
          if (field_V_Jest_RoAs != value) {
            field_V_Jest_RoAs = value;
            isDirty_V_Jest_RoAs = true;
            if (eventUpdate_V_Jest_RoAs != null) {
              eventUpdate_V_Jest_RoAs(this, null);
            }
          }
        }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string V_Jest_RoAs_String {
        get {
          return Language.Str(this.V_Jest_RoAs, format_V_Jest_RoAs);
        }
        set {
          // Text is parsed to a bool through the one-character pattern and goes through the
          // property setter. A parsed value equal to the current one therefore raises no event.
          this.V_Jest_RoAs = Language.ValBool(value, format_V_Jest_RoAs);
        }
      }

      /// <summary>
      /// Returns the ten-character pattern that v_kl_ok values are normalised to.
      /// </summary>
      public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_kl_ok {
        get {
          return field_v_kl_ok;
        }
        set {
          // The incoming value is first passed through ZeroStr with the 10-character pattern and
          // only then compared. Two inputs that normalise to the same string count as no change
          // and raise no event.
          if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
            // ZeroStr is applied again here, so the stored value is always in the normalised form
            // the comparison above expects.
            field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
            isDirty_v_kl_ok = true;
            if (eventUpdate_v_kl_ok != null) {
              eventUpdate_v_kl_ok(this, null);
            }
          }
        }
      }

      public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual bool v_bylo_ok {
        get {
          return field_v_bylo_ok;
        }
        set {
          if (field_v_bylo_ok != value) {
            field_v_bylo_ok = value;
            isDirty_v_bylo_ok = true;
            if (eventUpdate_v_bylo_ok != null) {
              eventUpdate_v_bylo_ok(this, null);
            }
          }
        }
      }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual string v_bylo_ok_String {
        get {
          return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
        }
        set {
          // As with V_Jest_RoAs_String, the parsed value goes through the setter, so dirty marking
          // and the update event follow the normal rules.
          this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
        }
      }

      /// <summary>
      /// Runs when the goods type symbol changes. The lookup must finish before BindControls so the
      /// controls show the name that matches the new symbol.
      /// </summary>
      private void Update_VE_RoAs(object sender, EventArgs e) {
        LoadTableRow2tableSRoAs();
        BindControls();
      }

      private void LoadTableRow2tableSRoAs() {
        if (DataSource2tableSRoAs != null) {
          // RoAsMin and RoAsMax get the same prepared value, so the query range is one goods type
          // wide. It finds only the type typed into VE_RoAs, not a span of types.
          DataSource2tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink2.PrepareRoAs(this.VE_RoAs.SY_RD_asortymentu_Z));
          DataSource2tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink2.PrepareRoAs(this.VE_RoAs.SY_RD_asortymentu_Z));
          DataSource2tableSRoAs.ReinitSource();
        }
        // If the data source is still null, no query runs and nothing is read. The table row and
        // V_Jest_RoAs keep whatever values they had before.
        if (DataSource2tableSRoAs != null) {
          // Only the first row is read. With equal min and max bounds, any further rows would
          // repeat the same type symbol.
          if (DataSource2tableSRoAs.HasRow(0)) {
            DataRowView row = DataSource2tableSRoAs.ReadRow(0);
            tableSRoAsLink2.ReadIdentity(row);
            tableSRoAsLink2.ReadRoAs(row);
            tableSRoAsLink2.ReadNaRoAs(row);
            // V_Jest_RoAs records whether the typed goods type exists. It is set last so that its
            // update event, which rebinds the controls, sees the row fields already filled.
            this.V_Jest_RoAs = true;
          } else {
            // If no row is found, the identity, symbol and name are blanked. Without this, the
            // name of the previously found type would stay on screen beside a symbol that does not
            // exist.
            tableSRoAsLink2.ResetIdentity();
            tableSRoAsLink2.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsLink2.NaRoAs.Nazwa_1 = "";
            this.V_Jest_RoAs = false;
          }
        }
      }

      /// <summary>
      /// Every subscription here must have a matching removal in UnregisterUpdateHandlers. A
      /// handler left subscribed would keep rebinding this form after it is meant to be detached.
      /// </summary>
      private void RegisterUpdateHandlers() {
        // Only the goods type symbol triggers a table lookup; every other field just rebinds the
        // controls.
        VE_RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_VE_RoAs);
        tableSRoAsLink2.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
        tableSRoAsLink2.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
        VE_ZakMag.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        VE_Grupy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        VE_Waski.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        VE_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
        VE_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
        VE_SyMag_od.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
        VE_SyMag_do.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
        VE_Grupa_od.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
        VE_Grupa_do.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
        VE_FenviVo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
        VE_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
        VE_FenviVo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
        VE_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
        V_SzyZak_pom.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
        VE_Druk_Cena.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_Dl1Czl += new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_Dl2Czl += new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_Dl3Czl += new System.EventHandler(this.BindControls);
        v_kolPlusnormasprzed.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableParEmatLink42.Norma.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableParEmatLink42.Sprzedaz.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableParEmatLink42.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_MetodyWyc += new System.EventHandler(this.BindControls);
        // The form's own computed values also rebind the controls, so a change to V_Jest_RoAs made
        // by the lookup reaches the screen.
        this.eventUpdate_V_Jest_RoAs += new System.EventHandler(this.BindControls);
        this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
        this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// Removal uses new delegate instances. This works because delegates compare equal when they
      /// have the same target and method, so each line undoes its counterpart in
      /// RegisterUpdateHandlers.
      /// </summary>
      private void UnregisterUpdateHandlers() {
        VE_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_VE_RoAs);
        tableSRoAsLink2.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
        tableSRoAsLink2.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
        VE_ZakMag.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        VE_Grupy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        VE_Waski.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        VE_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
        VE_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
        VE_SyMag_od.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
        VE_SyMag_do.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
        VE_Grupa_od.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
        VE_Grupa_do.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
        VE_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
        VE_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
        VE_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
        VE_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
        V_SzyZak_pom.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
        VE_Druk_Cena.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_Dl1Czl -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_Dl2Czl -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_Dl3Czl -= new System.EventHandler(this.BindControls);
        v_kolPlusnormasprzed.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.Norma.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.Sprzedaz.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
        tableParEmatLink42.eventUpdate_MetodyWyc -= new System.EventHandler(this.BindControls);
        this.eventUpdate_V_Jest_RoAs -= new System.EventHandler(this.BindControls);
        this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
        this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
      }

      /// <summary>
      /// Builds the field registry that exposes this form's values by their display names. It is
      /// called in both constructors after InitializeComponent.
      /// </summary>
      private void RegisterFields() {
        // The FieldStack must exist before any Register call below, since each one adds to it.
        reflect = new FieldStack(this, true);
        // Object instance tableSRoAs_Link_2 member registration.
        VE_RoAs.Register(reflect, "VE RoAs");
        // The goods type row's fields are registered right after the VE_RoAs symbol that drives
        // their lookup.
        tableSRoAsLink2.RegisterRoAs(reflect);
        tableSRoAsLink2.RegisterNaRoAs(reflect);
        // Object instance data_VE_ZakMag member registration.
        VE_ZakMag.Register(reflect, "VE ZakMag");
        // Object instance data_VE_Grupy member registration.
        VE_Grupy.Register(reflect, "VE Grupy");
        // Object instance data_VE_Waski member registration.
        VE_Waski.Register(reflect, "VE Wąski");
        // Object instance data_VE_SyZak_od member registration.
        VE_SyZak_od.Register(reflect, "VE SyZak od");
        // Object instance data_VE_SyZak_do member registration.
        VE_SyZak_do.Register(reflect, "VE SyZak do");
        // Object instance data_VE_SyMag_od member registration.
        VE_SyMag_od.Register(reflect, "VE SyMag od");
        // Object instance data_VE_SyMag_do member registration.
        VE_SyMag_do.Register(reflect, "VE SyMag do");
        // Object instance data_VE_Grupa_od member registration.
        VE_Grupa_od.Register(reflect, "VE Grupa od");
        // Object instance data_VE_Grupa_do member registration.
        VE_Grupa_do.Register(reflect, "VE Grupa do");
        // Object instance data_VE_FenviVo_od member registration.
        VE_FenviVo_od.Register(reflect, "VE FenviVo od");
        // Object instance data_VE_WyrCen_od member registration.
        VE_WyrCen_od.Register(reflect, "VE WyrCen od");
        // Object instance data_VE_FenviVo_do member registration.
        VE_FenviVo_do.Register(reflect, "VE FenviVo do");
        // Object instance data_VE_WyrCen_do member registration.
        VE_WyrCen_do.Register(reflect, "VE WyrCen do");
        // Object instance data_V_SzyZak_pom member registration.
        V_SzyZak_pom.Register(reflect, "V SzyZak pom");
        // Object instance data_VE_Druk_Cena member registration.
        VE_Druk_Cena.Register(reflect, "VE Druk Cena");
        // Object instance tableParEmat_Link_42 member registration.
        tableParEmatLink42.RegisterWFenviVo(reflect);
        tableParEmatLink42.RegisterDl1Czl(reflect);
        tableParEmatLink42.RegisterDl2Czl(reflect);
        tableParEmatLink42.RegisterDl3Czl(reflect);
        // Object instance data_v_kolPlusnormasprzed member registration.
        v_kolPlusnormasprzed.Register(reflect, "v-kol+norma/sprzed");
        // The ParEmat parameter fields are registered around v_kolPlusnormasprzed, so the registry
        // lists them in this order.
        tableParEmatLink42.RegisterNorma(reflect);
        tableParEmatLink42.RegisterSprzedaz(reflect);
        tableParEmatLink42.RegisterWyrCenFenteren(reflect);
        tableParEmatLink42.RegisterMetodyWyc(reflect);
        // Register: V Jest RoAs
        reflect.Register("V Jest RoAs",
                         null,
                         typeof(bool),
                         delegate() { return this.V_Jest_RoAs; },
                         delegate(object val) { this.V_Jest_RoAs = (bool)val; },
                         delegate(object val) { field_V_Jest_RoAs = (bool)val; },
                         delegate() { return isDirty_V_Jest_RoAs; }
);
        // Register: v-kl ok
        reflect.Register("v-kl ok",
                         null,
                         typeof(string),
                         delegate() { return this.v_kl_ok; },
                         delegate(object val) { this.v_kl_ok = (string)val; },
                         delegate(object val) { field_v_kl_ok = (string)val; },
                         delegate() { return isDirty_v_kl_ok; }
);
        // Register: v-bylo ok
        reflect.Register("v-bylo ok",
                         null,
                         typeof(bool),
                         delegate() { return this.v_bylo_ok; },
                         delegate(object val) { this.v_bylo_ok = (bool)val; },
                         delegate(object val) { field_v_bylo_ok = (bool)val; },
                         delegate() { return isDirty_v_bylo_ok; }
);
      }

      /// <summary>
      /// Clears every dirty flag, for the temporary containers, the form's own values and both
      /// table instances. It writes the flags directly, so no update events fire and no rebinding
      /// happens.
      /// </summary>
      private void ResetDirty() {
        // Data model instance data_VE_RoAs member reset.
        VE_RoAs.isDirty_SY_RD_asortymentu_Z = false;
        // Data model instance data_VE_ZakMag member reset.
        VE_ZakMag.isDirty_Tak_Nie_P = false;
        // Data model instance data_VE_Grupy member reset.
        VE_Grupy.isDirty_Tak_Nie_P = false;
        // Data model instance data_VE_Waski member reset.
        VE_Waski.isDirty_Tak_Nie_P = false;
        // Data model instance data_VE_SyZak_od member reset.
        VE_SyZak_od.isDirty_SY_zakladu_Z = false;
        // Data model instance data_VE_SyZak_do member reset.
        VE_SyZak_do.isDirty_SY_zakladu_Z = false;
        // Data model instance data_VE_SyMag_od member reset.
        VE_SyMag_od.isDirty_SY_magazynu_Z = false;
        // Data model instance data_VE_SyMag_do member reset.
        VE_SyMag_do.isDirty_SY_magazynu_Z = false;
        // Data model instance data_VE_Grupa_od member reset.
        VE_Grupa_od.isDirty_SY_GR_asortymentu_Z = false;
        // Data model instance data_VE_Grupa_do member reset.
        VE_Grupa_do.isDirty_SY_GR_asortymentu_Z = false;
        // Data model instance data_VE_FenviVo_od member reset.
        VE_FenviVo_od.isDirty_SY_asortymentu_Z = false;
        // Data model instance data_VE_WyrCen_od member reset.
        VE_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
        // Data model instance data_VE_FenviVo_do member reset.
        VE_FenviVo_do.isDirty_SY_asortymentu_Z = false;
        // Data model instance data_VE_WyrCen_do member reset.
        VE_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
        // Data model instance data_V_SzyZak_pom member reset.
        V_SzyZak_pom.isDirty_SY_zakladu_Z = false;
        // Data model instance data_VE_Druk_Cena member reset.
        VE_Druk_Cena.isDirty_Tak_Nie_P = false;
        // Data model instance data_v_kolPlusnormasprzed member reset.
        v_kolPlusnormasprzed.isDirty_Tak_Nie_P = false;
        // The form-level flags are cleared here because the property setters only ever set them to
        // true.
        isDirty_V_Jest_RoAs = false;
        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;
        // The table instances clear their own flags. Any dirty state they track beyond the fields
        // registered here is reset as well.
        tableSRoAsLink2.ResetDirty();
        tableParEmatLink42.ResetDirty();
      }

      /// <summary>
      /// Factory that always returns a new form bound to the given parent. No instance is reused
      /// between calls.
      /// </summary>
      public static Kartoteka_asort_WYDR_PROG Provide(object parentControl) {
        return new Kartoteka_asort_WYDR_PROG(parentControl);
      }
    }
}
