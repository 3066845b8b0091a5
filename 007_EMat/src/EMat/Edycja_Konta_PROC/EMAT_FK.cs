namespace EMat.Edycja_Konta_PROC {

using System;
using System.Data;
using global::LannoDex;
using global::EMat.AllPrograms;

using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class EMAT_FK {
  public        KMPRuntime.Flow.ExecutionControl          executionControl                    ;
  public        KMPRuntime.Lang.FieldStack                reflect                             ;
  private const string                                    format_v_jest_def = "X"             ;

  public        bool                                      field_v_jest_def                    ;
  public        bool                                      isDirty_v_jest_def                  ;
  [ParentProgram(false, true)]
  public        global::EMat.Edycja_Konta_PROC.Edycja_Konta_PROC parent                             ;

  public        KMPRuntime.Database.DataEngine            DataSourcetableDokOperZdarzMPK      ;
  public        TableDokOperZdarzMPK tableDokOperZdarzMPK = new global::LannoDex.TableDokOperZdarzMPK();
  private       KMPRuntime.Database.DataEngine            DataSource12tableKonto_zdarzenie   ;
  public        TableKonto_zdarzenie tableKonto_zdarzenieLink12 = new global::LannoDex.TableKonto_zdarzenie();
  public        LW                                        TaskLW                              ;

  public        global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5              ;
  public        global::EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


  public        EMAT_FK() {
    RegisterFields();
  }


  public        EMAT_FK(global::EMat.Edycja_Konta_PROC.Edycja_Konta_PROC parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string Formatv_jest_def {
    get {
      return format_v_jest_def;
    }
  }


  public virtual bool v_jest_def {
    get {
      return field_v_jest_def;
    }
    set {
      if (field_v_jest_def != value) {
        field_v_jest_def = value;
        isDirty_v_jest_def = true;
        if (alx != null) alx(this, null);
      }
    }
  }

  public virtual string v_jest_def_String {
    get {
      return Language.Str(v_jest_def, format_v_jest_def);
    }
    set {
      v_jest_def = Language.ValBool(value, format_v_jest_def, null, false);
    }
  }

  private event EventHandler                              alx                                 ;
  public  event EventHandler                              eventUpdate_v_jest_def              {
    add {
      lock (this) {
        alx += value;
      }
    }
    remove {
      lock (this) {
        alx -= value;
      }
    }
  }

  private void Update_MPK_1TableDokOperZdarzMPK(object sender, EventArgs e) {
    LoadTableRow12tableKonto_zdarzenie();
  }

  private void Update_MPK_2TableDokOperZdarzMPK(object sender, EventArgs e) {
    LoadTableRow12tableKonto_zdarzenie();
  }

  private void Update_MPK_3TableDokOperZdarzMPK(object sender, EventArgs e) {
    LoadTableRow12tableKonto_zdarzenie();
  }

  private void Update_GrZdTableDokOperZdarzMPK(object sender, EventArgs e) {
    LoadTableRow12tableKonto_zdarzenie();
  }

  private void Update_ZdarzTableDokOperZdarzMPK(object sender, EventArgs e) {
    LoadTableRow12tableKonto_zdarzenie();
  }

  private void LoadTableRow12tableKonto_zdarzenie() {
    if (DataSource12tableKonto_zdarzenie != null) {
      DataSource12tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink12.PrepareProgram("EMAT"));
      DataSource12tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink12.PrepareProgram("EMAT"));
      DataSource12tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink12.PrepareKLUCZ(parent.P_Klucz));
      DataSource12tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink12.PrepareKLUCZ(parent.P_Klucz));
      DataSource12tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink12.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
      DataSource12tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink12.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
      DataSource12tableKonto_zdarzenie.AddQuery("ZdarzenieMin", tableKonto_zdarzenieLink12.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
      DataSource12tableKonto_zdarzenie.AddQuery("ZdarzenieMax", tableKonto_zdarzenieLink12.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
      DataSource12tableKonto_zdarzenie.AddQuery("SyntMin", tableKonto_zdarzenieLink12.PrepareSynt((decimal)tableDokOperZdarzMPK.MPK_1.Konto_synt_));
      DataSource12tableKonto_zdarzenie.AddQuery("SyntMax", tableKonto_zdarzenieLink12.PrepareSynt((decimal)tableDokOperZdarzMPK.MPK_1.Konto_synt_));
      DataSource12tableKonto_zdarzenie.AddQuery("SubsMin", tableKonto_zdarzenieLink12.PrepareSubs((decimal)tableDokOperZdarzMPK.MPK_2.Konto_subs_));
      DataSource12tableKonto_zdarzenie.AddQuery("SubsMax", tableKonto_zdarzenieLink12.PrepareSubs((decimal)tableDokOperZdarzMPK.MPK_2.Konto_subs_));
      DataSource12tableKonto_zdarzenie.AddQuery("AnalMin", tableKonto_zdarzenieLink12.PrepareAnal((decimal)tableDokOperZdarzMPK.MPK_3.Konto_anal_));
      DataSource12tableKonto_zdarzenie.AddQuery("AnalMax", tableKonto_zdarzenieLink12.PrepareAnal((decimal)tableDokOperZdarzMPK.MPK_3.Konto_anal_));
      DataSource12tableKonto_zdarzenie.ReinitSource();
    }
    if (DataSource12tableKonto_zdarzenie != null) {
      if (DataSource12tableKonto_zdarzenie.HasRow(0)) {
        DataRowView row = DataSource12tableKonto_zdarzenie.ReadRow(0);
        tableKonto_zdarzenieLink12.ReadIdentity(row);
        tableKonto_zdarzenieLink12.ReadProgram(row);
        tableKonto_zdarzenieLink12.ReadKLUCZ(row);
        tableKonto_zdarzenieLink12.ReadGRZ(row);
        tableKonto_zdarzenieLink12.ReadZdarzenie(row);
        tableKonto_zdarzenieLink12.ReadSynt(row);
        tableKonto_zdarzenieLink12.ReadSubs(row);
        tableKonto_zdarzenieLink12.ReadAnal(row);
      }else {
        tableKonto_zdarzenieLink12.ResetIdentity();
        tableKonto_zdarzenieLink12.Program = "EMAT";
        tableKonto_zdarzenieLink12.KLUCZ = parent.P_Klucz;
        tableKonto_zdarzenieLink12.GRZ.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
        tableKonto_zdarzenieLink12.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
        tableKonto_zdarzenieLink12.Synt.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
        tableKonto_zdarzenieLink12.Subs.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
        tableKonto_zdarzenieLink12.Anal.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
      }
    }
  }

  private void RegisterUpdateHandlers() {
    tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ += Update_MPK_1TableDokOperZdarzMPK;
    tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ += Update_MPK_2TableDokOperZdarzMPK;
    tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ += Update_MPK_3TableDokOperZdarzMPK;
    tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += Update_GrZdTableDokOperZdarzMPK;
    tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += Update_ZdarzTableDokOperZdarzMPK;
  }

  private void UnregisterUpdateHandlers() {
    tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ -= Update_MPK_1TableDokOperZdarzMPK;
    tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ -= Update_MPK_2TableDokOperZdarzMPK;
    tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ -= Update_MPK_3TableDokOperZdarzMPK;
    tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= Update_GrZdTableDokOperZdarzMPK;
    tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= Update_ZdarzTableDokOperZdarzMPK;
  }

  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    tableDokOperZdarzMPK.RegisterRok(reflect);
    tableDokOperZdarzMPK.RegisterMc(reflect);
    tableDokOperZdarzMPK.RegisterSyZak(reflect);
    tableDokOperZdarzMPK.RegisterSyMag(reflect);
    tableDokOperZdarzMPK.RegisterSyDok(reflect);
    tableDokOperZdarzMPK.RegisterNrDok(reflect);
    tableDokOperZdarzMPK.RegisterMPK_1(reflect);
    tableDokOperZdarzMPK.RegisterMPK_2(reflect);
    tableDokOperZdarzMPK.RegisterMPK_3(reflect);
    tableDokOperZdarzMPK.RegisterGrZd(reflect);
    tableDokOperZdarzMPK.RegisterZdarz(reflect);
    tableKonto_zdarzenieLink12.RegisterProgram(reflect);
    tableKonto_zdarzenieLink12.RegisterKLUCZ(reflect);
    tableKonto_zdarzenieLink12.RegisterGRZ(reflect);
    tableKonto_zdarzenieLink12.RegisterZdarzenie(reflect);
    tableKonto_zdarzenieLink12.RegisterSynt(reflect);
    tableKonto_zdarzenieLink12.RegisterSubs(reflect);
    tableKonto_zdarzenieLink12.RegisterAnal(reflect);
    reflect.Register(
      "v-jest def",
      null,
      typeof(bool),
      delegate () {
        return v_jest_def;
      },
      delegate (object val) {
        v_jest_def = (bool)val;
      },
      delegate (object val) {
        field_v_jest_def = (bool)val;
      },
      delegate () {
        return isDirty_v_jest_def;
      });
  }

  private void ResetDirty() {
     isDirty_v_jest_def = false;
     tableDokOperZdarzMPK.ResetDirty();
     tableKonto_zdarzenieLink12.ResetDirty();
  }

  public static EMAT_FK Provide(global::EMat.Edycja_Konta_PROC.Edycja_Konta_PROC parentControl) {
    return new EMAT_FK(parentControl);
  }

  private void TaskFinalize() {
    if (!v_jest_def) {
      TaskLW = LW.Provide(this);
      TaskLW.Run();
    }
  }

  private void RowInitialize() {
       v_jest_def = true;
  }

  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
    tableDokOperZdarzMPK.CreateTable();
    tableDokOperZdarzMPK.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
    tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1,true));
    DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
    if (DataSourcetableDokOperZdarzMPK != null) {
      DataSourcetableDokOperZdarzMPK.AddQuery("RokMin", tableDokOperZdarzMPK.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz,1,4),"#4")));
      DataSourcetableDokOperZdarzMPK.AddQuery("RokMax", tableDokOperZdarzMPK.PrepareRok(Language.Val(Strings.SSubstring(parent.P_Klucz,1,4),"#4")));
      DataSourcetableDokOperZdarzMPK.AddQuery("McMin", tableDokOperZdarzMPK.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz,5,2),"#2")));
      DataSourcetableDokOperZdarzMPK.AddQuery("McMax", tableDokOperZdarzMPK.PrepareMc(Language.Val(Strings.SSubstring(parent.P_Klucz,5,2),"#2")));
      DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMin", tableDokOperZdarzMPK.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz,7,3),"#3")));
      DataSourcetableDokOperZdarzMPK.AddQuery("SyZakMax", tableDokOperZdarzMPK.PrepareSyZak(Language.Val(Strings.SSubstring(parent.P_Klucz,7,3),"#3")));
      DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMin", tableDokOperZdarzMPK.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz,10,2),"#2")));
      DataSourcetableDokOperZdarzMPK.AddQuery("SyMagMax", tableDokOperZdarzMPK.PrepareSyMag(Language.Val(Strings.SSubstring(parent.P_Klucz,10,2),"#2")));
      DataSourcetableDokOperZdarzMPK.AddOption("SyDokMin", tableDokOperZdarzMPK.PrepareSyDok(Strings.SSubstring(parent.P_Klucz,12,3)));
      DataSourcetableDokOperZdarzMPK.AddOption("SyDokMax", tableDokOperZdarzMPK.PrepareSyDok(Strings.SSubstring(parent.P_Klucz,12,3)));
      DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMin", tableDokOperZdarzMPK.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz,15,6),"#6")));
      DataSourcetableDokOperZdarzMPK.AddQuery("NrDokMax", tableDokOperZdarzMPK.PrepareNrDok(Language.Val(Strings.SSubstring(parent.P_Klucz,15,6),"#6")));
      DataSourcetableDokOperZdarzMPK.InitSource();
    }
    tableKonto_zdarzenieLink12.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
    tableKonto_zdarzenieLink12.CreateTable();
    tableKonto_zdarzenieLink12.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin) AND (Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
    tableKonto_zdarzenieLink12.SetOrder(tableKonto_zdarzenieLink12.GetKey(1,true));
    DataSource12tableKonto_zdarzenie = tableKonto_zdarzenieLink12.GetSource();
  }

  /// <summary>
  /// Uruchomienie formularza
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    RegisterUpdateHandlers();
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();

    for (int row = 0; RowLoadData(row); row++) {
      RowInitialize();
      if (executionControl.IsCreateMode) {
        tableDokOperZdarzMPK.Insert();
        tableKonto_zdarzenieLink12.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableDokOperZdarzMPK.Update();
        tableKonto_zdarzenieLink12.Write();
      }
      if (executionControl.IsSelectMode) {
        tableKonto_zdarzenieLink12.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableDokOperZdarzMPK.Delete();
        tableKonto_zdarzenieLink12.Write();
      }
      executionControl.ApplicationEvents();
    }

    TaskFinalize();
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate() {
    // Formy sa typu modal, zakoncz wszystkie
    if (TaskLW != null) TaskLW.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    UnregisterUpdateHandlers();
  }

  public virtual void CloseForm() {
    if (TaskLW != null) TaskLW.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool setValues = false;
    if (result && !setValues) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if(!executionControl.IsCreateMode) {
      tableDokOperZdarzMPK.ResetIdentity();
      tableKonto_zdarzenieLink12.ResetIdentity();
      if (DataSourcetableDokOperZdarzMPK == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView row = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
      tableDokOperZdarzMPK.ReadIdentity(row);
      tableDokOperZdarzMPK.ReadRok(row);
      tableDokOperZdarzMPK.ReadMc(row);
      tableDokOperZdarzMPK.ReadSyZak(row);
      tableDokOperZdarzMPK.ReadSyMag(row);
      tableDokOperZdarzMPK.ReadSyDok(row);
      tableDokOperZdarzMPK.ReadNrDok(row);
      tableDokOperZdarzMPK.ReadMPK_1(row);
      tableDokOperZdarzMPK.ReadMPK_2(row);
      tableDokOperZdarzMPK.ReadMPK_3(row);
      tableDokOperZdarzMPK.ReadGrZd(row);
      tableDokOperZdarzMPK.ReadZdarz(row);
      if (DataSource12tableKonto_zdarzenie != null) {
        DataSource12tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink12.PrepareProgram("EMAT"));
        DataSource12tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink12.PrepareProgram("EMAT"));
        DataSource12tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink12.PrepareKLUCZ(parent.P_Klucz));
        DataSource12tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink12.PrepareKLUCZ(parent.P_Klucz));
        DataSource12tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink12.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
        DataSource12tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink12.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
        DataSource12tableKonto_zdarzenie.AddQuery("ZdarzenieMin", tableKonto_zdarzenieLink12.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
        DataSource12tableKonto_zdarzenie.AddQuery("ZdarzenieMax", tableKonto_zdarzenieLink12.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
        DataSource12tableKonto_zdarzenie.AddQuery("SyntMin", tableKonto_zdarzenieLink12.PrepareSynt((decimal)tableDokOperZdarzMPK.MPK_1.Konto_synt_));
        DataSource12tableKonto_zdarzenie.AddQuery("SyntMax", tableKonto_zdarzenieLink12.PrepareSynt((decimal)tableDokOperZdarzMPK.MPK_1.Konto_synt_));
        DataSource12tableKonto_zdarzenie.AddQuery("SubsMin", tableKonto_zdarzenieLink12.PrepareSubs((decimal)tableDokOperZdarzMPK.MPK_2.Konto_subs_));
        DataSource12tableKonto_zdarzenie.AddQuery("SubsMax", tableKonto_zdarzenieLink12.PrepareSubs((decimal)tableDokOperZdarzMPK.MPK_2.Konto_subs_));
        DataSource12tableKonto_zdarzenie.AddQuery("AnalMin", tableKonto_zdarzenieLink12.PrepareAnal((decimal)tableDokOperZdarzMPK.MPK_3.Konto_anal_));
        DataSource12tableKonto_zdarzenie.AddQuery("AnalMax", tableKonto_zdarzenieLink12.PrepareAnal((decimal)tableDokOperZdarzMPK.MPK_3.Konto_anal_));
        DataSource12tableKonto_zdarzenie.ReinitSource();
      }
      if (DataSource12tableKonto_zdarzenie != null) {
        if (DataSource12tableKonto_zdarzenie.HasRow(0)) {
          DataRowView linkRow = DataSource12tableKonto_zdarzenie.ReadRow(0);
          tableKonto_zdarzenieLink12.ReadIdentity(linkRow);
          tableKonto_zdarzenieLink12.ReadProgram(linkRow);
          tableKonto_zdarzenieLink12.ReadKLUCZ(linkRow);
          tableKonto_zdarzenieLink12.ReadGRZ(linkRow);
          tableKonto_zdarzenieLink12.ReadZdarzenie(linkRow);
          tableKonto_zdarzenieLink12.ReadSynt(linkRow);
          tableKonto_zdarzenieLink12.ReadSubs(linkRow);
          tableKonto_zdarzenieLink12.ReadAnal(linkRow);
        }else {
          tableKonto_zdarzenieLink12.ResetIdentity();
          tableKonto_zdarzenieLink12.Program = "EMAT";
          tableKonto_zdarzenieLink12.KLUCZ = parent.P_Klucz;
          tableKonto_zdarzenieLink12.GRZ.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
          tableKonto_zdarzenieLink12.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
          tableKonto_zdarzenieLink12.Synt.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
          tableKonto_zdarzenieLink12.Subs.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
          tableKonto_zdarzenieLink12.Anal.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
        }
      }
    }else {
      tableDokOperZdarzMPK.ResetIdentity();
      tableKonto_zdarzenieLink12.ResetIdentity();
      tableDokOperZdarzMPK.Rok.Rok = 0;
      tableDokOperZdarzMPK.Mc = 0;
      tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
      tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
      tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
      tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
      tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
      tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
      tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
      tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
      tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
      if (DataSource12tableKonto_zdarzenie != null) {
        DataSource12tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink12.PrepareProgram("EMAT"));
        DataSource12tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink12.PrepareProgram("EMAT"));
        DataSource12tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink12.PrepareKLUCZ(parent.P_Klucz));
        DataSource12tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink12.PrepareKLUCZ(parent.P_Klucz));
        DataSource12tableKonto_zdarzenie.AddQuery("GRZMin", tableKonto_zdarzenieLink12.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
        DataSource12tableKonto_zdarzenie.AddQuery("GRZMax", tableKonto_zdarzenieLink12.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
        DataSource12tableKonto_zdarzenie.AddQuery("ZdarzenieMin", tableKonto_zdarzenieLink12.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
        DataSource12tableKonto_zdarzenie.AddQuery("ZdarzenieMax", tableKonto_zdarzenieLink12.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
        DataSource12tableKonto_zdarzenie.AddQuery("SyntMin", tableKonto_zdarzenieLink12.PrepareSynt((decimal)tableDokOperZdarzMPK.MPK_1.Konto_synt_));
        DataSource12tableKonto_zdarzenie.AddQuery("SyntMax", tableKonto_zdarzenieLink12.PrepareSynt((decimal)tableDokOperZdarzMPK.MPK_1.Konto_synt_));
        DataSource12tableKonto_zdarzenie.AddQuery("SubsMin", tableKonto_zdarzenieLink12.PrepareSubs((decimal)tableDokOperZdarzMPK.MPK_2.Konto_subs_));
        DataSource12tableKonto_zdarzenie.AddQuery("SubsMax", tableKonto_zdarzenieLink12.PrepareSubs((decimal)tableDokOperZdarzMPK.MPK_2.Konto_subs_));
        DataSource12tableKonto_zdarzenie.AddQuery("AnalMin", tableKonto_zdarzenieLink12.PrepareAnal((decimal)tableDokOperZdarzMPK.MPK_3.Konto_anal_));
        DataSource12tableKonto_zdarzenie.AddQuery("AnalMax", tableKonto_zdarzenieLink12.PrepareAnal((decimal)tableDokOperZdarzMPK.MPK_3.Konto_anal_));
        DataSource12tableKonto_zdarzenie.ReinitSource();
      }
      if (DataSource12tableKonto_zdarzenie != null) {
        if (DataSource12tableKonto_zdarzenie.HasRow(0)) {
          DataRowView row = DataSource12tableKonto_zdarzenie.ReadRow(0);
          tableKonto_zdarzenieLink12.ReadIdentity(row);
          tableKonto_zdarzenieLink12.ReadProgram(row);
          tableKonto_zdarzenieLink12.ReadKLUCZ(row);
          tableKonto_zdarzenieLink12.ReadGRZ(row);
          tableKonto_zdarzenieLink12.ReadZdarzenie(row);
          tableKonto_zdarzenieLink12.ReadSynt(row);
          tableKonto_zdarzenieLink12.ReadSubs(row);
          tableKonto_zdarzenieLink12.ReadAnal(row);
        }else {
          tableKonto_zdarzenieLink12.ResetIdentity();
          tableKonto_zdarzenieLink12.Program = "EMAT";
          tableKonto_zdarzenieLink12.KLUCZ = parent.P_Klucz;
          tableKonto_zdarzenieLink12.GRZ.Symb_GRZ = tableDokOperZdarzMPK.GrZd.Symb_GRZ;
          tableKonto_zdarzenieLink12.Zdarzenie.SYMB_Zdarzenia = tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
          tableKonto_zdarzenieLink12.Synt.Konto_synt_ = tableDokOperZdarzMPK.MPK_1.Konto_synt_;
          tableKonto_zdarzenieLink12.Subs.Konto_subs_ = tableDokOperZdarzMPK.MPK_2.Konto_subs_;
          tableKonto_zdarzenieLink12.Anal.Konto_anal_ = tableDokOperZdarzMPK.MPK_3.Konto_anal_;
        }
      }
    }
    RegisterUpdateHandlers();
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskLW != null) TaskLW.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    return false;
  }
}}
