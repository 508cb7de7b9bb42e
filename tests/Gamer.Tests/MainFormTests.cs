using System.Drawing;
using GamerConfig;
using Xunit;

namespace Gamer.Tests {
    [Collection("nobreak")]
    public class MainFormTests {
        private static SerialPortHandler Handler => Ui.Handler<mainForm>();

        /// <summary>Opens the form as Program does and lists the ports, as the ports button does.</summary>
        private static mainForm Open() {
            var form = new mainForm();
            form.Show();
            // Choose looks the port up in this list, so the list must be filled first.
            Ui.Call(form, "getPortNames");
            return form;
        }

        private static void Choose(mainForm form, string port) {
            ComboBox ports = Ui.Get<ComboBox>(form, "ports");
            // IndexOf gives -1 for a port that is not listed, which leaves nothing selected.
            ports.SelectedIndex = ports.Items.IndexOf(port);
        }

        private static bool SectionsEnabled(mainForm form) {
            // Both the colour and the power section must be on; one alone counts as disabled.
            return Ui.Get<Panel>(form, "sec_color").Enabled && Ui.Get<Panel>(form, "sec_power").Enabled;
        }

        [Fact]
        public void ProgramOpensTheBorderlessWindowWithTheTrayIconAndFecharEndsIt() {
            // The form lives on the program's own thread, so its properties are read through
            // Invoke and not from the test thread.
            mainForm form = Ui.Run<mainForm>(out Thread program);

            var shown = (bool[])form.Invoke(new Func<bool[]>(() => new[] {
                form.Visible, form.FormBorderStyle == FormBorderStyle.None, Ui.Get<NotifyIcon>(form, "Tray_Icon").Visible }));
            Assert.Equal(new[] { true, true, true }, shown);

            // Fechar must end the message loop: Join fails the test if the program thread still
            // runs after ten seconds, and the tray icon must be hidden so that none is left
            // behind.
            form.Invoke(new Action(() => Ui.Get<ToolStripMenuItem>(form, "tray_menu_close").PerformClick()));
            Assert.True(program.Join(10000));
            Assert.False(Ui.Get<NotifyIcon>(form, "Tray_Icon").Visible);
        }

        [Fact]
        public void PortsButtonListsABlankEntryThenTheSerialPorts() {
            using (mainForm form = Open()) {
                string[] listed = Ui.Get<ComboBox>(form, "ports").Items.Cast<string>().ToArray();

                Assert.Equal(new[] { " " }.Concat(Handler.getPortNames()), listed);
                Assert.Contains(NobreakFixture.Port, listed);
            }
        }

        [Fact]
        public void ChoosingThePortReadsLightingAndPowerAndEnablesTheSections() {
            using (mainForm form = Open()) {
                Handler.PortName = NobreakFixture.Port;
                Handler.sendGamerConfig(new GamerModel { effect = 1, speed = 3, red = 50, green = 20, blue = 100 });

                Choose(form, NobreakFixture.Port);

                Assert.Equal(new decimal[] { 128, 51, 255, 3 },
                    new[] { "value_r", "value_g", "value_b", "value_speed" }.Select(box => Ui.Get<NumericUpDown>(form, box).Value));
                Assert.True(SectionsEnabled(form));
                // Choosing the port also reads power, so the label shows the fixture's 120
                // followed by W.
                Assert.Equal(NobreakFixture.Power + "W", Ui.Get<Label>(form, "value_power").Text);
            }
        }

