using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace R_IO.Tests
{
    /// <summary>
    /// A serial line of the tests' own: socat's pseudo-terminal pair in a temporary folder, the
    /// program's end at Program, and at Unit either the device stand-in serving the units given as
    /// ID:MODEL or, with none given, nothing (a test then acts as the unit itself).
    /// </summary>
    sealed class Line : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "rio-" + Guid.NewGuid().ToString("N"));
        private readonly Process socat;
        private readonly Process device;

        public Line(params string[] units)
        {
            Directory.CreateDirectory(dir);
            socat = Start("socat", "pty,raw,echo=0,link=" + Program + " pty,raw,echo=0,link=" + Unit);
            for (int i = 0; i < 100 && !(File.Exists(Program) && File.Exists(Unit)); i++) Thread.Sleep(50);
            if (units.Length > 0)
            {
                device = Start("python3", Path.Combine(Root, "stubs", "rio_device.py") + " " + Unit + " " + string.Join(" ", units));
            }
        }

        public string Program => Path.Combine(dir, "programa");

        public string Unit => Path.Combine(dir, "unidade");

        public static string Root
        {
            get
            {
                string path = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(path, "stubs", "rio_device.py"))) path = Path.GetDirectoryName(path.TrimEnd('/'));
                return path;
            }
        }

        /// <summary>Types a line to the stand-in, as on its terminal ("1 in 3 1").</summary>
        public void Type(string text)
        {
            device.StandardInput.WriteLine(text);
            device.StandardInput.Flush();
        }

        /// <summary>Holds the stand-in still, as a unit slow to answer, until Resume.</summary>
        public void Pause()
        {
            Start("kill", "-STOP " + device.Id).WaitForExit();
        }

        public void Resume()
        {
            Start("kill", "-CONT " + device.Id).WaitForExit();
        }

        private static Process Start(string program, string arguments)
        {
            return Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardInput = true });
        }

        public void Dispose()
        {
            foreach (Process process in new[] { device, socat })
            {
                if (process == null) continue;
                try { process.Kill(); } catch (InvalidOperationException) { }
                process.WaitForExit();
            }
            Directory.Delete(dir, true);
        }
    }
}
