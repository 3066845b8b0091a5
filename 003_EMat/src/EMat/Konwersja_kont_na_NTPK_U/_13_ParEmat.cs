/*
 * Holds the form's data state: the ParEmat parameter row, one lookup row of the POM_tpk_ntpk table
 * matched on the same three account parts (synt, subs, anal), and the local flag v_Jest_KONTO,
 * which records whether that lookup row was found. When any of the three account parts of
 * tableParEmat changes, its handler queries the lookup again and rebinds the controls. A change to
 * any other tracked field only rebinds. RegisterUpdateHandlers attaches these handlers and
 * UnregisterUpdateHandlers detaches them, so the two lists must stay in step. Each constructor
 * runs RegisterFields after InitializeComponent, which publishes every field to a FieldStack so it
 * can be read, set and dirty-checked by name.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Konwersja_kont_na_NTPK_U {

  public partial class _13_ParEmat {

    /// <summary>
    /// The same format is passed to both Language.Str and Language.ValBool in v_Jest_KONTO_String,
    /// so the flag is rendered and parsed the same way.
    /// </summary>
    private const string format_v_Jest_KONTO = "X";

    public virtual string Formatv_Jest_KONTO {
      get { return format_v_Jest_KONTO; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_KONTO {
      get { return field_v_Jest_KONTO; }
      // The setter acts only on a real change. Assigning the value it already holds neither marks
      // the field dirty nor raises eventUpdate_v_Jest_KONTO. BindControls is subscribed to that
      // event, so an actual change refreshes the display.
      set {
        if (field_v_Jest_KONTO != value) {
          field_v_Jest_KONTO = value;
          isDirty_v_Jest_KONTO = true;
          if (eventUpdate_v_Jest_KONTO != null) {
            eventUpdate_v_Jest_KONTO(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_KONTO_String {
      get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
      set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false); }
    }
    public event EventHandler eventUpdate_v_Jest_KONTO;


    /// <summary>
    /// The three handlers do the same work. Each one runs when a single account part of
    /// tableParEmat changes, so the lookup row always follows the current synt/subs/anal
    /// combination.
    /// </summary>
    private void Update_KontoMM1TableParEmat(object sender, EventArgs e) {
      LoadTableRow9tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_KontoMM2TableParEmat(object sender, EventArgs e) {
      LoadTableRow9tablePOM_tpk_ntpk();
      BindControls();
    }

    private void Update_KontoMM3TableParEmat(object sender, EventArgs e) {
      LoadTableRow9tablePOM_tpk_ntpk();
      BindControls();
    }
    public TableParEmat tableParEmat = new TableParEmat();

    public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink9 = new TablePOM_tpk_ntpk();
    /// <summary>
    /// Queries the lookup table again with the current three account parts. If a row is found, row
    /// 0 is read into tablePOM_tpk_ntpkLink9 and v_Jest_KONTO becomes true. If none is found, the
    /// link's identity is reset and it is filled as a new record with the same three parts, an
    /// NTPK_Konto built from Strings.empty_, Info "ParEmat", and v_Jest_KONTO set to false.
    /// DataInitialize repeats this logic inline.
    /// </summary>
    private void LoadTableRow9tablePOM_tpk_ntpk() {
      if (DataSource9tablePOM_tpk_ntpk != null) {
        DataSource9tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink9.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
        DataSource9tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink9.PrepareSynt(tableParEmat.KontoMM1.Konto_synt_));
        DataSource9tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink9.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
        DataSource9tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink9.PrepareSubs(tableParEmat.KontoMM2.Konto_subs_));
        DataSource9tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink9.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
        DataSource9tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink9.PrepareAnal(tableParEmat.KontoMM3.Konto_anal_));
        // ReinitSource comes after every AddQuery, so the query runs with the new parameter values
        // and not the previous ones.
        DataSource9tablePOM_tpk_ntpk.ReinitSource();
      }
      if (DataSource9tablePOM_tpk_ntpk != null) {
        if (DataSource9tablePOM_tpk_ntpk.HasRow(0)) {
          DataRowView dataRowView = DataSource9tablePOM_tpk_ntpk.ReadRow(0);
          tablePOM_tpk_ntpkLink9.ReadIdentity(dataRowView);
          tablePOM_tpk_ntpkLink9.ReadSynt(dataRowView);
          tablePOM_tpk_ntpkLink9.ReadSubs(dataRowView);
          tablePOM_tpk_ntpkLink9.ReadAnal(dataRowView);
          tablePOM_tpk_ntpkLink9.ReadNTPK(dataRowView);
          tablePOM_tpk_ntpkLink9.ReadInfo(dataRowView);
          v_Jest_KONTO = true;
        }
        else {
          tablePOM_tpk_ntpkLink9.ResetIdentity();
          tablePOM_tpk_ntpkLink9.Synt.Konto_synt_ = tableParEmat.KontoMM1.Konto_synt_;
          tablePOM_tpk_ntpkLink9.Subs.Konto_subs_ = tableParEmat.KontoMM2.Konto_subs_;
          tablePOM_tpk_ntpkLink9.Anal.Konto_anal_ = tableParEmat.KontoMM3.Konto_anal_;
          tablePOM_tpk_ntpkLink9.NTPK.NTPK_Konto = Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_ + Strings.empty_;
          tablePOM_tpk_ntpkLink9.Info = "ParEmat";
          v_Jest_KONTO = false;
        }
      }
    }

    /// <summary>
    /// Multicast delegates allow duplicates, so calling this twice without an Unregister in between
    /// would run each handler twice per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableParEmat.KontoMM1.eventUpdate_Konto_synt_ += Update_KontoMM1TableParEmat;
      tableParEmat.KontoMM2.eventUpdate_Konto_subs_ += Update_KontoMM2TableParEmat;
      tableParEmat.KontoMM3.eventUpdate_Konto_anal_ += Update_KontoMM3TableParEmat;
      tableParEmat.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P += BindControls;
      tableParEmat.ZD_ZlecMPK.eventUpdate_Tak_Nie_P += BindControls;
      tableParEmat.ZD_Dowolne.eventUpdate_Tak_Nie_P += BindControls;
      tableParEmat.ZD_Puste.eventUpdate_Tak_Nie_P += BindControls;
      tablePOM_tpk_ntpkLink9.Synt.eventUpdate_Konto_synt_ += BindControls;
      tablePOM_tpk_ntpkLink9.Subs.eventUpdate_Konto_subs_ += BindControls;
      tablePOM_tpk_ntpkLink9.Anal.eventUpdate_Konto_anal_ += BindControls;
      tablePOM_tpk_ntpkLink9.NTPK.eventUpdate_NTPK_Konto += BindControls;
      tablePOM_tpk_ntpkLink9.eventUpdate_Info += BindControls;
      eventUpdate_v_Jest_KONTO += BindControls;
    }

    /// <summary>
    /// Must mirror RegisterUpdateHandlers exactly. A handler left attached would keep reacting
    /// after Terminate, or while DataInitialize loads fields.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableParEmat.KontoMM1.eventUpdate_Konto_synt_ -= Update_KontoMM1TableParEmat;
      tableParEmat.KontoMM2.eventUpdate_Konto_subs_ -= Update_KontoMM2TableParEmat;
      tableParEmat.KontoMM3.eventUpdate_Konto_anal_ -= Update_KontoMM3TableParEmat;
      tableParEmat.ZD_StanKosz_MPK.eventUpdate_Tak_Nie_P -= BindControls;
      tableParEmat.ZD_ZlecMPK.eventUpdate_Tak_Nie_P -= BindControls;
      tableParEmat.ZD_Dowolne.eventUpdate_Tak_Nie_P -= BindControls;
      tableParEmat.ZD_Puste.eventUpdate_Tak_Nie_P -= BindControls;
      tablePOM_tpk_ntpkLink9.Synt.eventUpdate_Konto_synt_ -= BindControls;
      tablePOM_tpk_ntpkLink9.Subs.eventUpdate_Konto_subs_ -= BindControls;
      tablePOM_tpk_ntpkLink9.Anal.eventUpdate_Konto_anal_ -= BindControls;
      tablePOM_tpk_ntpkLink9.NTPK.eventUpdate_NTPK_Konto -= BindControls;
      tablePOM_tpk_ntpkLink9.eventUpdate_Info -= BindControls;
      eventUpdate_v_Jest_KONTO -= BindControls;
    }

    /// <summary>
    /// This constructor leaves parent null. RowLoadData and RowFinalize dereference parent.parent,
    /// so running the form needs the other constructor.
    /// </summary>
    public _13_ParEmat() {
      InitializeComponent();
      RegisterFields();
    }

    public _13_ParEmat(Konwersja_tylko_UZUP parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    public FieldStack reflect;

    /// <summary>
    /// Backing store for v_Jest_KONTO. The third lambda in RegisterFields writes it directly, which
    /// skips the dirty mark and the update event.
    /// </summary>
    public bool field_v_Jest_KONTO;

    public bool isDirty_v_Jest_KONTO;

    /// <summary>
    /// Creates the FieldStack first and then registers every column of both tables, and the local
    /// flag last.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableParEmat.RegisterKontoMM1(reflect);
      tableParEmat.RegisterKontoMM2(reflect);
      tableParEmat.RegisterKontoMM3(reflect);
      tableParEmat.RegisterZD_StanKosz_MPK(reflect);
      tableParEmat.RegisterZD_ZlecMPK(reflect);
      tableParEmat.RegisterZD_Dowolne(reflect);
      tableParEmat.RegisterZD_Puste(reflect);
      tablePOM_tpk_ntpkLink9.RegisterSynt(reflect);
      tablePOM_tpk_ntpkLink9.RegisterSubs(reflect);
      tablePOM_tpk_ntpkLink9.RegisterAnal(reflect);
      tablePOM_tpk_ntpkLink9.RegisterNTPK(reflect);
      tablePOM_tpk_ntpkLink9.RegisterInfo(reflect);
      // The four lambdas are, in order: read; write through the property (which marks dirty and
      // raises the event); raw write to the field; and the dirty check.
      reflect.Register("v-Jest KONTO", null, typeof(bool),
        () => v_Jest_KONTO,
        val => v_Jest_KONTO = (bool) val,
        val => field_v_Jest_KONTO = (bool) val,
        () => isDirty_v_Jest_KONTO
      );
    }

    /// <summary>
    /// Clears the dirty marks on the flag and on both tables. RowLoadData calls it after loading,
    /// so values just read from the database do not count as edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Jest_KONTO = false;
      tableParEmat.ResetDirty();
      tablePOM_tpk_ntpkLink9.ResetDirty();
    }

    public static _13_ParEmat Provide(Konwersja_tylko_UZUP parentControl) {
      return new _13_ParEmat(parentControl);
    }
  }
}
