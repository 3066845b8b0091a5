// Slownik_ZlecMPK_NTPK_SL's list Obsluga_wykazu, its DataInitialize, which no file of this program held: written from its caller
// (RowLoadData: "binding is switched off while the row loads") after the twin Slownik_ZlecMPK_SL's list (Obsluga_wykazu.DataLoading.cs: the ZlecMPK
// row at RowNumber, or a blank one in create mode, then every linked lookup; handlers detached for the whole load), with this list's own
// links and their LoadTableRow methods (13 NTpkKonwersja, 20 SZakl, 25 SZlec, 35 SlowKth, 41/47 StanKosz) and its ParEmat row (53).
using System.Data;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public partial class Obsluga_wykazu
	{
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableZlecMPK.ResetIdentity();
				if (DataSourcetableZlecMPK == null || !DataSourcetableZlecMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(row);
				tableZlecMPK.ReadSyZak(row);
				tableZlecMPK.ReadSyZlec(row);
				tableZlecMPK.ReadSyStan(row);
				tableZlecMPK.ReadMPK1(row);
				tableZlecMPK.ReadMPK2(row);
				tableZlecMPK.ReadMPK3(row);
				tableZlecMPK.ReadMod(row);
				tableZlecMPK.ReadPod(row);
				tableZlecMPK.ReadPom(row);
				tableZlecMPK.ReadPoz(row);
				tableZlecMPK.ReadDzOtw(row);
				tableZlecMPK.ReadDzZam(row);
				tableZlecMPK.ReadGRZ_MPK(row);
				tableZlecMPK.ReadZdarz_MPK(row);
			}
			else
			{
				tableZlecMPK.ResetIdentity();
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.SyStan.Konto_anal_ = 0;
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
				tableZlecMPK.Mod.Tak_Nie_P = false;
				tableZlecMPK.Pod.Tak_Nie_P = false;
				tableZlecMPK.Pom.Tak_Nie_P = false;
				tableZlecMPK.Poz.Tak_Nie_P = false;
				tableZlecMPK.DzOtw = Dates.InitialDate;
				tableZlecMPK.DzZam = Dates.InitialDate;
				tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
				tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
			}
			LoadTableRow13tableNTpkKonwersja();
			LoadTableRow20tableSZakl();
			LoadTableRow25tableSZlec();
			LoadTableRow35viewMagicSlowKth();
			LoadTableRow41tableStanKosz();
			LoadTableRow47tableStanKosz();
			// The parameter row (no filter): the first ParEmat row.
			if (DataSource53tableParEmat != null)
			{
				DataSource53tableParEmat.ReinitSource();
				if (DataSource53tableParEmat.HasRow(0))
				{
					DataRowView parRow = DataSource53tableParEmat.ReadRow(0);
					tableParEmatLink53.ReadIdentity(parRow);
					tableParEmatLink53.ReadStanKosz(parRow);
					tableParEmatLink53.ReadCzytajMPK(parRow);
					tableParEmatLink53.ReadRok(parRow);
					tableParEmatLink53.ReadZD_ZlecMPK(parRow);
				}
				else
				{
					tableParEmatLink53.ResetIdentity();
					tableParEmatLink53.StanKosz.Tak_Nie_P = false;
					tableParEmatLink53.CzytajMPK.Tak_Nie_P = false;
					tableParEmatLink53.ZD_ZlecMPK.Tak_Nie_P = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
	}
}
