/*
 * Loads a chosen JPEG into the picture box and keeps the close button dodging the mouse until a
 * one-shot timer lets it work. Each mouse move over the button starts the timer and shifts the
 * button by the current steps, reversing a step at a form edge; once the tick sets the flag, the
 * next move shows a message and disposes the form.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace תוכנה_מעצבנת
{
    public partial class mainFrm
    {
        private short gova;
        private short rohav;
        private bool delay;

        /// <summary>
        /// Both steps start at +20, so unless an edge check flips them the button first moves right
        /// and down.
        /// </summary>
        public mainFrm() : base()
        {
            gova = 20;
            rohav = 20;
            delay = false;
            InitializeComponent();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                PictureBox1.Load(OpenFileDialog1.FileName);
        }

        private void btnExit_Mousemove(object sender, EventArgs e)
        {
            if (delay)
            {
                Interaction.MsgBox("טוב, אני אעשה לך טובה, אבל באמת, רק בשבילך!", MsgBoxStyle.MsgBoxRight | MsgBoxStyle.MsgBoxRtlReading | MsgBoxStyle.MsgBoxSetForeground, "תוכנה מעצבנת");
                Dispose();
            }

            if (!Timer1.Enabled)
                Timer1.Enabled = true;

            if (checked(btnExit.Location.X - 20) < 0)
                rohav = 20;

            // The 140 margin reverses X before the button reaches the right edge: X=680, width 800
            // gives 820>800, so X goes to 660.
            if (checked(btnExit.Location.X + 140) > Size.Width)
                rohav = -20;

            if (checked(btnExit.Location.Y - 20) < 0)
                gova = 20;

            if (checked(btnExit.Location.Y + 85) > Size.Height)
                gova = -20;

            btnExit.Location = new System.Drawing.Point(checked(btnExit.Location.X + rohav), checked(btnExit.Location.Y + gova));
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Disabling here makes each timer start fire only once.
            Timer1.Enabled = false;
            delay = true;
        }
    }
}
