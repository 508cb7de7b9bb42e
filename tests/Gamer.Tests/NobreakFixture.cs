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
            string start = Path.Combine(Root(), "stubs", "nobreak", "start");
            Run(start, $"{Port} --charge {Charge} --power {Power} --effect 1 --speed 3 --red 40 --green 20 --blue 100", Port);
            Run(start, $"{OtherPort} --charge {OtherCharge} --power {OtherPower}", OtherPort);
            Run("socat", $"-u pty,raw,echo=0,link={SilentPort} OPEN:/dev/null", SilentPort);
        }

        private void Run(string program, string arguments, string port) {
            processes.Add(Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false }));
            for (int i = 0; i < 100 && !File.Exists(port); i++) {
                Thread.Sleep(100);
            }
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
                // socat removes its link on SIGTERM, which Process.Kill would not give it time to.
                Process.Start("kill", process.Id.ToString()).WaitForExit();
                process.WaitForExit(5000);
            }
        }
    }

    [CollectionDefinition("nobreak")]
    public class NobreakCollection : ICollectionFixture<NobreakFixture> { }
}
