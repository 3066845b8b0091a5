/*
 * Describes a program object as settable state plus four calls: Run, Terminate, CloseForm and
 * ProcessKeys. Most of the state comes in pairs, a typed value (int, bool or TimeSpan) beside a
 * string property of the same name with _String added. The interface does not tie the two
 * together, so keeping them in step is left to each implementer.
 */
using System;
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDebugger_AK
    {
        int P_AVar {get; set;}
        string P_AVar_String {get; set;}
        int PVars_to_Scan {get; set;}
        string PVars_to_Scan_String {get; set;}
        string Task_Path {get; set;}
        string Menu_Path {get; set;}
        string Mode {get; set;}
        string Level {get; set;}
        bool View_Modified {get; set;}
        string View_Modified_String {get; set;}
        System.TimeSpan Current_Time {get; set;}
        string Current_Time_String {get; set;}
        System.TimeSpan Last_Time {get; set;}
        string Last_Time_String {get; set;}
        string BVariable_list {get; set;}
        string BPrint {get; set;}
        bool Debugging_On {get; set;}
        string Debugging_On_String {get; set;}
        string BDebugger_offon {get; set;}
        bool v_Czy_pierwszy_raz {get; set;}
        string v_Czy_pierwszy_raz_String {get; set;}
        int v_Numer_MINUS {get; set;}
        string v_Numer_MINUS_String {get; set;}
        string v_POM_String {get; set;}
        bool v_Jest_MINUS {get; set;}
        string v_Jest_MINUS_String {get; set;}

        void Run();
        void Terminate();
        void CloseForm();

        /// <summary>
        /// The flag is optional, so ProcessKeys() passes false.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack = false);
    }
}
