using System.Reflection;

namespace Gamer.Tests {
    /// <summary>
    /// Reaches a form's private controls and handlers, pumps its messages, and reads or answers
    /// what it opens: balloons and modal dialogs.
    /// </summary>
    static class Ui {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string field) {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        /// <summary>The handler that the form class keeps for all its instances.</summary>
        public static SerialPortHandler Handler<TForm>() {
            return (SerialPortHandler)typeof(TForm).GetField("portHandler", Any).GetValue(null);
        }

        public static void Call(object owner, string handler, EventArgs e = null) {
            owner.GetType().GetMethod(handler, Any).Invoke(owner, new object[] { null, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Runs the program that TForm belongs to on a thread of its own, as its Program starts it,
        /// and returns its form once the program's message loop is running.
        /// </summary>
        public static TForm Run<TForm>(out Thread program) where TForm : Form {
            var looping = new ManualResetEventSlim();
            EventHandler idle = null;
            idle = (sender, e) => {
                Application.Idle -= idle;
                looping.Set();
            };
            program = new Thread(() => {
                Application.Idle += idle;
                typeof(TForm).Assembly.EntryPoint.Invoke(null, null);
            });
            program.Start();
            looping.Wait(10000);
            return Application.OpenForms.OfType<TForm>().FirstOrDefault();
        }

        public static void Pump(int milliseconds) {
            DateTime until = DateTime.Now.AddMilliseconds(milliseconds);
            do {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (DateTime.Now < until);
        }

        /// <summary>The title and text of the newest balloon still open, or nulls.</summary>
        public static (string title, string text) Balloon() {
            Form balloon = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.GetType().Name == "BalloonWindow");
            return balloon == null ? (null, null) : (Get<string>(balloon, "title"), Get<string>(balloon, "text"));
        }

        /// <summary>
        /// Runs answer on the next modal dialog, such as a message box or a colour dialog, once the
        /// form's code has opened it; answer must close it.
        /// </summary>
        public static void Answer(Action<Form> answer) {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) => {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal);
                if (dialog != null) {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        /// <summary>Runs open, which must show a message box, and returns the box's text.</summary>
        public static string Message(Action open) {
            string text = null;
            Answer(box => {
                text = Get<string>(box, "msgbox_text");
                box.Close();
            });
            open();
            return text;
        }
    }
}
