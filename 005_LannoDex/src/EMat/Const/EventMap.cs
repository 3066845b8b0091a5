using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Const
{
	/// <summary>
	/// Initializes event mapping for key-shortcuts
	/// </summary>
	public class EventMap {

		/// <summary>
		/// Mapping of key-shortcuts to events
		/// </summary>
		public static void Initialize() {
			// Several keys are bound to more than one event here: Enter (button press, next field,
			// select), F3 (clear template, delete line), Ctrl+End
			// (end form, end table), Down, Up, PgDn and PgUp. Which event a shared key fires is
			// decided inside Keyboard, not by this list.
			Keyboard.AddEventKey(EventDefs.EventBeginLine, EventDefs.KeyAltHome);
			// Begin row is bound to Alt+Left and end row to Alt+Right.
			Keyboard.AddEventKey(EventDefs.EventBeginRow, EventDefs.KeyAltLeft);
			Keyboard.AddEventKey(EventDefs.EventBeginTable, EventDefs.KeyCtrlHome);
			Keyboard.AddEventKey(EventDefs.EventButtonPress, EventDefs.KeyEnter);
			Keyboard.AddEventKey(EventDefs.EventCancel, EventDefs.KeyF2);
			Keyboard.AddEventKey(EventDefs.EventClearTemplate, EventDefs.KeyF3);
			Keyboard.AddEventKey(EventDefs.EventClose, EventDefs.KeyCtrlF4);
			Keyboard.AddEventKey(EventDefs.EventCreateLine, EventDefs.KeyF4);
			Keyboard.AddEventKey(EventDefs.EventCreateRecords, EventDefs.KeyCtrlC);
			Keyboard.AddEventKey(EventDefs.EventDelCurrentChar, EventDefs.KeyDel);
			// F3 is bound a second time here, after clear template.
			Keyboard.AddEventKey(EventDefs.EventDeleteLine, EventDefs.KeyF3);
			Keyboard.AddEventKey(EventDefs.EventDelPreviousChar, EventDefs.KeyBack);
			Keyboard.AddEventKey(EventDefs.EventEndForm, EventDefs.KeyCtrlEnd);
			Keyboard.AddEventKey(EventDefs.EventEndLine, EventDefs.KeyAltEnd);
			Keyboard.AddEventKey(EventDefs.EventEndRow, EventDefs.KeyAltRght);
			Keyboard.AddEventKey(EventDefs.EventEndTable, EventDefs.KeyCtrlEnd);
			Keyboard.AddEventKey(EventDefs.EventExit, EventDefs.KeyEsc);
			Keyboard.AddEventKey(EventDefs.EventExitSystem, EventDefs.KeyAltF4);
			Keyboard.AddEventKey(EventDefs.EventLocateaRecord, EventDefs.KeyCtrlF);
			Keyboard.AddEventKey(EventDefs.EventLocateNext, EventDefs.KeyCtrlN);
			Keyboard.AddEventKey(EventDefs.EventNextChar, EventDefs.KeyRght);
			// Enter is bound a second time here, after button press, and a third time below for
			// select.
			Keyboard.AddEventKey(EventDefs.EventNextField, EventDefs.KeyEnter);
			Keyboard.AddEventKey(EventDefs.EventNextLine, EventDefs.KeyDown);
			Keyboard.AddEventKey(EventDefs.EventNextPage, EventDefs.KeyPgDn);
			Keyboard.AddEventKey(EventDefs.EventNextRow, EventDefs.KeyDown);
			Keyboard.AddEventKey(EventDefs.EventNextScreen, EventDefs.KeyPgDn);
			Keyboard.AddEventKey(EventDefs.EventNextTab, EventDefs.KeyTab);
			// Shift+Right is the only key chord in this method that marks text.
			Keyboard.AddEventKey(EventDefs.EventMarkNextChar, EventDefs.KeyShiftRght);
			Keyboard.AddEventKey(EventDefs.EventModifyRecords, EventDefs.KeyCtrlM);
			Keyboard.AddEventKey(EventDefs.EventOK, EventDefs.KeyF10);
			Keyboard.AddEventKey(EventDefs.EventPreviousField, EventDefs.KeyUp);
			Keyboard.AddEventKey(EventDefs.EventPreviousLine, EventDefs.KeyUp);
			Keyboard.AddEventKey(EventDefs.EventPreviousPage, EventDefs.KeyPgUp);
			Keyboard.AddEventKey(EventDefs.EventPreviousRow, EventDefs.KeyUp);
			Keyboard.AddEventKey(EventDefs.EventPreviousScreen, EventDefs.KeyPgUp);
			Keyboard.AddEventKey(EventDefs.EventQueryRecords, EventDefs.KeyCtrlQ);
			Keyboard.AddEventKey(EventDefs.EventSelect, EventDefs.KeyEnter);
			Keyboard.AddEventKey(EventDefs.EventSortRecords, EventDefs.KeyCtrlS);
			Keyboard.AddEventKey(EventDefs.EventToValue, EventDefs.KeyF8);
			Keyboard.AddEventKey(EventDefs.EventViewbyKey, EventDefs.KeyCtrlK);
			Keyboard.AddEventKey(EventDefs.EventWide, EventDefs.KeyF6);
			Keyboard.AddEventKey(EventDefs.EventZoom, EventDefs.KeyF5);
			
			// Logout and exit are passed to GlobalEventHandler as event ids. Exit reuses
			// EventExitSystem, the same event bound to Alt+F4 above, so Alt+F4 and the global exit
			// event are one action.
			GlobalEventHandler.EVENT_LOGOUT	= EventDefs.EventCloseApplication;
			GlobalEventHandler.EVENT_EXIT	= EventDefs.EventExitSystem;
		}
	}
}
