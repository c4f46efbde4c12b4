/*
 * Reads a string of bits from the input box and draws six line-code waveforms of it, one per
 * picture box. The button handler parses the text into the shared binaryData list and invalidates
 * every picture box. Each box's Paint event then runs two handlers in subscription order: a grid
 * first, then a waveform drawn over it. Every waveform walks binaryData left to right from XStart,
 * one SegmentWidth-wide column per bit, with its levels placed SegmentHeight above or below the
 * box's vertical middle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RendaTro
{
    public partial class SyvoviaLabExer9 : Form
    {
        /// <summary>
        /// Parsed bits, each 0 or 1, read by every painter and rebuilt on each click. It is empty
        /// until the first valid click, so early paints show only grids: DrawNRZL returns at once
        /// and the other loops run zero times.
        /// </summary>
        private List<int> binaryData;
        /// <summary>
        /// Bit i spans x = 10+30i to 40+30i. A 299-pixel box therefore holds nine full bits (the
        /// ninth ends at 280); later bits are drawn past the edge and clipped.
        /// </summary>
        private const int SegmentWidth = 30;
        private const int SegmentHeight = 20;
        private const int XStart = 10;

        public SyvoviaLabExer9()
        {
            InitializeComponent();
            binaryData = new List<int>();
            // For each box the grid handler is subscribed before the waveform handler, so the
            // waveform is painted on top of the grid.
            buttonDraw.Click += ButtonDraw_Click;
            pictureBoxNRZL.Paint += (s, e) => DrawGrid(e.Graphics, pictureBoxNRZL);
            pictureBoxNRZL.Paint += (s, e) => DrawNRZL(e.Graphics, pictureBoxNRZL);
            pictureBoxNRZI.Paint += (s, e) => DrawGrid(e.Graphics, pictureBoxNRZI);
            pictureBoxNRZI.Paint += (s, e) => DrawNRZI(e.Graphics, pictureBoxNRZI);
            pictureBoxAMI.Paint += (s, e) => DrawGrid(e.Graphics, pictureBoxNRZI);
            pictureBoxAMI.Paint += (s, e) => DrawBipolarAMI(e.Graphics, pictureBoxAMI);
            pictureBoxPseudoternary.Paint += (s, e) => DrawGrid(e.Graphics, pictureBoxPseudoternary);
            pictureBoxPseudoternary.Paint += (s, e) => DrawPseudoternary(e.Graphics, pictureBoxPseudoternary);
            pictureBoxManchester.Paint += (s, e) => DrawGrid(e.Graphics, pictureBoxManchester);
            pictureBoxManchester.Paint += (s, e) => DrawManchester(e.Graphics, pictureBoxManchester);
            pictureBoxDiffManchester.Paint += (s, e) => DrawGrid(e.Graphics, pictureBoxDiffManchester);
            pictureBoxDiffManchester.Paint += (s, e) => DrawDiffManchester(e.Graphics, pictureBoxDiffManchester);
        }

        /// <summary>
        /// Every bit gets a mid-bit flip; a 0 also flips at the bit's start, while a 1 carries the
        /// level over. Trace of "01" from high: the 0 drops to low at x=10 and rises at 25. The 1
        /// stays high to 55 and then drops.
        /// </summary>
        private void DrawDiffManchester(Graphics graphics, PictureBox pictureBox)
        {
            int x = XStart;
            int centerY = pictureBox.Height / 2;
            int levelUp = centerY - SegmentHeight;
            int levelDown = centerY + SegmentHeight;
            int halfSegmentWidth = SegmentWidth / 2;

            int level = levelUp; // Start at high level

            foreach (int bit in binaryData)
            {
                if (bit == 0)
                {
                    int oppositeLevel = (level == levelUp) ? levelDown : levelUp;
                    graphics.DrawLine(Pens.Black, x, level, x, oppositeLevel);
                    level = oppositeLevel;
                }

                // Draw transition in the middle of the segment
                graphics.DrawLine(Pens.Black, x, level, x + halfSegmentWidth, level);
                int nextLevel = (level == levelUp) ? levelDown : levelUp;
                graphics.DrawLine(Pens.Black, x + halfSegmentWidth, level, x + halfSegmentWidth, nextLevel);
                level = nextLevel;

                graphics.DrawLine(Pens.Black, x + halfSegmentWidth, level, x + SegmentWidth, level);

                x += SegmentWidth;
            }
        }




        /// <summary>
        /// A 0 is drawn high then low and a 1 is drawn low then high, each flipping at the
        /// half-segment point.
        /// </summary>
        private void DrawManchester(Graphics graphics, PictureBox pictureBox)
        {
            int x = XStart;
            int centerY = pictureBox.Height / 2;
            int levelUp = centerY - SegmentHeight;
            int levelDown = centerY + SegmentHeight;
            int halfSegmentWidth = SegmentWidth / 2;

            for (int i = 0; i < binaryData.Count; i++)
            {
                int bit = binaryData[i];
                int currentLevel = (bit == 0) ? levelUp : levelDown;

                // Draw vertical line for consecutive bits with the same value
                if (i > 0 && binaryData[i - 1] == bit)
                {
                    graphics.DrawLine(Pens.Black, x, currentLevel, x, (currentLevel == levelUp) ? levelDown : levelUp);
                   
                }

                // Draw horizontal line for Manchester encoding
                if (bit == 0)
                {

                    graphics.DrawLine(Pens.Black, x, levelUp, x + halfSegmentWidth, levelUp);
                    graphics.DrawLine(Pens.Black, x + halfSegmentWidth, levelUp, x + halfSegmentWidth, levelDown);
                    graphics.DrawLine(Pens.Black, x + halfSegmentWidth, levelDown, x + SegmentWidth, levelDown);
                }
                else
                {
                    graphics.DrawLine(Pens.Black, x, levelDown, x + halfSegmentWidth, levelDown);
                    graphics.DrawLine(Pens.Black, x + halfSegmentWidth, levelDown, x + halfSegmentWidth, levelUp);
                    graphics.DrawLine(Pens.Black, x + halfSegmentWidth, levelUp, x + SegmentWidth, levelUp);
                }

                x += SegmentWidth;
            }
        }




        /// <summary>
        /// A 1 sits on the middle line and successive 0s alternate, the first going up. Trace of
        /// "0100": up, middle, down, up.
        /// </summary>
        private void DrawPseudoternary(Graphics graphics, PictureBox pictureBox)
        {
            int x = XStart;
            int centerY = pictureBox.Height / 2;
            int currentLevel = centerY;

            bool toggleLevel = true;

            foreach (int bit in binaryData)
            {
                int previousLevel = currentLevel;

                if (bit == 0)
                {
                    currentLevel = toggleLevel ? centerY - SegmentHeight : centerY + SegmentHeight;
                    toggleLevel = !toggleLevel;
                }
                else
                {
                    currentLevel = centerY;
                }

                // Skips the joining vertical on the first bit, so the trace does not rise from the
                // middle at XStart.
                if (x != XStart)
                {
                    graphics.DrawLine(Pens.Black, x, previousLevel, x, currentLevel);
                }

                graphics.DrawLine(Pens.Black, x, currentLevel, x + SegmentWidth, currentLevel);
                x += SegmentWidth;
            }
        }

        /// <summary>
        /// Same scheme as pseudoternary with the roles swapped: 0 sits on the middle line and
        /// successive 1s alternate, starting up. Trace of "1101": up, down, middle, up. Unlike
        /// pseudoternary, the first vertical is drawn, so a leading 1 shows a rise at XStart.
        /// </summary>
        private void DrawBipolarAMI(Graphics graphics, PictureBox pictureBox)
        {
            int x = XStart;
            int centerY = pictureBox.Height / 2;
            int currentLevel = centerY;

            bool toggleLevel = true;

            foreach (int bit in binaryData)
            {
                int previousLevel = currentLevel;

                if (bit == 1)
                {
                    currentLevel = toggleLevel ? centerY - SegmentHeight : centerY + SegmentHeight;
                    toggleLevel = !toggleLevel;
                }
                else
                {
                    currentLevel = centerY;
                }

                graphics.DrawLine(Pens.Black, x, previousLevel, x, currentLevel);
                graphics.DrawLine(Pens.Black, x, currentLevel, x + SegmentWidth, currentLevel);
                x += SegmentWidth;
            }
        }


        /// <summary>
        /// Starts low; each 1 inverts the level with a vertical at the bit's start, and a 0 keeps
        /// it. Trace of "101": up, up, down.
        /// </summary>
        private void DrawNRZI(Graphics graphics, PictureBox pictureBox)
        {
            int x = XStart;
            int centerY = pictureBox.Height / 2;
            int levelUp = centerY - SegmentHeight;
            int levelDown = centerY + SegmentHeight;

            int currentLevel = levelDown;

            foreach (int bit in binaryData)
            {
                int previousLevel = currentLevel;

                if (bit == 1)
                {
                    currentLevel = (currentLevel == levelDown) ? levelUp : levelDown;
                    graphics.DrawLine(Pens.Black, x, previousLevel, x, currentLevel);
                }

                graphics.DrawLine(Pens.Black, x, currentLevel, x + SegmentWidth, currentLevel);
                x += SegmentWidth;
            }
        }


        /// <summary>
        /// A 1 is drawn high and a 0 low, with a vertical wherever consecutive bits differ.
        /// </summary>
        private void DrawNRZL(Graphics graphics, PictureBox pictureBox)
        {
            // Needed because binaryData[0] below would throw on an empty list.
            if (binaryData.Count == 0) return;

            int x = XStart;
            int centerY = pictureBox.Height / 2;
            int levelUp = centerY - SegmentHeight;
            int levelDown = centerY + SegmentHeight;

            // Seeded from the first bit so the vertical at XStart has zero length instead of a
            // spurious edge.
            int previousLevel = binaryData[0] == 1 ? levelUp : levelDown;
            foreach (int bit in binaryData)
            {
                int currentLevel = (bit == 1) ? levelUp : levelDown;

                graphics.DrawLine(Pens.Black, x, previousLevel, x, currentLevel);


                graphics.DrawLine(Pens.Black, x, currentLevel, x + SegmentWidth, currentLevel);
                previousLevel = currentLevel;
                x += SegmentWidth;
            }
        }



        private void DrawGrid(Graphics graphics, PictureBox pictureBox)
        {
            int width = pictureBox.Width;
            int height = pictureBox.Height;

            int gridSpacingX = SegmentWidth;
            int gridSpacingY = SegmentHeight;

            // One vertical per bit boundary, matching the waveform's segment starts.
            for (int x = XStart; x < width; x += gridSpacingX)
            {
                graphics.DrawLine(Pens.LightGray, x, 0, x, height);
            }

            int centerY = height / 2;
            // Covers 11 lines, five steps of SegmentHeight each side of centre. In a 73-pixel box
            // centerY is 36, so only y = 16, 36 and 56 fall inside.
            for (int y = centerY - 5 * gridSpacingY; y <= centerY + 5 * gridSpacingY; y += gridSpacingY)
            {
                graphics.DrawLine(Pens.LightGray, 0, y, width, y);
            }

            // Drawn last so the darker centre line lies over the light grid line at the same y.
            graphics.DrawLine(Pens.DarkGray, 0, centerY, width, centerY);
        }

        private void ButtonDraw_Click(object sender, EventArgs e)
        {
            // Cleared first, so if the input proves invalid the list stays empty and any later
            // repaint shows only grids.
            binaryData.Clear();

            string input = textBoxInput.Text;
            foreach (char c in input)
            {
                // Characters other than '0' and '1' are skipped silently, so "1 0x1" yields 1, 0,
                // 1.
                if (c == '0' || c == '1')
                {
                    // Subtracting '0' turns the character into the integer 0 or 1.
                    binaryData.Add(c - '0');
                }
            }

            if (binaryData.Count == 0)
            {
                MessageBox.Show("Please enter valid binary data (only 0s and 1s).", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Invalidate only queues a repaint; the drawing itself happens later in the Paint
            // handlers.
            pictureBoxNRZL.Invalidate();
            pictureBoxNRZI.Invalidate();
            pictureBoxAMI.Invalidate();
            pictureBoxPseudoternary.Invalidate();
            pictureBoxManchester.Invalidate();
            pictureBoxDiffManchester.Invalidate();
        }

        private void textBoxAMI_TextChanged(object sender, EventArgs e)
        {

        }

        private void pictureBoxAMI_Click(object sender, EventArgs e)
        {

        }
    }
}
