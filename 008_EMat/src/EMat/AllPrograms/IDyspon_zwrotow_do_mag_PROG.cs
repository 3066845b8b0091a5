/*
 * Declares five change events with plain EventArgs that the return-dispatch form class implements;
 * warning 108, on members hiding inherited ones, is switched off only around the interface.
 */
#pragma warning disable 108
namespace EMat.AllPrograms
{
	public interface IDyspon_zwrotow_do_mag_PROG
	{
		event global::System.EventHandler eventUpdate_v_czy_sug;

		event global::System.EventHandler eventUpdate_v_kl_ok;

		event global::System.EventHandler eventUpdate_v_bylo_ok;

		event global::System.EventHandler eventUpdate_v_Konto_NTPK_OK_;

		event global::System.EventHandler eventUpdate_v_Nowa_NTPK;
	}
}
#pragma warning restore 108
