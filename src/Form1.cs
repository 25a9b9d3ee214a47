/*
 * Turns the worksheet's text boxes into plotted curves on three tabs: fixed-degree Bézier curves
 * from three to five points, one or two Catmull-Rom segments from four or five points, and a
 * Bézier through a list of points built up one click at a time. Each Draw handler validates its
 * inputs and writes the shared errorMessage and noErrors fields. Only on success does it open a
 * Graphics on the tab's PictureBox, clear it, mark and label the control points, then sample the
 * curve from Calculator for t from 0 to 1, plotting a small circle per sample. Coordinates are
 * used directly as pixels, so (0,0) is the display's top-left corner and y grows downward. Each
 * Reset handler restores only its own tab's inputs and selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CurveSplineWorksheet.Classes;
using CurveSplineWorksheet.Utilities;

namespace CurveSplineWorksheet
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Font for the "P0", "P1", … labels drawn beside each control point.
        /// </summary>
        Font font = new Font("Courier New", 12);

        /// <summary>
        /// Red circles mark control points; the blue pen traces the sampled curve points.
        /// </summary>
        Pen pointPen = new Pen(Brushes.Red);
        Pen curvePen = new Pen(Brushes.Blue);

        /// <summary>
        /// Reassigned by each Draw handler from the target PictureBox handle and disposed at the
        /// end of that handler, so it holds no usable surface between clicks.
        /// </summary>
        Graphics g;

        /// <summary>
        /// Shared by all three tabs; every handler that reads them sets both first, so a value left
        /// behind by another tab never decides a draw.
        /// </summary>
        string errorMessage = string.Empty;
        bool noErrors = true;

        /// <summary>
        /// Control points for the Alternate Bézier tab, kept across clicks: appended by Add Point,
        /// read by Draw, and emptied only by Reset.
        /// </summary>
        List<Eng_Vector2D> altPoints = new List<Eng_Vector2D>();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Removes the designer's placeholder "error" text so the three labels start blank.
            BC_ErrMsg.Text = string.Empty;
            CMR_ErrMsg.Text = string.Empty;
            ALTB_ErrMsg.Text= string.Empty;
        }

        private void BC_Draw_Click(object sender, EventArgs e)
        {
            // 1 means quadratic (P0–P2), 2 cubic (adds P3), 3 quartic (adds P4); it starts at 1
            // and is raised by the radio checks below.
            int curveSelect = 1;

            List<Eng_Vector2D> points = new List<Eng_Vector2D>();

            //input validation
            if (!Validation.IsDouble(BC_P0x.Text.Trim()) || !Validation.IsDouble(BC_P0y.Text.Trim()) ||
            !Validation.IsDouble(BC_P1x.Text.Trim()) || !Validation.IsDouble(BC_P1y.Text.Trim()) ||
            !Validation.IsDouble(BC_P2x.Text.Trim()) || !Validation.IsDouble(BC_P2y.Text.Trim()) ||
            !Validation.IsDouble(BC_P3x.Text.Trim()) || !Validation.IsDouble(BC_P3y.Text.Trim()) ||
            !Validation.IsDouble(BC_P4x.Text.Trim()) || !Validation.IsDouble(BC_P4y.Text.Trim()))
            {
                // All ten boxes are checked whatever degree is selected, so P3 and P4 must hold
                // numbers even when only a quadratic curve is drawn.
                noErrors = false;
                errorMessage = "One or more points is/are invalid.";
            }
            else
            {
                noErrors = true;
                errorMessage = string.Empty;
            }

            if (noErrors)
            {
                // Drawing goes straight onto the control's window surface rather than into its
                // Image, and Clear wipes any earlier curve first.
                g = Graphics.FromHwnd(BC_Display.Handle);
                g.Clear(System.Drawing.Color.White);

                //fill point list 
                points.Add(new Eng_Vector2D(Double.Parse(BC_P0x.Text.Trim()), Double.Parse(BC_P0y.Text.Trim())));
                points.Add(new Eng_Vector2D(Double.Parse(BC_P1x.Text.Trim()), Double.Parse(BC_P1y.Text.Trim())));
                points.Add(new Eng_Vector2D(Double.Parse(BC_P2x.Text.Trim()), Double.Parse(BC_P2y.Text.Trim())));
                // Quartic satisfies both checks: P3 is added and curveSelect becomes 2, then the
                // next block adds P4 and raises it to 3, giving five points.
                if (BC_CurveSelect2.Checked || BC_CurveSelect3.Checked)
                {
                    points.Add(new Eng_Vector2D(Double.Parse(BC_P3x.Text.Trim()), Double.Parse(BC_P3y.Text.Trim())));
                    curveSelect = 2;
                }
                if (BC_CurveSelect3.Checked)
                {
                    points.Add(new Eng_Vector2D(Double.Parse(BC_P4x.Text.Trim()), Double.Parse(BC_P4y.Text.Trim())));
                    curveSelect = 3;
                }              

                int i = 0;
                foreach (Eng_Vector2D point in points)
                {
                    float px = Convert.ToSingle(point.X);
                    float py = Convert.ToSingle(point.Y);                    
                    // The x,y pair is the top-left corner of the 4×4 ellipse bounds, so the marker
                    // sits slightly right of and below the true point, and the label starts at
                    // that same corner.
                    g.DrawEllipse(pointPen, px, py, 4, 4);
                    g.DrawString("P"+i.ToString(), font, Brushes.Black, px, py);
                    i++;
                }

                Eng_Vector2D calcPt;
                // The step of 0.001 gives 1001 samples. Rounding t to 8 places lets the last step
                // reach 1, which float drift would otherwise skip.
                for (double t = 0; Math.Round(t, 8) <= 1; t += 0.001)
                {
                    // Each curveSelect value matches the list length (1 with three points, 2 with
                    // four, anything else with five), so the indices never run past the list.
                    switch(curveSelect)
                    {
                        case 1: calcPt = Calculator.QuadraticBezier(t, points[0], points[1], points[2]);
                            break;
                        case 2: calcPt = Calculator.CubicBezier(t, points[0], points[1], points[2], points[3]);
                            break;
                        default: calcPt = Calculator.QuarticBezier(t, points[0], points[1], points[2], points[3], points[4]);
                            break;
                    }
                    // Each of the 1001 samples gets a 2-pixel circle; close spacing makes them
                    // read as a continuous line.
                    g.DrawEllipse(curvePen, Convert.ToSingle(calcPt.X), Convert.ToSingle(calcPt.Y), 2, 2);
                }              
                g.Dispose();
            }
            // Set after every attempt, so a valid draw also erases an earlier error message.
            BC_ErrMsg.Text = errorMessage;

        }

        private void BC_Reset_Click(object sender, EventArgs e)
        {
            BC_ErrMsg.Text = string.Empty;
            BC_P0x.Text= string.Empty;
            BC_P0y.Text = string.Empty;
            BC_P1x.Text = string.Empty;
            BC_P1y.Text = string.Empty;
            BC_P2x.Text = string.Empty;
            BC_P2y.Text = string.Empty;
            // Returns the tab to its designer starting state: P0–P2 blank, P3 and P4 at 0,
            // quadratic selected.
            BC_P3x.Text = "0";
            BC_P3y.Text = "0";
            BC_P4x.Text = "0";
            BC_P4y.Text = "0";
            BC_CurveSelect1.Checked = true;
            BC_Display.Image = null;
        }

        private void CMR_Draw_Click(object sender, EventArgs e)
        {
            // Single draws one segment from P0–P3; Double adds P4 and a second segment.
            int numberOfCurves = 1;

            List<Eng_Vector2D> points = new List<Eng_Vector2D>();

            //input validation
            if (!Validation.IsDouble(CMR_P0x.Text.Trim()) || !Validation.IsDouble(CMR_P0y.Text.Trim()) ||
            !Validation.IsDouble(CMR_P1x.Text.Trim()) || !Validation.IsDouble(CMR_P1y.Text.Trim()) ||
            !Validation.IsDouble(CMR_P2x.Text.Trim()) || !Validation.IsDouble(CMR_P2y.Text.Trim()) ||
            !Validation.IsDouble(CMR_P3x.Text.Trim()) || !Validation.IsDouble(CMR_P3y.Text.Trim()) ||
            !Validation.IsDouble(CMR_P4x.Text.Trim()) || !Validation.IsDouble(CMR_P4y.Text.Trim()))
            {
                noErrors = false;
                errorMessage = "One or more points is/are invalid.";
            }
            else
            {
                noErrors = true;
                errorMessage = string.Empty;
            }

            if (noErrors)
            {
                g = Graphics.FromHwnd(CMR_Display.Handle);
                g.Clear(System.Drawing.Color.White);

                //fill point list 
                points.Add(new Eng_Vector2D(Double.Parse(CMR_P0x.Text.Trim()), Double.Parse(CMR_P0y.Text.Trim())));
                points.Add(new Eng_Vector2D(Double.Parse(CMR_P1x.Text.Trim()), Double.Parse(CMR_P1y.Text.Trim())));
                points.Add(new Eng_Vector2D(Double.Parse(CMR_P2x.Text.Trim()), Double.Parse(CMR_P2y.Text.Trim())));
                points.Add(new Eng_Vector2D(Double.Parse(CMR_P3x.Text.Trim()), Double.Parse(CMR_P3y.Text.Trim())));
                if (CMR_CurveSelect2.Checked)
                {
                    points.Add(new Eng_Vector2D(Double.Parse(CMR_P4x.Text.Trim()), Double.Parse(CMR_P4y.Text.Trim())));
                    numberOfCurves = 2;
                }


                int i = 0;
                foreach (Eng_Vector2D point in points)
                {
                    float px = Convert.ToSingle(point.X);
                    float py = Convert.ToSingle(point.Y);
                    g.DrawEllipse(pointPen, px, py, 4, 4);
                    g.DrawString("P" + i.ToString(), font, Brushes.Black, px, py);
                    i++;
                }

                Eng_Vector2D calcPt;
                // Same sampling as the Bézier tab; this first segment is built from P0–P3.
                for (double t = 0; Math.Round(t, 8) <= 1; t += 0.001)
                {
                    calcPt = Calculator.CatmullRomSpline(t, points[0], points[1], points[2], points[3]);
                    g.DrawEllipse(curvePen, Convert.ToSingle(calcPt.X), Convert.ToSingle(calcPt.Y), 2, 2);
                }
                if (numberOfCurves > 1)
                {
                    for (double t = 0; Math.Round(t, 8) <= 1; t += 0.001)
                    {
                        // The four-point window slides by one to P1–P4, so the two segments share
                        // three control points.
                        calcPt = Calculator.CatmullRomSpline(t, points[1], points[2], points[3], points[4]);
                        g.DrawEllipse(curvePen, Convert.ToSingle(calcPt.X), Convert.ToSingle(calcPt.Y), 2, 2);
                    }
                }
                g.Dispose();
            }
            CMR_ErrMsg.Text = errorMessage;

        }

        private void CMR_Reset_Click(object sender, EventArgs e)
        {
            CMR_P0x.Text = string.Empty;
            CMR_P0y.Text = string.Empty;
            CMR_P1x.Text = string.Empty;
            CMR_P1y.Text = string.Empty;
            CMR_P2x.Text = string.Empty;
            CMR_P2y.Text = string.Empty;
            CMR_P3x.Text = string.Empty;
            CMR_P3y.Text = string.Empty;
            // P4 goes back to 0 and P0–P3 are blanked, matching the designer's initial values,
            // with Single selected.
            CMR_P4x.Text = "0";
            CMR_P4y.Text = "0";
            CMR_ErrMsg.Text = string.Empty;
            CMR_CurveSelect1.Checked = true;
            CMR_Display.Image = null;
        }

        private void addPointBtn_Click(object sender, EventArgs e)
        {
            if(!Validation.IsDouble(AltB_X.Text.Trim()) || !Validation.IsDouble(ALTB_Y.Text.Trim()))
            {
                // A bad point is not stored; the count and the existing list are left unchanged.
                noErrors = false;
                errorMessage = "The point entered is invalid.";
            }
            else
            {
                noErrors = true;
                errorMessage = string.Empty;

            }

            if (noErrors)
            {
                altPoints.Add(new Eng_Vector2D(Double.Parse(AltB_X.Text.Trim()), Double.Parse(ALTB_Y.Text.Trim())));
                // AltCount is disabled in the designer and only mirrors the list size after each
                // successful add.
                AltCount.Text = altPoints.Count.ToString();
            }
            ALTB_ErrMsg.Text = errorMessage;

            // The inputs return to 0 and focus goes back to the X box whether or not the point was
            // accepted, ready for the next entry.
            AltB_X.Text = "0";
            ALTB_Y.Text = "0";
            AltB_X.Focus();
        }

        private void drawAltCurveBtn_Click(object sender, EventArgs e)
        {
            // At least three points are required. The whole list is passed to Calculator.Bezier,
            // so every added point becomes another control point of a single curve.
            if (altPoints.Count >= 3)
            {
                // errorMessage is shared with the other tabs, so it is cleared here rather than
                // trusting an earlier value.
                errorMessage = string.Empty;

                g = Graphics.FromHwnd(ALTB_Display.Handle);
                g.Clear(System.Drawing.Color.White);

                int i = 0;
                foreach (Eng_Vector2D point in altPoints)
                {
                    float px = Convert.ToSingle(point.X);
                    float py = Convert.ToSingle(point.Y);
                    // Point labels follow the order of entry, P0 being the first point added.
                    g.DrawEllipse(pointPen, px, py, 4, 4);
                    g.DrawString("P" + i.ToString(), font, Brushes.Black, px, py);
                    i++;
                }

                Eng_Vector2D calcPt;
                for (double t = 0; Math.Round(t, 8) <= 1; t += 0.001)
                {
                    calcPt = Calculator.Bezier(altPoints, t);
                    g.DrawEllipse(curvePen, Convert.ToSingle(calcPt.X), Convert.ToSingle(calcPt.Y), 2, 2);
                }
                g.Dispose();
            }
            else
                errorMessage = "Not enough points to draw a Bézier Curve";

            // errorMessage is shared by all tabs, so a successful draw clears it above.
            ALTB_ErrMsg.Text = errorMessage;
        }

        private void resetAltBtn_Click(object sender, EventArgs e)
        {
            AltB_X.Text = "0";
            ALTB_Y.Text = "0";
            AltCount.Text = "0";
            ALTB_ErrMsg.Text = string.Empty;
            // Emptying the list means the next Add Point starts again from P0 and Draw refuses
            // until three new points exist.
            altPoints.Clear();
            ALTB_Display.Image = null;
        }
    }
}
