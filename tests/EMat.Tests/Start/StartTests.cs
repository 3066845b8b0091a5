using System.Collections.Generic;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Start
{
    /// <summary>The programs that Main_Program starts and ends the session with, through Repository.</summary>
    public class StartTests
    {
        [Fact]
        public void ARegisteredProgramIsProvidedForItsInterfaceWithTheCallerAsParent()
        {
            Repository.Register(typeof(EMat.Koncowy_EMAT.Koncowy_EMAT));
            object caller = new object();

            IKoncowy_EMAT program = Repository.Provide<IKoncowy_EMAT>(caller);

            var koncowy = Assert.IsType<EMat.Koncowy_EMAT.Koncowy_EMAT>(program);
            Assert.Same(caller, koncowy.parent);
        }

        [Fact]
        public void TheClosingProgramRunsItsRowOnceAndTheOldClosingStepWhenNotInCSharp()
        {
            Calls.Clear();
            Repository.Register(typeof(EMat.Koncowy_EMAT.Koncowy_EMAT));
            Repository.Register(typeof(NewChartOfAccounts));
            Repository.Register(typeof(RunsInCSharp));
            Repository.Register(typeof(OldClosing));
            var koncowy = (EMat.Koncowy_EMAT.Koncowy_EMAT)Repository.Provide<IKoncowy_EMAT>(null);

            koncowy.Run();

            Assert.Equal(0, koncowy.executionControl.CurrentDataRow);
            Assert.True(koncowy.v_Nowa_NTPK);
            Assert.False(koncowy.v_Czy_C_Sahrp_);
            Assert.Equal(new[] { "NTPK Run", "CSharp Run", "KONCOWY Run", "NTPK Terminate", "CSharp Terminate", "KONCOWY Terminate" }, Calls);
        }

        [Fact]
        public void TheStartingProgramAsksWhetherToOpenTheRequestsWhenARequestIsNotYetProcessed()
        {
            var request = new TableZP_DopiszFENTEREN();
            request.CreateTable();
            new DataEngine("ZAPOTRZEBOWANIE", "DELETE FROM zpkaim").Execute();
            request.LpZapisu = 1;
            request.Dopisany = false;
            request.NazwaAsortymentu.NZ_asortymentu = "Rekawice robocze";
            request.Insert();
            Calls.Clear();
            Repository.Register(typeof(EMat.Startowy.Startowy));
            Repository.Register(typeof(SetsVersion));
            Repository.Register(typeof(AnswersNo));
            var startowy = (EMat.Startowy.Startowy)Repository.Provide<IStartowy>(null);

            startowy.Run();

            Assert.Equal(new[] { "version EMAT 4.0", "asked: Są wnioski o nadanie nowych indeksów materiałowych&Czy przejść do procedury zakładania ?" }, Calls.GetRange(0, 2));
            Assert.False(startowy.v_Sa_wnioski);
        }

        private static readonly List<string> Calls = new List<string>();

        /// <summary>Answers that the new chart of accounts is in use.</summary>
        public class NewChartOfAccounts : ICzy_nowa_NTPK_PROC
        {
            public NewChartOfAccounts(object parent) { }
            public bool RET_Czy_nowe_TPK_ { get; set; }
            public string RET_Czy_nowe_TPK__String { get; set; }
            public bool v_CSharp_ { get; set; }
            public string v_CSharp__String { get; set; }
            public void Run() { Run(null); }
            public void Run(bool? ParamRET_Czy_nowe_TPK_) { Calls.Add("NTPK Run"); RET_Czy_nowe_TPK_ = true; }
            public void Terminate() { Calls.Add("NTPK Terminate"); }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }

        /// <summary>Answers that the session does not run under the C# runtime.</summary>
        public class RunsInCSharp : ICzyRunCSharp
        {
            public RunsInCSharp(object parent) { }
            public bool RET_Czy_C_SHARP_ { get; set; }
            public string RET_Czy_C_SHARP__String { get; set; }
            public void Run() { Run(null); }
            public void Run(bool? ParamRET_Czy_C_SHARP_) { Calls.Add("CSharp Run"); RET_Czy_C_SHARP_ = false; }
            public void Terminate() { Calls.Add("CSharp Terminate"); }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }

        /// <summary>Records the version that the start sets.</summary>
        public class SetsVersion : IStartowy_C_SHARP_ustaw_wersje
        {
            public SetsVersion(object parent) { }
            public string P_Program { get; set; }
            public string P_Wersja_Programu { get; set; }
            public string v_POM { get; set; }
            public string v_Uzytkownik_NFK { get; set; }
            public string v_Haslo_NFK { get; set; }
            public string v_Infra_EXE { get; set; }
            public string v_Wynik { get; set; }
            public bool v_Czy_NTPK_ { get; set; }
            public string v_Czy_NTPK__String { get; set; }
            public bool v_Czy_NTPK_uproszczony_ { get; set; }
            public string v_Czy_NTPK_uproszczony__String { get; set; }
            public void Run() { }
            public void Run(string ParamP_Program, string ParamP_Wersja_Programu) { Calls.Add("version " + ParamP_Program + " " + ParamP_Wersja_Programu); }
            public void Terminate() { }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }

        /// <summary>The yes/no question, answered no.</summary>
        public class AnswersNo : IiTN_decyzja
        {
            public AnswersNo(object parent) { }
            public string Pytania_sep_ { get; set; }
            public bool Odpowiedz { get; set; }
            public string Odpowiedz_String { get; set; }
            public bool Ustawienie_pocz_ { get; set; }
            public string Ustawienie_pocz__String { get; set; }
            public bool Czy_dzwiek_ { get; set; }
            public string Czy_dzwiek__String { get; set; }
            public bool Czy_jedna_dolna_l_ { get; set; }
            public string Czy_jedna_dolna_l__String { get; set; }
            public void Run() { }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_, bool? ParamCzy_dzwiek_) { }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_) { }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz) { Calls.Add("asked: " + ParamPytania_sep_); Odpowiedz = false; }
            public void Terminate() { }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }

        /// <summary>The old closing step.</summary>
        public class OldClosing : I_K_O_N_C_O_W_Y
        {
            public OldClosing(object parent) { }
            public string v_PROGRAM { get; set; }
            public bool v_Czy_wyw_LOGON { get; set; }
            public string v_Czy_wyw_LOGON_String { get; set; }
            public bool v_Czy_wyw_ARCHIWUM { get; set; }
            public string v_Czy_wyw_ARCHIWUM_String { get; set; }
            public void Run() { Calls.Add("KONCOWY Run"); }
            public void Terminate() { Calls.Add("KONCOWY Terminate"); }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }
    }
}
