/*
 * Wires one handler, BindControls, to 79 events declared on this F4F5_2 form, so that raising any
 * of them runs the same control binding. RegisterUpdateHandlers attaches the handler to every
 * event, and UnregisterUpdateHandlers detaches it from the same list in the same order. The two
 * methods share no state beyond the events' own invocation lists, so callers must pair them. Each
 * registration call adds one more subscription per event, and each unregistration call removes
 * one. Because the two lists match, a register followed by an unregister leaves every event as it
 * was.
 */
namespace EMat.iKody_translacjidrukarek_U
{
    using System.Linq;
    using System.Windows.Forms;

    public partial class F4F5_2 : System.Windows.Forms.Form
    {
        // Subscribe BindControls to the update events
        private void RegisterUpdateHandlers()
        {
            // Uses += rather than assignment, so handlers already on these events stay in place
            // and BindControls is appended after them. Calling this method twice without an
            // unregister in between subscribes BindControls twice, so one raise of ggf would then
            // call it twice.
            this.ggf += BindControls;
            this.ggg += BindControls;
            this.ggh += BindControls;
            this.ggi += BindControls;
            this.ggj += BindControls;
            this.ggk += BindControls;
            this.ggl += BindControls;
            this.ggm += BindControls;
            this.ggn += BindControls;
            this.ggo += BindControls;
            this.ggp += BindControls;
            this.ggq += BindControls;
            this.ggr += BindControls;
            this.ggs += BindControls;
            this.ggt += BindControls;
            this.ggu += BindControls;
            this.ggv += BindControls;
            this.ggw += BindControls;
            this.ggx += BindControls;
            this.ggy += BindControls;
            this.ggz += BindControls;
            // The names continue through gha..ghz, gia..giz and gja..gjf. Together with ggf..ggz,
            // that gives 21 + 26 + 26 + 6 = 79 subscriptions per call.
            this.gha += BindControls;
            this.ghb += BindControls;
            this.ghc += BindControls;
            this.ghd += BindControls;
            this.ghe += BindControls;
            this.ghf += BindControls;
            this.ghg += BindControls;
            this.ghh += BindControls;
            this.ghi += BindControls;
            this.ghj += BindControls;
            this.ghk += BindControls;
            this.ghl += BindControls;
            this.ghm += BindControls;
            this.ghn += BindControls;
            this.gho += BindControls;
            this.ghp += BindControls;
            this.ghq += BindControls;
            this.ghr += BindControls;
            this.ghs += BindControls;
            this.ght += BindControls;
            this.ghu += BindControls;
            this.ghv += BindControls;
            this.ghw += BindControls;
            this.ghx += BindControls;
            this.ghy += BindControls;
            this.ghz += BindControls;
            // Third run of names, gia..giz. Its order matches the same run in
            // UnregisterUpdateHandlers, which keeps the two methods easy to check against each
            // other.
            this.gia += BindControls;
            this.gib += BindControls;
            this.gic += BindControls;
            this.gid += BindControls;
            this.gie += BindControls;
            this.gif += BindControls;
            this.gig += BindControls;
            this.gih += BindControls;
            this.gii += BindControls;
            this.gij += BindControls;
            this.gik += BindControls;
            this.gil += BindControls;
            this.gim += BindControls;
            this.gin += BindControls;
            this.gio += BindControls;
            this.gip += BindControls;
            this.giq += BindControls;
            this.gir += BindControls;
            this.gis += BindControls;
            this.git += BindControls;
            this.giu += BindControls;
            this.giv += BindControls;
            this.giw += BindControls;
            this.gix += BindControls;
            this.giy += BindControls;
            this.giz += BindControls;
            this.gja += BindControls;
            this.gjb += BindControls;
            this.gjc += BindControls;
            this.gjd += BindControls;
            this.gje += BindControls;
            // gjf is the last event in the list. Any event added here needs a matching -= line in
            // UnregisterUpdateHandlers, or that event will keep calling BindControls after
            // unregistration.
            this.gjf += BindControls;
        }

        // Unsubscribe BindControls from the update events
        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers line for line. With default event accessors, removing
            // a handler that is not subscribed changes nothing, so calling this before any
            // registration, or twice, does not throw. Each call removes one BindControls
            // subscription per event.
            this.ggf -= BindControls;
            this.ggg -= BindControls;
            this.ggh -= BindControls;
            this.ggi -= BindControls;
            this.ggj -= BindControls;
            this.ggk -= BindControls;
            this.ggl -= BindControls;
            this.ggm -= BindControls;
            this.ggn -= BindControls;
            this.ggo -= BindControls;
            this.ggp -= BindControls;
            this.ggq -= BindControls;
            this.ggr -= BindControls;
            this.ggs -= BindControls;
            this.ggt -= BindControls;
            this.ggu -= BindControls;
            this.ggv -= BindControls;
            this.ggw -= BindControls;
            this.ggx -= BindControls;
            this.ggy -= BindControls;
            this.ggz -= BindControls;
            this.gha -= BindControls;
            this.ghb -= BindControls;
            this.ghc -= BindControls;
            this.ghd -= BindControls;
            this.ghe -= BindControls;
            this.ghf -= BindControls;
            this.ghg -= BindControls;
            this.ghh -= BindControls;
            this.ghi -= BindControls;
            this.ghj -= BindControls;
            this.ghk -= BindControls;
            this.ghl -= BindControls;
            this.ghm -= BindControls;
            this.ghn -= BindControls;
            this.gho -= BindControls;
            this.ghp -= BindControls;
            this.ghq -= BindControls;
            this.ghr -= BindControls;
            this.ghs -= BindControls;
            this.ght -= BindControls;
            this.ghu -= BindControls;
            this.ghv -= BindControls;
            this.ghw -= BindControls;
            this.ghx -= BindControls;
            this.ghy -= BindControls;
            this.ghz -= BindControls;
            // The gia..giz run here must stay identical to the one in RegisterUpdateHandlers. A
            // name missing from this side would leave BindControls attached to that event.
            this.gia -= BindControls;
            this.gib -= BindControls;
            this.gic -= BindControls;
            this.gid -= BindControls;
            this.gie -= BindControls;
            this.gif -= BindControls;
            this.gig -= BindControls;
            this.gih -= BindControls;
            this.gii -= BindControls;
            this.gij -= BindControls;
            this.gik -= BindControls;
            this.gil -= BindControls;
            this.gim -= BindControls;
            this.gin -= BindControls;
            this.gio -= BindControls;
            this.gip -= BindControls;
            this.giq -= BindControls;
            this.gir -= BindControls;
            this.gis -= BindControls;
            this.git -= BindControls;
            this.giu -= BindControls;
            this.giv -= BindControls;
            this.giw -= BindControls;
            this.gix -= BindControls;
            this.giy -= BindControls;
            this.giz -= BindControls;
            this.gja -= BindControls;
            this.gjb -= BindControls;
            this.gjc -= BindControls;
            this.gjd -= BindControls;
            this.gje -= BindControls;
            // After this last removal BindControls no longer runs on any of the 79 events,
            // provided each was registered no more times than it has been unregistered.
            this.gjf -= BindControls;
        }
    }
}
