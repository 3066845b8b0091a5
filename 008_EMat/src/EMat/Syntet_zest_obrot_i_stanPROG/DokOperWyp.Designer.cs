using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Syntet_zest_obrot_i_stanPROG
{
	public partial class DokOperWyp : Form
	{
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac P_Mc_Od
		{
			get
			{
				return data_P_Mc_Od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac P_Mc_Do
		{
			get
			{
				return data_P_Mc_Do;
			}
		}
		private void Update_SyDokTableDokOperWyp(object sender, EventArgs eventArgs)
		{
			LoadTableRow13tableSDokW();
			BindControls();
		}
		private void LoadTableRow13tableSDokW()
		{
			if((object) DataSource13tableSDokW != null)
			{
				DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.ReinitSource();
			}
			if((object) DataSource13tableSDokW != null)
			{
				if(DataSource13tableSDokW.HasRow(0))
				{
					DataRowView dataRow = DataSource13tableSDokW.ReadRow(0);
					tableSDokWLink13.ReadIdentity(dataRow);
					tableSDokWLink13.ReadSyDok(dataRow);
					tableSDokWLink13.ReadPrzych(dataRow);
					tableSDokWLink13.ReadRozch(dataRow);
					tableSDokWLink13.ReadZakupKr(dataRow);
					tableSDokWLink13.ReadZakupIm(dataRow);
					tableSDokWLink13.ReadZWmag(dataRow);
					tableSDokWLink13.ReadMM(dataRow);
					tableSDokWLink13.ReadLikw(dataRow);
				}
				else
				{
					tableSDokWLink13.ResetIdentity();
					tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink13.Przych.Plus_minus_P = "";
					tableSDokWLink13.Rozch.Plus_minus_P = "";
					tableSDokWLink13.ZakupKr.Tak_Nie_P = false;
					tableSDokWLink13.ZakupIm.Tak_Nie_P = false;
					tableSDokWLink13.ZWmag.Tak_Nie_P = false;
					tableSDokWLink13.MM.Tak_Nie_P = false;
					tableSDokWLink13.Likw.Tak_Nie_P = false;
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			
			P_Rok.eventUpdate_Rok += BindControls;
			P_Mc_Od.eventUpdate_Miesiac += BindControls;
			P_Mc_Do.eventUpdate_Miesiac += BindControls;
			tableDokOperWyp.Rok.eventUpdate_Rok += BindControls;
			tableDokOperWyp.eventUpdate_Mies += BindControls;
			tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokOperWyp;
			tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink13.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokWLink13.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokWLink13.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokWLink13.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink13.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink13.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink13.MM.eventUpdate_Tak_Nie_P += BindControls;
			tableSDokWLink13.Likw.eventUpdate_Tak_Nie_P += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			
			P_Rok.eventUpdate_Rok -= BindControls;
			P_Mc_Od.eventUpdate_Miesiac -= BindControls;
			P_Mc_Do.eventUpdate_Miesiac -= BindControls;
			tableDokOperWyp.Rok.eventUpdate_Rok -= BindControls;
			tableDokOperWyp.eventUpdate_Mies -= BindControls;
			tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokOperWyp;
			tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink13.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokWLink13.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokWLink13.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokWLink13.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink13.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink13.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink13.MM.eventUpdate_Tak_Nie_P -= BindControls;
			tableSDokWLink13.Likw.eventUpdate_Tak_Nie_P -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			data_P_Rok.Register(reflect, "P Rok");
			data_P_Mc_Od.Register(reflect, "P Mc Od");
			data_P_Mc_Do.Register(reflect, "P Mc Do");
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableDokOperWyp.RegisterPrzeTran(reflect);
			tableSDokWLink13.RegisterSyDok(reflect);
			tableSDokWLink13.RegisterPrzych(reflect);
			tableSDokWLink13.RegisterRozch(reflect);
			tableSDokWLink13.RegisterZakupKr(reflect);
			tableSDokWLink13.RegisterZakupIm(reflect);
			tableSDokWLink13.RegisterZWmag(reflect);
			tableSDokWLink13.RegisterMM(reflect);
			tableSDokWLink13.RegisterLikw(reflect);
		}
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			P_Mc_Od.isDirty_Miesiac = false;
			P_Mc_Do.isDirty_Miesiac = false;
			tableDokOperWyp.ResetDirty();
			tableSDokWLink13.ResetDirty();
		}
	}
}
