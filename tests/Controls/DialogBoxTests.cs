// A question asked with "do not ask again" is answered once; later the saved answer is
// returned without a dialog (saved under HKCU, file-backed on Mono; needs a display, e.g. Xvfb).
using System.Drawing;
using System.Windows.Forms;
using EvteTo.CustomControls;
using Microsoft.Win32;
using Xunit;

namespace Tests.Controls
{
    /// <summary>
    /// Sharing the "Controls" collection makes xUnit run these test classes one after another, so
    /// only one test's dialogs are open when the timer scans Application.OpenForms.
    /// </summary>
    [Collection("Controls")]
    public class DialogBoxTests
    {
        /// <summary>
        /// Forget deletes values under this HKEY_CURRENT_USER path, so each test starts and ends
        /// with no saved answer for its own value name, the last argument of ShowYesNoQs.
        /// </summary>
        const string SavedResponses = "Software\\EvteTo\\Virtual Infrastructure Client\\Preferences\\UI\\SavedDialogResponses";

        // Answers every DialogBox that opens with the given button, ticking "do not ask again"
        // when remember is set; returns how many were shown.
        static int Answer(DialogResult button, bool remember, System.Func<DialogResult> ask, out DialogResult result, System.Action<Form> look = null)
        {
            // Counts the timer ticks that found a DialogBox open; it stays 0 when ask returns
            // without showing one.
            int shown = 0;
            DialogResult answer = DialogResult.None;
            // The timer is created inside the same delegate as ask, so its Tick runs on the thread
            // whose modal dialog loop is pumping messages while ask waits.
            UiThread.Run(delegate
            {
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        // Every 100 ms the first open DialogBox is answered, and only one per tick
                        // because of the break below.
                        foreach (Form f in Application.OpenForms)
                        {
                            if (!(f is DialogBox)) continue;
                            shown++;
                            if (look != null) look(f);
                            // The check box is set before the button is clicked, so its state is
                            // in place when the click closes the dialog.
                            foreach (Control c in f.Controls)
                                if (c is CheckBox) ((CheckBox)c).Checked = remember;
                            foreach (Control c in f.Controls)
                                if (c is Button && ((Button)c).DialogResult == button) ((Button)c).PerformClick();
                            break;
                        }
                    };
                    timer.Start();
                    // Blocks until the dialog is answered, or returns at once when a saved answer
                    // exists, in which case no tick ever sees a DialogBox.
                    answer = ask();
                }
            });
            // Copied out only here because an out parameter cannot be used inside the anonymous
            // method.
            result = answer;
            return shown;
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it, so the delete also works on a fresh profile;
        /// passing false means a missing value throws nothing.
        /// </summary>
        static void Forget(string key)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(SavedResponses))
                k.DeleteValue(key, false);
        }

        [Fact]
        public void ARememberedAnswerIsReturnedWithoutAskingAgain()
        {
            const string key = "Tests.Controls.Remembered";
            Forget(key);
            try
            {
                DialogResult result;
                // The first call shows one dialog, gets No with "do not ask again" ticked, and
                // returns No.
                Assert.Equal(1, Answer(DialogResult.No, true, () => DialogBox.ShowYesNoQs("Delete {0}?", new[] { "vm1" }, "Confirm", null, true, key), out result));
                Assert.Equal(DialogResult.No, result);
                // Same key with a different argument: the timer would click Yes without
                // remembering, but 0 dialogs and a No result show the saved answer was used.
                Assert.Equal(0, Answer(DialogResult.Yes, false, () => DialogBox.ShowYesNoQs("Delete {0}?", new[] { "vm2" }, "Confirm", null, true, key), out result));
                Assert.Equal(DialogResult.No, result);
            }
            finally
            {
                Forget(key);
            }
        }

        [Fact]
        public void AnAnswerIsNotRememberedUnlessAsked()
        {
            const string key = "Tests.Controls.NotRemembered";
            Forget(key);
            try
            {
                DialogResult result;
                Assert.Equal(1, Answer(DialogResult.Yes, false, () => DialogBox.ShowYesNoQs("Go?", null, "Confirm", null, true, key), out result));
                // Because the first answer was not remembered, the second call shows its own
                // dialog again, and its No is returned.
                Assert.Equal(1, Answer(DialogResult.No, false, () => DialogBox.ShowYesNoQs("Go?", null, "Confirm", null, true, key), out result));
                Assert.Equal(DialogResult.No, result);
            }
            finally
            {
                Forget(key);
            }
        }

        [Fact]
        public void TheRememberCheckBoxBesideTheIconIsNotCutOff()
        {
            const string key = "Tests.Controls.Wide";
            Forget(key);
            try
            {
                DialogResult result;
                Rectangle box = Rectangle.Empty;
                Size client = Size.Empty;
                // The look callback records the check box bounds and the client size while the
                // dialog is still open.
                Answer(DialogResult.No, false, () => DialogBox.ShowYesNoQs("Go?", null, "Confirm", null, true, key), out result, f =>
                {
                    foreach (Control c in f.Controls)
                        if (c is CheckBox) box = c.Bounds;
                    client = f.ClientSize;
                });
                // The check box's right edge must not pass the client width; the message prints
                // both values when it fails.
                Assert.True(box.Right <= client.Width, box + " in " + client);
            }
            finally
            {
                Forget(key);
            }
        }
    }
}
