// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// The application's own events, offered every key that no task handled: sign out (a new
    /// sign-in follows when the main window closes) and leave the program. EMat.Const.EventMap sets
    /// which events these are.
    /// </summary>
    public static class GlobalEventHandler
    {
        public static string EVENT_LOGOUT;
        public static string EVENT_EXIT;

        /// <summary>Handles the key if it is a global event and returns null; else returns it.</summary>
        public static string HandleGlobalEvents(string key)
        {
            if (key == null)
                return null;
            bool logout = EVENT_LOGOUT != null && Keyboard.IsEventKey(key, EVENT_LOGOUT);
            bool exit = EVENT_EXIT != null && Keyboard.IsEventKey(key, EVENT_EXIT);
            if (!logout && !exit)
                return key;
            if (logout)
                Users.PerformLogin = true;
            if (FormStack.Stack.MainHandlers != null)
                FormStack.Stack.MainHandlers.CloseAllWindows();
            ExecutionControl.CloseMainWindow();
            return null;
        }
    }
}
