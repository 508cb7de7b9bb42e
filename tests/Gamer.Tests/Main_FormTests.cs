using System.Drawing;
using WinFormsApp2;
using Xunit;

namespace Gamer.Tests {
    [Collection("nobreak")]
    public class Main_FormTests {
        private static SerialPortHandler Handler => Ui.Handler<Main_Form>();

        /// <summary>Opens the form as Program does, which lists the ports, and chooses the stand-in's.</summary>
        private static Main_Form Open() {
            var form = new Main_Form();
            form.Show();
            // The port list is filled when the form is shown, so Choose must come after Show.
            Choose(form, NobreakFixture.Port);
            return form;
        }

        private static void Choose(Main_Form form, string port) {
            ComboBox ports = Ui.Get<ComboBox>(form, "comboBox_Ports");
            ports.SelectedIndex = ports.Items.IndexOf(port);
        }

        private static void Click(Main_Form form, string button) {
            Ui.Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Boxes and Fill both use this order, so every expected array lists red, green, blue,
        /// speed and effect.
        /// </summary>
        private static readonly string[] BoxNames = { "numBoxRed", "numBoxGreen", "numBoxBlue", "numBoxSpeed", "numBoxEffect" };

        private static decimal[] Boxes(Main_Form form) {
            return BoxNames.Select(box => Ui.Get<NumericUpDown>(form, box).Value).ToArray();
        }

        private static void Fill(Main_Form form, params decimal[] values) {
            for (int i = 0; i < values.Length; i++) {
                Ui.Get<NumericUpDown>(form, BoxNames[i]).Value = values[i];
            }
        }

        [Fact]
        public void ProgramListsThePortsIntoTheHandlerAndFecharEndsIt() {
            Main_Form form = Ui.Run<Main_Form>(out Thread program);

            var shown = (object[])form.Invoke(new Func<object[]>(() => {
                ComboBox ports = Ui.Get<ComboBox>(form, "comboBox_Ports");
                return new object[] { form.Visible, Ui.Get<NotifyIcon>(form, "Tray_Icon").Visible, ports.Items.Cast<string>().ToArray(), ports.Text };
            }));
            // The list must hold exactly the handler's port names and show the handler's current
            // port as its text.
            Assert.Equal(new object[] { true, true, Handler.getPortNames(), Handler.PortName }, shown);

            // Closing from the tray must end the program thread within ten seconds and hide the
            // tray icon.
            form.Invoke(new Action(() => Ui.Get<ToolStripMenuItem>(form, "Tray_Button_Close").PerformClick()));
            Assert.True(program.Join(10000));
            Assert.False(Ui.Get<NotifyIcon>(form, "Tray_Icon").Visible);
        }

        [Fact]
        public void TheHandlersPortFollowsTheSelection() {
            using (Main_Form form = Open()) {
                Choose(form, NobreakFixture.OtherPort);

                Assert.Equal(NobreakFixture.OtherPort, Handler.PortName);
            }
        }

        [Fact]
        public void RefreshFillsTheBoxesFromTheNobreak() {
            using (Main_Form form = Open()) {
                Handler.sendGamerConfig(new GamerModel { effect = 5, speed = 2, red = 20, green = 40, blue = 100 });

                string message = Ui.Message(() => Click(form, "Main_Form_Button_Refresh"));

                Assert.Equal(new decimal[] { 51, 102, 255, 2, 5 }, Boxes(form));
                Assert.Equal("Configuração atual do Nobreak carregada", message);
            }
        }

        [Fact]
        public void SendStoresTheBoxesInTheNobreak() {
            using (Main_Form form = Open()) {
                // Red 51, green 0 and blue 255 are 20, 0 and 100 percent; speed 6 and effect 8 go
                // out unchanged, and Held lists effect first, then speed.
                Fill(form, 51, 0, 255, 6, 8);

                string message = Ui.Message(() => Click(form, "Main_Form_Button_Send"));

                Assert.Equal(new object[] { 8, 6, 20m, 0m, 100m }, NobreakFixture.Held(Handler));
                Assert.EndsWith("enviados para o Nobreak", message);
            }
        }

        [Fact]
        public void SendWithNoPortSendsNothing() {
            // Not shown, so no port is listed, as on a machine without one.
            using (var form = new Main_Form()) {
                Handler.PortName = NobreakFixture.Port;
                object[] before = NobreakFixture.Held(Handler);
                Fill(form, 0, 0, 0, 1, 9);

                // The message asks for a port, and the unchanged held lighting shows that nothing
                // was sent.
                string message = Ui.Message(() => Ui.Call(form, "Main_Form_Button_Send_Click"));

                Assert.Equal("Selecione a Porta Serial do seu Nobreak", message);
                Assert.Equal(before, NobreakFixture.Held(Handler));
            }
        }

        [Fact]
        public void ThePickersChoiceFillsTheColourBoxes() {
            using (Main_Form form = Open()) {
                // The answer is set up before the click, which waits in the modal colour dialog
                // until the timer presses OK with (90, 60, 30).
                Ui.Answer(dialog => {
                    var colorDialog = Ui.Get<ColorDialog>(dialog, "owner");
                    colorDialog.Color = Color.FromArgb(90, 60, 30);
                    Ui.Call(colorDialog, "OnClickOkButton");
                });

                Click(form, "Main_Form_Button_Color_Picker");

                // Only the three colour boxes are compared, since speed and effect are not part of
                // the picker's choice.
                Assert.Equal(new decimal[] { 90, 60, 30 }, Boxes(form).Take(3));
            }
        }

        [Fact]
        public void PowerButtonShowsPowerAndCharge() {
            using (Main_Form form = Open()) {
                Click(form, "Main_Form_Button_Power_Refresh");

                // The fixture starts this port with 120 W and 87 %, shown with W and % after them,
                // and the read must also start the timer.
                Assert.Equal(NobreakFixture.Power + "W", Ui.Get<Label>(form, "Power").Text);
                Assert.Equal(NobreakFixture.Charge + "%", Ui.Get<Label>(form, "Battery").Text);
                Assert.True(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
            }
        }

        [Fact]
        public void AFailedPowerReadStopsTheTimerAndSaysSo() {
            using (Main_Form form = Open()) {
                // The silent port makes the read time out after one second, so the message box
                // comes from the failure path.
                Handler.PortName = NobreakFixture.SilentPort;

                string message = Ui.Message(() => Click(form, "Main_Form_Button_Power_Refresh"));

                Assert.False(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                Assert.StartsWith("Ocorreu um erro", message);
            }
        }

        [Fact]
        public void ClosingHidesToTheTrayAndTheTrayShowsTheWindow() {
            using (Main_Form form = Open()) {
                Click(form, "Main_Form_Button_Close");
                Assert.False(form.Visible);
                Assert.Equal("Aberto em Segundo Plano", Ui.Balloon().title);

                Ui.Get<ToolStripMenuItem>(form, "Tray_Button_Config").PerformClick();
                Assert.True(form.Visible);

                // form.Close counts as a user's close, so it only hides the window, and a double
                // click on the tray icon shows it again.
                form.Close();
                Assert.False(form.Visible);

                Ui.Call(form, "Icon_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.True(form.Visible);
            }
        }

        [Theory]
        [InlineData(CloseReason.UserClosing, true)]
        [InlineData(CloseReason.ApplicationExitCall, false)]
        public void FormClosingCancelsOnlyAUsersClose(CloseReason reason, bool cancelled) {
            using (Main_Form form = Open()) {
                var closing = new FormClosingEventArgs(reason, false);

                // A user's close must be cancelled and the window hidden; an application exit must
                // go ahead and leave the window as it was, still visible.
                Ui.Call(form, "Main_Form_FormClosing", closing);

                Assert.Equal(cancelled, closing.Cancel);
                Assert.Equal(!cancelled, form.Visible);
            }
        }
    }
}
