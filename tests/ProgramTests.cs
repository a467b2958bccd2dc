/*
 * Invokes the Form1 assembly's entry point, and on the first idle event records the first open
 * form, closes it, then asserts it is a Form1.
 */
namespace VSPSTSpliter.Tests {
    using System;
    using System.Windows.Forms;
    using Xunit;

    public class ProgramTests {
        [Fact]
        public void MainShowsForm1UntilItIsClosed() {
            Form shown = null;
            EventHandler close = null;
            close = (sender, e) => {
                // Detaches itself first, so only one idle event is handled.
                Application.Idle -= close;
                shown = Application.OpenForms[0];
                shown.Close();
            };
            Application.Idle += close;
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            Assert.IsType<Form1>(shown);
        }
    }
}
