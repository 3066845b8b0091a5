// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.IO;
using System.Reflection;

namespace KMPRuntime.Lang
{
    /// <summary>The 4GL's file functions; a path may name logical names (%EmDir%, InitData.Translate).</summary>
    public static class Files
    {
        /// <summary>Whether the file or the folder exists.</summary>
        public static bool Exists(string path)
        {
            path = Local(path);
            return !string.IsNullOrEmpty(path) && (File.Exists(path) || Directory.Exists(path));
        }

        /// <summary>
        /// The path with its logical names replaced; a Windows path (c:\infra_cs\jpk\magicjpk.exe) that names nothing on
        /// this machine is the file of that path without its drive in the program's folder (infra_cs/jpk/magicjpk.exe),
        /// where one stands there: the outside programs that the project brings are built there.
        /// </summary>
        public static string Local(string path)
        {
            path = Name(path);
            if (string.IsNullOrEmpty(path) || File.Exists(path) || Directory.Exists(path)
                || !System.Text.RegularExpressions.Regex.IsMatch(path, @"^[A-Za-z]:[\\/]"))
                return path;
            string local = Path.Combine(Path.GetDirectoryName(typeof(Files).Assembly.Location), path.Substring(3).Replace('\\', '/'));
            return File.Exists(local) || Directory.Exists(local) ? local : path;
        }

        /// <summary>The path with its logical names replaced and without the blanks that pad the 4GL's alpha fields.</summary>
        private static string Name(string path)
        {
            path = InitData.Translate(path);
            return path == null ? null : path.TrimEnd(' ');
        }

        private static bool FileExists(ref string path)
        {
            path = Name(path);
            return !string.IsNullOrEmpty(path) && File.Exists(path);
        }

        public static bool Delete(string path)
        {
            if (!FileExists(ref path)) return false;
            File.Delete(path);
            return true;
        }

        public static bool Copy(string from, string to)
        {
            if (!FileExists(ref from)) return false;
            File.Copy(from, Name(to), true);
            return true;
        }

        /// <summary>Moves (renames) a file, replacing a file of the new name.</summary>
        public static bool Move(string from, string to)
        {
            if (!FileExists(ref from)) return false;
            to = Name(to);
            if (File.Exists(to)) File.Delete(to);
            File.Move(from, to);
            return true;
        }

        /// <summary>The file's size in bytes, 0 where there is no such file.</summary>
        public static long Size(string path)
        {
            return FileExists(ref path) ? new FileInfo(path).Length : 0;
        }

        /// <summary>
        /// True where the program's (or its n-th caller's) text input number ioNumber (1-based, in
        /// the order of its input engine fields) has nothing more to read (TextInputEngine.EOF);
        /// false where it has no such input.
        /// </summary>
        public static bool EOF(object program, int generation, int ioNumber)
        {
            object task = program;
            for (int i = 0; i < generation && task != null; i++)
            {
                FieldInfo parent = task.GetType().GetField("parent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                task = parent == null ? null : parent.GetValue(task);
            }
            if (task == null) return false;
            int n = 0;
            foreach (FieldInfo field in task.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (field.FieldType != typeof(KMPRuntime.Report.TextInputEngine) || ++n != ioNumber) continue;
                var engine = (KMPRuntime.Report.TextInputEngine)field.GetValue(task);
                return engine == null || engine.EOF;
            }
            return false;
        }

        public static bool EOF(object program)
        {
            return EOF(program, 0, 1);
        }
    }
}
