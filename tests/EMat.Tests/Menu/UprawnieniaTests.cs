/*
 * Checks that both Uprawnienia entries start Loguj.exe from the test's base directory as a child
 * of the test process. When the click ends, it must return false and leave no tasks on FormStack.
 * A helper thread plays the operator: it polls /proc until the child appears, waits three seconds,
 * records whether the child is still running, then kills it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using KMPRuntime.Flow;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>System > Uprawnienia and Wyposażenie > Administrator systemu > Uprawnienia: the entries run Loguj.exe beside the program.</summary>
    [Collection("Parts")]
    public class UprawnieniaTests
    {
        /// <summary>The process of this test run's child that runs the program file, or 0.</summary>
        private static int Child(string program)
        {
            // Scans the numeric /proc entries. The stat line is cut after its last ')' because the
            // command name inside the parentheses can hold spaces. For "123 (mono) S 456 ...", the
            // cut leaves "S 456 ...", so fields[1] is the parent id 456. A process that exits
            // during the scan raises IOException, which is skipped. The method returns 0 when no
            // child matches.
            string own = Process.GetCurrentProcess().Id.ToString();
            foreach (string entry in Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(n => n.All(char.IsDigit)))
            {
                try
                {
                    string stat = File.ReadAllText("/proc/" + entry + "/stat");
                    string[] fields = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
                    if (fields[1] == own && File.ReadAllText("/proc/" + entry + "/cmdline").Contains(program))
                        return int.Parse(entry);
                }
                catch (IOException)
                {
                }
            }
            return 0;
        }

        [Theory]
        [InlineData("mainMenuEntry_System_Uprawnienia")]
        [InlineData("mainMenuEntryWyposazenie_Administrator_systemu_Uprawnienia")]
        public void TheEntryRunsLoguj(string entry)
        {
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Loguj.exe");
            bool running = false;
            // The operator closes Loguj, its sign-in window open for three seconds.
            var operatorHand = new Thread(() =>
            {
                // Up to 600 polls 100 ms apart, about a minute. If no child is found, the thread
                // ends with running still false and the test fails.
                for (int i = 0; i < 600; i++, Thread.Sleep(100))
                {
                    int id = Child(program);
                    if (id == 0)
                        continue;
                    // The three-second wait checks that Loguj stays up after starting, not just
                    // that it was spawned.
                    Thread.Sleep(3000);
                    using (Process loguj = Process.GetProcessById(id))
                    {
                        running = !loguj.HasExited;
                        loguj.Kill();
                    }
                    return;
                }
            });
            operatorHand.Start();

            bool guarded = MenuJob.Click(entry);
            // Join comes before the assertions because running is written on the other thread.
            operatorHand.Join();

            Assert.True(running);
            Assert.False(guarded);
            Assert.Empty(FormStack.Stack.Tasks);
        }
    }
}
