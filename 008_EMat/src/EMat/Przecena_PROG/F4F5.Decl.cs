// The declarations piece of F4F5 that no file holds, written from its other pieces (F4F5.cs, EMat.Przecena_PROG.F4F5.cs,
// F4F5.Designer.cs, MelvoNia/F4F5*.cs) and from F9_1, on the model of the same members of Browse: the constructors (which create
// the link tables and value holders the other pieces declare), the item symbol's picture, its update handler and the lookups
// it reloads, the name/group handlers, the event F9_1 listens to and the designer's container.
using System;
using System.Data;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przecena_PROG
{
	public partial class F4F5
	{
		/// <summary>Item symbol plus price marker, as Browse's v_asort_.</summary>
		private const string format_v_Asort_ = "XXXXXXXXXXXXXXXXXXXXXXX";
		private bool IsUpdating_v_Asort_;
		private System.ComponentModel.IContainer components = null;

		public F4F5()
		{
			CreateFields();
			InitializeComponent();
			RegisterFields();
		}

		public F4F5(Browse parentControl)
		{
			CreateFields();
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void CreateFields()
		{
			tableFenterenLink31 = new TableFenteren();
			tableFenrarixLink47 = new TableFenrarix();
			tablePrzecenaLink62 = new TablePrzecena();
			data_v_cena_stara = new DataCena();
			data_v_cena_nowa = new DataCena();
			data_v_wartosc = new Datawartosc();
			data_v_wart_przed_mod_ = new Datawartosc();
			data_v_nazwa = new DataNZ_asortymentu();
			data_v_grupa = new DataSY_GR_asortymentu_Z();
			field_v_Asort_ = Language.ZeroStr("", format_v_Asort_);
			field_F9_Zakres = "";
			field_v_kl_ok = "";
		}

		/// <summary>Raised on a change of v_kl_ok (the OK caption F9_1 shows).</summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			add { kce += value; }
			remove { kce -= value; }
		}

		/// <summary>
		/// A new item symbol reloads the three links keyed by it: the index card, the stock card of
		/// the plant and warehouse, and an existing price change of that item.
		/// </summary>
		private void Update_v_Asort_()
		{
			IsUpdating_v_Asort_ = true;
			try
			{
				LoadTableRow31tableFenteren();
				LoadTableRow47tableFenrarix();
				LoadTableRow62tablePrzecena();
				BindControls();
			}
			finally
			{
				IsUpdating_v_Asort_ = false;
			}
		}

		private void Update_v_Asort_(object sender, EventArgs e)
		{
			if (!IsUpdating_v_Asort_)
				Update_v_Asort_();
		}

		// The name and group shown come from the index card when prices are kept on it, else from the stock card (as Browse).
		private void Update_NaMatTableFenterenLink31(object sender, EventArgs e)
		{
			v_nazwa.NZ_asortymentu = (parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.NaMat.NZ_asortymentu : tableFenrarixLink47.NaMat.NZ_asortymentu);
			BindControls();
		}

		private void Update_SyGrupTableFenterenLink31(object sender, EventArgs e)
		{
			v_grupa.SY_GR_asortymentu_Z = (parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink47.SyGrup.SY_GR_asortymentu_Z);
			BindControls();
		}

		private void Update_NaMatTableFenrarixLink47(object sender, EventArgs e)
		{
			v_nazwa.NZ_asortymentu = (parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.NaMat.NZ_asortymentu : tableFenrarixLink47.NaMat.NZ_asortymentu);
			BindControls();
		}

		private void Update_SyGrupTableFenrarixLink47(object sender, EventArgs e)
		{
			v_grupa.SY_GR_asortymentu_Z = (parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink47.SyGrup.SY_GR_asortymentu_Z);
			BindControls();
		}

		/// <summary>The index card of the item, the same lookup DataInitialize makes.</summary>
		private void LoadTableRow31tableFenteren()
		{
			if (DataSource31tableFenteren != null)
			{
				DataSource31tableFenteren.AddQuery("FenviVoMin", tableFenterenLink31.PrepareFenviVo(Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo)));
				DataSource31tableFenteren.AddQuery("FenviVoMax", tableFenterenLink31.PrepareFenviVo(Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo)));
				DataSource31tableFenteren.AddQuery("WyrCenMin", tableFenterenLink31.PrepareWyrCen(parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##") : 0));
				DataSource31tableFenteren.AddQuery("WyrCenMax", tableFenterenLink31.PrepareWyrCen(parent.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##") : 0));
				DataSource31tableFenteren.ReinitSource();
			}
			if (DataSource31tableFenteren != null)
			{
				if (DataSource31tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource31tableFenteren.ReadRow(0);
					tableFenterenLink31.ReadIdentity(row);
					tableFenterenLink31.ReadFenviVo(row);
					tableFenterenLink31.ReadWyrCen(row);
					tableFenterenLink31.ReadNaMat(row);
					tableFenterenLink31.ReadCenaEw(row);
					tableFenterenLink31.ReadSyGrup(row);
					tableFenterenLink31.ReadRoAs(row);
					tableFenterenLink31.ReadJemi1(row);
					tableFenterenLink31.ReadJemi2(row);
					tableFenterenLink31.ReadJemi3(row);
					tableFenterenLink31.ReadPrzel2(row);
					tableFenterenLink31.ReadPrzel3(row);
					tableFenterenLink31.ReadJeMiW(row);
					v_jest_FENTEREN = true;
				}
				else
				{
					tableFenterenLink31.ResetIdentity();
					tableFenterenLink31.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink31.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink31.NaMat.NZ_asortymentu = "";
					tableFenterenLink31.CenaEw.Cena = 0.00M;
					tableFenterenLink31.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink31.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink31.Jemi1.Jednostka_miary = "";
					tableFenterenLink31.Jemi2.Jednostka_miary = "";
					tableFenterenLink31.Jemi3.Jednostka_miary = "";
					tableFenterenLink31.Przel2.Przel_jedn_miary = 0.00M;
					tableFenterenLink31.Przel3.Przel_jedn_miary = 0.00M;
					tableFenterenLink31.JeMiW.Przel_jedn_miary = 0.00M;
					v_jest_FENTEREN = false;
				}
			}
		}

		/// <summary>The stock card of the item in the plant and warehouse, the same lookup DataInitialize makes.</summary>
		private void LoadTableRow47tableFenrarix()
		{
			if (DataSource47tableFenrarix != null)
			{
				DataSource47tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink47.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource47tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink47.PrepareSyZak(parent.parent.V_ZAKLAD.SY_zakladu_Z));
				DataSource47tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink47.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource47tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink47.PrepareSyMag(parent.parent.V_MAGAZYN.SY_magazynu_Z));
				DataSource47tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink47.PrepareFenviVo(Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo)));
				DataSource47tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink47.PrepareFenviVo(Strings.SSubstring(v_Asort_, 1, parent.parent.tableParEmatLink2.DFenviVo)));
				DataSource47tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink47.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSource47tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink47.PrepareWyrCen(Language.Val(Strings.SSubstring(v_Asort_, parent.parent.tableParEmatLink2.DFenviVo + 1, 2), "##")));
				DataSource47tableFenrarix.ReinitSource();
			}
			if (DataSource47tableFenrarix != null)
			{
				if (DataSource47tableFenrarix.HasRow(0))
				{
					DataRowView row = DataSource47tableFenrarix.ReadRow(0);
					tableFenrarixLink47.ReadIdentity(row);
					tableFenrarixLink47.ReadSyZak(row);
					tableFenrarixLink47.ReadSyMag(row);
					tableFenrarixLink47.ReadFenviVo(row);
					tableFenrarixLink47.ReadWyrCen(row);
					tableFenrarixLink47.ReadCenaEw(row);
					tableFenrarixLink47.ReadNaMat(row);
					tableFenrarixLink47.ReadSyGrup(row);
					tableFenrarixLink47.ReadIBZOO(row);
					tableFenrarixLink47.ReadWBZOO(row);
					tableFenrarixLink47.ReadIxvaRaP(row);
					tableFenrarixLink47.ReadIxvaRaR(row);
					v_jest_FENRARIX = true;
				}
				else
				{
					tableFenrarixLink47.ResetIdentity();
					tableFenrarixLink47.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink47.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink47.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink47.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink47.CenaEw.Cena = 0.00M;
					tableFenrarixLink47.NaMat.NZ_asortymentu = "";
					tableFenrarixLink47.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenrarixLink47.IBZOO.ilosc = 0.00M;
					tableFenrarixLink47.WBZOO.wartosc = 0.00M;
					tableFenrarixLink47.IxvaRaP.ilosc = 0.00M;
					tableFenrarixLink47.IxvaRaR.ilosc = 0.00M;
					v_jest_FENRARIX = false;
				}
			}
		}
	}
}
