// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Lang
{
    /// <summary>
    /// Names of keys and events as the 4GL writes them: a key is "&lt;Esc&gt;", "&lt;Ctrl+F4&gt;"
    /// (the spelling the programs compare GetLastKey with), an event is "{Close}". Keys are bound to
    /// events with Keyboard.AddEventKey (EMat.Const.EventMap).
    /// </summary>
    public static class EventDefs
    {
        public const string KeyEsc = "<Esc>", KeyEnter = "<Enter>", KeyTab = "<Tab>", KeyBack = "<Back>", KeyDel = "<Del>";
        public const string KeyUp = "<Up>", KeyDown = "<Down>", KeyLeft = "<Left>", KeyRght = "<Rght>";
        public const string KeyHome = "<Home>", KeyEnd = "<End>", KeyPgUp = "<PgUp>", KeyPgDn = "<PgDn>";
        public const string KeyF1 = "<F1>", KeyF2 = "<F2>", KeyF3 = "<F3>", KeyF4 = "<F4>", KeyF5 = "<F5>",
            KeyF6 = "<F6>", KeyF7 = "<F7>", KeyF8 = "<F8>", KeyF9 = "<F9>", KeyF10 = "<F10>";
        public const string KeyShiftF1 = "<Shift+F1>", KeyShiftF2 = "<Shift+F2>", KeyShiftF3 = "<Shift+F3>",
            KeyShiftF4 = "<Shift+F4>", KeyShiftF5 = "<Shift+F5>", KeyShiftF6 = "<Shift+F6>", KeyShiftF7 = "<Shift+F7>",
            KeyShiftF8 = "<Shift+F8>", KeyShiftF9 = "<Shift+F9>", KeyShiftF10 = "<Shift+F10>", KeyShiftRght = "<Shift+Rght>";
        public const string KeyCtrlF1 = "<Ctrl+F1>", KeyCtrlF2 = "<Ctrl+F2>", KeyCtrlF3 = "<Ctrl+F3>", KeyCtrlF4 = "<Ctrl+F4>",
            KeyCtrlF5 = "<Ctrl+F5>", KeyCtrlF6 = "<Ctrl+F6>", KeyCtrlF7 = "<Ctrl+F7>", KeyCtrlF8 = "<Ctrl+F8>",
            KeyCtrlF9 = "<Ctrl+F9>", KeyCtrlF10 = "<Ctrl+F10>";
        public const string KeyCtrl0 = "<Ctrl+0>", KeyCtrlC = "<Ctrl+C>", KeyCtrlF = "<Ctrl+F>", KeyCtrlI = "<Ctrl+I>",
            KeyCtrlK = "<Ctrl+K>", KeyCtrlM = "<Ctrl+M>", KeyCtrlN = "<Ctrl+N>", KeyCtrlP = "<Ctrl+P>", KeyCtrlQ = "<Ctrl+Q>",
            KeyCtrlS = "<Ctrl+S>", KeyCtrlV = "<Ctrl+V>", KeyCtrlHome = "<Ctrl+Home>", KeyCtrlEnd = "<Ctrl+End>";
        public const string KeyAltHome = "<Alt+Home>", KeyAltEnd = "<Alt+End>", KeyAltLeft = "<Alt+Left>", KeyAltRght = "<Alt+Rght>", KeyAltF4 = "<Alt+F4>";

        public const string EventBeginLine = "{BeginLine}", EventBeginRow = "{BeginRow}", EventBeginTable = "{BeginTable}",
            EventButtonPress = "{ButtonPress}", EventCancel = "{Cancel}", EventClearTemplate = "{ClearTemplate}",
            EventClose = "{Close}", EventCloseApplication = "{CloseApplication}", EventCreateLine = "{CreateLine}",
            EventCreateRecords = "{CreateRecords}", EventDelCurrentChar = "{DelCurrentChar}",
            EventDelPreviousChar = "{DelPreviousChar}", EventDeleteLine = "{DeleteLine}", EventEndForm = "{EndForm}",
            EventEndLine = "{EndLine}", EventEndRow = "{EndRow}", EventEndTable = "{EndTable}", EventExit = "{Exit}",
            EventExitSystem = "{ExitSystem}", EventLocateNext = "{LocateNext}", EventLocateaRecord = "{LocateaRecord}",
            EventLogon = "{Logon}", EventMarkNextChar = "{MarkNextChar}", EventModifyRecords = "{ModifyRecords}",
            EventNextChar = "{NextChar}", EventNextField = "{NextField}", EventNextLine = "{NextLine}",
            EventNextPage = "{NextPage}", EventNextRow = "{NextRow}", EventNextScreen = "{NextScreen}",
            EventNextTab = "{NextTab}", EventOK = "{OK}", EventPreviousField = "{PreviousField}",
            EventPreviousLine = "{PreviousLine}", EventPreviousPage = "{PreviousPage}", EventPreviousRow = "{PreviousRow}",
            EventPreviousScreen = "{PreviousScreen}", EventQueryRecords = "{QueryRecords}", EventSelect = "{Select}",
            EventSortRecords = "{SortRecords}", EventToValue = "{ToValue}", EventViewRefresh = "{ViewRefresh}",
            EventViewbyKey = "{ViewbyKey}", EventWide = "{Wide}", EventZoom = "{Zoom}";
        public const string EventUserAction1 = "{UserAction1}", EventUserAction2 = "{UserAction2}",
            EventUserAction3 = "{UserAction3}", EventUserAction4 = "{UserAction4}", EventUserAction5 = "{UserAction5}",
            EventUserAction6 = "{UserAction6}", EventUserAction7 = "{UserAction7}", EventUserAction8 = "{UserAction8}",
            EventUserAction9 = "{UserAction9}", EventUserAction10 = "{UserAction10}", EventUserAction11 = "{UserAction11}",
            EventUserAction12 = "{UserAction12}", EventUserAction15 = "{UserAction15}", EventUserAction17 = "{UserAction17}",
            EventUserAction20 = "{UserAction20}";
    }
}
