/*
 * Test helper that, while alive, polls every 50 ms for visible forms whose type is MessageBoxForm.
 * It records each one's text from its private msgbox_text field and closes it by setting
 * DialogResult to Reply. The WinForms Timer ticks on the creating thread whenever that thread
 * pumps messages, which a modal MessageBox does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace MessageWall.Tests
{
    /// <summary>
    /// Answers every MessageBox shown on this thread while it lives, and keeps their texts.
    /// </summary>
    class Boxes : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        public DialogResult Reply = DialogResult.OK;
        readonly Timer timer = new Timer { Interval = 50 };

        public Boxes()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    Texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    // Setting DialogResult on a modal form ends its dialog loop, so the pending
                    // MessageBox.Show returns Reply.
                    f.DialogResult = Reply;
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
