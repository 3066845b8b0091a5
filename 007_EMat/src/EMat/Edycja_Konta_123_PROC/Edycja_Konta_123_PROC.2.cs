/*
 * Asks the user to choose an action in a three-button dialog, and returns at once when the dialog
 * is cancelled or option 0 is chosen; otherwise it runs the EMAT_FK body. For option 2 it first
 * hooks two change handlers that let the user undo a change of group or event.
 */
namespace EMat.Edycja_Konta_123_PROC
{
[KMPRuntime.Attribute.ParentProgram(false, false)]
public class Edycja_Konta_123_PROC : KMPRuntime.Flow.ProcessFunction, KMPRuntime.Flow.IProcessBase, KMPRuntime.Form.IFormController, KMPRuntime.Windows.IWindow
{
	public EMAT_FK BodyEMAT_FK;

	public LW BodyLW;

	public EMat.AllPrograms.IGrupy_Zdarzen_F5 BodyGrupy_Zdarzen_F5;

	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika BodyDOBRY_WYDRUK_WZORCOWY_Slownika;
	[KMPRuntime.Attribute.Parameter(true, '=')]
	public string P_Klucz;
	//code
	EMat.PARAM.ButtonsFL2000 buttons;
	string kontr_gr_zd, kontr_zdarz;

	public override void Run ()
	{
	// Beginning
		buttons = new EMat.PARAM.ButtonsFL2000("Zmiana", "Usuwanie", "Podgl¹d");
		buttons.ShowDialog();
		if (!buttons.Confirmed || buttons.SelectedOption == 0 ){
			return;
		}
		if(buttons.SelectedOption == 2){
			// The group handler snapshots both values, and the event handler compares against that
			// snapshot; EMAT_FK's own unhooking does not remove these two handlers.
			BodyEMAT_FK.tableDokOperZdarzK123.GrZd.eventUpdate_Symb_GRZ += PobierzDaneGrZdZd;
			BodyEMAT_FK.tableDokOperZdarzK123.Zdarz.eventUpdate_SYMB_Zdarzenia +=  WyswietlPytanieCzyKontynuowac;
		}
		BodyEMAT_FK.Run();
	// End
	}






	public  void PobierzDaneGrZdZd(object sender, System.EventArgs e){

		kontr_gr_zd = BodyEMAT_FK.tableDokOperZdarzK123.GrZd.Symb_GRZ;
		kontr_zdarz = BodyEMAT_FK.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
	}

	public  void WyswietlPytanieCzyKontynuowac(object sender, System.EventArgs e){

		if(kontr_gr_zd != BodyEMAT_FK.tableDokOperZdarzK123.GrZd.Symb_GRZ || kontr_zdarz != BodyEMAT_FK.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia){

			// Any answer other than 'T' restores the group and event saved by PobierzDaneGrZdZd.
			if(KMPRuntime.Lang.Language.MessageBox("Grupa zdarzeñ lub Zdarzenie zosta³o zmienione. Czy chcesz kontynowaæ edycjê wybranego konta?", "Konta nie zosta³y podpiête POD ZDARZENIE:", 'Q', (char)0, (char)0) != 'T')
			{
				BodyEMAT_FK.tableDokOperZdarzK123.GrZd.Symb_GRZ = kontr_gr_zd;
				BodyEMAT_FK.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = kontr_zdarz;
			}
		}
	}
}
}
