// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace KMPRuntime.Lang
{
    /// <summary>Calls out of the program: operating system commands and the user functions of outside libraries.</summary>
    public static class External
    {
        /// <summary>User functions by name ("library.Function"), for those that no loaded class provides.</summary>
        public static readonly Dictionary<string, Func<object[], object>> UserFunctions =
            new Dictionary<string, Func<object[], object>>(StringComparer.OrdinalIgnoreCase)
            {
                { "infra.DirectoryExist", a => Directory.Exists(Arg(a, 0).Trim()) },
                { "infra.MkDir", a => { Directory.CreateDirectory(Arg(a, 0).Trim()); return true; } },
                { "infra.GetTempUser", a => Path.GetTempPath() },
                { "infra.GetDrive", a => Path.GetPathRoot(Path.GetFullPath(Arg(a, 0).Trim().Length > 0 ? Arg(a, 0).Trim() : ".")) },
                // A print line as the screen shows it: the reports are written in the screen's own characters here.
                { "infra.translacja_przenumerowany", a => Arg(a, 0) },
            };

        private static string Arg(object[] args, int i)
        {
            return args != null && args.Length > i && args[i] != null ? args[i].ToString() : "";
        }

        /// <summary>
        /// Runs a command line of the operating system's shell; its exit code (waiting), else 0. A
        /// command that starts with a program file (.exe, as Files.Local finds it) is that program, started
        /// with the rest of the line as its arguments: outside Windows, Mono runs it, where the shell could not.
        /// </summary>
        public static int ExternalProgramCall(string command, bool wait)
        {
            bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
            string line = (command ?? "").Trim();
            int exe = line.IndexOf(".exe", StringComparison.OrdinalIgnoreCase) + 4;
            string program = exe < 4 ? "" : Files.Local(line.Substring(0, exe).TrimStart('"'));
            var info = exe >= 4 && File.Exists(program) ? new ProcessStartInfo(program, line.Substring(exe).TrimStart('"').Trim())
                : new ProcessStartInfo(windows ? "cmd.exe" : "/bin/sh",
                windows ? "/c " + command : "-c \"" + (command ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            using (Process process = Process.Start(info))
            {
                if (!wait) return 0;
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        public static int ExternalProgramCall(string command)
        {
            return ExternalProgramCall(command, true);
        }

        /// <summary>
        /// Calls a user function "library.Function": one registered in UserFunctions, else the public
        /// static method of that name on a loaded class named like the library.
        /// </summary>
        public static object ExecuteUserFunction(string name, params object[] args)
        {
            name = (name ?? "").Trim().Trim('\'');
            Func<object[], object> function;
            if (UserFunctions.TryGetValue(name, out function)) return function(args);
            int dot = name.LastIndexOf('.');
            string library = dot > 0 ? name.Substring(0, dot) : "", method = name.Substring(dot + 1);
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = assembly.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types; }
                foreach (Type type in types)
                {
                    if (type == null || !string.Equals(type.Name, library, StringComparison.OrdinalIgnoreCase)) continue;
                    MethodInfo m = type.GetMethod(method, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
                    if (m != null) return m.Invoke(null, m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(object[]) ? new object[] { args } : args);
                }
            }
            throw new MissingMethodException("No user function " + name + " is available.");
        }

        public static void ExecuteUserProc(string name, params object[] args)
        {
            ExecuteUserFunction(name, args);
        }
    }
}
