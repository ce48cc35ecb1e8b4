// Stand-in for WUpdate.exe, the maker's online updater, which "Actualizare online" starts from the
// program folder before AlraNex exits. The real updater talks to an update server that cannot be
// reached here; this one waits until AlraNex has exited, tells the user so and starts AlraNex.exe again.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace WUpdate
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // AlraNex is the parent process: under Mono, a mono process whose command line names AlraNex.exe.
            string cmdline = "/proc/" + File.ReadAllText("/proc/self/stat").Split(')')[1].Split(' ')[2] + "/cmdline";
            while (running(cmdline))
                Thread.Sleep(200);

            MessageBox.Show("Serverul de actualizari nu poate fi accesat. Programul nu a fost actualizat.", "Actualizare online");
            // The program folder: AlraNex names this program with a backslash path, which leaves the
            // base directory wrong under Mono; the working directory is the one AlraNex ran in.
            Process.Start(Path.Combine(Environment.CurrentDirectory, "AlraNex.exe"));
        }

        private static bool running(string cmdline)
        {
            try { return File.ReadAllText(cmdline).Contains("AlraNex.exe"); }
            catch (IOException) { return false; }
        }
    }
}
