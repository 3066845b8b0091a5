/*
 * Checks that EventMap.Initialize binds F2 to cancel and Enter to select, leaves F2 off zoom, and
 * points the global handler's exit and logout events at exit-system and close-application.
 */
using EMat.Const;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.AllPrograms
{
    public class EventMapTests
    {
        [Fact]
        public void InitializeBindsTheShortcutKeysAndTheGlobalExit()
        {
            EventMap.Initialize();

            Assert.True(Keyboard.IsEventKey(EventDefs.KeyF2, EventDefs.EventCancel));
            Assert.True(Keyboard.IsEventKey(EventDefs.KeyEnter, EventDefs.EventSelect));
            Assert.False(Keyboard.IsEventKey(EventDefs.KeyF2, EventDefs.EventZoom));
            Assert.Equal(EventDefs.EventExitSystem, GlobalEventHandler.EVENT_EXIT);
            Assert.Equal(EventDefs.EventCloseApplication, GlobalEventHandler.EVENT_LOGOUT);
        }
    }
}
