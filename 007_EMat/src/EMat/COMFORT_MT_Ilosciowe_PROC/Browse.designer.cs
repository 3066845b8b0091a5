using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime;
using EMat.COMFORT_MT_Ilosciowe_PROC;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	public partial class Browse : Form
	{
		const string format_v_jest_wystawiony = "X";
		const string format_v_jest_dokoperW_OLD = "X";
		private static Browse singleton;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_v_jest_wystawiony;
		public bool isDirty_v_jest_wystawiony;

		public bool field_v_jest_dokoperW_OLD;
		public bool isDirty_v_jest_dokoperW_OLD;

		public event EventHandler eventUpdate_v_jest_wystawiony;

		public event EventHandler eventUpdate_v_jest_dokoperW_OLD;

		[ParentProgram(false, true)]
		public COMFORT_MT_Ilosciowe_PROC parent;
		public TableComfort_MT_Ilosciowe tableComfort_MT_Ilosciowe = new TableComfort_MT_Ilosciowe();
		public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink16 = new TableCOMFORT_RET_MT_ILO();
		public TableComfort_MT_IloPoz tableComfort_MT_IloPozLink35 = new TableComfort_MT_IloPoz();
		public TableDokOperWyp tableDokOperWypLink45 = new TableDokOperWyp();
		public DataEngine DataSourcetableComfort_MT_Ilosciowe;
		DataEngine DataSource16tableCOMFORT_RET_MT_ILO;
		DataEngine DataSource35tableComfort_MT_IloPoz;
		DataEngine DataSource45tableDokOperWyp;
		public ENTER TaskENTER;
		public F9_Filtr TaskF9_Filtr;
		public Edycja_dokuemntu TaskEdycja_dokuemntu;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private DataSY_zakladu_Z data_v_SyZak = new DataSY_zakladu_Z();
		private DataRok data_v_rok = new DataRok();
		private DataMiesiac data_v_mc = new DataMiesiac();
		private DataKonto_anal_ data_v_SyMod_Nowy = new DataKonto_anal_();
		private DataKonto_anal_ data_v_SyMod_OLD = new DataKonto_anal_();

		private System.ComponentModel.IContainer components;

		public ExtendedPanel PanelEmpty_Name;
		private BrowseTable_5 TableBrowse;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelRok;
		public WideLabel LabelMiesiac_Charakterystyka_Wydzial_;
		public WideLabel LabelINFORMACJE_O_DOKUM_;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelOkres;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_Rok_Rok;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_Mc_Miesiac;
		public WideLabel LabelData;
		public DateEditor EdittableCOMFORT_RET_MT_ILOLink16_DzWyst_Data;
		public ExtendedPanel PanelEmpty_Name_3;
		public WideLabel LabelROZCHOD;
		public WideLabel LabelZaklad;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_SyZak_Old_SY_zakladu;
		public WideLabel LabelStan_k_;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_SyStan_Old_Konto_ana;
		public WideLabel LabelMat_odp_;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_SyMod_Old_Konto_anal;
		public WideLabel LabelSymb_dok_;
		public TextEditor EdittableCOMFORT_RET_MT_ILOLink16_SyDok_Old_SY_dokumen;
		public WideLabel LabelNr_dok_;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_NrDok_Old_NR_dokumen;
		public WideLabel LabelPRZYCHOD;
		public WideLabel LabelZaklad_1;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_SyZak_New_SY_zakladu;
		public WideLabel LabelStan_k__1;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_SyStan_New_Konto_ana;
		public WideLabel LabelMat_odp__1;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_SyMod_New_Konto_anal;
		public WideLabel LabelSymb_dok__1;
		public TextEditor EdittableCOMFORT_RET_MT_ILOLink16_SyDok_New_SY_dokumen;
		public WideLabel LabelNr_dok__1;
		public NumberEditor EdittableCOMFORT_RET_MT_ILOLink16_NrDok_New_NR_dokumen;
		public WideButton ButtonENTER_Tworz_dokument;
		public WideButton ButtonF9_Filtr;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse()
		{
			InitializeComponent();

			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Browse(COMFORT_MT_Ilosciowe_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_SyZak
		{
			get
			{
				return data_v_SyZak;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok
		{
			get
			{
				return data_v_rok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_mc
		{
			get
			{
				return data_v_mc;
			}
		}

		public virtual string Formatv_jest_wystawiony
		{
			get
			{
				return format_v_jest_wystawiony;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_wystawiony
		{
			get
			{
				return field_v_jest_wystawiony;
			}
			set
			{
				if (field_v_jest_wystawiony != value)
				{
					field_v_jest_wystawiony = value;
					isDirty_v_jest_wystawiony = true;
					if (eventUpdate_v_jest_wystawiony != null) eventUpdate_v_jest_wystawiony(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_wystawiony_String
		{
			get
			{
				return Language.Str(v_jest_wystawiony, format_v_jest_wystawiony);
			}
			set
			{
				v_jest_wystawiony = Language.ValBool(value, format_v_jest_wystawiony, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_SyMod_Nowy
		{
			get
			{
				return data_v_SyMod_Nowy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_SyMod_OLD
		{
			get
			{
				return data_v_SyMod_OLD;
			}
		}

		public virtual string Formatv_jest_dokoperW_OLD
		{
			get
			{
				return format_v_jest_dokoperW_OLD;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_dokoperW_OLD
		{
			get
			{
				return field_v_jest_dokoperW_OLD;
			}
			set
			{
				if (field_v_jest_dokoperW_OLD != value)
				{
					field_v_jest_dokoperW_OLD = value;
					isDirty_v_jest_dokoperW_OLD = true;
					if (eventUpdate_v_jest_dokoperW_OLD != null) eventUpdate_v_jest_dokoperW_OLD(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_dokoperW_OLD_String
		{
			get
			{
				return Language.Str(v_jest_dokoperW_OLD, format_v_jest_dokoperW_OLD);
			}
			set
			{
				v_jest_dokoperW_OLD = Language.ValBool(value, format_v_jest_dokoperW_OLD, null, false);
			}
		}

		private void Update_NrProtWewnNiewidTableComfort_MT_Ilosciowe(object sender, EventArgs e)
		{
			LoadTableRow16tableCOMFORT_RET_MT_ILO();
			LoadTableRow35tableComfort_MT_IloPoz();
			BindControls();
		}

		private void Update_DataProtTableComfort_MT_Ilosciowe(object sender, EventArgs e)
		{
			v_rok.Rok = tableComfort_MT_Ilosciowe.DataProt.Year;
			v_mc.Miesiac = Dates.Month(tableComfort_MT_Ilosciowe.DataProt);
			BindControls();
		}

		private void Update_v_rok(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_v_mc(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_SyZak_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_SyStan_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_SyMod_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_SyDok_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_NrDok_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
		{
			LoadTableRow45tableDokOperWyp();
			BindControls();
		}

		private void Update_AktMaterOdpTableComfort_MT_IloPozLink35(object sender, EventArgs e)
		{
			v_SyMod_OLD.Konto_anal_ = tableComfort_MT_IloPozLink35.AktMaterOdp;
			BindControls();
		}

		private void Update_NowyMaterOdpTableComfort_MT_IloPozLink35(object sender, EventArgs e)
		{
			v_SyMod_Nowy.Konto_anal_ = tableComfort_MT_IloPozLink35.NowyMaterOdp;
			BindControls();
		}

		private void LoadTableRow16tableCOMFORT_RET_MT_ILO()
		{
			if (DataSource16tableCOMFORT_RET_MT_ILO != null)
			{
				DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
				DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
				DataSource16tableCOMFORT_RET_MT_ILO.ReinitSource();
			}

			if (DataSource16tableCOMFORT_RET_MT_ILO != null)
			{
				if (DataSource16tableCOMFORT_RET_MT_ILO.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource16tableCOMFORT_RET_MT_ILO.ReadRow(0);

					tableCOMFORT_RET_MT_ILOLink16.ReadIdentity(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadNRProtoWewen(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadRok(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadMc(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_Old(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_Old(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_Old(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_Old(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_Old(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadDzWyst(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_New(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_New(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_New(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_New(dataRow);
					tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_New(dataRow);

					v_jest_wystawiony = true;
				}
				else
				{
					tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
					tableCOMFORT_RET_MT_ILOLink16.NRProtoWewen = 0;
					tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = 0;
					tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = "";
					tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = 0;
					tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = Dates.InitialDate;
					tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = 0;
					tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = "";
					tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = 0;

					v_jest_wystawiony = false;
				}
			}
		}

		private void LoadTableRow35tableComfort_MT_IloPoz()
		{
			if (DataSource35tableComfort_MT_IloPoz != null)
			{
				DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
				DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
				DataSource35tableComfort_MT_IloPoz.ReinitSource();
			}

			if (DataSource35tableComfort_MT_IloPoz != null)
			{
				if (DataSource35tableComfort_MT_IloPoz.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource35tableComfort_MT_IloPoz.ReadRow(0);

					tableComfort_MT_IloPozLink35.ReadIdentity(dataRow);
					tableComfort_MT_IloPozLink35.ReadNr_Prot_Wewn_niew(dataRow);
					tableComfort_MT_IloPozLink35.ReadAktMaterOdp(dataRow);
					tableComfort_MT_IloPozLink35.ReadNowyMaterOdp(dataRow);

				}
				else
				{
					tableComfort_MT_IloPozLink35.ResetIdentity();
					tableComfort_MT_IloPozLink35.Nr_Prot_Wewn_niew = 0;
					tableComfort_MT_IloPozLink35.AktMaterOdp = 0;
					tableComfort_MT_IloPozLink35.NowyMaterOdp = 0;

				}
			}
		}

		private void LoadTableRow45tableDokOperWyp()
		{
			if (DataSource45tableDokOperWyp != null)
			{
				DataSource45tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink45.PrepareRok(v_rok.Rok));
				DataSource45tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink45.PrepareRok(v_rok.Rok));
				DataSource45tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink45.PrepareMies(v_mc.Miesiac));
				DataSource45tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink45.PrepareMies(v_mc.Miesiac));
				DataSource45tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink45.PrepareSyZak(tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
				DataSource45tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink45.PrepareSyZak(tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
				DataSource45tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink45.PrepareSyStan(tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
				DataSource45tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink45.PrepareSyStan(tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
				DataSource45tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink45.PrepareSyMOd(tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
				DataSource45tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink45.PrepareSyMOd(tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
				DataSource45tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink45.PrepareSyDok(tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
				DataSource45tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink45.PrepareSyDok(tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
				DataSource45tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink45.PrepareNrDok(tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
				DataSource45tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink45.PrepareNrDok(tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
				DataSource45tableDokOperWyp.ReinitSource();
			}

			if (DataSource45tableDokOperWyp != null)
			{
				if (DataSource45tableDokOperWyp.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource45tableDokOperWyp.ReadRow(0);

					tableDokOperWypLink45.ReadIdentity(dataRow);
					tableDokOperWypLink45.ReadRok(dataRow);
					tableDokOperWypLink45.ReadMies(dataRow);
					tableDokOperWypLink45.ReadSyZak(dataRow);
					tableDokOperWypLink45.ReadSyStan(dataRow);
					tableDokOperWypLink45.ReadSyMOd(dataRow);
					tableDokOperWypLink45.ReadSyDok(dataRow);
					tableDokOperWypLink45.ReadNrDok(dataRow);
					tableDokOperWypLink45.ReadPrzeTran(dataRow);

					v_jest_dokoperW_OLD = true;
				}
				else
				{
					tableDokOperWypLink45.ResetIdentity();
					tableDokOperWypLink45.Rok.Rok = 0;
					tableDokOperWypLink45.Mies = 0;
					tableDokOperWypLink45.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink45.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink45.SyMOd.Konto_anal_ = 0;
					tableDokOperWypLink45.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink45.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink45.PrzeTran.Tak_Nie_P = false;

					v_jest_dokoperW_OLD = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableComfort_MT_Ilosciowe.eventUpdate_NrProtWewnNiewid += new System.EventHandler(this.Update_NrProtWewnNiewidTableComfort_MT_Ilosciowe);
				tableComfort_MT_Ilosciowe.eventUpdate__1_Charakterystyka += new System.EventHandler(this.BindControls);
				tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_Aktualny += new System.EventHandler(this.BindControls);
				v_SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
				tableComfort_MT_Ilosciowe.eventUpdate_StKosztAkktualny += new System.EventHandler(this.BindControls);
				tableComfort_MT_Ilosciowe.eventUpdate_DataProt += new System.EventHandler(this.Update_DataProtTableComfort_MT_Ilosciowe);
				tableComfort_MT_Ilosciowe.eventUpdate_MT_Znacznik_Zaakc += new System.EventHandler(this.BindControls);
				tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_nowy += new System.EventHandler(this.BindControls);
				tableComfort_MT_Ilosciowe.eventUpdate_StKoszt_Nowy += new System.EventHandler(this.BindControls);
				v_rok.eventUpdate_Rok += new System.EventHandler(this.Update_v_rok);
				v_mc.eventUpdate_Miesiac += new System.EventHandler(this.Update_v_mc);
				eventUpdate_v_jest_wystawiony += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.eventUpdate_NRProtoWewen += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.Mc.eventUpdate_Miesiac += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZak_OldTableCOMFORT_RET_MT_ILOLink16);
				tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyStan_OldTableCOMFORT_RET_MT_ILOLink16);
				tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyMod_OldTableCOMFORT_RET_MT_ILOLink16);
				tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDok_OldTableCOMFORT_RET_MT_ILOLink16);
				tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.eventUpdate_NR_dokumentu += new System.EventHandler(this.Update_NrDok_OldTableCOMFORT_RET_MT_ILOLink16);
				tableCOMFORT_RET_MT_ILOLink16.DzWyst.eventUpdate_Data += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.SyZak_New.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.SyStan_New.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.SyMod_New.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.SyDok_New.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
				tableCOMFORT_RET_MT_ILOLink16.NrDok_New.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
				tableComfort_MT_IloPozLink35.eventUpdate_Nr_Prot_Wewn_niew += new System.EventHandler(this.BindControls);
				tableComfort_MT_IloPozLink35.eventUpdate_AktMaterOdp += new System.EventHandler(this.Update_AktMaterOdpTableComfort_MT_IloPozLink35);
				tableComfort_MT_IloPozLink35.eventUpdate_NowyMaterOdp += new System.EventHandler(this.Update_NowyMaterOdpTableComfort_MT_IloPozLink35);
				v_SyMod_Nowy.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				v_SyMod_OLD.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				eventUpdate_v_jest_dokoperW_OLD += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.eventUpdate_Mies += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
				tableDokOperWypLink45.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
		}
	}
}
