using System.Diagnostics;
using System.IO.Ports;
using Xunit;

namespace Gamer.Tests {
    [Collection("nobreak")]
    public class SerialPortHandlerTests {
        private static SerialPortHandler Handler(string port) {
            // Built as both forms build theirs.
            return new SerialPortHandler(port, 2400, Parity.None, 8, StopBits.One);
        }

        [Fact]
        public void SentLightingComesBackFromStatus() {
            var handler = Handler(NobreakFixture.Port);
            try {
                // sendGamerConfig rounds 50.196 % to 50 before sending, so the status reads it
                // back as 50.
                handler.sendGamerConfig(new GamerModel { effect = 6, speed = 9, red = 50.196m, green = 0, blue = 100 });

                Assert.Equal(new object[] { 6, 9, 50m, 0m, 100m }, NobreakFixture.Held(handler));
            } finally {
                handler.Close();
            }
        }

        [Fact]
        public void StatusPackagesReturnChargeAndPower() {
            var handler = Handler(NobreakFixture.Port);
            try {
                Assert.Equal(NobreakFixture.Charge, handler.getST1Package().estimated_charge);
                Assert.Equal(NobreakFixture.Power, handler.getST3Package().power_1);
            } finally {
                handler.Close();
            }
        }

        [Fact]
        public void SilentPortThrowsWithinTheTimeout() {
            var handler = Handler(NobreakFixture.SilentPort);
            var watch = System.Diagnostics.Stopwatch.StartNew();
            try {
                // The read timeout is one second; three seconds leaves room for opening the port.
                Assert.ThrowsAny<TimeoutException>(() => handler.getST1Package());
                Assert.InRange(watch.ElapsedMilliseconds, 0, 3000);
            } finally {
                handler.Close();
            }
        }

        [Fact]
        public void AfterTheNobreakComesBackTheNextReadOpensThePortAgain() {
            const string port = "/dev/ttyUSB6";
            var handler = Handler(port);
            Process nobreak = NobreakFixture.Start(port, "--charge 40");
            try {
                Assert.Equal(40, handler.getST1Package().estimated_charge);
                NobreakFixture.Stop(nobreak);
                Assert.ThrowsAny<Exception>(() => handler.getST1Package());

                nobreak = NobreakFixture.Start(port, "--charge 60");
                Assert.Equal(60, handler.getST1Package().estimated_charge);
            } finally {
                handler.Close();
                NobreakFixture.Stop(nobreak);
            }
        }

        [Fact]
        public void ChangingThePortWhileOpenTalksToTheNewPort() {
            var handler = Handler(NobreakFixture.Port);
            try {
                Assert.Equal(NobreakFixture.Charge, handler.getST1Package().estimated_charge);
                handler.PortName = NobreakFixture.OtherPort;
                Assert.Equal(NobreakFixture.OtherCharge, handler.getST1Package().estimated_charge);
            } finally {
                handler.Close();
            }
        }
    }
}