        [Theory]
        [InlineData(" ")]
        [InlineData(NobreakFixture.SilentPort)]
        public void AFailedChoiceDisablesTheSections(string port) {
            using (mainForm form = Open()) {
                // A working choice comes first, so the failed one has enabled sections to undo;
                // the blank entry and the silent port are the two choices that fail.
                Choose(form, NobreakFixture.Port);
                Assert.True(SectionsEnabled(form));

                Choose(form, port);

                Assert.False(SectionsEnabled(form));
                Assert.False(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                Assert.True(Ui.Get<Panel>(form, "btn_refreshPower").Visible);
            }
        }

        [Fact]
        public void RefreshShowsPowerChargeAndTimeAndStartsTheTimer() {
            using (mainForm form = Open()) {
                Handler.PortName = NobreakFixture.Port;

                Ui.Call(form, "btn_refreshPower_Click");

                Assert.Equal(NobreakFixture.Power + "W", Ui.Get<Label>(form, "value_power").Text);
                Assert.Equal(NobreakFixture.Charge + "%", Ui.Get<Label>(form, "value_battery").Text);
                // The label starts as three dashes, so any other text shows that the time of the
                // read was written.
                Assert.NotEqual("---", Ui.Get<Label>(form, "label_lastData_data").Text);
                Assert.True(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                // The refresh button stays hidden while the timer runs; the failed-read test
                // checks that it comes back.
                Assert.False(Ui.Get<Panel>(form, "btn_refreshPower").Visible);
            }
        }

        [Fact]
        public void AFailedPowerReadStopsTheTimerAndBringsTheButtonBack() {
            using (mainForm form = Open()) {
                Handler.PortName = NobreakFixture.Port;
                Ui.Call(form, "btn_refreshPower_Click");
                // The first refresh on the answering port starts the timer, so the second, on the
                // silent port, must stop it once the handler's one-second read timeout expires.
                Handler.PortName = NobreakFixture.SilentPort;

                Ui.Call(form, "btn_refreshPower_Click");

                Assert.False(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                Assert.True(Ui.Get<Panel>(form, "btn_refreshPower").Visible);
                Assert.Equal("Erro de Comunicação", Ui.Balloon().title);
            }
        }

        [Fact]
        public void BoxesPaintTheCircleAndTheDialogsChoiceFillsThem() {
            using (mainForm form = Open()) {
                Ui.Get<NumericUpDown>(form, "value_r").Value = 10;
                Ui.Get<NumericUpDown>(form, "value_g").Value = 200;
                Ui.Get<NumericUpDown>(form, "value_b").Value = 30;
                // Pumping for 200 ms lets the box changes repaint the circle before a pixel is
                // copied from the screen; point (9, 9) inside the circle must then be exactly (10,
                // 200, 30).
                Ui.Pump(200);
                using (var pixel = new Bitmap(1, 1))
                using (Graphics screen = Graphics.FromImage(pixel)) {
                    screen.CopyFromScreen(Ui.Get<Panel>(form, "color_circle").PointToScreen(new Point(9, 9)), Point.Empty, new Size(1, 1));
                    Assert.Equal(Color.FromArgb(10, 200, 30).ToArgb(), pixel.GetPixel(0, 0).ToArgb());
                }

                // Answer is set up before color_circle_Click, which blocks in the modal colour
                // dialog until the timer, ticking in that dialog's loop, finds it and presses OK
                // with (90, 60, 30).
                Ui.Answer(dialog => {
                    var colorDialog = Ui.Get<ColorDialog>(dialog, "owner");
                    colorDialog.Color = Color.FromArgb(90, 60, 30);
                    Ui.Call(colorDialog, "OnClickOkButton");
                });
                Ui.Call(form, "color_circle_Click");

                // The dialog's colour reaches the boxes unchanged, since both use 0–255.
                Assert.Equal(new decimal[] { 90, 60, 30 },
                    new[] { "value_r", "value_g", "value_b" }.Select(box => Ui.Get<NumericUpDown>(form, box).Value));
            }
        }

        [Fact]
        public void SendStoresTheLightingInTheNobreak() {
            using (mainForm form = Open()) {
                Choose(form, NobreakFixture.Port);
                // The boxes go out as whole percent: 128 is 50.196 % and is held as 50, 0 stays 0
                // and 255 becomes 100; the effect is the list's index 4, and speed 7 passes
                // through.
                Ui.Get<NumericUpDown>(form, "value_r").Value = 128;
                Ui.Get<NumericUpDown>(form, "value_g").Value = 0;
                Ui.Get<NumericUpDown>(form, "value_b").Value = 255;
                Ui.Get<NumericUpDown>(form, "value_speed").Value = 7;
                Ui.Get<ComboBox>(form, "value_effect").SelectedIndex = 4;

                Ui.Call(form, "btn_send_Click");

                Assert.Equal(new object[] { 4, 7, 50m, 0m, 100m }, NobreakFixture.Held(Handler));
                Assert.Equal("Configurações enviadas para o Nobreak", Ui.Balloon().text);
            }
        }

        [Fact]
        public void SendWithoutAnAnimationSendsNothing() {
            using (mainForm form = Open()) {
                Choose(form, NobreakFixture.Port);
                object[] before = NobreakFixture.Held(Handler);
                Ui.Get<NumericUpDown>(form, "value_r").Value = 0;

                Ui.Call(form, "btn_send_Click");

                Assert.Equal("Erro no Envio", Ui.Balloon().title);
                Assert.Equal(before, NobreakFixture.Held(Handler));
            }
        }

        [Fact]
        public void AFailedSendSaysSo() {
            using (mainForm form = Open()) {
                Choose(form, NobreakFixture.Port);
                Ui.Get<ComboBox>(form, "value_effect").SelectedIndex = 1;
                // An animation is picked first, so the failure comes from the silent port and not
                // from the missing animation.
                Handler.PortName = NobreakFixture.SilentPort;

                Ui.Call(form, "btn_send_Click");

                Assert.Equal("Erro de Comunicação", Ui.Balloon().title);
            }
        }

        [Fact]
        public void CloseHidesToTheTrayAndConfiguracoesShowsTheWindow() {
            using (mainForm form = Open()) {
                NotifyIcon tray = Ui.Get<NotifyIcon>(form, "Tray_Icon");

                // Closing hides the form, shows the tray icon and opens a balloon; Configurações
                // then brings the window back and hides the icon.
                Ui.Call(form, "Form_Close_Button_Click");
                Assert.False(form.Visible);
                Assert.True(tray.Visible);
                Assert.Equal("Aberto em Segundo Plano", Ui.Balloon().title);

                Ui.Get<ToolStripMenuItem>(form, "tray_menu_conf").PerformClick();
                Assert.True(form.Visible);
                Assert.False(tray.Visible);
            }
        }

        [Fact]
        public void DraggingTheHeaderMovesTheWindow() {
            using (mainForm form = Open()) {
                Point start = form.Location;

                // Pressing at (10, 10) and moving to (110, 60) must shift the window by (100, 50);
                // once the button is up, a move with no button held to (300, 300) must not move it
                // any further.
                Ui.Call(form, "sec_header_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Ui.Call(form, "sec_header_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 110, 60, 0));
                Ui.Call(form, "sec_header_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 110, 60, 0));
                Ui.Call(form, "sec_header_MouseMove", new MouseEventArgs(MouseButtons.None, 0, 300, 300, 0));
                Assert.Equal(new Point(start.X + 100, start.Y + 50), form.Location);
            }
        }
    }
}
