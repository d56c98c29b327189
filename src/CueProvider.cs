using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Shows a grey cue text in a text box while it is empty. The cue is drawn by a label over the
    /// box, so it is never part of the box's Text.
    /// </summary>
    public static class CueProvider
    {
        public static void SetCue(TextBox box, string cue)
        {
            // A new cue for the same box replaces the old one (StudentEdit switches "No" to "Yes").
            foreach (Label old in box.Controls.OfType<Label>().ToArray())
                box.Controls.Remove(old);
            var label = new Label
            {
                Text = cue,
                ForeColor = Color.Gray,
                BackColor = box.BackColor,
                Font = box.Font,
                AutoSize = true,
                Location = new Point(0, 0),
                Cursor = Cursors.IBeam,
                Visible = box.TextLength == 0
            };
            label.Click += (s, e) => box.Focus();
            box.TextChanged += (s, e) => label.Visible = box.TextLength == 0;
            box.Controls.Add(label);
        }
    }
}
