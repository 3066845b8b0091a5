// Def_polecen_ksieg_SL Edycja's update handlers, which no file held: written from their subscriptions (EditForm.cs RegisterUpdateHandlers)
// on the model of the same handlers of the sibling dictionaries (Slownik_ZlecMPK_SL's Update_VE_*): a changed value reloads every lookup
// whose query takes it (as the LoadTableRow methods of EditForm.cs read their keys), then the controls are bound.
using System;

namespace EMat.Def_polecen_ksieg_SL
{
	public partial class Edycja
	{
		private void Update_ve_SyDok(object sender, EventArgs e)
		{
			LoadTableRow56tableSDok();
			BindControls();
		}

		private void Update_ve_RoAs(object sender, EventArgs e)
		{
			LoadTableRow63tableSRoAs();
			BindControls();
		}

		private void Update_ve_Zak(object sender, EventArgs e)
		{
			LoadTableRow68tableSZakl();
			LoadTableRow74tableSMag();
			BindControls();
		}

		private void Update_ve_Mag(object sender, EventArgs e)
		{
			LoadTableRow74tableSMag();
			BindControls();
		}

		private void Update_ve_Konto1(object sender, EventArgs e)
		{
			LoadTableRow80viewMagicTPK();
			LoadTableRow87viewMagicTPK();
			LoadTableRow95viewMagicTPK();
			BindControls();
		}

		private void Update_ve_Konto2(object sender, EventArgs e)
		{
			LoadTableRow87viewMagicTPK();
			LoadTableRow95viewMagicTPK();
			BindControls();
		}

		private void Update_ve_Konto3(object sender, EventArgs e)
		{
			LoadTableRow95viewMagicTPK();
			LoadTableRow102viewMagicSlowKth();
			BindControls();
		}

		private void Update_ve_Rejestr(object sender, EventArgs e)
		{
			LoadTableRow108table_5_Rejestry();
			BindControls();
		}

		private void Update_SlowAnalViewMagicTPKLink80(object sender, EventArgs e)
		{
			LoadTableRow102viewMagicSlowKth();
			BindControls();
		}

		private void Update_RodzAnalViewMagicTPKLink80(object sender, EventArgs e)
		{
			LoadTableRow102viewMagicSlowKth();
			BindControls();
		}

	}
}
