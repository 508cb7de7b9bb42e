using System.Diagnostics;
using Xunit;

namespace Gamer.Tests {
    /// <summary>
    /// Starts the UPS stand-in on two ports with known inputs, and a silent port where nothing
    /// answers, for all the tests; stops them afterwards.
    /// </summary>
    public class NobreakFixture : IDisposable {
        public const string Port = "/dev/ttyUSB7";
        public const string OtherPort = "/dev/ttyUSB9";
        public const string SilentPort = "/dev/ttyUSB8";
        public const int Charge = 87, Power = 120, OtherCharge = 55, OtherPower = 300;

        private readonly List<Process> processes = new List<Process>();

        public NobreakFixture() {
            processes.Add(Start(Port, $"--charge {Charge} --power {Power} --effect 1 --speed 3 --red 40 --green 20 --blue 100"));
            processes.Add(Start(OtherPort, $"--charge {OtherCharge} --power {OtherPower}"));
            processes.Add(Run("socat", $"-u pty,raw,echo=0,link={SilentPort} OPEN:/dev/null", SilentPort));
        }

        /// <summary>Starts the stand-in at port with the given options and waits for the port.</summary>
        public static Process Start(string port, string options) {
            return Run(Path.Combine(Root(), "stubs", "nobreak", "start"), port + " " + options, port);
        }

        private static Process Run(string program, string arguments, string port) {
            Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(port); i++) {
                Thread.Sleep(100);
            }
            return process;
        }

        public static void Stop(Process process) {
            // socat removes its link on SIGTERM, which Process.Kill would not give it time to.
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit(5000);
        }

        /// <summary>The lighting that the stand-in holds: effect, speed, red, green, blue.</summary>
        public static object[] Held(SerialPortHandler handler) {
            GamerModel held = handler.getGamerStatus();
            return new object[] { held.effect, held.speed, held.red, held.green, held.blue };
        }

        private static string Root() {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "Gamer.sln"))) {
                dir = dir.Parent;
            }
            return dir.FullName;
        }

        public void Dispose() {
            foreach (Process process in processes) {
                Stop(process);
            }
        }
    }

    [CollectionDefinition("nobreak")]
    public class NobreakCollection : ICollectionFixture<NobreakFixture> { }
}
